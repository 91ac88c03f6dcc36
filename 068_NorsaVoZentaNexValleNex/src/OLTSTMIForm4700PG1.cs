/*
 * A Windows Forms user control that shows a group box of masked money fields. The constructor
 * enables one of three field groups depending on the shared product form type in BraneNo. It then
 * calls LoadStoredValues, attaches a generated context menu and save button, and wires every field
 * to shared Enter, Leave, KeyDown and editor-button handlers. It finishes by giving each field a
 * tooltip built from its matching label. The UI Functions region restyles editors as they gain and
 * lose focus, and a masked editor holding a zero value is blanked so the user can type over it.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4700PG1 : System.Windows.Forms.UserControl
    {
        #region Global Declarations

        /// <summary>
        /// Read together with mblnIsExceptionThrown after VerifyAndSaveCustomerInfo in
        /// LinkLabelClickEvent; navigation goes ahead only when both are false.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private StringBuilder objStringBuilder = new StringBuilder();
        private System.ComponentModel.IContainer components = null;

        //------------------------------------------------------------------------------------------
        #endregion

        //------------------------------------------------------------------------------------------

        #region Windows Form Designer generated code

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        /// <summary>
        /// Container for every input field and label on the screen; Tooltip scans its Controls, and
        /// the save button is placed in its bottom-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// The six editors declared from here through txtMi4700SchcOthInc form the group the
        /// constructor enables only for form types "1040" and "1041".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700SchcGrsRecp;
        /// <summary>
        /// Each editor has a label named "lbl" plus the editor name without its "txt" prefix;
        /// Tooltip relies on that pairing to find the label text.
        /// </summary>
        private System.Windows.Forms.Label lblMi4700SchcGrsRecp;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700Form4797GrsPrice;
        private System.Windows.Forms.Label lblMi4700Form4797GrsPrice;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700TotalRoyal;
        private System.Windows.Forms.Label lblMi4700TotalRoyal;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700Part1TotRent;
        private System.Windows.Forms.Label lblMi4700Part1TotRent;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700SchdShrLongPrice;
        private System.Windows.Forms.Label lblMi4700SchdShrLongPrice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700SchcOthInc;
        private System.Windows.Forms.Label lblMi4700SchcOthInc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// The five editors declared from here through txtMi4700Form1120Ln1C form the group enabled
        /// only when the form type is exactly "1120".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700Form4797GrossPrc;
        private System.Windows.Forms.Label lblMi4700Form4797GrossPrc;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700Form1120SchdPrc;
        private System.Windows.Forms.Label lblMi4700Form1120SchdPrc;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700Form1120Ln10;
        private System.Windows.Forms.Label lblMi4700Form1120Ln10;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700Form1120Lns47;
        private System.Windows.Forms.Label lblMi4700Form1120Lns47;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700Form1120Ln1C;
        private System.Windows.Forms.Label lbltxtMi4700Form1120Ln1C;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;



        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// The eight P3 editors declared from here through txtMi4700P3GrsOthRenInc form the group
        /// enabled only for form types "1065" and "1120S".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3SchdSalPrc;
        private System.Windows.Forms.Label lblMi4700P3SchdSalPrc;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3Form8825GrsInc;
        private System.Windows.Forms.Label lblMi4700P3Form8825GrsInc;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3OtherInc;
        private System.Windows.Forms.Label lblMi4700P3OtherInc;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3GrsReceipts;
        private System.Windows.Forms.Label lblMi4700P3GrsReceipts;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3Form4797GrsSal;
        private System.Windows.Forms.Label lblMi4700P3Form4797GrsSal;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3OthIncome;
        private System.Windows.Forms.Label lblMi4700P3OthIncome;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3IntDivRoyInc;
        private System.Windows.Forms.Label lblMi4700P3IntDivRoyInc;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P3GrsOthRenInc;
        private System.Windows.Forms.Label lblMi4700P3GrsOthRenInc;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;


        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;



        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, field enabling, stored
        /// values, context menu, save button, event wiring, and tooltips last.
        /// </summary>
        public OLTSTMIForm4700PG1()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent so the designer-created controls already exist when
            // it is applied.
            ApplyTheme();
            // Publishes this control's Name through a static field on BraneNo, so this state is
            // shared beyond the instance.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The three checks below are independent, case-sensitive string comparisons; a form
            // type matching none of the five listed values leaves all nineteen fields disabled.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                this.txtMi4700SchcGrsRecp.Enabled = true;
                this.txtMi4700SchcOthInc.Enabled = true;
                this.txtMi4700SchdShrLongPrice.Enabled = true;
                this.txtMi4700Part1TotRent.Enabled = true;
                this.txtMi4700TotalRoyal.Enabled = true;
                this.txtMi4700Form4797GrsPrice.Enabled = true;
            }
            else
            {
                this.txtMi4700SchcGrsRecp.Enabled = false;
                this.txtMi4700SchcOthInc.Enabled = false;
                this.txtMi4700SchdShrLongPrice.Enabled = false;
                this.txtMi4700Part1TotRent.Enabled = false;
                this.txtMi4700TotalRoyal.Enabled = false;
                this.txtMi4700Form4797GrsPrice.Enabled = false;
            }


            // "1120" and "1120S" are distinct strings, so a form type of "1120S" skips this group
            // and enables only the P3 group below.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                this.txtMi4700Form1120Ln1C.Enabled = true;
                this.txtMi4700Form1120Lns47.Enabled = true;
                this.txtMi4700Form1120Ln10.Enabled = true;
                this.txtMi4700Form1120SchdPrc.Enabled = true;
                this.txtMi4700Form4797GrossPrc.Enabled = true;
            }
            else
            {
                this.txtMi4700Form1120Ln1C.Enabled = false;
                this.txtMi4700Form1120Lns47.Enabled = false;
                this.txtMi4700Form1120Ln10.Enabled = false;
                this.txtMi4700Form1120SchdPrc.Enabled = false;
                this.txtMi4700Form4797GrossPrc.Enabled = false;
            }


            // Enables the third group only; "1120s" in lower case would not match, and the group
            // would stay disabled.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                this.txtMi4700P3GrsReceipts.Enabled = true;
                this.txtMi4700P3OtherInc.Enabled = true;
                this.txtMi4700P3Form8825GrsInc.Enabled = true;
                this.txtMi4700P3SchdSalPrc.Enabled = true;
                this.txtMi4700P3GrsOthRenInc.Enabled = true;
                this.txtMi4700P3IntDivRoyInc.Enabled = true;
                this.txtMi4700P3OthIncome.Enabled = true;
                this.txtMi4700P3Form4797GrsSal.Enabled = true;
            }
            else
            {
                this.txtMi4700P3GrsReceipts.Enabled = false;
                this.txtMi4700P3OtherInc.Enabled = false;
                this.txtMi4700P3Form8825GrsInc.Enabled = false;
                this.txtMi4700P3SchdSalPrc.Enabled = false;
                this.txtMi4700P3GrsOthRenInc.Enabled = false;
                this.txtMi4700P3IntDivRoyInc.Enabled = false;
                this.txtMi4700P3OthIncome.Enabled = false;
                this.txtMi4700P3Form4797GrsSal.Enabled = false;
            }

            // Runs after the Enabled states are set and before the Enter, Leave and KeyDown
            // handlers below are attached, so those handlers are not yet wired while values are
            // loaded.
            LoadStoredValues();


            //CODE ADDED TO IMPLEMENT THE CONTEXT MENU
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // A new menu is generated for each instance of the control.
            ContextMenuStrip objContextVal = objContext.GenerateContextMenu();

            // The menu is assigned to the whole control, so it applies to this control as a whole.
            this.ContextMenuStrip = objContextVal;
            // Items are looked up by key; if the generated menu lacked any of these seven keys,
            // the indexer would return null and the Click subscription would throw
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //----CODE ADDED TO IMPLEMENT CONTEXT MENU

            Infragistics.Win.Misc.UltraButton objSaveButton = objContext.GenerateSaveButton();
            // The generated save button routes its clicks to cmdSave_Click.
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // The position is computed once from the current sizes. For a 600x400 group box and a
            // 75x23 button, the result is (600-75-15, 400-23-15) = (510, 362), which leaves a
            // 15-pixel margin at the right and bottom.
            objSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            // Places the button immediately after txtMi4700P3Form4797GrsSal in tab order.
            objSaveButton.TabIndex = this.txtMi4700P3Form4797GrsSal.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objSaveButton);


            //----CODE ADDED TO IMPLEMENT OVERRIDE
            this.txtMi4700SchcGrsRecp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700SchcGrsRecp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Arrow-key navigation between fields goes through ChangeTabNavOnKeyUpDown for every
            // editor.
            this.txtMi4700SchcGrsRecp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtMi4700SchcOthInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700SchcOthInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700SchcOthInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700SchdShrLongPrice.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700SchdShrLongPrice.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700SchdShrLongPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700Part1TotRent.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700Part1TotRent.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700Part1TotRent.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700TotalRoyal.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700TotalRoyal.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700TotalRoyal.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700Form4797GrsPrice.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700Form4797GrsPrice.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700Form4797GrsPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same wiring for the five editors that only "1120" enables.
            this.txtMi4700Form1120Ln1C.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700Form1120Ln1C.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700Form1120Ln1C.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700Form1120Lns47.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700Form1120Lns47.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700Form1120Lns47.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700Form1120Ln10.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700Form1120Ln10.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700Form1120Ln10.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700Form1120SchdPrc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700Form1120SchdPrc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700Form1120SchdPrc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700Form4797GrossPrc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700Form4797GrossPrc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700Form4797GrossPrc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same wiring for the eight P3 editors that "1065" and "1120S" enable.
            this.txtMi4700P3GrsReceipts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3GrsReceipts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3GrsReceipts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700P3OtherInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3OtherInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3OtherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700P3Form8825GrsInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3Form8825GrsInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3Form8825GrsInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700P3SchdSalPrc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3SchdSalPrc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3SchdSalPrc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700P3GrsOthRenInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3GrsOthRenInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3GrsOthRenInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700P3IntDivRoyInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3IntDivRoyInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3IntDivRoyInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700P3OthIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3OthIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3OthIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4700P3Form4797GrsSal.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4700P3Form4797GrsSal.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4700P3Form4797GrsSal.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicking the editor button on any of the nineteen fields runs the same
            // OverrideButtonClickTypeOne handler.
            this.txtMi4700SchcGrsRecp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700SchcOthInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700SchdShrLongPrice.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700Part1TotRent.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700TotalRoyal.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700Form4797GrsPrice.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtMi4700Form1120Ln1C.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700Form1120Lns47.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700Form1120Ln10.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700Form1120SchdPrc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700Form4797GrossPrc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtMi4700P3GrsReceipts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700P3OtherInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700P3Form8825GrsInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700P3SchdSalPrc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700P3GrsOthRenInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700P3IntDivRoyInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700P3OthIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMi4700P3Form4797GrsSal.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            //----CODE ADDED TO IMPLEMENT OVERRIDE

            Tooltip();

        }

        /// <summary>
        /// Runs last in the constructor, so the save button is already in gbxStateMain; it is an
        /// UltraButton, matches neither type check, and is skipped.
        /// </summary>
        void Tooltip()
        {
            /* Set the tooltip to controls (Textbox - Masked Edit box) */
            foreach (Control objControl in this.gbxStateMain.Controls)
            {
                // Compares the exact runtime type name, so a subclass of Label would not match and
                // would fall through to the check below.
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") || objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                // Only these two editor types get tooltips; any other control type is ignored.
                if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    String strFieldName = "";
                    String strLableName = "";
                    // An editor whose name lacks the "txt" prefix gets no tooltip.
                    if (objControl.Name.StartsWith("txt"))
                    {
                        // Strips the three-character prefix, e.g. "txtMi4700TotalRoyal" becomes
                        // "Mi4700TotalRoyal", which gives the lookup key "lblMi4700TotalRoyal".
                        strFieldName = objControl.Name.Remove(0, 3);
                        strLableName = "lbl" + strFieldName;
                        // The string indexer returns null when no child has that key, and the null
                        // check below handles that. A non-Label control with that name would make
                        // the cast throw InvalidCastException.
                        Label lblField = (Label)this.gbxStateMain.Controls[strLableName];
                        // The tooltip text is the label's caption passed through
                        // fnStateTooltipTxt.
                        if (lblField != null)
                            ttmSTMI.SetUltraToolTip(objControl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblField.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Saves before navigating; if saving sets either flag, the user stays on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lbl = (LinkLabel)sender;
                // A Tag that is blank or only whitespace does nothing; navigation requires a
                // non-blank Tag.
                if (lbl.Tag.ToString().Trim() != "")
                {
                    // The Tag is upper-cased and trimmed, e.g. " solmeren " becomes "LINKCTRL#SOLMEREN".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    // Disposes this control only after the next control name has been stored in
                    // the shared field.
                    this.Dispose();
                }
            }
        }

        #region UI Functions
        /* Function Called on click of Text Box in UI Screen */
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Casts the sender, so this handler works only for UltraTextEditor senders; any other
            // sender type throws InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A solid border and a light yellow background mark the field that has focus;
            // AfterInfraTextBoxLeave undoes both.
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Restores the etched border and white background that AfterInfraTextBoxEnter changed.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /* Function Called on click of Masked Text Box in UI Screen */
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Casts the sender, so this handler assumes the sender is an UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The border turns solid for every masked editor, but the highlight and zero handling
            // below apply only to numeric masks.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A case-sensitive substring test on the mask; masks without "double" skip straight to
            // the help call.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                // Read-only editors keep their background and their text unchanged.
                if (txt.ReadOnly == false)
                {
                    txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    // Selects the existing text so that typing replaces it.
                    txt.SelectAll();
                    if (txt.Text.Trim() != "")
                    {
                        Double myDouble = System.Convert.ToDouble(txt.Text);
                        if (myDouble == 0)
                        {
                            // Blanks a zero so the user starts from an empty field instead of
                            // editing a zero.
                            txt.Text = "";
                        }
                    }
                }
            }
            // Called for every masked editor that gains focus, whatever its mask or read-only
            // state.
            showHelpOnIndex();

        }

        /// <summary>
        /// Undoes the Enter styling and normalizes numeric fields so that blank and zero end up
        /// with the same display.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Only editable fields are reset to white; read-only fields keep their own background.
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the Enter handler, this runs for read-only numeric fields too.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                // An empty or whitespace-only entry is replaced by the editor's trimmed NullText.
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    // Parses with the current culture like the Enter handler; a value equal to
                    // zero is also replaced by the trimmed NullText, so "0" and a blank entry
                    // display the same way.
                    Double myDouble = System.Convert.ToDouble(txt.Text);
                    if (myDouble == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        //------------------------------------------------------------------------------------------
        #endregion
    }
}
