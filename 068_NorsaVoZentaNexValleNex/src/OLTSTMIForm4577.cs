/*
 * A Windows Forms user control that keeps a list of shareholder and officer records, plus one
 * stock percentage, in the mi_scorp_4577_details and mi_scorp_4577 tables through
 * XMLFormConnect.XMLQuery. It starts in summary mode, which shows the grid and the percentage
 * panel. Add, Edit or a double-click on the grid switches to the detail group box. Save validates
 * the input, writes it and returns to the summary. The shared fields mstrAction and strRecordId
 * say which record the detail screen is working on, and mblnErrFlag decides whether a save or
 * scratchpad call goes ahead. Whichever container is visible, gbxStateMain or pnl4577Percent,
 * decides which parts of validation, saving and loading run.
 */
using System.Data;
using System;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Text;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4577 : System.Windows.Forms.UserControl
    {
        #region "Class level Variable Declaration"

        /// <summary>
        /// Mode of the screen. It is "" on the summary, "ADD" after cmdAdd_Click, and "EDIT" after
        /// an edit or after the first save of a new record. It is "DELETE" while
        /// ActionOnDeleteRecord runs, until ReloadForm4577Summary sets it back to "".
        /// LoadStoredValues reads a detail record only in "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the detail record on screen. It is taken from the hidden F4577ID grid column or
        /// from the insert result. It is used in the where clauses and passed to the scratchpad as
        /// its table argument, and cmdSave_Click clears it after a successful save.
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. Saving and opening the
        /// scratchpad both require it to be false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set in each catch block. cmdSave_Click returns to the summary only while it is false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One buffer shared by the query builders and the grid name builder. Each user empties it
        /// with Remove(0, Length) before appending.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        #endregion

        #region "Class level Events"

        /// <summary>
        /// Builds the designer layout, then adds the context menu and the runtime buttons, shows
        /// the summary and wires the field events. The order matters because ReloadForm4577Summary
        /// looks up Controls["cmdAdd"], so the Add button must already be added when it runs.
        /// </summary>
        public OLTSTMIForm4577()
            : base()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors that the designer code
            // has just set.
            ApplyTheme();//apply color theme

            // This shared name goes into the bug-report dialog that the catch blocks open.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The menu items are looked up by key. If a key were absent, the indexer would return
            // null and the += on the next lines would throw.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip FedContext = objFedContext.GenerateContextMenu();
            this.ContextMenuStrip = FedContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The Add, Edit and Delete buttons sit on the control itself, in the row between the
            // grid (y 35 to 147) and the detail area. Later code finds them by these Name values.
            Infragistics.Win.Misc.UltraButton cmdAdd = objFedContext.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new System.Drawing.Point(405, 160);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = 1;
            this.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = objFedContext.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new System.Drawing.Point(470, 160);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            // Chains the tab order Add(1), Edit(2), Delete(3).
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = objFedContext.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new System.Drawing.Point(535, 160);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            this.Controls.Add(cmdDelete);


            // Builds the button with the save generator, sets its text to Cancel and routes its
            // Click to cmdCancel_Click. It is placed 15 px in from the bottom-right corner of the
            // 575 × 472 group box.
            Infragistics.Win.Misc.UltraButton cmdCancel = objFedContext.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxStateMain.Width - cmdCancel.Width - 15, gbxStateMain.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxStateMain.Controls.Add(cmdCancel);

            //Save Button for Details
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContext.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 px to the left of Cancel, on the same row.
            cmdSave.Location = new System.Drawing.Point((cmdCancel.Location.X - cmdSave.Width - 20), cmdCancel.Location.Y);
            // The shareholder option set has TabIndex 13, so Save gets 14 and Cancel 15, and both
            // come last in the group box.
            cmdSave.TabIndex = rdoMi4577ShareholderInd.TabIndex + 1;
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            //Save Button for Percentage Panel
            Infragistics.Win.Misc.UltraButton cmdSave1 = objFedContext.GenerateSaveButton();
            // Shares cmdSave_Click with the detail Save button. Because this panel is visible only
            // in summary mode, the handler takes its percentage branch.
            cmdSave1.Click += new System.EventHandler(cmdSave_Click);
            cmdSave1.Name = "cmdSave1";
            // Bottom-right of the 611 × 91 panel, 15 px in from each edge.
            cmdSave1.Location = new System.Drawing.Point((pnl4577Percent.Width - cmdSave1.Width - 15), pnl4577Percent.Height - cmdSave.Height - 15);
            cmdSave1.TabIndex = rdoMi4577ShareholderInd.TabIndex + 1;
            pnl4577Percent.Controls.Add(cmdSave1);

            // Fills the grid, hides the detail box and enables Add. It must come after cmdAdd has
            // been added to Controls.
            ReloadForm4577Summary();
            gbxStateMain.Visible = false;
            pnl4577Percent.Visible = true;
            // Moves the panel from its designer position (y 681) up to y 200, into the same area
            // as the detail box at y 185. The two are never visible together, so they do not
            // overlap on screen.
            pnl4577Percent.Location = new System.Drawing.Point(20, 200);

            //Event Handlers
            txtMi4577Lastname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4577Lastname.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4577Lastname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4577MidIni.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4577MidIni.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4577MidIni.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4577Firstname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4577Firstname.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4577Firstname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4577ShareSsn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4577ShareSsn.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4577ShareSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Masked editors use the masked variants, which also blank out a zero value on entry
            // and restore it on leave.
            txtMi4577StockDir.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577StockDir.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577StockDir.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4577StockAttri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577StockAttri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577StockAttri.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4577LessStockAttri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577LessStockAttri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577LessStockAttri.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4577Dividend.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577Dividend.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577Dividend.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4577SalWages.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577SalWages.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577SalWages.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4577EmpInsu.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577EmpInsu.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577EmpInsu.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4577ShareIncloss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577ShareIncloss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577ShareIncloss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4577TenPercentLess.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4577TenPercentLess.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4577TenPercentLess.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //To Access ScratchPad
            txtMi4577Dividend.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4577SalWages.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4577EmpInsu.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4577ShareIncloss.DoubleClick += new EventHandler(fnScratchPadValue);

            // Persists the in-memory data when the control goes away. This includes the Dispose
            // calls in the catch blocks.
            this.Disposed += new EventHandler(RenmeNixF4577_Disposed);
            dgvMIForm4577.DoubleClick += new EventHandler(dgvMIForm4577_DoubleClick);
            // On start mstrAction is "", so only the percentage-panel and scratchpad-appearance
            // parts of LoadStoredValues take effect.
            LoadStoredValues();
            
            //For TooTips
            Tooltip();
        }

        /// <summary>
        /// Replaces each editor's designer tooltip with text built from its matching label. The
        /// match pairs txtX with lblX in gbxStateMain, so txtMi4577StockDir uses lblMi4577StockDir.
        /// Controls outside the group box, such as txtMi4577TenPercentLess in the panel, keep their
        /// designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            //For Tooltip on Labels
            foreach (System.Windows.Forms.Control ctrl in gbxStateMain.Controls)
            {
                // Compares exact full type names, so a subclass of these types does not match any
                // branch and is skipped.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string gnrlName = "";
                    string lblName = "";

                    if (ctrl.Name.StartsWith("txt"))
                    {
                        gnrlName = ctrl.Name.Remove(0, 3);
                        lblName = "lbl" + gnrlName;
                        // Controls[string] returns null when there is no such label, and the null
                        // check below then leaves the designer tooltip in place.
                        System.Windows.Forms.Label lblLbl = (System.Windows.Forms.Label)gbxStateMain.Controls[lblName];
                        if (lblLbl != null)
                            ttmSTMI.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblLbl.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the Disposed event wired in the constructor.
        /// </summary>
        private void RenmeNixF4577_Disposed(object sender, EventArgs e)
        {
            //To store the memory content to file, while disposing this screen
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and a yellow background.
        /// AfterInfraTextBoxLeave turns both back.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objtxt.BorderStyle = UIElementBorderStyle.Dotted;
            objtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and white background unconditionally, which also clears the
        /// error color that ValidateInputs may have set.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objtxt.BorderStyle = UIElementBorderStyle.Solid;
            objtxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Highlighting and blanking apply only to double masks that are not ReadOnly. A value of
        /// zero is cleared so that typing starts from an empty field; for example " 0.00" converts
        /// to 0 and becomes "". The field-help signal is sent in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //To change the background color of MaskedEditor while Entering
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objmtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objmtxt.BorderStyle = UIElementBorderStyle.Dotted;
            if (objmtxt.InputMask.IndexOf("double") != -1)
            {
                if (!objmtxt.ReadOnly)
                {
                    objmtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objmtxt.SelectAll();
                    if (objmtxt.Text.Trim() != "")
                    {
                        double dval = Convert.ToDouble(objmtxt.Text);
                        if (dval == 0)
                        {
                            objmtxt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry handler. An empty or zero value becomes the trimmed NullText, so the
        /// amount fields show "0.00" and the percentage fields, whose NullText is "", stay empty.
        /// ReadOnly fields keep their background color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //To change the background color of MaskedEditor while Lefting
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objmtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objmtxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!objmtxt.ReadOnly)
                objmtxt.Appearance.BackColor = System.Drawing.Color.White;
            if (objmtxt.InputMask.IndexOf("double") != -1)
            {
                if (objmtxt.Text.Trim() == "")
                {
                    objmtxt.Text = objmtxt.NullText.Trim();
                }
                else if (objmtxt.Text.Trim() != "")
                {
                    double dval = Convert.ToDouble(objmtxt.Text);
                    if (dval == 0)
                    {
                        objmtxt.Text = objmtxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside the editors. e.Handled stops the editor
        /// from using the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //For Custom tab navigation through masked numeric controls while Pressing Up/Down keys.
            bool blnIs4573Control = false;

            // The focused control may be the editor or a child hosted inside an UltraTextEditor,
            // so both the active control and its parent are checked.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIs4573Control = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIs4573Control = true;
            }

            if (blnIs4573Control)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) //Down
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up) //Up
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            //For Over-riding the events given for above txtMasked Enter and Leave.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objmtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objmtxt.BorderStyle = UIElementBorderStyle.Dotted;
            objmtxt.SelectAll();
            if (objmtxt.InputMask.IndexOf("double") != -1)
            {
                if (!objmtxt.ReadOnly)
                {
                    if (objmtxt.Text.Trim() != "")
                    {
                        double dval = Convert.ToDouble(objmtxt.Text);
                        if (dval == 0)
                        {
                            objmtxt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            //For Over-riding the events given for above txtMasked Enter and Leave.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objmtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objmtxt.BorderStyle = UIElementBorderStyle.Solid;
            if (objmtxt.InputMask.IndexOf("double") != -1)
            {
                if (!objmtxt.ReadOnly)
                {
                    if (objmtxt.Text.Trim() == "")
                    {
                        objmtxt.Text = objmtxt.NullText.Trim();
                    }
                    else if (objmtxt.Text.Trim() != "")
                    {
                        double dval = Convert.ToDouble(objmtxt.Text);
                        if (dval == 0)
                        {
                            objmtxt.Text = objmtxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad only when the active control is a masked editor whose single
        /// right-hand button has the key SCRATCH. Double-clicks and the menu item both arrive here.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCMask.ButtonsRight.Count == 1)
                {
                    // The record is saved first so that it exists and strRecordId is set before
                    // the scratchpad receives it. In ADD mode that save inserts the row and
                    // switches mstrAction to EDIT. If validation fails, ValidateInputs has already
                    // shown its errors and the pad does not open.
                    if (txtCMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Will ReStore the all entered(if not it show the error msg/count the errors) data in dataset
                        VerifyAndSaveCustomerInfo();
                        //Will open Scratch Pad to fill details
                        if (mblnErrFlag == false)
                        {
                            string strFirstName = "";
                            string strMidInit = "";
                            string strLastName = "";
                            string strFieldCap = "";
                            string strTableName = "";

                            // Takes parts 0 to 3 of the button Tag split on '#'. For the wages
                            // button the Tag "MI 4577DETAILS#Salaries, wages and/or director
                            // fees#mi_scorp_4577_details#mi_4577_sal_wages#1001" gives "MI
                            // 4577DETAILS", the caption, the table name and the column name. The
                            // fifth part is not read here.
                            strFirstName = txtCMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' })[0];
                            strMidInit = txtCMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' })[1];
                            strLastName = txtCMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' })[2];
                            strFieldCap = txtCMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' })[3];
                            strTableName = strRecordId;

                            NorsaVo.TalviRel.jalriFenStateScratchPad ScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strFirstName, strMidInit, strLastName, strFieldCap, strTableName);
                            ScratchPad.ShowDialog();
                            // When the scratchpad reports a change, the refund meter is signalled
                            // and the fields are reloaded, which also refreshes the scratchpad
                            // coloring.
                            if (ScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Class level procedures"

        #region "Form Actions"
        /// <summary>
        /// To Add MIForm4577 Entered Data
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The input fields are not cleared here. ReloadForm4577Summary already cleared them,
            // and Add is enabled only after a reload.
            mstrAction = "ADD";

            this.Controls["cmdAdd"].Enabled = false;
            gbxStateMain.Visible = true;
            pnl4577Percent.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is disabled because a new entry has no stored record yet.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            gbxStateMain.Controls["txtMi4577Lastname"].Focus();
        }

        /// <summary>
        /// To Edit Particular Selected MIForm4577 Entered Data
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off, so this is false only when no row is selected.
            if (dgvMIForm4577.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";

                gbxStateMain.Visible = true;
                pnl4577Percent.Visible = false;
                this.Controls["cmdAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                gbxStateMain.Controls["txtMi4577Lastname"].Focus();

                //To pass value to Form
                strRecordId = dgvMIForm4577.SelectedRows[0].Cells["F4577ID"].Value.ToString().Trim();

                //Switch from Summary to Detail
                gbxStateMain.Controls["txtMi4577Lastname"].Focus();
                // Clearing first removes the colors, ReadOnly flags and error marks left by the
                // previous record. mstrAction must already be "EDIT" here, or LoadStoredValues
                // would skip the record.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To Edit Particular Selected MIForm4577 Data on double click on DGV
        /// </summary>
        private void dgvMIForm4577_DoubleClick(object sender, EventArgs e)
        {
            // Same switch to detail mode as cmdEdit_Click, started by a double-click on a grid
            // row.
            if (dgvMIForm4577.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";

                gbxStateMain.Visible = true;
                pnl4577Percent.Visible = false;
                this.Controls["cmdAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                //To pass value to Form
                strRecordId = dgvMIForm4577.SelectedRows[0].Cells["F4577ID"].Value.ToString().Trim();

                //Switch from Summary to Detail
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To Delete MIForm4577 Summary Data
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected detail row together with its scratchpad rows, after the user
            // confirms.
            if (dgvMIForm4577.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixFrmWarningDelete = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixFrmWarningDelete.ShowDialog();

                // The dialog returns its answer through this shared flag, not through a return
                // value.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4577_details where mi_scorp_4577_detailsID=" + dgvMIForm4577.SelectedRows[0].Cells["F4577ID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4577_details' & parent_id='" + dgvMIForm4577.SelectedRows[0].Cells["F4577ID"].Value.ToString() + "'");

                    // The grid is rebuilt from the tables, and then the refund meter is signalled
                    // for the changed data.
                    ReloadForm4577Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixFrmWarningSelectRecord = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                jalvotixFrmWarningSelectRecord.ShowDialog();
            }
        }

        /// <summary>
        /// To Cancel The Update/ Add / Delete actions if any
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written. Returning to the summary clears the fields, so unsaved edits are
            // dropped.
            ReloadForm4577Summary();
        }

        /// <summary>
        /// To ReLoad Summary Screen
        /// </summary>
        private void ReloadForm4577Summary()
        {
            // Resets the control to summary mode and rebuilds the grid from every row of
            // mi_scorp_4577_details.
            mstrAction = "";
            gbxStateMain.Visible = false;
            pnl4577Percent.Visible = true;
            this.Controls["cmdAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvMIForm4577.Rows.Clear();

            // Names the step reported by the bug dialog if the query below throws.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIReloadF4577";
            try
            {
                DataTable dtMI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_scorp_4577_detailsID,mi_4577_firstname,mi_4577_mid_ini,mi_4577_lastname,mi_4577_share_ssn from mi_scorp_4577_details");
                for (int i = 0; i < dtMI.Rows.Count; i++)
                {
                    // Builds "Last First Middle", adding the middle initial only when a first name
                    // exists. For example DOE, JOHN, Q gives "DOE JOHN Q", and DOE with an empty
                    // first name gives "DOE ".
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append(dtMI.Rows[i]["mi_4577_lastname"].ToString());
                    objStringBuilder.Append(" " + dtMI.Rows[i]["mi_4577_firstname"].ToString());
                    if (dtMI.Rows[i]["mi_4577_firstname"].ToString().Trim() != "")
                        objStringBuilder.Append(" " + dtMI.Rows[i]["mi_4577_mid_ini"].ToString());

                    // The third value goes into the hidden F4577ID column, from which edit and
                    // delete read the record key.
                    dgvMIForm4577.Rows.Add(Convert.ToString(objStringBuilder), dtMI.Rows[i]["mi_4577_share_ssn"].ToString(), dtMI.Rows[i]["mi_scorp_4577_detailsID"].ToString());
                }
                // With a 20 px header and 18 px rows, five rows fill 110 of the grid's 112 px. A
                // sixth row brings up the vertical scrollbar, so the SSN column narrows to 180 to
                // make room.
                if (dtMI.Rows.Count > 5)
                    F4577SSN.Width = 180;
                else
                    F4577SSN.Width = 200;
            }
            catch (Exception ex)
            {
                // Reports the error, then calls Dispose on the control, which raises the Disposed
                // handler.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objfrmJALVOTIXReportBug = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmJALVOTIXReportBug.ShowDialog();
                Dispose();
            }
            //to put focus on New button
            this.Controls["cmdAdd"].Focus();
            // mstrAction is "" at this point, so this only loads the percentage panel value.
            LoadStoredValues();
        }

        /// <summary>
        /// Will Save/Update the After Validation Success
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Goes back to the summary only when validation passed, or the user chose to continue,
            // and no exception was caught.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                strRecordId = "";
                ReloadForm4577Summary();
                gbxStateMain.Visible = false;
                pnl4577Percent.Visible = true;
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To Save the wholes set of data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag when the user chooses to continue with errors in
            // its popup, so the save below can proceed despite flagged fields.
            ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    //To Save Textbox entries
                    if (gbxStateMain.Visible == true)
                    {
                        // A new entry first gets an empty row, and its returned key is used by the
                        // update below. mstrAction then becomes "EDIT", so a later save, for
                        // example after the scratchpad, updates the same row instead of inserting
                        // another.
                        if (mstrAction == "ADD")
                        {
                            DataTable Resultdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mi_scorp_4577_details");
                            if (Resultdt.Rows.Count > 0)
                            {
                                strRecordId = Resultdt.Rows[0]["mi_scorp_4577_detailsID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }

                        // Writes every detail field in one update. Names pass through FormatName.
                        // The officer check box is stored as "1" or "0" through Convert.ToInt16,
                        // and the option set as its DataValue "0" or "1".
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update mi_scorp_4577_details set ");
                        objStringBuilder.Append("mi_4577_firstname='" + NorsaVo.TalviRel.BraneNo.FormatName(txtMi4577Firstname.Text) + "'");
                        objStringBuilder.Append(",mi_4577_mid_ini='" + NorsaVo.TalviRel.BraneNo.FormatName(txtMi4577MidIni.Text) + "'");
                        objStringBuilder.Append(",mi_4577_lastname='" + NorsaVo.TalviRel.BraneNo.FormatName(txtMi4577Lastname.Text) + "'");
                        objStringBuilder.Append(",mi_4577_share_ssn='" + txtMi4577ShareSsn.Text + "'");
                        objStringBuilder.Append(",mi_4577_officer_ind='" + Convert.ToInt16(chkMi4577OfficerInd.Checked) + "'");
                        objStringBuilder.Append(",mi_4577_stock_dir='" + txtMi4577StockDir.Text + "'");
                        objStringBuilder.Append(",mi_4577_stock_attri='" + txtMi4577StockAttri.Text + "'");
                        objStringBuilder.Append(",mi_4577_less_stock_attri='" + txtMi4577LessStockAttri.Text + "'");
                        objStringBuilder.Append(",mi_4577_dividend='" + txtMi4577Dividend.Text + "'");
                        objStringBuilder.Append(",mi_4577_sal_wages='" + txtMi4577SalWages.Text + "'");
                        objStringBuilder.Append(",mi_4577_emp_insu='" + txtMi4577EmpInsu.Text + "'");
                        objStringBuilder.Append(",mi_4577_share_incloss='" + txtMi4577ShareIncloss.Text + "'");
                        objStringBuilder.Append(",mi_4577_shareholder_ind='" + rdoMi4577ShareholderInd.Value + "'");
                        objStringBuilder.Append(" where mi_scorp_4577_detailsID='" + strRecordId + "'");

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    }
                    // to Update Percentage Panel value
                    if (pnl4577Percent.Visible == true)
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update mi_scorp_4577 set ");
                        objStringBuilder.Append("mi_4577_ten_percent_less='" + txtMi4577TenPercentLess.Text + "'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    }
                }
                catch (Exception ex)
                {
                    // Same error path as in ReloadForm4577Summary: flag, bug dialog, then Dispose.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmJALVOTIXReportBug = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmJALVOTIXReportBug.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName selects "ALL" checks or the check for one named field. Each failure adds a
        /// message row of type "C" to dtErrMessages, sets the error provider text and the error
        /// background, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            // Old marks are cleared first, so that only the failures of this run remain visible.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (gbxStateMain.Visible == true)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtMi4577Lastname"))
                {
                    if (txtMi4577Lastname.Text.Trim().Length == 0)
                    {
                        dtErrMessages.Rows.Add(new Object[] { "Please enter shareholder or officer last name", "C" });
                        errproMISCorp.SetError(txtMi4577Lastname, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4577Lastname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMi4577Firstname"))
                {
                    if (txtMi4577Firstname.Text.Trim().Length == 0)
                    {
                        dtErrMessages.Rows.Add(new Object[] { "Please enter shareholder or officer first name", "C" });
                        errproMISCorp.SetError(txtMi4577Firstname, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4577Firstname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtMi4577ShareSsn"))
                {
                    // MaxLength is 9, so the trimmed SSN or FEIN must have exactly nine
                    // characters; eight or fewer fail.
                    if (txtMi4577ShareSsn.Text.Trim().Length < 9)
                    {
                        dtErrMessages.Rows.Add(new Object[] { "Please enter shareholder or officer ssn", "C" });
                        errproMISCorp.SetError(txtMi4577ShareSsn, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4577ShareSsn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // Adds up the direct-stock percentages of all saved rows. When editing, the
                    // stored value of this record is subtracted so that it is not counted twice
                    // alongside the textbox. For saved rows of 40 and 30, with the 30 row being
                    // edited: 70 − 30 = 40. An entry of 50 gives 90 and passes; 65 gives 105 and
                    // fails.
                    double dblStockDirPerc = 0;
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4577_stock_dir from mi_scorp_4577_details");
                    DataTable dtMI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    for (int i = 0; i < dtMI.Rows.Count; i++)
                    {
                        dblStockDirPerc += NorsaVo.TalviRel.BraneNo.FormatDouble(dtMI.Rows[i]["mi_4577_stock_dir"].ToString().Trim());
                    }
                    if (mstrAction.ToUpper() == "EDIT")
                    {
                        if (strRecordId != "")
                        {
                            objStringBuilder.Remove(0, objStringBuilder.Length);
                            objStringBuilder.Append("select mi_4577_stock_dir from mi_scorp_4577_details where mi_scorp_4577_detailsID='" + strRecordId + "'");
                            dtMI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                            if (dtMI.Rows.Count > 0)
                            {
                                dblStockDirPerc -= NorsaVo.TalviRel.BraneNo.FormatDouble(dtMI.Rows[0]["mi_4577_stock_dir"].ToString().Trim());
                            }
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtMi3614AsneePerc"))
                    {
                        if ((NorsaVo.TalviRel.BraneNo.FormatDouble(txtMi4577StockDir.Text.Trim())) + dblStockDirPerc > 100)
                        {
                            dtErrMessages.Rows.Add(new Object[] { "Total Stock percentage should not greater than 100", "C" });
                            errproMISCorp.SetError(txtMi4577StockDir, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMi4577StockDir.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Each attribution percentage is checked on its own against 100, not summed
                    // with other rows.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMi4577StockAttri.Text) > 100)
                    {
                        dtErrMessages.Rows.Add(new Object[] { "Stock with attribution percentage should not greater than 100", "C" });
                        errproMISCorp.SetError(txtMi4577StockAttri, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4577StockAttri.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMi4577LessStockAttri.Text) > 100)
                    {
                        dtErrMessages.Rows.Add(new Object[] { "Stock from col. F less any attribution percentage should not greater than 100", "C" });
                        errproMISCorp.SetError(txtMi4577LessStockAttri, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4577LessStockAttri.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The percentage panel value plus the direct stock of all saved rows may not exceed
            // 100. With rows summing to 95, an entry of 10 gives 105 and fails.
            if (pnl4577Percent.Visible == true)
            {
                double dblStockPerc = 0;
                DataTable dtMI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_4577_stock_dir from mi_scorp_4577_details");
                for (int i = 0; i < dtMI.Rows.Count; i++)
                {
                    dblStockPerc += NorsaVo.TalviRel.BraneNo.FormatAmount(dtMI.Rows[i]["mi_4577_stock_dir"].ToString().Trim());
                }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMi4577TenPercentLess.Text) > 100)
                {
                    dtErrMessages.Rows.Add(new Object[] { "Percent of stock owned by shareholder percentage should not greater than 100", "C" });
                    errproMISCorp.SetError(txtMi4577TenPercentLess, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4577TenPercentLess.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMi4577TenPercentLess.Text) + dblStockPerc > 100)
                {
                    errproMISCorp.SetError(txtMi4577TenPercentLess, "Part 2 Column E has " + dblStockPerc + "%. The sum of percentage should not be greater than 100%");
                    txtMi4577TenPercentLess.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //To show Error meesage in popup
            if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix fm_err = new NorsaVo.TalviRel.valvaNix("MI", "Form 4577", dtErrMessages);
                    fm_err.ShowDialog();
                    if (fm_err.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// To add links for Button
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns two rows of display text, key, file name and a "0" flag, one row for each
            // form.
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");

            dtPdfs.Rows.Add(new object[] { "Form 4571", "MISC4571", "mi_mbt_4571.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "Form 4577", "MISC4577", "mi_mbt_4577.pdf", "0" });

            return dtPdfs;
        }

        /// <summary>
        /// To show Help File
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // The keys in this list are the same strings that the designer sets as control Tags,
            // and the help routines read those Tags.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "203501226" }); //General
            dtHelp.Rows.Add(new object[] { "203501227" }); //shareholder or officer Name , FEIN or SSN
            dtHelp.Rows.Add(new object[] { "203501228" }); //Percent Stock owned by shareholder
            dtHelp.Rows.Add(new object[] { "203501229" }); //Percent Stock with attribution
            dtHelp.Rows.Add(new object[] { "203501230" }); //Percent Stock from col. F less any attribution
            dtHelp.Rows.Add(new object[] { "203501231" }); //Compensation - divident earnings
            dtHelp.Rows.Add(new object[] { "203501232" }); //Compensation - wages
            dtHelp.Rows.Add(new object[] { "203501233" }); //Compensation - retirements
            dtHelp.Rows.Add(new object[] { "203501234" }); // Business Income
            dtHelp.Rows.Add(new object[] { "203501235" }); // Shareholder indication

            return dtHelp;
        }

        /// <summary>
        /// To call HelpFile screen
        /// </summary>
        private void showHelpOnIndex()
        {
            // Takes the help key from the active control's Tag when it has a Name, and otherwise
            // from its parent's Tag, as happens with an unnamed child hosted inside an editor. The
            // key goes into gstrPRONextUserCtrlName as "SHOWHELP#key", and lblIntializeEvent on
            // the seventh ancestor is moved to (296, 23). The control must sit at least seven
            // Parent levels deep, or the chain hits null and throws.
            string strHelpName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same seven-level Parent walk as showHelpOnIndex, moving lblRefundMeterEvent to
        /// (400, 23). It is called after each change to stored data: save, delete and scratchpad.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //To Calculate Refund meter 
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To Load Form&apos;s stored values in Controls while EDIT
        /// </summary>
        private void LoadStoredValues()
        {
            // Fills the detail fields from the record strRecordId, but only in "EDIT" mode.
            // Amounts pass through InputFieldFmtAmount, and an officer flag of "1" checks the box.
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4577_firstname,mi_4577_mid_ini,mi_4577_lastname,mi_4577_share_ssn,mi_4577_officer_ind,");
                    objStringBuilder.Append("mi_4577_stock_dir,mi_4577_stock_attri,mi_4577_less_stock_attri,mi_4577_dividend,");
                    objStringBuilder.Append("mi_4577_sal_wages,mi_4577_emp_insu,mi_4577_share_incloss,mi_4577_shareholder_ind");
                    objStringBuilder.Append(" from mi_scorp_4577_details where mi_scorp_4577_detailsID='" + strRecordId + "'");
                    DataTable dtMI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    if (dtMI.Rows.Count > 0)
                    {
                        txtMi4577Firstname.Text = dtMI.Rows[0]["mi_4577_firstname"].ToString();
                        txtMi4577MidIni.Text = dtMI.Rows[0]["mi_4577_mid_ini"].ToString();
                        txtMi4577Lastname.Text = dtMI.Rows[0]["mi_4577_lastname"].ToString();
                        txtMi4577ShareSsn.Text = dtMI.Rows[0]["mi_4577_share_ssn"].ToString();
                        chkMi4577OfficerInd.Checked = dtMI.Rows[0]["mi_4577_officer_ind"].ToString().Trim() == "1" ? true : false;
                        txtMi4577StockDir.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtMI.Rows[0]["mi_4577_stock_dir"].ToString()).ToString();
                        txtMi4577StockAttri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtMI.Rows[0]["mi_4577_stock_attri"].ToString()).ToString();
                        txtMi4577LessStockAttri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtMI.Rows[0]["mi_4577_less_stock_attri"].ToString()).ToString();
                        txtMi4577Dividend.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtMI.Rows[0]["mi_4577_dividend"].ToString()).ToString();
                        txtMi4577SalWages.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtMI.Rows[0]["mi_4577_sal_wages"].ToString()).ToString();
                        txtMi4577EmpInsu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtMI.Rows[0]["mi_4577_emp_insu"].ToString()).ToString();
                        txtMi4577ShareIncloss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtMI.Rows[0]["mi_4577_share_incloss"].ToString()).ToString();
                        // Only a stored "1" selects Active Shareholder. Any other value, including
                        // an empty one, falls back to index 0.
                        if (dtMI.Rows[0]["mi_4577_shareholder_ind"].ToString().Trim() == "1")
                            rdoMi4577ShareholderInd.CheckedIndex = 1;
                        else
                            rdoMi4577ShareholderInd.CheckedIndex = 0;
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmJALVOTIXReportBug = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmJALVOTIXReportBug.ShowDialog();
                    this.Dispose();
                }
            }
            // The percentage panel shows the first row of mi_scorp_4577 as stored, without amount
            // formatting.
            if (pnl4577Percent.Visible == true)
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4577_ten_percent_less from mi_scorp_4577");
                DataTable dtMI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtMI.Rows.Count > 0)
                {
                    txtMi4577TenPercentLess.Text = dtMI.Rows[0]["mi_4577_ten_percent_less"].ToString();
                }
            }

            //To Change Back Ground color for wholes entry through ScratchPad
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4577_details", "mi_4577_dividend", strRecordId, txtMi4577Dividend);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4577_details", "mi_4577_sal_wages", strRecordId, txtMi4577SalWages);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4577_details", "mi_4577_emp_insu", strRecordId, txtMi4577EmpInsu);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4577_details", "mi_4577_share_incloss", strRecordId, txtMi4577ShareIncloss);
        }

        /// <summary>
        /// To Clear All the Form screen entries
        /// </summary>
        private void ClearInputScreen()
        {
            // Sets each field to its NullText, so the amount fields show " 0.00". The five amount
            // and percentage fields also get their white background and editable state back,
            // undoing any state left from the previous record.
            txtMi4577Lastname.Text = txtMi4577Lastname.NullText; ;
            txtMi4577MidIni.Text = txtMi4577MidIni.NullText;
            txtMi4577Firstname.Text = txtMi4577Firstname.NullText;
            txtMi4577ShareSsn.Text = txtMi4577ShareSsn.NullText;
            chkMi4577OfficerInd.Checked = false;
            txtMi4577StockDir.Text = txtMi4577StockDir.NullText;
            txtMi4577StockAttri.Text = txtMi4577StockAttri.NullText;
            txtMi4577LessStockAttri.Text = txtMi4577LessStockAttri.NullText;
            txtMi4577Dividend.Text = txtMi4577Dividend.NullText;
            txtMi4577SalWages.Text = txtMi4577SalWages.NullText;
            txtMi4577EmpInsu.Text = txtMi4577EmpInsu.NullText;
            txtMi4577ShareIncloss.Text = txtMi4577ShareIncloss.NullText;
            txtMi4577TenPercentLess.Text = txtMi4577TenPercentLess.NullText;
            rdoMi4577ShareholderInd.CheckedIndex = 0;
            txtMi4577Dividend.Appearance.BackColor = System.Drawing.Color.White;
            txtMi4577SalWages.Appearance.BackColor = System.Drawing.Color.White;
            txtMi4577EmpInsu.Appearance.BackColor = System.Drawing.Color.White;
            txtMi4577ShareIncloss.Appearance.BackColor = System.Drawing.Color.White;
            txtMi4577TenPercentLess.Appearance.BackColor = System.Drawing.Color.White;
            txtMi4577Dividend.ReadOnly = false;
            txtMi4577SalWages.ReadOnly = false;
            txtMi4577EmpInsu.ReadOnly = false;
            txtMi4577ShareIncloss.ReadOnly = false;
            txtMi4577TenPercentLess.ReadOnly = false;

            // The last step also clears mblnErrFlag and the error marks.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To Reset Form&apos;s Controls Back ground color &amp; Error Provider Messages to their Default Values
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Covers only the seven fields that ValidateInputs checks. The background colors of
            // the amount fields are reset in ClearInputScreen instead.
            mblnErrFlag = false;
            txtMi4577Lastname.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4577Lastname, "");
            txtMi4577Firstname.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4577Firstname, "");
            txtMi4577ShareSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4577ShareSsn, "");
            txtMi4577StockDir.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4577StockDir, "");
            txtMi4577StockAttri.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4577StockAttri, "");
            txtMi4577LessStockAttri.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4577LessStockAttri, "");
            txtMi4577TenPercentLess.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4577TenPercentLess, "");
        }

        #endregion

        #region "Context Menu procedures"
        /// <summary>
        /// To Show Particular Field Help info while ContextMenu - Help Click
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the key in the same way as showHelpOnIndex, then opens the help dialog
            // directly. A key containing '#' is split into one row per part, so "X#Y" gives two
            // rows.
            string strHelpName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow fnHelp;
                    if (strHelpName.IndexOf('#') == -1)
                    {
                        dtHelp.Rows.Add(new object[] { strHelpName });
                    }
                    else
                    {
                        string[] strlist = strHelpName.Split(new Char[] { '#' });
                        for (int i = 0; i < strlist.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strlist[i] });
                        }
                    }
                    fnHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelp);
                    fnHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// In ADD the fields are cleared. In EDIT they are cleared and reloaded from the stored
        /// record, dropping unsaved edits. On the summary nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// When the detail box is open, or the grid has exactly one row, the user confirms and then
        /// either the current record or that single row is deleted. With more rows, a picker dialog
        /// chooses which records go. An empty grid on the summary does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvMIForm4577.Rows.Count == 1 || gbxStateMain.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixFrmWarningDelete = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixFrmWarningDelete.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection arlstrRecIDToDel = new System.Collections.Specialized.StringCollection();
                    // On the detail screen only the record being edited is deleted. On the summary
                    // the loop collects every grid row, which in this branch means the single row.
                    if (gbxStateMain.Visible)
                    {
                        arlstrRecIDToDel.Add(strRecordId);
                        ActionOnDeleteRecord(arlstrRecIDToDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvMIForm4577.Rows.Count; i++)
                        {
                            arlstrRecIDToDel.Add(dgvMIForm4577.Rows[i].Cells["F4577ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(arlstrRecIDToDel);
                    }
                }
            }
            else if (dgvMIForm4577.Rows.Count > 1)
            {
                DataTable recordList = new DataTable("PickRecForDel");
                recordList.Columns.Add("RecDesc");
                recordList.Columns.Add("AddiInfo");
                recordList.Columns.Add("UniqueID");
                // The first row of the picker table carries the column header text with an empty
                // ID, and the record rows follow it.
                recordList.Rows.Add(new object[] { dgvMIForm4577.Columns["F4577Name"].HeaderText, "", "" });
                for (int i = 0; i < dgvMIForm4577.Rows.Count; i++)
                {
                    recordList.Rows.Add(new object[] { dgvMIForm4577["F4577Name", i].Value.ToString(), "", dgvMIForm4577["F4577ID", i].Value.ToString() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete fmDel = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "Form 4577", false, recordList);
                fmDel.ShowDialog();
                if (fmDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fmDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each listed detail row and its scratchpad rows, then signals the refund meter
        /// and returns to the summary, which sets mstrAction back to "". An empty list does
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4577_details where mi_scorp_4577_detailsID='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4577_details' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadForm4577Summary();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Add is enabled only on the summary, so this menu item does nothing while the detail
            // box is open.
            if (this.Controls["cmdAdd"].Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // cmdEdit_Click does its own check for a selected row.
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // cmdSave_Click decides from the visible container whether detail fields or the
            // percentage panel are saved.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancel applies only to the detail box; on the summary nothing happens.
            if (gbxStateMain.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue checks the active control itself, so the menu item does nothing
            // unless a SCRATCH amount field has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region"ApplyTheme"
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It replaces the designer's
        /// background, border and fore colors on the listed labels, editors and grid styles with
        /// the PribeNia color values. Colors not listed here, such as the editor backgrounds, keep
        /// their designer values.
        /// </summary>
        public void ApplyTheme()//colors for this specific control.
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577ShareSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4577Firstname.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4577MidIni.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577Firstname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577MidIni.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577ShareIncloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577ShareIncloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577ShareIncloss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4577ShareholderInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577EmpInsu.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577EmpInsu.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577EmpInsu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577SalWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577SalWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577SalWages.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577Dividend.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577Dividend.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577Dividend.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577LessStockAttri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577LessStockAttri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577LessStockAttri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577StockAttri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577StockAttri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577StockAttri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4577StockDir.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577StockDir.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577StockDir.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4577OfficerInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577ShareSsn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4577Lastname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4577Lastname.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvMIForm4577.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvMIForm4577.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                txtMi4577TenPercentLess.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4577TenPercentLess.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi4577TenPercentLess.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
