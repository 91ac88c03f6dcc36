/*
 * Loads the saved mi_4580_2b record into this page's 21 amount boxes and 4 check boxes, and
 * handles the page's editor buttons and context menu items: help, reset, override, undo override,
 * save, scratch pad and delete. Each action that changes stored data (the override dialog,
 * removing an override, deleting the form) ends with CalculateRefundMeter and then
 * LoadStoredValues. LoadStoredValues clears the screen, queries the table, fills the controls,
 * refreshes each box's approval look and reloads both summaries. The methods share the class flags
 * mblnErrFlag and mblnIsExceptionThrown, the objStringBuilder field, and global values on
 * NorsaVo.TalviRel.BraneNo that pass results back from modal dialogs. Requests to the hosting
 * screen are made by moving named labels on the control seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580Pg4 : UserControl
    {
        #region mi_4580_p4

        #region Scratch Pad & Override Security
        /// <summary>
        /// This function will show the respective help message based on the control name and pass the value to main screen.
        /// </summary>
        void showHelpOnIndex()
        {
            //The parent control path will depend on the container control used in this user control
            //ex: Panel, groupbox, custompanel, etc.,
            string span = "";
            // The help key comes from the active control's own Tag when the control has a Name,
            // and otherwise from its parent's Tag. Convert.ToString turns a null Tag into "", so a
            // named control with no Tag leaves span empty and nothing is requested.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    span = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") span = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (span != "")
                {
                    // The global is set before the label is moved, so it already holds the request
                    // when the move is seen; a Tag of X is sent as "SHOWHELP#X".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + span;
                    // The label is found by name in the Controls collection of the seventh
                    // ancestor, so this only works while the control sits at exactly that nesting
                    // depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This function will launch the scratch pad and scratch pad override screen and update the text in text boxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current entries first; the result is read back only through mblnErrFlag
            // and mblnIsExceptionThrown, so the override dialog opens only when neither flag was
            // raised.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strmemberID = "";
                string strcolumnName = "";
                string strtableName = "";
                string strfieldName = "";
                string strparentID = "";


                // The first right-side button's Tag must hold five '#'-separated parts in this
                // order: member ID, column, table, field, parent ID; a Tag with fewer parts makes
                // the indexing below throw.
                UltraMaskedEdit txtScratchpad = (UltraMaskedEdit)sender;
                string[] suppData = ((txtScratchpad.ButtonsRight[0] as SubObjectBase).Tag).ToString().Split('#');
                strmemberID = suppData[0];
                strcolumnName = suppData[1];
                strtableName = suppData[2];
                strfieldName = suppData[3];
                strparentID = suppData[4];

                // Cleared before the dialog so that, after it closes, a value still false leads to
                // the refresh below and a true value skips it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmOLTSTMIOverride objfrmoltstmiOverride = new frmOLTSTMIOverride(strmemberID, strcolumnName, strtableName, strfieldName, strparentID, false);
                objfrmoltstmiOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next dialog or caller starts from false rather than
                // inheriting this run's value.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        ///  This subroutine updates the earned refund amount in the display panel after saving the information.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Performs no calculation here; it only moves the label named lblRefundMeterEvent on
            // the seventh ancestor to a fixed point, which is the request passed to the host.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This function will load the previously stored values in textboxes and perform the change of approval color.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, or throws, the boxes show
            // their NullText and the check boxes stay unchecked instead of keeping earlier values;
            // it also resets mblnErrFlag.
            ClearInputScreen();
            // Set before the query so an error report raised in the catch block carries this
            // region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is a shared field, so it is emptied first; otherwise text from
                // an earlier query would stay in front of this one.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4580_2b_sales_elim,mi_4580_2b_totsal_elim,mi_4580_2b_grrece_elim,mi_4580_2b_invacq_elim,mi_4580_2b_deprass_elim,mi_4580_2b_matsup_elim,mi_4580_2b_stfco_elim,");
                objStringBuilder.Append("mi_4580_2b_ded_elim,mi_4580_2b_film_elim,mi_4580_2b_qahp_elim,mi_4580_2b_paym_elim,mi_4580_2b_miscsub_elim,mi_4580_2b_enrich_elim,mi_4580_2b_excen_elim,");
                objStringBuilder.Append("mi_4580_2b_businc_elim,mi_4580_2b_lossatt_elim,mi_4580_2b_misc_elim,mi_4580_2b_incatr_elim,mi_4580_2b_misc2_elim,mi_4580_2b_mbt_elim,mi_4580_2b_quaaff_elim,");
                objStringBuilder.Append("mi_4580_2b_50own_int_ind,mi_4580_2b_mem_consol_ind,mi_4580_2b_flow_val_ind,mi_4580_2b_comb_uni_ind");
                objStringBuilder.Append(" from mi_4580_2b");

                DataTable dtretrieveInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));


                // Only the first row is read; with no rows every control keeps the cleared state
                // set above.
                if (dtretrieveInfo.Rows.Count > 0)
                {
                    // Each column is trimmed and passed through InputFieldFmtAmount before
                    // display, and each box maps to the column of the same name.
                    txtMi45802BSalesElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_sales_elim"].ToString().Trim());
                    txtMi45802BTotsalElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_totsal_elim"].ToString().Trim());
                    txtMi45802BGrreceElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_grrece_elim"].ToString().Trim());
                    txtMi45802BInvacqElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_invacq_elim"].ToString().Trim());
                    txtMi45802BDeprassElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_deprass_elim"].ToString().Trim());
                    txtMi45802BMatsupElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_matsup_elim"].ToString().Trim());
                    txtMi45802BStfcoElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_stfco_elim"].ToString().Trim());
                    txtMi45802BDedElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_ded_elim"].ToString().Trim());
                    txtMi45802BFilmElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_film_elim"].ToString().Trim());
                    txtMi45802BQahpElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_qahp_elim"].ToString().Trim());
                    txtMi45802BPaymElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_paym_elim"].ToString().Trim());
                    txtMi45802BMiscsubElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_miscsub_elim"].ToString().Trim());
                    txtMi45802BEnrichElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_enrich_elim"].ToString().Trim());
                    txtMi45802BExcenElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_excen_elim"].ToString().Trim());
                    txtMi45802BBusincElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_businc_elim"].ToString().Trim());
                    txtMi45802BLossattElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_lossatt_elim"].ToString().Trim());
                    txtMi45802BMiscElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_misc_elim"].ToString().Trim());
                    txtMi45802BIncatrElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_incatr_elim"].ToString().Trim());
                    txtMi45802BMisc2Elim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_misc2_elim"].ToString().Trim());
                    txtMi45802BMbtElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_mbt_elim"].ToString().Trim());
                    txtMi45802BQuaaffElim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtretrieveInfo.Rows[0]["mi_4580_2b_quaaff_elim"].ToString().Trim());
                    // A box is checked only when the trimmed value is exactly "1"; for example " 1
                    // " becomes "1" and is checked, while "0", "" or any other text leaves it
                    // unchecked.
                    chkMi45802B50OwnIntInd.Checked = dtretrieveInfo.Rows[0]["mi_4580_2b_50own_int_ind"].ToString().Trim() == "1" ? true : false;
                    chkMi45802BMemConsolInd.Checked = dtretrieveInfo.Rows[0]["mi_4580_2b_mem_consol_ind"].ToString().Trim() == "1" ? true : false;
                    chkMi45802BFlowValInd.Checked = dtretrieveInfo.Rows[0]["mi_4580_2b_flow_val_ind"].ToString().Trim() == "1" ? true : false;
                    chkMi45802BCombUniInd.Checked = dtretrieveInfo.Rows[0]["mi_4580_2b_comb_uni_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception Ex)
            {
                // OverrideButtonClickTypeOne reads this flag and will not open the override dialog
                // once it is set.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objfrmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                objfrmSendErrReport.ShowDialog();
                this.Dispose();
            }

            // Runs after the fill and outside the try block, so each box's approval appearance is
            // refreshed even when no row was found; every call passes "mi", the table, the box's
            // column, "1001" and the box.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_sales_elim", "1001", txtMi45802BSalesElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_totsal_elim", "1001", txtMi45802BTotsalElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_grrece_elim", "1001", txtMi45802BGrreceElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_invacq_elim", "1001", txtMi45802BInvacqElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_deprass_elim", "1001", txtMi45802BDeprassElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_matsup_elim", "1001", txtMi45802BMatsupElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_stfco_elim", "1001", txtMi45802BStfcoElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_ded_elim", "1001", txtMi45802BDedElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_film_elim", "1001", txtMi45802BFilmElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_qahp_elim", "1001", txtMi45802BQahpElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_paym_elim", "1001", txtMi45802BPaymElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_miscsub_elim", "1001", txtMi45802BMiscsubElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_enrich_elim", "1001", txtMi45802BEnrichElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_excen_elim", "1001", txtMi45802BExcenElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_businc_elim", "1001", txtMi45802BBusincElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_lossatt_elim", "1001", txtMi45802BLossattElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_misc_elim", "1001", txtMi45802BMiscElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_incatr_elim", "1001", txtMi45802BIncatrElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_misc2_elim", "1001", txtMi45802BMisc2Elim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_mbt_elim", "1001", txtMi45802BMbtElim);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_4580_2b", "mi_4580_2b_quaaff_elim", "1001", txtMi45802BQuaaffElim);

            // Both summaries are reloaded only after the boxes have been filled and recoloured.
            ReloadInclSummary();

            ReloadExclSummary();

        }

        /// <summary>
        /// This function will clear all the textboxes in the screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to the control's own NullText empties the box without any fixed
            // placeholder string.
            txtMi45802BSalesElim.Text = txtMi45802BSalesElim.NullText;
            txtMi45802BTotsalElim.Text = txtMi45802BTotsalElim.NullText;
            txtMi45802BGrreceElim.Text = txtMi45802BGrreceElim.NullText;
            txtMi45802BInvacqElim.Text = txtMi45802BInvacqElim.NullText;
            txtMi45802BDeprassElim.Text = txtMi45802BDeprassElim.NullText;
            txtMi45802BMatsupElim.Text = txtMi45802BMatsupElim.NullText;
            txtMi45802BStfcoElim.Text = txtMi45802BStfcoElim.NullText;
            txtMi45802BDedElim.Text = txtMi45802BDedElim.NullText;
            txtMi45802BFilmElim.Text = txtMi45802BFilmElim.NullText;
            txtMi45802BQahpElim.Text = txtMi45802BQahpElim.NullText;
            txtMi45802BPaymElim.Text = txtMi45802BPaymElim.NullText;
            txtMi45802BMiscsubElim.Text = txtMi45802BMiscsubElim.NullText;
            txtMi45802BEnrichElim.Text = txtMi45802BEnrichElim.NullText;
            txtMi45802BExcenElim.Text = txtMi45802BExcenElim.NullText;
            txtMi45802BBusincElim.Text = txtMi45802BBusincElim.NullText;
            txtMi45802BLossattElim.Text = txtMi45802BLossattElim.NullText;
            txtMi45802BMiscElim.Text = txtMi45802BMiscElim.NullText;
            txtMi45802BIncatrElim.Text = txtMi45802BIncatrElim.NullText;
            txtMi45802BMisc2Elim.Text = txtMi45802BMisc2Elim.NullText;
            txtMi45802BMbtElim.Text = txtMi45802BMbtElim.NullText;
            txtMi45802BQuaaffElim.Text = txtMi45802BQuaaffElim.NullText;
            chkMi45802B50OwnIntInd.Checked = false;
            chkMi45802BMemConsolInd.Checked = false;
            chkMi45802BFlowValInd.Checked = false;
            chkMi45802BCombUniInd.Checked = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only clears mblnErrFlag, so a load or clear starts with no error left over from earlier
        /// validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// This function will display the help for this specific user control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string span = "";
            // Picks the help key by the same rule as showHelpOnIndex: the own Tag for a named
            // control, else the parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    span = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") span = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (span != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag may list several help entries separated by '#', and each part becomes
                    // one FileName row; for example "a#b" gives the rows "a" and "b", while a Tag
                    // with no '#' gives one row.
                    if (span.IndexOf('#') != -1)
                    {
                        string[] strHelp = span.Split('#');

                        for (int t = 0; t < strHelp.Length; t++)
                        {
                            dtHelp.Rows.Add(strHelp[t]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(span);
                    }

                    // The help form receives "MI" and the table of file names and is shown
                    // modally.
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading from storage; LoadStoredValues clears every
            // control before filling it again.
            LoadStoredValues();
        }


        /// <summary>
        /// This function will call the ultraMaskedEdit click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by the end of its name, and only editors with exactly one
            // right-side button are handled.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tb = (UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    // Triggers the editor's button by invoking the default action of an accessible
                    // child reached by fixed indices (child 0, then its child 3); these indices
                    // depend on the editor's accessibility layout.
                    tb.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tb = (UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    string strmemberID = "";
                    string strcolumnName = "";
                    string strtableName = "";
                    string strfieldName = "";
                    string strparentID = "";

                    // With no Tag on the button nothing happens; with a Tag that holds no '#' no
                    // lookup runs, the ID table stays empty and no confirmation is shown.
                    if ((tb.ButtonsRight[0] as SubObjectBase).Tag != null)
                    {
                        string strTag = ((tb.ButtonsRight[0] as SubObjectBase).Tag).ToString();

                        DataTable dtOverrideIdForDel = new DataTable("RecForDel");
                        dtOverrideIdForDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] suppData = strTag.Split('#');
                            strmemberID = suppData[0];
                            strcolumnName = suppData[1];
                            strtableName = suppData[2];
                            strfieldName = suppData[3];
                            strparentID = suppData[4];

                            // Looks up the override row by table name, field name and parent ID
                            // taken from the Tag; only the first matching ID is queued for
                            // deletion.
                            DataTable dtGetOverrideIdForDel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strtableName + "' & field_name='" + strfieldName + "' & parent_id='" + strparentID + "'");

                            if (dtGetOverrideIdForDel.Rows.Count > 0)
                            {
                                dtOverrideIdForDel.Rows.Add(dtGetOverrideIdForDel.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        if (dtOverrideIdForDel.Rows.Count > 0)
                        {
                            // The dialog's answer is not returned by ShowDialog here; it is read
                            // afterwards from the global gblnWarningConfirmInd.
                            NorsaVo.TalviRel.talsaNorNew objfrmWarningConfrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarningConfrm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued override ID; with the lookup above the table
                                // holds at most one row.
                                for (int i = 0; i < dtOverrideIdForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtOverrideIdForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Same order as after the override dialog: update the refund meter
                                // request, then reload so the box loses its override appearance.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item reuses the Save button's handler and passes on the menu's sender and
            // event arguments.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This will call the procedure to launch the scratch pad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item hands its sender and arguments to the same routine that opens the
            // scratch pad.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This function will delete all the entries of this form and its scratch pad information.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is read afterwards from gblnWarningConfirmInd, as in the undo override
            // handler.
            NorsaVo.TalviRel.talsaNorNew Delete_Confirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            Delete_Confirm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The three form tables are emptied with no filter, while scratch pad info is
                // removed only for rows whose table_name is mi_4580_2b.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_4580_2b");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_4580_p3");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_4580_p4");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_4580_2b'");
                // After the deletes the query returns no rows, so the reload leaves every control
                // in its cleared state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #endregion
    }
}
