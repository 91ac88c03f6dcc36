/*
 * Builds a WinForms data-entry screen of Infragistics masked edit boxes and wires every box to
 * shared focus, key, override and scratch-pad handlers. The constructor lays out the screen and
 * adds a Save button under the last rental box. It also chooses which set of boxes is visible from
 * the product form type held in BraneNo, which it reads twice, once for visibility and again for
 * extra double-click wiring. When a box gets focus, a numeric zero is cleared so a new figure can
 * be typed over it. A link click first verifies and saves the input, then records the next control
 * to open and disposes this one.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP80 : UserControl
    {
        /// <summary>
        /// Read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo runs; only a false
        /// value lets a link click move to another screen.
        /// </summary>
        private bool mblnErrFlag = false;

        private bool mblnIsBlockValidation = false;

        private bool mblnisDropDownShowed = false;

        private bool mblnIsExceptionThrown = false;

        StringBuilder objStringBuilder = new StringBuilder();

        private DataTable dtResData = new DataTable();

        private IContainer components = null;

        /// <summary>
        /// The order of steps matters: child controls must exist before theming, layout, stored
        /// values and event wiring touch them. All handlers are attached with += here, so each one
        /// runs once per event for the life of this instance.
        /// </summary>
        public ZALVETRADP80()
        {

            // Creates the child controls that every later line in the constructor reads or
            // changes.
            InitializeComponent();

            ApplyTheme();

            SwitchToCorForm();

            // Runs after InitializeComponent, so the name stored in the shared global is the one
            // the control has once its children are set up.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            LoadStoredValues();

            // The helper builds both the shared context menu and the Save button, so this screen
            // gets the same items as other screens that use the same helper.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip cmsMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = cmsMenu;

            // Items are looked up by key; the ToolStripItemCollection string indexer gives null
            // for a key it lacks, and adding a Click handler to that null would throw, so the
            // generated menu must contain all seven keys.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Clicks on the generated button go to cmdSave_Click, and the button is given the name
            // cmdSave so it can be found by that name.
            UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();

            btnSave.Click += new EventHandler(cmdSave_Click);

            btnSave.Name = "cmdSave";

            // The group box is stretched to 70 pixels below the bottom of the rental multiplier
            // box, which leaves room for the button; for example, a box at Y 400 that is 20 high
            // gives a height of 490.
            gbxStateMain.Height = txtNhDp80RentpropmulNh.Location.Y + txtNhDp80RentpropmulNh.Size.Height + 70;

            // Places the button 15 pixels in from the right and bottom edges of the group box;
            // with a width of 800, a height of 490 and a 100 by 30 button, it lands at (685, 445).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);

            // Puts the button four tab stops after the rental multiplier box, so tabbing reaches
            // it after that box.
            btnSave.TabIndex = txtNhDp80RentpropmulNh.TabIndex + 4;

            // Location is relative to the group box, which is why the group box's own size, not
            // the control's, was used above.
            gbxStateMain.Controls.Add((Control)btnSave);

            // With form type "1040", the S-suffixed boxes replace the plain Evy boxes, and the T
            // box replaces the rental multiplier Evy box. The two branches are exact opposites, so
            // for each pair just one box is visible.
            if (BraneNo.gstrProductFormType == "1040")
            {
                txtNhDp80SalesrecptsEvyS.Visible = true;
                txtNhDp80PayrollEvyS.Visible = true;
                txtNhDp80PropinvBgnevyS.Visible = true;
                txtNhDp80PropinvEndevyS.Visible = true;
                txtNhDp80ProplandBgnevyS.Visible = true;
                txtNhDp80ProplandEndevyS.Visible = true;

                txtNhDp80SalesrecptsEvy.Visible = false;
                txtNhDp80PayrollEvy.Visible = false;
                txtNhDp80PropinvBgnevy.Visible = false;
                txtNhDp80PropinvEndevy.Visible = false;
                txtNhDp80ProplandBgnevy.Visible = false;
                txtNhDp80ProplandEndevy.Visible = false;
                txtNhDp80RentpropmulEvy.Visible = false;
                // The T box is shown only in this branch; the else branch hides it and shows
                // txtNhDp80RentpropmulEvy instead.
                txtNhDp80RentpropmulEvyT.Visible = true;
            }
            else
            {
                // For any other form type, including an empty one, the plain Evy boxes are shown
                // and the S boxes are hidden.
                txtNhDp80SalesrecptsEvyS.Visible = false;
                txtNhDp80PayrollEvyS.Visible = false;
                txtNhDp80PropinvBgnevyS.Visible = false;
                txtNhDp80PropinvEndevyS.Visible = false;
                txtNhDp80ProplandBgnevyS.Visible = false;
                txtNhDp80ProplandEndevyS.Visible = false;

                txtNhDp80SalesrecptsEvy.Visible = true;
                txtNhDp80PayrollEvy.Visible = true;
                txtNhDp80PropinvBgnevy.Visible = true;
                txtNhDp80PropinvEndevy.Visible = true;
                txtNhDp80ProplandBgnevy.Visible = true;
                txtNhDp80ProplandEndevy.Visible = true;

                txtNhDp80RentpropmulEvy.Visible = true;
                txtNhDp80RentpropmulEvyT.Visible = false;
            }

            // Each ordinary entry box gets three handlers: the focus handler that styles it and
            // clears zero, the leave handler that verifies it, and the key handler that changes
            // tab navigation on up and down keys.
            this.txtNhDp80SalesrecptsNh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80SalesrecptsNh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80SalesrecptsNh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PayrollNh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PayrollNh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PayrollNh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropinvBgnnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropinvBgnnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropinvBgnnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropinvEndnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropinvEndnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropinvEndnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropbuildBgnevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropbuildBgnevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropbuildBgnevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropbuildEndevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropbuildEndevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropbuildEndevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropbuildBgnnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropbuildBgnnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropbuildBgnnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropbuildEndnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropbuildEndnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropbuildEndnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropfurniBgnevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropfurniBgnevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropfurniBgnevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropfurniEndevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropfurniEndevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropfurniEndevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropfurniBgnnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropfurniBgnnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropfurniBgnnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropfurniEndnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropfurniEndnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropfurniEndnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropleaseBgnevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropleaseBgnevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropleaseBgnevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropleaseEndevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropleaseEndevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropleaseEndevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropleaseBgnnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropleaseBgnnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropleaseBgnnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropleaseEndnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropleaseEndnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropleaseEndnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProplandBgnnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProplandBgnnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProplandBgnnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProplandEndnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProplandEndnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProplandEndnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProptangBgnevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProptangBgnevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProptangBgnevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProptangEndevy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProptangEndevy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProptangEndevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProptangBgnnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProptangBgnnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProptangBgnnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProptangEndnh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProptangEndnh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProptangEndnh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80RentpropNh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80RentpropNh.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80RentpropNh.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The T and S boxes are wired here whatever the form type is. Outside "1040" they are
            // hidden, and a hidden control cannot take focus, so these handlers stay idle.
            this.txtNhDp80RentpropmulEvyT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80RentpropmulEvyT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80RentpropmulEvyT.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80SalesrecptsEvyS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80SalesrecptsEvyS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80SalesrecptsEvyS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PayrollEvyS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PayrollEvyS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PayrollEvyS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropinvBgnevyS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropinvBgnevyS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropinvBgnevyS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropinvEndevyS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80PropinvEndevyS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80PropinvEndevyS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProplandBgnevyS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProplandBgnevyS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProplandBgnevyS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProplandEndevyS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhDp80ProplandEndevyS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhDp80ProplandEndevyS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The plain Evy boxes use the override enter and leave handlers instead of the
            // ordinary ones, but they share the same key navigation handler.
            this.txtNhDp80SalesrecptsEvy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhDp80SalesrecptsEvy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhDp80SalesrecptsEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PayrollEvy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhDp80PayrollEvy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhDp80PayrollEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropinvBgnevy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhDp80PropinvBgnevy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhDp80PropinvBgnevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80PropinvEndevy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhDp80PropinvEndevy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhDp80PropinvEndevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProplandBgnevy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhDp80ProplandBgnevy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhDp80ProplandBgnevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhDp80ProplandEndevy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhDp80ProplandEndevy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhDp80ProplandEndevy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The editor button on each of these six override boxes goes to one shared handler, so
            // the handler has to work out which box was clicked from its sender.
            this.txtNhDp80SalesrecptsEvy.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhDp80PayrollEvy.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhDp80PropinvBgnevy.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhDp80PropinvEndevy.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhDp80ProplandBgnevy.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhDp80ProplandEndevy.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // A double-click on an ordinary box runs fnScratchPadValue. The six override Evy boxes
            // are not on this list and get no double-click handler.
            this.txtNhDp80SalesrecptsNh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PayrollNh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropinvBgnnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropinvEndnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropbuildBgnevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropbuildEndevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropbuildBgnnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropbuildEndnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropfurniBgnevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropfurniEndevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropfurniBgnnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropfurniEndnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropleaseBgnevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropleaseEndevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropleaseBgnnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80PropleaseEndnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80ProplandBgnnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80ProplandEndnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80ProptangBgnevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80ProptangEndevy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80ProptangBgnnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80ProptangEndnh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNhDp80RentpropNh.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // The S and T boxes get their double-click handler only for form type "1040", the only
            // case in which they are visible.
            if (BraneNo.gstrProductFormType == "1040")
            {
                this.txtNhDp80SalesrecptsEvyS.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtNhDp80PayrollEvyS.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtNhDp80PropinvBgnevyS.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtNhDp80PropinvEndevyS.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtNhDp80ProplandBgnevyS.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtNhDp80ProplandEndevyS.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtNhDp80RentpropmulEvyT.DoubleClick += new System.EventHandler(fnScratchPadValue);
            }
        }

        /// <summary>
        /// Moves to the control named by the clicked link's Tag, but only after input has been
        /// verified and saved without an error.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // This must run before the flag is read, because the flag's value after this call
            // decides whether the link is followed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {

                // The cast assumes this handler is attached only to LinkLabel controls. The Tag
                // must be set, since calling ToString on a null Tag throws.
                LinkLabel llbl = (LinkLabel)sender;

                // A Tag that is empty or only whitespace leaves the screen as it is, even when the
                // save succeeded.
                if (llbl.Tag.ToString().Trim() != "")
                {
                    // The Tag is trimmed and upper-cased after a fixed prefix; for example, a Tag
                    // of " ab " becomes "LINKCTRL#AB".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    // Disposes this control once the next control name has been recorded, and
                    // returns at once so no more code runs on the disposed instance.
                    base.Dispose();
                    return;
                }
            }

        }

        /// <summary>
        /// Runs when an entry box gets focus. It always draws a solid border and refreshes help.
        /// For numeric boxes that can be edited, it also highlights the box, selects its text and
        /// clears a zero so the user can type a new figure straight away.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {


            // The cast assumes every control wired to this handler is an UltraMaskedEdit; any
            // other sender would throw an InvalidCastException.
            UltraMaskedEdit txtInputCtrl = (UltraMaskedEdit)sender;
            txtInputCtrl.BorderStyle = UIElementBorderStyle.Solid;
            // Only masks that contain "double" count as numeric, so a text mask skips the colour
            // change, the selection and the zero clearing.
            if (txtInputCtrl.InputMask.IndexOf("double") != -1)
            {
                // A read-only box keeps its colour and value, so shown values that can't be edited
                // are never blanked.
                if (!txtInputCtrl.ReadOnly)
                {
                    txtInputCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // Selects the text before the zero check, so a non-zero value is fully
                    // selected and any typing replaces it.
                    txtInputCtrl.SelectAll();
                    if (txtInputCtrl.Text.Trim() != "")
                    {
                        double dblInputValue = Convert.ToDouble(txtInputCtrl.Text);

                        // Compares the parsed value, not the text, so "0", "0.00" and "0.0" are
                        // all cleared, while "12.50" stays and remains selected.
                        if (dblInputValue == 0)
                        {
                            txtInputCtrl.Text = "";
                        }
                    }
                }
            }
            // Called for every box that gets focus, whatever its mask or read-only state.
            showHelpOnIndex();
        }

    }


}
