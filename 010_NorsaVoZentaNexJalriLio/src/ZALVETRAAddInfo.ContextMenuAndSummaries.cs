/*
 * Event handlers and helpers for an add-info entry screen backed by per-form tables that are
 * reached through XMLFormConnect.XMLQuery. The drop-down events set a shared flag, and the
 * mouse-wheel handler reads it to decide whether the combo under the pointer keeps focus.
 * Context-menu handlers show help, reload stored values, save, open the scratch pad, clear the
 * stored form data or remove an override record. Handlers that change stored data finish by
 * calling CalculateRefundMeter and then LoadStoredValues. Two summary loaders refill the inside
 * and outside business-location grids, and a zip-code helper fills in the records city and state.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAAddInfo : UserControl
    {
        /// <summary>
        /// Raised once a combo's list has opened. The flag it sets is what lets ComboMouseWheel
        /// treat the area below the combo as part of the control.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so later wheel events only count the combo's own
        /// client area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps focus on the combo only if the wheel event happens over it. That means inside its
        /// client rectangle, or inside the estimated drop-down area while the list is open. In
        /// every other case focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocuschange = true;
            // The handler is shared by several combos, so it acts on whichever UltraComboEditor
            // raised the event.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer lies inside the control's client area.
            if (cmbName.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocuschange = false;
            }
            // While the list is open, the list area is estimated rather than measured. It starts
            // at the combo's bottom edge (y = Height) and is MaxDropDownItems rows tall, each row
            // counted as Height - 2 pixels.
            if (mblnisDropDownShowed)
            {
                int iWidth = cmbName.DropDownListWidth;
                // A DropDownListWidth of 0 makes the estimate fall back to the combo's own width.
                if (iWidth == 0)
                    iWidth = cmbName.Width;
                // Example: Height 22, Width 120, DropDownListWidth 0 and MaxDropDownItems 8 give a
                // rectangle at (0,22) that is 120 wide and 160 tall.
                Rectangle rectangle = new Rectangle(0, cmbName.Height, iWidth, (cmbName.Height - 2) * cmbName.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocuschange = false;
                }
            }
            // Moving focus to the heading label leaves the combo without focus, which is reached
            // only when neither test matched.
            if (blnFocuschange)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Puts the screen back to its blank state. Radio groups go to their second option, text
        /// boxes to their NullText and combos to their first item. The error display is then reset.
        /// </summary>
        private void ClearInputScreen()
        {
            // CheckedIndex 1 selects the second item of each radio group, not the first.
            rdoNh1120Irs52WeekInd.CheckedIndex = 1;
            rdoNh1120AffiliBusiind.CheckedIndex = 1;
            txtNh1120AffiliName.Text = txtNh1120AffiliName.NullText;
            txtNh1120AffiliEfin.Text = txtNh1120AffiliEfin.NullText;
            rdoNh1120UnitJurdiind.CheckedIndex = 1;
            rdoNh1120OrgRegStateind.CheckedIndex = 1;
            rdoNh1120IncdueFinalInd.CheckedIndex = 1;
            txtNh1120StateRegNum.Text = txtNh1120StateRegNum.NullText;
            txtNh1120PrinBusiacti.Text = txtNh1120PrinBusiacti.NullText;
            txtNh1120FirstretFileyear.Text = txtNh1120FirstretFileyear.NullText;
            txtNh1120SecstateRegyear.Text = txtNh1120SecstateRegyear.NullText;
            txtNh1120RecLoczipcode.Text = txtNh1120RecLoczipcode.NullText;
            txtNh1120RecLoccountry.Text = txtNh1120RecLoccountry.NullText;
            txtNh1120IncchangeDet.Text = txtNh1120IncchangeDet.NullText;
            txtNh1120RecLoccity.Text = txtNh1120RecLoccity.NullText;
            cboNh1120StateIncorp.SelectedIndex = 0;
            cboNh1120RecLocstate.SelectedIndex = 0;
            cboNh1120IRS52BegMon.SelectedIndex = 0;
            cboNh1120IRS52BegDay.SelectedIndex = 0;
            cboNh1120IRS52BegYear.SelectedIndex = 0;
            cboNh1120IRS52EndMon.SelectedIndex = 0;
            cboNh1120IRS52EndDay.SelectedIndex = 0;
            cboNh1120IRS52EndYear.SelectedIndex = 0;
            cboNh1120OrgDomiciled.SelectedIndex = 0;
            // Runs last, so the error marks and flags are cleared after all the values above have
            // been assigned.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the validation state. The error flag is lowered, mblnIsBlockValidation is raised,
        /// and each listed field gets a white background and an empty ErrorProvider message, which
        /// removes its error icon. The records city, zip and state controls are not part of this
        /// list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNh1120AffiliName.Appearance.BackColor = Color.White;
            errproState.SetError(txtNh1120AffiliName, "");
            txtNh1120AffiliEfin.Appearance.BackColor = Color.White;
            errproState.SetError(txtNh1120AffiliEfin, "");
            txtNh1120StateRegNum.Appearance.BackColor = Color.White;
            errproState.SetError(txtNh1120StateRegNum, "");
            cboNh1120IRS52BegMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboNh1120IRS52BegMon, "");
            cboNh1120IRS52BegDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboNh1120IRS52BegDay, "");
            cboNh1120IRS52BegYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboNh1120IRS52BegYear, "");
            cboNh1120IRS52EndMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboNh1120IRS52EndMon, "");
            cboNh1120IRS52EndDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboNh1120IRS52EndDay, "");
            cboNh1120IRS52EndYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboNh1120IRS52EndYear, "");
            txtNh1120SecstateRegyear.Appearance.BackColor = Color.White;
            errproState.SetError(txtNh1120SecstateRegyear, "");
            txtNh1120IncchangeDet.Appearance.BackColor = Color.White;
            errproState.SetError(txtNh1120IncchangeDet, "");
            txtNh1120RecLoccountry.Appearance.BackColor = Color.White;
            errproState.SetError(txtNh1120RecLoccountry, "");
            txtNh1120FirstretFileyear.Appearance.BackColor = Color.White;
            errproState.SetError(txtNh1120FirstretFileyear, "");
        }

        /// <summary>
        /// Opens the help dialog for the focused control. A control with a non-empty Name uses its
        /// own Tag. Otherwise the parent's Tag is used if it is non-blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null Tag into an empty string, so a named control
                // without a Tag yields no help rather than an error.
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A blank tag means no dialog is shown.
                if (tag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag holding '#' names several help files. For example, "a#b" becomes two
                    // rows, "a" and "b", in the FileName column. A tag without '#' becomes a
                    // single row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strEachTag = tag.Split('#');
                        for (int i = 0; i < strEachTag.Length; i++)
                        {
                            dtHelp.Rows.Add(strEachTag[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(tag);
                    // The dialog gets the fixed "NH" key with the file table and is shown modally.
                    NorsaVo.TalviRel.frmHelpShow frmHelpScreen = new NorsaVo.TalviRel.frmHelpShow("NH",dtHelp);
                    frmHelpScreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset repopulates the controls through LoadStoredValues, so the screen shows whatever is
        /// currently stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, clears this screen's stored data. The form table is chosen by
        /// BraneNo.gstrProductFormType. The UPDATE has no WHERE clause, so it applies to every row
        /// of that table. Both business-location tables are then emptied, the refund meter is
        /// recalculated and the screen is reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objfrmJALVOTIXWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objfrmJALVOTIXWarn.ShowDialog();
            // The confirmation answer is read from the shared BraneNo flag after the modal dialog
            // closes, not from a return value.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // "1065", "1040" and "1041" pick their own tables. Any other form type, including
                // an empty one, falls through to nh_1120.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    // The shared builder is emptied before each new statement, so text left from
                    // an earlier query is not carried over. In these column lists, indicator
                    // columns are set to '0' and text columns to ''.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_1065 set ");
                    // The \t characters only add whitespace before the equals sign inside the SQL
                    // text.
                    objStringBuilder.Append("nh_1065_IRS52_week_ind\t= '0'");
                    objStringBuilder.Append(",nh_1065_IRS52_beg_mon\t= ''");
                    objStringBuilder.Append(",nh_1065_IRS52_beg_day\t= ''");
                    objStringBuilder.Append(",nh_1065_IRS52_beg_year = ''");
                    objStringBuilder.Append(",nh_1065_IRS52_end_mon\t= ''");
                    objStringBuilder.Append(",nh_1065_IRS52_end_day\t= ''");
                    objStringBuilder.Append(",nh_1065_IRS52_end_year = ''");
                    objStringBuilder.Append(",nh_1065_affili_busiind = '0'");
                    objStringBuilder.Append(",nh_1065_affili_name = ''");
                    objStringBuilder.Append(",nh_1065_affili_efin = ''");
                    objStringBuilder.Append(",nh_1065_unit_jurdiind = '0'");
                    objStringBuilder.Append(",nh_1065_Prin_Busiacti = ''");
                    objStringBuilder.Append(",nh_1065_Firstret_Fileyear = ''");
                    objStringBuilder.Append(",nh_1065_Org_RegState_ind = '0'");
                    objStringBuilder.Append(",nh_1065_State_Reg_Num = ''");
                    objStringBuilder.Append(",nh_1065_Secstate_Regyear = ''");
                    objStringBuilder.Append(",nh_1065_Org_Domiciled = ''");
                    objStringBuilder.Append(",nh_1065_State_Incorp = ''");
                    objStringBuilder.Append(",nh_1065_Rec_Loccity = ''");
                    objStringBuilder.Append(",nh_1065_Rec_Locstate = ''");
                    objStringBuilder.Append(",nh_1065_Rec_Loczipcode = ''");
                    objStringBuilder.Append(",nh_1065_Rec_Loccountry = ''");
                    objStringBuilder.Append(",nh_1065_incdue_final_ind = '0'");
                    objStringBuilder.Append(",nh_1065_incchange_det\t= ''");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                }
                else if (BraneNo.gstrProductFormType == "1040")
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_1040 set ");
                    objStringBuilder.Append("nh_1040_IRS52_week_ind\t= '0'");
                    objStringBuilder.Append(",nh_1040_IRS52_beg_mon\t= ''");
                    objStringBuilder.Append(",nh_1040_IRS52_beg_day\t= ''");
                    objStringBuilder.Append(",nh_1040_IRS52_beg_year = ''");
                    objStringBuilder.Append(",nh_1040_IRS52_end_mon\t= ''");
                    objStringBuilder.Append(",nh_1040_IRS52_end_day\t= ''");
                    objStringBuilder.Append(",nh_1040_IRS52_end_year = ''");
                    objStringBuilder.Append(",nh_1040_affili_busiind = '0'");
                    objStringBuilder.Append(",nh_1040_affili_name = ''");
                    objStringBuilder.Append(",nh_1040_affili_efin = ''");
                    objStringBuilder.Append(",nh_1040_unit_jurdiind = '0'");
                    objStringBuilder.Append(",nh_1040_Prin_Busiacti = ''");
                    objStringBuilder.Append(",nh_1040_Firstret_Fileyear = ''");
                    objStringBuilder.Append(",nh_1040_Org_RegState_ind = '0'");
                    objStringBuilder.Append(",nh_1040_State_Reg_Num = ''");
                    objStringBuilder.Append(",nh_1040_Secstate_Regyear = ''");
                    objStringBuilder.Append(",nh_1040_Org_Domiciled = ''");
                    objStringBuilder.Append(",nh_1040_State_Incorp = ''");
                    objStringBuilder.Append(",nh_1040_Rec_Loccity = ''");
                    objStringBuilder.Append(",nh_1040_Rec_Locstate = ''");
                    objStringBuilder.Append(",nh_1040_Rec_Loczipcode = ''");
                    objStringBuilder.Append(",nh_1040_Rec_Loccountry = ''");
                    objStringBuilder.Append(",nh_1040_incdue_final_ind = '0'");
                    objStringBuilder.Append(",nh_1040_incchange_det\t= ''");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_1041 set ");
                    objStringBuilder.Append("nh_1041_IRS52_week_ind\t= '0'");
                    objStringBuilder.Append(",nh_1041_IRS52_beg_mon\t= ''");
                    objStringBuilder.Append(",nh_1041_IRS52_beg_day\t= ''");
                    objStringBuilder.Append(",nh_1041_IRS52_beg_year = ''");
                    objStringBuilder.Append(",nh_1041_IRS52_end_mon\t= ''");
                    objStringBuilder.Append(",nh_1041_IRS52_end_day\t= ''");
                    objStringBuilder.Append(",nh_1041_IRS52_end_year = ''");
                    objStringBuilder.Append(",nh_1041_affili_busiind = '0'");
                    objStringBuilder.Append(",nh_1041_affili_name = ''");
                    objStringBuilder.Append(",nh_1041_affili_efin = ''");
                    objStringBuilder.Append(",nh_1041_unit_jurdiind = '0'");
                    objStringBuilder.Append(",nh_1041_Prin_Busiacti = ''");
                    objStringBuilder.Append(",nh_1041_Firstret_Fileyear = ''");
                    objStringBuilder.Append(",nh_1041_Org_RegState_ind = '0'");
                    objStringBuilder.Append(",nh_1041_State_Reg_Num = ''");
                    objStringBuilder.Append(",nh_1041_Secstate_Regyear = ''");
                    objStringBuilder.Append(",nh_1041_Org_Domiciled = ''");
                    objStringBuilder.Append(",nh_1041_State_Incorp = ''");
                    objStringBuilder.Append(",nh_1041_Rec_Loccity = ''");
                    objStringBuilder.Append(",nh_1041_Rec_Locstate = ''");
                    objStringBuilder.Append(",nh_1041_Rec_Loczipcode = ''");
                    objStringBuilder.Append(",nh_1041_Rec_Loccountry = ''");
                    objStringBuilder.Append(",nh_1041_incdue_final_ind = '0'");
                    objStringBuilder.Append(",nh_1041_incchange_det\t= ''");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                }
                else
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_1120 set ");
                    objStringBuilder.Append("nh_1120_IRS52_week_ind\t= '0'");
                    objStringBuilder.Append(",nh_1120_IRS52_beg_mon\t= ''");
                    objStringBuilder.Append(",nh_1120_IRS52_beg_day\t= ''");
                    objStringBuilder.Append(",nh_1120_IRS52_beg_year = ''");
                    objStringBuilder.Append(",nh_1120_IRS52_end_mon\t= ''");
                    objStringBuilder.Append(",nh_1120_IRS52_end_day\t= ''");
                    objStringBuilder.Append(",nh_1120_IRS52_end_year = ''");
                    objStringBuilder.Append(",nh_1120_affili_busiind = ''");
                    objStringBuilder.Append(",nh_1120_affili_name = ''");
                    objStringBuilder.Append(",nh_1120_affili_efin = ''");
                    objStringBuilder.Append(",nh_1120_unit_jurdiind = '0'");
                    objStringBuilder.Append(",nh_1120_Prin_Busiacti = ''");
                    objStringBuilder.Append(",nh_1120_Firstret_Fileyear\t= ''");
                    objStringBuilder.Append(",nh_1120_Org_RegState_ind = '0'");
                    objStringBuilder.Append(",nh_1120_State_Reg_Num = ''");
                    objStringBuilder.Append(",nh_1120_Secstate_Regyear = ''");
                    objStringBuilder.Append(",nh_1120_Org_Domiciled = ''");
                    objStringBuilder.Append(",nh_1120_State_Incorp = ''");
                    objStringBuilder.Append(",nh_1120_Rec_Loccity = ''");
                    objStringBuilder.Append(",nh_1120_Rec_Locstate = ''");
                    objStringBuilder.Append(",nh_1120_Rec_Loczipcode = ''");
                    objStringBuilder.Append(",nh_1120_Rec_Loccountry = ''");
                    objStringBuilder.Append(",nh_1120_incdue_final_ind = '0'");
                    objStringBuilder.Append(",nh_1120_incchange_det = ''");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                }
                // The location rows are deleted whatever the form type, since both tables are
                // shared across the four form branches above.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp80_busilocsinNH");
                // dtResData is reassigned here, but nothing in this method reads it afterwards.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp80_busilocsoutNH");
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                // The meter is recalculated from the cleared data before LoadStoredValues refills
                // the controls.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Applies only when the focused control's type name ends in "UltraMaskedEdit" and the
        /// control has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Walks the accessibility tree to the fourth child of the first accessible
                    // child and runs its default action.
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record tied to the focused masked edit's single right-side button.
        /// The lookup key comes from that button's Tag, whose parts are separated by '#'.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strParentName = "", strtblColName = "", strcolValues = "", strparID = "", strOverRideID = "";
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        // The Tag is expected to have at least five parts. A tag that holds '#'
                        // but has fewer parts makes the index reads below throw.
                        string strAllTags = txtMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideID = new DataTable("RecForDel");
                        dtOverRideID.Columns.Add("StOverrideID");
                        if (strAllTags.IndexOf('#') != -1)
                        {
                            string[] strEachTag = strAllTags.Split('#');
                            // Only the third, fourth and fifth parts reach the query. They are
                            // used as the table_name, field_name and parent_id values, in that
                            // order. The first two parts are read but not used.
                            strParentName = strEachTag[0];
                            strtblColName = strEachTag[1];
                            strcolValues = strEachTag[2];
                            strparID = strEachTag[3];
                            strOverRideID = strEachTag[4];
                            // The three parts are concatenated straight into the query text. Only
                            // the first matching ID is kept, so dtOverRideID ends up with zero or
                            // one row.
                            DataTable dtUndoOverRidTblID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strcolValues + "' & field_name='" + strparID + "' & parent_id='" + strOverRideID + "'");
                            if (dtUndoOverRidTblID.Rows.Count > 0)
                            {
                                dtOverRideID.Rows.Add(dtUndoOverRidTblID.Rows[0]["nh_overrideID"].ToString());
                            }
                        }
                        // With no match, for example when the Tag has no '#' or the lookup returns
                        // no rows, no confirmation is shown and nothing is deleted.
                        if (dtOverRideID.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objfrmJALVOTIXWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmJALVOTIXWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected ID gets its own delete statement. With at most
                                // one row, this loop runs at most once.
                                for (int i = 0; i < dtOverRideID.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + dtOverRideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // As with the delete handler, the meter is recalculated before the
                                // controls are reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same code as the Save button, passing on the context-menu sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Hands the event to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Refills the outside-location grid from nh_dp80_busilocsoutNH. Each grid row holds a
        /// display string and the row's ID.
        /// </summary>
        private void ReloadSummaryBusiLocoutNH()
        {
            // The region name is set before the try block so the error dialog can report this
            // control plus "Reload" as the failing region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Reload";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_dp80_outaddress,nh_dp80_outcity,nh_dp80_outstate,nh_dp80_outzipcode,nh_dp80_busilocsoutNHID");
                objStringBuilder.Append(" from nh_dp80_busilocsoutNH");
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());

                // The grid is cleared first, so calling this again replaces the rows instead of
                // appending duplicates.
                dgvBusiLocoutNH.Rows.Clear();
                for (int i = 0; i < dtResData.Rows.Count; ++i)
                {
                    // Each part is trimmed, then the parts are joined as "address city state-zip".
                    // For example, A, B, C and D give "A B C-D". The second cell holds the trimmed
                    // ID.
                    dgvBusiLocoutNH.Rows.Add(dtResData.Rows[i]["nh_dp80_outaddress"].ToString().Trim() + " " + dtResData.Rows[i]["nh_dp80_outcity"].ToString().Trim() + " " + dtResData.Rows[i]["nh_dp80_outstate"].ToString().Trim() + "-" + dtResData.Rows[i]["nh_dp80_outzipcode"].ToString().Trim(), dtResData.Rows[i]["nh_dp80_busilocsoutNHID"].ToString().Trim());
                }
            }
            catch(Exception ex)
            {
                // On any failure the flag is raised, the error dialog is shown modally with the
                // control, region, file name and message, and this control is then disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errorScreen = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errorScreen.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Does the same as the outside loader for nh_dp80_busilocsinNH and dgvBusiLocInNH, using
        /// the "in" columns.
        /// </summary>
        private void ReloadSummaryBusiLocInNH()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Reload";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_dp80_inaddress,nh_dp80_incity,nh_dp80_instate,nh_dp80_inzipcode,nh_dp80_busilocsinNHID");
                objStringBuilder.Append(" from nh_dp80_busilocsinNH");
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());

                // Clearing first keeps repeated reloads from stacking rows.
                dgvBusiLocInNH.Rows.Clear();
                for (int i = 0; i < dtResData.Rows.Count; ++i)
                {
                    // Builds the same "address city state-zip" string, with the location ID in the
                    // second cell.
                    dgvBusiLocInNH.Rows.Add(dtResData.Rows[i]["nh_dp80_inaddress"].ToString().Trim() + " " + dtResData.Rows[i]["nh_dp80_incity"].ToString().Trim() + " " + dtResData.Rows[i]["nh_dp80_instate"].ToString().Trim() + "-" + dtResData.Rows[i]["nh_dp80_inzipcode"].ToString().Trim(), dtResData.Rows[i]["nh_dp80_busilocsinNHID"].ToString().Trim());
                }
            }
            catch(Exception ex)
            {
                // Failure handling matches the outside loader: set the flag, show the error
                // dialog, then dispose the control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errorScreen = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errorScreen.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Fills the records city and state from the zip code. The lookup always runs on the
        /// trimmed zip text, but its result is only used when strfldName matches the zip field,
        /// compared case-insensitively through ToUpper.
        /// </summary>
        private void AutoPullStateAndCity(string strfldName)
        {
            DataTable dtCityStateData = new DataTable();
            
            dtCityStateData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtNh1120RecLoczipcode.Text.Trim());
            

            if (strfldName.ToUpper() == "TXTNH1120RECLOCZIPCODE")
            {
                
                // If no row comes back, city and state are left as they are, and so are their
                // error marks.
                if (dtCityStateData.Rows.Count > 0)
                {
                        // Any match clears the city's and state's error marks. The state is always
                        // taken from the first row, even when several rows come back.
                        txtNh1120RecLoccity.Appearance.BackColor = Color.White;
                        errproState.SetError(txtNh1120RecLoccity, "");
                        cboNh1120RecLocstate.Value = dtCityStateData.Rows[0]["state"].ToString();
                        cboNh1120RecLocstate.Appearance.BackColor = Color.White;
                        errproState.SetError(cboNh1120RecLocstate, "");

                        // Several rows mean the zip maps to more than one city. The chooser dialog
                        // gets the rows, the zip and the current city. Its ZipValue replaces the
                        // city only when it is non-empty, so an empty choice keeps the existing
                        // city.
                        if (dtCityStateData.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin CityStateZip = new NorsaVo.TalviRel.elraLin(dtCityStateData, txtNh1120RecLoczipcode.Text.ToString(), txtNh1120RecLoccity.Text.Trim());
                            CityStateZip.ShowDialog();
                            if (CityStateZip.ZipValue != "")
                            {
                                txtNh1120RecLoccity.Text = CityStateZip.ZipValue.ToString();
                            }
                        }
                        else
                            txtNh1120RecLoccity.Text = dtCityStateData.Rows[0]["city"].ToString();
                }
            }
        }
    }
}
