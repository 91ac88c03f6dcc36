/*
 * Loads stored amounts for one tax form page from the ct_scorp_1120s table into labels and masked
 * text boxes, writes the editable amounts back on save, and then signals the main container to
 * recalculate the Refund Meter. Saving and reloading go through VerifyAndSaveCustomerInfo and then
 * LoadStoredValues, and the scratchpad and override buttons follow the same save-first order
 * before opening their dialogs. Errors in any stage are reported through the draveLia dialog,
 * which reads the global BraneNo.gstrRegionName set just before that stage, and the control then
 * disposes itself. Focus handlers swap zero amounts for blanks while editing and restore the
 * NullText on leave, and ProcessDialogKey scrolls the page with the arrow and paging keys.
 */
using System;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class ObvaRen1120S1065PG2 : UserControl
    {
        /// <summary>
        /// Refills every field from the database and reapplies the scratchpad and override
        /// appearance, so it serves as both the initial load and the refresh after a save, a
        /// scratchpad change or an override.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears all inputs first, so any field whose query returns no rows stays blank
            // instead of keeping the previous value.
            ClearInputScreen();

            // The region name is read by the error dialog in the catch block, which tells the user
            // which stage failed.
            BraneNo.gstrRegionName = "DORRELIO1120SRetrive";
            try
            {
                // The first query fetches the amounts shown in read-only labels, and only the
                // first returned row is used.
                strQueryClause = "";
                strQueryClause += "select ";
                strQueryClause += "ct_ord_busi_inc_pe,ct_rent_real_est_pe,ct_oth_net_rent_pe,ct_inter_inc_pe,ct_ordi_divid_pe,ct_royalties_pe,ct_pe_tax_ded_pay_src,ct_gurante_pay_pe";
                strQueryClause += ",ct_net_short_cap_pe,ct_net_long_cap_pe,ct_net_sec_1231_pe,ct_other_inc_pe,ct_sec_179_ded_pe,ct_oth_deduc_pe";
                strQueryClause += " from ct_scorp_1120s";

                // dtResData is a shared field, so the second query below replaces this table
                // before its values are read.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is converted to a string before formatting, so a DBNull column
                    // arrives as an empty string.
                    lblCtOrdBusiIncPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_ord_busi_inc_pe"].ToString());
                    lblCtRentRealEstPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_rent_real_est_pe"].ToString());
                    lblCtOthNetRentPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_oth_net_rent_pe"].ToString());
                    lblCtGurantePayPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_gurante_pay_pe"].ToString());
                    lblCtInterIncPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_inter_inc_pe"].ToString());
                    lblCtOrdiDividPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_ordi_divid_pe"].ToString());
                    lblCtRoyaltiesPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_royalties_pe"].ToString());
                    lblCtNetShortCapPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_net_short_cap_pe"].ToString());
                    lblCtNetLongCapPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_net_long_cap_pe"].ToString());
                    lblCtNetSec1231Pe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_net_sec_1231_pe"].ToString());
                    lblCtOtherIncPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_other_inc_pe"].ToString());
                    lblCtSec179DedPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sec_179_ded_pe"].ToString());
                    lblCtOthDeducPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_oth_deduc_pe"].ToString());
                }

                //Get Printblock data's from database and bind to form's
                strQueryClause = "select ";
                // The second query fetches the amounts bound to editable and override text boxes,
                // including the totals and Column B amounts.
                strQueryClause += "ct_scorp_tot_sourceinc,ct_scorp_payment_ext,ct_scorp_penalty,ct_scorp_interest,ct_scorp_parent_frm_schd";
                strQueryClause += ",ct_schc_ord_busiinc_colB,ct_schc_rent_realest_colB,ct_schc_othnet_rent_colB,ct_schc_gurante_pay_colB,ct_schc_inter_inc_colB";
                strQueryClause += ",ct_schc_orddiv_colB,ct_schc_qualdiv_colB,ct_schc_royalties_colB,ct_schc_netshort_cap_colB,ct_schc_netlong_cap_colB,ct_schc_coll28_gain_colB";
                strQueryClause += ",ct_schc_uncap1250_colB,ct_schc_netsec1231_colB,ct_schc_othinc_colB,ct_schc_sec179_ded_colB,ct_schc_othded_colB";
                strQueryClause += ",ct_scorp_esti_pay,ct_scorp_elec_nr_inc_tax,ct_scorp_over_pay_elrevan";
                strQueryClause += ",ct_scorp_buis_tax_crdt,ct_scorp_credt_pe";
                strQueryClause += " from ct_scorp_1120s";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Only this total goes into a label, and the remaining values fill text boxes
                    // that the save method writes back.
                    lblCtScorpTotSourceinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_tot_sourceinc"].ToString());
                    txtCTScorpParentFrmSchd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_parent_frm_schd"].ToString());
                    txtCtScorpCredtPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_credt_pe"].ToString());
                    txtCTScorpPaymentExt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_payment_ext"].ToString());
                    txtCtScorpEstiPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_esti_pay"].ToString());
                    txtCtScorpBuisTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_buis_tax_crdt"].ToString());
                    txtCtScorpElecNrIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_elec_nr_inc_tax"].ToString());
                    txtCTScorpInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_interest"].ToString());
                    txtCTScorpPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_penalty"].ToString());
                    txtCTSchcOrdBusiincColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_ord_busiinc_colB"].ToString());
                    txtCtScorpOverPayElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_scorp_over_pay_elrevan"].ToString());
                    txtCTSchcRentRealestColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_rent_realest_colB"].ToString());
                    txtCTSchcOthnetRentColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_othnet_rent_colB"].ToString());
                    txtCTSchcGurantePayColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_gurante_pay_colB"].ToString());
                    txtCTSchcInterIncColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_inter_inc_colB"].ToString());
                    txtCTSchcOrddivColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_orddiv_colB"].ToString());
                    txtCTSchcRoyaltiesColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_royalties_colB"].ToString());
                    txtCTSchcNetshortCapColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_netshort_cap_colB"].ToString());
                    txtCTSchcNetlongCapColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_netlong_cap_colB"].ToString());
                    txtCTSchcNetsec1231ColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_netsec1231_colB"].ToString());
                    txtCTSchcOthincColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_othinc_colB"].ToString());
                    txtCTSchcSec179DedColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_sec179_ded_colB"].ToString());
                    txtCTSchcOthdedColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schc_othded_colB"].ToString());
                }
            }
            catch (Exception excpError)
            {
                // Shows the error with the control name, region and file name, then disposes the
                // control, which triggers ObvaRen1065_Disposed and persists memory content to
                // file.
                draveLia frmMain = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excpError.Message.ToString());
                frmMain.ShowDialog();
                Dispose();
            }

            #region Scratchpad Style Changing
            // Each scratchpad-capable box is passed with its table and column so that its
            // appearance can be changed based on stored scratchpad data for that column, all with
            // the same code argument.
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_scorp_payment_ext", "1001", txtCTScorpPaymentExt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_ord_busiinc_colB", "1001", txtCTSchcOrdBusiincColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_rent_realest_colB", "1001", txtCTSchcRentRealestColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_othnet_rent_colB", "1001", txtCTSchcOthnetRentColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_gurante_pay_colB", "1001", txtCTSchcGurantePayColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_inter_inc_colB", "1001", txtCTSchcInterIncColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_orddiv_colB", "1001", txtCTSchcOrddivColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_royalties_colB", "1001", txtCTSchcRoyaltiesColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_netshort_cap_colB", "1001", txtCTSchcNetshortCapColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_netlong_cap_colB", "1001", txtCTSchcNetlongCapColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_netsec1231_colB", "1001", txtCTSchcNetsec1231ColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_othinc_colB", "1001", txtCTSchcOthincColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_sec179_ded_colB", "1001", txtCTSchcSec179DedColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_othded_colB", "1001", txtCTSchcOthdedColB);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_scorp_over_pay_elrevan", "1001", txtCtScorpOverPayElrevan);
            #endregion

            #region Override Style Changing
            // These three boxes use the override appearance instead, and they are not written back
            // by VerifyAndSaveCustomerInfo, so their values change through the override dialog.
            BraneNo.changeApprIfOverride("ct", "ct_scorp_1120s", "ct_scorp_elec_nr_inc_tax", "1001", txtCtScorpElecNrIncTax);
            BraneNo.changeApprIfOverride("ct", "ct_scorp_1120s", "ct_scorp_parent_frm_schd", "1001", txtCTScorpParentFrmSchd);
            BraneNo.changeApprIfOverride("ct", "ct_scorp_1120s", "ct_scorp_credt_pe", "1001", txtCtScorpCredtPe);
            #endregion
        }

        /// <summary>
        /// Reloading discards any unsaved edits, because LoadStoredValues clears the screen before
        /// reading the database.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs on every disposal, including the Dispose calls made from the error handlers in this
        /// file.
        /// </summary>
        private void ObvaRen1065_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only when both validation and the save path succeeded, so the formatted stored
        /// values replace what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs validation, writes the editable amounts, then signals the Refund Meter
        /// recalculation; a failure at either stage shows the error dialog and disposes the
        /// control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag, and the update below runs only if the flag is
            // still false afterwards.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names this stage for the error dialog shown by the catch block.
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    // Text box contents are written as they stand, with no WHERE clause, so every
                    // row of ct_scorp_1120s receives these values while LoadStoredValues reads
                    // back only the first row.
                    XMLFormConnect.XMLQuery(
                        "update ct_scorp_1120s set " +
                        "ct_scorp_payment_ext='" +
                        txtCTScorpPaymentExt.Text + "'" +
                        ",ct_scorp_interest='" +
                        txtCTScorpInterest.Text + "'" +
                        ",ct_scorp_esti_pay='" +
                        txtCtScorpEstiPay.Text + "'" +
                        ",ct_scorp_buis_tax_crdt='" +
                        txtCtScorpBuisTaxCrdt.Text + "'" +
                        ",ct_scorp_penalty='" +
                        txtCTScorpPenalty.Text + "'" +
                        ",ct_schc_ord_busiinc_colB='" +
                        txtCTSchcOrdBusiincColB.Text + "'" +
                        ",ct_schc_rent_realest_colB='" +
                        txtCTSchcRentRealestColB.Text + "'" +
                        ",ct_scorp_over_pay_elrevan='" +
                        txtCtScorpOverPayElrevan.Text + "'" +
                        ",ct_schc_othnet_rent_colB='" +
                        txtCTSchcOthnetRentColB.Text + "'" +
                        ",ct_schc_gurante_pay_colB='" +
                        txtCTSchcGurantePayColB.Text + "'" +
                        ",ct_schc_inter_inc_colB='" +
                        txtCTSchcInterIncColB.Text + "'" +
                        ",ct_schc_orddiv_colB='" +
                        txtCTSchcOrddivColB.Text + "'" +
                        ",ct_schc_royalties_colB='" +
                        txtCTSchcRoyaltiesColB.Text + "'" +
                        ",ct_schc_netshort_cap_colB='" +
                        txtCTSchcNetshortCapColB.Text + "'" +
                        ",ct_schc_netlong_cap_colB='" +
                        txtCTSchcNetlongCapColB.Text + "'" +
                        ",ct_schc_netsec1231_colB='" +
                        txtCTSchcNetsec1231ColB.Text + "'" +
                        ",ct_schc_othinc_colB='" +
                        txtCTSchcOthincColB.Text + "'" +
                        ",ct_schc_sec179_ded_colB='" +
                        txtCTSchcSec179DedColB.Text + "'" +
                        ",ct_schc_othded_colB='" +
                        txtCTSchcOthdedColB.Text + "'"
                        );
                }
                catch (Exception excpError)
                {
                    // Setting the error flag stops cmdSave_Click, fnScratchPadValue and
                    // OverrideButtonClickTypeOne from continuing, and the return skips the Refund
                    // Meter signal.
                    mblnErrFlag = true;
                    draveLia frmMain = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excpError.Message.ToString());
                    frmMain.ShowDialog();
                    Dispose();
                    return;
                }
                // Switches the region name so that a failure in the recalculation is reported as a
                // separate stage.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception excpError)
                {
                    // This failure sets mblnIsExceptionThrown instead of mblnErrFlag, so only
                    // cmdSave_Click, which checks both flags, skips its reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmMain = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excpError.Message.ToString());
                    frmMain.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty error table and clears mblnErrFlag, and a non-"ALL" argument is the name
        /// of a box that just lost focus.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable tblErr = new System.Data.DataTable();
            tblErr.Columns.Add("ErrMessage");
            tblErr.Columns.Add("ErrType");
            // Clearing the flag here is what lets VerifyAndSaveCustomerInfo go ahead with the
            // update.
            mblnErrFlag = false;
            if (mblnErrFlag && tblErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns off block validation before showing the error list, so leave events on the
                // boxes validate again.
                mblnIsBlockValidation = false;
                // Name.Substring(5, 2) needs the control name to be at least 7 characters long.
                // For "ObvaRen1120S1065PG2" it gives "CT", and Substring(5) gives
                // "CTPShip1120S1065PG2".
                valvaNix frmFrmErrorMsg = new valvaNix(Name.Substring(5, 2).ToString(), this.Name.Substring(5, Name.Length - 5).ToString(), tblErr);
                // The dialog is modal, and its mblnContinueWithErrors answer decides whether
                // existing error markers are cleared.
                frmFrmErrorMsg.ShowDialog();
                if (frmFrmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Opens the scratchpad for the focused masked edit box, after first saving the screen so
        /// the scratchpad works against current stored values.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type name check avoids a failed cast when the context menu is used on a control
            // that is not a masked edit box.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMskeditCtrl = (UltraMaskedEdit)ActiveControl;
                // Only boxes with exactly one right-side button keyed "SCRATCH" have a scratchpad.
                if (txtMskeditCtrl.ButtonsRight.Count == 1 && txtMskeditCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // IsDisposed is checked because both failure paths of
                    // VerifyAndSaveCustomerInfo dispose the control.
                    if (!mblnErrFlag && !IsDisposed)
                    {
                        string strFormName = "";
                        string tableName = "";
                        string strColumnName = "";
                        string strShortDesc = "";
                        string strEnCode = "";
                        // The button tag holds '#'-separated parts of form name, table, column and
                        // short description, so at least four parts are required or the indexing
                        // below throws.
                        string[] strVal = txtMskeditCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strFormName = strVal[0];
                        tableName = strVal[1];
                        strColumnName = strVal[2];
                        strShortDesc = strVal[3];
                        // The code argument is fixed and does not come from the tag.
                        strEnCode = "1001";

                        jalriFenStateScratchPad jalriFenFormScratchPad = new jalriFenStateScratchPad("CT", strFormName, tableName, strColumnName, strShortDesc, strEnCode);
                        jalriFenFormScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratchpad reports that its
                        // change needs a calculation.
                        if (jalriFenFormScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the context menu command to the same handler used by the scratchpad button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Signals the main container to recalculate the form values so that the Refund Meter is up to date
        /// for every form
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Pass a default location for on the control
            Control ctMainContainer = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            // The container is seven parent levels up, so the control must be hosted at that depth
            // or this throws; moving the named label is the signal, and WinForms raises
            // LocationChanged only when the new location differs from the current one.
            ctMainContainer.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// This fuction says whether user should be allowed to override do the internal calculation and allow to 
        /// enter a value which is the correct one and view the calculator
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first, like the scratchpad path, so the override dialog starts from stored
            // values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !IsDisposed)
            {
                string strFormName = "";
                string strTableName = "";
                string strColumnName = "";
                string strValue = "";
                string strOtherDec = "";
                // The tag must have at least five '#'-separated parts: form, table, column, value
                // and a further description.
                string[] strArrTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = strArrTag[0];
                strTableName = strArrTag[1];
                strColumnName = strArrTag[2];
                strValue = strArrTag[3];
                strOtherDec = strArrTag[4];
                // The flag is cleared before the dialog so that only the dialog can set it, and
                // cleared again afterwards so it does not carry over to other screens.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frmValOverride = new frmSTCTOverride(strFormName, strTableName, strColumnName, strValue, strOtherDec);
                frmValOverride.ShowDialog();
                // A dialog result that leaves the flag false leads to a recalculation and reload,
                // so the override shows at once.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter(); LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Show Help File
        private void showHelpOnIndex()
        {
            // Sends the focused control's help index to the main container through a global
            // string, without opening a dialog here.
            string strArrHelpIndex = "";
            // Either the control's tag or its parent's tag must be set, or no help is sent.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag, and an unnamed one falls back to its parent's
                // tag.
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null tag into an empty string, which the check
                    // below treats as no help.
                    strArrHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strArrHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strArrHelpIndex != "")
                {
                    // The "SHOWHELP#" prefix goes into a shared global that the container reads
                    // once it is signalled.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strArrHelpIndex;
                    Control ctMainContainer = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    // Moving this label is the event signal, in the same way CalculateRefundMeter
                    // uses lblRefundMeterEvent.
                    ctMainContainer.Controls["lblIntializeEvent"].Location = new Point(296, 23);//Event is fired on this control
                }
            }
        }
        /// <summary>
        /// Finds the help index the same way as showHelpOnIndex, but opens the help dialog directly
        /// with one row per file name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strArrHelpIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strArrHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strArrHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strArrHelpIndex != "")
                {
                    DataTable tblFileNames = new DataTable();
                    tblFileNames.Columns.Add("FileName");
                    // A tag with '#' holds several file names, so "a#b" gives two rows "a" and
                    // "b", while a tag with no '#' gives one row.
                    if (strArrHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strArrFileNames = strArrHelpIndex.Split(new char[] { '#' });
                        for (int iCntStrArrFileNm = 0; iCntStrArrFileNm < strArrFileNames.Length; iCntStrArrFileNm++)
                        {
                            tblFileNames.Rows.Add(strArrFileNames[iCntStrArrFileNm]);
                        }
                    }
                    else
                    {
                        tblFileNames.Rows.Add(strArrHelpIndex);
                    }
                    // The first argument is the two characters at positions 5 and 6 of the
                    // control's Name.
                    frmHelpShow frmShowHelp = new frmHelpShow(Name.Substring(5, 2), tblFileNames);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the page from the keyboard only when a scroll bar is visible, and otherwise
        /// leaves key handling to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Page keys move 50 pixels vertically, Up and Down move 5, and Left and Right move 50
            // horizontally.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each value is negated first; when scrolled down 100, the getter
                    // gives (0, -100) and Page Down sets (0, 150).
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else
                    if (keyData == Keys.Prior)
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    }
                    else
                        if (keyData == Keys.Down)
                        {
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                        }
                        else
                            if (keyData == Keys.Up)
                            {
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                            }
                // The horizontal checks are a separate chain, so they are tested even after a
                // vertical key, though one key only matches one chain.
                if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else
                    if (keyData == Keys.Left)
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    }

                // The key is still passed to the base class after scrolling, so normal dialog key
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Regions and Events Related to them
        /// <summary>
        /// Highlights the focused box, and for numeric masks blanks a zero value so typing starts
        /// from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxInclFocus = (UltraMaskedEdit)sender;
            // The border always changes, but the background turns yellow only for editable boxes,
            // so read-only fields keep their look.
            txtBoxInclFocus.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (!txtBoxInclFocus.ReadOnly)
            {
                txtBoxInclFocus.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Selects the text before any blanking, so a non-zero amount is replaced by the first
            // keystroke.
            txtBoxInclFocus.SelectAll();
            if (txtBoxInclFocus.InputMask.IndexOf("double") != -1 && txtBoxInclFocus.Text.Trim() != "")
            {
                if (Convert.ToDouble(txtBoxInclFocus.Text) == 0)
                {
                    txtBoxInclFocus.Text = "";
                }
            }
            // Updates the help panel for the newly focused control.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look, puts the NullText back for an empty or zero numeric box, then
        /// validates that box by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxInclFocusLeave = (UltraMaskedEdit)sender;
            txtBoxInclFocusLeave.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtBoxInclFocusLeave.ReadOnly)
            {
                txtBoxInclFocusLeave.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBoxInclFocusLeave.InputMask.IndexOf("double") != -1)
            {
                // Empty text and a zero value both become the trimmed NullText, so a zero never
                // shows as a typed "0".
                if (txtBoxInclFocusLeave.Text.Trim() == "")
                {
                    txtBoxInclFocusLeave.Text = txtBoxInclFocusLeave.NullText.Trim();
                }
                else if (txtBoxInclFocusLeave.Text.Trim() != "" && Convert.ToDouble(txtBoxInclFocusLeave.Text) == 0)
                {
                    txtBoxInclFocusLeave.Text = txtBoxInclFocusLeave.NullText.Trim();
                }
            }
            // Validation on leave is skipped while block validation is on.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxInclFocusLeave.Name);
            }
        }
        /// <summary>
        /// Variant for override boxes that does not change the background color and blanks a zero
        /// only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxInclFocus = (UltraMaskedEdit)sender;
            txtBoxInclFocus.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtBoxInclFocus.SelectAll();
            if (txtBoxInclFocus.InputMask.IndexOf("double") != -1 && txtBoxInclFocus.ReadOnly == false)
            {
                if (txtBoxInclFocus.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBoxInclFocus.Text) == 0)
                    {
                        txtBoxInclFocus.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Variant for override boxes that only resets the border and NullText and does not run
        /// ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxInclFocusLeave = (UltraMaskedEdit)sender;
            txtBoxInclFocusLeave.BorderStyle = UIElementBorderStyle.Inset;
            // Read-only override boxes keep their text as loaded, even when it is empty or zero.
            if (txtBoxInclFocusLeave.InputMask.IndexOf("double") != -1 && txtBoxInclFocusLeave.ReadOnly == false)
            {
                if (txtBoxInclFocusLeave.Text.Trim() == "")
                {
                    txtBoxInclFocusLeave.Text = txtBoxInclFocusLeave.NullText.Trim();
                }
                else if (txtBoxInclFocusLeave.Text.Trim() != "" && Convert.ToDouble(txtBoxInclFocusLeave.Text) == 0)
                {
                    txtBoxInclFocusLeave.Text = txtBoxInclFocusLeave.NullText.Trim();
                }
            }
        }
        #endregion
    }
}
