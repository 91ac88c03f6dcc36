/*
 * Handles the events of a schedule entry screen, which is a user control, and routes each action
 * through one save-then-refresh path. VerifyAndSaveCustomerInfo checks mblnErrFlag, writes every
 * amount editor into a single update statement through XMLFormConnect.XMLQuery, and then calls
 * CalculateRefundMeter. CalculateRefundMeter computes nothing itself; it moves a named label on a
 * distant ancestor control. The scratch pad, override and delete actions follow the same pattern:
 * they save or delete first, open a modal dialog where there is one, then recalculate and call
 * LoadStoredValues so the editors show what was stored. Shared state includes the member flags
 * mblnErrFlag, mblnIsExceptionThrown, mblnisDropDownShowed and mblnIsBlockValidation, plus BraneNo
 * globals that the dialogs and error reports read and write. The remaining handlers style editors
 * on enter and leave, blank or restore zero amounts, raise help, scroll with keys and keep the
 * mouse wheel from reaching unfocused combos.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELScheduleM2NM : System.Windows.Forms.UserControl
    {
        #region Screen Functions

        /* The below function has to be called on reset menu click*/
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Retriving from the mapped file values into screen
            LoadStoredValues();
        }

        /* The below function has to be called on delete menu click*/
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The last constructor argument is passed as the literal 2; the dialog is modal, so
            // the next line runs only after it closes.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule M2NM?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frm.ShowDialog();
            // BraneNo.gblnWarningConfirmInd is read as the confirmation result as soon as the
            // dialog returns; when it is false, nothing is deleted or refreshed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no where clause, so it removes every row of mn_fidu_m2nm. The
                // refund meter is then updated, and the screen is reloaded so the editors show the
                // emptied values.
                XMLFormConnect.XMLQuery("delete from mn_fidu_m2nm");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /* The below event gets triggered when the screen is disposed*/
        private void IXTEVELScheduleM2NM_Disposed(object sender, System.EventArgs e)
        {
            // The in-memory XML data is written to file only here, at disposal, so edits saved
            // through XMLQuery are held in memory until then.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /* The below event gets triggered when clicking on the save button*/
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The saved values are reloaded only when validation did not fail and the refund-meter
            // step did not throw.
            VerifyAndSaveCustomerInfo();
            // The update-step catch in VerifyAndSaveCustomerInfo leaves mblnIsExceptionThrown
            // unchanged, so a failed update still leads to a reload here.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Retriving from the mapped file values into screen
                LoadStoredValues();
            }
        }

        /* The below routine saves the screen details*/
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets mblnErrFlag to false, whatever name it is given, so the
            // check that follows always passes.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before each try so that the error dialog reports which
                // stage failed; it is switched to the refund-meter stage further down.
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    //To Save the data into the map file. For Single entry use normal update
                    string strQuery = "update mn_fidu_m2nm set";

                    // Each value goes through BraneNo.FormatAmount and is wrapped in single
                    // quotes. Only this first column has no leading comma, so any column added
                    // below must begin with ",".
                    strQuery += " mn_nm_int_inc_tot='" + BraneNo.FormatAmount(txtMnNmIntIncTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_int_inc_mn='" + BraneNo.FormatAmount(txtMnNmIntIncMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_div_inc_tot='" + BraneNo.FormatAmount(txtMnNmDivIncTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_div_inc_mn='" + BraneNo.FormatAmount(txtMnNmDivIncMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_bus_inc_loss_tot='" + BraneNo.FormatAmount(txtMnNmBusIncLossTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_bus_inc_loss_mn= '" + BraneNo.FormatAmount(txtMnNmBusIncLossMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_cap_gain_loss_tot= '" + BraneNo.FormatAmount(txtMnNmCapGainLossTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_cap_gain_loss_mn='" + BraneNo.FormatAmount(txtMnNmCapGainLossMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_rent_roy_inc_tot='" + BraneNo.FormatAmount(txtMnNmRentRoyIncTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_rent_roy_inc_mn='" + BraneNo.FormatAmount(txtMnNmRentRoyIncMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_farm_inc_tot='" + BraneNo.FormatAmount(txtMnNmFarmIncTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_farm_inc_mn='" + BraneNo.FormatAmount(txtMnNmFarmIncMn.Text.ToString()) +"'";
                    strQuery += ",mn_nm_ord_gain_tot= '" + BraneNo.FormatAmount(txtMnNmOrdGainTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_ord_gain_mn= '" + BraneNo.FormatAmount(txtMnNmOrdGainMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_inc_tot='" + BraneNo.FormatAmount(txtMnNmOthIncTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_inc_mn='" + BraneNo.FormatAmount(txtMnNmOthIncMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_st_tax_add_tot='" + BraneNo.FormatAmount(txtMnNmStTaxAddTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_st_tax_add_mn='" + BraneNo.FormatAmount(txtMnNmStTaxAddMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_bon_dep_add_tot='" + BraneNo.FormatAmount(txtMnNmBonDepAddTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_bon_dep_add_mn= '" + BraneNo.FormatAmount(txtMnNmBonDepAddMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_sec_199a_qbia_tot= '" + BraneNo.FormatAmount(txtMnNmSec199aQbiaTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_sec_199a_qbia_mn= '" + BraneNo.FormatAmount(txtMnNmSec199aQbiaMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_add_fed_chng_tot= '" + BraneNo.FormatAmount(txtMnNmAddFedChngTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_add_fed_chng_mn='" + BraneNo.FormatAmount(txtMnNmAddFedChngMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_nol_carovr_tot='" + BraneNo.FormatAmount(txtMnNmNolCarovrTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_nol_carovr_mn='" + BraneNo.FormatAmount(txtMnNmNolCarovrMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_add_tot='" + BraneNo.FormatAmount(txtMnNmOthAddTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_add_mn='" + BraneNo.FormatAmount(txtMnNmOthAddMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_int_dedn_tot= '" + BraneNo.FormatAmount(txtMnNmIntDednTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_int_dedn_mn= '" + BraneNo.FormatAmount(txtMnNmIntDednMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_tax_dedn_tot= '" + BraneNo.FormatAmount(txtMnNmTaxDednTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_tax_dedn_mn='" + BraneNo.FormatAmount(txtMnNmTaxDednMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_fid_fee_dedn_tot='" + BraneNo.FormatAmount(txtMnNmFidFeeDednTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_fid_fee_dedn_mn='" + BraneNo.FormatAmount(txtMnNmFidFeeDednMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_char_dedn_tot='" + BraneNo.FormatAmount(txtMnNmCharDednTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_char_dedn_mn='" + BraneNo.FormatAmount(txtMnNmCharDednMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_prep_fee_dedn_tot= '" + BraneNo.FormatAmount(txtMnNmPrepFeeDednTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_prep_fee_dedn_mn= '" + BraneNo.FormatAmount(txtMnNmPrepFeeDednMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_dedn_tot= '" + BraneNo.FormatAmount(txtMnNmOthDednTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_dedn_mn='" + BraneNo.FormatAmount(txtMnNmOthDednMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_est_tax_ded_tot= '" + BraneNo.FormatAmount(txtMnNmEstTaxDedTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_est_tax_ded_mn='" + BraneNo.FormatAmount(txtMnNmEstTaxDedMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_sec_199a_qbid_tot= '" + BraneNo.FormatAmount(txtMnNmSec199aQbidTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_sec_199a_qbid_mn='" + BraneNo.FormatAmount(txtMnNmSec199aQbidMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_exemption_tot= '" + BraneNo.FormatAmount(txtMnNmExemptionTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_exemption_mn='" + BraneNo.FormatAmount(txtMnNmExemptionMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_st_inc_sub_tot='" + BraneNo.FormatAmount(txtMnNmStIncSubTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_st_inc_sub_mn='" + BraneNo.FormatAmount(txtMnNmStIncSubMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_bon_dep_sub_tot='" + BraneNo.FormatAmount(txtMnNmBonDepSubTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_bon_dep_sub_mn='" + BraneNo.FormatAmount(txtMnNmBonDepSubMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_sub_fed_chng_tot= '" + BraneNo.FormatAmount(txtMnNmSubFedChngTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_sub_fed_chng_mn= '" + BraneNo.FormatAmount(txtMnNmSubFedChngMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_nol_carovr_adj_tot= '" + BraneNo.FormatAmount(txtMnNmNolCarovrAdjTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_nol_carovr_adj_mn= '" + BraneNo.FormatAmount(txtMnNmNolCarovrAdjMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_sub_tot= '" + BraneNo.FormatAmount(txtMnNmOthSubTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_oth_sub_mn= '" + BraneNo.FormatAmount(txtMnNmOthSubMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_del_busi_int_tot= '" + BraneNo.FormatAmount(txtMnNmDelBusiIntTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_del_net_loss_ded_tot= '" + BraneNo.FormatAmount(txtMnNmDelNetLossDedTot.Text.ToString()) + "'";
                    strQuery += ",mn_nm_del_busi_int_mn= '" + BraneNo.FormatAmount(txtMnNmDelBusiIntMn.Text.ToString()) + "'";
                    strQuery += ",mn_nm_del_net_loss_ded_mn= '" + BraneNo.FormatAmount(txtMnNmDelNetLossDedMn.Text.ToString()) + "'";
                    // These two column names lack the mn_nm_ prefix and do not follow the control
                    // names; column names are literal and must match the stored table exactly.
                    strQuery += ",mn_emp_ret_crdt_tot= '" + BraneNo.FormatAmount(txtMnNmEmpRetCdtTot.Text.ToString()) + "'";
                    strQuery += ",mn_emp_ret_cdt_mn_ptn= '" + BraneNo.FormatAmount(txtMnNmEmpRetCdtMn.Text.ToString()) + "'";

                    // The update has no where clause, so it applies to every row in mn_fidu_m2nm.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // The dialog is given the control name, the region name set above, the current
                    // file name and the exception message.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    // Disposing the control does not leave this method, so execution carries on to
                    // the refund-meter step even after the update fails.
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Calcualte Refund Meter: Saving the value to the specific file //
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from calling LoadStoredValues after a
                    // refund-meter failure.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }


            }
        }

        /// <summary>
        /// The argument, whether "ALL" or an editor name, is not examined; every call only clears
        /// mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }

        #endregion

        #region Hook Events
        /* The below routine is for Scratch Pad functionality*/
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type is matched by the suffix of its name, so only masked-edit controls go on;
            // any other focused control makes the scratch pad action do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" opens a
                // scratch pad.
                if (curControl.ButtonsRight.Count == 1 && curControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so that the scratch pad works against stored
                    // values and not against unsaved editor text.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //Tag is split using '#' into fromUpdate, IntCode, Combine and Transactiontype
                        string[] str = curControl.ButtonsRight[0].Tag.ToString().Split('#');
                        string fromUpdate = "";
                        string IntCode = "";
                        string Combine = "";
                        string Transactiontype = "";
                        string acctype = "";

                        // The tag must split into at least four parts, or indexing throws
                        // IndexOutOfRangeException. For example, "U#A#B#C" gives fromUpdate "U",
                        // IntCode "A", Combine "B" and Transactiontype "C"; any further parts are
                        // ignored.
                        fromUpdate = str[0];
                        IntCode = str[1];
                        Combine = str[2];
                        Transactiontype = str[3];
                        acctype = "1001";

                        // "MN" and acctype are fixed literals; only the four tag parts vary from
                        // one editor to another.
                        TalviRel.jalriFenStateScratchPad frmScratchpadWindow = new TalviRel.jalriFenStateScratchPad("MN", fromUpdate, IntCode, Combine, Transactiontype, acctype);
                        frmScratchpadWindow.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad window reports
                        // through its own flag that a calculation is needed.
                        if (frmScratchpadWindow.gblnNeedToCallCalculation)
                        {
                            // Calcualte Refund Meter: Saving the value to the specific file //
                            CalculateRefundMeter();
                            //Retriving from the mapped file values into screen
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /* The below function has to be called on scratchpad menu click*/
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The work is done against ActiveControl and not against sender, so the menu acts on
            // whichever editor has focus.
            fnScratchPadValue(sender, e);
        }

        /* The below function has to be called to update the Refund Meter*/
        private void CalculateRefundMeter()
        {
            // The method walks up seven Parent levels and sets the Location of the child named
            // lblRefundMeterEvent to (400, 23). With a shallower hierarchy, or no such child, a
            // null is dereferenced and a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /* The below function has to be called to check the button is pressed*/
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // As with the scratch pad, the screen is saved before the override dialog opens, and
            // nothing happens when mblnErrFlag is set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string fromUpdate = "";
                string fromWhere = "";
                string amount = "";
                string stateTag = "";
                string groupName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                //Each separated by # within tag
                string[] tags = cntrl.ButtonsRight[0].Tag.ToString().Split('#');
                fromUpdate = tags[0];
                fromWhere = tags[1];
                amount = tags[2];
                stateTag = tags[3];
                groupName = tags[4];

                // The global is cleared before the dialog so that its value afterwards comes only
                // from this dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMNOverride overrideForm = new frmSTMNOverride(fromUpdate, fromWhere, amount, stateTag, groupName);
                overrideForm.ShowDialog();
                // The test is inverted: recalculation and reload run when the flag is still false
                // after the dialog.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // Calcualte Refund Meter: Saving the value to the specific file //
                    CalculateRefundMeter();
                    //Retriving from the mapped file values into screen
                    LoadStoredValues();
                }
                // The global is cleared again so that a true value from the dialog does not carry
                // over to the next reader.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Help Events
        /* The below function has to be called to check and display the help value on movement on controls*/
        private void showHelpOnIndex()
        {
            string strIndex = "";
            // Help is looked up only when a control has focus and either that control or its
            // parent has a non-null Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag; Convert.ToString turns a null Tag into "",
                // which skips the help. An unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndex != "")
                {
                    // The request is passed on through a global string. For example, Tag "abc"
                    // gives "SHOWHELP#abc", and the lblIntializeEvent label on the seventh
                    // ancestor is then moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /* The below function has to be called to display help for a particular screen when F1 key is pressed*/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";
            // The help source is chosen by the same rule as in showHelpOnIndex: the control's own
            // Tag when it has a name, otherwise its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndex != "")
                {
                    DataTable dtt = new DataTable();
                    dtt.Columns.Add("FileName");
                    // A tag holding several names separated by '#' gives one row per name. For
                    // example, "a#b" adds rows "a" and "b", while "a" alone adds one row.
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] helpnames = strIndex.Split('#');
                        for (int intIndex = 0; intIndex < helpnames.Length; intIndex++)
                        {
                            dtt.Rows.Add(helpnames[intIndex]);
                        }
                    }
                    else
                        dtt.Rows.Add(strIndex);
                    // Two characters of this control's Name, starting at index 5, are passed on; a
                    // Name shorter than seven characters throws ArgumentOutOfRangeException.
                    frmHelpShow ctrlHelp = new frmHelpShow(this.Name.Substring(5, 2), dtt);
                    ctrlHelp.ShowDialog();
                }
            }
        }
        #endregion


        /* The below function has to be called to make it work the up,down,left,right,pgup,pgdn keys with the provided scroll bars*/
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll only while a scroll bar is shown. Page keys move 50
            // pixels, arrow keys move 5 vertically and 50 horizontally. AutoScrollPosition reads
            // back negative, so it is negated before the offset is added. Either way the key still
            // goes to the base handler.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // Worked example: AutoScrollPosition reads (0, -120), so Page Down sets (0,
                    // 170), which scrolls 50 pixels further down.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base result is returned, so focus movement and other standard key handling
                // still take place after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /* The below functions has to be called for combobox related events*/
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // The open state is kept in a member field so that ComboMouseWheel can include the
            // list area in its hit test.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A local variable despite its member-style prefix; it stays true unless the pointer
            // is over the combo or its open list.
            bool mblnFocusFlag = true;
            UltraComboEditor mucbCombo = (UltraComboEditor)sender;
            //If mouse pointer is inside the combo then mouse scrolling is allowed
            if (mucbCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnFocusFlag = false;
            }
            //If mouse pointer is inside the combo dropdown list then mouse scrolling is allowed
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                int intTempWidth = mucbCombo.DropDownListWidth;
                if (intTempWidth == 0)
                    intTempWidth = mucbCombo.Width;
                // The list area is estimated below the combo and not measured. For example, with
                // Height 22 and MaxDropDownItems 8, the rectangle starts at y 22 and is 160 pixels
                // tall.
                Rectangle rctTempCombo = new Rectangle(0, mucbCombo.Height, intTempWidth, (mucbCombo.Height - 2) * mucbCombo.MaxDropDownItems);
                if (rctTempCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnFocusFlag = false;
                }
            }
            // If mouse pointer is outside the combo and dropdown then focus is set to control which is having mouse pointer
            if (mblnFocusFlag)
            {
                // Moving focus to lblMainHead takes it away from the combo whenever the wheel
                // turns with the pointer outside both areas.
                lblMainHead.Focus();
            }
        }
        
        /* The below functions has to be called for masked controls like textbox*/
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umTempTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A dotted border marks the focused editor; read-only editors keep their background
            // colour.
            umTempTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!umTempTxtBox.ReadOnly)
                umTempTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            umTempTxtBox.SelectAll();
            // Only editors whose InputMask contains the text "double" get the zero handling below.
            if (umTempTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (umTempTxtBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(umTempTxtBox.Text);
                    if (value == 0)
                    {
                        umTempTxtBox.Text = "";
                    }
                }
            }
            // Every focus entry updates the help through the seventh-ancestor label signal.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umTempTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Restores the flat border and the white background that the enter handler changed.
            umTempTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!umTempTxtBox.ReadOnly)
                umTempTxtBox.Appearance.BackColor = Color.White;
            // Both an empty value and a zero value are replaced with the trimmed NullText, so a
            // zero amount always shows as that text after leaving.
            if (umTempTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (umTempTxtBox.Text.Trim() == "")
                {
                    umTempTxtBox.Text = umTempTxtBox.NullText.Trim();
                }
                else if (umTempTxtBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(umTempTxtBox.Text);
                    if (value == 0)
                    {
                        umTempTxtBox.Text = umTempTxtBox.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// This handler matches AfterMaskedTextBoxLeave and then also calls ValidateInputs with the
        /// editor's name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umTempTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umTempTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!umTempTxtBox.ReadOnly)
                umTempTxtBox.Appearance.BackColor = Color.White;
            if (umTempTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (umTempTxtBox.Text.Trim() == "")
                {
                    umTempTxtBox.Text = umTempTxtBox.NullText.Trim();
                }
                else if (umTempTxtBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(umTempTxtBox.Text);
                    if (value == 0)
                    {
                        umTempTxtBox.Text = umTempTxtBox.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation set to true skips validation on leave; otherwise the call only
            // resets mblnErrFlag.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(umTempTxtBox.Name);
            }
        }

        /* The below functions has to be called for infragistics textbox*/
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike the masked handler, this one has no read-only check and no zero handling; it
            // always sets the dotted border and yellow background.
            UltraTextEditor uTempTxtBox = (UltraTextEditor)sender;
            uTempTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uTempTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the appearance set in AfterInfraTextBoxEnter, with no change to the text.
            UltraTextEditor uTempTxtBox = (UltraTextEditor)sender;
            uTempTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            uTempTxtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same as AfterInfraTextBoxLeave, plus ValidateInputs when validation is not blocked.
            UltraTextEditor uTempTxtBox = (UltraTextEditor)sender;
            uTempTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            uTempTxtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uTempTxtBox.Name);
            }
        }

        /* The below function has to be called for windows textbox*/
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // A standard TextBox only gets its background changed on entry; its border style stays
            // as it is, and help is raised as for the other editors.
            TextBox uTempTxtBox = (TextBox)sender;
            uTempTxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
    }
}
