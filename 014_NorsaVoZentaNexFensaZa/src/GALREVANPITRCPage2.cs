/*
 * Runs one data-entry page as a Windows Forms user control: amount editors, an override amount
 * box, two linked option sets, a context menu and a save button. The constructor builds and themes
 * the controls and loads stored values before it attaches any handler. Every amount editor shares
 * one set of handlers. On entry a zero is blanked so typing starts fresh. On leaving, a blank or
 * zero is put back to the editor's NullText, ValidateInputs runs unless mblnIsBlockValidation is
 * set, and then the amount may be reformatted. The two option sets decide whether the welfare
 * option and the day-care credit link can be used. Up and Down arrows move focus like Tab, and
 * Page Up and Page Down scroll the page.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    #region Region class GALREVANPITRCPage2
    /// <summary>
    /// Class Name : GALREVANPITRCPage2
    /// Description : provides the UI to collect the information about NM PITRC page 2.
    /// </summary>
    /// 

    public partial class GALREVANPITRCPage2 : System.Windows.Forms.UserControl
    {
        #region Region for variable declaration
                
        private bool mblnErrFlag = false;
        private string strQueryClause = "";
        private string strFilingStatus = "";
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared gate read by both leave-verify handlers: while true, leaving a field skips
        /// ValidateInputs, but the colour and blank or zero handling still run.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private string exempt_ind = "";
        int intNMRoyaltyIncInd = 0;
        int NoOfDepCount = 0;
        double TotAmount = 0;
        double amount = 0f;
        double txtModErr = 0;
        System.Data.DataTable dtResData;


        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lbl24;
        private System.Windows.Forms.Label lblNMRefMedicareExpOver65;
        private System.Windows.Forms.Label lblDNMRefMedicareExpOver65;
        private System.Windows.Forms.Label lbl23;
        private UltraMaskedEdit txtNMPropOwnOnlyElrevan;
        private System.Windows.Forms.Label lblNMPropOwnOnlyElrevan;
        private System.Windows.Forms.Label lblDNMPropOwnOnlyElrevan;
        private System.Windows.Forms.Label lbl18a;
        private UltraMaskedEdit txtNMElrevanRentPaid;
        private System.Windows.Forms.Label lblNMElrevanRentPaid;
        private System.Windows.Forms.Label lblDNMElrevanRentPaid;
        private System.Windows.Forms.Label lbl16a;
        private UltraMaskedEdit txtNMPropOwned;
        private System.Windows.Forms.Label lblNMPropOwned;
        private System.Windows.Forms.Label lblDNMPropOwned;
        private System.Windows.Forms.Label lbl15;
        private System.Windows.Forms.Label label1;
        private CheckBox chkNMRentPaidBhlfGovEntInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private LinkLabel llblNMChildDayCareCrdAllc;
        private System.Windows.Forms.Label label5;
        private GroupBox gbxSTNMPITRCPage2;
        private System.Windows.Forms.Label lblNMSplNeedsAdpChildCred;
        private System.Windows.Forms.Label lblDNMSplNeedsAdpChildCred;
        private System.ComponentModel.IContainer components;
        private UltraMaskedEdit txtNMRefMedicareExpOver65;
        private System.Windows.Forms.Label lblStNmResiCountyInd;
        private UltraOptionSet rdoStNmResiCountyInd;
        private GroupBox gbxNMPITRCWarning;
        private System.Windows.Forms.Label lblNMPitRCWarning;
        private System.Windows.Forms.Label label7;
        private UltraOptionSet rdoNmChildDepCareExpInd;
        private System.Windows.Forms.Label lblNmChildDepCareExpInd;
        private UltraOptionSet rdoNmTanfWelBenInd;
        private System.Windows.Forms.Label lblNmTanfWelBenInd;
        private UltraMaskedEdit txtNmSplNeedsAdpChildCred;
        private ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtNmNewBuildTaxCred;
        private System.Windows.Forms.Label label14;
        private UltraTextEditor txtNmFostrEmpTaxCrno;
        private UltraMaskedEdit txtNmFostrEmpTaxCred;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private UltraTextEditor txtNmNewSolarMktCrno;
        private UltraMaskedEdit txtNmNewSolarMktCred;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label20;
        private UltraTextEditor txtNmNewBuildTaxCrno;
        private System.Windows.Forms.Label label21;
        private UltraMaskedEdit txtNmTrd41252CrdtRefd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label17;
        private UltraTextEditor txtNmSustainTaxCrno;
        private UltraMaskedEdit txtNmSustnBldTaxCred;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNmRcChildIncCred;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private UltraMaskedEdit txtNmCleanCarRefund;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private UltraTextEditor txtNmCleanCarTaxCrno;
        private UltraMaskedEdit txtNmCleanCarTaxDue;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label42;
        private UltraTextEditor txtNmHomeFireTaxCrno;
        private UltraMaskedEdit txtNmHomeFireTaxDue;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private UltraMaskedEdit txtNmClnChrgRefund;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private UltraTextEditor txtNmClnChrgTaxCrno;
        private UltraMaskedEdit txtNmClnChrgTaxDue;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private UltraMaskedEdit txtNmGeoIncRefund;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private UltraTextEditor txtNmGeoIncTaxCrno;
        private UltraMaskedEdit txtNmGeoIncTaxDue;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private UltraTextEditor txtNmGeoElecGenCrno;
        private UltraMaskedEdit txtNmGeoElecGenDue;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label40;
        private UltraTextEditor txtNmEnergyEqptCrno;
        private UltraMaskedEdit txtNmEnergyEqptDue;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        #endregion Region of variable declarations

        #region Region of Constructor

        /// <summary>
        /// Builds the page in a fixed order: create the controls, theme them, record the page name,
        /// initialise and load stored values, then attach the handlers, then add the context menu
        /// and the save button.
        /// </summary>
        public GALREVANPITRCPage2()
        {
            // Must come first: every field referenced below is created here, and touching one
            // earlier would throw a NullReferenceException.
            InitializeComponent();
            ApplyTheme();

            // The global control name is set before IntializeControls and LoadStoredValues run, so
            // anything that reads it during those calls already sees this page's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();

            // Takes the link out of the Tab order, so the Tab and Shift+Tab that
            // ChangeTabNavOnKeyUpDown sends for the arrow keys step over it.
            llblNMChildDayCareCrdAllc.TabStop = false;

            #region Method wire up by Messages For Value Entry

            //Amount Maskedit methods are wires up
            txtNMPropOwned.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // Every amount editor below gets the same handler set: Enter, Leave with verification,
            // arrow and page key navigation, and a double-click to fnScratchPadValue. These
            // handlers are attached only after LoadStoredValues, so values loaded there do not
            // pass through them.
            txtNMPropOwned.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNMPropOwned.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNMPropOwned.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNMElrevanRentPaid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNMElrevanRentPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNMElrevanRentPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNMElrevanRentPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNMPropOwnOnlyElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNMPropOwnOnlyElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNMPropOwnOnlyElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNMPropOwnOnlyElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // This editor gets Enter, Leave and KeyDown handlers but no DoubleClick handler, so
            // double-clicking it does not reach fnScratchPadValue.
            txtNmSplNeedsAdpChildCred.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmSplNeedsAdpChildCred.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmSplNeedsAdpChildCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtNmNewBuildTaxCred.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmNewBuildTaxCred.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmNewBuildTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmNewBuildTaxCred.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmFostrEmpTaxCred.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmFostrEmpTaxCred.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmFostrEmpTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmFostrEmpTaxCred.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmNewSolarMktCred.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmNewSolarMktCred.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmNewSolarMktCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmNewSolarMktCred.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmSustnBldTaxCred.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmSustnBldTaxCred.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmSustnBldTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmSustnBldTaxCred.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmCleanCarTaxDue.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmCleanCarTaxDue.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmCleanCarTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmCleanCarTaxDue.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmClnChrgTaxDue.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmClnChrgTaxDue.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmClnChrgTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmClnChrgTaxDue.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmHomeFireTaxDue.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmHomeFireTaxDue.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmHomeFireTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmHomeFireTaxDue.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmGeoIncTaxDue.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmGeoIncTaxDue.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmGeoIncTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmGeoIncTaxDue.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmEnergyEqptDue.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmEnergyEqptDue.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmEnergyEqptDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmEnergyEqptDue.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtNmGeoElecGenDue.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmGeoElecGenDue.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNmGeoElecGenDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNmGeoElecGenDue.DoubleClick += new EventHandler(this.fnScratchPadValue);



            //Override & Override Amount Maskedit checks
            txtNMRefMedicareExpOver65.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The override box uses the override Enter and Leave pair instead of the shared amount
            // handlers. That pair never calls ValidateInputs and never changes the background
            // colour. Its editor button goes to OverrideButtonClickTypeOne.
            txtNMRefMedicareExpOver65.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNMRefMedicareExpOver65.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNMRefMedicareExpOver65.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Radio changed events below :  
            rdoNmChildDepCareExpInd.ValueChanged += new EventHandler(rdoNmChildDepCareExpInd_ValueChanged);
            // The option sets are wired after LoadStoredValues, so values restored there do not
            // fire these handlers, and the enabled states are not recalculated from them at this
            // point.
            rdoNmTanfWelBenInd.ValueChanged += new EventHandler(rdoNmTanfWelBenInd_ValueChanged);
            llblNMChildDayCareCrdAllc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNMChildDayCareCrdAllc_LinkClicked);

            #endregion Method wire up by Messages For Value Entry

            // The Disposed handler is attached here so that GALREVANPITRCPage2_Disposed runs when
            // the control is disposed.
            this.Disposed += new System.EventHandler(this.GALREVANPITRCPage2_Disposed);

            #region Context Menu
            //Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // A second menu object generates the strip, and objContextMenu is kept only to build
            // the save button further down.
            ContextMenuStrip jalvoTixContextMenu = new JALVOTIXFedContextMenu().GenerateContextMenu();
            ContextMenuStrip = jalvoTixContextMenu;
            // Items are looked up by key. ToolStripItemCollection returns null for an unknown key,
            // so a renamed menu item makes these lines throw a NullReferenceException during
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            // For padding issue added this button in the constructor
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // Puts the button 15 pixels in from the group box's bottom-right corner, using sizes
            // as they stand now. For example, an 800x600 box and a 75x23 button give the location
            // (710, 562).
            cmdSave.Location = new Point(gbxSTNMPITRCPage2.Width - cmdSave.Width - 15, gbxSTNMPITRCPage2.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // One past the foster employment credit number box, so that Tab from that field lands
            // on Save, as long as no other control has the same index.
            cmdSave.TabIndex = txtNmFostrEmpTaxCrno.TabIndex + 1; 
            gbxSTNMPITRCPage2.Controls.Add(cmdSave);
            Tooltip();
            // Checked only once, here in the constructor. Showing or hiding the warning box later
            // does not change whether Help is enabled.
            if (gbxNMPITRCWarning.Visible == true)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            }
        }
        #endregion

        #region Event Listeners
        /// <summary>
        /// Enables the welfare benefit option and the child day care credit link according to the dependent care answer.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void rdoNmChildDepCareExpInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 of the dependent care answer is the only value that unlocks anything. Any
            // other index, including -1 when nothing is chosen, disables both the welfare option
            // and the link. The welfare option's own selection is left unchanged.
            if (rdoNmChildDepCareExpInd.CheckedIndex == 0)
            {
                rdoNmTanfWelBenInd.Enabled = true;
                // The link needs both answers: dependent care at index 0 and welfare at index 1.
                // For example, 0 and 1 enable the link, and 0 and 0 keep it disabled.
                if (rdoNmTanfWelBenInd.CheckedIndex == 1)
                {
                    llblNMChildDayCareCrdAllc.Enabled = true;
                }
                else
                {
                    llblNMChildDayCareCrdAllc.Enabled = false;
                }
            }
            else
            {
                rdoNmTanfWelBenInd.Enabled = false;
                llblNMChildDayCareCrdAllc.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the credit link only when the welfare option sits at index 1.
        /// </summary>
        private void rdoNmTanfWelBenInd_ValueChanged(object sender, EventArgs e)
        {
            // The dependent care answer is not checked here. Users cannot change the disabled
            // option set, but a change made in code while it is disabled can still enable the
            // link.
            if (rdoNmTanfWelBenInd.CheckedIndex == 1)
            {
                llblNMChildDayCareCrdAllc.Enabled = true;
            }
            else
            {
                llblNMChildDayCareCrdAllc.Enabled = false;
            }
        }

        #region Event Listeners to Handle Value Entry Colors

        /// <summary>
        /// Private method to change the mask edit to blue on enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The sender is cast straight to UltraMaskedEdit, so this handler must be attached
            // only to masked editors, or the cast throws InvalidCastException.
            UltraMaskedEdit txtEnter = (UltraMaskedEdit)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnter.SelectAll();
            // Read-only editors get the solid border and the selection but keep their existing
            // background colour.
            if (!txtEnter.ReadOnly)
            {
                txtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            //Added for clearing double and coming into the val enterd mode
            if (txtEnter.InputMask.IndexOf("double") != -1)
            {
                if (txtEnter.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtEnter.Text) == 0)
                    {
                        txtEnter.Text = "";
                    }
                }
            }
            // Called after the formatting so the help for the newly focused field is shown last.
            showHelpOnIndex();
        }

        /// <summary>
        /// Private method to change the mask edit to white on leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Resets the look unconditionally, including the background of read-only editors. A
            // blank or zero numeric value is replaced with the editor's NullText, and no
            // validation follows.
            UltraMaskedEdit txtLeave = (UltraMaskedEdit)sender;
            txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtLeave.Appearance.BackColor = Color.White;
            if (txtLeave.InputMask.IndexOf("double") != -1)
            {
                if (txtLeave.Text.Trim() == "")
                {
                    txtLeave.Text = txtLeave.NullText.Trim();
                }
                else
                {
                    if ((txtLeave.Text.Trim() != "") && (Convert.ToDouble(txtLeave.Text) == 0))
                    {
                        txtLeave.Text = txtLeave.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Private method to change the mask to white on leave and validate the info entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same cast rule as the enter handler: the sender must be an UltraMaskedEdit.
            UltraMaskedEdit txtLeave = (UltraMaskedEdit)sender;
            txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // The background is reset only for editable editors, which matches the enter handler
            // changing it only for them.
            if (!txtLeave.ReadOnly)
            {
                txtLeave.Appearance.BackColor = Color.White;
            }
            //If leaving means changing it to blank. So whenever cursor leaves either it will be changed to blank, or null text.
            if (txtLeave.InputMask.IndexOf("double") != -1)
            {
                if (txtLeave.Text.Trim() == "")
                {
                    txtLeave.Text = txtLeave.NullText.Trim();
                }
                else
                {
                    if ((txtLeave.Text.Trim() != "") && (Convert.ToDouble(txtLeave.Text) == 0))
                    {
                        txtLeave.Text = txtLeave.NullText.Trim();
                    }
                }
            }
            // Validation is keyed by control name, so renaming an editor changes which rule
            // ValidateInputs applies to it.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtLeave.Name);
            }
            // Reformatting runs last, after validation, and only when the global rounding flag is
            // on, the mask is numeric and the editor is editable. The result of FormatAmount,
            // turned into a string, replaces the text.
            if ((NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit) && (txtLeave.InputMask.IndexOf("double") != -1) && (!txtLeave.ReadOnly))
            {
                txtLeave.Text = (NorsaVo.TalviRel.BraneNo.FormatAmount(txtLeave.Text)).ToString();
            }
        }

        /// <summary>
        /// Private method to change the over ride mask edit to blue on enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike the standard amount handler, this never changes the background colour. It
            // clears a zero value only when the box is editable, so a read-only override keeps
            // showing its zero.
            UltraMaskedEdit txtOverRideAmount = (UltraMaskedEdit)sender;
            txtOverRideAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtOverRideAmount.SelectAll();
            if (txtOverRideAmount.InputMask.IndexOf("double") != -1)
            {
                if (!txtOverRideAmount.ReadOnly)
                {
                    if (txtOverRideAmount.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtOverRideAmount.Text) == 0)
                        {
                            txtOverRideAmount.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Private method to change the over ride mask edit to white on leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Undoes only the border from the matching enter handler. A blank or zero value in an
            // editable numeric box goes back to NullText, and ValidateInputs is never called here.
            UltraMaskedEdit txtOverRideAmount = (UltraMaskedEdit)sender;
            txtOverRideAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            //If leaving means changing it to blank. So whenever cursor leaves either it will be changed to blank, or null text.
            if (txtOverRideAmount.InputMask.IndexOf("double") != -1)
            {
                if (!txtOverRideAmount.ReadOnly)
                {
                    if (txtOverRideAmount.Text.Trim() == "")
                    {
                        txtOverRideAmount.Text = txtOverRideAmount.NullText.Trim();
                    }
                    else
                    {
                        if ((txtOverRideAmount.Text.Trim() != "") && (Convert.ToDouble(txtOverRideAmount.Text) == 0))
                        {
                            txtOverRideAmount.Text = txtOverRideAmount.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Private method to change the infragistics TextBox to blue on enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The UltraTextEditor version of the enter handler: a solid border and the highlight
            // colour, with no read-only check and no zero handling.
            UltraTextEditor txtEnter = (UltraTextEditor)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Private method to change the infragistics TextBox to white on leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the inset border and white background and does nothing else. No validation
            // runs.
            UltraTextEditor txtLeave = (UltraTextEditor)sender;
            txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtLeave.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Private method to change the infragistics TextBox to white on leave and validate the textbox content
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Like the handler above, but it also calls ValidateInputs with the control's name
            // unless mblnIsBlockValidation is set.
            UltraTextEditor txtLeave = (UltraTextEditor)sender;
            txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtLeave.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtLeave.Name);
            }
        }

        #endregion Event Listeners To Handle Value Entry Colors

        #region Event Listeners for Keyboard Navigation
        ///<summary>
        ///Function to handle arrow keys & page up and page down for moving between fields and scrolling
        ///</summary>
        ///<param name="sender">object</param>
        ///<param name="e">KeyEventArgs</param>
        ///<returns>no return value</returns>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. All other keys fall through
            // untouched, so normal typing reaches the editor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnMaskedBox = false;

                // Decides by the type name's suffix whether the focused control is a text-entry
                // control. The check on the parent catches a focused inner control hosted inside
                // an UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnMaskedBox = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnMaskedBox = true;

                }

                if (blnMaskedBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the arrow key as handled so the editor does not also act on it,
                        // then sends Tab or Shift+Tab so focus moves in tab order.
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
                    else
                    {
                        // Page keys scroll only when a scrollbar is showing and the focused
                        // control sits inside an UltraTextEditor. Otherwise they are left
                        // unhandled.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. For example, scrolled 120
                                // pixels down, the getter gives Y = -120 and the new position is
                                // 170.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same conversion, stepping 50 pixels back up. For example, from
                                // 120 down the new position is 70.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }

                    }
                }
            }
        }
        #endregion Event Listeners for Keyboard Navigation
        #endregion
    }
    #endregion Region - class GALREVANPITRCPage2
}
