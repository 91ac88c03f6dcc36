/*
 * Runs an entry screen of masked numeric fields inside a group box, plus link labels, a generated
 * save button and a context menu, and gives those fields shared focus, validation and keyboard
 * behavior. The constructor builds the controls, attaches Enter, LeaveVerify and KeyDown handlers
 * to a fixed set of masked edits, wires the links and menu, adds the save button and then loads
 * stored values. On entry a numeric field that holds zero is cleared for typing. On exit a blank
 * or zero field shows its NullText again, ValidateInputs runs unless mblnIsBlockValidation is set,
 * and the amount may then be rounded. The scratch pad path saves first and opens its dialog only
 * when mblnErrFlag and mblnIsExceptionThrown are both false, then recalculates and reloads if the
 * dialog asks for it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITCR : UserControl
    {
        /// <summary>
        /// Read by the scratch pad handler; when true, the scratch pad dialog is not opened.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true when a combo's list opens and false when it closes, so other code can tell
        /// whether a drop-down is showing.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// While true, every leave-verify handler here skips ValidateInputs, so fields can change
        /// focus without being validated.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Checked together with mblnErrFlag after the save step; either flag stops the scratch pad
        /// from opening.
        /// </summary>
        private bool mblnIsExceptionThrown;
        int intNMRoyaltyIncInd;

        string strQueryClause;

        DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTNM;
        private GroupBox gbxSTNMPITCR;
        private ErrorProvider errproSTNM;
        private GroupBox gbxNMPITCRWarning;
        private Label lblNMPitCRWarning;
        private LinkLabel llbSCHRPD41320;
        private LinkLabel llbSCHRPD41326;
        private LinkLabel llbSCHRPD41329;
        private LinkLabel llbSCHRPD41246;
        private LinkLabel llbSCHRPD41281;
        private LinkLabel llbSCHRPD41282;
        private LinkLabel llbSCHRPD41301;
        private LinkLabel llbSCHRPD41317;
        private LinkLabel llbSCHRPD41334;
        private LinkLabel llbSCHRPD41346;
        private LinkLabel llbSCHRPD41361;
        private LinkLabel llbSCHRPD41372;
        private LinkLabel llblFormPIT4;
        private LinkLabel llblFormPIT5;
        private LinkLabel llblSCHRPD41243;
        private Label label14;
        private Label label4;
        private Label label1;
        private UltraMaskedEdit txtNmVeteranEmpTaxCred;
        private UltraMaskedEdit txtNmSollavikBiomassTaxCred;
        private UltraMaskedEdit txtNmGeoHeatpumpTaxCred;
        private Label label11;
        private Label label2;
        private Label lblNmVeteranEmpTaxCred;
        private Label lblNmSollavikBiomassTaxCred;
        private Label lblNmGeoHeatpumpTaxCred;
        private Label lblDNmAdvnEnergyTaxCred;
        private UltraMaskedEdit txtNmAdvnEnergyTaxCred;
        private Label lbl16;
        private Label lblNmAdvnEnergyTaxCred;
        private Label lbl15;
        private Label lblDNmRuralHealthCareCred;
        private UltraMaskedEdit txtNmRuralHealthCareCred;
        private Label lblNmRuralHealthCareCred;
        private Label lblDNmAngelInvestmentCred;
        private UltraMaskedEdit txtNmAngelInvestmentCred;
        private Label lbl13;
        private Label lblNmAngelInvestmentCred;
        private Label lblDNmSustBuildingTaxCred;
        private UltraMaskedEdit txtNmSustBuildingTaxCred;
        private Label lbl12;
        private Label lblNmSustBuildingTaxCred;
        private Label lbl11;
        private Label lblDNmSolarMktTaxCred;
        private UltraMaskedEdit txtNmSolarMktTaxCred;
        private Label lblNmSolarMktTaxCred;
        private Label lblDNmAffordHouseTaxCred;
        private UltraMaskedEdit txtNmAffordHouseTaxCred;
        private Label lbl9;
        private Label lblNmAffordHouseTaxCred;
        private Label lblDNmLandConsIncenCred;
        private UltraMaskedEdit txtNmLandConsIncenCred;
        private Label lbl8;
        private Label lblNmLandConsIncenCred;
        private Label lblDNmJobMentTaxCred;
        private UltraMaskedEdit txtNmJobMentTaxCred;
        private Label lbl7;
        private Label lblNmJobMentTaxCred;
        private Label lblDNmCredElecIdCardReader;
        private UltraMaskedEdit txtNmCredElecIdCardReader;
        private Label lbl6;
        private Label lblNmCredElecIdCardReader;
        private Label lbl5;
        private Label lblDNmRuralJobTaxCred;
        private UltraMaskedEdit txtNmRuralJobTaxCred;
        private Label lblNmRuralJobTaxCred;
        private Label lbl3;
        private Label lblDNmQualBusiFacRehCred;
        private UltraMaskedEdit txtNmQualBusiFacRehCred;
        private Label lbl2;
        private Label lblNmQualBusiFacRehCred;
        private Label lblDNmCultPropPresCred;
        private UltraMaskedEdit txtNmCultPropPresCred;
        private Label lbl1;
        private Label lblNmCultPropPresCred;
        private LinkLabel llbSCHRPD41386;
        private Label label9;
        private UltraMaskedEdit txtNmTechJobTaxCred;
        private Label label12;
        private Label label15;
        private Label label16;
        private LinkLabel llbSCHRPD41228;
        private Label label7;
        private UltraMaskedEdit txtNmFilmProductTaxCred;
        private Label label6;
        private Label lblNmFilmProductTaxCred;
        private Label label18;
        private UltraMaskedEdit txtNmFilmProductRefund;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private UltraMaskedEdit txtNmTechJobTaxRefund;
        private Label label17;
        private UltraMaskedEdit txtNmRenewEngyRefund;
        private LinkLabel llbSCHRPD41227;
        private Label label3;
        private UltraMaskedEdit txtNmRenewEngyTaxCred;
        private Label label5;
        private Label label8;

        /// <summary>
        /// Builds the screen. InitializeComponent must run first because every later step reads or
        /// wires controls it creates.
        /// </summary>
        public GALREVANPITCR()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Publishes this control's name in the shared BraneNo state before the remaining setup
            // runs.
            BraneNo.gstrControlName = this.Name;

            this.IntializeControls();

            // Every masked edit wired below gets the same three handlers: highlight and
            // zero-clearing on Enter, NullText restore plus validation on Leave, and arrow-key
            // focus movement on KeyDown.
            this.txtNmCultPropPresCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmCultPropPresCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmCultPropPresCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmQualBusiFacRehCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmQualBusiFacRehCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmQualBusiFacRehCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmRuralJobTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmRuralJobTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmRuralJobTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmCredElecIdCardReader.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmCredElecIdCardReader.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmCredElecIdCardReader.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmJobMentTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmJobMentTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmJobMentTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmLandConsIncenCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmLandConsIncenCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmLandConsIncenCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmAffordHouseTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmAffordHouseTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmAffordHouseTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmSolarMktTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmSolarMktTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmSolarMktTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmSustBuildingTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmSustBuildingTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmSustBuildingTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmAngelInvestmentCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmAngelInvestmentCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmAngelInvestmentCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmRuralHealthCareCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmRuralHealthCareCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmRuralHealthCareCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmAdvnEnergyTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmAdvnEnergyTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmAdvnEnergyTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmGeoHeatpumpTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmGeoHeatpumpTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmGeoHeatpumpTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmSollavikBiomassTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmSollavikBiomassTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmSollavikBiomassTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmFilmProductTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmFilmProductTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmFilmProductTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNmVeteranEmpTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmVeteranEmpTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmVeteranEmpTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Only direct children of the group box are visited; links nested in another container
            // would not get the click handler.
            foreach (Control c in this.gbxSTNMPITCR.Controls)
            {
                // Matches the exact runtime type name, so only plain LinkLabel instances, not
                // subclasses, are wired to LinkLabelClickEvent.
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ((LinkLabel)c).LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                }
            }

            // Lets cleanup code run when the control is disposed.
            this.Disposed += new EventHandler(GALREVANPITCR_Disposed);

            //Context Menu
            JALVOTIXFedContextMenu OLTCM = new JALVOTIXFedContextMenu();
            // The menu items are then looked up by key, so the generated menu must contain all
            // five keys named below or the indexer returns null and the wiring fails.
            ContextMenuStrip _instance = new JALVOTIXFedContextMenu().GenerateContextMenu();
            this.ContextMenuStrip = _instance;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);


            //Save Button
            UltraButton ultraSaveButton = OLTCM.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner; for a
            // 800x600 box and a 100x30 button the location is (685, 555).
            ultraSaveButton.Location = new System.Drawing.Point(this.gbxSTNMPITCR.Width - ultraSaveButton.Width - 15, this.gbxSTNMPITCR.Height - ultraSaveButton.Height - 15);
            ultraSaveButton.Name = "cmdSave";
            ultraSaveButton.Click += new EventHandler(cmdSave_Click);
            // Puts the save button right after txtNmTechJobTaxCred in tab order, so tabbing past
            // that field reaches Save.
            ultraSaveButton.TabIndex = this.txtNmTechJobTaxCred.TabIndex + 1;
            gbxSTNMPITCR.Controls.Add(ultraSaveButton);

            // Fills the fields only after every handler, the menu and the save button are in
            // place.
            this.LoadStoredValues();
            // Taking the links out of the tab order means Tab, and the Down/Up keys that send Tab,
            // move only between entry fields and the save button.
            this.llblFormPIT4.TabStop = false;
            this.llblFormPIT5.TabStop = false;
            this.llblSCHRPD41243.TabStop = false;
            this.llbSCHRPD41246.TabStop = false;
            this.llbSCHRPD41281.TabStop = false;
            this.llbSCHRPD41282.TabStop = false;
            this.llbSCHRPD41301.TabStop = false;
            this.llbSCHRPD41317.TabStop = false;
            this.llbSCHRPD41329.TabStop = false;
            this.llbSCHRPD41320.TabStop = false;
            this.llbSCHRPD41326.TabStop = false;
            this.llbSCHRPD41334.TabStop = false;
            this.llbSCHRPD41346.TabStop = false;
            this.llbSCHRPD41361.TabStop = false;
            this.llbSCHRPD41228.TabStop = false;
            this.llbSCHRPD41372.TabStop = false;
            Tooltip();

        }

        /// <summary>
        /// Marks the focused masked edit with a dotted border, selects its text and tints it yellow
        /// when editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtThisControl = (UltraMaskedEdit)sender;
            txtThisControl.BorderStyle = UIElementBorderStyle.Dotted;
            txtThisControl.SelectAll();
            if (txtThisControl.ReadOnly == false)
            {
                txtThisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // A mask containing "double" marks a numeric field. If it holds a value equal to zero,
            // such as "0.00", the text is emptied so the user types into a blank field instead of
            // around the zero.
            if (txtThisControl.InputMask.IndexOf("double") != -1)
            {
                if (txtThisControl.Text.Trim() != "" && Convert.ToDouble(txtThisControl.Text) == 0)
                {
                    txtThisControl.Text = "";
                }
            }

            this.showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter styling without validating. For numeric masks, an empty text or a
        /// value equal to zero is replaced by the trimmed NullText, so "" and "0" both show the
        /// field's placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtThisControl = (UltraMaskedEdit)sender;
            txtThisControl.BorderStyle = UIElementBorderStyle.Solid;
            txtThisControl.Appearance.BackColor = Color.White;

            if (txtThisControl.InputMask.IndexOf("double") != -1)
            {
                if (txtThisControl.Text.Trim() == "")
                {
                    txtThisControl.Text = txtThisControl.NullText.Trim();
                }
                else if (txtThisControl.Text.Trim() != "" && Convert.ToDouble(txtThisControl.Text) == 0)
                {
                    txtThisControl.Text = txtThisControl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Leave handler used by the fields wired in the constructor. The order matters: blanks and
        /// zeros become NullText first, validation then sees that text, and only afterwards is the
        /// amount reformatted.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtThisControl = (UltraMaskedEdit)sender;
            txtThisControl.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background they had, matching Enter, which tints only
            // editable fields.
            if (txtThisControl.ReadOnly == false)
            {
                txtThisControl.Appearance.BackColor = Color.White;
            }


            if (txtThisControl.InputMask.IndexOf("double") != -1)
            {
                if (txtThisControl.Text.Trim() == "")
                {
                    txtThisControl.Text = txtThisControl.NullText.Trim();
                }
                else if (txtThisControl.Text.Trim() != "" && Convert.ToDouble(txtThisControl.Text) == 0)
                {
                    txtThisControl.Text = txtThisControl.NullText.Trim();
                }
            }

            if (!this.mblnIsBlockValidation)
            {
                // Validation is keyed by the control's name, so renaming a field changes which
                // rule ValidateInputs applies.
                ValidateInputs(txtThisControl.Name);
            }

            // Rounding happens only when the global BraneNo flag is on, the mask is numeric and
            // the field is editable; the text is replaced by BraneNo.FormatAmount's result.
            if (BraneNo.gblnRoundtoNextDigit && txtThisControl.InputMask.IndexOf("double") != -1)
            {
                if (txtThisControl.ReadOnly == false)
                {
                    txtThisControl.Text = BraneNo.FormatAmount(txtThisControl.Text).ToString();
                }
            }

        }

        /// <summary>
        /// Variant for override fields: no background change, and a zero value is cleared only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtThisControl = (UltraMaskedEdit)sender;
            txtThisControl.BorderStyle = UIElementBorderStyle.Dotted;
            txtThisControl.SelectAll();
            if (txtThisControl.InputMask.IndexOf("double") != -1 && txtThisControl.ReadOnly == false && txtThisControl.Text.Trim() != "" && Convert.ToDouble(txtThisControl.Text) == 0)
            {
                txtThisControl.Text = "";
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border but leaves the background alone. The NullText substitution for
        /// blank or zero text applies only to editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtThisControl = (UltraMaskedEdit)sender;
            txtThisControl.BorderStyle = UIElementBorderStyle.Solid;

            if (txtThisControl.InputMask.IndexOf("double") != -1 && txtThisControl.ReadOnly == false)
            {
                if (txtThisControl.Text.Trim() == "")
                {
                    txtThisControl.Text = txtThisControl.NullText.Trim();
                }
                else if (txtThisControl.Text.Trim() != "" && Convert.ToDouble(txtThisControl.Text) == 0)
                {
                    txtThisControl.Text = txtThisControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Enter styling for UltraTextEditor fields; there is no mask or zero handling for plain
        /// text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtThisControl = (UltraTextEditor)sender;
            txtThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtThisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtThisControl = (UltraTextEditor)sender;
            txtThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtThisControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Like AfterInfraTextBoxLeave but also runs ValidateInputs by control name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtThisControl = (UltraTextEditor)sender;
            txtThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtThisControl.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(txtThisControl.Name);
            }
        }


        /// <summary>
        /// Makes Down and Up behave like Tab and Shift+Tab in text-type editors, and lets Page Down
        /// (Keys.Next) and Page Up (Keys.Prior) scroll the screen in 50-pixel steps.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool flgChangeTab = false;

                // Matching is by type-name suffix, so any type whose name ends in "TextBox" also
                // qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flgChangeTab = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flgChangeTab = true;
                }

                if (flgChangeTab)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // before the synthetic Tab arrives.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // In SendKeys syntax "+" means Shift, so this sends Shift+Tab and
                            // moves focus backward.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true and focus is inside
                        // an UltraTextEditor; otherwise they are left unhandled.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. If the screen is
                                // scrolled 120 pixels down it reads (0,-120), and Page Down sets
                                // (0,170).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }

                    }
                }

            }
        }


        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when that edit has exactly
        /// one right-side button and its key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _instance = (UltraMaskedEdit)this.ActiveControl;
                if (_instance.ButtonsRight.Count == 1)
                {
                    if (_instance.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves and verifies the current entries before the dialog opens; any
                        // error or exception flag raised by that step cancels the scratch pad.
                        this.VerifyAndSaveCustomerInfo();
                        if (this.mblnErrFlag == false && !this.mblnIsExceptionThrown)
                        {
                            string strTaxYear = "";
                            string strSTNMKey = "";
                            string strSSK = "";
                            string strTIN = "";
                            string strPageNum = "";

                            // The button's Tag must hold at least five '#'-separated parts, read
                            // in order as tax year, key, SSK, TIN and page number; further parts
                            // are ignored. For "A#B#C#D#E", strTaxYear is "A" and strPageNum is
                            // "E".
                            string[] strArgs = _instance.ButtonsRight[0].Tag.ToString().Split('#');

                            strTaxYear = strArgs[0];
                            strSTNMKey = strArgs[1];
                            strSSK = strArgs[2];
                            strTIN = strArgs[3];
                            strPageNum = strArgs[4];


                            // The dialog is modal, so the recalculation check below runs only
                            // after it closes.
                            jalriFenStateScratchPad oltscratchpad = new jalriFenStateScratchPad("nm", strTaxYear, strSTNMKey, strSSK, strTIN, strPageNum);
                            oltscratchpad.ShowDialog();
                            if (oltscratchpad.gblnNeedToCallCalculation)
                            {
                                // Recalculation runs before the reload so the fields show the
                                // recalculated stored values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }


        #region "Combo Events"

        /// <summary>
        /// Combo entry styling; unlike text fields there is no background tint.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbThisControl = (UltraComboEditor)sender;
            cmbThisControl.BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbThisControl = (UltraComboEditor)sender;
            cmbThisControl.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border and validates the combo by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbThisControl = (UltraComboEditor)sender;
            cmbThisControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(cmbThisControl.Name);
            }
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp; together they keep mblnisDropDownShowed true only while a
        /// list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion

    }
}
