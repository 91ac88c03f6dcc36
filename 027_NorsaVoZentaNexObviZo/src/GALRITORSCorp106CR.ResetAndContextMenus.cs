/*
 * Resets the credit entry screen, clears its validation markers, and handles the shared
 * context-menu commands. ClearInputScreen puts each listed text box back to its NullText, clears
 * the radio selection and paints the boxes white, then calls ResetAllErrProMsgs to reset the error
 * flags and remove error-provider messages. The context-menu handlers do several jobs: they open
 * help pages named in a control's Tag, delete this screen's stored rows, remove one override
 * record, or forward to the save, edit and scratchpad handlers. The delete and override paths both
 * run CalculateRefundMeter before LoadStoredValues, so the meter is updated before the screen
 * reloads. Tooltipcommon pairs each masked edit with its label by name to build its tooltip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORSCorp106CR : UserControl
    {
        /// <summary>
        /// Each listed box is set to its own NullText rather than to an empty string, so every
        /// masked edit shows its configured empty value. Certificate-number boxes such as
        /// txtCo106CrPresCertNum, txtCo106CrHomeCertNum and txtCo106CrAirCertNum are cleared along
        /// with the amount and collaboration boxes.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCo106crRecPryrCrdt.Text = txtCo106crRecPryrCrdt.NullText;
            txtCo106CrChildcareContriCdt.Text = txtCo106CrChildcareContriCdt.NullText;
            txtCo106CrChildCdtColb.Text = txtCo106CrChildCdtColb.NullText;
            txtCo106CrChildcareCenterCdt.Text = txtCo106CrChildcareCenterCdt.NullText;
            txtCo106CrChildCarColb.Text = txtCo106CrChildCarColb.NullText;
            txtCo106CrEmpChlcareInvCdt.Text = txtCo106CrEmpChlcareInvCdt.NullText;
            txtCo106CrEmpChildColb.Text = txtCo106CrEmpChildColb.NullText;
            txtCo106CrJobGwthInc.Text = txtCo106CrJobGwthInc.NullText;
            txtCo106CrJobGwthColb.Text = txtCo106CrJobGwthColb.NullText;
            txtCo106Crinninvtaxcdt.Text = txtCo106Crinninvtaxcdt.NullText;
            txtCo106CrInvTaxColb.Text = txtCo106CrInvTaxColb.NullText;
            txtCo106CrRefAltFuelCdt.Text = txtCo106CrRefAltFuelCdt.NullText;
            txtCo106CrRefAltFuelColb.Text = txtCo106CrRefAltFuelColb.NullText;
            txtCo106CrEnterpZone.Text = txtCo106CrEnterpZone.NullText;
            txtCo106CrChips.Text = txtCo106CrChips.NullText;
            txtCo106CrLowHouCrd.Text = txtCo106CrLowHouCrd.NullText;
            txtCo106CrLowHouColb.Text = txtCo106CrLowHouColb.NullText;
            txtCo106crRefEneZoneCrd.Text = txtCo106crRefEneZoneCrd.NullText;
            txtCo106crBusPerColb.Text = txtCo106crBusPerColb.NullText;
            txtCo106CrBusProCrdt.Text = txtCo106CrBusProCrdt.NullText;
            txtCo106CrPresHistColb.Text = txtCo106CrPresHistColb.NullText;
            txtCo106CrPresHistCrd.Text = txtCo106CrPresHistCrd.NullText;
            txtCo106CrRuralJumpCrd.Text = txtCo106CrRuralJumpCrd.NullText;
            txtCo106CrRurlJumpColb.Text = txtCo106CrRurlJumpColb.NullText;
            txtCo106crCapTaxColb.Text = txtCo106crCapTaxColb.NullText;
            txtCo106CrPresCertNum.Text = txtCo106CrPresCertNum.NullText;
            txtCo106CrEmpOwn.Text = txtCo106CrEmpOwn.NullText;
            txtCo106CrEmpOwnColb.Text = txtCo106CrEmpOwnColb.NullText;
            txtCo106CrHomeCertNum.Text = txtCo106CrHomeCertNum.NullText;
            txtCo106CrAirCertNum.Text = txtCo106CrAirCertNum.NullText;
            txtCo106crHomeCrdt.Text = txtCo106crHomeCrdt.NullText;
            txtCo106crHomeCrdtColb.Text = txtCo106crHomeCrdtColb.NullText;
            txtCo106crCurContri.Text = txtCo106crCurContri.NullText;
            txtCo106CrEmpHome.Text = txtCo106CrEmpHome.NullText;
            txtCo106CrEmpHomeColb.Text = txtCo106CrEmpHomeColb.NullText;
            txtCo106crNonEngy.Text = txtCo106crNonEngy.NullText;
            txtCo106crNonEngyColb.Text = txtCo106crNonEngyColb.NullText;
            txtCo106CrEzContr.Text = txtCo106CrEzContr.NullText;
            txtCo106CrEzContrColb.Text = txtCo106CrEzContrColb.NullText;
            txtCo106crSaltAct.Text = txtCo106crSaltAct.NullText;
            txtCo106crSaltActColb.Text = txtCo106crSaltActColb.NullText;
            txtCo106crAltTran.Text = txtCo106crAltTran.NullText;
            txtCo106crAltTranColb.Text = txtCo106crAltTranColb.NullText;
            txtCo106crRefEngy.Text = txtCo106crRefEngy.NullText;
            txtCo106crRefEngyColb.Text = txtCo106crRefEngyColb.NullText;
            txtCo106crRefHeat.Text = txtCo106crRefHeat.NullText;
            txtCo106crRefHeatColb.Text = txtCo106crRefHeatColb.NullText;
            txtCo106CrFilmInc.Text = txtCo106CrFilmInc.NullText;
            txtCo106CrFilmIncColb.Text = txtCo106CrFilmIncColb.NullText;
            txtCo106CrFoodAcc.Text = txtCo106CrFoodAcc.NullText;
            txtCo106CrFoodAccColb.Text = txtCo106CrFoodAccColb.NullText;
            txtCo106crGasAvid.Text = txtCo106crGasAvid.NullText;
            txtCo106crGasAvidColb.Text = txtCo106crGasAvidColb.NullText;
            txtCo106CrEleLawn.Text = txtCo106CrEleLawn.NullText;
            txtCo106CrEleLawnColb.Text = txtCo106CrEleLawnColb.NullText;
            txtCo106CrAircraftManuCdt.Text = txtCo106CrAircraftManuCdt.NullText;
            txtCo106CrAircraftColb.Text = txtCo106CrAircraftColb.NullText;
            txtCo106CrApprentCrdt.Text = txtCo106CrApprentCrdt.NullText;
            txtCo106CrApprentColb.Text = txtCo106CrApprentColb.NullText;

            // An index of -1 leaves no option selected in the radio set, so the screen shows no
            // choice rather than defaulting to the first option.
            rdoCo106crBusPerInd.CheckedIndex = -1;

            // Boxes that the color list leaves out keep their current background at this step,
            // except those that ResetAllErrProMsgs repaints next. txtCo106CrEnterpZone,
            // txtCo106crRefEneZoneCrd and txtCo106crRecPryrCrdt are examples of boxes cleared
            // above but not repainted here.
            txtCo106CrChildcareContriCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrChildCdtColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrChildCarColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrChildcareCenterCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEmpChlcareInvCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEmpChildColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrJobGwthColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrJobGwthInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrInvTaxColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106Crinninvtaxcdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrRefAltFuelCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrRefAltFuelColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrChips.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrLowHouColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrLowHouCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crBusPerColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrBusProCrdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrPresHistColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrPresHistCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrRurlJumpColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEmpOwn.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEmpOwnColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crHomeCrdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crHomeCrdtColb.Appearance.BackColor = System.Drawing.Color.White;

            txtCo106crCurContri.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEmpHome.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEmpHomeColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crNonEngy.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crNonEngyColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEzContr.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEzContrColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crSaltAct.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crSaltActColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crAltTran.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crAltTranColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crRefEngy.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crRefEngyColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crRefHeat.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crRefHeatColb.Appearance.BackColor = System.Drawing.Color.White;

            txtCo106CrFilmInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrFilmIncColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrFoodAcc.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrFoodAccColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crGasAvid.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106crGasAvidColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEleLawn.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrEleLawnColb.Appearance.BackColor = System.Drawing.Color.White;

            txtCo106CrAircraftManuCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrAircraftColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrApprentCrdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCo106CrApprentColb.Appearance.BackColor = System.Drawing.Color.White;

            // Runs last, after values and colors are reset. The flags and error icons are then
            // cleared against an already empty screen, and the radio group gets its own non-white
            // background.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state that validation sets on this screen: two flags plus the color and
        /// error-provider message on each collaboration box, the home and alternative-transport
        /// amount boxes, two certificate-number boxes and the radio group.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Lowers the error flag and raises the block-validation flag on every reset. Any
            // caller, ClearInputScreen included, therefore leaves these two fields in the same
            // pair of states.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtCo106CrChildCdtColb.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and its
            // message for that control. Background and message are reset in pairs so a box never
            // keeps a red-style color without an icon, or the reverse.
            errproSTCO.SetError(txtCo106CrChildCdtColb, "");
            txtCo106CrChildCarColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrChildCarColb, "");

            txtCo106CrEmpChildColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrEmpChildColb, "");
            txtCo106CrJobGwthColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrJobGwthColb, "");
            txtCo106CrInvTaxColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrInvTaxColb, "");
           

            txtCo106CrLowHouColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrLowHouColb, "");
            txtCo106CrPresHistColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrPresHistColb, "");

            txtCo106crBusPerColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crBusPerColb, "");
            txtCo106CrRefAltFuelColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrRefAltFuelColb, "");
            txtCo106CrRurlJumpColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrRurlJumpColb, "");
            txtCo106crCapTaxColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crCapTaxColb, "");

            txtCo106CrEmpOwnColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrEmpOwnColb, "");

            txtCo106crHomeCrdtColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crHomeCrdtColb, "");

            txtCo106CrEmpHomeColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrEmpHomeColb, "");
            txtCo106crNonEngyColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crNonEngyColb, "");
            txtCo106CrEzContrColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrEzContrColb, "");
            txtCo106crSaltActColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crSaltActColb, "");
            txtCo106crAltTranColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crAltTranColb, "");
            txtCo106crRefEngyColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crRefEngyColb, "");
            txtCo106crRefHeatColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crRefHeatColb, "");

            txtCo106CrFilmIncColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrFilmIncColb, "");

            txtCo106CrFoodAccColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrFoodAccColb, "");
            txtCo106crGasAvidColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crGasAvidColb, "");
            txtCo106CrEleLawnColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrEleLawnColb, "");

            // Besides the collaboration boxes, the amount boxes txtCo106crHomeCrdt and
            // txtCo106crAltTran and the certificate boxes below can carry error markers, so they
            // are cleared here too.
            txtCo106crHomeCrdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crHomeCrdt, "");
            txtCo106crAltTran.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106crAltTran, "");

            txtCo106CrHomeCertNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrHomeCertNum, "");

            // The radio group is restored to the color held in PribeNia.FromArgb_245_244_247
            // instead of white, matching its non-text background.
            rdoCo106crBusPerInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTCO.SetError(rdoCo106crBusPerInd, "");

            txtCo106CrAircraftColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrAircraftColb, "");
            txtCo106CrAirCertNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrAirCertNum, "");
            txtCo106CrApprentColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCO.SetError(txtCo106CrApprentColb, "");
            

        }

        /// <summary>
        /// Turns an amount string into an Int32. Empty, null and "NaN" are first replaced by "0"
        /// and return 0. Other text goes to Convert.ToInt32. For example, "250" gives 250 and " 42
        /// " gives 42, because surrounding whitespace is allowed. "3.5", "1,000" or "12a" throw
        /// FormatException, and values beyond Int32 range throw OverflowException.
        /// </summary>
        public static Int32 FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            Int32 returnval = 0;
            // A whitespace-only input such as "   " gets past the first check, but its trimmed
            // form is empty. It therefore skips conversion and returns 0 instead of throwing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnval = Convert.ToInt32(strAmountVal);
            }
            return returnval;
        }

        #region Common_Functions

        /// <summary>
        /// Opens help for the focused control. Help file names come from a Tag string, and '#'
        /// separates several names. Each name becomes one FileName row, and the rows are passed to
        /// frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string nexturl = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "",
                // which then shows no help. A control with an empty Name, such as an inner part of
                // a composite control, falls back to its parent's Tag.
                if (ActiveControl.Name != "")
                {
                    nexturl = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        nexturl = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // A blank result means no help is linked, so no dialog opens.
                if (nexturl != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Split keeps every piece as a row. For example, "a.htm#b.htm" gives two rows,
                    // and "a.htm#" gives "a.htm" plus an empty row.
                    if (nexturl.IndexOf('#') != -1)
                    {
                        String[] urls = nexturl.Split('#');
                        for (Int32 i = 0; i < urls.Length; i++)
                        {
                            dt.Rows.Add(new Object[] { urls[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new Object[] { nexturl });
                    }

                    // The "CO" argument and the file table go to the help form. ShowDialog is
                    // modal and blocks this screen until the help window closes.
                    frmHelpShow objhelp = new frmHelpShow("CO", dt);
                    objhelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reset reloads the saved data through LoadStoredValues rather than blanking the fields
        /// with ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes all stored data for this screen after confirmation. That covers the rows of both
        /// screen tables plus the scratchpad and override rows tagged with table_name
        /// 'co_scorp_106cr'.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew JALVOTIXMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Partnership - S Corporation Credit  information?", 2);
            JALVOTIXMessage.ShowDialog();
            // The dialog reports the user's choice through the static
            // BraneNo.gblnWarningConfirmInd. The flag is read only after ShowDialog returns, so it
            // holds the answer to this prompt.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from co_scorp_106cr");
                XMLFormConnect.XMLQuery("delete from co_scorp_106prcrd");

                XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_scorp_106cr'");
                XMLFormConnect.XMLQuery("delete from co_override where table_name='co_scorp_106cr'");

                // The refund meter is recomputed after the deletes and before the reload, so the
                // meter reflects the emptied tables when the screen is rebuilt.
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Edit from the context menu runs the same code as the edit button, passing the menu's
        /// sender and arguments through.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmd106CREdit_Click(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit, matched by type name suffix, that
        /// has exactly one right-side button. It walks the control's accessibility tree (child 0,
        /// then its child 3) and invokes that element's default action to fire the override button.
        /// The index path depends on that accessibility layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sEdit;
                sEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (sEdit.ButtonsRight.Count == 1)
                {
                    sEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }

        }

        /// <summary>
        /// Removes the override behind the focused masked edit. The Tag of its single right button
        /// must hold at least five '#'-separated parts: form id, page indicator, table name, field
        /// name and parent id, in that order. For example, "F#P#tbl#fld#7" selects table "tbl",
        /// field "fld" and parent "7".
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sEdit;
                sEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (sEdit.ButtonsRight.Count == 1)
                {
                    string strFormID = "";
                    string strPageInd = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (sEdit.ButtonsRight[0].Tag != null)
                    {
                        string strVal = sEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideID = new DataTable("RecForDel");
                        dtOverrideID.Columns.Add("StOverrideID");

                        if (strVal.IndexOf('#') != -1)
                        {
                            String[] strattarray = strVal.Split('#');
                            strFormID = strattarray[0];
                            strPageInd = strattarray[1];
                            strTableName = strattarray[2];
                            strFieldName = strattarray[3];
                            strParentID = strattarray[4];

                            // Looks up the override id for this table, field and parent. Only the
                            // first returned row is collected, so at most one id is queued for
                            // deletion.
                            DataTable dtID = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtID.Rows.Count > 0)
                            {
                                dtOverrideID.Rows.Add(new Object[] { dtID.Rows[0]["co_overrideID"].ToString() });
                            }
                        }
                        // With no matching override, or a Tag without '#', nothing is queued, and
                        // the handler ends without a prompt.
                        if (dtOverrideID.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXMessage.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued id, then recomputes the refund meter and
                                // reloads the screen, in the same order the delete handler uses.
                                for (int i = 0; i < dtOverrideID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + dtOverrideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Save from the context menu runs the save button's click handler with the menu's sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbx106CR.Visible)
            {
            }
            
        }

        /// <summary>
        /// The scratchpad command forwards to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
   
        #region By-Default_Functions


        /// <summary>
        /// Gives each masked edit in gbx106CR whose name starts with "txt" the tooltip built from
        /// its matching label. The label name is "lbl" plus the rest of the box name, so
        /// txtCo106CrFilmInc pairs with lblCo106CrFilmInc. The label's text passes through
        /// fnStateTooltipTxt before being set on the box.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control ctName in gbx106CR.Controls)
            {
                if (ctName.GetType().ToString().Equals("System.Windows.Forms.Label") || ctName.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctName.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctName.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                // Full type names are compared exactly, so subclasses of the masked edit are not
                // matched and get no tooltip.
                if (ctName.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strName = "";
                    string strLblName = "";
                    if (ctName.Name.StartsWith("txt"))
                    {
                        strName = ctName.Name.Remove(0, 3);
                        strLblName = "lbl" + strName;
                        // The ControlCollection string indexer returns null when no control has
                        // that name, so boxes without a matching label are skipped. A control
                        // found under that name must be a Label, or the cast throws.
                        Label lbl = (Label)gbx106CR.Controls[strLblName];
                        if (lbl != null)
                            ttmSTCO.SetUltraToolTip(ctName, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }

        #endregion
    }
}
