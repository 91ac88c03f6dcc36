/*
 * Drives one user control that edits values stored in the ny_buss_it_219 table through
 * XMLFormConnect, and opens child dialogs for its two summary grids, a worksheet and scratchpads.
 * The constructor builds the context menu and the runtime Add/Edit/Delete/Save buttons, then
 * attaches focus and keyboard handlers to the masked edits, then loads stored values and both
 * summaries. Saving runs ValidateInputs, then an update query, then CalculateRefundMeter and
 * LoadStoredValues, but only while mblnErrFlag and mblnIsExceptionThrown are false. Each child
 * dialog is opened with the shared flag BraneNo.gblnCanCallStateCalcInTabChange cleared
 * beforehand. A recalculation runs only if the dialog set that flag, and the flag is cleared again
 * afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA19 : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo, fnScratchPadValue and
        /// cmdSave_Click, so a validation error stops both the update query and any recalculation
        /// that follows it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only in the catch block of VerifyAndSaveCustomerInfo and never cleared here.
        /// Once set, cmdSave_Click skips recalculation, and that same catch block also disposes the
        /// control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events. ComboMouseWheel reads it to decide
        /// whether the pointer's drop-down area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead1;
        private UltraMaskedEdit txtEinPart;
        private System.Windows.Forms.Label label51;
        private UltraTextEditor txtNycName;
        private System.Windows.Forms.Label lblSellerName;
        private System.Windows.Forms.LinkLabel llbl219Wrk;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtNycUbtShare;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtTaxUncorpBuss;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtMulSumPer;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label78;
        private UltraMaskedEdit ultraMaskedEdit25;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private UltraMaskedEdit ultraMaskedEdit14;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private UltraMaskedEdit ultraMaskedEdit16;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private UltraMaskedEdit ultraMaskedEdit17;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private UltraMaskedEdit ultraMaskedEdit18;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private UltraMaskedEdit ultraMaskedEdit24;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.GroupBox gbxF217Part6;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label10;
        private UltraMaskedEdit ultraMaskedEdit19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit ultraMaskedEdit20;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private UltraMaskedEdit ultraMaskedEdit21;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private UltraMaskedEdit ultraMaskedEdit22;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private UltraMaskedEdit ultraMaskedEdit23;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label lblNySubElrevan;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvSchA;
        private System.Windows.Forms.Label label117;
        private UltraMaskedEdit txtNy219BenFidEin;
        private UltraMaskedEdit txtNy219BenFidBusTax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private UltraMaskedEdit txtNy219BenFidAllPer;
        private System.Windows.Forms.DataGridViewTextBoxColumn PurchaseDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BioheatPurchase;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefibCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn F250Part1Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn StockholderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StockholderSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Salary;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchAID;

        /// <summary>
        /// This instance is replaced in the constructor by the button from GenerateAddButton, and
        /// only that replacement is wired and added to groupBox2.
        /// </summary>
        UltraButton cmd219Add = new UltraButton();
        UltraButton cmdAAdd = new UltraButton();
		
		/// <summary>
		/// Order matters here: the controls must exist before handlers are attached, and values are
		/// loaded only after every handler is in place.
		/// </summary>
		public SYRONOGenSELVIRIA19()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Read later as the control name passed to the error dialog in
            // VerifyAndSaveCustomerInfo.
            BraneNo.gstrControlName = this.Name;
			
            llbl219Wrk.Visible = false;

            //CONTEXT MENU
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by string key, so each key must match an item name
            // produced by GenerateContextMenu. An unknown key returns null from the indexer, and
            // the following += then throws.
            ContextMenuStrip oltnextmenustrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltnextmenustrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            //END OF CONTEXT MENU

            //ADD BUTTON IN SUMMARY GRID 1
            cmd219Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The button from GenerateAddButton takes the place of the field's initial instance,
            // and only this one gets the click handler.
            cmd219Add.Click += new EventHandler(cmd219Add_Click);
            cmd219Add.Name = "cmd219Add";
            cmd219Add.Location = new System.Drawing.Point(515, 66); 
            cmd219Add.Size = new System.Drawing.Size(55, 19);
            // The three buttons of the upper set take consecutive tab stops after the grid. For
            // example, a grid TabIndex of 5 gives Add 6, Edit 7 and Delete 8.
            cmd219Add.TabIndex = dgvNYSchA .TabIndex + 1;
            this.groupBox2.Controls.Add(cmd219Add);

            UltraButton cmd219Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmd219Edit.Click += new EventHandler(cmd219Edit_Click);
            cmd219Edit.Name = "cmd219Edit";
            cmd219Edit.Location = new System.Drawing.Point(515, 93);
            cmd219Edit.Size = new System.Drawing.Size(55, 19);
            cmd219Edit.TabIndex = cmd219Add.TabIndex + 1;
            this.groupBox2.Controls.Add(cmd219Edit);

            UltraButton cmd219Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmd219Delete.Click += new EventHandler(cmd219Delete_Click);
            cmd219Delete.Name = "cmd219Delete";
            cmd219Delete.Location = new System.Drawing.Point(515, 120);
            cmd219Delete.Size = new System.Drawing.Size(55, 19);
            cmd219Delete.TabIndex = cmd219Edit.TabIndex + 1;
            this.groupBox2.Controls.Add(cmd219Delete);
            //END OF ADD BUTTON IN SUMMARY GRID 1

            //ADD BUTTON IN SUMMARY GRID 2
            cmdAAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAAdd.Click += new EventHandler(cmdAAdd_Click);
            cmdAAdd.Name = "cmdAAdd";
            cmdAAdd.Location = new System.Drawing.Point(515, 376);
            cmdAAdd.Size = new System.Drawing.Size(55, 19);
            // The lower set of buttons, at y 376, 401 and 426, is wired to the cmdA handlers. Its
            // Add button takes its tab index from dgvNYSchA, the same way the upper Add button
            // does.
            cmdAAdd.TabIndex = dgvNYSchA.TabIndex + 1;
            this.groupBox2.Controls.Add(cmdAAdd);

            UltraButton cmdAEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdAEdit.Click += new EventHandler(cmdAEdit_Click);
            cmdAEdit.Name = "cmdAEdit";
            cmdAEdit.Location = new System.Drawing.Point(515, 401);
            cmdAEdit.Size = new System.Drawing.Size(55, 19);
            cmdAEdit.TabIndex = cmdAAdd.TabIndex + 1;
            this.groupBox2.Controls.Add(cmdAEdit);

            UltraButton cmdADelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdADelete.Click += new EventHandler(cmdADelete_Click);
            cmdADelete.Name = "cmdADelete";
            cmdADelete.Location = new System.Drawing.Point(515, 426);
            cmdADelete.Size = new System.Drawing.Size(55, 19);
            cmdADelete.TabIndex = cmdAEdit.TabIndex + 1;
            this.groupBox2.Controls.Add(cmdADelete);
            //END OF ADD BUTTON IN SUMMARY GRID 2
            
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";

            // Places Save 15 pixels in from the bottom-right corner of groupBox2. With a group
            // width of 600 and a button width of 80, for example, x is 600 - 80 - 15 = 505.
            cmdSave.Location = new System.Drawing.Point(this.groupBox2.Width - cmdSave.Width - 15, this.groupBox2.Height - cmdSave.Height - 15);
            // Puts Save in the tab order just after the txtNycUbtShare field.
            cmdSave.TabIndex = txtNycUbtShare.TabIndex + 1;
            this.groupBox2.Controls.Add(cmdSave);

            // Only direct children of groupBox2 are visited, so controls placed inside a nested
            // container do not get these handlers from this loop.
            foreach (Control cntrCurrent in this.groupBox2.Controls)
            {
                // Types are compared by exact full type-name strings, so a subclass does not
                // match. Only controls whose type is exactly UltraMaskedEdit get handlers; the
                // UltraTextEditor txtNycName gets none here.
                if (!cntrCurrent.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrCurrent.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cntrCurrent.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntrCurrent.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrCurrent.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit jalvotixMask = (UltraMaskedEdit)cntrCurrent;
                        // A plain masked edit with no right buttons gets highlight and arrow-key
                        // handlers when editable. When read-only, it takes the group's background
                        // colour and loses its border.
                        if (jalvotixMask.ButtonsRight.Count == 0)
                        {
                            if (!jalvotixMask.ReadOnly)
                            {
                                jalvotixMask.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                jalvotixMask.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                jalvotixMask.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (jalvotixMask.ReadOnly)
                            {
                                jalvotixMask.Appearance.BackColor = this.groupBox2.BackColor;
                                jalvotixMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (jalvotixMask.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is tested. "SCRATCH" fields behave
                            // like plain ones and also open the scratchpad on double-click. Any
                            // other key marks an override field, which gets the override enter and
                            // leave handlers but no arrow-key navigation.
                            if (jalvotixMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                jalvotixMask.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                jalvotixMask.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                jalvotixMask.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                jalvotixMask.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                jalvotixMask.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                jalvotixMask.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    
                    
                }
            }

            //events
            this.Disposed += new EventHandler(SYRONO219_Disposed);
            dgvNYSchA.DoubleClick += new EventHandler(dgvNYSchA_DoubleClick);
            dgvSchA.DoubleClick += new EventHandler(dgvSchA_DoubleClick);
            //end of events
            
			//additional events
            llbl219Wrk.LinkClicked += new LinkLabelLinkClickedEventHandler(llbl219Wrk_LinkClicked);
			//end of additional events
            
            IntializeControls();
            LoadStoredValues();

            ReloadSELVIRIA19Summary();
            ReloadSchASummary();

        }

        #region Events

        #region Additional event handlers

        /// <summary>
        /// Reads ubt_nyc_resdays from the first row of ny_buss_it_219 to pick the worksheet mode.
        /// For example, "12" becomes 12 after FormatAmount and opens Edit mode; no row, or a value
        /// of 0 or less, opens Add mode. Record id "0" is passed in both cases. After the modal
        /// dialog closes, the stored values are reloaded.
        /// </summary>
        private void llbl219Wrk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            double dblAmount = 0;
            DataTable dtbl219WrkData = new DataTable();
            dtbl219WrkData = XMLFormConnect.XMLQuery("select ny_buss_it_219ID,ubt_nyc_resdays from ny_buss_it_219");
            if (dtbl219WrkData.Rows.Count > 0)
            {
                dblAmount = FormatAmount(dtbl219WrkData.Rows[0]["ubt_nyc_resdays"].ToString());
            }
            if (dblAmount > 0)
            {
                // The flag is cleared before the dialog so that only the dialog itself can request
                // the recalculation that is checked below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenWrsht oltfrmNypart1 = new frmSTNYGenWrsht("219Wrk", "Edit", "0", "Form IT 219 Worksheet");
                oltfrmNypart1.ShowDialog();
            }
            else
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenWrsht oltfrmNypart1 = new frmSTNYGenWrsht("219Wrk", "Add", "0", "Form IT 219 Worksheet");
                oltfrmNypart1.ShowDialog();
            }

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Cleared again after use so a stale true does not carry over to later tab changes.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            LoadStoredValues();
        }

        #endregion

        #region Control events

        private void SYRONO219_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Amount text-box Events

        /// <summary>
        /// Gives an UltraTextEditor a solid border and a light yellow background while focused,
        /// then updates the help through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixTextEditor = (UltraTextEditor)sender;
            jalvotixTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixTextEditor = (UltraTextEditor)sender;
            jalvotixTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            jalvotixTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Highlights and selects only editable fields whose mask contains "double". A zero amount
        /// such as "0.00" converts to 0 and is cleared so typing starts from empty. The border
        /// becomes solid even on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtMask.SelectAll();
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Runs for read-only fields too, though only editable ones get their background reset. For
        /// "double" masks, an empty or zero text is replaced with the trimmed NullText, so zero and
        /// blank display the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask .BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = (string)txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = (string)txtMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys, and sets e.Handled so the
        /// arrow itself is not processed. The check on the parent's type name covers the case where
        /// focus sits on a child of an UltraTextEditor rather than on the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEnable = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnEnable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnable = true;
            }

            if (blnEnable == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Override fields always select their text on entry but never get the yellow background. A
        /// zero amount is cleared only when the mask is "double" and the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this restores NullText only for editable "double"
        /// fields, and it leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = (string)txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = (string)txtMask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Acts on ActiveControl rather than sender, and only when that control has exactly one
        /// right button keyed "SCRATCH". The form is saved first, and the scratchpad opens only if
        /// validation passed. The button's Tag must hold at least five '#'-separated parts, in the
        /// order CheckName, Region, ControlName, AuthOvr, NameAccount. After the dialog closes, a
        /// recalculation and reload happen only if the scratchpad reports that a calculation is
        /// needed.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit) this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key ==  "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string CheckName, Region, ControlName,AuthOvr,NameAccount;
                        string[] strArySplitTagValue = txtMask .ButtonsRight[0].Tag.ToString().Split('#');
                        CheckName=strArySplitTagValue[0];
                        Region = strArySplitTagValue[1];
                        ControlName = strArySplitTagValue[2];
                        AuthOvr = strArySplitTagValue[3];
                        NameAccount = strArySplitTagValue[4];
                        jalriFenStateScratchPad ScratchpadId = new jalriFenStateScratchPad("ny", CheckName, Region, ControlName, AuthOvr, NameAccount);
                        ScratchpadId.ShowDialog();
                        if (ScratchpadId.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Infra Combo Box Events

        /// <summary>
        /// Gives the combo a solid border while focused and updates the help through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor jalvotixInfraCombo = (UltraComboEditor)sender;
            jalvotixInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor jalvotixInfraCombo = (UltraComboEditor)sender;
            jalvotixInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a drop-down list is open.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel event's location lies outside the combo and
        /// also outside the estimated drop-down area. The estimate starts just below the combo; its
        /// width is DropDownListWidth, or the combo width when that is 0, and its height is (Height
        /// - 2) times MaxDropDownItems. For example, Height 22 with 8 items gives 160 pixels.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSelectLabel = true;
            UltraComboEditor cmbInfra=(UltraComboEditor)sender ;
            if (cmbInfra .ClientRectangle .Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSelectLabel = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = cmbInfra .DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cmbInfra.Width;
                Rectangle rectDropDown = new Rectangle(0, cmbInfra.Height, intWidth , (cmbInfra.Height - 2) * cmbInfra.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSelectLabel = false;
                }
            }
            if (blnSelectLabel)
            {
                lblMainHead .Focus ();
            }
        }

        #endregion

        /// <summary>
        /// Recalculation and reload run only after a save with no validation error and no exception
        /// so far.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// Sets gstrRegionName before the query so an error dialog can report which step failed.
        /// Four text fields, each passed through BraneNo.FixText, are written by one update with no
        /// WHERE clause, so the query applies to every row of ny_buss_it_219. On an exception, the
        /// error dialog is shown, the exception flag is set, and the control disposes itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSql;
                    strSql = "update ny_buss_it_219 set " +
                        "name_est_trust='" + BraneNo.FixText(txtNycName.Text) + "'" +
                        ",ein_benef='" + BraneNo.FixText(txtEinPart.Text) + "'" +
                        ",tax_uncorp_buss='" + BraneNo.FixText(txtTaxUncorpBuss.Text) + "'" +
                        ",nyc_ubt_share='" + BraneNo.FixText(txtNycUbtShare.Text) + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (System.Exception xcp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixErrdlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, xcp.Message.ToString());
                    jalvotixErrdlg.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears all error-provider marks and mblnErrFlag, then builds a two-column table of
        /// messages. The error dialog appears only when the flag is true, the table has rows, and
        /// strCheckName is "ALL". If the user chooses to continue despite errors, the marks are
        /// cleared again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtbl.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    valvaNix ErrMessageDlg = new valvaNix("NY", "Form IT 219", dtbl);
                    ErrMessageDlg.ShowDialog();
                    if (ErrMessageDlg.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the Part1 dialog in Add mode with id "0". The stored values and the upper summary
        /// grid are always reloaded afterwards, while recalculation runs only if the dialog set the
        /// shared flag.
        /// </summary>
        private void cmd219Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenSELVIRIA19Part1 oltfrmNypart1 = new frmSTNYGenSELVIRIA19Part1("219CDT", "Add", "0", "New York City Unincorporated Business Tax Credit");
            oltfrmNypart1.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            ReloadSELVIRIA19Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Does nothing unless exactly one grid row is selected. The record id passed to the dialog
        /// in Edit mode is read from that row's F250Part1Id cell.
        /// </summary>
        private void cmd219Edit_Click(object sender, System.EventArgs e)
        {
           if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenSELVIRIA19Part1 oltfrmNypart1 = new frmSTNYGenSELVIRIA19Part1("219CDT", "Edit", dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString(), "New York City Unincorporated Business Tax Credit");
                oltfrmNypart1.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                ReloadSELVIRIA19Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        /// <summary>
        /// Double-clicking the grid follows the same path as cmd219Edit_Click, including the
        /// single-selection check and the reload order.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenSELVIRIA19Part1 oltfrmNypart1 = new frmSTNYGenSELVIRIA19Part1("219CDT", "Edit", dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString(), "New York City Unincorporated Business Tax Credit");
                oltfrmNypart1.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                ReloadSELVIRIA19Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #endregion


    }
}
