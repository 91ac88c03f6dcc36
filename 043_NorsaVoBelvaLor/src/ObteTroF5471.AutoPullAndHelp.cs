/*
 * Implements helper actions for the 5471 entry screen. Context-menu handlers act on the focused
 * masked edit by reading a '#'-separated key from the Tag of its single right-hand button, then
 * either open a scratch pad dialog or delete a stored override. Leave handlers look up ZIP codes
 * to fill city and state for four address groups, and look up a 9-character ID number to fill the
 * branch office address. After a scratch pad or override change, CalculateRefundMeter runs before
 * LoadStoredValues, so the organiser indicator and a parent label are updated before the screen
 * reloads. The file also builds the help and PDF listing tables, pairs Yes/No checkboxes, and
 * scrolls the form from the keyboard.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
        /// <summary>
        /// Acts only when the focused control is a masked edit whose only right button has the key
        /// "SCRATCH". It saves customer info first and stops if mblnErrFlag is set after that call.
        /// The button Tag must hold at least four '#'-separated parts (table#field#node#lineID);
        /// with fewer parts, the indexing below throws IndexOutOfRangeException.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This matches on the type name's suffix, and the cast on the next line then needs the
            // control to be an actual UltraMaskedEdit.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisedit = (UltraMaskedEdit)ActiveControl;
                if (thisedit.ButtonsRight.Count == 1 && thisedit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tableName = "", fieldName = "", nodeName = "", f1040_lineID = "", parentID = "";
                        string[] lvstrTemp = thisedit.ButtonsRight[0].Tag.ToString().Split('#');
                        tableName = lvstrTemp[0];
                        fieldName = lvstrTemp[1];
                        nodeName = lvstrTemp[2];
                        f1040_lineID = lvstrTemp[3];
                        // Schedule E rows hang under their own parent record, so they use
                        // mintF5471SchEParID. Every other node uses the main record id.
                        if (nodeName == "f5471_schE")
                        {
                            parentID = this.mintF5471SchEParID.ToString();
                        }
                        else
                        {
                            parentID = this.mintRecordID.ToString();
                        }

                        jalriFenScratchPad showScratchPad = new jalriFenScratchPad(tableName, fieldName, nodeName, f1040_lineID, parentID);
                        showScratchPad.ShowDialog();
                        // The refresh runs only when the dialog reports a change. Recalculation
                        // comes before LoadStoredValues so the reload sees the updated indicator.
                        if (showScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu entry reuses the same path as the button click, including the
        /// save-and-validate step.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This lookup runs only for text exactly 5 characters long that IsNumeric reports as 1,
        /// and only while the state combo's SelectedIndex is not 1. The length test uses the
        /// untrimmed text and the lookup uses the trimmed text. For example, "12345" with two
        /// matching rows opens the picker. An empty ZipValue keeps the typed city, but the state is
        /// still taken from the first row.
        /// </summary>
        private void AutoPushtxtBranchOfficeZip()
        {
            if (txtBranchOfficeZip.Text != "" && txtBranchOfficeZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtBranchOfficeZip.Text.Trim()) == 1)
                {
                    if (cboBranchOfficeState.SelectedIndex != 1)
                    {
                        DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtBranchOfficeZip.Text.Trim());
                        if (dtZipInfo.Rows.Count > 0)
                        {
                            if (dtZipInfo.Rows.Count > 1)
                            {
                                // The picker receives the rows, the ZIP and the current city. Its
                                // ZipValue is then used as the city text.
                                elraLin frmZipCodeList = new elraLin(dtZipInfo, txtBranchOfficeZip.Text.ToString(), txtBranchOfficeCity.Text.Trim());
                                frmZipCodeList.ShowDialog();
                                if (frmZipCodeList.ZipValue != "")
                                {
                                    txtBranchOfficeCity.Text = frmZipCodeList.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                txtBranchOfficeCity.Text = dtZipInfo.Rows[0]["city"].ToString();
                            }
                            // The highlight and the error-provider message on city and state are
                            // cleared whenever any row matched, even if the picker returned
                            // nothing.
                            this.txtBranchOfficeCity.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtBranchOfficeCity, "");

                            cboBranchOfficeState.Value = dtZipInfo.Rows[0]["state"].ToString();
                            this.cboBranchOfficeState.Appearance.BackColor = Color.White;
                            errproF5471.SetError(cboBranchOfficeState, "");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This follows the same ZIP-to-city/state rules as the branch office lookup, applied to
        /// the per-record address controls.
        /// </summary>
        private void AutoPushtxtPerRecordZip()
        {
            if (txtPerRecordZip.Text != "" && txtPerRecordZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtPerRecordZip.Text.Trim()) == 1)
                {
                    if (cboPerRecordCuststate.SelectedIndex != 1)
                    {
                        DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtPerRecordZip.Text.Trim());
                        if (dtZipInfo.Rows.Count > 0)
                        {
                            if (dtZipInfo.Rows.Count > 1)
                            {
                                elraLin frmZipCodeList = new elraLin(dtZipInfo, txtPerRecordZip.Text.ToString(), txtPerRecordCustcity.Text.Trim());
                                frmZipCodeList.ShowDialog();
                                if (frmZipCodeList.ZipValue != "")
                                {
                                    txtPerRecordCustcity.Text = frmZipCodeList.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                txtPerRecordCustcity.Text = dtZipInfo.Rows[0]["city"].ToString();
                            }
                            this.txtPerRecordCustcity.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtPerRecordCustcity, "");

                            cboPerRecordCuststate.Value = dtZipInfo.Rows[0]["state"].ToString();
                            this.cboPerRecordCuststate.Appearance.BackColor = Color.White;
                            errproF5471.SetError(cboPerRecordCuststate, "");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This follows the same ZIP-to-city/state rules, applied to the different-location address
        /// controls.
        /// </summary>
        private void AutoPushtxtDiffLocZip()
        {
            if (txtDiffLocZip.Text != "" && txtDiffLocZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtDiffLocZip.Text.Trim()) == 1)
                {
                    if (cboDiffLocState.SelectedIndex != 1)
                    {
                        DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtDiffLocZip.Text.Trim());
                        if (dtZipInfo.Rows.Count > 0)
                        {
                            if (dtZipInfo.Rows.Count > 1)
                            {
                                elraLin frmZipCodeList = new elraLin(dtZipInfo, txtDiffLocZip.Text.ToString(), txtDiffLocCity.Text.Trim());
                                frmZipCodeList.ShowDialog();
                                if (frmZipCodeList.ZipValue != "")
                                {
                                    txtDiffLocCity.Text = frmZipCodeList.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                txtDiffLocCity.Text = dtZipInfo.Rows[0]["city"].ToString();
                            }
                            this.txtDiffLocCity.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtDiffLocCity, "");

                            cboDiffLocState.Value = dtZipInfo.Rows[0]["state"].ToString();
                            this.cboDiffLocState.Appearance.BackColor = Color.White;
                            errproF5471.SetError(cboDiffLocState, "");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This follows the same ZIP-to-city/state rules, applied to the corporation's business
        /// address controls.
        /// </summary>
        private void AutoPushtxtF5471CorpZip()
        {
            if (txtF5471CorpZip.Text != "" && txtF5471CorpZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtF5471CorpZip.Text.Trim()) == 1)
                {
                    if (cboF5471CorpState.SelectedIndex != 1)
                    {
                        DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtF5471CorpZip.Text.Trim());
                        if (dtZipInfo.Rows.Count > 0)
                        {
                            if (dtZipInfo.Rows.Count > 1)
                            {
                                elraLin frmZipCodeList = new elraLin(dtZipInfo, txtF5471CorpZip.Text.ToString(), txtF5471CorpBusicity.Text.Trim());
                                frmZipCodeList.ShowDialog();
                                if (frmZipCodeList.ZipValue != "")
                                {
                                    txtF5471CorpBusicity.Text = frmZipCodeList.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                txtF5471CorpBusicity.Text = dtZipInfo.Rows[0]["city"].ToString();
                            }
                            this.txtF5471CorpBusicity.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtF5471CorpBusicity, "");

                            cboF5471CorpState.Value = dtZipInfo.Rows[0]["state"].ToString();
                            this.cboF5471CorpState.Appearance.BackColor = Color.White;
                            errproF5471.SetError(cboF5471CorpState, "");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the ID number text is exactly 9 characters long. A match overwrites name,
        /// address, city, state, ZIP and ZIP extension from the first row. Writing
        /// txtBranchOfficeZip here does not itself run the ZIP lookup, because that lookup is
        /// started only from the leave handler.
        /// </summary>
        private void AutoPullForeignDet()
        {
            if (txtBranchIdNumber.Text.Length == 9)
            {
                DataTable dtForeignCorpInfo = BraneNo.AutoPopulateByEin(txtBranchIdNumber.Text.Trim());
                if (dtForeignCorpInfo.Rows.Count > 0)
                {
                    txtBranchOfficeNameinus.Text = dtForeignCorpInfo.Rows[0]["Emp_Name"].ToString().Trim();
                    txtBranchOfficeAddr.Text = dtForeignCorpInfo.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtBranchOfficeCity.Text = dtForeignCorpInfo.Rows[0]["Emp_City"].ToString().Trim();
                    cboBranchOfficeState.Value = dtForeignCorpInfo.Rows[0]["Emp_State"].ToString().Trim();
                    txtBranchOfficeZip.Text = dtForeignCorpInfo.Rows[0]["Emp_Zip"].ToString().Trim();
                    // An empty extension is written explicitly, so a value left from an earlier
                    // lookup does not stay on the screen.
                    if (dtForeignCorpInfo.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtBranchOfficeZipext.Text = dtForeignCorpInfo.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        txtBranchOfficeZipext.Text = "";
                    }
                }
                // When nothing matches, mblnUpdateForeign is set to true. Nothing in this method
                // sets it back to false when a later lookup does match.
                if (dtForeignCorpInfo.Rows.Count == 0)
                {
                    mblnUpdateForeign = true;
                }
            }
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i5471" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable resultTable = new DataTable();
            resultTable.Columns.Add("FileName");
            resultTable.Rows.Add(new object[] { "i5471" });
            resultTable.Rows.Add(new object[] { "" });
            return resultTable;
        }
        
        public DataTable getAllPDFInfo()
        {
            DataTable resultTable = new DataTable();
            resultTable.Columns.Add("DisplayText");
            resultTable.Columns.Add("PdfKey");
            resultTable.Columns.Add("TargetLink");
            resultTable.Columns.Add("PubInsInd");

            // For any product form type other than "1040", the table returned by fnMainFormIns
            // replaces the four-column table built above. The two 5471 rows are then added to
            // whichever table is in use.
            if (BraneNo.gstrProductFormType != "1040")
            {
                resultTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            // PubInsInd is "0" for the form row and "1" for the instruction row.
            resultTable.Rows.Add(new object[] { "5471 Form", "5471", "f5471.pdf", "0" });
            resultTable.Rows.Add(new object[] { "5471 Instruction", "I5471", "i5471.pdf", "1" });
            return resultTable;
        }

        /// <summary>
        /// Refreshes the filed indicator, then moves the control named lblRefundMeterEvent, found
        /// on the ancestor seven Parent levels up, to (400, 23). This needs the form to sit exactly
        /// that deep; a missing ancestor or label throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
            // The flag follows the presence of data: any row in form_5471 sets f5471_ind to '1',
            // and an empty table sets it to '0'.
            DataTable dtformInfo = XMLFormConnect.XMLQuery("select form_5471ID from form_5471");
            if (dtformInfo.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f5471_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f5471_ind='0'");
            }
        }

        /// <summary>
        /// The shortcut acts only while the main group box is visible, so it does nothing when that
        /// panel is hidden.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxForm5471.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxForm5471.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Needs a single right button but does not check its key or Tag. It invokes the default
        /// accessible action of the editor's child at path 0 then 3, which relies on the editor's
        /// accessibility tree keeping that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisedit = (UltraMaskedEdit)ActiveControl;
                if (thisedit.ButtonsRight.Count == 1)
                {
                    thisedit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// The Tag is expected as id#parentNode#table#field#parentId. Only the table, field and
        /// parent id are used in the query. A Tag without '#' leaves dtRecords empty, so nothing is
        /// asked or deleted. Only the first matching fed_override row is collected.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisedit = (UltraMaskedEdit)ActiveControl;
                if (thisedit.ButtonsRight.Count == 1)
                {
                    string strParentNode = "", strFieldName = "", strTableName = "", strIDFiled = "", strParentID = "";
                    if (thisedit.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideInfo = thisedit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecords = new DataTable("RecForDel");
                        dtRecords.Columns.Add("FedOverrideID");
                        if (strOverrideInfo.IndexOf('#') != -1)
                        {
                            string[] lvstrTemp = strOverrideInfo.Split('#');
                            strIDFiled = lvstrTemp[0];
                            strParentNode = lvstrTemp[1];
                            strTableName = lvstrTemp[2];
                            strFieldName = lvstrTemp[3];
                            strParentID = lvstrTemp[4];
                            DataTable dtOverRidetable = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRidetable.Rows.Count > 0)
                            {
                                dtRecords.Rows.Add(new object[] { dtOverRidetable.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        if (dtRecords.Rows.Count > 0)
                        {
                            talsaNorNew currfrmMessageDisplay = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            currfrmMessageDisplay.ShowDialog();
                            // The confirmation result is read from BraneNo.gblnWarningConfirmInd
                            // after the modal dialog closes, not from a value the dialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // dtRecords holds at most one id here, so this loop deletes at
                                // most one override. The refresh then runs in the same order as
                                // after the scratch pad.
                                for (int i = 0; i < dtRecords.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecords.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Builds the partner's name by swapping the suffix, so "chkAbcYes" becomes "chkAbcNo" and
        /// "chkAbcNo" becomes "chkAbcYes". Only checking a box clears its partner; unchecking does
        /// nothing. The partner must be a direct child of gbxForm5471, or the cast of a null lookup
        /// throws. A name ending in neither suffix makes the lookup target the sender's own name.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox thischk = (CheckBox)sender;
            string otherName = thischk.Name;
            if (otherName.EndsWith("Yes"))
            {
                otherName = otherName.Substring(0, otherName.Length - 3);
                otherName += "No";
            }
            else if (otherName.EndsWith("No"))
            {
                otherName = otherName.Substring(0, otherName.Length - 2);
                otherName += "Yes";
            }
            if (thischk.Checked)
            {
                ((CheckBox)(this.Controls["gbxForm5471"].Controls[otherName])).Checked = false;
            }
        }
        /// <summary>
        /// A leave from txtBranchIdNumber starts the ID lookup first. When gblnRoundtoNextDigit is
        /// on, every field except txtPercentVotStockown that is editable and whose InputMask
        /// contains "double" is reformatted by FormatAmount. mblnDisableRoundDigit is set to true
        /// whenever that outer branch runs, even when the mask is not "double".
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit thisedit = (UltraMaskedEdit)sender;
            if (thisedit.Name == "txtBranchIdNumber")
            {
                AutoPullForeignDet();
            }
            if (thisedit.Name != "txtPercentVotStockown" && BraneNo.gblnRoundtoNextDigit)
            {
                if (thisedit.InputMask.IndexOf("double") != -1 && thisedit.ReadOnly == false)
                {
                    thisedit.Text = BraneNo.FormatAmount(thisedit.Text).ToString();
                }
                mblnDisableRoundDigit = true;
            }
        }
        /// <summary>
        /// Routes a leave event by control name to the matching ZIP lookup. Editors with any other
        /// name are ignored.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Control thisedit = (UltraTextEditor)sender;
            if (thisedit.Name == "txtBranchOfficeZip")
            {
                AutoPushtxtBranchOfficeZip();
            }
            if (thisedit.Name == "txtPerRecordZip")
            {
                AutoPushtxtPerRecordZip();
            }
            if (thisedit.Name == "txtDiffLocZip")
            {
                AutoPushtxtDiffLocZip();
            }
            if (thisedit.Name == "txtF5471CorpZip")
            {
                AutoPushtxtF5471CorpZip();
            }
        }
        /// <summary>
        /// Works only while a scrollbar is shown. The AutoScrollPosition getter returns negative
        /// offsets and the setter takes positive ones, hence the negation. For example, if the form
        /// is scrolled 120 px down, the getter gives Y = -120 and PageDown sets 170. Page keys move
        /// 50 px vertically, Up/Down move 5 px, and Left/Right move 50 px horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so its normal
                // dialog-key handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
    }
}
