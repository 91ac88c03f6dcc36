/*
 * Shows one row of the form_8992_scha table: most stored figures appear in read-only labels, and
 * three amounts sit in masked edit fields the user can change. The constructor builds the
 * controls, applies the theme and wires the context menu, Save, Escape and double-click handlers.
 * It then loads the row only when the action is "EDIT". Saving goes through cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs, and then an update of the three editable
 * columns; mblnErrFlag decides whether the form closes. The scratchpad path saves first, opens
 * jalriFenScratchPad with the parts of the field's editor button Tag, and reloads afterwards,
 * while the static isfrmUserInputMode flag is held false whenever values are written by code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	/// <summary>
	/// This component is to display Form 8992 Schedule A details
	/// </summary>
	public class jalriFenFedIncF8992SchA : jalriFenPreDefWindowsClass
	{
		#region "Windows Form Designer generated code "

		/// <summary>
		/// Action text passed to the constructor. It is upper-cased before being compared with
		/// "ADD" or "EDIT", so letter case does not matter; only "EDIT" causes the stored row to be
		/// loaded.
		/// </summary>
		string mstrAction;
        /// <summary>
        /// Key of the form_8992_scha row this screen shows. It is used by the select, the update,
        /// the scratchpad record id and the changeApprIfScracthPad calls.
        /// </summary>
        int mintRecordID;
        int mintRel4562Ind;
        int mintMainFormID = 0;
        /// <summary>
        /// Cleared by ValidateInputs and by ResetAllErrProMsgs. While it is false, saving goes
        /// ahead, Save closes the form and the scratchpad opens.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set when the load or the update query throws an exception.
        /// </summary>
        Boolean mblnIsExceptionThrown;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private System.Windows.Forms.Label lblF4797DeprAllow;
        private System.Windows.Forms.Label lblF4797GrSalPr;
        private System.Windows.Forms.Label lblF4797DateSoldDate;
        private System.Windows.Forms.Label lblF4797PropTermInd;
        private System.Windows.Forms.Label lblF4797InheritInd;
        private System.Windows.Forms.Label lblF4797CostOthBas;
        private System.Windows.Forms.Label lblF4797DateAcq;
        private System.Windows.Forms.Label lblF4797DescPr;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8992schASpecfdIntExp;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label lblF8992schACFCName;
        private System.Windows.Forms.Label lblF8992schAEinRefId;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm4797;
        private Label label26;
        private Label lblWhoseProp;
        private Label label1;
        private Label lblF8992schATestedInc;
        private Label lblF8992schATestedLoss;
        private Label lblF8992schAGILTIAllcRto;
        private Label lblF8992schAGILTIAllcCFC;
        private Label lblF8992schAProRatIntExp;
        private Label lblF8992schAProRatQBAI;
        private Label lblF8992schAProRatTestLos;
        private Label lblF8992schAProRatTestInc;
        private Label label3;
        private Label label6;
        private Label label9;
        private Label label20;
        private Label label13;
        private Label label10;
        private Label label2;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8992schAProRatIntExp;
        private Label lblF8992SchaIntIncome;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8992SchaIntIncome;
        private Label lblF8992SchaQBAILoss;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8992SchaQBAILoss;
        string strWhichPartInd;
        double mdblF4797GainLoss;
        /// <summary>
        /// Public result flag for the caller, read after the form closes. Only a Save that ends
        /// with mblnErrFlag false sets it to true.
        /// </summary>
        public Boolean gblnNeedToCallCalculation = false;

		public jalriFenFedIncF8992SchA(String Action,int RecordID, int decMainRecId)
		{
            strWhichPartInd = "";
			// Must run first: ApplyTheme, the context menu wiring and LoadStoredValues all touch
			// controls created here.
			InitializeComponent();

			//Initialize all the GUI controls.  Currently Infragistic Controls are used on the Form.
			InitializeControls();
			
			//***************JALVOTIX UltraWinControls Init Details*****************
            ApplyTheme();

			//This function defines all the Context Meanu Events.  The usage of this event is in the Source Document File.
			JALVOTIXPreDefinedContextMenu();

			//***************JALVOTIX Variable Initialization**************************
            //Current form and controls povr theme colors
            this.Icon = PribeNia.ShowIcon;
            // Recorded globally so that any draveLia error report raised later names this form,
            // together with BraneNo.gstrRegionName.
            BraneNo.gstrControlName = this.Name;

            gblnNeedToCallCalculation = false;
			mstrAction = Action;
			mintRecordID = RecordID;
            mintMainFormID = decMainRecId;

			//After InitializeComponent
			//Set to the default context menu
			this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key, so an item missing from the shared menu is
            // skipped instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete stays disabled on this screen; only reset, scratchpad and save are wired.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			if(this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			// The Save button comes from the shared context menu object. Its TabIndex is one past
			// txtF8992schAProRatIntExp, so tabbing reaches it after the last editable field.
			Infragistics.Win.Misc.UltraButton CommandButton = objJALVOTIXFedContextMenu.GenerateSaveButton(); 
			CommandButton.Click += new System.EventHandler(this.cmdSave_Click);
			CommandButton.Name = "cmdSave";
            CommandButton.Location =new System.Drawing.Point(522,400);
			CommandButton.TabIndex = txtF8992schAProRatIntExp.TabIndex + 1 ;
			this.Controls.Add(CommandButton);

			// Only the EDIT action loads the stored row; any other action leaves the designer
			// defaults ("--" and "0") in place.
			if (mstrAction.ToUpper().Trim() == "EDIT")
			{
				LoadStoredValues();
			}
			
			//Events for ScratchPad
            txtF8992SchaQBAILoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // All three editable fields share fnScratchPadValue, which works from ActiveControl
            // rather than from sender.
            txtF8992SchaIntIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF8992schAProRatIntExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
			//Add PreDefinedEscape Button Click Event
			Button EscButtonClick = objJALVOTIXFedContextMenu.GenerateEscapeButton(); 
            this.Controls.Add(EscButtonClick);
            EscButtonClick.Click += new System.EventHandler(this.EscapeKeyPress);
			// Setting CancelButton makes the Esc key fire this button's click.
			this.CancelButton = EscButtonClick;
            // Called last, after the generated Save and Escape buttons have been added to
            // Controls.
            SetFormStateChangeHandlers(this);
        }
		/// <summary>
		/// This Function Initializes The controls
		/// </summary>
		/// <param name="">NA</param>
		/// <returns>NA</returns>
		private void InitializeControls()
		{
		}
        /// <summary>
        /// The context menu Save runs exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Adds no escape behavior beyond the base class.
        /// </summary>
        public override void EscapeKeyPressExt(System.Object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Validates and writes the three editable columns. The form is disposed only when
        /// mblnErrFlag stays false.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // An exception during the update does not set mblnErrFlag, so this branch also runs
            // after the error report has been shown.
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Clears the static input-mode flag and the global input error flag before the screen
            // is repopulated.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            // ADD only zeroes the screen. EDIT zeroes it and then reloads from storage, which
            // discards any unsaved typing.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Makes the three editable fields white and writable again, blanks the CFC name and the
        /// EIN, and sets every amount to "0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            txtF8992SchaQBAILoss.Appearance.BackColor = System.Drawing.Color.White;
            txtF8992SchaQBAILoss.ReadOnly = false;
            txtF8992SchaIntIncome.Appearance.BackColor = System.Drawing.Color.White;
            txtF8992SchaIntIncome.ReadOnly = false;
            txtF8992schAProRatIntExp.Appearance.BackColor = System.Drawing.Color.White;
            txtF8992schAProRatIntExp.ReadOnly = false;

            //General
            lblF8992schACFCName.Text = "";
            lblF8992schAEinRefId.Text = "";

            lblF8992schATestedInc.Text = "0.00";
            lblF8992schATestedLoss.Text = "0.00";
            lblF8992schAProRatTestInc.Text = "0.00";
            lblF8992schAProRatTestLos.Text = "0.00";
            lblF8992schAProRatQBAI.Text = "0.00";
            txtF8992SchaQBAILoss.Text = "0.00";
            txtF8992SchaIntIncome.Text = "0.00";
            txtF8992schAProRatIntExp.Text = "0.00";
            lblF8992schAGILTIAllcRto.Text = "0.00";
            lblF8992schAGILTIAllcCFC.Text = "0.00";
            // Leaves mblnErrFlag false, so a Save straight after a reset is not blocked by an
            // earlier failure.
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This base-class flag is set true here on each reset.
            mblnIsBlockValidation = true;

        }
        /// <summary>
        /// This Function is used to load the stored values if the Edit Action is passed
        /// </summary>
        /// <param name="">NA</param>
        /// <returns>NA</returns>
        private void LoadStoredValues()
        {
            // Each field's default look is restored first; the changeApprIfScracthPad calls at the
            // end of this method are applied after it.
            txtF8992SchaQBAILoss.Appearance.BackColor = System.Drawing.Color.White;
            txtF8992SchaQBAILoss.ReadOnly = false;
            txtF8992SchaIntIncome.Appearance.BackColor = System.Drawing.Color.White;
            txtF8992SchaIntIncome.ReadOnly = false;
            txtF8992schAProRatIntExp.Appearance.BackColor = System.Drawing.Color.White;
            txtF8992schAProRatIntExp.ReadOnly = false;
            // Held false while the method writes control values, and set true again only on its
            // last line.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            DataTable objData;

            // Names the retrieval step for the error report if the query throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            String strFunctionName = XMLConnect.gstrFileName;
            try
            {
                //retrive the stored values for Edit Action

                String strsql = "select f8992_scha_refid_num,f8992_scha_CFC_name,f8992_scha_ein,f8992_scha_income,f8992_scha_loss,f8992_scha_share_income,f8992_scha_share_loss," +
                                "f8992_scha_QBAI,f8992_scha_share_expn,f8992_scha_specfd_expn,f8992_scha_GILTI_ratio,f8992_scha_GILTI_CFC,f8992_scha_QBAI_loss,f8992_scha_int_income" +
                                " from form_8992_scha where form_8992_schaID=" + mintRecordID.ToString() + "";

                // The query returns a DataTable; only its first row is read.
                objData = XMLFormConnect.XMLQuery(strsql);

                // With zero rows nothing is written, so the controls keep whatever they showed
                // before (designer defaults when called from the constructor).
                if (objData.Rows.Count > 0)
                {
                    lblF8992schACFCName.Text = objData.Rows[0]["f8992_scha_CFC_name"].ToString();
                    // The EIN is preferred and the reference id is the fallback. For example, an
                    // empty ein and a refid_num of "R1" show "R1". If both are empty, the label
                    // keeps its previous text.
                    if (objData.Rows[0]["f8992_scha_ein"].ToString().Length > 0)
                    {
                        lblF8992schAEinRefId.Text = objData.Rows[0]["f8992_scha_ein"].ToString();
                    }
                    else if (objData.Rows[0]["f8992_scha_refid_num"].ToString().Length > 0)
                    {
                        lblF8992schAEinRefId.Text = objData.Rows[0]["f8992_scha_refid_num"].ToString();
                    }
                    // Every amount, including the GILTI ratio, passes through
                    // BraneNo.InputFieldFmtAmount before display.
                    lblF8992schATestedInc.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_income"].ToString());
                    lblF8992schATestedLoss.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_loss"].ToString());
                    lblF8992schAProRatTestInc.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_share_income"].ToString());
                    lblF8992schAProRatTestLos.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_share_loss"].ToString());
                    lblF8992schAProRatQBAI.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_QBAI"].ToString());
                    txtF8992SchaQBAILoss.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_QBAI_loss"].ToString());
                    txtF8992SchaIntIncome.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_int_income"].ToString());
                    // This field is bound to f8992_scha_share_expn, the same column its scratchpad
                    // Tag names and that the update writes back.
                    txtF8992schAProRatIntExp.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_share_expn"].ToString());
                    lblF8992schAGILTIAllcRto.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_GILTI_ratio"].ToString());
                    lblF8992schAGILTIAllcCFC.Text = BraneNo.InputFieldFmtAmount(objData.Rows[0]["f8992_scha_GILTI_CFC"].ToString());

                }


            }
            catch (Exception exc)
            {

                // A failed load shows the error report modally and disposes the hosting parent
                // form if there is one. Execution then continues to the changeApprIfScracthPad
                // calls below.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFunctionName, exc.Message.ToString());
                frmSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // Each call receives the table and column that match the field's scratchpad Tag, plus
            // the current record id.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8992_scha",  "f8992_scha_QBAI_loss", mintRecordID.ToString(), txtF8992SchaQBAILoss);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8992_scha", "f8992_scha_int_income", mintRecordID.ToString(), txtF8992SchaIntIncome);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8992_scha", "f8992_scha_share_expn", mintRecordID.ToString(), txtF8992schAProRatIntExp);

            // Input mode is switched back on only after all values and appearances have been set.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// This Function Is used to Save Data onto XML
        /// </summary>
        /// <param name="">NA</param>
        /// <returns>NA</returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must leave mblnErrFlag false or nothing is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                String strFunctionName = XMLConnect.gstrFileName;
                try

                {
                    // Only the three editable columns are updated; the figures shown in labels are
                    // never written from this screen. Each value passes through
                    // BraneNo.Formatdescription.
                    String strsql = "update form_8992_scha set " +
                                    "f8992_scha_QBAI_loss='" + BraneNo.Formatdescription(txtF8992SchaQBAILoss.Text.ToString()) + "'" +
                                    ",f8992_scha_int_income='" + BraneNo.Formatdescription(txtF8992SchaIntIncome.Text.ToString()) + "'" +
                                    ",f8992_scha_share_expn='" + BraneNo.Formatdescription(txtF8992schAProRatIntExp.Text.ToString()) + "'" +
                                    " where form_8992_schaID='" + mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strsql);
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFunctionName, exc.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }


                // After the save attempt, both the input-mode flag and the global input error flag
                // are cleared.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works on whichever control has focus, so a context menu click acts on the focused
            // field. Only an UltraMaskedEdit with exactly one right button keyed "SCRATCH"
            // qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((objSender.ButtonsRight.Count == 1) && (objSender.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The current values are saved first so the scratchpad starts from stored
                    // data. If the save is blocked, no scratchpad opens.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strColname = "";
                        string strFormName = "";
                        string strFieldName = "";
                        string strRecordId = "";
                        // The Tag is split on '#'. For "Form 8992#j  Pro Rata Share of Interest
                        // Expense#form_8992_scha#f8992_scha_share_expn#1001" the table is
                        // form_8992_scha and the column is f8992_scha_share_expn; parts past the
                        // fourth are not read.
                        string[] strTag = objSender.ButtonsRight["SCRATCH"].Tag.ToString().Split(new char[] { '#' });
                        strFormName = strTag[0];
                        strFieldName = strTag[1];
                        strTableName = strTag[2];
                        strColname = strTag[3];
                        strRecordId = mintRecordID.ToString();
                        //Getting Data

                        NorsaVo.BelvaLor.jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strFormName,
                        strFieldName, strTableName, strColname, strRecordId);

                        // Modal, so the code below runs only after the scratchpad closes.
                        frmScratchPad.ShowDialog();

                        // If the scratchpad reports a change, the new stored values are pulled
                        // onto the screen first. The save that follows then writes those values
                        // back rather than the older ones.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                        // Runs whether or not the scratchpad changed anything, followed by a fresh
                        // load that refreshes values and field appearance.
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// When BraneNo.gblnRoundtoNextDigit is on, a writable field with a "double" input mask is
        /// reformatted through BraneNo.FormatAmount as focus leaves it. The two excluded names
        /// match no control created in this form.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (txtBox.Name != "txtOriginRateCdt" && txtBox.Name != "txtF4797Sec1250ApplPercent" && BraneNo.gblnRoundtoNextDigit == true)
            {
                if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
                    txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
                // This base-class flag is set whenever the rounding branch runs, even if the field
                // was not reformatted.
                mblnDisableRoundDigit = true;
            }
        }
        /// <summary>
        /// Builds a two-column error table (ErrMessage, ErrType) and resets mblnErrFlag, which is
        /// what lets VerifyAndSaveCustomerInfo proceed.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable objData;
            objData = new DataTable();
            objData.Columns.Add("ErrMessage");
            objData.Columns.Add("ErrType");

            mblnErrFlag = false;

          
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // header, the caption labels, the hidden field's borders and the form background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4797DeprAllow.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797GrSalPr.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797DateSoldDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797PropTermInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797InheritInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797CostOthBas.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797DateAcq.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797DescPr.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8992schASpecfdIntExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8992schASpecfdIntExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                lblWhoseProp.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, and with it the error provider and tooltip manager,
			// only on explicit disposal; then the base class is disposed.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
        private System.ComponentModel.IContainer components;

        #region "Windows Form Designer generated code "
        /// <summary>
        /// Creates and lays out all controls. Each editable field gets one "SCRATCH" editor button
        /// whose Tag follows the '#'-separated layout parsed by fnScratchPadValue.
        /// txtF8992schASpecfdIntExp, label26, label5 and lblF8992schAProRatIntExp are created
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance AppearanceHOCH19label = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MaskLiteralAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation (or depletion) allowed or allowable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MaskLiteralAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation (or depletion) allowed or allowable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MaskLiteralAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation (or depletion) allowed or allowable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MaskLiteralAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation (or depletion) allowed or allowable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.lblF4797DeprAllow = new System.Windows.Forms.Label();
            this.lblF4797GrSalPr = new System.Windows.Forms.Label();
            this.lblF4797DateSoldDate = new System.Windows.Forms.Label();
            this.lblF4797PropTermInd = new System.Windows.Forms.Label();
            this.lblF4797InheritInd = new System.Windows.Forms.Label();
            this.lblF4797CostOthBas = new System.Windows.Forms.Label();
            this.lblF4797DateAcq = new System.Windows.Forms.Label();
            this.lblF4797DescPr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF8992schASpecfdIntExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8992schACFCName = new System.Windows.Forms.Label();
            this.lblF8992schAEinRefId = new System.Windows.Forms.Label();
            this.ttmForm4797 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF8992schAProRatIntExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8992SchaIntIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8992SchaQBAILoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.lblWhoseProp = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblF8992schATestedInc = new System.Windows.Forms.Label();
            this.lblF8992schATestedLoss = new System.Windows.Forms.Label();
            this.lblF8992schAGILTIAllcRto = new System.Windows.Forms.Label();
            this.lblF8992schAGILTIAllcCFC = new System.Windows.Forms.Label();
            this.lblF8992schAProRatIntExp = new System.Windows.Forms.Label();
            this.lblF8992schAProRatQBAI = new System.Windows.Forms.Label();
            this.lblF8992schAProRatTestLos = new System.Windows.Forms.Label();
            this.lblF8992schAProRatTestInc = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblF8992SchaIntIncome = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblF8992SchaQBAILoss = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(5, 10);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(593, 14);
            this.lblFedMultiEntryHead.TabIndex = 113;
            this.lblFedMultiEntryHead.Text = "Schedule A for U.S. Shareholder Calculation of Global Intangible Low-Taxed Income" +
    " (GILTI)";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797DeprAllow
            // 
            this.lblF4797DeprAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797DeprAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797DeprAllow.Location = new System.Drawing.Point(13, 223);
            this.lblF4797DeprAllow.Name = "lblF4797DeprAllow";
            this.lblF4797DeprAllow.Size = new System.Drawing.Size(371, 14);
            this.lblF4797DeprAllow.TabIndex = 743;
            this.lblF4797DeprAllow.Text = "Pro Rata Share of Qualified Business Asset Investment (QBAI) ......................";
            this.lblF4797DeprAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797GrSalPr
            // 
            this.lblF4797GrSalPr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797GrSalPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797GrSalPr.Location = new System.Drawing.Point(13, 192);
            this.lblF4797GrSalPr.Name = "lblF4797GrSalPr";
            this.lblF4797GrSalPr.Size = new System.Drawing.Size(371, 14);
            this.lblF4797GrSalPr.TabIndex = 742;
            this.lblF4797GrSalPr.Text = "Pro Rata Share of (Tested Loss) .....................................................................";
            this.lblF4797GrSalPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797DateSoldDate
            // 
            this.lblF4797DateSoldDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797DateSoldDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797DateSoldDate.Location = new System.Drawing.Point(13, 130);
            this.lblF4797DateSoldDate.Name = "lblF4797DateSoldDate";
            this.lblF4797DateSoldDate.Size = new System.Drawing.Size(371, 14);
            this.lblF4797DateSoldDate.TabIndex = 741;
            this.lblF4797DateSoldDate.Text = "Tested Loss .....................................................................................................";
            this.lblF4797DateSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797PropTermInd
            // 
            this.lblF4797PropTermInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797PropTermInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF4797PropTermInd.Location = new System.Drawing.Point(13, 343);
            this.lblF4797PropTermInd.Name = "lblF4797PropTermInd";
            this.lblF4797PropTermInd.Size = new System.Drawing.Size(371, 14);
            this.lblF4797PropTermInd.TabIndex = 740;
            this.lblF4797PropTermInd.Text = "GILTI Allocation Ratio .....................................................................................";
            this.lblF4797PropTermInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797InheritInd
            // 
            this.lblF4797InheritInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797InheritInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797InheritInd.Location = new System.Drawing.Point(13, 311);
            this.lblF4797InheritInd.Name = "lblF4797InheritInd";
            this.lblF4797InheritInd.Size = new System.Drawing.Size(371, 14);
            this.lblF4797InheritInd.TabIndex = 739;
            this.lblF4797InheritInd.Text = "Pro Rata Share of Interest Expense ................................................................";
            this.lblF4797InheritInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797CostOthBas
            // 
            this.lblF4797CostOthBas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797CostOthBas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797CostOthBas.Location = new System.Drawing.Point(13, 161);
            this.lblF4797CostOthBas.Name = "lblF4797CostOthBas";
            this.lblF4797CostOthBas.Size = new System.Drawing.Size(371, 14);
            this.lblF4797CostOthBas.TabIndex = 738;
            this.lblF4797CostOthBas.Text = "Pro Rata Share of Tested Income ...................................................................";
            this.lblF4797CostOthBas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797DateAcq
            // 
            this.lblF4797DateAcq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797DateAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797DateAcq.Location = new System.Drawing.Point(13, 99);
            this.lblF4797DateAcq.Name = "lblF4797DateAcq";
            this.lblF4797DateAcq.Size = new System.Drawing.Size(371, 14);
            this.lblF4797DateAcq.TabIndex = 737;
            this.lblF4797DateAcq.Text = "Tested Income ................................................................................................";
            this.lblF4797DateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797DescPr
            // 
            this.lblF4797DescPr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4797DescPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797DescPr.Location = new System.Drawing.Point(13, 68);
            this.lblF4797DescPr.Name = "lblF4797DescPr";
            this.lblF4797DescPr.Size = new System.Drawing.Size(371, 14);
            this.lblF4797DescPr.TabIndex = 736;
            this.lblF4797DescPr.Text = "EIN or Reference ID ........................................................................................";
            this.lblF4797DescPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(384, 434);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 14);
            this.label5.TabIndex = 988;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // txtF8992schASpecfdIntExp
            // 
            AppearanceHOCH19label.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            AppearanceHOCH19label.FontData.Name = "Verdana";
            AppearanceHOCH19label.FontData.SizeInPoints = 6.75F;
            AppearanceHOCH19label.ForeColor = System.Drawing.Color.Black;
            AppearanceHOCH19label.TextHAlignAsString = "Right";
            AppearanceHOCH19label.TextVAlignAsString = "Bottom";
            this.txtF8992schASpecfdIntExp.Appearance = AppearanceHOCH19label;
            this.txtF8992schASpecfdIntExp.AutoSize = false;
            this.txtF8992schASpecfdIntExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = BelvaLor.BelsaVia.scratchpad;
            EditorButton11.Appearance = appearance13;
            EditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            EditorButton11.Key = "SCRATCH";
            EditorButton11.Tag = "Form 8992#i  Specified Interest Expense#form_8992_scha#f8992_scha_specfd_expn#1001";
            this.txtF8992schASpecfdIntExp.ButtonsRight.Add(EditorButton11);
            this.txtF8992schASpecfdIntExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992schASpecfdIntExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992schASpecfdIntExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8992schASpecfdIntExp.InputMask = "{double:11.2}";
            this.txtF8992schASpecfdIntExp.Location = new System.Drawing.Point(403, 434);
            this.txtF8992schASpecfdIntExp.Margin = new System.Windows.Forms.Padding(0);
            MaskLiteralAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            MaskLiteralAppearance.FontData.Name = "Verdana";
            MaskLiteralAppearance.FontData.SizeInPoints = 6.75F;
            MaskLiteralAppearance.ForeColor = System.Drawing.Color.Black;
            MaskLiteralAppearance.TextVAlignAsString = "Bottom";
            this.txtF8992schASpecfdIntExp.MaskLiteralsAppearance = MaskLiteralAppearance;
            this.txtF8992schASpecfdIntExp.Name = "txtF8992schASpecfdIntExp";
            this.txtF8992schASpecfdIntExp.NonAutoSizeHeight = 0;
            this.txtF8992schASpecfdIntExp.Nullable = false;
            this.txtF8992schASpecfdIntExp.NullText = "0";
            this.txtF8992schASpecfdIntExp.Padding = 0;
            this.txtF8992schASpecfdIntExp.PromptChar = ' ';
            this.txtF8992schASpecfdIntExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8992schASpecfdIntExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisplay;
            this.txtF8992schASpecfdIntExp.Size = new System.Drawing.Size(111, 15);
            this.txtF8992schASpecfdIntExp.TabIndex = 0;
            this.txtF8992schASpecfdIntExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF8992schASpecfdIntExp.TextRenderingMode = Infragistics.Win.TextRenderingMode.Default;
            ultraToolTipInfo13.ToolTipText = "Depreciation (or depletion) allowed or allowable";
            this.ttmForm4797.SetUltraToolTip(this.txtF8992schASpecfdIntExp, ultraToolTipInfo13);
            this.txtF8992schASpecfdIntExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8992schASpecfdIntExp.Visible = false;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // lblF8992schACFCName
            // 
            this.lblF8992schACFCName.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schACFCName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproIncomeSec.SetIconAlignment(this.lblF8992schACFCName, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.lblF8992schACFCName.Location = new System.Drawing.Point(391, 38);
            this.lblF8992schACFCName.Name = "lblF8992schACFCName";
            this.lblF8992schACFCName.Size = new System.Drawing.Size(205, 14);
            this.lblF8992schACFCName.TabIndex = 5123255;
            this.lblF8992schACFCName.Text = "--";
            this.lblF8992schACFCName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8992schAEinRefId
            // 
            this.lblF8992schAEinRefId.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schAEinRefId.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproIncomeSec.SetIconAlignment(this.lblF8992schAEinRefId, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.lblF8992schAEinRefId.Location = new System.Drawing.Point(391, 69);
            this.lblF8992schAEinRefId.Name = "lblF8992schAEinRefId";
            this.lblF8992schAEinRefId.Size = new System.Drawing.Size(125, 14);
            this.lblF8992schAEinRefId.TabIndex = 5123254;
            this.lblF8992schAEinRefId.Text = "--";
            this.lblF8992schAEinRefId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmForm4797
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm4797.Appearance = appearance12;
            this.ttmForm4797.AutoPopDelay = 3000;
            this.ttmForm4797.ContainingControl = this;
            // 
            // txtF8992schAProRatIntExp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF8992schAProRatIntExp.Appearance = appearance14;
            this.txtF8992schAProRatIntExp.AutoSize = false;
            this.txtF8992schAProRatIntExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = BelvaLor.BelsaVia.scratchpad;
            EditorButton9.Appearance = appearance19;
            EditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            EditorButton9.Key = "SCRATCH";
            EditorButton9.Tag = "Form 8992#j  Pro Rata Share of Interest Expense#form_8992_scha#f8992_scha_share_expn" +
    "#1001";
            this.txtF8992schAProRatIntExp.ButtonsRight.Add(EditorButton9);
            this.txtF8992schAProRatIntExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992schAProRatIntExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992schAProRatIntExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8992schAProRatIntExp.InputMask = "{double:11.2}";
            this.txtF8992schAProRatIntExp.Location = new System.Drawing.Point(405, 310);
            this.txtF8992schAProRatIntExp.Margin = new System.Windows.Forms.Padding(0);
            MaskLiteralAppearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            MaskLiteralAppearance3.FontData.Name = "Verdana";
            MaskLiteralAppearance3.FontData.SizeInPoints = 6.75F;
            MaskLiteralAppearance3.ForeColor = System.Drawing.Color.Black;
            MaskLiteralAppearance3.TextVAlignAsString = "Bottom";
            this.txtF8992schAProRatIntExp.MaskLiteralsAppearance = MaskLiteralAppearance3;
            this.txtF8992schAProRatIntExp.Name = "txtF8992schAProRatIntExp";
            this.txtF8992schAProRatIntExp.NonAutoSizeHeight = 0;
            this.txtF8992schAProRatIntExp.Nullable = false;
            this.txtF8992schAProRatIntExp.NullText = "0";
            this.txtF8992schAProRatIntExp.Padding = 0;
            this.txtF8992schAProRatIntExp.PromptChar = ' ';
            this.txtF8992schAProRatIntExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8992schAProRatIntExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisplay;
            this.txtF8992schAProRatIntExp.Size = new System.Drawing.Size(111, 15);
            this.txtF8992schAProRatIntExp.TabIndex = 5123281;
            this.txtF8992schAProRatIntExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF8992schAProRatIntExp.TextRenderingMode = Infragistics.Win.TextRenderingMode.Default;
            ultraToolTipInfo15.ToolTipText = "Depreciation (or depletion) allowed or allowable";
            this.ttmForm4797.SetUltraToolTip(this.txtF8992schAProRatIntExp, ultraToolTipInfo15);
            this.txtF8992schAProRatIntExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8992SchaIntIncome
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF8992SchaIntIncome.Appearance = appearance21;
            this.txtF8992SchaIntIncome.AutoSize = false;
            this.txtF8992SchaIntIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = BelvaLor.BelsaVia.scratchpad;
            EditorButton10.Appearance = appearance20;
            EditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            EditorButton10.Key = "SCRATCH";
            EditorButton10.Tag = "Form 8992#i  Pro Rata Share of Tested Interest Income#form_8992_scha#f8992_scha_int_" +
    "income#1001";
            this.txtF8992SchaIntIncome.ButtonsRight.Add(EditorButton10);
            this.txtF8992SchaIntIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992SchaIntIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992SchaIntIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8992SchaIntIncome.InputMask = "{double:11.2}";
            this.txtF8992SchaIntIncome.Location = new System.Drawing.Point(406, 281);
            this.txtF8992SchaIntIncome.Margin = new System.Windows.Forms.Padding(0);
            MaskLiteralAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            MaskLiteralAppearance2.FontData.Name = "Verdana";
            MaskLiteralAppearance2.FontData.SizeInPoints = 6.75F;
            MaskLiteralAppearance2.ForeColor = System.Drawing.Color.Black;
            MaskLiteralAppearance2.TextVAlignAsString = "Bottom";
            this.txtF8992SchaIntIncome.MaskLiteralsAppearance = MaskLiteralAppearance2;
            this.txtF8992SchaIntIncome.Name = "txtF8992SchaIntIncome";
            this.txtF8992SchaIntIncome.NonAutoSizeHeight = 0;
            this.txtF8992SchaIntIncome.Nullable = false;
            this.txtF8992SchaIntIncome.NullText = "0";
            this.txtF8992SchaIntIncome.Padding = 0;
            this.txtF8992SchaIntIncome.PromptChar = ' ';
            this.txtF8992SchaIntIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8992SchaIntIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisplay;
            this.txtF8992SchaIntIncome.Size = new System.Drawing.Size(111, 15);
            this.txtF8992SchaIntIncome.TabIndex = 5123278;
            this.txtF8992SchaIntIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF8992SchaIntIncome.TextRenderingMode = Infragistics.Win.TextRenderingMode.Default;
            ultraToolTipInfo14.ToolTipText = "Depreciation (or depletion) allowed or allowable";
            this.ttmForm4797.SetUltraToolTip(this.txtF8992SchaIntIncome, ultraToolTipInfo14);
            this.txtF8992SchaIntIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8992SchaQBAILoss
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8992SchaQBAILoss.Appearance = appearance18;
            this.txtF8992SchaQBAILoss.AutoSize = false;
            this.txtF8992SchaQBAILoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = BelvaLor.BelsaVia.scratchpad;
            EditorButton12.Appearance = appearance17;
            EditorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            EditorButton12.Key = "SCRATCH";
            EditorButton12.Tag = "Form 8992#h Pro Rata Share of Tested Loss QBAI Amount#form_8992_scha#f8992_scha_Q" +
    "BAI_loss#1001";
            this.txtF8992SchaQBAILoss.ButtonsRight.Add(EditorButton12);
            this.txtF8992SchaQBAILoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992SchaQBAILoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8992SchaQBAILoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8992SchaQBAILoss.InputMask = "{double:11.2}";
            this.txtF8992SchaQBAILoss.Location = new System.Drawing.Point(406, 252);
            this.txtF8992SchaQBAILoss.Margin = new System.Windows.Forms.Padding(0);
            MaskLiteralAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            MaskLiteralAppearance1.FontData.Name = "Verdana";
            MaskLiteralAppearance1.FontData.SizeInPoints = 6.75F;
            MaskLiteralAppearance1.ForeColor = System.Drawing.Color.Black;
            MaskLiteralAppearance1.TextVAlignAsString = "Bottom";
            this.txtF8992SchaQBAILoss.MaskLiteralsAppearance = MaskLiteralAppearance1;
            this.txtF8992SchaQBAILoss.Name = "txtF8992SchaQBAILoss";
            this.txtF8992SchaQBAILoss.NonAutoSizeHeight = 0;
            this.txtF8992SchaQBAILoss.Nullable = false;
            this.txtF8992SchaQBAILoss.NullText = "0";
            this.txtF8992SchaQBAILoss.Padding = 0;
            this.txtF8992SchaQBAILoss.PromptChar = ' ';
            this.txtF8992SchaQBAILoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8992SchaQBAILoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisplay;
            this.txtF8992SchaQBAILoss.Size = new System.Drawing.Size(111, 15);
            this.txtF8992SchaQBAILoss.TabIndex = 5123275;
            this.txtF8992SchaQBAILoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF8992SchaQBAILoss.TextRenderingMode = Infragistics.Win.TextRenderingMode.Default;
            ultraToolTipInfo16.ToolTipText = "Depreciation (or depletion) allowed or allowable";
            this.ttmForm4797.SetUltraToolTip(this.txtF8992SchaQBAILoss, ultraToolTipInfo16);
            this.txtF8992SchaQBAILoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 434);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(371, 14);
            this.label26.TabIndex = 5123244;
            this.label26.Text = "Specified Interest Expense ..............................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Visible = false;
            // 
            // lblWhoseProp
            // 
            this.lblWhoseProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhoseProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseProp.Location = new System.Drawing.Point(13, 37);
            this.lblWhoseProp.Name = "lblWhoseProp";
            this.lblWhoseProp.Size = new System.Drawing.Size(371, 14);
            this.lblWhoseProp.TabIndex = 642;
            this.lblWhoseProp.Text = "Name of CFC ...................................................................................................";
            this.lblWhoseProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 374);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(371, 14);
            this.label1.TabIndex = 5123245;
            this.label1.Text = "GILTI Allocated to Tested Income CFCs .........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8992schATestedInc
            // 
            this.lblF8992schATestedInc.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schATestedInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schATestedInc.Location = new System.Drawing.Point(406, 99);
            this.lblF8992schATestedInc.Name = "lblF8992schATestedInc";
            this.lblF8992schATestedInc.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schATestedInc.TabIndex = 5123253;
            this.lblF8992schATestedInc.Text = "0";
            this.lblF8992schATestedInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8992schATestedLoss
            // 
            this.lblF8992schATestedLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schATestedLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schATestedLoss.Location = new System.Drawing.Point(406, 130);
            this.lblF8992schATestedLoss.Name = "lblF8992schATestedLoss";
            this.lblF8992schATestedLoss.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schATestedLoss.TabIndex = 5123252;
            this.lblF8992schATestedLoss.Text = "0";
            this.lblF8992schATestedLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8992schAGILTIAllcRto
            // 
            this.lblF8992schAGILTIAllcRto.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schAGILTIAllcRto.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schAGILTIAllcRto.Location = new System.Drawing.Point(406, 343);
            this.lblF8992schAGILTIAllcRto.Name = "lblF8992schAGILTIAllcRto";
            this.lblF8992schAGILTIAllcRto.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schAGILTIAllcRto.TabIndex = 5123251;
            this.lblF8992schAGILTIAllcRto.Text = "0";
            this.lblF8992schAGILTIAllcRto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8992schAGILTIAllcCFC
            // 
            this.lblF8992schAGILTIAllcCFC.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schAGILTIAllcCFC.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schAGILTIAllcCFC.Location = new System.Drawing.Point(406, 374);
            this.lblF8992schAGILTIAllcCFC.Name = "lblF8992schAGILTIAllcCFC";
            this.lblF8992schAGILTIAllcCFC.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schAGILTIAllcCFC.TabIndex = 5123250;
            this.lblF8992schAGILTIAllcCFC.Text = "0";
            this.lblF8992schAGILTIAllcCFC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8992schAProRatIntExp
            // 
            this.lblF8992schAProRatIntExp.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schAProRatIntExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schAProRatIntExp.Location = new System.Drawing.Point(401, 420);
            this.lblF8992schAProRatIntExp.Name = "lblF8992schAProRatIntExp";
            this.lblF8992schAProRatIntExp.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schAProRatIntExp.TabIndex = 5123249;
            this.lblF8992schAProRatIntExp.Text = "0";
            this.lblF8992schAProRatIntExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblF8992schAProRatIntExp.Visible = false;
            // 
            // lblF8992schAProRatQBAI
            // 
            this.lblF8992schAProRatQBAI.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schAProRatQBAI.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schAProRatQBAI.Location = new System.Drawing.Point(406, 223);
            this.lblF8992schAProRatQBAI.Name = "lblF8992schAProRatQBAI";
            this.lblF8992schAProRatQBAI.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schAProRatQBAI.TabIndex = 5123248;
            this.lblF8992schAProRatQBAI.Text = "0";
            this.lblF8992schAProRatQBAI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8992schAProRatTestLos
            // 
            this.lblF8992schAProRatTestLos.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schAProRatTestLos.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schAProRatTestLos.Location = new System.Drawing.Point(406, 192);
            this.lblF8992schAProRatTestLos.Name = "lblF8992schAProRatTestLos";
            this.lblF8992schAProRatTestLos.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schAProRatTestLos.TabIndex = 5123247;
            this.lblF8992schAProRatTestLos.Text = "0";
            this.lblF8992schAProRatTestLos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8992schAProRatTestInc
            // 
            this.lblF8992schAProRatTestInc.BackColor = System.Drawing.Color.Transparent;
            this.lblF8992schAProRatTestInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992schAProRatTestInc.Location = new System.Drawing.Point(406, 161);
            this.lblF8992schAProRatTestInc.Name = "lblF8992schAProRatTestInc";
            this.lblF8992schAProRatTestInc.Size = new System.Drawing.Size(111, 14);
            this.lblF8992schAProRatTestInc.TabIndex = 5123246;
            this.lblF8992schAProRatTestInc.Text = "0";
            this.lblF8992schAProRatTestInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(385, 223);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(18, 14);
            this.label20.TabIndex = 5123260;
            this.label20.Text = "$ ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(385, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 14);
            this.label13.TabIndex = 5123259;
            this.label13.Text = "$ ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(385, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 14);
            this.label10.TabIndex = 5123258;
            this.label10.Text = "$ ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(385, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 14);
            this.label2.TabIndex = 5123257;
            this.label2.Text = "$ ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(385, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 14);
            this.label4.TabIndex = 5123256;
            this.label4.Text = "$ ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(385, 374);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 14);
            this.label3.TabIndex = 5123265;
            this.label3.Text = "$ ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(385, 343);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 14);
            this.label6.TabIndex = 5123264;
            this.label6.Text = "$ ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(385, 311);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 14);
            this.label9.TabIndex = 5123261;
            this.label9.Text = "$ ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8992SchaIntIncome
            // 
            this.lblF8992SchaIntIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8992SchaIntIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992SchaIntIncome.Location = new System.Drawing.Point(13, 281);
            this.lblF8992SchaIntIncome.Name = "lblF8992SchaIntIncome";
            this.lblF8992SchaIntIncome.Size = new System.Drawing.Size(371, 14);
            this.lblF8992SchaIntIncome.TabIndex = 5123280;
            this.lblF8992SchaIntIncome.Text = "Pro Rata Share of Tested Interest Income ......................................................";
            this.lblF8992SchaIntIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(387, 281);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 14);
            this.label12.TabIndex = 5123279;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8992SchaQBAILoss
            // 
            this.lblF8992SchaQBAILoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8992SchaQBAILoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8992SchaQBAILoss.Location = new System.Drawing.Point(13, 252);
            this.lblF8992SchaQBAILoss.Name = "lblF8992SchaQBAILoss";
            this.lblF8992SchaQBAILoss.Size = new System.Drawing.Size(371, 14);
            this.lblF8992SchaQBAILoss.TabIndex = 5123277;
            this.lblF8992SchaQBAILoss.Text = "Pro Rata Share of Tested Loss QBAI Amount .................................................";
            this.lblF8992SchaQBAILoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(387, 252);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 14);
            this.label8.TabIndex = 5123276;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedIncF8992SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(670, 491);
            this.Controls.Add(this.txtF8992schAProRatIntExp);
            this.Controls.Add(this.lblF8992SchaIntIncome);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtF8992SchaIntIncome);
            this.Controls.Add(this.lblF8992SchaQBAILoss);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtF8992SchaQBAILoss);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblF8992schACFCName);
            this.Controls.Add(this.lblF8992schAEinRefId);
            this.Controls.Add(this.lblF8992schATestedInc);
            this.Controls.Add(this.lblF8992schATestedLoss);
            this.Controls.Add(this.lblF8992schAGILTIAllcRto);
            this.Controls.Add(this.lblF8992schAGILTIAllcCFC);
            this.Controls.Add(this.lblF8992schAProRatIntExp);
            this.Controls.Add(this.lblF8992schAProRatQBAI);
            this.Controls.Add(this.lblF8992schAProRatTestLos);
            this.Controls.Add(this.lblF8992schAProRatTestInc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtF8992schASpecfdIntExp);
            this.Controls.Add(this.lblF4797DeprAllow);
            this.Controls.Add(this.lblF4797GrSalPr);
            this.Controls.Add(this.lblF4797DateSoldDate);
            this.Controls.Add(this.lblF4797PropTermInd);
            this.Controls.Add(this.lblF4797InheritInd);
            this.Controls.Add(this.lblF4797CostOthBas);
            this.Controls.Add(this.lblF4797DateAcq);
            this.Controls.Add(this.lblF4797DescPr);
            this.Controls.Add(this.lblWhoseProp);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedIncF8992SchA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8992 - Schedule A";
            this.Controls.SetChildIndex(this.lblFedMultiEntryHead, 0);
            this.Controls.SetChildIndex(this.lblWhoseProp, 0);
            this.Controls.SetChildIndex(this.lblF4797DescPr, 0);
            this.Controls.SetChildIndex(this.lblF4797DateAcq, 0);
            this.Controls.SetChildIndex(this.lblF4797CostOthBas, 0);
            this.Controls.SetChildIndex(this.lblF4797InheritInd, 0);
            this.Controls.SetChildIndex(this.lblF4797PropTermInd, 0);
            this.Controls.SetChildIndex(this.lblF4797DateSoldDate, 0);
            this.Controls.SetChildIndex(this.lblF4797GrSalPr, 0);
            this.Controls.SetChildIndex(this.lblF4797DeprAllow, 0);
            this.Controls.SetChildIndex(this.txtF8992schASpecfdIntExp, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label26, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblF8992schAProRatTestInc, 0);
            this.Controls.SetChildIndex(this.lblF8992schAProRatTestLos, 0);
            this.Controls.SetChildIndex(this.lblF8992schAProRatQBAI, 0);
            this.Controls.SetChildIndex(this.lblF8992schAProRatIntExp, 0);
            this.Controls.SetChildIndex(this.lblF8992schAGILTIAllcCFC, 0);
            this.Controls.SetChildIndex(this.lblF8992schAGILTIAllcRto, 0);
            this.Controls.SetChildIndex(this.lblF8992schATestedLoss, 0);
            this.Controls.SetChildIndex(this.lblF8992schATestedInc, 0);
            this.Controls.SetChildIndex(this.lblF8992schAEinRefId, 0);
            this.Controls.SetChildIndex(this.lblF8992schACFCName, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtF8992SchaQBAILoss, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.lblF8992SchaQBAILoss, 0);
            this.Controls.SetChildIndex(this.txtF8992SchaIntIncome, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.lblF8992SchaIntIncome, 0);
            this.Controls.SetChildIndex(this.txtF8992schAProRatIntExp, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
	}
}
