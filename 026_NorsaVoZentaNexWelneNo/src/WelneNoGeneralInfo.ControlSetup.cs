/*
 * Builds and wires an input screen: the constructor creates the designer controls, adds a
 * generated context menu and save button, fills the drop-down lists, hooks each input to shared
 * enter, leave, key, wheel and drop-down handlers, and only then loads stored values.
 * IntializeControls reads two indicator columns from ct_ccorp_1120 to decide which CT1120CU
 * controls are enabled, fills the two state lists from ref_state_zip, builds the month, day and
 * year lists, and caches the refunded and balance-due amounts in fields. The two federal-form
 * checkbox handlers at the end clear the other federal-form boxes when theirs is checked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNoGeneralInfo : System.Windows.Forms.UserControl
	{
		bool mblnErrFlag = false; 

		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
	    private bool mblnisDropDownShowed = false;
		string strQueryClause = "";
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Order matters: the controls exist only after InitializeComponent, the lists must be
		/// filled before values are loaded into them, and LoadStoredValues runs after every handler
		/// is attached, so any value it sets raises those handlers.
		/// </summary>
		public WelneNoGeneralInfo()
		{
			InitializeComponent();
            ApplyTheme();

            //setting the control name - required for Context Menu
			BraneNo.gstrControlName = this.Name;

			//generate context menu, this function can also produce value of save button
			JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
			// The menu's items are looked up below by key; the ToolStripItemCollection string
			// indexer returns null for a missing key, so a renamed item would throw a
			// NullReferenceException here in the constructor.
			ContextMenuStrip oContextMenu = oFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = oContextMenu; //assign context menu to this control

			//attach handler to context menu
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete Screen is shown but disabled for this screen, so it gets no Click handler.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			Infragistics.Win.Misc.UltraButton oCmdSave = oFedContextMenu.GenerateSaveButton();
			// Places the button at the bottom-right of gbxInputs with a 15-pixel margin, using
			// gbxInputs' size at construction time; for example, an 800x600 group box and a 75x23
			// button give Location (710, 562).
			oCmdSave.Location = new Point(gbxInputs.Width - oCmdSave.Width - 15, 
				gbxInputs.Height - oCmdSave.Height - 15);
			oCmdSave.Name = "cmdSave";
			oCmdSave.Click +=new EventHandler(cmdSave_Click);
			// Numbers the button one past gbxBank's TabIndex.
			oCmdSave.TabIndex = gbxBank.TabIndex + 1;
			gbxInputs.Controls.Add(oCmdSave);
			// Runs before any of the handlers below are attached, so filling the lists and setting
			// Enabled states here raises none of them.
			IntializeControls();

		    // These checkboxes are set into the keyboard tab order.
		    chkCT1120AddrchangeInd.TabStop = true;
		    chkCT1120DissolvedInd.TabStop = true;
            chkCT1120Fed1120hInd.TabStop = true;
		    chkCt1120Fed1120ReitInd.TabStop = true;
		    chkCt1120Fed1120RicInd.TabStop = true;
		    chkCT1120Fed1120Ind.TabStop = true;
		    chkCT1120FedconsoliInd.TabStop = true;
		    chkCT1120FedothInd.TabStop = true;
            chkCT1120Initialind.TabStop = true;
            chkCT1120FinalInd.TabStop = true;
            chkCT1120MergReorgInd.TabStop = true;
            chkCT1120ShortperiodInd.TabStop = true;
            chkCT1120WithdrawnInd.TabStop = true;
            chkCt1120StAmendedInd.TabStop = true;
            chkCt1120AmdReasIrsAdj.TabStop = true;
            chkCt1120AmdStTaxCdt.TabStop = true;
            chkCt1120AmdStApport.TabStop = true;
            chkCt1120AmdStNolInd.TabStop = true;
            chkCt1120AmdStOtherInd.TabStop = true;

			// Masked text boxes share AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify and
			// ChangeTabNavOnKeyUpDown; the handlers are shared, so they act on whichever control
			// raised the event.
			txtCT1120RdReqCrdElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCT1120RdReqCrdElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtCT1120RdReqCrdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCT1120StuLoanCrdElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCT1120StuLoanCrdElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtCT1120StuLoanCrdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Each Infragistics combo gets the same five handlers: enter, verified leave, mouse
			// wheel, and the after-drop-down and after-close-up pair.
			cboCCorpEwday.Enter += new EventHandler(AfterInfraComboEnter);
			cboCCorpEwday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCCorpEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCCorpEwday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCCorpEwday.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboCCorpEwmonth.Enter += new EventHandler(AfterInfraComboEnter);
			cboCCorpEwmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCCorpEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCCorpEwmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCCorpEwmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboCCorpEwyear.Enter += new EventHandler(AfterInfraComboEnter);
			cboCCorpEwyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCCorpEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCCorpEwyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCCorpEwyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboCT1120BusibeganDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120BusibeganDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120BusibeganDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120BusibeganDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120BusibeganDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboCT1120BusibeganMonth.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120BusibeganMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120BusibeganMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120BusibeganMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120BusibeganMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboCT1120BusibeganYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120BusibeganYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120BusibeganYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120BusibeganYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120BusibeganYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboCT1120OrgDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120OrgDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120OrgDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120OrgDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120OrgDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboCT1120OrgMonth.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120OrgMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120OrgMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120OrgMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120OrgMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboCT1120OrgYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120OrgYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120OrgYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120OrgYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120OrgYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboCT1120QualDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120QualDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120QualDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120QualDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120QualDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboCT1120QualMonth.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120QualMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120QualMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120QualMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120QualMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboCT1120QualYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120QualYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120QualYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120QualYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120QualYear.AfterDropDown += new EventHandler(ComboAfterDropDown);


			// The state-of-incorporation combo takes the same handler set as the date combos.
			cboCT1120StateIncorp.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120StateIncorp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120StateIncorp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120StateIncorp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120StateIncorp.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120AmdFinalDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120AmdFinalDate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120AmdFinalDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120AmdFinalDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120AmdFinalDate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboCt1120AmdFinalMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120AmdFinalMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120AmdFinalMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120AmdFinalMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120AmdFinalMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboCt1120AmdFinalYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120AmdFinalYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120AmdFinalYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120AmdFinalYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120AmdFinalYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

			// Infragistics text boxes use the Infra enter and verified-leave handlers plus the
			// shared up/down key navigation.
			txtCT1120TaxRegNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120TaxRegNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120TaxRegNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCTCcorpAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCTCcorpAccNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCTCcorpAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCTCcorpRetypeAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCTCcorpRetypeAccNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCTCcorpRetypeAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// The routing-number boxes are masked, so they take the masked-box handlers, while the
			// account-number boxes above take the Infra text box handlers.
			txtCTCcorpRouNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCTCcorpRouNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtCTCcorpRouNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCTCcorpRetypeRouNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCTCcorpRetypeRouNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtCTCcorpRetypeRouNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtCT1120FedothSpec.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120FedothSpec.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120FedothSpec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCT1120ParentcoName.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120ParentcoName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120ParentcoName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtCT1120BusiAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120BusiAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120BusiAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCT1120BusiCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120BusiCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120BusiCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCT1120BusiZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120BusiZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120BusiZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCT1120BusiZipext.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120BusiZipext.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120BusiZipext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			cboCT1120BusiState.Enter += new EventHandler(AfterInfraComboEnter);
			cboCT1120BusiState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboCT1120BusiState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboCT1120BusiState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboCT1120BusiState.AfterDropDown += new EventHandler(ComboAfterDropDown);

			// This box, like txtCT1120SurvTaxregNo and txtCTNAICSCode below, is wired to
			// AfterMaskedTextBoxLeave, not the LeaveVerify variant the other masked boxes use.
			txtCT1120ParentcoFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCT1120ParentcoFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtCT1120ParentcoFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtCT1120SurvTaxregNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCT1120SurvTaxregNo.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtCT1120SurvTaxregNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCT1120CUTaxregNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCT1120CUTaxregNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCT1120CUTaxregNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtCTNAICSCode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCTNAICSCode.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtCTNAICSCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtCTCcorpBankName.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtCTCcorpBankName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtCTCcorpBankName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// The outside-bank checkbox reacts to Click, while the other checkboxes here use
			// CheckedChanged.
			chkCtCcorpBankOutsideInd.Click+=new EventHandler(chkCtBankOutsideUsInd_Click);
			rdoCT1120ExchgRDInd.ValueChanged+=new EventHandler(rdoCT1120ExchgRDInd_ValueChanged);
			rdoCT1120StuLoanInd.ValueChanged+=new EventHandler(rdoCT1120StuLoanInd_ValueChanged);
			rdoCT1120CombCurryrInd.ValueChanged += new EventHandler(rdoCT1120CombCurryrInd_ValueChanged);
			chkCT1120FedconsoliInd.CheckedChanged +=new EventHandler (chkCT1120FedconsoliInd_CheckedChanged);
			chkCT1120FedothInd.CheckedChanged +=new EventHandler(chkCT1120FedothInd_CheckedChanged);
			// chkCT1120FedothInd carries two CheckedChanged handlers; they run in the order
			// attached, first its own handler and then chkCT1120CUNO_CheckedChanged, which
			// chkCT1120CUNO itself also uses.
			chkCT1120FedothInd.CheckedChanged +=new EventHandler(chkCT1120CUNO_CheckedChanged);
			rdoCT1120PriBusilocInd.ValueChanged +=new EventHandler(rdoCT1120PriBusilocInd_ValueChanged);
			// The Disposed handler is attached like any other event handler.
			this.Disposed += new EventHandler(WelneNoGeneralInfo_Disposed);
			chkCT1120CUNO.CheckedChanged+=new EventHandler(chkCT1120CUNO_CheckedChanged);
			chkCT1120Fed1120Ind.CheckedChanged += new EventHandler(chkCT1120Fed1120Ind_CheckedChanged);
			chkCT1120Fed1120hInd.CheckedChanged += new EventHandler(chkCT1120Fed1120hInd_CheckedChanged);
            chkCt1120Fed1120ReitInd.CheckedChanged += new EventHandler(chkCt1120Fed1120ReitInd_CheckedChanged);
            chkCt1120Fed1120RicInd.CheckedChanged += new EventHandler(chkCt1120Fed1120RicInd_CheckedChanged);

            chkCt1120StAmendedInd.CheckedChanged += new EventHandler(ChkCt1120StAmendedInd_CheckedChanged);
            chkCt1120AmdStOtherInd.CheckedChanged += new EventHandler(ChkCt1120AmdStOtherInd_CheckedChanged);
            chkCt1120AmdReasIrsAdj.CheckedChanged += new EventHandler(ChkCt1120AmdReasIrsAdj_CheckedChanged);
            rdoCTCcorpBankInfo.ValueChanged += new EventHandler(rdoCtCcorpBankInfo_ValueChanged);
			// Runs last so the lists already hold the values being restored and every change
			// handler above is live.
			LoadStoredValues();
		}
		#region Intialize Controls
		/// <summary>
		/// Fills all drop-down lists and sets the CT1120CU controls' enabled state from stored
		/// data; called once from the constructor after InitializeComponent.
		/// </summary>
		private void IntializeControls()
		{
			#region Common
			//Clear list items

			cboCCorpEwmonth.Items.Clear();
			// Only the three cboCCorpEw lists are cleared here; the other lists are appended to as
			// they stand.
			cboCCorpEwday.Items.Clear();
			cboCCorpEwyear.Items.Clear();


			//and add a blank item so user can clear selection.
			cboCCorpEwmonth.Items.Add("");
			cboCCorpEwday.Items.Add("");
			cboCCorpEwyear.Items.Add("");

			cboCt1120AmdFinalMonth.Items.Add("");
			cboCt1120AmdFinalDate.Items.Add("");
			cboCt1120AmdFinalYear.Items.Add("");

			// Only the first row is read; when the query returns no rows, the panel, label and
			// text box keep their designer Enabled values.
			dtResData = XMLFormConnect.XMLQuery("select ct_1120_comb_curryr_ind,ct_1120cu_no_applied_ind " + 
				" from ct_ccorp_1120");

			if (dtResData.Rows.Count > 0)
			{
				// The indicator is compared as text, so only the exact string "1" counts as set;
				// "0", an empty value or DBNull all take the else branch.
				if (dtResData.Rows[0]["ct_1120_comb_curryr_ind"].ToString() == "1")
				{

					pnlYesCT1120CU.Enabled = true;
					// This checks chkCT1120CUNO as it stands at this point, which is before
					// LoadStoredValues has run.
					if (chkCT1120CUNO.Checked == true)
					{
						txtCT1120CUTaxregNo.Enabled = true;
						lblCT1120CURegNo.Enabled = false;
					}
					else
					{
						this.txtCT1120CUTaxregNo.Enabled = false;
						this.lblCT1120CURegNo.Enabled = false;
					}



				}
				else
				{
					pnlYesCT1120CU.Enabled = false;
				}

				// This check runs after the one above and sets both the label and the text box
				// either way, so their final Enabled state follows ct_1120cu_no_applied_ind alone;
				// for example, comb "1" with applied "0" leaves the panel enabled but both
				// controls disabled.
				if (dtResData.Rows[0]["ct_1120cu_no_applied_ind"].ToString() == "1")
				{
					this.lblCT1120CURegNo.Enabled = true;
					this.txtCT1120CUTaxregNo.Enabled = true;

				}
				else
				{
					this.lblCT1120CURegNo.Enabled = false;
					this.txtCT1120CUTaxregNo.Enabled = false;
				}


			}

			// The state list is rebuilt: cleared, then one blank entry, then one entry per
			// returned row.
			cboCT1120BusiState.Items.Clear();
			//add a blank item so user can clear selection.
			cboCT1120BusiState.Items.Add("");

			dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip " + 
				"distinct state_abbr ORDERBY state_abbr ASC");				
			
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				// Each abbreviation is upper-cased before it is added, so mixed-case rows show in
				// capitals.
				cboCT1120BusiState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			cboCT1120StateIncorp.Items.Clear();
			//add a blank item so user can clear selection.
			cboCT1120StateIncorp.Items.Add("");

			// The same query is run again to fill the state-of-incorporation list independently of
			// the business-state list.
			dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip " +   
				"distinct state_abbr ORDERBY state_abbr ASC");		
		
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboCT1120StateIncorp.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			cboCT1120BusibeganMonth.Items.Add("");
			cboCT1120OrgMonth.Items.Add("");
			cboCT1120QualMonth.Items.Add("");
			cboCt1120AmdFinalMonth.Items.Add("");



			// The "0#" format pads to two digits, so months become "01" through "12" and sort and
			// match as two-character strings.
			for (int i = 1; i < 13; i++)
			{
				cboCT1120BusibeganMonth.Items.Add(i.ToString("0#"));
				cboCT1120OrgMonth.Items.Add(i.ToString("0#"));
				cboCT1120QualMonth.Items.Add(i.ToString("0#"));
				cboCCorpEwmonth.Items.Add(i.ToString("0#"));
				cboCt1120AmdFinalMonth.Items.Add(i.ToString("0#"));
			}

			cboCT1120BusibeganDay.Items.Add("");
			cboCT1120OrgDay.Items.Add("");
			cboCT1120QualDay.Items.Add("");
			cboCt1120AmdFinalDate.Items.Add("");



			// Days run "01" through "31" for every month; nothing here limits a day to its month's
			// length.
			for (int i = 1; i < 32; i++)
			{
				cboCT1120BusibeganDay.Items.Add(i.ToString("0#"));
				cboCT1120OrgDay.Items.Add(i.ToString("0#"));
				cboCT1120QualDay.Items.Add(i.ToString("0#"));
				cboCCorpEwday.Items.Add(i.ToString("0#"));
				cboCt1120AmdFinalDate.Items.Add(i.ToString("0#"));
			}

			cboCT1120BusibeganYear.Items.Add("");
			cboCT1120OrgYear.Items.Add("");
			cboCT1120QualYear.Items.Add("");
			cboCt1120AmdFinalYear.Items.Add("");

			//year lists run from the year after the tax year back to 1900
			int intYear = BraneNo.TaxYear + 1;

			// Year items are added as ints, not strings, unlike the months, days and the estimate
			// year; if TaxYear is N, each list gets N+1 down to 1900, which is N-1898 entries
			// after the blank.
			for (int i = intYear; i >= 1900; i--)
			{
				cboCT1120BusibeganYear.Items.Add(i);
				cboCT1120OrgYear.Items.Add(i);
				cboCT1120QualYear.Items.Add(i);
				cboCt1120AmdFinalYear.Items.Add(i);
			}
			//estimated - the year after the tax year only
			cboCCorpEwyear.Items.Add((BraneNo.TaxYear + 1).ToString());

			// This query goes through XMLConnect, not XMLFormConnect as above; if it returns no
			// rows, both amount fields keep whatever values they already held.
			DataTable dtRefund = XMLConnect.XMLQuery("select ct_1120_refunded,ct_1120_balance_due from ct_ccorp_1120");
			if (dtRefund.Rows.Count > 0)
			{      
				// Both amounts are passed through BraneNo.FormatAmount as strings taken from the
				// first row.
				dblCtElrevanRefunded = BraneNo.FormatAmount(dtRefund.Rows[0]["ct_1120_refunded"].ToString());
				dblCtAmountOwe = BraneNo.FormatAmount(dtRefund.Rows[0]["ct_1120_balance_due"].ToString());
			}

			#endregion Common

		}

		#endregion Intialize Controls
		/// <summary>
		/// Checking Form 1120 clears the 1120-H, consolidated, REIT, RIC and other boxes; each box
		/// that changes raises its own CheckedChanged handler wired in the constructor, and
		/// clearing the other box also runs chkCT1120CUNO_CheckedChanged.
		/// </summary>
		private void chkCT1120Fed1120Ind_CheckedChanged(object sender, EventArgs e)
		{
			if (chkCT1120Fed1120Ind.Checked == true)
			{
				this.chkCT1120Fed1120hInd.Checked = false;
				this.chkCT1120FedconsoliInd.Checked = false;
				chkCt1120Fed1120ReitInd.Checked = false;
				chkCt1120Fed1120RicInd.Checked = false;
				this.chkCT1120FedothInd.Checked = false;
			}
			else
				chkCT1120Fed1120Ind.Checked = false;	
		}

		/// <summary>
		/// Mirrors the Form 1120 handler: checking 1120-H clears Form 1120 and the consolidated,
		/// REIT, RIC and other boxes; the Form 1120 handler then sees an unchecked box and changes
		/// nothing more, so the two handlers don't keep toggling each other.
		/// </summary>
		private void chkCT1120Fed1120hInd_CheckedChanged(object sender, EventArgs e)
		{
			if (chkCT1120Fed1120hInd.Checked == true)
			{
				this.chkCT1120Fed1120Ind.Checked = false;
				this.chkCT1120FedconsoliInd.Checked = false;
				chkCt1120Fed1120ReitInd.Checked = false;
				chkCt1120Fed1120RicInd.Checked = false;
				this.chkCT1120FedothInd.Checked = false;
			}
			else
				chkCT1120Fed1120hInd.Checked = false;
		
		}

    }
}
