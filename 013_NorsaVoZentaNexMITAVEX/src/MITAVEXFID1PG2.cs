/*
 * A WinForms user control for one page of a data-entry screen: monetary masked edits, a grid with
 * Add, Edit and Delete buttons beside it, bank routing and account fields, and payment-date
 * combos. The constructor builds the page, loads stored values and hooks shared focus, keyboard,
 * scratch-pad and override handlers onto the group box's editors. The Save button, link labels and
 * scratch-pad dialog all call VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag
 * (and, in most paths, mblnIsExceptionThrown) stays false. Saving recalculates through
 * CalculateRefundMeter and then redisplays through LoadStoredValues. Disposing the control writes
 * the in-memory form content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFID1PG2 : UserControl
    {
        #region "Class level Declaration"
        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo returns; when true, saving, navigating
        /// away and opening the scratch pad are all skipped.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// While true, the verifying Leave handlers skip ValidateInputs, so focus can move between
        /// fields without triggering per-field validation.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Checked together with mblnErrFlag before the scratch pad opens and before the Save
        /// button recalculates.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Tracks whether a combo's list is open; ComboMouseWheel reads it to decide whether the
        /// pointer is over the dropped-down list.
        /// </summary>
        bool mblnisDropDownShowed;
        StringBuilder objStringBuilder = new StringBuilder();

        double dblNmFid1TotElrevanDue;
        double dblNmFid1TotrefOvrpadCrd;

        double nm_fid1_tax_due;
        /// <summary>
        /// Captured once when the control is created, so the payment-date check in the constructor
        /// uses the date of construction, not the date at save time.
        /// </summary>
        System.DateTime today = DateTime.Today;
        /// <summary>
        /// Result of the date comparison in the constructor; its sign chooses between showing the
        /// payment-date combos and showing the warning label.
        /// </summary>
        private int mintPmtdays;

        #endregion

        #region "Controls"
        /// <summary>
        /// Designer container for components such as the error provider and tooltip manager.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxFID1pg2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFid1NetCapDed;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblNmFid1NetCapDed;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFid1UsgovernObli;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNmFid1UsgovernObli;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNmFid1NmNetOper;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFid1MuniciBond;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNmFid1MuniciBond;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFid1FedNetOper;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lblNmFid1FedNetOper;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// The grid positioned beside the Add, Edit and Delete buttons that the constructor creates
        /// and places at runtime.
        /// </summary>
        private System.Windows.Forms.DataGridView dGVFID1;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmFIDAccountType;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblNmScorpAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFIDRoutingNbr;
        private System.Windows.Forms.Label lblNmScorpRoutingNbr;
        private System.Windows.Forms.LinkLabel llblOthetNOL;
        /// <summary>
        /// Used to show and clear error marks on the bank fields; llblRemoveBandDet_LinkClicked
        /// clears its messages by setting empty strings.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Panel pnlBankInfo;
        private System.Windows.Forms.Panel pnlPayDate;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStNmFIDRefOutInd;
        private System.Windows.Forms.Label lblStNmScorpRefOutInd;
        private System.Windows.Forms.Panel pnlAccOutUS;
        private System.Windows.Forms.Panel pnlBankDetails;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFIDRoutingNbrRetype;
        private System.Windows.Forms.Label lblNmScorpRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFIDAccountNbr;
        private System.Windows.Forms.Label lblNmScorpAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFIDAccountNbrRetype;
        private System.Windows.Forms.Label lblNmScorpAccountNbrRetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_corp_fid1_beneficiID;
        /// <summary>
        /// Declared as a Label despite its prefix, so none of the masked-edit focus or validation
        /// handlers in the constructor attach to it.
        /// </summary>
        private System.Windows.Forms.Label txtNmFid1NmNetOper;
        /// <summary>
        /// Shown in place of the day, month and year combos when the payment-date check in the
        /// constructor comes out negative.
        /// </summary>
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFid1ExmpEntyTax;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFid1TotDistri;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        #endregion

        /// <summary>
        /// Builds the page in a required order: designer controls first, then theme and global
        /// control name, then stored values, then the runtime buttons and event wiring that depend
        /// on the control sizes and positions already set.
        /// </summary>
        public MITAVEXFID1PG2()
        {
            InitializeComponent();
            ApplyTheme();
            // Set after InitializeComponent so that this.Name already holds the designer-assigned
            // name.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            // Passes today's month, day and year, then month 4, day 15 of the year after
            // BraneNo.TaxYear, in the same order; only the sign of the result is used below.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year,
                                                        4, 15, BraneNo.TaxYear + 1);  //ADDED THE +1 SINCE WE GET THE TAX YEAR +1

            // Zero or positive keeps the date combos; a negative result hides all three and shows
            // lblWarningMsg instead.
            if (mintPmtdays >= 0)
            {
                cboDay.Visible = true;
                cboMonth.Visible = true;
                cboYear.Visible = true;
                lblWarningMsg.Visible = false;
            }
            else
            {
                cboDay.Visible = false;
                cboMonth.Visible = false;
                cboYear.Visible = false;
                lblWarningMsg.Visible = true;
            }
            
            // Stored values are loaded before the summary is reloaded and before any Leave
            // handlers exist, so filling the fields here triggers no validation.
            LoadStoredValues(); 
            ReloadOutOfStateSummary(); 

            // Each menu item is looked up by its key string, so every key named below must exist
            // in the menu that GenerateContextMenu builds.
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //This part is to add and place "Add" and "Edit" Buttons to the Dgv
            Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();   //Create a button 
            // The button created on the line above is replaced by the one the menu helper returns;
            // only the returned button is configured and added.
            cmdAdd = oltContextMenu.GenerateAddButton(); // Get the button
            cmdAdd.Click += new System.EventHandler(this.cmdFID1Add_Click);   //Set Click Event function
            cmdAdd.Name = "cmdFID1Add";   //Set Name
            cmdAdd.Size = new System.Drawing.Size(55, 19);   //Set Size
            // Add, Edit and Delete take the three tab stops right after the grid, and the bank
            // panel follows Delete, so tabbing goes grid, buttons, bank details.
            cmdAdd.TabIndex = this.dGVFID1.TabIndex + 1;    //Set tab index
            this.gbxFID1pg2.Controls.Add(cmdAdd);    //Add it to group box

            Infragistics.Win.Misc.UltraButton cmdEdit = oltContextMenu.GenerateEditButton();   //Create a button and get it
            cmdEdit.Click += new System.EventHandler(this.cmdFID1Edit_Click);  //Set Click Event function
            cmdEdit.Name = "cmdFID1Edit"; //Set Name
            cmdEdit.Size = new System.Drawing.Size(55, 19); //Set Size
            cmdEdit.TabIndex = this.dGVFID1.TabIndex + 2; //Set tab index
            this.gbxFID1pg2.Controls.Add(cmdEdit);  //Add it to group box

            Infragistics.Win.Misc.UltraButton cmdDelete = oltContextMenu.GenerateDeleteButton();   //Create a button and get it
            cmdDelete.Click += new System.EventHandler(this.cmdFID1Delete_Click);  //Set Click Event function
            cmdDelete.Name = "cmdFID1Delete"; //Set Name
            cmdDelete.Size = new System.Drawing.Size(55, 19); //Set Size
            cmdDelete.TabIndex = this.dGVFID1.TabIndex + 3; //Set tab index
            this.gbxFID1pg2.Controls.Add(cmdDelete);  //Add it to group box

            pnlBankInfo.TabIndex = cmdDelete.TabIndex + 1;

            
            Infragistics.Win.Misc.UltraButton cmdSave = oltContextMenu.GenerateSaveButton();   //Create a button and get it
            // The second call's button is the one that gets the handler and is added to the group
            // box.
            cmdSave = oltContextMenu.GenerateSaveButton();   //Create a button and get it
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);  //Set Click Event function
            // Anchors Save to the group box's bottom-right corner with a 15-pixel margin, computed
            // from the sizes at construction time.
            cmdSave.Location = new System.Drawing.Point(this.gbxFID1pg2.Width - cmdSave.Width - 15, this.gbxFID1pg2.Height - cmdSave.Height - 15);
            // Save is reached by tab right after the year combo.
            cmdSave.TabIndex = cboYear.TabIndex + 1; //Set tab index
            this.gbxFID1pg2.Controls.Add(cmdSave);  //Add it to group box

            // Edit stays enabled while Add and Delete start disabled.
            cmdAdd.Enabled = false;
            cmdDelete.Enabled = false;

            int intbuttonletposiition = this.dGVFID1.Location.X + this.dGVFID1.Width + 10;
            // Spreads the three buttons down the grid's height: the height left after the three
            // buttons is split into four gaps with integer division. Example: grid height 100 and
            // buttons 19 high give 100 - 57 = 43 and a gap of 10, so Add sits at grid top + 10,
            // Edit at + 39 and Delete at + 68.
            int intbuttonTopposiition = this.dGVFID1.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int intbuttonTopposiitionBetweenSpace = intbuttonTopposiition / 4;
            intbuttonTopposiition = this.dGVFID1.Location.Y;
            intbuttonTopposiition = intbuttonTopposiition + intbuttonTopposiitionBetweenSpace;

            cmdAdd.Location = new System.Drawing.Point(intbuttonletposiition, intbuttonTopposiition);
            intbuttonTopposiition = intbuttonTopposiition + cmdAdd.Height + intbuttonTopposiitionBetweenSpace;
            cmdEdit.Location = new System.Drawing.Point(intbuttonletposiition, intbuttonTopposiition);
            intbuttonTopposiition = intbuttonTopposiition + cmdEdit.Height + intbuttonTopposiitionBetweenSpace;
            cmdDelete.Location = new System.Drawing.Point(intbuttonletposiition, intbuttonTopposiition);
            
            //Set tab stop to false for LinkButtons
            llblOthetNOL.TabStop = false;
            llblRemoveBandDet.TabStop = false;

            // Only direct children of the group box are visited; editors nested inside child
            // panels do not get these handlers.
            foreach (Control objControl in gbxFID1pg2.Controls)
            {
                // Types are matched by exact full type name, so a subclass of any of these control
                // types would fall through every branch and get no handlers.
                if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                        !(objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                        !(objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                        !(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                        )
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                        // Plain masked edits get highlight on enter and normalization plus
                        // validation on leave.
                        if (textbox.ButtonsRight.Count == 0)
                        {
                            objControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            objControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                            objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (textbox.ButtonsRight.Count > 0)
                        {
                            //Scratch pad , special case
                            if (textbox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                // Scratch-pad fields keep the normal validation and add a
                                // double-click that opens the scratch pad; only the first
                                // right-hand button's key is checked here.
                                objControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objControl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Fields with any other right-hand button use the override
                                // handlers, which normalize zero values but never call
                                // ValidateInputs.
                                objControl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objControl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get highlight on enter and reset on leave, with no call to
                        // ValidateInputs.
                        objControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        objControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        objControl.Enter += new System.EventHandler(AfterInfraComboEnter);
                        objControl.Leave += new System.EventHandler(AfterInfraComboLeave);
                        // The wheel handler moves focus away when the pointer is not over the
                        // combo, so scrolling the page does not change the selected item.
                        objControl.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            //Events for override
            txtNmFid1UsgovernObli.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Both fields share one override handler for their editor button.
            txtNmFid1NetCapDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Linklabel Click events
            llblOthetNOL.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // The link that removes the bank details clears those fields and their error marks.
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            //dgv double click
            dGVFID1.DoubleClick += new System.EventHandler(this.dGVFID1_DoubleClick);

            //To store in memory...
            this.Disposed += new System.EventHandler(MITAVEXFID1PG1_Disposed);
            //To enable help message balloon
            Tooltip();
        }

        #region "EventHandling"
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;            
            objTextbox.SelectAll();
            if (!objTextbox.ReadOnly)
            {
                objTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (objTextbox.InputMask.IndexOf("double") != -1)
            {
                if (objTextbox.Text.Trim() != "" && Convert.ToDouble(objTextbox.Text) == 0)
                {
                    objTextbox.Text = "";
                }
            }            
            // Shows the help text for the newly focused field.
            showHelpOnIndex();
            
        }

        /// <summary>
        /// Restores the solid border and white background, and puts the NullText back when a
        /// numeric field is left empty or at zero, undoing the blanking done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextbox.Appearance.BackColor = Color.White;

            if (objTextbox.InputMask.IndexOf("double") != -1)
            {
                if (objTextbox.Text.Trim() == "")
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
                else if (objTextbox.Text.Trim() != "" && Convert.ToDouble(objTextbox.Text) == 0)
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Leave handler wired to plain and scratch-pad masked edits. Normalization runs first so
        /// ValidateInputs sees the NullText rather than an empty or zero entry; rounding runs last
        /// and only on editable numeric fields when BraneNo.gblnRoundtoNextDigit is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background they were given, since the enter handler
            // never highlighted them.
            if (!objTextbox.ReadOnly) { objTextbox.Appearance.BackColor = Color.White; }
            if (objTextbox.InputMask.IndexOf("double") != -1)
            {
                if (objTextbox.Text.Trim() == "")
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
                else if (objTextbox.Text.Trim() != "" && Convert.ToDouble(objTextbox.Text) == 0)
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextbox.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit && objTextbox.InputMask.IndexOf("double") != -1 && !objTextbox.ReadOnly)
            {
                objTextbox.Text = BraneNo.FormatAmount(objTextbox.Text).ToString();
            }
        }

        /// <summary>
        /// Enter handler for override fields: no highlight background, and the zero value is
        /// cleared only when the field is editable, so a read-only override field keeps showing its
        /// value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextbox.SelectAll();
            if (objTextbox.InputMask.IndexOf("double") != -1 && !objTextbox.ReadOnly)
            {
                if (objTextbox.Text.Trim() != "" && Convert.ToDouble(objTextbox.Text) == 0)
                {
                    objTextbox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of the override enter handler: restores NullText for empty or zero editable
        /// numeric fields and leaves the background and validation untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTextbox.InputMask.IndexOf("double") != -1 && !objTextbox.ReadOnly)
            {
                if (objTextbox.Text.Trim() == "")
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
                else if (objTextbox.Text.Trim() != "" && Convert.ToDouble(objTextbox.Text) == 0)
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Highlights a focused text editor with a dotted border and yellow background; unlike the
        /// masked-edit handler it does not select text or show help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Text-editor counterpart of AfterMaskedTextBoxLeaveVerify, calling ValidateInputs with
        /// the editor's name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextbox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextbox.Name);
            }
        }

        /// <summary>
        /// Makes Up and Down arrows move between fields like Shift+Tab and Tab when a text-type
        /// control has focus, and makes PageUp and PageDown scroll the page by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown)
            {
                bool bolChanged = false;
                // The second test covers the inner edit box that holds focus inside an
                // UltraTextEditor, whose type name does not match but whose parent's does.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    bolChanged = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bolChanged = true;
                }

                if (bolChanged)
                {
                    if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                    {
                        // Marking the key handled before sending Tab stops the editor from also
                        // acting on the arrow key.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, so each value is negated first. Example: scrolled
                                // 120 pixels down, the getter gives (0, -120) and PageDown sets
                                // (0, 170).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y
                                                                + 50);
                                e.Handled = true;
                                return;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y
                                                                - 50);
                                e.Handled = true;
                                return;
                            }

                        }
                    }
                }


            }
        }
        
        /// <summary>
        /// Opens the scratch pad for the focused masked edit after saving the page. It checks
        /// ActiveControl rather than sender and requires exactly one right-hand button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);

                if (textbox.ButtonsRight.Count == 1 && textbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved first, and the dialog opens only when the save raised
                    // neither a validation error nor an exception.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strMdlName = "";
                        string strLogParent = "";
                        string strScreenName = "";
                        string strScreenNo = "";
                        string strScreenNum = "";

                        // The button's Tag must hold at least five '#'-separated parts, read in
                        // order as module name, log parent, screen name, screen number and screen
                        // num.
                        string[] strTag = textbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strMdlName = strTag[0];
                        strLogParent = strTag[1];
                        strScreenName = strTag[2];
                        strScreenNo = strTag[3];
                        strScreenNum = strTag[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratchPad = new TalviRel.jalriFenStateScratchPad("nm", strMdlName, strLogParent, strScreenName, strScreenNo, strScreenNum);
                        // Modal, so the recalculation check below runs only after the scratch pad
                        // closes.
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            // Recalculation runs before reloading so the reloaded fields show the
                            // recomputed results.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }
        
        /// <summary>
        /// Combo enter handler: dotted border and help text, but no background change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Combo counterpart of the verifying leave handlers, validating by the combo's name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// Sets the flag that ComboMouseWheel reads; ComboAfterCloseUp clears it.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel from changing a combo's selection unless the pointer is over the combo
        /// itself or over its open list; otherwise focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool bolChanged = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bolChanged = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list is treated as a rectangle just below the combo, as wide as
                // DropDownListWidth or, when that is 0, the combo's own width. Example: height 22
                // and 8 items give a list height of (22 - 2) * 8 = 160.
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objCombo.Width;
                }
                Rectangle rctCombo1 = new Rectangle(0, objCombo.Height, intWidth,
                                                    ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (rctCombo1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bolChanged = false;
                }
            }

            if (bolChanged)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Runs when the control is disposed, including the Dispose call made when a link label
        /// navigates away, so entered data reaches the file.
        /// </summary>
        private void MITAVEXFID1PG1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves the page and, when that raised no validation error and the label's Tag is not
        /// blank, records the next screen name as "LINKCTRL#" plus the upper-cased tag and disposes
        /// this control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lbl = ((LinkLabel)sender);
                if (lbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
                
            
        }

        /// <summary>
        /// Clears both entries of the routing and account numbers, unselects the account type and
        /// sets the out-of-US indicator to its first option.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //Clear Screen 
            txtNmFIDRoutingNbr.Text = "";
            txtNmFIDRoutingNbrRetype.Text = "";
            txtNmFIDAccountNbr.Text = "";
            txtNmFIDAccountNbrRetype.Text = "";

            rdoNmFIDAccountType.CheckedIndex = -1;
            rdoStNmFIDRefOutInd.CheckedIndex = 0;

            //Remove Errors
            txtNmFIDRoutingNbr.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(txtNmFIDRoutingNbr, "");
            txtNmFIDRoutingNbrRetype.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(txtNmFIDRoutingNbrRetype, "");

            txtNmFIDAccountNbr.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(txtNmFIDAccountNbr, "");
            
            txtNmFIDAccountNbrRetype.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(txtNmFIDAccountNbrRetype, "");
        }

        /// <summary>
        /// Saves the page and, only when there was no error and no exception, recalculates and then
        /// redisplays the stored values in that order.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }  
        }
        #endregion
    }
}
