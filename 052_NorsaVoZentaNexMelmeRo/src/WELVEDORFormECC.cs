/*
 * Shows this control's care-credit records from the mt_carecredit table in a grid and edits one
 * record at a time in a group box below it. The constructor fills the state list, wires the
 * context menu and builds the Save, Cancel, Add, Edit and Delete buttons, then loads the grid with
 * the box hidden. Add, Edit and double-click set mstrAction and call ConditionChecking, which
 * refills the SSN list and decides whether the box or the status label appears. Save reads
 * mstrAction to choose between inserting a new row first or updating the selected one. Every
 * finished change reloads the grid and moves a control several parents up to signal the host.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormECC : UserControl
    {
        /// <summary>
        /// blnErrFlag is written by ValidateInputs and read by both save methods; mstrAction holds
        /// "", "Add", "Edit" or "Delete" and decides where the saved record's ID comes from;
        /// mblnisDropDownShowed is set by the drop-down handlers and read by ComboMouseWheel.
        /// </summary>
        bool blnErrFlag = false; string mstrAction = ""; bool mblnisDropDownShowed = false;
        /// <summary>
        /// dtResData is shared by the constructor, ReloadMTECCSummary, VerifyAndSaveCustomerInfo
        /// and LoadStoredValues, so each query overwrites the previous result; the other two tables
        /// are filled only by ConditionChecking.
        /// </summary>
        DataTable dtResData = null; DataTable dtMtCareCrdtResData = null; DataTable dtSSNResData = null;
        /// <summary>
        /// These initial buttons are replaced in the constructor by ones from the context-menu
        /// helper, so the handlers and layout apply only to the replacements.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdMTECCAdd = new UltraButton(); Infragistics.Win.Misc.UltraButton cmdMTECCEdit = new UltraButton(); Infragistics.Win.Misc.UltraButton cmdMTECCDelete = new UltraButton();
        public WELVEDORFormECC()
        {
            InitializeComponent();
            // ApplyTheme must come after InitializeComponent because it writes to appearances the
            // designer code creates.
            ApplyTheme();

            // The query result fills the state combo, with each abbreviation uppercased.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int dtColIndex = 0; dtColIndex < dtResData.Rows.Count; dtColIndex++)
            {
                this.cboState.Items.Add(dtResData.Rows[dtColIndex]["state_abbr"].ToString().ToUpper());
            }


            JALVOTIXFedContextMenu objOltFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain every item name used below; the string indexer
            // returns null for a missing name, and attaching a handler to null throws.
            var ContextMenuStrip = objOltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            // Cancel is built by the same save-button factory and then renamed and retitled. It
            // sits 15 px in from the group box's bottom-right corner, and its tab index is the
            // expense field's 10 plus one, which is 11.
            Infragistics.Win.Misc.UltraButton cmdCancel = objOltFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(this.gbxMTState.Width - cmdCancel.Width - 15, this.gbxMTState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = this.txtMtElrevanExpense.TabIndex + 1;
            this.gbxMTState.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = objOltFedContextMenu.GenerateSaveButton();
            this.gbxMTState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save shares Cancel's row and sits 20 px to its left: X = Cancel.X - Save.Width - 20.
            // Its tab index is 12.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Add, Edit and Delete go on the control itself, not in the group box, at y = 160 and
            // x = 405, 470 and 535. With a width of 55 that leaves a 10 px gap between buttons,
            // and their tab indexes are 3, 4 and 5.
            this.cmdMTECCAdd = objOltFedContextMenu.GenerateAddButton();
            this.cmdMTECCAdd.Click += new System.EventHandler(this.cmdMTECCAdd_Click);
            this.cmdMTECCAdd.Location = new System.Drawing.Point(405, 160);
            this.cmdMTECCAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdMTECCAdd.TabIndex =3;
            Controls.Add(this.cmdMTECCAdd);

            this.cmdMTECCEdit = objOltFedContextMenu.GenerateEditButton();
            this.cmdMTECCEdit.Click += new System.EventHandler(this.cmdMTECCEdit_Click);
            this.cmdMTECCEdit.Location = new System.Drawing.Point(470, 160);
            this.cmdMTECCEdit.Size = new System.Drawing.Size(55, 19);
            this.cmdMTECCEdit.TabIndex = this.cmdMTECCAdd.TabIndex+1;
            Controls.Add(this.cmdMTECCEdit);

            this.cmdMTECCDelete = objOltFedContextMenu.GenerateDeleteButton();
            this.cmdMTECCDelete.Click += new System.EventHandler(this.cmdMTECCDelete_Click);
            this.cmdMTECCDelete.Location = new System.Drawing.Point(535, 160);
            this.cmdMTECCDelete.Size = new System.Drawing.Size(55, 19);
            this.cmdMTECCDelete.TabIndex = this.cmdMTECCAdd.TabIndex + 2; ;
            Controls.Add(this.cmdMTECCDelete);

           
            // ReloadMTECCSummary already hides the group box. Hiding the status label as well
            // leaves only the grid and its buttons on first display.
            ReloadMTECCSummary();
            this.gbxMTState.Visible = false;
            this.lblStatus.Visible = false;
            // The Disposed handler also runs when the error handlers below dispose this control.
            this.Disposed += new System.EventHandler(this.WELVEDORFormECC_Disposed);
            this.dgvMTECC.DoubleClick += new System.EventHandler(dgvMTECC_DoubleClick);

            // Tooltip runs last, after Save and Cancel have been added to the group box.
            Tooltip();
        }

        /// <summary>
        /// Marks a focused masked editor with a dotted border and a yellow background, then
        /// publishes its help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MTMaskText;
            MTMaskText = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            MTMaskText.BorderStyle = UIElementBorderStyle.Dotted;
            MTMaskText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MTMaskText;
            MTMaskText = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            MTMaskText.BorderStyle = UIElementBorderStyle.Solid;
            MTMaskText.Appearance.BackColor = Color.White;
            if (MTMaskText.InputMask.IndexOf("double") != -1)
            {
                if (MTMaskText.Text.Trim() == "")
                { MTMaskText.Text = MTMaskText.NullText.Trim(); }
                else if (MTMaskText.Text.Trim() != "" && Convert.ToDouble(MTMaskText.Text) == 0)
                { MTMaskText.Text = MTMaskText.NullText.Trim(); }
            }
        }

        /// <summary>
        /// Same highlight as for masked editors, applied to plain text editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor MTText;
            MTText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            MTText.BorderStyle = UIElementBorderStyle.Dotted;
            MTText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor MTText;
            MTText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            MTText.BorderStyle = UIElementBorderStyle.Solid;
            MTText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside text and masked editors. The parent test
        /// catches the case where focus sits on the editor's inner child control. A focused control
        /// is required, because ActiveControl is dereferenced without a check.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnUpArrowResult = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnUpArrowResult = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnUpArrowResult = true;

            if (blnUpArrowResult == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before SendKeys moves focus.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");

                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor MTCombo;
            MTCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            MTCombo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor MTCombo;
            MTCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            MTCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // While the list is open, the mouse-wheel handler also counts the drop-down area as
            // part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns with the pointer outside the
        /// combo, so the wheel cannot change a value the user is not pointing at. Points over the
        /// combo itself, or over its open list, keep focus.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMouseNotOnCombo = true;
            UltraComboEditor MTCombo = (UltraComboEditor)sender;
            Rectangle r = MTCombo.ClientRectangle;
            if (r.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseNotOnCombo = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int widthOfDropDown = MTCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list has no width of its own, so the combo's
                // width is used instead.
                if (widthOfDropDown == 0)
                    widthOfDropDown = MTCombo.Width;

                // Estimates the open list just below the combo. For the designer's SSN combo (150
                // wide, 15 high, 5 items) that is x 0..150 and y 15..80, because (15 - 2) * 5 =
                // 65.
                System.Drawing.Rectangle rct = new Rectangle(0, MTCombo.Height, widthOfDropDown, (MTCombo.Height - 2) * MTCombo.MaxDropDownItems);
                if (rct.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseNotOnCombo = false;
                }
            }

            if (blnMouseNotOnCombo == true)
            {
                lblMainHead.Focus();
            }
        }

        private void WELVEDORFormECC_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal of this control, including the disposals triggered by the
            // catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears every input; when exactly one grid row is selected, that record's stored
            // values are then reloaded over the cleared fields.
            ZenneRaFiledFormsList.ClearInputScreen(this);
            if (dgvMTECC.SelectedRows.Count == 1)
                LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // This branch runs when the grid has exactly one row or the box is open. Otherwise,
            // with more than one row, a picker dialog is shown; with no rows and the box hidden,
            // nothing happens.
            if (dgvMTECC.Rows.Count == 1 || gbxMTState.Visible)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                  // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after the modal
                  // dialog closes.
                  if (BraneNo.gblnWarningConfirmInd == true)
                  {
                      StringCollection strcolRecIDtoDel = new StringCollection();
                      if (gbxMTState.Visible == true)
                      {
                          // In Add mode no ID is collected, so ActionOnDeleteRecord receives an
                          // empty list and deletes nothing; the box still closes.
                          if (mstrAction == "Edit" && dgvMTECC.SelectedRows.Count == 1)
                              strcolRecIDtoDel.Add(dgvMTECC.SelectedRows[0].Cells["mt_carecreditID"].Value.ToString().Trim());
                          ActionOnDeleteRecord(strcolRecIDtoDel);
                          gbxMTState.Visible = false;
                      }
                      else
                      {
                          // With the box hidden this branch deletes every grid row's record, which
                          // by the condition above is exactly one.
                          for (int delInd = 0; delInd < dgvMTECC.Rows.Count; delInd++)
                          {
                              strcolRecIDtoDel.Add(dgvMTECC.Rows[delInd].Cells["mt_carecreditID"].Value.ToString().Trim());
                          }
                          ActionOnDeleteRecord(strcolRecIDtoDel);
                      }
                  }
                  talsaNorNew = null;
            }
            else
            {
                if (dgvMTECC.Rows.Count > 1)
                {
                    DataTable dtSelectRec = new DataTable("PickRecForDel");
                    dtSelectRec.Columns.Add("RecDesc");
                    dtSelectRec.Columns.Add("AddiInfo");
                    dtSelectRec.Columns.Add("UniqueID");
                    // The first picker row carries the grid's column headers and an empty
                    // UniqueID; record rows follow in grid order.
                    dtSelectRec.Rows.Add(new object[] { dgvMTECC.Columns["MTECCCol1"].HeaderText, dgvMTECC.Columns["MTECCCol2"].HeaderText, "" });

                    for (int rowCount = 0; rowCount < dgvMTECC.Rows.Count; rowCount++)
                    {
                        dtSelectRec.Rows.Add(new object[] { dgvMTECC["MTECCCol1", rowCount].Value.ToString(), dgvMTECC["MTECCCol2", rowCount].Value.ToString(), dgvMTECC["mt_carecreditID", rowCount].Value.ToString() });
                    }

                    frmMultiEntryDelete objDelRec = new frmMultiEntryDelete("MT", "MT-ECC", false, dtSelectRec);
                    objDelRec.ShowDialog();

                    // The picker returns the IDs of the chosen records; an empty selection leaves
                    // the data unchanged.
                    if (objDelRec.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objDelRec.gstrcolSelectedRecID);
                    }
                }

            }
        }

        /// <summary>
        /// An empty list does nothing. Otherwise it issues one delete per ID, clears the inputs,
        /// signals the refund meter and reloads the grid. The reload resets mstrAction to ""
        /// immediately after it is set to "Delete".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                    mstrAction = "Delete";
                    for (int delRecInd = 0; delRecInd < strcolRecIDtoDel.Count; delRecInd++)
                    {
                        XMLFormConnect.XMLQuery("delete from mt_carecredit where mt_carecreditID='" + strcolRecIDtoDel[delRecInd] + "'");
                    }
                    ZenneRaFiledFormsList.ClearInputScreen(this);
                    CalculateRefundMeter();
                    ReloadMTECCSummary();
            }
        }

        private void cmdMTECCAdd_Click(System.Object sender, System.EventArgs e)
        {
            // mstrAction must be set before ConditionChecking, which reads it to choose between
            // the box and the status label.
            mstrAction = "Add";
            ConditionChecking();
            ResetAllValues();
        }

        private void cmdMTECCEdit_Click(System.Object sender, System.EventArgs e)
        {
            
            // Edit needs exactly one selected row. ConditionChecking already loads that row in
            // Edit mode, so the next call reads it a second time.
            if (dgvMTECC.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                ConditionChecking();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Double-clicking the grid follows the same path as the Edit button.
        /// </summary>
        void dgvMTECC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMTECC.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                ConditionChecking();
                LoadStoredValues();
            }
        }
        private void cmdMTECCDelete_Click(System.Object sender, System.EventArgs e)
        {
            // The box is hidden first, so an open Add or Edit is abandoned whatever happens next.
            gbxMTState.Visible = false;
            if (dgvMTECC.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the single selected record by its hidden ID column, then refreshes
                    // the grid and the refund meter.
                    XMLFormConnect.XMLQuery("delete from mt_carecredit where mt_carecreditID=" + dgvMTECC.SelectedRows[0].Cells["mt_carecreditID"].Value.ToString());
                    ReloadMTECCSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from MT Elderly Care credit", 1);
                talsaNorNew.ShowDialog();
            }
        }

        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Cancel discards the box's contents by reloading, which also hides the box and clears
            // mstrAction.
            ReloadMTECCSummary();
        }

        /// <summary>
        /// Rebuilds the grid from the table in column order SSN, expense and hidden ID. It also
        /// resets mstrAction and hides the box, so any caller that reloads ends in browse mode.
        /// </summary>
        private void ReloadMTECCSummary()
        {
            mstrAction = "";
            this.gbxMTState.Visible = false;
            dgvMTECC.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select mt_carecreditID,mt_ssn,mt_elrevan_expense from mt_carecredit");
            for (int rowCount = 0; rowCount < dtResData.Rows.Count; rowCount++)
            {
                dgvMTECC.Rows.Add(new object[] { dtResData.Rows[rowCount]["mt_ssn"].ToString(), dtResData.Rows[rowCount]["mt_elrevan_expense"].ToString(), dtResData.Rows[rowCount]["mt_carecreditID"].ToString() });
            }
            // The grid starts with no selection, so Edit, Delete and reset only act after the user
            // picks a row.
            dgvMTECC.ClearSelection();

        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid reload and meter signal happen only when validation left blnErrFlag false.
            if (blnErrFlag == false)
            {
                ReloadMTECCSummary();
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets the flag, so blnErrFlag is always false here.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                
                    // The region name is passed to the error form if the block below throws.
                    BraneNo.gstrRegionName = "WELVEDORUpdate";
                    try
                    {
                        string strMtCarecreditId = "";
                       if (mstrAction == "Add")
                        {
                            // The insert's result must return the new row's mt_carecreditID. With
                            // no rows the ID stays "", and the update below targets
                            // mt_carecreditID ''.
                            dtResData = XMLFormConnect.XMLQuery("insert into mt_carecredit");
                            if (dtResData.Rows.Count > 0)
                            {
                                strMtCarecreditId = dtResData.Rows[0]["mt_carecreditID"].ToString().Trim();
                            }
                        }
                        else
                        {
                            // Any mode other than Add takes the ID from the selected row. With no
                            // selection, SelectedRows[0] throws and the catch block handles it.
                            strMtCarecreditId = dgvMTECC.SelectedRows[0].Cells["mt_carecreditID"].Value.ToString().Trim();
                        }

                        // When the other-claimant answer is not "1" (Yes), the name and SSN fields
                        // are blanked before the query is built, so stale values are overwritten
                        // in storage.
                        if (rdoMtTech2.Value.ToString() != "1")
                        {
                            txtMtEccOtherName.Text = "";
                            txtMtEccOtherSsn.Text = "";
                        }

                        // A single update writes every field. The text fields and combo values go
                        // through BraneNo.FixText, while the radio values are the "1"/"0"
                        // DataValue strings from the designer.
                        string strUpdQry = "update mt_carecredit set ";
                        strUpdQry = strUpdQry + " mt_ssn='" + BraneNo.FixText(Convert.ToString(cboMtSSN.Value)) + "'";
                        strUpdQry = strUpdQry + ",mt_elrevan_expense='" + this.txtMtElrevanExpense.Text + "'";
                        strUpdQry = strUpdQry + ",address1='" + BraneNo.FixText(this.txtAddress1.Text) + "'";
                        strUpdQry = strUpdQry + ",city='" + BraneNo.FixText(this.txtCity.Text) + "'";
                        strUpdQry = strUpdQry + ",state='" + BraneNo.FixText(Convert.ToString(cboState.Value)) + "'";
                        strUpdQry = strUpdQry + ",zip='" + BraneNo.FixText(this.txtZip.Text) + "'";
                        strUpdQry = strUpdQry + ",mt_ch1='" + this.rdoMtCh1.Value + "'";
                        strUpdQry = strUpdQry + ",mt_ch2='" + this.rdoMtCh2.Value + "'";
                        strUpdQry = strUpdQry + ",mt_ch3='" + this.rdoMtCh3.Value + "'";
                        strUpdQry = strUpdQry + ",mt_tech2='" + rdoMtTech2.Value + "'";
                        strUpdQry = strUpdQry + ",mt_ecc_other_name='" + BraneNo.FixText(this.txtMtEccOtherName.Text.ToString()) + "'";
                        strUpdQry = strUpdQry + ",mt_ecc_other_ssn='" + this.txtMtEccOtherSsn.Text.ToString() + "'";
                        strUpdQry = strUpdQry + " where mt_carecreditID='" + strMtCarecreditId.ToString() + "'";

                        XMLFormConnect.XMLQuery(strUpdQry);

                    }
                    catch (Exception ex)
                    {
                        // Any failure shows the error form and then disposes this control, which
                        // also runs WELVEDORFormECC_Disposed.
                        draveLia frmErroprt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmErroprt.ShowDialog();
                        this.Dispose();
                    }
                
            }
        }

        /// <summary>
        /// strCheckName is not read here. The method resets the flag and clears error marks before
        /// any checks would run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ResetAllValues()
        {
        }

        private void ClearAllErrorFlags()
        {
        }


        /// <summary>
        /// One row describing the form document for the host: display text, key, target file name
        /// and the PubInsInd flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "MT-ECC", "MTECC", "mt_carecredit.pdf","0" });
            return dtPDF;
        }
        /// <summary>
        /// Seven help file names in a single FileName column, returned for the host to use.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "2801192" });
            dtHelpInfo.Rows.Add(new object[] { "2801193" });
            dtHelpInfo.Rows.Add(new object[] { "2801194" });
            dtHelpInfo.Rows.Add(new object[] { "2801195" });
            dtHelpInfo.Rows.Add(new object[] { "2801196" });
            dtHelpInfo.Rows.Add(new object[] { "2801197" });
            dtHelpInfo.Rows.Add(new object[] { "2801198" });


            return dtHelpInfo;
        }

        /// <summary>
        /// Builds a help key from Tag. A named focused control uses its own Tag, even when that Tag
        /// is empty; an unnamed one, such as an editor's inner child, uses its parent's Tag. The
        /// expense field's Tag "11" gives "SHOWHELP#11".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhelpIndex = "";
            // The parent check must succeed before Parent.Tag is read, and ActiveControl.Parent
            // must exist whenever ActiveControl.Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                { 
                    strhelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                { 
                    strhelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpIndex!="")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpIndex;
                    // After storing the key, moves lblIntializeEvent seven parents up to (296,
                    // 23). Every one of those parents must exist, or the chain throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); ;
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens the help dialog directly. A key
        /// containing '#' becomes one row per piece, so "a#b" yields rows "a" and "b"; "101328"
        /// yields a single row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpIndex != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strhelpIndex.IndexOf('#') != -1)
                    {
                        string[] strhelpIndexs = strhelpIndex.Split('#');
                        for (int dtrows = 0; dtrows < strhelpIndexs.Length; dtrows++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strhelpIndexs[dtrows] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strhelpIndex });
                    }

                    frmHelpShow objHelp = new frmHelpShow("MT", dtHelpInfo);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent, found through the same seven-parent chain, to (400, 23). Save
        /// and every delete path call this after changing data.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); ;
        }

        /// <summary>
        /// Loads the selected row's record into the box by its hidden ID. A missing selection or a
        /// failed query leads to the error form and the control's disposal.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                string strSelectQry = "select ";
                strSelectQry += "mt_ssn,mt_elrevan_expense,address1,city,state,zip,mt_ch1,mt_ch2,mt_ch3,mt_tech2,mt_ecc_other_name,mt_ecc_other_ssn ";
                strSelectQry = strSelectQry + "from mt_carecredit where mt_carecreditID='" + dgvMTECC.SelectedRows[0].Cells["mt_carecreditID"].Value.ToString().Trim() + "'";

                dtResData = XMLFormConnect.XMLQuery(strSelectQry);
                if (dtResData.Rows.Count > 0)
                {
                    this.cboMtSSN.Value = dtResData.Rows[0]["mt_ssn"].ToString();
                    // The stored amount is passed through BraneNo.InputFieldFmtAmount before it
                    // reaches the masked editor.
                    this.txtMtElrevanExpense.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_elrevan_expense"].ToString());
                    this.txtAddress1.Text = dtResData.Rows[0]["address1"].ToString();
                    this.txtCity.Text = dtResData.Rows[0]["city"].ToString();
                    this.cboState.Value = dtResData.Rows[0]["state"].ToString();
                    this.txtZip.Text = dtResData.Rows[0]["zip"].ToString();
                    // Empty stored answers leave each option set on its current choice, which is
                    // Yes by default from the designer.
                    if (dtResData.Rows[0]["mt_ch1"].ToString() != "")
                    {
                        this.rdoMtCh1.Value = dtResData.Rows[0]["mt_ch1"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_ch2"].ToString() != "")
                    {
                        this.rdoMtCh2.Value = dtResData.Rows[0]["mt_ch2"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_ch3"].ToString() != "")
                    {
                        this.rdoMtCh3.Value = dtResData.Rows[0]["mt_ch3"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_tech2"].ToString() != "")
                    {
                        rdoMtTech2.Value = dtResData.Rows[0]["mt_tech2"].ToString(); 
                    }
                    this.txtMtEccOtherName.Text = dtResData.Rows[0]["mt_ecc_other_name"].ToString();
                    this.txtMtEccOtherSsn.Text = dtResData.Rows[0]["mt_ecc_other_ssn"].ToString();
                }

            }
            catch (Exception ex)
            {
                draveLia frmErroprt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErroprt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Refills the SSN list from customers with age_o65 'Y' or blind 'B'. Edit always opens the
        /// box. Add opens it only when the number of stored records differs from the number of such
        /// SSNs: 3 SSNs and 2 records opens it, while 3 and 3 shows the status label. Only counts
        /// are compared, not which SSNs are already used.
        /// </summary>
        private void ConditionChecking()
        {
            // Clearing first stops repeated Add or Edit clicks from stacking duplicate SSNs.
            this.cboMtSSN.Items.Clear();
            dtMtCareCrdtResData = XMLFormConnect.XMLQuery("select mt_carecreditID,mt_ssn from mt_carecredit");

            dtSSNResData = XMLFormConnect.XMLQuery("select distinct ssn from customer where age_o65 = 'Y' or blind = 'B'");
            if (dtSSNResData.Rows.Count > 0)
            {
                for (int dtColIndex = 0; dtColIndex < dtSSNResData.Rows.Count; dtColIndex++)
                {
                    this.cboMtSSN.Items.Add(dtSSNResData.Rows[dtColIndex]["ssn"].ToString());
                }
            }

            if (mstrAction == "Edit")
            {
                this.gbxMTState.Visible = true;
                this.lblStatus.Visible = false;
                LoadStoredValues();
            }
            else if (dtMtCareCrdtResData.Rows.Count != dtSSNResData.Rows.Count)
            {
                this.gbxMTState.Visible = true;
                this.lblStatus.Visible = false;
            }
            else
            {
                this.gbxMTState.Visible = false;
                this.lblStatus.Visible = true;
            }
        }

        /// <summary>
        /// "", null and "NaN" become 0; any other text is parsed and rounded to a whole number.
        /// Math.Round defaults to rounding halves to even, so "1234.56" gives 1235, "2.5" gives 2
        /// and "3.5" gives 4. Unparseable text throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Add acts only while the Add button is enabled.
            if (this.cmdMTECCAdd.Enabled)
            {
                cmdMTECCAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No guard is needed here, because cmdMTECCEdit_Click checks the selection itself.
            cmdMTECCEdit_Click(sender, e);
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the box is open.
            if (gbxMTState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMTState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Gives each text or masked editor in the group box whose name starts with "txt" a tooltip
        /// made from the label named "lbl" plus the rest of its name. txtZip finds lblZip, giving
        /// "Enter Zip Code.........", which replaces the designer tooltip. Types are compared by
        /// exact full name, so subclasses are skipped, and editors without a matching label keep
        /// their designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objcon in this.gbxMTState.Controls)
            {
                string contype = objcon.GetType().ToString();
                if (!(contype.Equals("System.Windows.Forms.Label") ||
                        contype.Equals("System.Windows.Forms.LinkLabel") ||
                            contype.Equals("System.Windows.Forms.ErrorProvider") ||
                                contype.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (contype.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        contype.Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strObjName = "";
                        string strLabelObjName = "";
                        string strlabeltext = "";
                        if (objcon.Name.StartsWith("txt"))
                        {
                            strObjName = objcon.Name.Remove(0, 3);
                            strLabelObjName = "lbl" + strObjName;
                            // Controls[name] yields null when no control has that name, and the
                            // cast keeps it null, so the check below skips such editors.
                            System.Windows.Forms.Label objLabel = (System.Windows.Forms.Label)this.gbxMTState.Controls[strLabelObjName];
                            if (objLabel != null)
                            {
                                strlabeltext = "Enter " + objLabel.Text.ToString();
                                this.ttmSTMT.SetUltraToolTip(objcon, ZentaNexCommonCode.fnStateTooltipTxt(strlabeltext));
                            }
                        }
                    }
                }
            }
        }

        #region DoNotEditAnyCodeInThisRegion

        /// <summary>
        /// When the theme is not "DEFAULT", reassigns the colours set in the designer from PribeNia
        /// properties named after the same RGB triples. Under "DEFAULT" the designer colours stay.
        /// A colour added in the designer needs a matching line here to follow the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtElrevanExpense.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtElrevanExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtElrevanExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEccOtherSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEccOtherSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtSSN.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtSSN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMtEccOtherName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvMTECC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMTECC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtTech2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtCh3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtCh2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtCh1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblStatus.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEccOtherName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEccOtherSsn.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
