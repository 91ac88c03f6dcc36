/*
 * Runs the list-and-edit screen for F8805 records. A summary grid lists saved rows. Add and Edit
 * reveal an input group box and set mstrAction and mintRecordID, which LoadStoredValues and the
 * save path work from. Context-menu entries forward to the button handlers, guarded by the Add
 * button's state or the panel's visibility. Edit and link navigation share a check of the BraneNo
 * user-input error flag, which the user may bypass. Leaving a zip field fills city and state from
 * a zip lookup, and the scratch-pad button opens a dialog after the inputs are saved.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedPayF8805 : NorriLor
    {



        /// <summary>
        /// Runs only when the focused control is an UltraMaskedEdit, matched by type-name suffix,
        /// with exactly one right-side button keyed "SCRATCH". The inputs are saved first through
        /// VerifyAndSaveCustomerInfo, and the dialog opens only if that leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit utxtActiveEditor;
                utxtActiveEditor = (UltraMaskedEdit)ActiveControl;

                if (utxtActiveEditor.ButtonsRight.Count == 1)
                {
                    if (utxtActiveEditor.ButtonsRight[0].Key == "SCRATCH")
                    {

                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormName = "";
                            string strFormTagName = "";
                            string strControlTbName = "";
                            string strControlTbCol = "";
                            string strRecordID = "";
                            string[] strControlNameParam;
                            // The button's Tag must hold at least four '#'-separated parts, or the
                            // indexing below throws. For example, "A#B#tbl#col" gives form name A,
                            // tag name B, table tbl and column col, and mintRecordID is passed as
                            // the record ID string.
                            strControlNameParam = utxtActiveEditor.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = strControlNameParam[0];
                            strFormTagName = strControlNameParam[1];
                            strControlTbName = strControlNameParam[2];
                            strControlTbCol = strControlNameParam[3];
                            strRecordID = mintRecordID.ToString();
                            jalriFenScratchPad jalriFenScratchPadForm = new jalriFenScratchPad(strFormName, strFormTagName, strControlTbName, strControlTbCol, strRecordID);
                            jalriFenScratchPadForm.ShowDialog();
                            // Only when the dialog sets gblnNeedToCallCalculation are the filed
                            // indicator and refund meter refreshed and the screen reloaded from
                            // the stored values.
                            if (jalriFenScratchPadForm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu entry reuses the same handler, so the same focus and button checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// strControlName selects which address block is filled, and that block's zip must trim to
        /// exactly five characters. No rows, or a checked foreign-address box, leaves city and
        /// state untouched. On a match, the white background and cleared error-provider message
        /// remove any earlier validation mark from each field.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {

            if (txtF8805PartnZip.Text.Trim() != "" && txtF8805PartnZip.Text.Trim().Length == 5 && strControlName == "txtF8805PartnZip")
            {
                DataTable dtTable = new DataTable();
                // Only row 0 of the lookup result is read, through its "city" and "state" columns;
                // further rows are ignored.
                dtTable = BraneNo.AutoPopulateByZipCode(txtF8805PartnZip.Text.Trim().Trim());
                if (dtTable.Rows.Count > 0 && chkF8805PartnFrgnAddInd.Checked == false)
                {
                    txtF8805PartnCity.Text = dtTable.Rows[0]["city"].ToString();
                    txtF8805PartnCity.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnCity, "");

                    cboF8805PartnState.Value = dtTable.Rows[0]["state"].ToString();
                    cboF8805PartnState.Appearance.BackColor = Color.White;
                    errproF8805.SetError(cboF8805PartnState, "");
                }
            }

            // Same steps for the partnership address. strControlName can match at most one name,
            // so only one block runs per call.
            if (txtF8805PshipZip.Text.Trim() != "" && txtF8805PshipZip.Text.Trim().Length == 5 && strControlName == "txtF8805PshipZip")
            {
                DataTable dtTable = new DataTable();
                dtTable = BraneNo.AutoPopulateByZipCode(txtF8805PshipZip.Text.Trim().Trim());
                if (dtTable.Rows.Count > 0 && chkF8805PshipFrgnAddInd.Checked == false)
                {
                    txtF8805PshipCity.Text = dtTable.Rows[0]["city"].ToString();
                    txtF8805PshipCity.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipCity, "");

                    cboF8805PshipState.Value = dtTable.Rows[0]["state"].ToString();
                    cboF8805PshipState.Appearance.BackColor = Color.White;
                    errproF8805.SetError(cboF8805PshipState, "");
                }
            }
        }



        /// <summary>
        /// Builds a one-row table whose FileName column holds "i8805".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("FileName");
            string[] stringParameters = new string[1];
            stringParameters[0] = "i8805";
            dtResult.Rows.Add(stringParameters);
            return dtResult;
        }

        /// <summary>
        /// Builds a fixed three-row table of PDF entries, each with a display text, key, file name
        /// and a PubInsInd of "0". Rows are filled positionally from four-element arrays, so the
        /// array order must match the column order.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("PdfKey");
            dtResult.Columns.Add("TargetLink");
            dtResult.Columns.Add("PubInsInd");
            string[] stringParameters = new string[4];

            stringParameters[0] = "8805";
            stringParameters[1] = "8805";
            stringParameters[2] = "f8805.pdf";
            stringParameters[3] = "0";
            dtResult.Rows.Add(stringParameters);

            stringParameters = new string[4];
            stringParameters[0] = "Form 1040";
            stringParameters[1] = "1040";
            stringParameters[2] = "f1040.pdf";
            stringParameters[3] = "0";
            dtResult.Rows.Add(stringParameters);

            stringParameters = new string[4];
            stringParameters[0] = "Form 1040NR";
            stringParameters[1] = "1040NR";
            stringParameters[2] = "f1040nr.pdf";
            stringParameters[3] = "0";
            dtResult.Rows.Add(stringParameters);

            return dtResult;
        }

        /// <summary>
        /// The seven-level Parent chain requires this screen to sit at exactly that nesting depth
        /// under the control that owns "lblRefundMeterEvent". The label is then moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets f8805_ind to '1' when form_8805 holds any row and to '0' when it is empty, so the
        /// flag follows record existence after adds and deletes. Neither update has a WHERE clause,
        /// so every row of organiser_ind is changed.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            string strQuery;

            strQuery = "select form_8805ID from form_8805";
            if (XMLFormConnect.XMLQuery(strQuery).Rows.Count > 0)
            {
                strQuery = "update organiser_ind set f8805_ind='1'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            else
            {
                strQuery = "update organiser_ind set f8805_ind='0'";
                XMLFormConnect.XMLQuery(strQuery);
            }
        }




        #region Events

        /// <summary>
        /// Enters add mode: mstrAction "ADD" with mintRecordID 0 marks a new record. Reset is
        /// enabled, and delete is disabled because nothing is loaded. isUserInputMode is set
        /// through the base type, so it is shared rather than per screen.
        /// </summary>
        private void cmdF8805Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxF8805Inputs.Visible = true;
            Controls["cmdF8805Add"].Enabled = false;
            // Each menu item is checked with ContainsKey first, because indexing a missing key
            // yields null and setting Enabled on it would throw.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            mintRecordID = 0;
            gbxF8805Inputs.Controls["txtF8805PartnerName"].Focus();
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Deletes only when exactly one grid row is selected. The dialog's answer comes back
        /// through BraneNo.gblnWarningConfirmInd, and the row's trimmed F8805ID is the single key
        /// handed to ActionOnDeleteRecord.
        /// </summary>
        private void cmdF8805Delete_Click(object sender, EventArgs e)
        {
            if (dgvF8805Summary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNewForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewForm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection scPara = new StringCollection();
                    scPara.Add(dgvF8805Summary.SelectedRows[0].Cells["F8805ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(scPara);
                }
            }
        }

        /// <summary>
        /// If an earlier input error is still flagged, the warning dialog may clear it through
        /// gblnCanBypassWarn. If not cleared, the edit is skipped. Edit mode then needs the flag
        /// clear and exactly one selected row.
        /// </summary>
        private void cmdF8805Edit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag==true)
            {
                talsaNorNew talsaNorNewForm = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                talsaNorNewForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }



            if (BraneNo.gblnUserInputErrFlag==false && dgvF8805Summary.SelectedRows.Count == 1)
            {
                gbxF8805Inputs.Visible = true;
                Controls["cmdF8805Add"].Enabled = false;
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }

                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                mstrAction = "EDIT";
                // mstrAction and mintRecordID are set before the inputs are cleared and reloaded.
                // Clearing comes before LoadStoredValues so no value from a previously shown
                // record remains.
                mintRecordID = BraneNo.FormatInt(dgvF8805Summary.SelectedRows[0].Cells["F8805ID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxF8805Inputs.Controls["txtF8805PartnerName"].Focus();
            }
        }

        /// <summary>
        /// Checking the box disables the agent name and EIN inputs and their labels, and unchecking
        /// enables them again. Both fields are editable only while the box is clear.
        /// </summary>
        private void chkWithholdAgentInd_CheckedChanged(object sender, EventArgs e)
        {

            if (chkWithholdAgentInd.Checked)
            {
                txtF8805WithAgntName.Enabled = false;
                txtF8805WithAgntEin.Enabled = false;
                lblLine7.Enabled = false;
                lblParentiName.Enabled = false;
                lblParentEIN.Enabled = false;
            }
            else
            {
                txtF8805WithAgntName.Enabled = true;
                txtF8805WithAgntEin.Enabled = true;
                lblLine7.Enabled = true;
                lblParentiName.Enabled = true;
                lblParentEIN.Enabled = true;
            }
        }

        /// <summary>
        /// Honors the Add button's enabled state. Both Add and Edit disable that button, so add
        /// mode cannot be re-entered from the menu while inputs are open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdF8805Add"].Enabled)
            {
                cmdF8805Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Unguarded, because cmdF8805Edit_Click checks the error flag and the selection count
        /// itself.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF8805Edit_Click(sender, e);
        }

        /// <summary>
        /// Save from the menu acts only while the input group box is shown, which follows Add or
        /// Edit.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF8805Inputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Same visibility guard as save, so cancel does nothing from the menu while only the grid
        /// is shown.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF8805Inputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
           /// <summary>
           /// Uses the same warning-and-bypass step as Edit. If the flag is then clear, the link's
           /// Tag is stored uppercased and trimmed with a "LINKCTRL#" prefix, and the screen
           /// disposes itself. For example, Tag " f1099 " gives "LINKCTRL#F1099". The sender must
           /// be a LinkLabel with a non-null Tag.
           /// </summary>
           private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew talsaNorNewForm = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                talsaNorNewForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }

            if (BraneNo.gblnUserInputErrFlag == false)
            {
                LinkLabel linkLabelF1099;
                linkLabelF1099 = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabelF1099.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        #endregion Events



        /// <summary>
        /// Page Down/Up scroll 50 and the Up/Down arrows 5 pixels vertically, while Left/Right
        /// scroll 50 horizontally. Base ProcessDialogKey still runs for every key, so normal dialog
        /// handling follows the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // The check covers either scroll bar, and the arrow keys move the view in both
            // directions while one is shown. AutoScrollPosition reads back as negative values,
            // so it is negated before the step is added: a Y of -100 with Page Down becomes 150.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// Casts sender to UltraMaskedEdit, so it must be wired only to that editor type. The two
        /// zip names both trigger the lookup and choose which address block AutoPullStateAndCity
        /// fills.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit utxtActiveEditor = (UltraMaskedEdit)sender;

            if (utxtActiveEditor.Name == "txtF8805PartnZip" || utxtActiveEditor.Name == "txtF8805PshipZip")
            {
                AutoPullStateAndCity(utxtActiveEditor.Name);
            }
        }

        /// <summary>
        /// The UltraTextEditor counterpart, so a zip field triggers the same lookup whichever of
        /// the two editor types it uses.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor utxtActiveEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            if (utxtActiveEditor.Name == "txtF8805PartnZip" || utxtActiveEditor.Name == "txtF8805PshipZip")
            {
                AutoPullStateAndCity(utxtActiveEditor.Name);
            }
        }

    }






}
