/*
 * A WinForms user control for a data-entry screen whose group box holds masked numeric editors,
 * plain text editors and schedule link labels. The constructor applies a theme, loads stored
 * values, attaches a generated context menu and Save button, and then wires focus, leave and key
 * handlers onto each child of the group box according to its exact runtime type name. Entering a
 * field highlights it, and numeric fields show a zero as blank. Leaving a field turns blank or
 * zero back into the editor's NullText and then calls ValidateInputs unless mblnIsBlockValidation
 * is set. When the control is disposed, its memory content is written to file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using System.Drawing.Imaging;


namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFIDCR : System.Windows.Forms.UserControl
    {


        #region declarations

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in fnScratchPadValue; the scratch pad dialog
        /// opens only while this is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the verifying leave handlers skip ValidateInputs; focus styling and
        /// zero-to-NullText normalization still run.
        /// </summary>
        bool mblnIsBlockValidation = false;
        decimal nm_corp_fidcrID = 0;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the drop-down list area also counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        #endregion

        #region controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.GroupBox gbxcitcr;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblNmFidcrLandConservCrd;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblNmFidcrJobMentorCrd;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblNmFidcrElectricCardCrd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblNmFidcrRuralJobCrd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblNmFidcrBusiFaciCrd;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrBusiFaciCrd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNmFidcrCultProCrd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrCultProCrd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNmFidcrSustainBulidCrd;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblDNmFidcrAdvEnerCrd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNmFidcrAdvEnerCrd;
        private System.Windows.Forms.Label lblNmFidcrAffordHouseCrd;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblNmFidcrSoloarMarketCrd;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrSoloarMarketCrd;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrAngelInvestCrd;
        private System.Windows.Forms.Label lblNmFidcrAngelInvestCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrHeatPumpCred;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNmFidcrHeatPumpCred;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrRuralHealthCrd;
        private System.Windows.Forms.Label lblNmFidcrRuralHealthCrd;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.Label lblNmFidcrTotfilmProdCrd;
        private System.Windows.Forms.Label label331;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrSollavikBiomasCrd;
        private System.Windows.Forms.Label lblDNmFidcrSollavikBiomasCrd;
        private System.Windows.Forms.Label lblNmFidcrSollavikBiomasCrd;
        private System.Windows.Forms.Label label336;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrVetEmpCrd;
        private System.Windows.Forms.Label lblDNmFidcrVetEmpCrd;
        private System.Windows.Forms.Label lblNmFidcrVetEmpCrd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFidcrNewBuildNum;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrNewBuildCrd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFidFosterEmpNum;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidFosterEmpCrd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrTechResdevCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrReneEnergyCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrTotfilmProdCrd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFilmProductRefund;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRenewEngyRefund;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmTechJobTaxRefund;
        private System.Windows.Forms.LinkLabel llbSCHRPD41386;
        private System.Windows.Forms.LinkLabel llbSCHRPD41227;
        private System.Windows.Forms.LinkLabel llbSCHRPD41228;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrElectricCardCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrJobMentorCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrLandConservCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrAffordHouseCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrAdvEnerCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrSustainBulidCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrRuralJobCrd;
        private System.Windows.Forms.LinkLabel llbSCHRPD41301;
        private System.Windows.Forms.LinkLabel llbSCHRPD41334;
        private System.Windows.Forms.LinkLabel llbSCHRPD41246;
        private System.Windows.Forms.LinkLabel llbSCHRPD41281;
        private System.Windows.Forms.LinkLabel llbSCHRPD41282;
        private System.Windows.Forms.LinkLabel llblSCHRPD41243;
        private System.Windows.Forms.LinkLabel llbSCHRPD41329;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFidcrNewSolrNum;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrNewSolrCrd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFidcrRefSolrCrd;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFidcrRefSolrNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmGeoIncTaxCrno;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmGeoIncRefund;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmGeoIncTaxDue;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmClnChrgTaxCrno;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmClnChrgRefund;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmClnChrgTaxDue;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmCleanCarTaxCrno;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmCleanCarRefund;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmCleanCarTaxDue;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmHomeFireTaxDue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmHomeFireTaxCrno;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblNmHomeFireTaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmEnergyEqptDue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmEnergyEqptCrno;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmGeoElecGenDue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmGeoElecGenCrno;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;

        #endregion

        /// <summary>
        /// The order of the steps matters: InitializeComponent must run first because every later
        /// step touches designer-created controls such as gbxcitcr and txtNmFidcrTechResdevCrd.
        /// BraneNo.gstrControlName is set to this control's Name before LoadStoredValues runs. The
        /// event wiring runs after the Save button is added, so the loop also visits that button,
        /// but an UltraButton matches none of the type names and gets no handler.
        /// </summary>
        public MITAVEXFIDCR()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = oLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            //Context Menu Events Assigning Goes Here
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton oltButtonSave = oLTFedContextMenu.GenerateSaveButton();
            oltButtonSave = oLTFedContextMenu.GenerateSaveButton();

            oltButtonSave.Click += new EventHandler(cmdSave_Click);
            // Places the button in the bottom-right corner of the group box with a 15 px margin.
            // For example, with a group box of 800x600 and a button of 75x23, the location is
            // (800-75-15, 600-23-15) = (710, 562).
            oltButtonSave.Location = new System.Drawing.Point((this.gbxcitcr.Width - oltButtonSave.Width - 15), (this.gbxcitcr.Height - oltButtonSave.Height - 15));
            // Puts Save directly after txtNmFidcrTechResdevCrd in tab order, so tabbing out of
            // that field lands on the button.
            oltButtonSave.TabIndex =txtNmFidcrTechResdevCrd.TabIndex+1;
            this.gbxcitcr.Controls.Add(oltButtonSave);

            // Only direct children of gbxcitcr are visited, so editors placed inside a nested
            // container get none of these handlers. Matching is on the exact full type name, so a
            // subclass of any listed type falls through every branch and gets no handler.
            foreach (Control ctr in gbxcitcr.Controls)
            {
                // Labels, link labels, error providers and tooltip managers get no focus handlers
                // here; the link labels are wired separately below.
                if ((ctr.GetType().ToString().Equals("System.Windows.Forms.Label")) || (ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                }
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                    // Masked editors fall into three groups by their right-side buttons. With no
                    // buttons, a field gets the validating handlers. If the first button's key is
                    // "SCRATCH", it gets the same handlers plus a double-click that opens the
                    // scratch pad. Any other button makes it an override field, which gets the
                    // override enter and leave handlers; those never call ValidateInputs and never
                    // round.
                    if (tmpCtrl.ButtonsRight.Count == 0)
                    {
                        ctr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                        ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (tmpCtrl.ButtonsRight.Count > 0)
                    {
                        if (tmpCtrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            tmpCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tmpCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            tmpCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            tmpCtrl.DoubleClick += new EventHandler(fnScratchPadValue);

                        }
                        else
                        {
                            tmpCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            tmpCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            tmpCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                 
                    // Plain text editors get the yellow focus highlight and validation on leave,
                    // but no zero clearing and no rounding.
                    ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                    ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combo editors get the non-verifying leave handler, so leaving a combo never
                    // calls ValidateInputs. The wheel handler can move focus away from the combo.
                    ctr.Enter += new EventHandler(AfterInfraComboEnter);
                    ctr.Leave += new EventHandler(AfterInfraComboLeave);
                    ctr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                }
            }
            // All ten schedule links share one handler, which has to tell them apart by its
            // sender.
            llbSCHRPD41228.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41227.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41386.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41301.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41334.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41246.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41281.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41282.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSCHRPD41243.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbSCHRPD41329.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            

            // Saves memory content to file when the control is torn down, so values held in memory
            // are written even if the screen closes without Save.
            this.Disposed += new EventHandler(MITAVEXFIDCR_Disposed);

            //Call the Tooltip Assigning after Everything
            Tooltip();
        }

        /// <summary>
        /// Turns arrow keys into field-to-field navigation: Down sends Tab and Up sends Shift+Tab.
        /// It marks the key as handled so the editor itself does not also act on it. PageDown
        /// (Keys.Next) and PageUp (Keys.Prior) scroll the control by 50 px instead of moving focus,
        /// but only when a scroll bar is showing and the focused control's parent is an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool fnTabAllowed = false;
                // The parent check covers the case where focus is on a child control hosted inside
                // an UltraTextEditor rather than on the editor itself. In that case
                // ActiveControl's own type name does not match.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    fnTabAllowed = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    fnTabAllowed = true;
                }

                if (fnTabAllowed == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
                    else if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, but the
                                // setter takes positive ones, hence the negation. For example,
                                // when scrolled 120 px down the getter gives Y = -120, and
                                // PageDown sets Y to 120 + 50 = 170.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wired to DoubleClick only on SCRATCH masked editors, yet it inspects ActiveControl
        /// rather than sender. It acts only when the focused control is a masked editor with
        /// exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (oTextEditor.ButtonsRight.Count == 1)
                {
                    if (oTextEditor.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current entries are verified and saved first; if that sets mblnErrFlag,
                        // the dialog is not shown at all.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string stlf = "";
                            string sform = "";
                            string sitem = "";
                            string sfname = "";
                            string sfedit = "";
                            // The button Tag must hold at least five '#'-separated parts, which
                            // are taken in order. For example, "a#b#c#d#e" gives stlf "a" through
                            // sfedit "e". A Tag with fewer parts throws IndexOutOfRangeException
                            // at the missing index, and a null Tag throws on ToString.
                            string[] tags = oTextEditor.ButtonsRight[0].Tag.ToString().Split('#');
                            stlf = tags[0];
                            sform = tags[1];
                            sitem = tags[2];
                            sfname = tags[3];
                            sfedit = tags[4];

                            jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("nm",stlf, sform, sitem, sfname, sfedit);
                            jalriFenStateScratchPad.ShowDialog();
                            // The dialog reports through gblnNeedToCallCalculation whether values
                            // changed. Only then does the screen recalculate and reload its stored
                            // values, in that order, so the reloaded fields reflect the new
                            // calculation.
                            if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextEditor.SelectAll();
            if (oTextEditor.ReadOnly == false)
            {
                oTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (oTextEditor.InputMask.IndexOf("double") != -1)
            {
                if (oTextEditor.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextEditor.Text) == 0)
                    {
                        oTextEditor.Text = "";
                    }
                }
            }
            // Called on every masked-editor entry so the help shown follows the field that now has
            // focus.
            showHelpOnIndex();

        }

        /// <summary>
        /// Unlike the verifying variant, this always resets the background to white, even on
        /// read-only fields, and it never validates or rounds.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextEditor.Appearance.BackColor = System.Drawing.Color.White;

            if (oTextEditor.InputMask.IndexOf("double") != -1)
            {
                if (oTextEditor.Text.Trim() == "")
                {
                    // A blank numeric field gets the editor's NullText, trimmed, so blank and zero
                    // both show the same placeholder after leaving.
                    oTextEditor.Text = oTextEditor.NullText.Trim();
                }
                else
                {
                    if (oTextEditor.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oTextEditor.Text) == 0)
                        {
                            oTextEditor.Text = oTextEditor.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for validating masked editors. It restores the solid border, and turns the
        /// background white only on editable fields, so read-only fields keep their color. It
        /// normalizes a blank or zero numeric value to NullText, validates the field by name unless
        /// validation is blocked, and then rounds editable numeric fields when
        /// BraneNo.gblnRoundtoNextDigit is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oTextEditor.ReadOnly == false)
            {
                oTextEditor.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (oTextEditor.InputMask.IndexOf("double") != -1)
            {
                if (oTextEditor.Text.Trim() == "")
                {
                    oTextEditor.Text = oTextEditor.NullText.Trim();
                }
                else
                {
                    if (oTextEditor.Text.Trim() != "")
                    {
                        // Any value that parses to exactly zero, such as "0" or "0.00", is shown
                        // as NullText rather than as a number.
                        if (Convert.ToDouble(oTextEditor.Text) == 0)
                        {
                            oTextEditor.Text = oTextEditor.NullText.Trim();
                        }
                    }
                }
            }
             // Validation runs before rounding, so ValidateInputs sees the text as the user left
             // it, not the rounded amount.
             if (mblnIsBlockValidation == false)
             {
                 ValidateInputs(oTextEditor.Name);
             }
             // Rounding applies only to editable numeric fields. Read-only computed fields keep
             // their text as it is.
             if (BraneNo.gblnRoundtoNextDigit == true && oTextEditor.InputMask.IndexOf("double") != -1 && oTextEditor.ReadOnly==false)
            {
                oTextEditor.Text = BraneNo.FormatAmount(oTextEditor.Text).ToString();
            }
        }
        /// <summary>
        /// This event is triggered when the text box get entered a value for override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike the plain masked handler, this never changes the background color, and it
            // clears a zero value only when the field is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextEditor.SelectAll();

              if ((!oTextEditor.ReadOnly && oTextEditor.InputMask.IndexOf("double") != -1) )
            {
                if (oTextEditor.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextEditor.Text) == 0)
                    {
                        oTextEditor.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Override fields are normalized (blank or zero becomes NullText) only when editable and
        /// numeric. No validation and no rounding happen on leave, and the background color is left
        /// unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oTextEditor.ReadOnly && oTextEditor.InputMask.IndexOf("double") != -1)
            {
                    if (oTextEditor.Text.Trim() == "")
                    {
                        oTextEditor.Text = oTextEditor.NullText.Trim();
                    }
                    else
                    {
                        if (oTextEditor.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(oTextEditor.Text) == 0)
                            {
                                oTextEditor.Text = oTextEditor.NullText.Trim();
                            }
                        }
                    }
            }
        }

        /// <summary>
        /// Text editors are highlighted on entry, but unlike the masked editors they do not select
        /// their text, clear zeros or call showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;


        }

        /// <summary>
        /// Only restores the border and white background; it never validates.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores styling, then validates the field by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextEditor.Appearance.BackColor = System.Drawing.Color.White;
           

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oTextEditor.Name);
            }
        }

        /// <summary>
        /// Combos show help on entry and get only a dotted border, with no background change.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, plus validation of the combo by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oComboEditor.Name);
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true; 
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns while the pointer is outside both the combo and, if it is open, its
        /// drop-down list area, focus moves to lblMainHead and away from the combo. e.Location is
        /// in the combo's client coordinates, so both tests use rectangles relative to the combo's
        /// top-left corner.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IND = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ctrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                IND = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated rather than measured. It starts just below the combo,
                // is as wide as DropDownListWidth (or the combo's own width when that is 0), and
                // is (Height - 2) px tall per visible item. For example, with Height 22, width 150
                // and MaxDropDownItems 8, the area is (0, 22, 150, 160).
                int wd = ctrl.DropDownListWidth;
                if (wd == 0)
                {
                    wd = ctrl.Width;
                }
                Rectangle r = new Rectangle(0, ctrl.Height, wd, (ctrl.Height - 2) * ctrl.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    IND = false;
                }
            }
            if (IND)
            {
                lblMainHead.Focus();
            }
        }


        /// <summary>
        /// Runs from the Disposed event wired in the constructor.
        /// </summary>
        private void MITAVEXFIDCR_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
