/*
 * A WinForms user control for data entry, built from designer editors that sit in a main group box
 * and in two grid sections. The constructor wires everything in a fixed order. It builds the
 * layout, then adds a context menu and Add/Edit/Delete buttons beside each grid plus a Save
 * button. Next it runs IntializeControls and LoadStoredValues, then attaches shared focus
 * handlers, and it finishes by setting tooltips. The focus handlers raise an editor's border on
 * enter and dash it on leave, and they toggle a yellow background. Numeric masked editors have a
 * zero value cleared on enter and their NullText put back on leave when empty or zero.
 */
#pragma warning disable

using System;
using System.Drawing;
using System.Windows.Forms;


using Infragistics.Win.Misc;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4589 : System.Windows.Forms.UserControl
	{

        #region "variable data"

        /// <summary>
        /// Tooltip manager that Tooltip() uses to attach a tooltip to each text or masked editor
        /// that has a matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        /// <summary>
        /// Main group box; Tooltip scans only its direct children, and the Save button is added to
        /// it in its bottom-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private UltraWinMaskedEdit.UltraMaskedEdit txtMi4589Fein;
        private System.Windows.Forms.Label lblMi4589Fein;
        private UltraWinEditors.UltraTextEditor txtMi4589AsignorName;
        private System.Windows.Forms.Label lblMi4589AsignorName;
        private UltraWinEditors.UltraTextEditor txtMi4589AsignorTitle;
        private System.Windows.Forms.Label lblMi4589AsignorTitle;
        private UltraWinEditors.UltraTextEditor txtMi4589AsignorPrntname;
        private System.Windows.Forms.Label lblMi4589AsignorPrntname;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private UltraWinEditors.UltraTextEditor txtMi4589ProjNumber;
        private System.Windows.Forms.Label lblMi4589ProjNumber;
        private System.Windows.Forms.Label lblMi4589AsignorZip;
        private UltraWinEditors.UltraTextEditor txtMi4589AsignorCity;
        private System.Windows.Forms.Label lblMi4589AsignorCity;
        private UltraWinEditors.UltraTextEditor txtMi4589AsignorAddr;
        private System.Windows.Forms.Label lblMi4589AsignorAddr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblScorpState;
        private UltraWinEditors.UltraComboEditor cboScorpState;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private UltraWinEditors.UltraComboEditor cboSoldYear;
        private UltraWinEditors.UltraComboEditor cboSoldDay;
        private UltraWinEditors.UltraComboEditor cboSoldMonth;
        private System.Windows.Forms.Label lblProjCertifiDate;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private UltraWinEditors.UltraComboEditor cboAcqYear;
        private UltraWinEditors.UltraComboEditor cboAcqDay;
        private UltraWinEditors.UltraComboEditor cboAcqMonth;
        private System.Windows.Forms.Label lblTYendDate;
        private System.Windows.Forms.CheckBox chkMi4589ProdReasignInd;
        private System.Windows.Forms.CheckBox chkMi4589ProdOriAssInd;
        /// <summary>
        /// The constructor creates Add/Edit/Delete buttons for this grid and places them in
        /// gbPart3, positioned from this grid's location and height.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvForm4589P3;
        private System.Windows.Forms.CheckBox chkMi4589InfrReasignInd;
        private System.Windows.Forms.CheckBox chkMi4589InfrOriAssInd;
        private UltraWinMaskedEdit.UltraMaskedEdit txtMi4589InfrCrdElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMi4589InfrCrdElrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblMi4589CountryCode;
        private UltraWinEditors.UltraComboEditor cboMi4589CountryCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Name2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Crd1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credit2ID;
        private UltraWinEditors.UltraTextEditor txtMi4589TreasuryTitle;
        private UltraWinEditors.UltraTextEditor txtMi4589TreasuryPrntname;
        private System.Windows.Forms.Label lblMi4589TreasuryTitle;
        private System.Windows.Forms.Label lblMi4589TreasuryPrntname;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblMi4589ContactNumber;
        private UltraWinMaskedEdit.UltraMaskedEdit txtMi4589ContactNumber;
        /// <summary>
        /// Holds dgvForm4589P2 and its three buttons built at runtime; those buttons are not
        /// fields, so later code can reach them only through gbPart2.Controls by their Name.
        /// </summary>
        private System.Windows.Forms.GroupBox gbPart2;
        private UltraWinMaskedEdit.UltraMaskedEdit txtMi4589ProdCrdElrevan;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.DataGridView dgvForm4589P2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Name1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credit1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credit1ID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMi4589ProdCrdElrevan;
        /// <summary>
        /// The only editor wired to MaskedTextEnterEvent and MaskedTextLeaveWithoutValidationEvent,
        /// so leaving it runs AutoPullStateAndCity instead of the numeric clean-up.
        /// </summary>
        private UltraWinMaskedEdit.UltraMaskedEdit txtMi4589AsignorZip;
        private System.Windows.Forms.GroupBox gbPart3;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construction order matters: controls must exist before they are positioned, and stored
        /// values are loaded before the handlers below are attached.
        /// </summary>
        public OLTSTMIForm4589()
        {
            // Must run first, because every later step reads the location, size or tab index of
            // designer-created controls.
            InitializeComponent();

            ApplyTheme();

            // Writes this control's Name into the static BraneNo.gstrControlName before the menu
            // is generated; being static, it holds whichever control set it last.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = objFedContext.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            
            // ✅ Explicit event subscription for context menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Menu items are looked up by key in the generated strip; if a key is absent, the
            // indexer returns null and the += throws a NullReferenceException.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // ✅ Explicitly defined Delete Button
            UltraButton cmdDeleteP2 = objFedContext.GenerateDeleteButton();
            cmdDeleteP2.Click += cmdDeleteP2_Click;
            cmdDeleteP2.Name = "cmdDeleteP2";
            
            // Delete is 19 high, so it bottom-aligns with the grid; Edit and Add each sit 27 above
            // the one below, leaving 8-pixel gaps. Example: a grid at Y 40 and height 100 gives
            // Delete 121, Edit 94 and Add 67.
            cmdDeleteP2.Location = new System.Drawing.Point(515, dgvForm4589P2.Location.Y + dgvForm4589P2.Height - 19);
            cmdDeleteP2.Size = new System.Drawing.Size(55, 19);
            // Tab indexes grid+1, +2, +3 make Tab move from the grid to Add, then Edit, then
            // Delete, the reverse of their bottom-up creation order.
            cmdDeleteP2.TabIndex = dgvForm4589P2.TabIndex + 3;
            this.gbPart2.Controls.Add(cmdDeleteP2);
            
            // ✅ Explicitly defined Edit Button
            UltraButton cmdEditP2 = objFedContext.GenerateEditButton();
            cmdEditP2.Click += cmdEditP2_Click;
            cmdEditP2.Name = "cmdEditP2";

            // Positioned from cmdDeleteP2, so Delete must be placed before Edit, and Edit before
            // Add.
            cmdEditP2.Location = new System.Drawing.Point(515, cmdDeleteP2.Location.Y - 27);
            cmdEditP2.Size = new System.Drawing.Size(55, 19);
            cmdEditP2.TabIndex = dgvForm4589P2.TabIndex + 2;
            this.gbPart2.Controls.Add(cmdEditP2);
            
            // ✅ Explicitly defined Add Button
            UltraButton cmdAddP2 = objFedContext.GenerateAddButton();
            cmdAddP2.Click += cmdAddP2_Click;
            cmdAddP2.Name = "cmdAddP2";

            cmdAddP2.Location = new System.Drawing.Point(515, cmdEditP2.Location.Y - 27);
            cmdAddP2.Size = new System.Drawing.Size(55, 19);
            cmdAddP2.TabIndex = dgvForm4589P2.TabIndex + 1;
            this.gbPart2.Controls.Add(cmdAddP2);
            
            // ✅ Explicitly defined Delete Button
            UltraButton cmdDeleteP3 = objFedContext.GenerateDeleteButton();
            cmdDeleteP3.Click += cmdDeleteP3_Click;
            cmdDeleteP3.Name = "cmdDeleteP3";

            // Same stacking as the Part 2 buttons, measured from dgvForm4589P3 inside gbPart3.
            cmdDeleteP3.Location = new System.Drawing.Point(515, dgvForm4589P3.Location.Y + dgvForm4589P3.Height - 19);
            cmdDeleteP3.Size = new System.Drawing.Size(55, 19);
            cmdDeleteP3.TabIndex = dgvForm4589P3.TabIndex + 3;
            this.gbPart3.Controls.Add(cmdDeleteP3);
            
            // ✅ Explicitly defined Edit Button
            UltraButton cmdEditP3 = objFedContext.GenerateEditButton();
            cmdEditP3.Click += cmdEditP3_Click;
            cmdEditP3.Name = "cmdEditP3";

            cmdEditP3.Location = new System.Drawing.Point(515, cmdDeleteP3.Location.Y - 27);
            cmdEditP3.Size = new System.Drawing.Size(55, 19);
            cmdEditP3.TabIndex = dgvForm4589P3.TabIndex + 2;
            this.gbPart3.Controls.Add(cmdEditP3);
            
            // ✅ Explicitly defined Add Button
            UltraButton cmdAddP3 = objFedContext.GenerateAddButton();
            cmdAddP3.Click += cmdAddP3_Click;
            cmdAddP3.Name = "cmdAddP3";

            cmdAddP3.Location = new System.Drawing.Point(515, cmdEditP3.Location.Y - 27);
            cmdAddP3.Size = new System.Drawing.Size(55, 19);
            cmdAddP3.TabIndex = dgvForm4589P3.TabIndex + 1;
            this.gbPart3.Controls.Add(cmdAddP3);

            UltraButton cmdSave = objFedContext.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";

            // The size comes from GenerateSaveButton, since it is not set here; the button is
            // inset 15 pixels from the right and bottom. Example: a 600×400 box and a 75×23 button
            // give (510, 362).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Places Save right after the last treasury field in tab order.
            cmdSave.TabIndex = txtMi4589TreasuryTitle.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);

            // These run before the handlers below are attached, so values they set on the
            // checkboxes and editors do not fire CheckedChanged, Enter or Leave handlers from this
            // constructor.
            IntializeControls();
            LoadStoredValues();
            
//VBConversions Note: Code added to Handle the Enter, lost and wheel events of the Infragistics combo and the appropriate image showup on the editors.
			
			cboScorpState.Enter += AfterInfraComboLeave;
			cboScorpState.Leave += AfterInfraComboLeave;
			cboScorpState.MouseWheel += ComboMouseWheel;
			this.cboScorpState.AfterCloseUp += ComboAfterCloseUp;
			this.cboScorpState.AfterDropDown += ComboAfterDropDown;
			
			cboMi4589CountryCode.Enter += AfterInfraComboLeave;
			cboMi4589CountryCode.Leave += AfterInfraComboLeave;
			cboMi4589CountryCode.MouseWheel += ComboMouseWheel;
			this.cboMi4589CountryCode.AfterCloseUp += ComboAfterCloseUp;
			this.cboMi4589CountryCode.AfterDropDown += ComboAfterDropDown;
			
			// The six date-part combos use AfterInfraComboEnter, which raises the border and calls
			// showHelpOnIndex; leaving restores through AfterInfraComboLeave.
			cboAcqMonth.Enter += AfterInfraComboEnter;
			cboAcqMonth.Leave += AfterInfraComboLeave;
			cboAcqMonth.MouseWheel += ComboMouseWheel;
			this.cboAcqMonth.AfterCloseUp += ComboAfterCloseUp;
			this.cboAcqMonth.AfterDropDown += ComboAfterDropDown;
			
			cboAcqDay.Enter += AfterInfraComboEnter;
			cboAcqDay.Leave += AfterInfraComboLeave;
			cboAcqDay.MouseWheel += ComboMouseWheel;
			this.cboAcqDay.AfterCloseUp += ComboAfterCloseUp;
			this.cboAcqDay.AfterDropDown += ComboAfterDropDown;
			
			cboAcqYear.Enter += AfterInfraComboEnter;
			cboAcqYear.Leave += AfterInfraComboLeave;
			cboAcqYear.MouseWheel += ComboMouseWheel;
			this.cboAcqYear.AfterCloseUp += ComboAfterCloseUp;
			this.cboAcqYear.AfterDropDown += ComboAfterDropDown;
			
			cboSoldMonth.Enter += AfterInfraComboEnter;
			cboSoldMonth.Leave += AfterInfraComboLeave;
			cboSoldMonth.MouseWheel += ComboMouseWheel;
			this.cboSoldMonth.AfterCloseUp += ComboAfterCloseUp;
			this.cboSoldMonth.AfterDropDown += ComboAfterDropDown;
			
			cboSoldDay.Enter += AfterInfraComboEnter;
			cboSoldDay.Leave += AfterInfraComboLeave;
			cboSoldDay.MouseWheel += ComboMouseWheel;
			this.cboSoldDay.AfterCloseUp += ComboAfterCloseUp;
			this.cboSoldDay.AfterDropDown += ComboAfterDropDown;
			
			cboSoldYear.Enter += AfterInfraComboEnter;
			cboSoldYear.Leave += AfterInfraComboLeave;
			cboSoldYear.MouseWheel += ComboMouseWheel;
			this.cboSoldYear.AfterCloseUp += ComboAfterCloseUp;
			this.cboSoldYear.AfterDropDown += ComboAfterDropDown;

			//VBConversions Note: Code added to Handle the Enter, lost and Key events of the Infragistics textboxes and the appropriate image showup on the editors.
			txtMi4589AsignorName.Enter += AfterInfraTextBoxEnter;
        // Every plain text editor shares one enter/leave pair for border and colour, and
        // ChangeTabNavOnKeyUpDown on KeyDown.
        txtMi4589AsignorName.Leave += AfterInfraTextBoxLeave;
        txtMi4589AsignorName.KeyDown += ChangeTabNavOnKeyUpDown;

        txtMi4589AsignorAddr.Enter += AfterInfraTextBoxEnter;
        txtMi4589AsignorAddr.Leave += AfterInfraTextBoxLeave;
        txtMi4589AsignorAddr.KeyDown += ChangeTabNavOnKeyUpDown;

        txtMi4589AsignorCity.Enter += AfterInfraTextBoxEnter;
        txtMi4589AsignorCity.Leave += AfterInfraTextBoxLeave;
        txtMi4589AsignorCity.KeyDown += ChangeTabNavOnKeyUpDown;
        
        txtMi4589ProjNumber.Enter += AfterInfraTextBoxEnter;
        txtMi4589ProjNumber.Leave += AfterInfraTextBoxLeave;
        txtMi4589ProjNumber.KeyDown += ChangeTabNavOnKeyUpDown;

        txtMi4589AsignorPrntname.Enter += AfterInfraTextBoxEnter;
        txtMi4589AsignorPrntname.Leave += AfterInfraTextBoxLeave;
        txtMi4589AsignorPrntname.KeyDown += ChangeTabNavOnKeyUpDown;

        txtMi4589TreasuryPrntname.Enter += AfterInfraTextBoxEnter;
        txtMi4589TreasuryPrntname.Leave += AfterInfraTextBoxLeave;
        txtMi4589TreasuryPrntname.KeyDown += ChangeTabNavOnKeyUpDown;

        txtMi4589TreasuryTitle.Enter += AfterInfraTextBoxEnter;
        txtMi4589TreasuryTitle.Leave += AfterInfraTextBoxLeave;
        txtMi4589TreasuryTitle.KeyDown += ChangeTabNavOnKeyUpDown;
        
        txtMi4589AsignorTitle.Enter += AfterInfraTextBoxEnter;
        txtMi4589AsignorTitle.Leave += AfterInfraTextBoxLeave;
        txtMi4589AsignorTitle.KeyDown += ChangeTabNavOnKeyUpDown;

        // The zip field uses the lighter masked handlers, which show no help and skip the numeric
        // zero handling.
        txtMi4589AsignorZip.Enter += MaskedTextEnterEvent;
        txtMi4589AsignorZip.Leave += MaskedTextLeaveWithoutValidationEvent;
        txtMi4589AsignorZip.KeyDown += ChangeTabNavOnKeyUpDown;

        // Numeric and formatted masked editors get the zero-clearing enter handler and the
        // NullText-restoring leave handler.
        txtMi4589Fein.Enter += AfterMaskedTextBoxEnter;
        txtMi4589Fein.Leave += AfterMaskedTextBoxLeave;
        txtMi4589Fein.KeyDown += ChangeTabNavOnKeyUpDown;
        
        txtMi4589ProdCrdElrevan.Enter += AfterMaskedTextBoxEnter;
        txtMi4589ProdCrdElrevan.Leave += AfterMaskedTextBoxLeave;
        txtMi4589ProdCrdElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
        
        txtMi4589InfrCrdElrevan.Enter += AfterMaskedTextBoxEnter;
        txtMi4589InfrCrdElrevan.Leave += AfterMaskedTextBoxLeave;
        txtMi4589InfrCrdElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

        txtMi4589ContactNumber.Enter += AfterMaskedTextBoxEnter;
        txtMi4589ContactNumber.Leave += AfterMaskedTextBoxLeave;
        txtMi4589ContactNumber.KeyDown += ChangeTabNavOnKeyUpDown;
        
        // Only the two credit amount editors open the scratch pad on double-click.
        txtMi4589ProdCrdElrevan.DoubleClick += fnScratchPadValue;
        txtMi4589InfrCrdElrevan.DoubleClick += fnScratchPadValue;

        dgvForm4589P2.DoubleClick += dgvForm4589P2_DoubleClick;
        dgvForm4589P3.DoubleClick += dgvForm4589P3_DoubleClick;

        // Each checkbox has its own handler, attached after LoadStoredValues so that loading
        // checked states does not trigger them.
        chkMi4589ProdOriAssInd.CheckedChanged += chkMi4589ProdOriAssInd_CheckedChanged;
        chkMi4589ProdReasignInd.CheckedChanged += chkMi4589ProdReasignInd_CheckedChanged;
        chkMi4589InfrOriAssInd.CheckedChanged += chkMi4589InfrOriAssInd_CheckedChanged;
        chkMi4589InfrReasignInd.CheckedChanged += chkMi4589InfrReasignInd_CheckedChanged;

        // Runs last, once every control exists; the runtime buttons are UltraButton instances, so
        // the type filter in Tooltip skips them.
        Tooltip();
        
        }

        /// <summary>
        /// Gives each txt-named editor in gbxStateMain a tooltip built from the text of its paired
        /// label; controls inside nested group boxes are not visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in this.gbxStateMain.Controls)
            {
                // Matching is by exact full type name, so subclasses of these types match neither
                // branch, and combos, checkboxes, grids and group boxes fall through untouched.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Do nothing
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string tag = "";
                    string str1 = "";

                    if (c.Name.StartsWith("txt"))
                    {
                        // Strips the "txt" prefix and pairs the rest with "lbl". Example:
                        // txtMi4589Fein gives tag "Mi4589Fein" and looks up lblMi4589Fein.
                        tag = c.Name.Remove(0, 3);

                        // 👇 Explicitly match as in VB (note there's no space after lbl)
                        str1 = "lbl" + tag;

                        // The string indexer returns null when no direct child has that name, and
                        // such editors get no tooltip; a same-named child that is not a Label
                        // would make the cast throw.
                        Label lbl123 = (Label)this.gbxStateMain.Controls[str1];
                        if (lbl123 != null)
                            ttmSTMI.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lbl123.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Shared by the numeric masked editors: it raises the border and, for editable "double"
        /// masks, highlights the field and clears a zero so typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMasked = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // A mask counts as numeric when InputMask contains "double"; read-only fields keep
            // their background and their value.
            if (objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                objMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                // The text is selected before the zero check, so a non-zero value stays selected
                // and the next keystroke replaces it.
                objMasked.SelectAll();
                if (objMasked.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(objMasked.Text);
                    if (elrevan == 0)
                    {
                        objMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
         /// <summary>
         /// A variant that selects all text for any mask and never changes the background; zero
         /// clearing still applies only to editable "double" masks.
         /// </summary>
         private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMasked = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objMasked.SelectAll();
            if (objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                if (objMasked.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(objMasked.Text);
                    if (elrevan == 0)
                    {
                        objMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        
        /// <summary>
        /// Highlights the zip editor on entry without showing help or touching its value.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit obj = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            obj.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the zip editor's dashed border and white background on leave.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit obj = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = Color.White;
            // Checks the sender's Name, so the lookup runs only for the zip field even if other
            // editors share this handler.
            if (obj.Name == "txtMi4589AsignorZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Raises the border, turns the background yellow and calls showHelpOnIndex for every
        /// Infragistics text editor entered.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinEditors.UltraTextEditor objOLTTxt = (UltraWinEditors.UltraTextEditor)sender;
            objOLTTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objOLTTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Counterpart for standard TextBox controls, which expose BackColor directly rather than
        /// through an Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objWinTxt = (TextBox)sender;
            objWinTxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos get a raised border and help, but their background is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor objOLTTxt = (UltraWinEditors.UltraComboEditor)sender;
            objOLTTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
          /// <summary>
          /// Reverses AfterMaskedTextBoxEnter and normalises numeric fields so an empty or zero
          /// value shows the editor's NullText.
          /// </summary>
          private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMasked = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep whatever background they have; only editable ones go back to
            // white.
            if (!objMasked.ReadOnly)
                objMasked.Appearance.BackColor = Color.White;

            // Unlike the enter handler, this clean-up also runs for read-only numeric fields.
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    // NullText is trimmed before being assigned, so surrounding spaces in it never
                    // reach Text.
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    // Example: "0" or "0.00" converts to 0 and is replaced by the NullText, while
                    // "5.25" is left as typed.
                    double elrevan = Convert.ToDouble(objMasked.Text);
                    if (elrevan == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: it dashes the border but neither
        /// resets the background nor touches read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMasked = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(objMasked.Text);
                    if (elrevan == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }
        }

        #endregion "variable data"
    }
}
