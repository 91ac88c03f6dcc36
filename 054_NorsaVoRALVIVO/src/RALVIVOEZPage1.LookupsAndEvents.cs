/*
 * Backs the plan-administrator and sponsor inputs of the Form 5500-EZ page with lookups, button
 * handlers and keyboard scrolling. When a ZIP or EIN box loses focus, the Leave overrides route it
 * by control name to a lookup that fills city, state, name and address fields from a DataTable
 * returned by BraneNo. The Add and Edit buttons share the mstrAction and mintRecordID fields: they
 * set these, then clear the screen and, when editing, reload the stored record. The scratch-pad
 * handler first saves the screen and opens its dialog only when no error flag is raised.
 */
namespace NorsaVo.RALVIVO
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.BelvaLor;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class RALVIVOEZPage1 : NorriLor
    {
        /// <summary>
        /// Runs only for a five-character, numeric ZIP and when the state combo's selected index is
        /// not 1. One matching row fills the city directly. Several rows open a picker dialog, and
        /// the city stays unchanged if the picker returns an empty value. The state always comes
        /// from the first row, and both fields have their error marks and highlight cleared.
        /// </summary>
        private void AutoPullPlanAdminStateAndCity()
        {
            // The length test uses the untrimmed text, but the trimmed text is what gets checked
            // and looked up.
            if (txtPlanAdminZip.Text.Length == 5 && BraneNo.IsNumeric(txtPlanAdminZip.Text.Trim()) == 1 && cboPlanAdminState.SelectedIndex != 1)
            {
                DataTable table = BraneNo.AutoPopulateByZipCode(txtPlanAdminZip.Text.Trim());
                if (table.Rows.Count > 0)
                {
                    if (table.Rows.Count > 1)
                    {
                        elraLin zip = new elraLin(table, txtPlanAdminZip.Text.ToString(), txtPlanAdminCity.Text.Trim());
                        zip.ShowDialog();
                        if (zip.ZipValue != "")
                        {
                            this.txtPlanAdminCity.Text = zip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtPlanAdminCity.Text = table.Rows[0]["city"].ToString();
                    }
                    this.txtPlanAdminCity.Appearance.BackColor = Color.White;
                    this.errpro5500EZPage1.SetError(this.txtPlanAdminCity, "");
                    this.cboPlanAdminState.Value = table.Rows[0]["state"].ToString();
                    this.cboPlanAdminState.Appearance.BackColor = Color.White;
                    this.errpro5500EZPage1.SetError(this.cboPlanAdminState, "");
                }
            }
        }

        /// <summary>
        /// strEIN is the name of the control that lost focus, not an EIN value. Only the two names
        /// tested below start a lookup, and each needs exactly nine characters in its box.
        /// </summary>
        private void AutoPullEmployerDet(string strEIN)
        {
            if ((this.txtPlanAdminEin.Text.Length == 9) && (strEIN == "txtPlanAdminEin"))
            {
                DataTable table = BraneNo.AutoPopulateByEin(this.txtPlanAdminEin.Text.Trim());
                if (table.Rows.Count > 0)
                {
                    this.txtPlanAdminName.Text = table.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtPlanAdminStreetAddr.Text = table.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtPlanAdminCity.Text = table.Rows[0]["Emp_City"].ToString().Trim();
                    this.cboPlanAdminState.Value = table.Rows[0]["Emp_State"].ToString().Trim();
                    // The ZIP extension is copied only when non-blank. Otherwise it is cleared, so
                    // a previous employer's extension cannot remain.
                    if (table.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        this.txtPlanAdminZipext.Text =table.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        this.txtPlanAdminZipext.Text ="";
                    }
                    this.txtPlanAdminZip.Text = table.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // An EIN with no stored employer raises mblnIsUpdatePlan, and the typed fields are
                // left as they are.
                if (table.Rows.Count == 0)
                {
                    mblnIsUpdatePlan = true;
                }
            }
            if ((this.txtSponsorEin.Text.Length == 9) && (strEIN == "txtSponsorEin"))
            {
                DataTable tableSponsor = BraneNo.AutoPopulateByEin(this.txtSponsorEin.Text.Trim());
                // For the sponsor EIN, only the name is filled from the first row.
                if (tableSponsor.Rows.Count > 0)
                {
                    this.txtSponsorName.Text = tableSponsor.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }


        /// <summary>
        /// Returns a one-column table with a single row naming the help file.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dataTable = new DataTable();

            dataTable.Columns.Add("FileName");

            dataTable.Rows.Add("i5500ez");

            return dataTable;
        }

        /// <summary>
        /// Builds a fixed two-row table for the PDF links, with one row for the form and one for
        /// its instructions. Each row holds display text, a key, a file name and a PubInsInd flag.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dataTable = new DataTable();

            dataTable.Columns.Add("DisplayText");
            dataTable.Columns.Add("PdfKey");
            dataTable.Columns.Add("TargetLink");
            dataTable.Columns.Add("PubInsInd");

            dataTable.Rows.Add("Form 5500-EZ", "F5500EZ", "f5500ez.pdf", "0");
            dataTable.Rows.Add("5500-EZ Instruction", "I5500EZ", "i5500ez.pdf", "1");

            return dataTable;
        }

        /// <summary>
        /// The alternate plan-administrator panel is editable exactly while the box is checked.
        /// </summary>
        private void chkPlanAdminDiffInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPlanAdminDiffInd.Checked)
            {
                pnlPlanAdminDiff.Enabled = true;
            }
            else
            {
                pnlPlanAdminDiff.Enabled = false;
            }
        }

        /// <summary>
        /// The sponsor address-change panel is editable exactly while the box is checked.
        /// </summary>
        private void chkSponsorAddrChangeInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSponsorAddrChangeInd.Checked)
            {
                pnlSponsorAddrChange.Enabled = true;
            }
            else
            {
                pnlSponsorAddrChange.Enabled = false;
            }
        }

        /// <summary>
        /// Climbs seven parent levels to reach the control that holds lblRefundMeterEvent and moves
        /// that label to (400, 23). A missing parent or label throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void llblLine22awksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Clicking empty space in the input group moves focus to the header link label.
        /// </summary>
        private void gbxForm5500PG1Inputs_Click(object sender, EventArgs e)
        {
            llblHead.Focus();
        }

        private void CalsaToF5500P1_Click(object sender, EventArgs e)
        {
            llblHead.Focus();
        }

        /// <summary>
        /// Sets up a new record. mintRecordID 0 marks that nothing is stored yet, so Delete is
        /// disabled and Reset is enabled. Add is disabled until the entry is finished, and the
        /// cursor starts in the plan-name box.
        /// </summary>
        private void cmdF5500EZAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            ClearInputScreen();
            ResetAllErrProMsgs();
            gbxForm5500EZPageInputs.Visible = true;
            pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            mintRecordID = 0;
            gbxForm5500EZPageInputs.Controls["txtF5500PlanName"].Focus();
            isUserInputMode = true;
        }


        /// <summary>
        /// Does nothing unless exactly one grid row is selected, so the record ID is read from a
        /// single row.
        /// </summary>
        private void cmdF5500EZEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvForm5500EZ.SelectedRows.Count == 1)
            {
                gbxForm5500EZPageInputs.Visible = true;
                pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                // The ID is taken from the hidden dgvForm5500EZID cell and assigned before the
                // screen is cleared and reloaded.
                mintRecordID = BraneNo.FormatInt(this.dgvForm5500EZ.SelectedRows[0].Cells["dgvForm5500EZID"].Value.ToString().Trim());
                // Clearing before loading keeps values from the previous record out of fields the
                // stored data does not fill.
                ClearInputScreen();
                LoadStoredValues();
                gbxForm5500EZPageInputs.Controls["txtF5500PlanName"].Focus();
            }
        }

        /// <summary>
        /// Lets the context-menu Save entry run the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-side button, keyed SCRATCH. The screen is saved first, and the dialog
        /// opens only if that save leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strGridViewName = "";
                            string strButtonName = "";
                            string strFedmtxID = "";
                            string strSequence = "";
                            string strHeaderSequenceNo = "";

                            // The button's Tag must hold at least four '#'-separated parts. For
                            // example, "g#b#7#2" gives grid g, button b, ID 7 and sequence 2.
                            // Fewer parts throw an IndexOutOfRangeException.
                            string[] strControlArr = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strGridViewName = strControlArr[0];
                            strButtonName = strControlArr[1];
                            strFedmtxID = strControlArr[2];
                            strSequence = strControlArr[3];
                            // The header sequence is the current record ID, which is 0 for a
                            // record being added.
                            strHeaderSequenceNo = mintRecordID.ToString();

                            jalriFenScratchPad objForm = new jalriFenScratchPad(strGridViewName, strButtonName, strFedmtxID, strSequence, strHeaderSequenceNo);
                            objForm.ShowDialog();
                            // When the dialog reports that a recalculation is needed, the meter
                            // label is repositioned and the stored values are reloaded to show the
                            // dialog's changes.
                            if (objForm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraMaskedEdit; any other control type throws an
            // InvalidCastException.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            if ((txt.Name == "txtPlanSponsorEin") | (txt.Name == "txtPlanAdminEin") | (txt.Name == "txtSponsorEin"))
            {
                this.AutoPullEmployerDet(txt.Name);
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // Only txtPlanAdminZip triggers the ZIP lookup. Other text editors are ignored.
            UltraTextEditor txt = (UltraTextEditor)sender;

            if (txt.Name == "txtPlanAdminZip")
            {
                AutoPullPlanAdminStateAndCity();
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling is active only when GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) reports true. Otherwise
            // keys pass straight to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter
                    // expects positive ones, hence the negation. For example, scrolled 100 pixels
                    // down, the getter gives Y = -100, and Page Down sets 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) - 50));
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move 5 pixels. Page keys and Left and Right move 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) + 5));
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) - 5));
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(((-AutoScrollPosition.X) + 50), -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(((-AutoScrollPosition.X) - 50), -AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so normal
                // dialog-key processing such as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ShowNameAndSSNInHeader()
        {
            string strEIN = "";
            string strCustName = "";
            // The tax-year label is built by BraneNo from the literal passed here.
            string strLabel = BraneNo.JALVOTIXTaxYearLabel("TY XP00 ");
            strCustName = txtF5500PlanName.Text;
            if (strEIN != "")
            {
                if (strEIN.Length == 9)
                {
                    // Inserts the standard EIN hyphen after two digits. For example, 123456789
                    // becomes 12-3456789.
                    strEIN = strEIN.Substring(0, 2) + "-" + strEIN.Substring(2);
                }
                // The status strip is looked up on the control fourteen parent levels above this
                // page.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                {
                    ToolStripContainer tsc = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                    if (tsc.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                    {
                        StatusStrip cms = (StatusStrip)tsc.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                        {
                            if (cms.Items.ContainsKey("lblCustSSN"))
                            {
                                cms.Items["lblCustSSN"].Text = "EIN      : " + strEIN;
                            }
                            // The window title is built as "<label> Client Return - <EIN>", and
                            // the plan name is appended below when it is not empty.
                            this.ParentForm.Text = strLabel + " Client Return - " + strEIN;
                            if (strCustName != "")
                            {
                                if (cms.Items.ContainsKey("lblCustName"))
                                {
                                    cms.Items["lblCustName"].Text = "Name : " + strCustName;
                                }
                                this.ParentForm.Text = this.ParentForm.Text + " - " + strCustName;
                            }
                        }
                    }
                }
            }
        }
    }
}
