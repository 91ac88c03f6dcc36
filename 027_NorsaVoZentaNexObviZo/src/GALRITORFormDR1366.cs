/*
 * Builds a data-entry screen as a Windows Forms user control made of Infragistics masked editors.
 * The constructor first lays out the designer controls, year-based labels, a shared context menu
 * and the save, add, edit and delete buttons. It then loads stored values and wires focus,
 * arrow-key, double-click and override-button handlers onto the editors. The enter and leave
 * handlers share one pattern: on entry a zero amount is blanked so the user can type over it, and
 * on leave an empty or zero amount is reset to the editor's NullText. The up and down arrows move
 * focus like Tab and Shift+Tab, and disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366 : System.Windows.Forms.UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The button created here is replaced in the constructor by the one from
        /// GenerateSaveButton. That later instance is the one added to gbx1366 and given the click
        /// handler.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These act as a layout cursor for the three entity buttons. xpos stays fixed beside
        /// dgvEntitymul, while ypos moves down one button at a time.
        /// </summary>
        int xpos = 0, ypos = 0;

        /// <summary>
        /// The order of steps matters. Designer controls must exist before labels, buttons and
        /// handlers refer to them, and the buttons are added before LoadStoredValues runs.
        /// </summary>
        public GALRITORFormDR1366()
        {
            // Every later line reads controls created here, such as gbx1366, dgvEntitymul,
            // gbx1366Part and the labels, so this call has to come first.
            InitializeComponent();
            ApplyTheme();
            // Stores the Name value that InitializeComponent gave this control into the static
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            lblCoElrevanLn58.Text = "Enter 25% of the allowable amount from the applicable " + (BraneNo.TaxYear - 3) + " credit schedule ................................................................................";
            lblCoElrevanLn59.Text = "Enter 25% of the allowable amount from the applicable " + (BraneNo.TaxYear - 2) + " credit schedule ................................................................................";
            lblCoElrevanLn60.Text = "Enter 25% of the allowable amount from the applicable " + (BraneNo.TaxYear - 1) + " credit schedule ................................................................................";

            // One JALVOTIXFedContextMenu instance supplies both the context menu and all four
            // buttons created below.
            JALVOTIXFedContextMenu jalvotixCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = jalvotixCM.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            // Menu items are looked up by name, so each string here must match the name of an item
            // that GenerateContextMenu created.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Replaces the placeholder button from the field initializer, so the click handler and
            // layout below apply to this instance.
            cmdSave = jalvotixCM.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the save button 15 pixels in from the bottom-right corner of gbx1366, using
            // sizes as they stand at construction. For example, a 600x400 group box with a 75x23
            // button puts it at (510, 362).
            cmdSave.Location = new Point(gbx1366.Width - cmdSave.Width - 15, gbx1366.Height - cmdSave.Height - 15);
            // Puts the save button right after gbx1366Part in the tab order.
            cmdSave.TabIndex = gbx1366Part.TabIndex + 1;
            gbx1366.Controls.Add(cmdSave);

            UltraButton cmdAddEnt = jalvotixCM.GenerateAddButton();
            cmdAddEnt.Click += new System.EventHandler(cmdAddEnt_Click);
            gbx1366.Controls.Add(cmdAddEnt);
            cmdAddEnt.Name = "cmdAddEnt";
            // xpos is 30 pixels right of the grid's right edge, and ypos starts level with the
            // grid's top. A grid at X 10 with width 400 gives xpos 440.
            xpos = dgvEntitymul.Location.X + dgvEntitymul.Width + 30;
            ypos = dgvEntitymul.Location.Y;

            cmdAddEnt.Location = new Point(xpos, ypos);
            cmdAddEnt.Size = new System.Drawing.Size(55, 19);
            // The add, edit and delete buttons get tab indexes 1, 2 and 3.
            cmdAddEnt.TabIndex = 1;

            UltraButton cmdEditEnt = jalvotixCM.GenerateEditButton();
            cmdEditEnt.Click += new System.EventHandler(cmdEditEnt_Click);
            // Each button sits 10 pixels below the previous one. With add at Y 50 and height 19,
            // edit lands at 79 and delete at 108.
            ypos = cmdAddEnt.Location.Y + cmdAddEnt.Height + 10;
            cmdEditEnt.Location = new Point(xpos, ypos);
            cmdEditEnt.Size = new System.Drawing.Size(55, 19);
            cmdEditEnt.TabIndex = cmdAddEnt.TabIndex + 1;
            gbx1366.Controls.Add(cmdEditEnt);

            UltraButton cmdDelEnt = jalvotixCM.GenerateDeleteButton();
            cmdDelEnt.Click += new System.EventHandler(cmdDelEnt_Click);
            ypos = cmdEditEnt.Location.Y + cmdEditEnt.Height+10;
            cmdDelEnt.Location = new Point(xpos, ypos);
            cmdDelEnt.Size = new System.Drawing.Size(55, 19);
            cmdDelEnt.TabIndex = cmdEditEnt.TabIndex + 1;
            gbx1366.Controls.Add(cmdDelEnt);

            // Runs once all designer controls and generated buttons are in place, and before any
            // editor handlers below are attached.
            LoadStoredValues();

            ((Control)this.txtCoRenwInvesLn1).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCoRenwInvesLn1).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCoRenwInvesLn1).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366RenewInvColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366RenewInvColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366RenewInvColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoCurrYrTax).Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            ((Control)this.txtCoCurrYrTax).Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            ((Control)this.txtCoCurrYrTax).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366InvTax).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366InvTax).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366InvTax).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366InvTaxColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366InvTaxColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366InvTaxColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EngyInv).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366EngyInv).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366EngyInv).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EngyInvColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366EngyInvColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366EngyInvColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366VehInv).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366VehInv).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366VehInv).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366VehInvColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366VehInvColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366VehInvColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366JobInv).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366JobInv).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366JobInv).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366JobInvColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366JobInvColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366JobInvColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366BusiEmp).Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            ((Control)this.txtCo1366BusiEmp).Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            ((Control)this.txtCo1366BusiEmp).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EzEmp).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366EzEmp).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366EzEmp).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366SollavikEmp).Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            ((Control)this.txtCo1366SollavikEmp).Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            ((Control)this.txtCo1366SollavikEmp).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EzSollavik).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366EzSollavik).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366EzSollavik).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EmpHealth).Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            ((Control)this.txtCo1366EmpHealth).Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            ((Control)this.txtCo1366EmpHealth).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366BusiEmpColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366BusiEmpColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366BusiEmpColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EzEmpColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366EzEmpColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366EzEmpColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366SollavikEmpColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366SollavikEmpColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366SollavikEmpColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EzSollavikColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366EzSollavikColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366EzSollavikColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366EmpHealthColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366EmpHealthColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366EmpHealthColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366VacBuild).Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            ((Control)this.txtCo1366VacBuild).Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            ((Control)this.txtCo1366VacBuild).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366VacBuildColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366VacBuildColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366VacBuildColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366ExpAct).Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            ((Control)this.txtCo1366ExpAct).Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            ((Control)this.txtCo1366ExpAct).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCo1366ExpActColb).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCo1366ExpActColb).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCo1366ExpActColb).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoElrevanLn58).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCoElrevanLn58).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCoElrevanLn58).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoElrevanLn58B).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCoElrevanLn58B).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCoElrevanLn58B).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoElrevanLn59).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCoElrevanLn59).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCoElrevanLn59).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoElrevanLn59B).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCoElrevanLn59B).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCoElrevanLn59B).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoElrevanLn60).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCoElrevanLn60).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCoElrevanLn60).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoElrevanLn60B).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ((Control)this.txtCoElrevanLn60B).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ((Control)this.txtCoElrevanLn60B).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ((Control)this.txtCoRenwInvesLn1).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366RenewInvColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366InvTax).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366InvTaxColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366EngyInv).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366EngyInvColb).DoubleClick += new System.EventHandler(fnScratchPadValue);

            ((Control)this.txtCo1366VehInv).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366VehInvColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366JobInv).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366JobInvColb).DoubleClick += new System.EventHandler(fnScratchPadValue);

            ((Control)this.txtCo1366BusiEmpColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366EzEmpColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366SollavikEmpColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366EzSollavikColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366EmpHealthColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCo1366VacBuildColb).DoubleClick += new System.EventHandler(fnScratchPadValue);

            ((Control)this.txtCo1366ExpActColb).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCoElrevanLn58).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCoElrevanLn58B).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCoElrevanLn59).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCoElrevanLn59B).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCoElrevanLn60).DoubleClick += new System.EventHandler(fnScratchPadValue);
            ((Control)this.txtCoElrevanLn60B).DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Sends the editor-button click of each override field to OverrideButtonClickTypeOne.
            // txtCo1366EzEmp and txtCo1366EzSollavik are in this list, yet they use the ordinary
            // masked enter and leave handlers instead of the override ones.
            this.txtCoCurrYrTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCo1366BusiEmp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCo1366EzEmp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCo1366SollavikEmp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCo1366EzSollavik.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCo1366EmpHealth.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCo1366VacBuild.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCo1366ExpAct.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);       

            // Makes GALRITORFormDR1366_Disposed run when this control is disposed.
            this.Disposed += new EventHandler(GALRITORFormDR1366_Disposed);
            this.dgvEntitymul.DoubleClick += new System.EventHandler(this.dgvEntitymul_DoubleClick);

            // Runs last, after every control and button has been created and added.
            Tooltipcommon();
        }

        /// <summary>
        /// Runs through the Disposed event wired in the constructor. At that point it hands off to
        /// XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        void GALRITORFormDR1366_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Highlights a focused UltraTextEditor with a solid border and a light yellow background.
        /// The sender must be an UltraTextEditor, or the cast throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor l_oTextbox = (UltraTextEditor)sender;
            l_oTextbox.BorderStyle = UIElementBorderStyle.Solid;
            l_oTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter, restoring the etched border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor l_oTextbox = (UltraTextEditor)sender;
            l_oTextbox.BorderStyle = UIElementBorderStyle.Etched;
            l_oTextbox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Runs as focus enters one of the ordinary amount editors. It highlights the field,
        /// selects its text and clears a zero value so that typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit _oTextbox = (UltraMaskedEdit)sender;
            _oTextbox.BorderStyle = UIElementBorderStyle.Solid;
            // Because && binds tighter than ||, this branch runs for an editable editor whose
            // InputMask contains "double". It also runs for any editor whose mask contains
            // "nnn.nnnn", even a read-only one.
            if ((_oTextbox.InputMask.IndexOf("double") != -1) && _oTextbox.ReadOnly == false || ((_oTextbox.InputMask.Contains("nnn.nnnn"))))
            {
                _oTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                // The text is selected before any clearing, so a non-zero value stays selected and
                // is replaced by the first keystroke.
                _oTextbox.SelectAll();
                if (_oTextbox.Text.Trim() != "")
                {
                    double l_dbValue = Convert.ToDouble(_oTextbox.Text);
                    // Only a value that parses to exactly zero, such as "0" or "0.00", is blanked.
                    // A value like "0.01" is kept.
                    if (l_dbValue == 0)
                    {
                        _oTextbox.Text = "";
                    }
                }
            }
            // Called for every editor that gets this handler, whether or not the mask branch above
            // ran.
            showHelpOnIndex();
        }
        /// <summary>
        /// Runs as focus leaves an ordinary amount editor. It removes the highlight and puts back
        /// NullText where the amount is empty or zero, undoing the blanking done on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit _oTextbox = (UltraMaskedEdit)sender;
            _oTextbox.BorderStyle = UIElementBorderStyle.Etched;
            // Read-only editors keep whatever background they already had; only editable ones are
            // reset to white.
            if (_oTextbox.ReadOnly == false) _oTextbox.Appearance.BackColor = Color.White;
            // Only masks containing "double" are normalized here. A mask that only matches
            // "nnn.nnnn" is highlighted on entry but gets no NullText restore on leave.
            if (_oTextbox.InputMask.IndexOf("double") != -1)
            {
                if (_oTextbox.Text.Trim() == "")
                {
                    // An emptied field shows its NullText again, trimmed of spaces, instead of
                    // staying blank.
                    _oTextbox.Text = _oTextbox.NullText.Trim();
                    
                }
                else if (_oTextbox.Text.Trim() != "")
                {
                    double l_dbValue = Convert.ToDouble(_oTextbox.Text);
                    // A typed zero is treated like an empty field. For example, "0.00" parses to 0
                    // and is replaced by NullText.
                    if (l_dbValue == 0)
                    {
                        _oTextbox.Text = _oTextbox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes the Down and Up arrow keys act like Tab and Shift+Tab while focus is in an
        /// Infragistics editor. The same handler is shared by every wired editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean flag = false;

            // The test matches on type-name suffixes, so it accepts UltraMaskedEdit,
            // UltraTextEditor and any type whose name ends the same way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            if (flag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // itself, such as moving the caret.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab keystroke, so focus moves to the next control in
                        // tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Runs as focus enters one of the override editors. Unlike the ordinary handler, it
        /// selects the text for every editor, leaves the background colour alone, and blanks a zero
        /// only in an editable "double" mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit _oTextbox = (UltraMaskedEdit)sender;
            _oTextbox.BorderStyle = UIElementBorderStyle.Solid;
            _oTextbox.SelectAll();
            if (_oTextbox.InputMask.IndexOf("double") != -1 && _oTextbox.ReadOnly == false)
            {
                // The blanking works as in the ordinary handler: only text that parses to exactly
                // zero becomes empty.
                if (_oTextbox.Text.Trim() != "")
                {
                    double l_dbValue = Convert.ToDouble(_oTextbox.Text);
                    if (l_dbValue == 0)
                    {
                        _oTextbox.Text = "";
                    }
                }
            }
            // Called for every override editor, whether or not the mask branch above ran.
            showHelpOnIndex();
        }
        /// <summary>
        /// Runs as focus leaves an override editor. It restores the etched border and applies the
        /// NullText reset only to editable "double" masks; the background colour is not touched
        /// here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit _oTextbox = (UltraMaskedEdit)sender;
            _oTextbox.BorderStyle = UIElementBorderStyle.Etched;
            
            // A read-only override editor keeps its text as it is, even when that text is empty or
            // zero.
            if (_oTextbox.InputMask.IndexOf("double") != -1 && _oTextbox.ReadOnly == false)
            {
                if (_oTextbox.Text.Trim() == "")
                {
                    _oTextbox.Text = _oTextbox.NullText.Trim();                    
                }
                else if (_oTextbox.Text.Trim() != "")
                {
                    // Zero and empty are handled alike, so "0" and "" both end as the trimmed
                    // NullText.
                    double l_dbValue = Convert.ToDouble(_oTextbox.Text);
                    if (l_dbValue == 0)
                    {
                        _oTextbox.Text = _oTextbox.NullText.Trim();
                    }
                }
            }
        }
    }
}
