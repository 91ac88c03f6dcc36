using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IN
{
	/// <summary>
	/// Summary description for JALROLIASchedule5.
	/// </summary>
	public class JALROLIASchedule5 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Error state of the current validation pass: ValidateInputs and ResetAllErrProMsgs clear
		/// it, each failed check sets it, and the save, scratch-pad and override paths read it
		/// after VerifyAndSaveCustomerInfo to decide whether to go on. Choosing to continue in the
		/// error dialog clears it again, so the save then proceeds with the flagged values.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Trimmed filing_status of the first ind_filing_status row, read in IntializeControls;
		/// only the value "separate" enables the living-together question, and an empty table
		/// leaves it "" so the question stays disabled.
		/// </summary>
		private string mstrFilingStatus = "";
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set by every catch block and not reset in this class; cmdSave_Click reloads values only
		/// while it is false.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		#region - Designer Features & Declaration 

		/// <summary>
		/// Reused buffer for query text; each method rebuilds it from scratch before passing it on,
		/// so its contents only matter between building and sending a statement.
		/// </summary>
		private string strQueryClause="";
		/// <summary>
		/// Last query result, shared by IntializeControls, LoadStoredValues and
		/// VerifyAndSaveCustomerInfo; ReloadINAdoptionCdtSummary declares a local of the same name
		/// instead.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Indiana state_filing_ind from ind_label_state, parsed by BraneNo.FormatAmount; stays 0
		/// when no row exists, and GetSTRelatedPDFS offers the Schedule F document only when it
		/// equals 1.
		/// </summary>
		double dblstatefilingind=0;
		int intSaveInd=0;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Error provider that ValidateInputs marks and ResetAllErrProMsgs clears; the designer
        /// sets it never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label lblInCountyTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn2002EstiTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInEic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInUnfiedTaxElder;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInLakeResIncTaxcredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInHeadqtrRelocCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInAmdPrePaid;
        /// <summary>
        /// Holds every editing control; the constructor wires handlers by walking its direct
        /// Controls, and SwitchToCorForm hides it when the nonresident notice is shown.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxINschd5;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblInCountyTaxWithheldLn;
        private System.Windows.Forms.Label lblIn2002EstiTaxSD;
        private System.Windows.Forms.Label lblInHeadqtrRelocCrdLn;
        private System.Windows.Forms.Label lblInHeadqtrRelocCrdSD;
        private System.Windows.Forms.Label lblInHeadqtrRelocCrd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrison;
        private System.Windows.Forms.Label lblInPrison;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInLivingTogether;
        private System.Windows.Forms.Label lblInLivingTogether;
        private System.Windows.Forms.CheckBox chkLastyrCdtInd;
        private System.Windows.Forms.Label lblInLakeCdtOpt;
        private System.Windows.Forms.CheckBox chkPropPaidTaxInd;
        private System.Windows.Forms.Label lblInLakeResIncTaxcreditDesc;
        private System.Windows.Forms.Label lblInLakeResIncTaxcreditSD;
        private System.Windows.Forms.Label lblInStateTaxWithheldSD;
        private System.Windows.Forms.Label lblInCountyTaxWithheldSD;
        private System.Windows.Forms.Label lblInCountyTaxWithheldDesc;
        private System.Windows.Forms.Label lblInStateTaxWithheldDesc;
        private System.Windows.Forms.Label lblInLakeResIncTaxcredit;
        private System.Windows.Forms.Label lblInLakeResIncTaxcreditLn;
        private System.Windows.Forms.Label lblInEicLn;
        private System.Windows.Forms.Label lblInEicSD;
        private System.Windows.Forms.Label lblInEic;
        private System.Windows.Forms.Label lblInUnfiedTaxElderLn;
        private System.Windows.Forms.Label lblInUnfiedTaxElderSD;
        private System.Windows.Forms.Label lblInUnfiedTaxElder;
        private System.Windows.Forms.Label lblIn2002EstiTaxLn;
        private System.Windows.Forms.Label lblIn2002EstiTax;
        private System.Windows.Forms.Label lblInStateTaxWithheldLn;
        /// <summary>
        /// Notice group box, hidden by the designer and shown only by SwitchToCorForm; the
        /// constructor tests its Visible flag to skip all loading and wiring.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblInStateTaxWithheld;
        private System.Windows.Forms.Label lblInAmdPrePaidSD;
        private System.Windows.Forms.Label lblInAmdPrePaid;
        private System.Windows.Forms.Label lblInAmdPrePaidNote1;
        private System.Windows.Forms.Label lblInAmdPrePaidNote;
        /// <summary>
        /// Container that owns the tooltip manager and error provider; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        private System.Windows.Forms.Label lblInAdoptCrdtLn;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Read-only list of adoption-credit children with one full row selectable at a time;
        /// double-clicking it or pressing the added Edit button opens the selected child for
        /// editing.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvINAdopCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdopSSN;
        /// <summary>
        /// Hidden column carrying each child's in_adopt_child_detID, which cmdSubEdit_Click passes
        /// to the edit dialog.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
        private System.Windows.Forms.Label lblInPtetTaxCreditLn;
        private System.Windows.Forms.Label lblInPtetTaxCreditSD;
        private System.Windows.Forms.Label lblInPtetTaxCreditDesc;
        private System.Windows.Forms.Label lblInPtetTaxCredit;
	
		/// <summary>
		/// Builds the screen in a fixed order: designer controls, theme, the notice-or-form
		/// decision, the context menu, and then, only for the editing form, tags, buttons, data
		/// loading and event wiring.
		/// </summary>
		public JALROLIASchedule5()
		{
			InitializeComponent();
			// ApplyTheme indexes ButtonsRight[0] on three editors, so it has to run after
			// InitializeComponent has created those buttons.
			ApplyTheme();

            // Set before SwitchToCorForm so that any error dialog raised there reports this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            // Must run before the visibility test below, since it is the only step that can show
            // the notice group box and hide the editing one.
            SwitchToCorForm();

            #region - Control Level Context Menu.

            // The context menu is attached in both states, but its item handlers are hooked only
            // when the editing form is shown.
            TalviRel.JALVOTIXFedContextMenu contMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip controlContextMenu = contMenu.GenerateContextMenu();
            this.ContextMenuStrip = controlContextMenu;

            #endregion

			if(! this.gbxFormOverrideMsg.Visible )
            {
                // Each scratch-pad tag holds five '#'-separated parts that fnScratchPadValue reads
                // by position; here part 0 is "IN Schedule 5/F", part 1 the line description, part
                // 2 "in_it_40", part 3 "in_2002_esti_tax" and part 4 "1001". A tag with fewer than
                // five parts would fail that indexing.
                this.txtIn2002EstiTax.ButtonsRight[0].Tag = "IN Schedule 5/F#Estimated tax paid for current year#in_it_40#in_2002_esti_tax#1001";
                this.txtInLakeResIncTaxcredit.ButtonsRight[0].Tag = "IN Schedule 5/F#Lake County Residential income tax credit#in_it_40#in_lake_cnty_wksht#1001";
                this.txtInHeadqtrRelocCrd.ButtonsRight[0].Tag = "IN Schedule 5/F#Headquarters relocation credit#in_it_40#in_headqtr_reloc_crd#1001";

                #region - Context Menu Events.

                // Items are looked up by key, so the strip returned by GenerateContextMenu has to
                // contain each of these item names.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

                #endregion

                #region - POSITION.

                // The Save button sits 15 pixels in from the bottom-right corner of gbxINschd5:
                // with the designer size 615 by 540 and a button of width w and height h, it lands
                // at (600 − w, 525 − h). It tabs right after the headquarters relocation editor,
                // whose TabIndex is 44, so it gets 45.
                UltraButton SaveBtnOnFieldControls = contMenu.GenerateSaveButton();
                SaveBtnOnFieldControls.Click += new System.EventHandler(this.cmdSave_Click);
                SaveBtnOnFieldControls.Name = "cmdSave";
                SaveBtnOnFieldControls.Location = new System.Drawing.Point(this.gbxINschd5.Width - SaveBtnOnFieldControls.Width - 15 /* INDENT */, this.gbxINschd5.Height - SaveBtnOnFieldControls.Height - 15 /* INDENT */);
                SaveBtnOnFieldControls.TabIndex = this.txtInHeadqtrRelocCrd.TabIndex + 1;
                this.gbxINschd5.Controls.Add(SaveBtnOnFieldControls);

                // The Edit button and a double-click on the grid both open the selected adoption
                // row through cmdSubEdit_Click.
                UltraButton EditBtnOnGridViewControls = contMenu.GenerateEditButton();
                EditBtnOnGridViewControls.Click += new System.EventHandler(this.cmdSubEdit_Click);
                this.dgvINAdopCdt.DoubleClick += new System.EventHandler(this.cmdSubEdit_Click);
                EditBtnOnGridViewControls.Name = "cmdSubEdit";		
                // The height has to be set before the location below, which is computed from it.
                EditBtnOnGridViewControls.Size = new System.Drawing.Size(55, 19);
                // With the designer grid at (30, 404) sized 499 by 76 and this height of 19, the
                // button goes to x = 30 + 499 + 10 = 539 and y = 404 + (76 − (19 × 2 + 8)) = 434,
                // beside the lower part of the grid.
                EditBtnOnGridViewControls.Location = new System.Drawing.Point((this.dgvINAdopCdt.Location.X + this.dgvINAdopCdt.Width) + 10 /* INDENT FOR BUTTON */, (this.dgvINAdopCdt.Location.Y ) + (this.dgvINAdopCdt.Height - ( EditBtnOnGridViewControls.Height * 2 + 8) /* INDENT FOR BUTTON */));
                EditBtnOnGridViewControls.TabIndex = this.dgvINAdopCdt.TabIndex + 2;
                this.gbxINschd5.Controls.Add(EditBtnOnGridViewControls);

                #endregion

                // IntializeControls runs first because it reads the filing indicators and may
                // rewire txtInAmdPrePaid; LoadStoredValues then fills in the values and decides
                // again, from the loaded checkbox, whether the Lake County editor is enabled.
                IntializeControls();
                LoadStoredValues();

                #region - Control Level Events.

                // Only direct children of gbxINschd5 are visited and types are matched by exact
                // full name, so the added UltraButtons, the option sets, the checkboxes and the
                // grid get no handlers here. A masked editor with no right button or a
                // SCRATCH-keyed button gets the highlight and arrow-key handlers, plus
                // double-click for the scratch pad; one with any other button is treated as an
                // override box and its button click goes to OverrideButtonClickTypeOne.
                foreach (Control ctl in this.gbxINschd5.Controls)
                {
                    if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        // No Action,
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultMskEdt = (UltraMaskedEdit)ctl;
                        if (ultMskEdt.ButtonsRight.Count == 0)
                        {
                            ultMskEdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ultMskEdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ultMskEdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (ultMskEdt.ButtonsRight.Count > 0)
                        {
                            if (ultMskEdt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ultMskEdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ultMskEdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ultMskEdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-clicking opens the scratch pad for the focused editor.
                                ultMskEdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // When IntializeControls found amended type "1", txtInAmdPrePaid
                                // already received the plain handlers there, and its unkeyed
                                // button still routes it to this branch, so both sets of handlers
                                // run for that editor.
                                ultMskEdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ultMskEdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                ultMskEdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }

                // Hooked only for the editing form, so disposing the notice version does not store
                // memory content to file.
                this.Disposed += new System.EventHandler(JALROLIASchedule5_Disposed);

                #endregion

                // Replaces the designer text with the current BraneNo.TaxYear and rebuilds the
                // option set's tooltip from that text, replacing the designer tooltip.
                this.lblInPrison.Text = "Were you in prison for 180 days or more in "+BraneNo.TaxYear+"?................................................................";
                this.ttmSTIN.SetUltraToolTip(this.rdoPrison, ZentaNexCommonCode.fnStateTooltipTxt(this.lblInPrison.Text));
            }
            else
            {
                // Setting Taborder True for RNR Link Label.
                this.llblIT40RNR.TabStop = false;
                // In the notice state nothing is loaded, and the link is the only control given a
                // handler.
                this.llblIT40RNR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
		}

        #region - LINK LABEL EVENT.

        /// <summary>
        /// Writes "LINKCTRL#" plus the link's trimmed, upper-cased Tag into
        /// BraneNo.gstrPRONextUserCtrlName and then disposes this control; for the designer tag
        /// "IT40RNR" the value becomes "LINKCTRL#IT40RNR". The Tag has to be set, and an empty one
        /// does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The link is wired only with the nonresident notice shown, when nothing is loaded, so
            // nothing is saved before leaving.
            if (!mblnErrFlag)
            {
                LinkLabel SourceControl = (LinkLabel)sender;
                if (SourceControl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SourceControl.Tag.ToString().ToUpper().Trim();

                    //Dispose Form.
                    this.Dispose(); // Calling User Control Close.					
                }
            }
        }

        #endregion
        #region - CONTROL EVENT ROUTINE FOR UI IMPROVEMENT.

        /// <summary>
        /// Focus styling for plain and scratch-pad editors: a solid border, and for editable
        /// numeric ("double" mask) boxes a yellow background, full selection and blanking of a zero
        /// value so typing starts fresh; for example "0.00" parses to 0 and becomes "". Read-only
        /// boxes get only the border. Help for the focused control is then requested through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit EnteredMaskedTxtBox = (UltraMaskedEdit)sender;
            EnteredMaskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (EnteredMaskedTxtBox.InputMask.IndexOf("double") != -1 && !EnteredMaskedTxtBox.ReadOnly)
            {
                EnteredMaskedTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                EnteredMaskedTxtBox.SelectAll();
                if (EnteredMaskedTxtBox.Text.Trim() != "")
                {
                    double dblCtrlInputValue = Convert.ToDouble(EnteredMaskedTxtBox.Text);
                    if (dblCtrlInputValue == 0.00)
                    {
                        EnteredMaskedTxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same styling for UltraTextEditor controls, which get the yellow background whether or
        /// not they are read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor EnteredInfraTxtBox = (UltraTextEditor)sender;
            EnteredInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EnteredInfraTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling; the white background is restored only on editable boxes, so
        /// read-only ones keep any colour set elsewhere. For numeric masks an empty or zero value
        /// is replaced by the trimmed NullText, so " 0.00" gives "0.00" and a field blanked on
        /// entry shows zero again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit LeavedMaskedTxtBox = (UltraMaskedEdit)sender;
            LeavedMaskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!LeavedMaskedTxtBox.ReadOnly)
                LeavedMaskedTxtBox.Appearance.BackColor = Color.White;  
													
            if (LeavedMaskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (LeavedMaskedTxtBox.Text.Trim() == "")
                {
                    LeavedMaskedTxtBox.Text = LeavedMaskedTxtBox.NullText.Trim();
                }
                else if (LeavedMaskedTxtBox.Text.Trim() != "")
                {
                    double dblCtrlInputValue = Convert.ToDouble(LeavedMaskedTxtBox.Text);
                    if (dblCtrlInputValue == 0.00)
                    {
                        LeavedMaskedTxtBox.Text = LeavedMaskedTxtBox.NullText.Trim(); 
                    }
                }

            }			
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor LeavedInfraTxtBox = (UltraTextEditor)sender;
            LeavedInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;                        
            LeavedInfraTxtBox.Appearance.BackColor = Color.White;  
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside text editors. It checks this control's
        /// ActiveControl rather than the sender, accepting an active masked or text editor, or an
        /// active control whose parent is an UltraTextEditor. Marking the key handled keeps the
        /// editor from using the arrow itself, and SendKeys then moves focus forwards or backwards
        /// in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMkeTbox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMkeTbox = true; 
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMkeTbox = true; 
            }

            if (blnIsMkeTbox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }                       
                }
            }
        }

        #region - Override Batch Controls.

        /// <summary>
        /// Enter styling for override boxes: border and selection but no yellow background, so any
        /// appearance set by changeApprIfOverride stays visible; zero values are blanked only when
        /// the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit EnteredMaskedTxtBox = (UltraMaskedEdit)sender;

            EnteredMaskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EnteredMaskedTxtBox.SelectAll();
            if (EnteredMaskedTxtBox.InputMask.IndexOf("double") != -1 && !EnteredMaskedTxtBox.ReadOnly)
            {
                if (EnteredMaskedTxtBox.Text.Trim() != "")
                {
                    double dblCtrlInputValue = Convert.ToDouble(EnteredMaskedTxtBox.Text);
                    if (dblCtrlInputValue == 0.00)
                    {
                        EnteredMaskedTxtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handling for override boxes: the zero-to-NullText rewrite runs only for editable
        /// numeric boxes, so read-only values stay exactly as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit LeavedMaskedTxtBox = (UltraMaskedEdit)sender;

            LeavedMaskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if (LeavedMaskedTxtBox.InputMask.IndexOf("double") != -1 && !LeavedMaskedTxtBox.ReadOnly)
            {
                if (LeavedMaskedTxtBox.Text.Trim() == "")
                {
                    LeavedMaskedTxtBox.Text = LeavedMaskedTxtBox.NullText.Trim();
                }
                else if (LeavedMaskedTxtBox.Text.Trim() != "")
                {
                    double dblCtrlInputValue = Convert.ToDouble(LeavedMaskedTxtBox.Text);
                    if (dblCtrlInputValue == 0.00)
                    {
                        LeavedMaskedTxtBox.Text = LeavedMaskedTxtBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Opens the scratch pad for the focused editor, whether reached by double-click or the
        /// context menu. The focused control must be a masked editor with exactly one right button
        /// keyed SCRATCH; the screen is validated and saved first, and nothing opens if validation
        /// failed or a save error disposed the control. Only when the dialog sets
        /// gblnNeedToCallCalculation are the refund meter and stored values refreshed.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrntMaskedTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (CurrntMaskedTxtBox.ButtonsRight.Count == 1 && CurrntMaskedTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if(!mblnErrFlag && !this.IsDisposed)
                    {
                        string strCallingFormName = "", strParentTable = "", strFieldName = "", strPAddRevision = "", strPAdd_Type = "";
                        // Parts 0 through 4 are passed to the dialog in that order, after the
                        // state code "in", whatever the local names say.
                        string[] arrTagInfo = CurrntMaskedTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strCallingFormName = arrTagInfo[0];
                        strParentTable = arrTagInfo[1];
                        strFieldName = arrTagInfo[2];
                        strPAddRevision = arrTagInfo[3];
                        strPAdd_Type = arrTagInfo[4];

                        TalviRel.jalriFenStateScratchPad ScratchPad = new TalviRel.jalriFenStateScratchPad("in", strCallingFormName, strParentTable, strFieldName, strPAddRevision, strPAdd_Type);
                        ScratchPad.ShowDialog();
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }			
        }

        #endregion

        #region - FORM CLOSED EVENTS.
        /// <summary>
        /// Once hooked in the constructor, this runs on any later disposal, including those done by
        /// the error paths of saving and reloading.
        /// </summary>
        private void JALROLIASchedule5_Disposed(object sender, System.EventArgs e)
        {
            // Form Closed Event.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region - BUTTON EVENTS

        /// <summary>
        /// intSaveInd is 1 only for the duration of this save. Values are then reloaded from the
        /// store unless validation failed or a data routine has thrown, so formatted amounts and
        /// labels reflect what was written.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            intSaveInd=1;
            VerifyAndSaveCustomerInfo();
            intSaveInd=0;

            if (!mblnErrFlag  && ! mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        /// <summary>
        /// Validates everything and, if mblnErrFlag is still false, writes the screen back. Amounts
        /// go into the statements as the editors' raw text, checkbox states as 1 or 0 via
        /// Convert.ToInt16, and the pass-through entity credit is written from its display label.
        /// Any exception shows the error dialog, sets mblnIsExceptionThrown and disposes the
        /// control, which is why callers test IsDisposed afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
                        
            if(!mblnErrFlag)
            {
                // The region name identifies this step in the error dialog if an update fails.
                TalviRel.BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    strQueryClause = "update in_it_40 set ";
                    strQueryClause = strQueryClause + " in_2002_esti_tax='" + txtIn2002EstiTax.Text + "'";
                    strQueryClause = strQueryClause + ",in_unfied_tax_elder='" + txtInUnfiedTaxElder.Text + "'";
                    strQueryClause = strQueryClause + ",in_EIC='" + txtInEic.Text + "'";
                    strQueryClause = strQueryClause + ",in_lake_cnty_wksht='" + txtInLakeResIncTaxcredit.Text + "'";
                    strQueryClause = strQueryClause + ",in_living_together_joint='" + rdoInLivingTogether.Value + "'";
                    strQueryClause = strQueryClause + ",in_prison_180='" + rdoPrison.Value + "'";
                    strQueryClause = strQueryClause + ",in_headqtr_reloc_crd='" + txtInHeadqtrRelocCrd.Text + "'";					
                    strQueryClause = strQueryClause + ",in_amd_pre_paid='" + txtInAmdPrePaid.Text + "'";
                    // The label was filled from this same column by LoadStoredValues, so this
                    // writes back the displayed value.
                    strQueryClause = strQueryClause + ",in_it40_ptet_tax_crdt='" + lblInPtetTaxCredit.Text + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "update in_schedule1 set";
                    strQueryClause = strQueryClause + " in_prop_paid_tax='" + Convert.ToInt16(chkPropPaidTaxInd.Checked) + "'";					
                    // While the Lake County checkbox is enabled, its state sets both
                    // in_lastyr_cdt_ind and in_res_prop_tax; otherwise both columns are emptied.
                    // IntializeControls reads in_res_prop_tax on the next load to decide whether
                    // the Lake County editor starts enabled.
                    if (chkLastyrCdtInd.Enabled)
                    {
                        strQueryClause = strQueryClause + ", in_lastyr_cdt_ind='" + Convert.ToInt16(chkLastyrCdtInd.Checked) + "'";
                        strQueryClause = strQueryClause + ", in_res_prop_tax='" + Convert.ToInt16(chkLastyrCdtInd.Checked) + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ", in_lastyr_cdt_ind=''";
                        strQueryClause = strQueryClause + ", in_res_prop_tax=''";
                    }

                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // Clearing the property tax deduction also resets in_res_prop_add_ind on any
                    // in_res_prop_tax rows and deletes every in_prop_ded_info row, so dependent
                    // details do not outlive the choice.
                    if (!chkPropPaidTaxInd.Checked)
                    {
                        // IN S1 L2(Property Tax Deduction) is Unchecked.
                        strQueryClause = "select in_res_prop_taxID from in_res_prop_tax";
                        // This lookup goes through XMLConnect.XMLQuery, while the writes around it
                        // use XMLFormConnect.
                        dtResData = TalviRel.XMLConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update in_res_prop_tax set in_res_prop_add_ind = '0'");
                        }

                        // Property tax deduction details.
                        TalviRel.XMLFormConnect.XMLQuery("delete from in_prop_ded_info");
                    }

                    // Runs after every write so the refund meter reflects the saved values.
                    CalculateRefundMeter();
                }
                catch(Exception rsmException)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,rsmException.Message.ToString());
                    ErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }
		
		#region - BASIC ERROR VALIDATION.

		/// <summary>
		/// Checks either every rule ("ALL") or the one named by strCheckName, collecting messages
		/// into a table with ErrMessage and ErrType columns. Each failing rule marks its controls
		/// with the error provider and the error colour and sets mblnErrFlag. Only an "ALL" run
		/// shows the summary dialog; a single-control run returns with the marks in place.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
		
			DataTable dtErrListInfo = new DataTable();
			dtErrListInfo.Columns.Add("ErrMessage");
			dtErrListInfo.Columns.Add("ErrType");
		
			#region - RESETING ERROR MESSAGE PROVIDER AND CONTROL COLOR TO NORMAL.
						
			// Clears earlier marks on the two checkboxes, and the flag, before checking again.
			ResetAllErrProMsgs();			
						
			#endregion
			
			#region - CHECK BOX 1 EMPTY VALIDATION.

			// The editor's own mark is cleared first because ResetAllErrProMsgs does not touch it.
			if(strCheckName == "ALL" || strCheckName == "txtInLakeResIncTaxcredit")
			{
				txtInLakeResIncTaxcredit.Appearance.BackColor = Color.White;
				errproSTIN.SetError(txtInLakeResIncTaxcredit,"");
				// Flags a Lake County amount that parses below zero, such as "-25.00"; empty text
				// skips the check.
				if (this.txtInLakeResIncTaxcredit.Text != "" && BraneNo.FormatAmount(this.txtInLakeResIncTaxcredit.Text) < 0)
				{						
					dtErrListInfo.Rows.Add("Please enter only positive money value","C");
					errproSTIN.SetError(txtInLakeResIncTaxcredit,dtErrListInfo.Rows[dtErrListInfo.Rows.Count-1]["ErrMessage"].ToString());
					txtInLakeResIncTaxcredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}			
			#endregion
					
			#region - CHECK BOX 2 & 3 COMBINED EMPTY VALIDATION.

			// Claiming both the property tax deduction and the Lake County credit is an error; the
			// rule is skipped while either checkbox is disabled.
			if (chkPropPaidTaxInd.Enabled && chkLastyrCdtInd.Enabled)
			{
				if (chkPropPaidTaxInd.Checked && chkLastyrCdtInd.Checked)
				{	
					dtErrListInfo.Rows.Add("You can not claim both Homeowners Residential Property Tax Deduction and Lake County (Indiana) Residential Income Tax Credit at same time","C");
					errproSTIN.SetError(chkPropPaidTaxInd,dtErrListInfo.Rows[dtErrListInfo.Rows.Count-1]["ErrMessage"].ToString());
					errproSTIN.SetError(chkLastyrCdtInd,dtErrListInfo.Rows[dtErrListInfo.Rows.Count-1]["ErrMessage"].ToString());
					chkPropPaidTaxInd.BackColor = BraneNo.JALVOTIXErrColor;
					chkLastyrCdtInd.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			#endregion

			#region - ENABLING THE CONTINUE WITH ERROR OPTION TRUE FOR ALL ERRORS.

			// Shows all collected errors in one valvaNix dialog. If the user continues anyway,
			// ResetAllErrProMsgs clears the flag and the checkbox marks so
			// VerifyAndSaveCustomerInfo goes on to save, while the Lake County editor keeps its
			// mark; otherwise the flag stays set and callers stop.
			if( mblnErrFlag == true  && dtErrListInfo.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				TalviRel.valvaNix ErrMSG = new TalviRel.valvaNix("IN","IN Schedule 5/F",dtErrListInfo);
				ErrMSG.ShowDialog();
				if(ErrMSG.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
			#endregion
		}

		#endregion

		#region - GETTING PDF DETAILS

		/// <summary>
		/// Returns one row naming the printable form for this screen: Schedule F when
		/// dblstatefilingind is exactly 1, otherwise Schedule 5, including when IntializeControls
		/// found no indicator row and left it at 0.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtStPDF = new DataTable();
			dtStPDF.Columns.Add("DisplayText");
			dtStPDF.Columns.Add("PdfKey");
			dtStPDF.Columns.Add("TargetLink");
			dtStPDF.Columns.Add("PubInsInd");

            if (dblstatefilingind == 1)
                dtStPDF.Rows.Add("IN Schedule F", "SchedulesF", "in_scheduleF.pdf", "0");
            else
                dtStPDF.Rows.Add("IN Schedule 5", "Schedules5", "in_schedule5.pdf", "0");
			
			return dtStPDF;
		}
		#endregion

		#region - GETTING THE HELP ONLINE

		/// <summary>
		/// Returns a one-row table holding a fixed help file name for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpARId = new DataTable();
			dtHelpARId.Columns.Add("FileName");
			dtHelpARId.Rows.Add("2751065"); // IN Schedule 5/F (IT-40) Other Credits
			return dtHelpARId;
		}
		#endregion

		#region - SHOW ACTIVE CONTROL HELP.

		/// <summary>
		/// Requests help for the focused control. A named control supplies its own Tag and an
		/// unnamed one, such as an editor's inner text box, its parent's. A non-empty value is
		/// written as "SHOWHELP#" plus the tag, e.g. "SHOWHELP#FAQINSCH5FLN3" for the estimated-tax
		/// editor, and lblIntializeEvent, seven parents up, is moved to (296, 23). This control
		/// therefore has to sit exactly that deep below a container holding that label.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strFileTagValue = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strFileTagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFileTagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFileTagValue != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileTagValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		#endregion
		
		#region - BUTTON TYPE ONE EVENT.

		/// <summary>
		/// Handler for override buttons. The screen is validated and saved first, and the dialog
		/// opens only if that succeeded without disposing the control. gblnCanBypassWarn is cleared
		/// before frmJALROLIAOverride opens, and unless the dialog sets it, the refund meter and
		/// stored values are refreshed afterwards; it is cleared again so the next caller starts
		/// from false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) 
		{
			//save the current values
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !this.IsDisposed)
			{
				string strCallingFormName ="",strParentTable ="",strFieldName="",strPAddRevision ="",strPAdd_Type ="";
				UltraMaskedEdit override_txtbox = (UltraMaskedEdit)sender;
				// Override tags come from the designer for the EIC and elderly-credit boxes and
				// from IntializeControls for the amended prepaid line; for the EIC box part 2 is
				// "in_it_40", part 3 "in_EIC" and part 4 "1001".
				string[] arrTagInfo = override_txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                
				strCallingFormName = arrTagInfo[0];
				strParentTable = arrTagInfo[1];
				strFieldName = arrTagInfo[2];
				strPAddRevision = arrTagInfo[3];
				strPAdd_Type = arrTagInfo[4];
				TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmJALROLIAOverride fedOverride = new frmJALROLIAOverride(strCallingFormName,strParentTable,strFieldName,strPAddRevision,strPAdd_Type);
				fedOverride.ShowDialog();
					
				if(!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;  // REFRESH GLOBAL VARIABLE
            }
		}

        #endregion
		
		#region - UPDATING THE REFUND METER.

		/// <summary>
		/// Requests a refund meter update by moving lblRefundMeterEvent, found seven parents up, to
		/// (400, 23); like showHelpOnIndex, it depends on that nesting depth.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		#endregion
		
		#region - INTIALISING THE INPUT CONTROLS.

		/// <summary>
		/// Sets the initial enabled states from stored indicators before any values are loaded. It
		/// reads the Indiana filing indicator, enables the living-together question only for the
		/// "separate" filing status, enables the Lake County editor only when
		/// in_schedule1.in_res_prop_tax is "1", and sets up the amended prepaid line from the
		/// latest amended Indiana record. Any exception shows the error dialog and disposes the
		/// control.
		/// </summary>
		private void IntializeControls()
		{
			TalviRel.BraneNo.gstrRegionName = "JALROLIAPreRetrive";
			try
			{
				strQueryClause = "select state_filing_ind from ind_label_state where state='IN'";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					dblstatefilingind = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
				}

				strQueryClause = "select filing_status from ind_filing_status";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
				}

				// Only the exact trimmed value "separate" enables the question; any other status,
				// or no row at all, disables it.
				if (mstrFilingStatus == "separate") // SET FILING STATUS 3 ONLY.
				{
					rdoInLivingTogether.Enabled = true;
					lblInLivingTogether.Enabled = true;
				}
				else
				{
					rdoInLivingTogether.Enabled = false;
					lblInLivingTogether.Enabled = false;
				}

				string strResPropTax = "";
				strQueryClause = "select in_res_prop_tax from in_schedule1";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					strResPropTax = dtResData.Rows[0]["in_res_prop_tax"].ToString().Trim();
				}
				
				// SET IN PROPERTY TAX ADDITIONAL.	
				if (strResPropTax == "1")
					txtInLakeResIncTaxcredit.Enabled = true;
				else
					txtInLakeResIncTaxcredit.Enabled = false;

				//Bind AMD Type 

				string strAMDType = "";
				int intAMDCtr;

				// JALVOTIXMax yields the highest amd_FedOrSt_ctr among amended Indiana rows, and
				// only the record with that counter is read.
				intAMDCtr = TalviRel.BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='IN' and amended_ind='1'");
                DataTable dtAMD = new DataTable();
				dtAMD = TalviRel.XMLFormConnect.XMLQuery("select amd_type_ind from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr='" + intAMDCtr.ToString() + "'");
				if (dtAMD.Rows.Count > 0)
				{
					strAMDType = dtAMD.Rows[0]["amd_type_ind"].ToString().Trim();
				}

				if (dtAMD.Rows.Count > 0)
				{
					// Amended type "1" turns the prepaid line into a plain editable field: its
					// override button is hidden, it becomes editable with a white background, and
					// it gets the ordinary focus and arrow-key handlers. Any other type keeps it
					// read-only and gives its override button the tag the override handlers need.
					if (strAMDType == "1") // If AMD Report Only
					{
                        // Same control as the txtInAmdPrePaid field, fetched by name through the
                        // group box.
                        UltraMaskedEdit objtxtInAmdPrePaid = (UltraMaskedEdit)this.Controls["gbxINschd5"].Controls["txtInAmdPrePaid"];
                        objtxtInAmdPrePaid.ButtonsRight[0].Visible = false;
                        objtxtInAmdPrePaid.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                        objtxtInAmdPrePaid.ReadOnly = false;
                        objtxtInAmdPrePaid.Appearance.BackColor = Color.White;
						objtxtInAmdPrePaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
						objtxtInAmdPrePaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
						objtxtInAmdPrePaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else
					{
                        this.txtInAmdPrePaid.ButtonsRight[0].Tag = "IN Schedule 5/F#Tax paid with your previous return, and any tax paid after the previous return was filed#in_it_40#in_amd_pre_paid#1001";
					}

				}
				else
				{
					// Without an amended Indiana record the whole prepaid line and its notes are
					// disabled.
					this.lblInAmdPrePaid.Enabled = false;
					this.lblInAmdPrePaidSD.Enabled = false;
					this.txtInAmdPrePaid.Enabled = false;
					this.lblInAmdPrePaidNote1.Enabled = false;
					this.lblInAmdPrePaidNote.Enabled = false;
				}

			}
			catch(Exception rsmException)
			{
				mblnIsExceptionThrown = true;
				TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,rsmException.Message.ToString());
				ErrorMsg.ShowDialog();
				this.Dispose();
			}
		}

		#endregion
		
		#region - LOADING THE EXISTING DATABASE INFORMATION INTO CONTROLS.

		/// <summary>
		/// Fills the screen from the first rows of in_schedule1 and in_it_40, then marks overridden
		/// and scratch-pad values and rebuilds the adoption grid. A missing row leaves the matching
		/// controls as they were. A failure disposes the control after the error dialog, like the
		/// other data routines.
		/// </summary>
		private void LoadStoredValues()
		{
			TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
			try
			{

				string strQuery;
				strQuery = "select in_prop_paid_tax,in_lastyr_cdt_ind from in_schedule1";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					// Only a trimmed "1" counts as checked.
					chkPropPaidTaxInd.Checked = (dtResData.Rows[0]["in_prop_paid_tax"].ToString().Trim() == "1") ? true : false;
					chkLastyrCdtInd.Checked =  (dtResData.Rows[0]["in_lastyr_cdt_ind"].ToString().Trim() == "1") ? true : false;
				}

				// Decides the Lake County editor's state from the loaded checkbox, replacing what
				// IntializeControls set from in_res_prop_tax.
				if (chkLastyrCdtInd.Checked)
					txtInLakeResIncTaxcredit.Enabled = true;
				else
					txtInLakeResIncTaxcredit.Enabled = false;

				strQuery = "select in_living_together_joint,in_prison_180,in_state_tax_withheld,in_county_tax_withheld,in_2002_esti_tax,in_unfied_tax_elder,in_EIC,in_it_40_eic_step6,in_lake_cnty_wksht,in_headqtr_reloc_crd,in_amd_pre_paid,in_it40_ptet_tax_crdt from in_it_40";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					// Any stored value other than "1", including an empty one, selects "0", the No
					// choice.
					rdoInLivingTogether.Value = (dtResData.Rows[0]["in_living_together_joint"].ToString() == "1") ? "1" : "0";
					rdoPrison.Value = (dtResData.Rows[0]["in_prison_180"].ToString() == "1") ? "1" : "0";

					// Amounts pass through BraneNo.InputFieldFmtAmount; the two withheld figures
					// and the pass-through entity credit go to labels and cannot be edited on this
					// screen.
					lblInStateTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_state_tax_withheld"].ToString().Trim()).ToString();
					lblInCountyTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_county_tax_withheld"].ToString().Trim()).ToString();
					txtIn2002EstiTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_2002_esti_tax"].ToString().Trim()).ToString();
					txtInUnfiedTaxElder.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_unfied_tax_elder"].ToString().Trim()).ToString();
					txtInEic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_EIC"].ToString().Trim()).ToString();
					txtInLakeResIncTaxcredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_lake_cnty_wksht"].ToString().Trim()).ToString();
					txtInHeadqtrRelocCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_headqtr_reloc_crd"].ToString().Trim()).ToString();
					txtInAmdPrePaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_amd_pre_paid"].ToString().Trim()).ToString();
					lblInPtetTaxCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it40_ptet_tax_crdt"].ToString().Trim()).ToString();
				}

				//Show Green Color if Value is Overriden
				TalviRel.BraneNo.changeApprIfOverride("in", "in_it_40", "in_unfied_tax_elder", "1001", txtInUnfiedTaxElder);
				TalviRel.BraneNo.changeApprIfOverride("in", "in_it_40", "in_EIC", "1001", txtInEic);
				TalviRel.BraneNo.changeApprIfOverride("in", "in_it_40", "in_amd_pre_paid", "1001", txtInAmdPrePaid);

				TalviRel.BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_2002_esti_tax", "1001", txtIn2002EstiTax);
				TalviRel.BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_lake_cnty_wksht", "1001", txtInLakeResIncTaxcredit);				
				TalviRel.BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_headqtr_reloc_crd", "1001", txtInHeadqtrRelocCrd);

				//Bind Adoption Credit Summary.
				ReloadINAdoptionCdtSummary();
			}
			catch(Exception rsmException)
			{
				mblnIsExceptionThrown = true;
				TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,rsmException.Message.ToString());
				ErrorMsg.ShowDialog();
				this.Dispose();
			}
		}

		#endregion
			
		#region - BUTTON EVENTS

		/// <summary>
		/// Opens the adoption-credit dialog in "Edit" mode for the one selected row, identified by
		/// its hidden AddID; with no row selected nothing happens. gblnCanCallStateCalcInTabChange
		/// is cleared before the dialog and read after it to decide whether to refresh the refund
		/// meter, then cleared again, while the grid is reloaded either way.
		/// </summary>
		private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
		{
			if (this.dgvINAdopCdt.SelectedRows.Count == 1)
			{
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			
				ZentaNex.IN.frmJALROLIAAdoptionCredit INAA = new frmJALROLIAAdoptionCredit("Edit", this.dgvINAdopCdt.SelectedRows[0].Cells["AddID"].Value.ToString());
				INAA.ShowDialog();
				ReloadINAdoptionCdtSummary();
				if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		#endregion

		#region - ADPTION CREDIT WORKSHEET

		/// <summary>
		/// Rebuilds the adoption grid from in_adopt_child_det, one row per record holding its
		/// trimmed SSN and its ID.
		/// </summary>
		private void ReloadINAdoptionCdtSummary()
		{
			TalviRel.BraneNo.gstrRegionName = "JALROLIAReload";
			try
			{
				dgvINAdopCdt.Rows.Clear();
				DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery("select in_adopt_child_detID,in_adop_wksht_chld_ssn from in_adopt_child_det");
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					string strSSN = dtResData.Rows[i]["in_adop_wksht_chld_ssn"].ToString().Trim();
					
					dgvINAdopCdt.Rows.Add(strSSN, dtResData.Rows[i]["in_adopt_child_detID"].ToString());					
				}

				// Three 18-pixel rows under the 20-pixel header use 74 of the grid's 76 pixels, so
				// a fourth row brings up the vertical scroll bar, and the SSN column is narrowed
				// from 499 to 479 to leave room for it.
				if (dtResData.Rows.Count > 3)
				{
					this.AdopSSN.Width = 479;
				}
				else
				{
					this.AdopSSN.Width = 499;
				}
			}
			catch(Exception rsmException)
			{
				mblnIsExceptionThrown = true;
				TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,rsmException.Message.ToString());
				ErrorMsg.ShowDialog();
				this.Dispose();
			}
		}
		#endregion

		/// <summary>
		/// When OLTSTIN.intInRNRInd is 1, swaps the editing group box for the notice box, moves the
		/// notice to the editing box's top-left position, and hides any UltraButtons placed
		/// directly on this control.
		/// </summary>
		private void SwitchToCorForm() 
		{			
			try
			{
                if (OLTSTIN.intInRNRInd == 1)
                {
                    this.gbxINschd5.Visible = false;
                    this.gbxINschd5.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
			}
			catch(Exception rsmException)
			{
				mblnIsExceptionThrown = true;
				TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,rsmException.Message.ToString());
				ErrorMsg.ShowDialog();
				// Unlike the other error paths, this disposes the parent form, when there is one,
				// since it runs inside the constructor.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Shared Click handler of both checkboxes: the Lake County editor is enabled only when the
		/// Lake County credit is checked and the property tax deduction is not. Checking both
		/// leaves it disabled, and ValidateInputs reports that combination on save.
		/// </summary>
		private void chkPropLakeInd_ValueChanged(System.Object sender, System.EventArgs e)	
		{
			if (this.chkPropPaidTaxInd.Checked)
				txtInLakeResIncTaxcredit.Enabled = false;
			else if (this.chkLastyrCdtInd.Checked)
				txtInLakeResIncTaxcredit.Enabled = true;
			else
				txtInLakeResIncTaxcredit.Enabled = false;
		}

		/// <summary>
		/// Hides UltraButtons among the direct children of the given control only, matched by exact
		/// full type name, so buttons inside its group boxes are not reached.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)			
		{
			foreach (Control ctrl in usrCntrl.Controls)
			{
				if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton")) 
				{
					ctrl.Visible = false;
				}
			}			
		}

		#region - RESET INPUT CONTROLS.

		/// <summary>
		/// Returns the amounts to their empty display: labels to "0.00", editors to their NullText,
		/// the estimated-tax and Lake County backgrounds to white, the three scratch-pad editors to
		/// editable, and the error marks cleared.
		/// </summary>
		private void ClearInputScreen()
		{
			lblInStateTaxWithheld.Text = "0.00";
			lblInCountyTaxWithheld.Text = "0.00";
			this.txtIn2002EstiTax.Text = this.txtIn2002EstiTax.NullText;
			this.txtInUnfiedTaxElder.Text = this.txtInUnfiedTaxElder.NullText;
			this.lblInPtetTaxCredit.Text = "0.00";
			this.txtInEic.Text = this.txtInEic.NullText;
			this.txtInLakeResIncTaxcredit.Text = this.txtInLakeResIncTaxcredit.NullText;
			this.txtInHeadqtrRelocCrd.Text = this.txtInHeadqtrRelocCrd.NullText;
			this.txtInAmdPrePaid.Text = this.txtInAmdPrePaid.NullText;
			txtIn2002EstiTax.Appearance.BackColor = Color.White;
			txtInLakeResIncTaxcredit.Appearance.BackColor = Color.White;
			txtIn2002EstiTax.ReadOnly = false;
			txtInLakeResIncTaxcredit.ReadOnly = false;
			txtInHeadqtrRelocCrd.ReadOnly = false;
			ResetAllErrProMsgs();
		}
		
		#endregion

		#region - RESET ALL CONTROLS

		/// <summary>
		/// Clears mblnErrFlag and the two checkboxes' error marks and colours; the Lake County
		/// editor's mark is left alone.
		/// </summary>
		private void ResetAllErrProMsgs()			
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			chkPropPaidTaxInd.BackColor = PribeNia.FromArgb_245_244_247; 
			errproSTIN.SetError(chkPropPaidTaxInd,"");
			chkLastyrCdtInd.BackColor = PribeNia.FromArgb_245_244_247; 
			errproSTIN.SetError(chkLastyrCdtInd,"");
								
		}
		
		#endregion

		#region - CONTEXT MENU EVENTS.

		/// <summary>
		/// Opens help for the focused control, resolving its tag the same way as showHelpOnIndex. A
		/// tag holding '#' is split into one help row per part, so "A#B" gives rows "A" and "B";
		/// otherwise the tag is a single row, and an empty tag opens nothing.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strFileTagValue = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strFileTagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFileTagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFileTagValue != "")
				{
					// Private Method: To Pass Value as DataTable.
					DataTable dtHelpARId = new DataTable();
					dtHelpARId.Columns.Add("FileName");
					if (strFileTagValue.IndexOf('#') != -1)
					{
						string[] strMultValue = strFileTagValue.Split('#');
						for (int intLoop = 0; intLoop < strMultValue.Length; intLoop++)
						{
							dtHelpARId.Rows.Add(strMultValue[intLoop]);
						}
					}
					else
						dtHelpARId.Rows.Add(strFileTagValue); 
					// Loading Help.
					TalviRel.frmHelpShow HLPFrm2 = new frmHelpShow("IN", dtHelpARId);
					HLPFrm2.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Discards unsaved edits by reloading the stored values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// After confirmation, sets this screen's in_it_40 and in_schedule1 columns to '0', deletes
		/// the adoption-child, federal adoption worksheet and in_ssa_ssi rows, removes the related
		/// override and scratch-pad entries, then refreshes the meter and reloads. The confirmation
		/// result comes back through BraneNo.gblnWarningConfirmInd. Because columns are zeroed
		/// rather than rows deleted, LoadStoredValues still finds a row and shows zeros.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// TO DELETE Screen Values.
			TalviRel.talsaNorNew Delete = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule 5/F information?", 2);
			Delete.ShowDialog();
			
			if (TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				string strClause;
				strClause = "update in_it_40 set ";
				strClause += " in_state_tax_withheld='0'";
				strClause += ",in_2002_esti_tax='0'";
				strClause += ",in_unfied_tax_elder='0'";
				strClause += ",in_EIC='0'";
				strClause += ",in_it_40_eic_step6='0'";
				strClause += ",in_lake_cnty_wksht='0'";
				strClause += ",in_lake_res_inc_taxcredit='0'";
				strClause += ",in_headqtr_reloc_crd='0'";
				strClause += ",in_living_together_joint='0'";
				strClause += ",in_prison_180='0'";
				strClause += ",in_amd_pre_paid='0'";
				strClause += ",in_it40_ptet_tax_crdt='0'";
				TalviRel.XMLFormConnect.XMLQuery(strClause);

				strClause = "update in_schedule1 set ";
				strClause += " in_eic_it40_qec='0'";
				strClause += ",in_prop_paid_tax='0'";
				strClause += ",in_lastyr_cdt_ind='0'";
				strClause += ",in_res_prop_tax='0'";
				TalviRel.XMLFormConnect.XMLQuery(strClause);

				// Deleting The Adoption Credit Child Detail.
				TalviRel.XMLFormConnect.XMLQuery("delete from in_adopt_child_det");

				// Deleting the SI AAC Worksheet Values.
				TalviRel.XMLFormConnect.XMLQuery("delete from in_fed_adop_wksht");

				TalviRel.XMLFormConnect.XMLQuery("delete from in_ssa_ssi");

				// Deleting the Override.
				TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_it_40' and field_name='in_state_tax_withheld'");
				TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_it_40' and field_name='in_unfied_tax_elder'");
				TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_it_40' and field_name='in_EIC'");
				TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_it_40' and field_name='in_amd_pre_paid'");
                TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_it_40' and field_name='in_it40_ptet_tax_crdt'");
				TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_fed_adop_wksht'");
				
				//Delete Scratchpad Value
				TalviRel.XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_it_40'  and field_name='in_2002_esti_tax'");
				TalviRel.XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_it_40'  and field_name='in_lake_cnty_wksht'");
				TalviRel.XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_it_40'  and field_name='in_headqtr_reloc_crd'");
					
				CalculateRefundMeter();
				LoadStoredValues();
			}
			
        }

        /// <summary>
        /// Clicks the focused editor's single right button through its accessibility tree (child 0,
        /// then that child's child 3), so it relies on the editor's accessibility layout.
        /// Scratch-pad editors also have exactly one right button and pass this check too.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrntMaskedTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (CurrntMaskedTxtBox.ButtonsRight.Count == 1)
                {
                    // Press the override button through its accessibility object.
                    System.Windows.Forms.AccessibleObject ob = (System.Windows.Forms.AccessibleObject)CurrntMaskedTxtBox.AccessibilityObject.GetChild(0);
                    System.Windows.Forms.AccessibleObject o = (System.Windows.Forms.AccessibleObject)ob.GetChild(3);
                    o.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused editor after confirmation. Whatever the local
        /// names say, tag parts 2, 3 and 4 hold the table, column and parent id; for the EIC box
        /// the lookup uses table_name 'in_it_40', field_name 'in_EIC' and parent_id '1001'. Only
        /// the first matching ID is collected, and when none is found, or the tag has no '#', no
        /// prompt appears and nothing changes.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // UNDO THE OVERRIDE.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrntMaskedTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (CurrntMaskedTxtBox.ButtonsRight.Count == 1)
                {
                    string strCallingFormName = "", strParentTable = "", strFieldName = "", strPAddRevision = "", strPAdd_Type = "";
                    if (CurrntMaskedTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagInfo = CurrntMaskedTxtBox.ButtonsRight[0].Tag.ToString();

                        DataTable RecsForDelete = new DataTable("RecForDel");
                        RecsForDelete.Columns.Add("StOverrideID");

                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            string[] arrTagInfo = strTagInfo.Split('#');
                            strCallingFormName = arrTagInfo[0];
                            strParentTable = arrTagInfo[1];
                            strFieldName = arrTagInfo[2];
                            strPAddRevision = arrTagInfo[3];
                            strPAdd_Type = arrTagInfo[4];
                            DataTable dtForID =
                                TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strFieldName + @"' & field_name='" + strPAddRevision + @"' & parent_id='" + strPAdd_Type + @"'");
                            if (dtForID.Rows.Count > 0)
                            {
                                RecsForDelete.Rows.Add(dtForID.Rows[0]["in_overrideID"].ToString());
                            }
                        }

                        if (RecsForDelete.Rows.Count > 0)
                        {
                            // CONFIRM FROM THE USER.
                            TalviRel.talsaNorNew Delete = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Delete.ShowDialog();

                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoop = 0; intLoop < RecsForDelete.Rows.Count; intLoop++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + RecsForDelete.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Behaves exactly like clicking the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Behaves like double-clicking: it acts on the focused editor, not on the menu item passed
        /// as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        #endregion

        #region - CUSTOM THEME - SPECIFIC.

        /// <summary>
        /// Recolours the screen for any theme other than "DEFAULT": swaps the override-button image
        /// on the three override editors, sets editor border colours and label colours, restyles
        /// the grid header and selection, and finally the control's own background. Under "DEFAULT"
        /// the designer colours stay. Each of the three editors needs a right button at index 0,
        /// which the designer adds.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtInEic.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtInUnfiedTaxElder.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtInAmdPrePaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtInHeadqtrRelocCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInHeadqtrRelocCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInEic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInEic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInUnfiedTaxElder.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInUnfiedTaxElder.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInLakeResIncTaxcredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInLakeResIncTaxcredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn2002EstiTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn2002EstiTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInAmdPrePaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInAmdPrePaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInPtetTaxCreditSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPtetTaxCreditDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPtetTaxCreditLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPtetTaxCreditLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                #region - *** DATAGRID VIEW STYLE - START *****

                //** Style Settings.
                dgvINAdopCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINAdopCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                #endregion - *** DATAGRID VIEW STYLE - END ***


                this.lblInAdoptCrdtLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInAdoptCrdtLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInAmdPrePaidNote1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInAmdPrePaidNote1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInAmdPrePaidNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInAmdPrePaidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInAmdPrePaid.BackColor = PribeNia.FromArgb_245_244_247;               
                this.lblInStateTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInCountyTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn2002EstiTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInHeadqtrRelocCrdLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInHeadqtrRelocCrdLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInHeadqtrRelocCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInHeadqtrRelocCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPrison.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLivingTogether.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLakeCdtOpt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLakeResIncTaxcreditDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLakeResIncTaxcreditSD.BackColor = PribeNia.FromArgb_245_244_247;               
                this.lblInStateTaxWithheldSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInCountyTaxWithheldSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInCountyTaxWithheldDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInStateTaxWithheldDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLakeResIncTaxcredit.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLakeResIncTaxcreditLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLakeResIncTaxcreditLn.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.lblInEicLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInEicLn.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.lblInEicSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInEic.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInUnfiedTaxElderLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInUnfiedTaxElderLn.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.lblInUnfiedTaxElderSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInUnfiedTaxElder.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn2002EstiTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn2002EstiTaxLn.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.lblIn2002EstiTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInCountyTaxWithheldLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInCountyTaxWithheldLn.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.lblInStateTaxWithheldLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInStateTaxWithheldLn.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPtetTaxCredit.BackColor = PribeNia.FromArgb_245_244_247;

                // Child Collection First Overtake
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region - COMPONENT DESIGN CODES.

        /// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the components container only on explicit disposal, then lets the base
			// class finish.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter headquarters relocation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the federal income tax return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you marry and living together at any time during the year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter earned income credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unified tax credit for the elderly", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter lake County Residential income tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated tax paid for current year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax paid with your previous return, and any tax paid after the previous retu" +
                    "rn was filed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInHeadqtrRelocCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoPrison = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoInLivingTogether = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtInEic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInUnfiedTaxElder = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInLakeResIncTaxcredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIn2002EstiTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInAmdPrePaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxINschd5 = new System.Windows.Forms.GroupBox();
            this.lblInPtetTaxCreditSD = new System.Windows.Forms.Label();
            this.lblInPtetTaxCreditDesc = new System.Windows.Forms.Label();
            this.lblInPtetTaxCreditLn = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvINAdopCdt = new System.Windows.Forms.DataGridView();
            this.AdopSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInAdoptCrdtLn = new System.Windows.Forms.Label();
            this.lblInAmdPrePaidNote1 = new System.Windows.Forms.Label();
            this.lblInAmdPrePaidNote = new System.Windows.Forms.Label();
            this.lblInAmdPrePaidSD = new System.Windows.Forms.Label();
            this.lblInAmdPrePaid = new System.Windows.Forms.Label();
            this.lblInStateTaxWithheld = new System.Windows.Forms.Label();
            this.lblInCountyTaxWithheld = new System.Windows.Forms.Label();
            this.lblIn2002EstiTaxSD = new System.Windows.Forms.Label();
            this.lblInHeadqtrRelocCrdLn = new System.Windows.Forms.Label();
            this.lblInHeadqtrRelocCrdSD = new System.Windows.Forms.Label();
            this.lblInHeadqtrRelocCrd = new System.Windows.Forms.Label();
            this.lblInPrison = new System.Windows.Forms.Label();
            this.lblInLivingTogether = new System.Windows.Forms.Label();
            this.chkLastyrCdtInd = new System.Windows.Forms.CheckBox();
            this.lblInLakeCdtOpt = new System.Windows.Forms.Label();
            this.chkPropPaidTaxInd = new System.Windows.Forms.CheckBox();
            this.lblInLakeResIncTaxcreditDesc = new System.Windows.Forms.Label();
            this.lblInLakeResIncTaxcreditSD = new System.Windows.Forms.Label();
            this.lblInStateTaxWithheldSD = new System.Windows.Forms.Label();
            this.lblInCountyTaxWithheldSD = new System.Windows.Forms.Label();
            this.lblInCountyTaxWithheldDesc = new System.Windows.Forms.Label();
            this.lblInStateTaxWithheldDesc = new System.Windows.Forms.Label();
            this.lblInLakeResIncTaxcredit = new System.Windows.Forms.Label();
            this.lblInLakeResIncTaxcreditLn = new System.Windows.Forms.Label();
            this.lblInEicLn = new System.Windows.Forms.Label();
            this.lblInEicSD = new System.Windows.Forms.Label();
            this.lblInEic = new System.Windows.Forms.Label();
            this.lblInUnfiedTaxElderLn = new System.Windows.Forms.Label();
            this.lblInUnfiedTaxElderSD = new System.Windows.Forms.Label();
            this.lblInUnfiedTaxElder = new System.Windows.Forms.Label();
            this.lblIn2002EstiTaxLn = new System.Windows.Forms.Label();
            this.lblIn2002EstiTax = new System.Windows.Forms.Label();
            this.lblInCountyTaxWithheldLn = new System.Windows.Forms.Label();
            this.lblInStateTaxWithheldLn = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblInPtetTaxCredit = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrison)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInLivingTogether)).BeginInit();
            this.gbxINschd5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAdopCdt)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInHeadqtrRelocCrd
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInHeadqtrRelocCrd.Appearance = appearance2;
            this.txtInHeadqtrRelocCrd.AutoSize = false;
            this.txtInHeadqtrRelocCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtInHeadqtrRelocCrd.ButtonsRight.Add(editorButton1);
            this.txtInHeadqtrRelocCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInHeadqtrRelocCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInHeadqtrRelocCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInHeadqtrRelocCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInHeadqtrRelocCrd.InputMask = "{double:11.2}";
            this.txtInHeadqtrRelocCrd.Location = new System.Drawing.Point(482, 358);
            this.txtInHeadqtrRelocCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInHeadqtrRelocCrd.MaskLiteralsAppearance = appearance4;
            this.txtInHeadqtrRelocCrd.Name = "txtInHeadqtrRelocCrd";
            this.txtInHeadqtrRelocCrd.NonAutoSizeHeight = 0;
            this.txtInHeadqtrRelocCrd.Nullable = false;
            this.txtInHeadqtrRelocCrd.NullText = " 0.00";
            this.txtInHeadqtrRelocCrd.Padding = 0;
            this.txtInHeadqtrRelocCrd.PromptChar = ' ';
            this.txtInHeadqtrRelocCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInHeadqtrRelocCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInHeadqtrRelocCrd.Size = new System.Drawing.Size(106, 15);
            this.txtInHeadqtrRelocCrd.TabIndex = 44;
            this.txtInHeadqtrRelocCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInHeadqtrRelocCrd.Tag = "FAQINSCH5FLN9";
            ultraToolTipInfo1.ToolTipText = "Enter headquarters relocation credit";
            this.ttmSTIN.SetUltraToolTip(this.txtInHeadqtrRelocCrd, ultraToolTipInfo1);
            this.txtInHeadqtrRelocCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoPrison
            // 
            this.rdoPrison.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoPrison.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoPrison.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPrison.ItemSpacingHorizontal = 30;
            this.rdoPrison.ItemSpacingVertical = 2;
            this.rdoPrison.Location = new System.Drawing.Point(482, 220);
            this.rdoPrison.Name = "rdoPrison";
            this.rdoPrison.Size = new System.Drawing.Size(110, 15);
            this.rdoPrison.TabIndex = 28;
            this.rdoPrison.Tag = "FAQINSCH5FLN4";
            this.rdoPrison.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Select the federal income tax return ";
            this.ttmSTIN.SetUltraToolTip(this.rdoPrison, ultraToolTipInfo2);
            this.rdoPrison.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoInLivingTogether
            // 
            this.rdoInLivingTogether.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoInLivingTogether.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoInLivingTogether.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoInLivingTogether.ItemSpacingHorizontal = 30;
            this.rdoInLivingTogether.ItemSpacingVertical = 2;
            this.rdoInLivingTogether.Location = new System.Drawing.Point(482, 197);
            this.rdoInLivingTogether.Name = "rdoInLivingTogether";
            this.rdoInLivingTogether.Size = new System.Drawing.Size(110, 15);
            this.rdoInLivingTogether.TabIndex = 26;
            this.rdoInLivingTogether.Tag = "FAQINSCH5FLN4";
            this.rdoInLivingTogether.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Did you marry and living together at any time during the year?";
            this.ttmSTIN.SetUltraToolTip(this.rdoInLivingTogether, ultraToolTipInfo3);
            this.rdoInLivingTogether.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtInEic
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInEic.Appearance = appearance5;
            this.txtInEic.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "IN Schedule 5/F#Earned income credit#in_it_40#in_EIC#1001";
            this.txtInEic.ButtonsRight.Add(editorButton2);
            this.txtInEic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInEic.InputMask = "{double:11.2}";
            this.txtInEic.Location = new System.Drawing.Point(482, 242);
            this.txtInEic.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInEic.MaskLiteralsAppearance = appearance7;
            this.txtInEic.Name = "txtInEic";
            this.txtInEic.NonAutoSizeHeight = 16;
            this.txtInEic.Nullable = false;
            this.txtInEic.NullText = " 0.00";
            this.txtInEic.Padding = 0;
            this.txtInEic.PromptChar = ' ';
            this.txtInEic.ReadOnly = true;
            this.txtInEic.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInEic.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInEic.Size = new System.Drawing.Size(106, 16);
            this.txtInEic.TabIndex = 32;
            this.txtInEic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInEic.Tag = "FAQINSCH5FLN5";
            ultraToolTipInfo4.ToolTipText = "Enter earned income credit";
            this.ttmSTIN.SetUltraToolTip(this.txtInEic, ultraToolTipInfo4);
            this.txtInEic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInUnfiedTaxElder
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInUnfiedTaxElder.Appearance = appearance8;
            this.txtInUnfiedTaxElder.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "IN Schedule 5/F#Unified tax credit for the elderly#in_it_40#in_unfied_tax_elder#1001";
            this.txtInUnfiedTaxElder.ButtonsRight.Add(editorButton3);
            this.txtInUnfiedTaxElder.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInUnfiedTaxElder.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInUnfiedTaxElder.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInUnfiedTaxElder.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInUnfiedTaxElder.InputMask = "{double:11.2}";
            this.txtInUnfiedTaxElder.Location = new System.Drawing.Point(482, 173);
            this.txtInUnfiedTaxElder.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInUnfiedTaxElder.MaskLiteralsAppearance = appearance10;
            this.txtInUnfiedTaxElder.Name = "txtInUnfiedTaxElder";
            this.txtInUnfiedTaxElder.NonAutoSizeHeight = 16;
            this.txtInUnfiedTaxElder.Nullable = false;
            this.txtInUnfiedTaxElder.NullText = " 0.00";
            this.txtInUnfiedTaxElder.Padding = 0;
            this.txtInUnfiedTaxElder.PromptChar = ' ';
            this.txtInUnfiedTaxElder.ReadOnly = true;
            this.txtInUnfiedTaxElder.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInUnfiedTaxElder.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInUnfiedTaxElder.Size = new System.Drawing.Size(106, 16);
            this.txtInUnfiedTaxElder.TabIndex = 24;
            this.txtInUnfiedTaxElder.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInUnfiedTaxElder.Tag = "FAQINSCH5FLN4";
            ultraToolTipInfo5.ToolTipText = "Enter unified tax credit for the elderly";
            this.ttmSTIN.SetUltraToolTip(this.txtInUnfiedTaxElder, ultraToolTipInfo5);
            this.txtInUnfiedTaxElder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInLakeResIncTaxcredit
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInLakeResIncTaxcredit.Appearance = appearance11;
            this.txtInLakeResIncTaxcredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtInLakeResIncTaxcredit.ButtonsRight.Add(editorButton4);
            this.txtInLakeResIncTaxcredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInLakeResIncTaxcredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInLakeResIncTaxcredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInLakeResIncTaxcredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInLakeResIncTaxcredit.InputMask = "{double:11.2}";
            this.txtInLakeResIncTaxcredit.Location = new System.Drawing.Point(482, 335);
            this.txtInLakeResIncTaxcredit.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInLakeResIncTaxcredit.MaskLiteralsAppearance = appearance13;
            this.txtInLakeResIncTaxcredit.Name = "txtInLakeResIncTaxcredit";
            this.txtInLakeResIncTaxcredit.NonAutoSizeHeight = 16;
            this.txtInLakeResIncTaxcredit.Nullable = false;
            this.txtInLakeResIncTaxcredit.NullText = " 0.00";
            this.txtInLakeResIncTaxcredit.Padding = 0;
            this.txtInLakeResIncTaxcredit.PromptChar = ' ';
            this.txtInLakeResIncTaxcredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInLakeResIncTaxcredit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInLakeResIncTaxcredit.Size = new System.Drawing.Size(106, 16);
            this.txtInLakeResIncTaxcredit.TabIndex = 40;
            this.txtInLakeResIncTaxcredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInLakeResIncTaxcredit.Tag = "FAQINSCH5FLN6";
            ultraToolTipInfo6.ToolTipText = "Enter lake County Residential income tax credit";
            this.ttmSTIN.SetUltraToolTip(this.txtInLakeResIncTaxcredit, ultraToolTipInfo6);
            this.txtInLakeResIncTaxcredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIn2002EstiTax
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIn2002EstiTax.Appearance = appearance14;
            this.txtIn2002EstiTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance15.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            this.txtIn2002EstiTax.ButtonsRight.Add(editorButton5);
            this.txtIn2002EstiTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2002EstiTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2002EstiTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2002EstiTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIn2002EstiTax.InputMask = "{double:11.2}";
            this.txtIn2002EstiTax.Location = new System.Drawing.Point(482, 104);
            this.txtIn2002EstiTax.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIn2002EstiTax.MaskLiteralsAppearance = appearance16;
            this.txtIn2002EstiTax.Name = "txtIn2002EstiTax";
            this.txtIn2002EstiTax.NonAutoSizeHeight = 16;
            this.txtIn2002EstiTax.Nullable = false;
            this.txtIn2002EstiTax.NullText = " 0.00";
            this.txtIn2002EstiTax.Padding = 0;
            this.txtIn2002EstiTax.PromptChar = ' ';
            this.txtIn2002EstiTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIn2002EstiTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtIn2002EstiTax.Size = new System.Drawing.Size(106, 16);
            this.txtIn2002EstiTax.TabIndex = 16;
            this.txtIn2002EstiTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn2002EstiTax.Tag = "FAQINSCH5FLN3";
            ultraToolTipInfo7.ToolTipText = "Enter estimated tax paid for current year";
            this.ttmSTIN.SetUltraToolTip(this.txtIn2002EstiTax, ultraToolTipInfo7);
            this.txtIn2002EstiTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInAmdPrePaid
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInAmdPrePaid.Appearance = appearance17;
            this.txtInAmdPrePaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtInAmdPrePaid.ButtonsRight.Add(editorButton6);
            this.txtInAmdPrePaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAmdPrePaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAmdPrePaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAmdPrePaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInAmdPrePaid.InputMask = "{double:11.2}";
            this.txtInAmdPrePaid.Location = new System.Drawing.Point(482, 127);
            this.txtInAmdPrePaid.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInAmdPrePaid.MaskLiteralsAppearance = appearance19;
            this.txtInAmdPrePaid.Name = "txtInAmdPrePaid";
            this.txtInAmdPrePaid.NonAutoSizeHeight = 16;
            this.txtInAmdPrePaid.Nullable = false;
            this.txtInAmdPrePaid.NullText = " 0.00";
            this.txtInAmdPrePaid.Padding = 0;
            this.txtInAmdPrePaid.PromptChar = ' ';
            this.txtInAmdPrePaid.ReadOnly = true;
            this.txtInAmdPrePaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInAmdPrePaid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInAmdPrePaid.Size = new System.Drawing.Size(105, 16);
            this.txtInAmdPrePaid.TabIndex = 19;
            this.txtInAmdPrePaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInAmdPrePaid.Tag = "FAQINSCH5FLN3";
            ultraToolTipInfo8.ToolTipText = "Enter Tax paid with your previous return, and any tax paid after the previous ret" +
                "urn was filed";
            this.ttmSTIN.SetUltraToolTip(this.txtInAmdPrePaid, ultraToolTipInfo8);
            this.txtInAmdPrePaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxINschd5
            // 
            this.gbxINschd5.Controls.Add(this.lblInPtetTaxCredit);
            this.gbxINschd5.Controls.Add(this.lblInPtetTaxCreditSD);
            this.gbxINschd5.Controls.Add(this.lblInPtetTaxCreditDesc);
            this.gbxINschd5.Controls.Add(this.lblInPtetTaxCreditLn);
            this.gbxINschd5.Controls.Add(this.label1);
            this.gbxINschd5.Controls.Add(this.dgvINAdopCdt);
            this.gbxINschd5.Controls.Add(this.lblInAdoptCrdtLn);
            this.gbxINschd5.Controls.Add(this.lblInAmdPrePaidNote1);
            this.gbxINschd5.Controls.Add(this.lblInAmdPrePaidNote);
            this.gbxINschd5.Controls.Add(this.txtInAmdPrePaid);
            this.gbxINschd5.Controls.Add(this.lblInAmdPrePaidSD);
            this.gbxINschd5.Controls.Add(this.lblInAmdPrePaid);
            this.gbxINschd5.Controls.Add(this.lblInStateTaxWithheld);
            this.gbxINschd5.Controls.Add(this.lblInCountyTaxWithheld);
            this.gbxINschd5.Controls.Add(this.lblIn2002EstiTaxSD);
            this.gbxINschd5.Controls.Add(this.lblInHeadqtrRelocCrdLn);
            this.gbxINschd5.Controls.Add(this.lblInHeadqtrRelocCrdSD);
            this.gbxINschd5.Controls.Add(this.txtInHeadqtrRelocCrd);
            this.gbxINschd5.Controls.Add(this.lblInHeadqtrRelocCrd);
            this.gbxINschd5.Controls.Add(this.rdoPrison);
            this.gbxINschd5.Controls.Add(this.lblInPrison);
            this.gbxINschd5.Controls.Add(this.rdoInLivingTogether);
            this.gbxINschd5.Controls.Add(this.lblInLivingTogether);
            this.gbxINschd5.Controls.Add(this.chkLastyrCdtInd);
            this.gbxINschd5.Controls.Add(this.lblInLakeCdtOpt);
            this.gbxINschd5.Controls.Add(this.chkPropPaidTaxInd);
            this.gbxINschd5.Controls.Add(this.lblInLakeResIncTaxcreditDesc);
            this.gbxINschd5.Controls.Add(this.lblInLakeResIncTaxcreditSD);
            this.gbxINschd5.Controls.Add(this.txtInEic);
            this.gbxINschd5.Controls.Add(this.txtInUnfiedTaxElder);
            this.gbxINschd5.Controls.Add(this.lblInStateTaxWithheldSD);
            this.gbxINschd5.Controls.Add(this.lblInCountyTaxWithheldSD);
            this.gbxINschd5.Controls.Add(this.lblInCountyTaxWithheldDesc);
            this.gbxINschd5.Controls.Add(this.lblInStateTaxWithheldDesc);
            this.gbxINschd5.Controls.Add(this.txtInLakeResIncTaxcredit);
            this.gbxINschd5.Controls.Add(this.lblInLakeResIncTaxcredit);
            this.gbxINschd5.Controls.Add(this.lblInLakeResIncTaxcreditLn);
            this.gbxINschd5.Controls.Add(this.lblInEicLn);
            this.gbxINschd5.Controls.Add(this.lblInEicSD);
            this.gbxINschd5.Controls.Add(this.lblInEic);
            this.gbxINschd5.Controls.Add(this.lblInUnfiedTaxElderLn);
            this.gbxINschd5.Controls.Add(this.lblInUnfiedTaxElderSD);
            this.gbxINschd5.Controls.Add(this.lblInUnfiedTaxElder);
            this.gbxINschd5.Controls.Add(this.lblIn2002EstiTaxLn);
            this.gbxINschd5.Controls.Add(this.txtIn2002EstiTax);
            this.gbxINschd5.Controls.Add(this.lblIn2002EstiTax);
            this.gbxINschd5.Controls.Add(this.lblInCountyTaxWithheldLn);
            this.gbxINschd5.Controls.Add(this.lblInStateTaxWithheldLn);
            this.gbxINschd5.Controls.Add(this.lblMainHead);
            this.gbxINschd5.Location = new System.Drawing.Point(5, 1);
            this.gbxINschd5.Name = "gbxINschd5";
            this.gbxINschd5.Size = new System.Drawing.Size(615, 540);
            this.gbxINschd5.TabIndex = 0;
            this.gbxINschd5.TabStop = false;
            // 
            // lblInPtetTaxCreditSD
            // 
            this.lblInPtetTaxCreditSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPtetTaxCreditSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPtetTaxCreditSD.Location = new System.Drawing.Point(468, 82);
            this.lblInPtetTaxCreditSD.Name = "lblInPtetTaxCreditSD";
            this.lblInPtetTaxCreditSD.Size = new System.Drawing.Size(10, 14);
            this.lblInPtetTaxCreditSD.TabIndex = 11;
            this.lblInPtetTaxCreditSD.Text = "$";
            this.lblInPtetTaxCreditSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPtetTaxCreditDesc
            // 
            this.lblInPtetTaxCreditDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPtetTaxCreditDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPtetTaxCreditDesc.Location = new System.Drawing.Point(27, 82);
            this.lblInPtetTaxCreditDesc.Name = "lblInPtetTaxCreditDesc";
            this.lblInPtetTaxCreditDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInPtetTaxCreditDesc.TabIndex = 10;
            this.lblInPtetTaxCreditDesc.Text = "Pass Through Entity Tax Credit ..............................................................................................";
            this.lblInPtetTaxCreditDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPtetTaxCreditLn
            // 
            this.lblInPtetTaxCreditLn.AutoSize = true;
            this.lblInPtetTaxCreditLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPtetTaxCreditLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPtetTaxCreditLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInPtetTaxCreditLn.Location = new System.Drawing.Point(8, 82);
            this.lblInPtetTaxCreditLn.Name = "lblInPtetTaxCreditLn";
            this.lblInPtetTaxCreditLn.Size = new System.Drawing.Size(13, 14);
            this.lblInPtetTaxCreditLn.TabIndex = 9;
            this.lblInPtetTaxCreditLn.Text = "3";
            this.lblInPtetTaxCreditLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(27, 381);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 46;
            this.label1.Text = "Adoption Credit worksheets";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINAdopCdt
            // 
            this.dgvINAdopCdt.AllowUserToAddRows = false;
            this.dgvINAdopCdt.AllowUserToDeleteRows = false;
            this.dgvINAdopCdt.AllowUserToResizeColumns = false;
            this.dgvINAdopCdt.AllowUserToResizeRows = false;
            this.dgvINAdopCdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvINAdopCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINAdopCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAdopCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINAdopCdt.ColumnHeadersHeight = 20;
            this.dgvINAdopCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINAdopCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AdopSSN,
            this.AddID});
            this.dgvINAdopCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINAdopCdt.EnableHeadersVisualStyles = false;
            this.dgvINAdopCdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvINAdopCdt.Location = new System.Drawing.Point(30, 404);
            this.dgvINAdopCdt.MultiSelect = false;
            this.dgvINAdopCdt.Name = "dgvINAdopCdt";
            this.dgvINAdopCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAdopCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINAdopCdt.RowHeadersVisible = false;
            this.dgvINAdopCdt.RowHeadersWidth = 10;
            this.dgvINAdopCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINAdopCdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINAdopCdt.RowTemplate.Height = 18;
            this.dgvINAdopCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINAdopCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINAdopCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINAdopCdt.Size = new System.Drawing.Size(499, 76);
            this.dgvINAdopCdt.StandardTab = true;
            this.dgvINAdopCdt.TabIndex = 47;
            this.dgvINAdopCdt.Tag = "FAQINSCHHDESEC1";
            // 
            // AdopSSN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "0.00";
            this.AdopSSN.DefaultCellStyle = dataGridViewCellStyle4;
            this.AdopSSN.FillWeight = 499F;
            this.AdopSSN.HeaderText = "Child SSN";
            this.AdopSSN.Name = "AdopSSN";
            this.AdopSSN.ReadOnly = true;
            this.AdopSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AdopSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AdopSSN.Width = 499;
            // 
            // AddID
            // 
            this.AddID.FillWeight = 5F;
            this.AddID.HeaderText = "Add ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            this.AddID.Width = 5;
            // 
            // lblInAdoptCrdtLn
            // 
            this.lblInAdoptCrdtLn.AutoSize = true;
            this.lblInAdoptCrdtLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAdoptCrdtLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAdoptCrdtLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInAdoptCrdtLn.Location = new System.Drawing.Point(2, 381);
            this.lblInAdoptCrdtLn.Name = "lblInAdoptCrdtLn";
            this.lblInAdoptCrdtLn.Size = new System.Drawing.Size(18, 14);
            this.lblInAdoptCrdtLn.TabIndex = 45;
            this.lblInAdoptCrdtLn.Text = "11";
            this.lblInAdoptCrdtLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAmdPrePaidNote1
            // 
            this.lblInAmdPrePaidNote1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAmdPrePaidNote1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAmdPrePaidNote1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInAmdPrePaidNote1.Location = new System.Drawing.Point(25, 151);
            this.lblInAmdPrePaidNote1.Name = "lblInAmdPrePaidNote1";
            this.lblInAmdPrePaidNote1.Size = new System.Drawing.Size(38, 15);
            this.lblInAmdPrePaidNote1.TabIndex = 20;
            this.lblInAmdPrePaidNote1.Text = "Note:";
            this.lblInAmdPrePaidNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAmdPrePaidNote
            // 
            this.lblInAmdPrePaidNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAmdPrePaidNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAmdPrePaidNote.Location = new System.Drawing.Point(25, 151);
            this.lblInAmdPrePaidNote.Name = "lblInAmdPrePaidNote";
            this.lblInAmdPrePaidNote.Size = new System.Drawing.Size(563, 15);
            this.lblInAmdPrePaidNote.TabIndex = 17;
            this.lblInAmdPrePaidNote.Text = "Note:    All amounts previously paid should be added to an estimated payment for an an" +
                "mended return(s).";
            this.lblInAmdPrePaidNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAmdPrePaidSD
            // 
            this.lblInAmdPrePaidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAmdPrePaidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAmdPrePaidSD.Location = new System.Drawing.Point(468, 127);
            this.lblInAmdPrePaidSD.Name = "lblInAmdPrePaidSD";
            this.lblInAmdPrePaidSD.Size = new System.Drawing.Size(10, 14);
            this.lblInAmdPrePaidSD.TabIndex = 18;
            this.lblInAmdPrePaidSD.Text = "$";
            this.lblInAmdPrePaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAmdPrePaid
            // 
            this.lblInAmdPrePaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAmdPrePaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAmdPrePaid.Location = new System.Drawing.Point(25, 128);
            this.lblInAmdPrePaid.Name = "lblInAmdPrePaid";
            this.lblInAmdPrePaid.Size = new System.Drawing.Size(441, 15);
            this.lblInAmdPrePaid.TabIndex = 17;
            this.lblInAmdPrePaid.Text = "Tax paid with your previous return, and any tax paid after the previous return was" +
                " filed .........";
            this.lblInAmdPrePaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInStateTaxWithheld
            // 
            this.lblInStateTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInStateTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInStateTaxWithheld.Location = new System.Drawing.Point(482, 36);
            this.lblInStateTaxWithheld.Name = "lblInStateTaxWithheld";
            this.lblInStateTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.lblInStateTaxWithheld.TabIndex = 4;
            this.lblInStateTaxWithheld.Text = "0.00";
            this.lblInStateTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInCountyTaxWithheld
            // 
            this.lblInCountyTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCountyTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCountyTaxWithheld.Location = new System.Drawing.Point(482, 59);
            this.lblInCountyTaxWithheld.Name = "lblInCountyTaxWithheld";
            this.lblInCountyTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.lblInCountyTaxWithheld.TabIndex = 8;
            this.lblInCountyTaxWithheld.Text = "0.00";
            this.lblInCountyTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIn2002EstiTaxSD
            // 
            this.lblIn2002EstiTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn2002EstiTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2002EstiTaxSD.Location = new System.Drawing.Point(468, 104);
            this.lblIn2002EstiTaxSD.Name = "lblIn2002EstiTaxSD";
            this.lblIn2002EstiTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblIn2002EstiTaxSD.TabIndex = 15;
            this.lblIn2002EstiTaxSD.Text = "$";
            this.lblIn2002EstiTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInHeadqtrRelocCrdLn
            // 
            this.lblInHeadqtrRelocCrdLn.AutoSize = true;
            this.lblInHeadqtrRelocCrdLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInHeadqtrRelocCrdLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInHeadqtrRelocCrdLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInHeadqtrRelocCrdLn.Location = new System.Drawing.Point(8, 358);
            this.lblInHeadqtrRelocCrdLn.Name = "lblInHeadqtrRelocCrdLn";
            this.lblInHeadqtrRelocCrdLn.Size = new System.Drawing.Size(19, 14);
            this.lblInHeadqtrRelocCrdLn.TabIndex = 41;
            this.lblInHeadqtrRelocCrdLn.Text = "10";
            this.lblInHeadqtrRelocCrdLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInHeadqtrRelocCrdSD
            // 
            this.lblInHeadqtrRelocCrdSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInHeadqtrRelocCrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInHeadqtrRelocCrdSD.Location = new System.Drawing.Point(468, 358);
            this.lblInHeadqtrRelocCrdSD.Name = "lblInHeadqtrRelocCrdSD";
            this.lblInHeadqtrRelocCrdSD.Size = new System.Drawing.Size(10, 14);
            this.lblInHeadqtrRelocCrdSD.TabIndex = 43;
            this.lblInHeadqtrRelocCrdSD.Text = "$";
            this.lblInHeadqtrRelocCrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInHeadqtrRelocCrd
            // 
            this.lblInHeadqtrRelocCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInHeadqtrRelocCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInHeadqtrRelocCrd.Location = new System.Drawing.Point(25, 358);
            this.lblInHeadqtrRelocCrd.Name = "lblInHeadqtrRelocCrd";
            this.lblInHeadqtrRelocCrd.Size = new System.Drawing.Size(441, 15);
            this.lblInHeadqtrRelocCrd.TabIndex = 42;
            this.lblInHeadqtrRelocCrd.Text = "Headquarters relocation credit.................................................................................................";
            this.lblInHeadqtrRelocCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPrison
            // 
            this.lblInPrison.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPrison.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPrison.Location = new System.Drawing.Point(25, 220);
            this.lblInPrison.Name = "lblInPrison";
            this.lblInPrison.Size = new System.Drawing.Size(441, 15);
            this.lblInPrison.TabIndex = 27;
            this.lblInPrison.Text = "Were you in prison for 180 days or more in 2017?...................................................................";
            this.lblInPrison.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInLivingTogether
            // 
            this.lblInLivingTogether.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInLivingTogether.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLivingTogether.Location = new System.Drawing.Point(25, 197);
            this.lblInLivingTogether.Name = "lblInLivingTogether";
            this.lblInLivingTogether.Size = new System.Drawing.Size(441, 15);
            this.lblInLivingTogether.TabIndex = 25;
            this.lblInLivingTogether.Text = "Did you marry and living together at any time during the year?.................................................";
            this.lblInLivingTogether.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLastyrCdtInd
            // 
            this.chkLastyrCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLastyrCdtInd.Location = new System.Drawing.Point(336, 312);
            this.chkLastyrCdtInd.Name = "chkLastyrCdtInd";
            this.chkLastyrCdtInd.Size = new System.Drawing.Size(264, 17);
            this.chkLastyrCdtInd.TabIndex = 37;
            this.chkLastyrCdtInd.Tag = "FAQINSCH5FLN6";
            this.chkLastyrCdtInd.Text = "Lake County (Indiana) Residential Income Tax Credit";
            this.chkLastyrCdtInd.UseVisualStyleBackColor = true;
            this.chkLastyrCdtInd.Click += new System.EventHandler(this.chkPropLakeInd_ValueChanged);
            // 
            // lblInLakeCdtOpt
            // 
            this.lblInLakeCdtOpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInLakeCdtOpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLakeCdtOpt.Location = new System.Drawing.Point(25, 289);
            this.lblInLakeCdtOpt.Name = "lblInLakeCdtOpt";
            this.lblInLakeCdtOpt.Size = new System.Drawing.Size(441, 15);
            this.lblInLakeCdtOpt.TabIndex = 35;
            this.lblInLakeCdtOpt.Text = "Select which one you want to claim.........................................................................................";
            this.lblInLakeCdtOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPropPaidTaxInd
            // 
            this.chkPropPaidTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPropPaidTaxInd.Location = new System.Drawing.Point(42, 312);
            this.chkPropPaidTaxInd.Name = "chkPropPaidTaxInd";
            this.chkPropPaidTaxInd.Size = new System.Drawing.Size(264, 17);
            this.chkPropPaidTaxInd.TabIndex = 36;
            this.chkPropPaidTaxInd.Tag = "FAQINSCH5FLN6";
            this.chkPropPaidTaxInd.Text = "Homeowner\'s Residential Property Tax Deduction";
            this.chkPropPaidTaxInd.UseVisualStyleBackColor = true;
            this.chkPropPaidTaxInd.Click += new System.EventHandler(this.chkPropLakeInd_ValueChanged);
            // 
            // lblInLakeResIncTaxcreditDesc
            // 
            this.lblInLakeResIncTaxcreditDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInLakeResIncTaxcreditDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLakeResIncTaxcreditDesc.Location = new System.Drawing.Point(25, 335);
            this.lblInLakeResIncTaxcreditDesc.Name = "lblInLakeResIncTaxcreditDesc";
            this.lblInLakeResIncTaxcreditDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInLakeResIncTaxcreditDesc.TabIndex = 38;
            this.lblInLakeResIncTaxcreditDesc.Text = "Amount of Indiana property tax you paid on your Lake County................................................";
            this.lblInLakeResIncTaxcreditDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInLakeResIncTaxcreditSD
            // 
            this.lblInLakeResIncTaxcreditSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInLakeResIncTaxcreditSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLakeResIncTaxcreditSD.Location = new System.Drawing.Point(468, 335);
            this.lblInLakeResIncTaxcreditSD.Name = "lblInLakeResIncTaxcreditSD";
            this.lblInLakeResIncTaxcreditSD.Size = new System.Drawing.Size(10, 14);
            this.lblInLakeResIncTaxcreditSD.TabIndex = 39;
            this.lblInLakeResIncTaxcreditSD.Text = "$";
            this.lblInLakeResIncTaxcreditSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInStateTaxWithheldSD
            // 
            this.lblInStateTaxWithheldSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInStateTaxWithheldSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInStateTaxWithheldSD.Location = new System.Drawing.Point(468, 35);
            this.lblInStateTaxWithheldSD.Name = "lblInStateTaxWithheldSD";
            this.lblInStateTaxWithheldSD.Size = new System.Drawing.Size(10, 14);
            this.lblInStateTaxWithheldSD.TabIndex = 3;
            this.lblInStateTaxWithheldSD.Text = "$";
            this.lblInStateTaxWithheldSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCountyTaxWithheldSD
            // 
            this.lblInCountyTaxWithheldSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCountyTaxWithheldSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCountyTaxWithheldSD.Location = new System.Drawing.Point(468, 59);
            this.lblInCountyTaxWithheldSD.Name = "lblInCountyTaxWithheldSD";
            this.lblInCountyTaxWithheldSD.Size = new System.Drawing.Size(10, 14);
            this.lblInCountyTaxWithheldSD.TabIndex = 7;
            this.lblInCountyTaxWithheldSD.Text = "$";
            this.lblInCountyTaxWithheldSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCountyTaxWithheldDesc
            // 
            this.lblInCountyTaxWithheldDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCountyTaxWithheldDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCountyTaxWithheldDesc.Location = new System.Drawing.Point(25, 59);
            this.lblInCountyTaxWithheldDesc.Name = "lblInCountyTaxWithheldDesc";
            this.lblInCountyTaxWithheldDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInCountyTaxWithheldDesc.TabIndex = 6;
            this.lblInCountyTaxWithheldDesc.Text = "Indiana county tax withheld ....................................................................................................";
            this.lblInCountyTaxWithheldDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInStateTaxWithheldDesc
            // 
            this.lblInStateTaxWithheldDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInStateTaxWithheldDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInStateTaxWithheldDesc.Location = new System.Drawing.Point(25, 36);
            this.lblInStateTaxWithheldDesc.Name = "lblInStateTaxWithheldDesc";
            this.lblInStateTaxWithheldDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInStateTaxWithheldDesc.TabIndex = 2;
            this.lblInStateTaxWithheldDesc.Text = "Indiana state tax withheld .......................................................................................................";
            this.lblInStateTaxWithheldDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInLakeResIncTaxcredit
            // 
            this.lblInLakeResIncTaxcredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInLakeResIncTaxcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLakeResIncTaxcredit.Location = new System.Drawing.Point(25, 266);
            this.lblInLakeResIncTaxcredit.Name = "lblInLakeResIncTaxcredit";
            this.lblInLakeResIncTaxcredit.Size = new System.Drawing.Size(441, 15);
            this.lblInLakeResIncTaxcredit.TabIndex = 34;
            this.lblInLakeResIncTaxcredit.Text = "Lake County Residential income tax credit..............................................................................";
            this.lblInLakeResIncTaxcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInLakeResIncTaxcreditLn
            // 
            this.lblInLakeResIncTaxcreditLn.AutoSize = true;
            this.lblInLakeResIncTaxcreditLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInLakeResIncTaxcreditLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLakeResIncTaxcreditLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInLakeResIncTaxcreditLn.Location = new System.Drawing.Point(8, 266);
            this.lblInLakeResIncTaxcreditLn.Name = "lblInLakeResIncTaxcreditLn";
            this.lblInLakeResIncTaxcreditLn.Size = new System.Drawing.Size(13, 14);
            this.lblInLakeResIncTaxcreditLn.TabIndex = 33;
            this.lblInLakeResIncTaxcreditLn.Text = "7";
            this.lblInLakeResIncTaxcreditLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEicLn
            // 
            this.lblInEicLn.AutoSize = true;
            this.lblInEicLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEicLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInEicLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInEicLn.Location = new System.Drawing.Point(8, 242);
            this.lblInEicLn.Name = "lblInEicLn";
            this.lblInEicLn.Size = new System.Drawing.Size(13, 14);
            this.lblInEicLn.TabIndex = 29;
            this.lblInEicLn.Text = "6";
            this.lblInEicLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEicSD
            // 
            this.lblInEicSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEicSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInEicSD.Location = new System.Drawing.Point(468, 242);
            this.lblInEicSD.Name = "lblInEicSD";
            this.lblInEicSD.Size = new System.Drawing.Size(10, 14);
            this.lblInEicSD.TabIndex = 31;
            this.lblInEicSD.Text = "$";
            this.lblInEicSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEic
            // 
            this.lblInEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInEic.Location = new System.Drawing.Point(25, 243);
            this.lblInEic.Name = "lblInEic";
            this.lblInEic.Size = new System.Drawing.Size(441, 15);
            this.lblInEic.TabIndex = 30;
            this.lblInEic.Text = "Earned income credit...............................................................................................................";
            this.lblInEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInUnfiedTaxElderLn
            // 
            this.lblInUnfiedTaxElderLn.AutoSize = true;
            this.lblInUnfiedTaxElderLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInUnfiedTaxElderLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInUnfiedTaxElderLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInUnfiedTaxElderLn.Location = new System.Drawing.Point(8, 173);
            this.lblInUnfiedTaxElderLn.Name = "lblInUnfiedTaxElderLn";
            this.lblInUnfiedTaxElderLn.Size = new System.Drawing.Size(13, 14);
            this.lblInUnfiedTaxElderLn.TabIndex = 21;
            this.lblInUnfiedTaxElderLn.Text = "5";
            this.lblInUnfiedTaxElderLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInUnfiedTaxElderSD
            // 
            this.lblInUnfiedTaxElderSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInUnfiedTaxElderSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInUnfiedTaxElderSD.Location = new System.Drawing.Point(468, 173);
            this.lblInUnfiedTaxElderSD.Name = "lblInUnfiedTaxElderSD";
            this.lblInUnfiedTaxElderSD.Size = new System.Drawing.Size(10, 14);
            this.lblInUnfiedTaxElderSD.TabIndex = 23;
            this.lblInUnfiedTaxElderSD.Text = "$";
            this.lblInUnfiedTaxElderSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInUnfiedTaxElder
            // 
            this.lblInUnfiedTaxElder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInUnfiedTaxElder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInUnfiedTaxElder.Location = new System.Drawing.Point(25, 174);
            this.lblInUnfiedTaxElder.Name = "lblInUnfiedTaxElder";
            this.lblInUnfiedTaxElder.Size = new System.Drawing.Size(441, 15);
            this.lblInUnfiedTaxElder.TabIndex = 22;
            this.lblInUnfiedTaxElder.Text = "Unified tax credit for the elderly................................................................................................";
            this.lblInUnfiedTaxElder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn2002EstiTaxLn
            // 
            this.lblIn2002EstiTaxLn.AutoSize = true;
            this.lblIn2002EstiTaxLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn2002EstiTaxLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2002EstiTaxLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIn2002EstiTaxLn.Location = new System.Drawing.Point(8, 104);
            this.lblIn2002EstiTaxLn.Name = "lblIn2002EstiTaxLn";
            this.lblIn2002EstiTaxLn.Size = new System.Drawing.Size(13, 14);
            this.lblIn2002EstiTaxLn.TabIndex = 13;
            this.lblIn2002EstiTaxLn.Text = "4";
            this.lblIn2002EstiTaxLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn2002EstiTax
            // 
            this.lblIn2002EstiTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn2002EstiTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2002EstiTax.Location = new System.Drawing.Point(25, 105);
            this.lblIn2002EstiTax.Name = "lblIn2002EstiTax";
            this.lblIn2002EstiTax.Size = new System.Drawing.Size(441, 15);
            this.lblIn2002EstiTax.TabIndex = 14;
            this.lblIn2002EstiTax.Text = "Estimated tax paid for current year...........................................................................................";
            this.lblIn2002EstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCountyTaxWithheldLn
            // 
            this.lblInCountyTaxWithheldLn.AutoSize = true;
            this.lblInCountyTaxWithheldLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCountyTaxWithheldLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCountyTaxWithheldLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInCountyTaxWithheldLn.Location = new System.Drawing.Point(8, 59);
            this.lblInCountyTaxWithheldLn.Name = "lblInCountyTaxWithheldLn";
            this.lblInCountyTaxWithheldLn.Size = new System.Drawing.Size(13, 14);
            this.lblInCountyTaxWithheldLn.TabIndex = 5;
            this.lblInCountyTaxWithheldLn.Text = "2";
            this.lblInCountyTaxWithheldLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInStateTaxWithheldLn
            // 
            this.lblInStateTaxWithheldLn.AutoSize = true;
            this.lblInStateTaxWithheldLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInStateTaxWithheldLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInStateTaxWithheldLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInStateTaxWithheldLn.Location = new System.Drawing.Point(8, 36);
            this.lblInStateTaxWithheldLn.Name = "lblInStateTaxWithheldLn";
            this.lblInStateTaxWithheldLn.Size = new System.Drawing.Size(13, 14);
            this.lblInStateTaxWithheldLn.TabIndex = 1;
            this.lblInStateTaxWithheldLn.Text = "1";
            this.lblInStateTaxWithheldLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Indiana Credits                                                                                                                                                IN Schedule 5/F";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 657);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 150);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(433, 81);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Indiana Credits                                                                                                                                                IN Schedule 5/F";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete Indiana" +
                " Schedule 5/F, please go back to the IN IT-40RNR screen and change the answer El" +
                "igible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // lblInPtetTaxCredit
            // 
            this.lblInPtetTaxCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPtetTaxCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPtetTaxCredit.Location = new System.Drawing.Point(484, 82);
            this.lblInPtetTaxCredit.Name = "lblInPtetTaxCredit";
            this.lblInPtetTaxCredit.Size = new System.Drawing.Size(105, 15);
            this.lblInPtetTaxCredit.TabIndex = 48;
            this.lblInPtetTaxCredit.Text = "0.00";
            this.lblInPtetTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // JALROLIASchedule5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINschd5);
            this.Name = "JALROLIASchedule5";
            this.Size = new System.Drawing.Size(625, 827);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrison)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInLivingTogether)).EndInit();
            this.gbxINschd5.ResumeLayout(false);
            this.gbxINschd5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAdopCdt)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
