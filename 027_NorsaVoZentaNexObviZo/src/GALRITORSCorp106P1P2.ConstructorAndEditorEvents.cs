/*
 * Builds the Form 106 part 1 and 2 entry screen and wires up how its fields behave while being
 * edited. The constructor creates and themes the controls and sets the heading from the shared
 * product form type. It then attaches the generated context menu and save button, loads stored
 * values, and subscribes shared focus, key, override and scratch pad handlers to the fields. Enter
 * handlers raise a field's border, tint editable fields and blank a zero amount so typing starts
 * fresh. The matching Leave handlers restore a dashed border and put NullText back into an empty
 * or zero amount. Following a link disposes the control, and disposal stores the memory content to
 * file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORSCorp106P1P2 : UserControl
    {
        /// <summary>
        /// LinkLabelClickEvent reads this right after VerifyAndSaveCustomerInfo and follows a link
        /// only while it is false.
        /// </summary>
        bool mblnErrFlag = false;               //bool variable for validation purpose.
        bool mblnisDropDownShowed = false;      // bool variable for showing the combo box once after other validations are removed.
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify still normalises the field's text but skips the
        /// call to ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;        // bool variable for avoiding the validation when clicking all taxes button.
        bool mblnIsExceptionThrown = false;        //bool variable to find out if there is an exception from fnValInputPercent

        /// <summary>
        /// The instance created here is replaced in the constructor by the one GenerateSaveButton
        /// returns; only that replacement is wired to cmdSave_Click and added to gbx106P1.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// constructor for 106P1 Corp and SCorp. 
        /// All Initialization Starts here.
        /// </summary>
        public GALRITORSCorp106P1P2()
        {
            // Runs before anything else because every step below reads or wires the controls it
            // sets up.
            InitializeComponent();

            // The theme is applied before the heading is chosen; when the shared form type matches
            // neither of the two checked values, lblMainHead keeps the text it already had.
            ApplyTheme();
                        //GENERATING DYNAMIC CONTEXT MENU
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                lblMainHead.Text = "Form 106 - " + NorsaVo.TalviRel.BraneNo.TaxYear + "Colorado S Corporation and Composite Nonresident Income Tax Return";
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                lblMainHead.Text = "Form 106 - " + NorsaVo.TalviRel.BraneNo.TaxYear + "Colorado Partnership and Composite Nonresident Income Tax Return";
            
            // One helper object builds both the context menu and, further down, the save button.
            // The menu is assigned to this control before its items are looked up by key through
            // this.ContextMenuStrip.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu lobjCntxToolStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip lobjContextStrip = lobjCntxToolStrip.GenerateContextMenu();
            this.ContextMenuStrip = lobjContextStrip;

            // Controls are prepared and stored values loaded before this constructor attaches any
            // handler below, so value changes made while loading, such as on rdoCoScrop106Irs, do
            // not reach those handlers.
            IntializeControls();

            LoadStoredValues();

            //Context Menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen, while reset, save, override, undo override
            // and scratch pad each get a handler; the items are found by their key names, so the
            // generated menu must contain these keys.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // lobjContextStrip is the same object that was assigned to this.ContextMenuStrip
            // above; help is routed to JALVOTIXProcess_ContextMenu.
            lobjContextStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

            //Generates SaveButton
            cmdSave = lobjCntxToolStrip.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Places the button in the lower right of gbx106P1 with a 15 pixel margin: for a 700
            // by 500 group box and a 90 by 25 button, the location is (595, 460).
            cmdSave.Location = new Point(gbx106P1.Width - cmdSave.Width - 15, gbx106P1.Height - cmdSave.Height - 15);
            // Puts the button right after the office title field in tab order, so tabbing out of
            // that last text field lands on Save.
            cmdSave.TabIndex = txtCoScorp106OffTitle.TabIndex + 1;
            gbx106P1.Controls.Add(cmdSave);
            //Validation starts here
            cboCoCorpReturnFiled.Enter += new EventHandler(ValidateComboOnGotFocus);
            cboCoCorpReturnFiled.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCoCorpReturnFiled.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCoCorpReturnFiled.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCoScorpMonOrg.Enter += new EventHandler(ValidateComboOnGotFocus);
            cboCoScorpMonOrg.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCoScorpMonOrg.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCoScorpMonOrg.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCoScorpDatOrg.Enter += new EventHandler(ValidateComboOnGotFocus);
            cboCoScorpDatOrg.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCoScorpDatOrg.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCoScorpDatOrg.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCoScorpYearOrg.Enter += new EventHandler(ValidateComboOnGotFocus);
            cboCoScorpYearOrg.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCoScorpYearOrg.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCoScorpYearOrg.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Plain text editors use the Infra pair: enter raises the border and tints the back,
            // and leave restores a dashed border and a white back. Every field in this list also
            // gets ChangeTabNavOnKeyUpDown on KeyDown.
            txtCoScorp106Acno.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoScorp106Acno.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoScorp106Acno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorp106Bus.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoScorp106Bus.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoScorp106Bus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScrop106IrsExplain.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoScrop106IrsExplain.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoScrop106IrsExplain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Fields wired to the override pair keep their back color on enter and are normalised
            // on leave only when editable. The same fields get OverrideButtonClickTypeOne on their
            // editor button further down.
            txtCoScorp106BeginDespre.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorp106BeginDespre.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorp106BeginDespre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorp106EndDespre.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorp106EndDespre.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorp106EndDespre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorp106BusPro.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoScorp106BusPro.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoScorp106BusPro.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpIncSchk.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorpIncSchk.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorpIncSchk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpTotOtherinc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorpTotOtherinc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorpTotOtherinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpModIncre.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorpModIncre.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorpModIncre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpAllowDed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorpAllowDed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorpAllowDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCo106BusMealsDed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCo106BusMealsDed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCo106BusMealsDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Fields wired to the plain masked pair are tinted on enter when editable, and are
            // normalised on leave even when read only.
            txtCo106MariMuanaDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCo106MariMuanaDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCo106MariMuanaDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCo106ResPartInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCo106ResPartInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCo106ResPartInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCo106NonPartInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCo106NonPartInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCo106NonPartInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpModDecre.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorpModDecre.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorpModDecre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Extra focus handlers for the date combos: entering cboCoScorpMonOrg raises its
            // border and shows help, and leaving cboCoScorpDatOrg runs AfterInfraComboLeave.
            cboCoScorpMonOrg.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboCoScorpDatOrg.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboCoScorpYearOrg.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCoScorpMonOrg.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboCoScorpDatOrg.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboCoScorpYearOrg.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboCoScorpMonOrg.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboCoScorpDatOrg.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboCoScorpYearOrg.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            txtCoScorpCoSrcInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoScorpCoSrcInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoScorpCoSrcInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //End of Income 
            txtCoScorpGrossConserv.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorpGrossConserv.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorpGrossConserv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Tax due or  overpaid sections
            txtCoScorpNonRefCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCoScorpNonRefCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCoScorpNonRefCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpwithdLotGam.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoScorpwithdLotGam.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoScorpwithdLotGam.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtCoScorpPanalty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoScorpPanalty.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoScorpPanalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCo106InLieuAdj.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCo106InLieuAdj.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCo106InLieuAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpEstTaxExtpay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoScorpEstTaxExtpay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoScorpEstTaxExtpay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpInterest.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoScorpInterest.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoScorpInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpEstTaxPanalty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoScorpEstTaxPanalty.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoScorpEstTaxPanalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorpLine22.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoScorpLine22.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoScorpLine22.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoScorp106OffTitle.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoScorp106OffTitle.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoScorp106OffTitle.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCo106AddVehiCrdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCo106AddVehiCrdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCo106AddVehiCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Attached after LoadStoredValues; on later changes it keeps the explanation field in
            // step with the radio choice.
            rdoCoScrop106Irs.ValueChanged += new EventHandler(rdoCoScrop106Irs_ValueChanged);

            //Override button click
            txtCoScorp106BeginDespre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorp106EndDespre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorpIncSchk.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorpTotOtherinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorpAllowDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorpGrossConserv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCo106AddVehiCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorpNonRefCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCo106BusMealsDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorpModIncre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCoScorpModDecre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            //ScratchPad Vlue Entry 
            txtCo106MariMuanaDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo106ResPartInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo106NonPartInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoScorpwithdLotGam.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoScorpPanalty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCo106InLieuAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoScorpEstTaxExtpay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoScorpInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoScorpEstTaxPanalty.DoubleClick += new EventHandler(fnScratchPadValue);

            // Taken out of the tab stops so keyboard navigation skips the link; a click goes to
            // LinkLabelClickEvent, which uses the label's Tag as the target.
            llbl1305G.TabStop = false;
            llbl1305G.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

            // Ties the saving of memory content to disposal, which also covers the Dispose call
            // made when a link is followed.
            this.Disposed += new EventHandler(GALRITORSCorp106P1P2_Disposed);
        }

        /// <summary>
        /// A value of "0" disables and empties the explanation box so no stale text stays behind;
        /// any other value enables the box and keeps whatever text it holds.
        /// </summary>
        void rdoCoScrop106Irs_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCoScrop106Irs.Value.ToString() == "0")
            {
                txtCoScrop106IrsExplain.Enabled = false;
                txtCoScrop106IrsExplain.Text = "";
            }
            else
            {
                txtCoScrop106IrsExplain.Enabled = true;
            }
        }

        #region CompositeFormatter

        /// <summary>
        /// Checking composite clears chkCo106SaltActInd and enables the part 2 group; unchecking
        /// only disables the group and leaves chkCo106SaltActInd as it is.
        /// </summary>
        void chkCoScorpComposite_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkCoScorpComposite.Checked)
            {
                chkCo106SaltActInd.Checked = false;
                gbxCO106part2.Enabled = true;
            }
            else
            {
                gbxCO106part2.Enabled = false;
            }
        }

        #endregion

        /// <summary>
        /// Storing the Memory XML to PDF Memory File before Exiting.
        /// </summary>
        void GALRITORSCorp106P1P2_Disposed(object sender, EventArgs e)
        {
            // Runs on disposal, whether the host or LinkLabelClickEvent causes it, so memory
            // content is written out before the screen goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Processing on hyperlink Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Customer information is verified and saved first; the link is followed only if
            // mblnErrFlag is false afterwards.
            VerifyAndSaveCustomerInfo();
            //Link to otehr Forms process
            if (!mblnErrFlag)
            {
                LinkLabel lLblCtrl = (LinkLabel)sender;
                // A blank Tag does nothing. Otherwise the Tag is trimmed and upper cased, so " abc
                // " becomes "LINKCTRL#ABC" in the shared field, and the control then disposes
                // itself, which triggers the Disposed handler.
                if (lLblCtrl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lLblCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        //-------------------------------------------------Mask Controls Start -------------------

        /// <summary>
        /// Masked TextBox Got focus Event, Its the Common Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit neControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;    //Casting Control
            // The sender must be an UltraMaskedEdit; the raised border marks the field that has
            // focus, and the leave handlers set it back to dashed.
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            //To select all items inside when got focus with double input.
            if (neControl.InputMask.IndexOf("double") != -1 && !neControl.ReadOnly)
            {
                // Only editable fields whose mask contains "double" are tinted, selected and
                // blanked; read only or non numeric fields just get the border and the help.
                neControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                neControl.SelectAll();
                if (neControl.Text.Trim() != "")
                {
                    // A zero amount is blanked so typing starts on an empty field: "0.00" converts
                    // to 0 and is cleared, while "12.50" stays and is selected.
                    // AfterMaskedTextBoxLeave puts NullText back if the field is still empty.
                    Double noTxtBoxVal = Convert.ToDouble(neControl.Text);
                    if (noTxtBoxVal == 0)
                    {
                        neControl.Text = "";
                    }
                }

            }
            // Help is shown for every field entered, whatever its mask or read only state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Masked TextBox Override Control Got focus Event, Its the Common Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit neControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;    //Casting Control
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            //To select all items inside when got focus with double input.
            neControl.SelectAll();
            // Unlike AfterMaskedTextBoxEnter, text is selected in every override field and the
            // back color is not tinted; only the zero blanking depends on a double mask and an
            // editable field.
            if (neControl.InputMask.IndexOf("double") != -1 && !neControl.ReadOnly)
            {
                if (neControl.Text.Trim() != "")
                {
                    // Same round trip as for the plain masked fields: zero becomes empty here, and
                    // AfterMaskedOverRideTextBoxLeave restores NullText.
                    Double noTxtBoxVal = Convert.ToDouble(neControl.Text);
                    if (noTxtBoxVal == 0)
                    {
                        neControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        #region InfragisticsControls

        /// <summary>
        /// Infragistic TextBox Enter Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor neControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;    //Casting Control
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Text editors are tinted whatever their read only state; AfterInfraTextBoxLeave turns
            // them white again.
            neControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion

        #region WinFormControls

        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // TextBox counterpart of AfterInfraTextBoxEnter; it sets BackColor directly because a
            // standard TextBox has no Appearance object.
            TextBox neControl = (TextBox)sender;    //Casting Control
            neControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion


        /// <summary>
        /// Infragistic ComboBox Got focus Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor neControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;    //Casting Control
            // Combos get only the raised border and the help, with no tint.
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }



        /// <summary>
        /// Masked Text Box Leave Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit neControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;    //Casting Control
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read only fields keep their back color; editable ones return to white after the tint
            // from AfterMaskedTextBoxEnter.
            if (!neControl.ReadOnly)
                neControl.Appearance.BackColor = Color.White;
            if (neControl.InputMask.IndexOf("double") != -1)
            {
                // Empty or zero amounts fall back to the trimmed NullText, so "" and "0.00" both
                // end as NullText; unlike the override version, this also runs for read only
                // fields.
                if (neControl.Text.Trim() == "")
                {
                    neControl.Text = neControl.NullText.Trim();
                }
                else if (neControl.Text.Trim() != "")
                {
                    Double noTxtBoxVal = Convert.ToDouble(neControl.Text);
                    if (noTxtBoxVal == 0)
                    {
                        neControl.Text = neControl.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Masked Textbox Leaving event for override control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit neControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;    //Casting Control
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Normalises only editable double fields and leaves the back color alone, matching the
            // enter handler, which never tints override fields.
            if (neControl.InputMask.IndexOf("double") != -1 && !neControl.ReadOnly)
            {
                if (neControl.Text.Trim() == "")
                {
                    neControl.Text = neControl.NullText.Trim();
                }
                else if (neControl.Text.Trim() != "")
                {
                    Double noTxtBoxVal = Convert.ToDouble(neControl.Text);
                    if (noTxtBoxVal == 0)
                    {
                        neControl.Text = neControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Variant of AfterMaskedTextBoxLeave that resets the back color whatever the read only
        /// state and then validates the field by its control name.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit neControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;    //Casting Control
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            neControl.Appearance.BackColor = Color.White;
            if (neControl.InputMask.IndexOf("double") != -1)
            {
                if (neControl.Text.Trim() == "")
                {
                    neControl.Text = neControl.NullText.Trim();
                }
                else if (neControl.Text.Trim() != "")
                {
                    Double noTxtBoxVal = Convert.ToDouble(neControl.Text);
                    if (noTxtBoxVal == 0)
                    {
                        neControl.Text = neControl.NullText.Trim();
                    }
                }
            }
            // Validation runs after the text is normalised, so ValidateInputs sees NullText rather
            // than an empty or zero entry; it is skipped while mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(neControl.Name);
            }

        }
        #region InfragisticsControls
        /// <summary>
        /// Infragistics Textbox Leave Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor neControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;    //Casting Control
            neControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Undoes the tint from AfterInfraTextBoxEnter and returns the raised border to dashed.
            neControl.Appearance.BackColor = Color.White;
        }

      
        #endregion
       
    }
}
