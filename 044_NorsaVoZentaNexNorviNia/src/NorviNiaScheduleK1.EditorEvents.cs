using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorviNia
{
    /// <summary>
    /// This user control is used for displaying of state K1 form.
    /// </summary>
    public partial class NorviNiaScheduleK1 : UserControl
    {

        private string strQueryClause = "";
        /// <summary>
        /// Holds the id of the K-1 record being edited. It is set from the grid's selected row in
        /// cmdK1Edit_Click.
        /// </summary>
        private string strRecordId = "";
        /// <summary>
        /// Holds "Add" or "Edit", according to how the entry group was opened.
        /// </summary>
        private string mstrAction = "";


        UltraButton cmdK1Edit = new UltraButton();
        UltraButton cmdK1Delete = new UltraButton();

        /// <summary>
        /// Builds the context menu and the Save, Cancel and Edit buttons, wires the field handlers,
        /// loads the K-1 list, and starts with the entry group hidden.
        /// </summary>
        public NorviNiaScheduleK1()
        {
            InitializeComponent();

            ApplyTheme();//Apply custom made theme

            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = ocm.GenerateContextMenu();
            ContextMenuStrip = menu;
            // Handlers are attached by item name. If the generated menu lacks a name, the indexer
            // returns null and the constructor throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting from the menu starts disabled, and both Add and Edit keep it disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            UltraButton obtn = ocm.GenerateSaveButton();
            gbxHIState.Controls.Add(obtn);
            obtn.Name = "cmdSave";
            // The Save button is placed 15 px in from the bottom-right corner of gbxHIState, using
            // the sizes at construction. For example, a box width of 800 and a button width of 75
            // give X = 710.
            obtn.Location = new Point(gbxHIState.Width - obtn.Width - 15, gbxHIState.Height - obtn.Height - 15);
            // Save follows the last input field in tab order and Cancel follows Save, so tabbing
            // from the last field reaches Save and then Cancel.
            obtn.TabIndex = txtHiK1RecapInfraTaxCdtB.TabIndex + 1;
            obtn.Click += new System.EventHandler(this.cmdSave_Click);

            UltraButton obtn2 = ocm.GenerateCancelButton();
            gbxHIState.Controls.Add(obtn2);
            obtn2.Name = "cmdCancel";
            // Cancel sits 100 px to the left of Save, on the same row.
            obtn2.Location = new Point(obtn.Location.X - 100, obtn.Location.Y);
            obtn2.TabIndex = obtn.TabIndex + 1;
            obtn2.Click += new System.EventHandler(this.cmdCancel_Click);

            cmdK1Edit = ocm.GenerateEditButton();
            cmdK1Edit.Click += new EventHandler(cmdK1Edit_Click);
            // The Edit button is added to the user control itself, not to gbxHIState, so it stays
            // visible while the entry group is hidden.
            cmdK1Edit.Location = new Point(470, 170);
            cmdK1Edit.Size = new Size(55, 19);
            cmdK1Edit.TabIndex = 3;
            this.Controls.Add(cmdK1Edit);

            #region Disable Input elements to make read only
            chkHiSchK1FinalInd.Enabled = false;
            chkHiSchK1AmendInd.Enabled = false;
            #endregion
            // The K-1 list is loaded and the entry group hidden, so the screen opens on the list
            // until Add or Edit shows the group.
            ReloadHIK1Summary();
            gbxHIState.Visible = false;

            // this loop applies enter, leave and key down events for masked edit and text editor controls
            foreach (Control ctrl in gbxHIState.Controls)
            {
                // Types are compared by full name, so only these exact classes are picked up. A
                // control derived from UltraMaskedEdit or UltraTextEditor gets no focus or key
                // handlers here.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit oUMET = (UltraMaskedEdit)ctrl;

                        // Masked edits without right-side buttons get highlight styling and
                        // arrow-key navigation.
                        if (oUMET.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (oUMET.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is examined. The key "SCRATCH"
                            // marks a scratch-pad field, and any other first button is treated as
                            // an override button.
                            if (oUMET.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-clicking a scratch-pad field opens the scratch pad.
                                oUMET.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields get their own enter and leave handlers and no
                                // KeyDown handler, so Up and Down in them are not turned into tab
                                // moves.
                                ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }



            #region Tag Reference And Linkning of Textbox with Key For Accessing and Checking Override

            // Override button clicks are wired one field at a time. A new amount with an override
            // button needs a line here, because the loop above attaches only focus and key
            // handlers.
            txtHiK1OrdBusIncB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1RealEstIncB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1RentIncB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1IntIncB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1OrdDivB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1RoyaltyB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1NetStCapgainB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1NetLtCapgainB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1GuarantePayB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1Sec1231GainB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1OtherInclossB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1ContibutionB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1Sec179DeductB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1PortFolioIncB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1OtherDeductionB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1InterestExpenB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1InvestIncB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1InvestExpenB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1OrdBusIncC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1RealEstIncC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1RentIncC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1IntIncC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1OrdDivC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1RoyaltyC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1NetStCapgainC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1NetLtCapgainC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1GuarantePayC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1Sec1231GainC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1OtherInclossC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            txtHiK1ContibutionC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtHiK1Sec179DeductC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1PortFolioIncC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1OtherDeductionC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1InterestExpenC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1InvestIncC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1InvestExpenC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtHiK1FuelTxFish.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1CapGoods.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1LowIncHous.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1VocRehabit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1MotionPictDigitMedia.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1SchoolRep.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1ImpSollavikCost.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1TaxCreResearch.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHIK1PassTrghEntyCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1WithheldFrmN288.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiN20K1HispresCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiRenewFuelCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiK1RecapHisPrsCdtB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiPshipN20SchnpCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion
            // On disposal, the in-memory form content is written to file, so the next form opened
            // can read it.
            this.Disposed += new EventHandler(TorsaNorN35SchK1Pg1_Disposed);
            dgvHIK1.DoubleClick += new EventHandler(dgvHIK1_DoubleClick);
        }

        #region Control Lost and Gain Focus Event Bubble Up Region
        /// <summary>
        /// Do the work for Changing border style and Back Ground color of Ultra Controll Editor 
        /// When Control Got Focus, changed Bordor and color according to design.
        /// </summary>
        /// <param name="sender">object from which event rasied</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // This handler is attached only to UltraTextEditor controls, so the cast holds.
            UltraTextEditor ocontrol = (UltraTextEditor)sender;
            ocontrol.BorderStyle = UIElementBorderStyle.Solid;
            ocontrol.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Do the work for Changing border style and Back Ground color of Ultra Controll Editor 
        /// When Control Lost Focus, changed Bordor and color according to design.
        /// </summary>
        /// <param name="sender">object from which event rasied</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ocontrol = (UltraTextEditor)sender;
            ocontrol.BorderStyle = UIElementBorderStyle.Flat;
            ocontrol.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Do the work for Changing border style and Back Ground color of Ultra Masked Editor Control 
        /// When Masked Editor Control Got Focus, changed border and Back Ground color according to design.
        /// Also check the read only state so as it's read only no need to change back ground color.
        /// If readonly disable to change back color so that readonly can show as grey back color.
        /// </summary>
        /// <param name="sender">object from which event rasied</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ocontrol = (UltraMaskedEdit)sender;
            ocontrol.BorderStyle = UIElementBorderStyle.Solid;
            // it is a financial value. 
            if (ocontrol.InputMask.IndexOf("double") != -1 && !ocontrol.ReadOnly)
            {
                ocontrol.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ocontrol.SelectAll();
                // A zero amount is cleared on entry so the user types into an empty field, for
                // example "0.00" becomes "". The text must parse as a number here.
                if (ocontrol.Text.Trim() != "" && Convert.ToDouble(ocontrol.Text) == 0)
                {
                    ocontrol.Text = "";
                }
            }
            // Help is shown for every masked edit entered, whatever its mask.
            showHelpOnIndex();
        }

        /// <summary>
        /// Do the work for Changing border style and Back Ground color of Ultra Masked Editor Control 
        /// When Masked Editor Control Lost Focus, changed border and Back Ground color according to design.
        /// Also check the read only state so as it's read only no need to change back ground color.
        /// If readonly disable to change back color so that readonly can show as grey back color.
        /// </summary>
        /// <param name="sender">object from which event rasied</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ocontrol = (UltraMaskedEdit)sender;
            ocontrol.BorderStyle = UIElementBorderStyle.Flat;
            // Read-only fields keep their grey background, so only editable ones are reset to
            // white.
            if (!ocontrol.ReadOnly)
            {
                ocontrol.Appearance.BackColor = System.Drawing.Color.White;
            }
            // it's a mask control used only for entering financial value so need a indication for that control is a maked type
            // who are used for entering financial value 
            if (ocontrol.InputMask.IndexOf("double") != -1)
            {
                // this block is use to set null text for empty text.
                if (ocontrol.Text.Trim() == "")
                {
                    ocontrol.Text = ocontrol.NullText.Trim();
                }
                else if (ocontrol.Text.Trim() != "" && Convert.ToDouble(ocontrol.Text) == 0)
                {
                    ocontrol.Text = ocontrol.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Do the work for Changing border style and Back Ground color of Ultra Masked Editor Control 
        /// When Masked Editor Control Lost Focus, changed border and Back Ground color according to design.
        /// If not block validation call ValidateInputs method for checking mistake in input fields.
        /// </summary>
        /// <param name="sender">object from which event rasied</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ocontrol = (UltraMaskedEdit)sender;
            ocontrol.BorderStyle = UIElementBorderStyle.Flat;
            // Unlike AfterMaskedTextBoxLeave, this resets the background to white even for
            // read-only fields.
            ocontrol.Appearance.BackColor = System.Drawing.Color.White;
            // it's a mask control used only for entering financial value so need a indication for that control is a maked type
            // who are used for entering financial value 
            if (ocontrol.InputMask.IndexOf("double") != -1)
            {
                // this block is use to set null text for empty text.
                if (ocontrol.Text.Trim() == "")
                {
                    ocontrol.Text = ocontrol.NullText.Trim();
                }
                else if (ocontrol.Text.Trim() != "" && Convert.ToDouble(ocontrol.Text) == 0)
                {
                    ocontrol.Text = ocontrol.NullText.Trim();
                }
            }
            //verify input
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ocontrol.Name);
            }
        }


        /// <summary>
        /// Method to change tab by press Up and down Arrow,
        /// as infa textbox didn't respond to press Enter to change tab,
        /// so use preview key event method to make TextBox work like Masked text box
        /// who respond to press Enter to change tab.
        /// Effected Control using in KeyDown Event and Control Type are
        /// UltraMaskedEdit and UltraTextEditor
        /// </summary>
        /// <param name="sender">Object from which current event occured</param>
        /// <param name="e">Event Argument</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangTabOk = false;
            // The check uses ActiveControl rather than sender. The Parent branch covers a focused
            // child control hosted inside an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangTabOk = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangTabOk = true;
            }

            if (blnChangTabOk)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then queues Tab or Shift+Tab, so focus moves in TabIndex order:
                    // Down goes forward, Up goes back.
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
            }
        }

        /// <summary>
        /// Implement GotFocus and LostFocus event when masked edit control hold the 
        /// override buuton. Need to seperate from another GotFocus and LostFocus event.
        /// And masked edit control need not to change backcolor of the control when masked edit control is readonly.
        /// After code complete changed , bordor color When Editor is Focused.
        /// After loft focus from editor changed border to flart according to design.
        /// </summary>
        /// <param name="sender">Object from which event raised</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ocontrol = (UltraMaskedEdit)sender;
            ocontrol.BorderStyle = UIElementBorderStyle.Solid;
            // Override fields are selected on entry, but their background is never changed on
            // enter or leave.
            ocontrol.SelectAll();
            if (ocontrol.InputMask.IndexOf("double") != -1 && !ocontrol.ReadOnly && ocontrol.Text.Trim() != "" && Convert.ToDouble(ocontrol.Text) == 0)
            {
                ocontrol.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ocontrol = (UltraMaskedEdit)sender;
            ocontrol.BorderStyle = UIElementBorderStyle.Flat;
            // On leave, only editable financial override fields are normalised to NullText.
            if (ocontrol.InputMask.IndexOf("double") != -1 && !ocontrol.ReadOnly)
            {
                // this block is use to set null text for empty text.
                if (ocontrol.Text.Trim() == "")
                {
                    ocontrol.Text = ocontrol.NullText.Trim();
                }
                else if (ocontrol.Text.Trim() != "" && Convert.ToDouble(ocontrol.Text) == 0)
                {
                    ocontrol.Text = ocontrol.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Get scratchpad value for calculate value used for validation
        /// </summary>
        /// <param name="sender">Object from which event raised</param>
        /// <param name="e">Event Arguments</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The lookup uses ActiveControl, not sender. It acts only when a masked edit has focus
            // and has exactly one right-side button keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUMET = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (oUMET.ButtonsRight.Count == 1 && oUMET.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The current entries are verified and saved before the pad opens. If
                    // blnErrFlag is set afterwards, the pad is not shown.
                    VerifyAndSaveCustomerInfo();


                    if (!blnErrFlag)
                    {
                        String strFormType = "";
                        String strFormName = "";
                        String strFormCode = "";
                        String strPounds = "";
                        String strCurrentRecordId = "";
                        String[] strCommaArray;

                        // The scratch button's Tag must hold at least four parts separated by '#',
                        // in the order form type, form name, form code, pounds. With fewer parts
                        // the indexing throws IndexOutOfRangeException.
                        strCommaArray = oUMET.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = strCommaArray[0];
                        strFormName = strCommaArray[1];
                        strFormCode = strCommaArray[2];
                        strPounds = strCommaArray[3];
                        // The pad is opened against the record id set by Edit.
                        strCurrentRecordId = strRecordId;
                        jalriFenStateScratchPad ofrmZentaNexScratchPad = new jalriFenStateScratchPad("hi", strFormType, strFormName, strFormCode, strPounds, strCurrentRecordId);
                        ofrmZentaNexScratchPad.ShowDialog();
                        // this situation should be occurred when any calculated value have to need calculation
                        // once a new scratchpad value added
                        if (ofrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Do the work for Changing border style of Ultra Combo Editor 
        /// When Combo Editor is Focused.
        /// </summary>
        /// <param name="sender">object from which event rasied</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Do the work for Changing border style of Ultra Combo Editor 
        /// When Combo Editor is UnFocused.
        /// </summary>
        /// <param name="sender">object from which event rasied</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Get When Infra Combo afte show dropdown list
        /// </summary>
        /// <param name="sender">Object from source event originate</param>
        /// <param name="e">Event Arguments</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }


        /// <summary>
        /// Get When Infra Combo afte beginning position dropdown list
        /// </summary>
        /// <param name="sender">Object from source event originate</param>
        /// <param name="e">Event Arguments</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event occurred only when mouse wheel scroll is used anywhere in the form 
        /// so x,y coorinat can measured and snsed the information of mose is focused on any infra combo box.
        /// If so then takes action according to user property.
        /// In this cas, foused the label so this label is top control in order at this section/form , cursor opnly need to focused 
        /// on this label to do specific job related to scrroll wheel click of Ultra Combo Editor.
        /// Do not apply any change if combo editor drop down is unfocused and mouse wheel click doesn't occurs on combo editor.
        /// But if any drop down list is focused then if mouse wheel click occurs on this dropdown list, change focused label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnControlReFocus = true;
            UltraComboEditor oCombo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer tests whether the wheel turned over the combo itself.
            if (oCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnControlReFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int ilistWidth = oCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (ilistWidth == 0) { ilistWidth = oCombo.Width; }
                // This estimates the open list's area below the combo, with each item taken as the
                // combo height minus 2. For example, height 22 with MaxDropDownItems 8 gives a
                // rectangle at (0, 22) with height 160.
                Rectangle oCRectnagleForOpenDropDown = new Rectangle(0, oCombo.Height, ilistWidth, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                if (oCRectnagleForOpenDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnControlReFocus = false;
                }
            }
            if (blnControlReFocus)
            {
                // Focus moves to lblMainHead only when the wheel turned outside the combo and
                // outside its open list.
                lblMainHead.Focus();
            }
        }
        #endregion
        #region Code For Context Menu Click
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset clears every input and reloads the K-1 list.
            BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
            ReloadHIK1Summary();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K1?", 2);
            otalsaNorNew.ShowDialog();
            // The dialog's answer is read from a shared static flag, not from the dialog instance.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from hi_pship_n20_schk1 where hi_pship_n20_schk1ID");
                BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                // Totals are recalculated after the delete, and then the stored values are
                // reloaded.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        #endregion
        private void TorsaNorN35SchK1Pg1_Disposed(object sender, EventArgs e)
        {
            // the call method to store last opened file into memory so that while opening new form memory info can be accesssed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdK1Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxHIState.Visible = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Add clears all values so that a new record starts empty.
            ResetAllValues();
        }
        private void cmdK1Edit_Click(object sender, EventArgs e)
        {
            // Editing opens only when exactly one grid row is selected; otherwise the click does
            // nothing.
            if (dgvHIK1.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxHIState.Visible = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // The id comes from the grid column "hi_pship_n20_schk1ID". It must be set before
                // LoadStoredValues runs.
                strRecordId = dgvHIK1.SelectedRows[0].Cells["hi_pship_n20_schk1ID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }

    }
}
