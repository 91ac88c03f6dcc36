/*
 * Sets up a WinForms user control for a state-return entry screen and keeps its inputs' enabled
 * state in step with two option sets. The constructor builds the designer layout, applies the
 * theme, calls SwitchToCorForm, tags the editor buttons and attaches a generated context menu. If
 * the override message group box is hidden, it loads stored values, sets the input states from the
 * current option indices, adds a save button and wires handlers to each editor in gbxORState; if
 * not, it wires only the general-info link. rdoOrTaxOptionInd_ValueChanged repeats the
 * constructor's tax-option branch for later changes. rdoOrSpecialCircumInd_ValueChanged enables or
 * zeroes the prior-year and AGI-percentage fields according to the chosen special circumstance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTOR40 : UserControl
	{
		private string mstrFilingStatus = "";

		private bool mblnErrFlag;

		private string strQueryClause = "";

		private bool mblnisDropDownShowed;

		private bool mblnIsExceptionThrown;

		private string storpriperc = "";

		private string storspperc = "";

		private DataTable dtResData;

		private double dblOrPryrAgiSum;

		private double dblOrPryrAgiSub;

		private double dblOrPryrAgi;

		private double dblstLocIncTax;

		private double or_fed_adincome;

		private double dblSt1LocalIncTax;

		private double dblSt2LocalIncTax;

		private double dblSt3LocalIncTax;

		private double dblSt4LocalIncTax;

		private double dblOrStateIncomeTax;

		private double dblOrStlocinctaxTemp;

		/// <summary>
		/// Unlike the other string fields, this one starts as "0" rather than empty.
		/// </summary>
		private string strOrStandardDed = "0";

		private double dblOrPolitElrevan;

		private double dblorcontspamt;

		private double dblorcontpriamt;

		private double dblOrStandardDed;

		private double dblOrItemizedDed;

		private int intGenSalesTaxInd;

		private int intOrItemizedForce;

		private int intOrItemizeInd;

		private UltraButton cmdSubEdit;

		private UltraToolTipManager ttmSTOR;

		private ErrorProvider errproSTOR;

		private GroupBox gbxFormOverrideMsg;

		private Label lblFormOverrideMsg;

		private Label lblWarning;

		private LinkLabel llblGeneralInfo;

		private UltraGroupBox gbxORState;

		private Label label54;

		private UltraMaskedEdit txtOrStPassThroEntry;

		private Label label59;

		private Label label60;

		private UltraMaskedEdit txtOrEic;

		private Label label70;

		private Label lblOrEic;

		private Label label96;

		private Label label6;

		private Label lblOrFedPenSubElrevanTot;

		private Label label105;

		private UltraMaskedEdit txtOrPnExeCrd;

		private LinkLabel llblScheduleOA4;

		private Label label27;

		private Label label28;

		private Label label48;

		private LinkLabel llblFedPenIncWksht;

		private LinkLabel llblScheduleORPTE;

		private LinkLabel llblScheduleORA;

		private Label txtOrTotCrdtRecap;

		private Label txtOrTotalCarryforward;

		private Label txtOrTotalStandard;

		private Label lblvalOrFedTotItemized;

		private Label txtOrOtherSubtraction;

		private Label txtOrFedAdincome;

		private Label txtOrTotalAddition;

		private LinkLabel llblScheduleOA5;

		private Label label30;

		private Label label57;

		private LinkLabel llblScheduleOA3;

		private LinkLabel llblScheduleOA2;

		private Label label118;

		private UltraOptionSet rdoOrSpousItemizeInd;

		private Label label72;

		private Label txtOrTotalRefundElrevan;

		private Label lbltotdonation;

		private LinkLabel llblScheduleD;

		private LinkLabel linkLabel3;

		private UltraMaskedEdit txOrStWithholdNotRepo;

		private Label label123;

		private Label label12;

		private Label label17;

		private Label label23;

		private Label label1;

		private Label label2;

		private UltraMaskedEdit txtOrElrevanAppyPriorYrElrevan;

		private Label label124;

		private Label label3;

		private Label label117;

		private Label label114;

		private CheckBox chkOrItemizedDed;

		private CheckBox chkOrStandardDed;

		private Label label112;

		private UltraMaskedEdit txtOrPacPri;

		private Label label115;

		private UltraMaskedEdit txtOrPacSp;

		private Label label113;

		private Label label111;

		private UltraComboEditor cboOrPolitContSp;

		private UltraComboEditor cboOrPolitContPri;

		private Label label110;

		private Label lblInOutOfState;

		private Label label94;

		private Label label97;

		private Label label9;

		private Label label47;

		private UltraMaskedEdit txtOrWithheld;

		private UltraMaskedEdit txtOrTaxRefund;

		private UltraMaskedEdit txtOrFedTaxliability;

		private Label label56;

		private UltraMaskedEdit txtOrFcgGainFrm40N;

		private Label lblOrFcgGainFrm40N;

		private Label label38;

		private UltraMaskedEdit txtOrFcgNltcg;

		private Label lblitmz;

		private Label lblstd;

		private Label lblOrFcgNltcg;

		private Label label32;

		private Label label29;

		private UltraMaskedEdit txtOrTaxFia40;

		private Label lblOrTaxFia40;

		private UltraOptionSet rdoOrTaxOptionInd;

		private UltraMaskedEdit txtOrUnderpayment;

		private UltraMaskedEdit txtOrSsBenefits;

		private LinkLabel llblScheduleOA1;

		private Label label50;

		private UltraMaskedEdit txtOrNextYrPayment;

		private Label label53;

		private Label lblOrNextYrPayment;

		private Label label35;

		private Label label37;

		private Label lblOrUnderpayment;

		private Label label41;

		private Label label44;

		private UltraMaskedEdit txtOrFr10Penalty;

		private Label lblOrFr10Penalty;

		private LinkLabel llblScheduleOA;

		private Label label63;

		private UltraMaskedEdit txtOrCurrentYrPayment;

		private Label label64;

		private Label label127;

		private Label lblOrCurrentYrPayment;

		private Label label126;

		private Label label58;

		private Label label125;

		private Label label61;

		private Label lblOrWithheld;

		private Label label51;

		private Label label20;

		private Label lblOrPac;

		private Label label19;

		private Label label45;

		private Label label18;

		private Label label46;

		private Label lblOrChildCareCdt;

		private Label label42;

		private Label label43;

		private Label lblOrRetIncomeCdt;

		private Label label39;

		private Label label40;

		private UltraMaskedEdit txtOrIntInstallmentSales;

		private Label lblOrIntInstallmentSales;

		private Label label36;

		private Label label24;

		private Label label25;

		private Label lblOrFedTotItemized;

		private Label label21;

		private Label label22;

		private Label lblOrOtherSubtraction;

		private Label label15;

		private Label label16;

		private Label lblOrTaxRefund;

		private Label label10;

		private Label label11;

		private Label lblOrSsBenefits;

		private Label label7;

		private Label label8;

		private Label lblOrFedTaxliability;

		private Label label4;

		private Label label5;

		private Label lblOrTotalAddition;

		private Label label13;

		private Label label14;

		private Label lblOrFedAdincome;

		private Label lblMainHead;

		private Label label103;

		private CheckBox chkOrKickerRefund;

		private Label label75;

		private LinkLabel llblkicker;

		private CheckBox chkormartfilind;

		private UltraOptionSet rdoOrSpecialCircumInd;

		private Label label34;

		private Label label49;

		private Label label92;

		private Label label52;

		private Label label89;

		private Label label87;

		private Label label86;

		private Label label85;

		private UltraMaskedEdit txtOrPerctAgiSp;

		private UltraMaskedEdit txtOrCrdIncPdPriorYrSp;

		private Label label81;

		private UltraMaskedEdit txtOrTaxLiabPriorYrSp;

		private Label label83;

		private Label label78;

		private UltraMaskedEdit txtOrPerctAgi;

		private Label label55;

		private UltraMaskedEdit txtOrCrdIncPdPriorYr;

		private Label label62;

		private UltraMaskedEdit txtOrTaxLiabPriorYr;

		private Label label65;

		private Label label66;

		private Label label73;

		private Label label76;

		private Label label71;

		private Label label68;

		private Label label33;

		private Label label26;

		private UltraMaskedEdit txtOrPryrTotSub;

		private Label label74;

		private UltraMaskedEdit txtOrPryrTotAdd;

		private Label label69;

		private UltraMaskedEdit txtOrPryrFedLiab;

		private Label label67;

		private UltraMaskedEdit txtOrPryrIncSub;

		private Label label31;

		private IContainer components = null;

		/// <summary>
		/// Each step below reads controls or state left by the steps before it, so reordering the
		/// calls can break the screen.
		/// </summary>
		public OLTSTOR40()
		{
			// Creates every designer control that the rest of the constructor dereferences, so no
			// statement that touches a control may move above this call.
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = Name;
			// Runs before the gbxFormOverrideMsg.Visible test below, so whatever this call changes
			// is already in place when that test decides which setup path to take.
			SwitchToCorForm();
			((SubObjectBase)((EditorButtonControlBase)txtOrTaxFia40).ButtonsRight[0]).Tag = "Oregon 40#Enter the Calculated Tax Amount from FIA-40#or_40#or_tax_FIA_40#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrFcgNltcg).ButtonsRight[0]).Tag = "Oregon 40#NLTCG from farm assets#or_wks_FCG#or_FCG_NLTCG#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrFcgGainFrm40N).ButtonsRight[0]).Tag = "Oregon 40#Enter your captial gain included in Oregon income#or_wks_FCG#or_FCG_gain_frm40N#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrIntInstallmentSales).ButtonsRight[0]).Tag = "Oregon 40#Interest on certain installment sales#or_40#or_int_installment_sales#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrPacPri).ButtonsRight[0]).Tag = "Oregon 40#Political contribution credit for primary#or_40#or_PAC_pri#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrPacSp).ButtonsRight[0]).Tag = "Oregon 40#Political contribution credit for spouse#or_40#or_PAC_sp#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrCurrentYrPayment).ButtonsRight[0]).Tag = "Oregon 40#Estimated tax payments for current year. Include all payments you made before filing this return#or_40#or_curr_yr_payment#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrFr10Penalty).ButtonsRight[0]).Tag = "Oregon 40#Penalty and interest for filing or paying late#or_40#or_form10_penalty#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrElrevanAppyPriorYrElrevan).ButtonsRight[0]).Tag = "Oregon 40#Amount applied from your prior years tax refund#or_40#or_elrevan_appy_prior_yr_elrevan#1001";
			((SubObjectBase)((EditorButtonControlBase)txtOrStPassThroEntry).ButtonsRight[0]).Tag = "Oregon 40#Tax withheld from pass-through entity and real estate transactions#or_40#or_st_pass_thro_entry#1001";
			// The generated strip becomes this control's ContextMenuStrip, and the items later
			// looked up by key come from it; ToolStripItemCollection returns null for an unknown
			// key, so a renamed item would make the following += throw.
			JALVOTIXFedContextMenu calraNiaContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenu = ContextMenuStrip = calraNiaContextMenu.GenerateContextMenu();
			// Full editing setup happens only while the override message is hidden; otherwise the
			// else branch leaves the editors without focus, key or override handlers.
			if (!gbxFormOverrideMsg.Visible)
			{
				// The CheckedIndex tests below run after these two calls, so they see whatever
				// option-set state the calls leave behind.
				IntializeControls();
				LoadStoredValues();
				// The constructor itself handles only index 0 of the special-circumstance set, and
				// only by enabling the three spouse fields; the full per-index rules are in
				// rdoOrSpecialCircumInd_ValueChanged.
				if (this.rdoOrSpecialCircumInd.CheckedIndex == 0)
				{
					txtOrTaxLiabPriorYrSp.Enabled = true;
					txtOrCrdIncPdPriorYrSp.Enabled = true;
					txtOrPerctAgiSp.Enabled = true;
				}
				// Copies the branch in rdoOrTaxOptionInd_ValueChanged, because that handler is
				// attached only further down, so the initial state must be set here by hand. Index
				// 2 enables the two farm capital-gain inputs, index 1 enables the FIA-40 tax
				// input, and index 3 shows the PTE schedule link. Any other index, such as nothing
				// checked, disables all three inputs and hides the link.
				if (rdoOrTaxOptionInd.CheckedIndex == 2)
				{
					txtOrTaxFia40.Enabled = false;
					txtOrFcgNltcg.Enabled = true;
					txtOrFcgGainFrm40N.Enabled = true;
					llblScheduleORPTE.Visible = false;
				}
				else if (rdoOrTaxOptionInd.CheckedIndex == 1)
				{
					txtOrTaxFia40.Enabled = true;
					txtOrFcgNltcg.Enabled = false;
					txtOrFcgGainFrm40N.Enabled = false;
					llblScheduleORPTE.Visible = false;
				}
				else if (rdoOrTaxOptionInd.CheckedIndex == 3)
				{
					txtOrTaxFia40.Enabled = false;
					txtOrFcgNltcg.Enabled = false;
					txtOrFcgGainFrm40N.Enabled = false;
					llblScheduleORPTE.Visible = true;
				}
				else
				{
					txtOrTaxFia40.Enabled = false;
					txtOrFcgNltcg.Enabled = false;
					txtOrFcgGainFrm40N.Enabled = false;
					llblScheduleORPTE.Visible = false;
				}
				// TabStop false removes these schedule links from keyboard tab order, so Tab moves
				// between entry fields without stopping on them.
				llblScheduleOA.TabStop = false;
				llblScheduleOA1.TabStop = false;
				llblScheduleOA2.TabStop = false;
				llblScheduleOA3.TabStop = false;
				llblScheduleOA4.TabStop = false;
				// Delete is disabled instead of wired, while the other items get their handlers.
				// Every key used here must exist in the generated strip.
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
				this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
				this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
				// The button is placed 20 px in from the right edge and 15 px up from the bottom
				// of gbxORState. For example, a 700x500 box and a 75x23 button give (700-75-20,
				// 500-23-15) = (605, 462). Its TabIndex is set two past lbltotdonation, after the
				// last field, and it is then added to the group box.
				UltraButton ultraButton = calraNiaContextMenu.GenerateSaveButton();
				ultraButton.Click += cmdSave_Click;
				((Control)ultraButton).Name = "cmdSave";
				((Control)ultraButton).Location = new Point(((Control)gbxORState).Width - ((Control)ultraButton).Width - 20, ((Control)gbxORState).Height - ((Control)ultraButton).Height - 15);
				((Control)ultraButton).TabIndex = lbltotdonation.TabIndex + 2;
				((Control)gbxORState).Controls.Add((Control)ultraButton);
				// Only direct children of gbxORState are visited; editors inside a nested
				// container get none of these handlers.
				foreach (Control control in ((Control)gbxORState).Controls)
				{
					// Types are matched by exact full-name string, not by inheritance, so a
					// control derived from one of these editor types falls through every branch
					// and gets no handlers.
					if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					{
						continue;
					}
					if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
						// Masked editors without right-hand buttons get the standard focus
						// handlers plus the up/down key navigation handler.
						if (ultraMaskedEdit.ButtonsRight.Count == 0)
						{
							control.Enter += AfterMaskedTextBoxEnter;
							control.Leave += AfterMaskedTextBoxLeave;
							control.KeyDown += ChangeTabNavOnKeyUpDown;
						}
						else if (ultraMaskedEdit.ButtonsRight.Count > 0)
						{
							// Only the first right-hand button's Key decides the path. "SCRATCH"
							// marks a scratch-pad field, which gets the standard handlers plus a
							// double-click hook. Any other key is handled as an override field,
							// which gets the override focus handlers and
							// OverrideButtonClickTypeOne but no key-down handler.
							if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
							{
								control.Enter += AfterMaskedTextBoxEnter;
								control.Leave += AfterMaskedTextBoxLeave;
								control.KeyDown += ChangeTabNavOnKeyUpDown;
								control.DoubleClick += fnScratchPadValue;
							}
							else
							{
								control.Enter += AfterMaskedOverRideTextBoxEnter;
								control.Leave += AfterMaskedOverRideTextBoxLeave;
								ultraMaskedEdit.EditorButtonClick += OverrideButtonClickTypeOne;
							}
						}
					}
					else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						control.Enter += AfterInfraTextBoxEnter;
						control.Leave += AfterInfraTextBoxLeave;
						control.KeyDown += ChangeTabNavOnKeyUpDown;
					}
				}
				// The Disposed handler is attached only on this editable path, not when the
				// override message is shown.
				Disposed += OLTSTOR40_Disposed;
				// All schedule and worksheet links share LinkLabelClickEvent; only the kicker link
				// has its own handler.
				llblScheduleORA.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA1.LinkClicked += LinkLabelClickEvent;
				llblScheduleD.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA2.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA3.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA4.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA5.LinkClicked += LinkLabelClickEvent;
				llblFedPenIncWksht.LinkClicked += LinkLabelClickEvent;
				llblScheduleORPTE.LinkClicked += LinkLabelClickEvent;
				llblkicker.LinkClicked += llblkicker_LinkClicked;
				// Attached only after the tax-option state has been applied by hand above, so
				// later changes go through the handler with the same branch rules.
				rdoOrTaxOptionInd.ValueChanged += rdoOrTaxOptionInd_ValueChanged;
				chkormartfilind.CheckedChanged += chkormartfilind_CheckedChanged;
			}
			else
			{
				// With the override message showing, the general-info link is the only control
				// wired here, and it is taken out of tab order like the schedule links.
				llblGeneralInfo.TabStop = false;
				llblGeneralInfo.LinkClicked += LinkLabelClickEvent;
			}
		}

		/// <summary>
		/// Sets the six prior-year fields for each special-circumstance index. Indices 0, 3 and 4
		/// enable all six. Indices 1 and 2 keep liability and credit editable for both filers but
		/// lock both AGI-percentage fields and set them to "0". Indices 5 and 6 leave only the
		/// primary liability and credit fields editable and set the other four to "0". Writing "0"
		/// into a field as it is disabled stops a value the user can no longer edit from lingering
		/// there.
		/// </summary>
		private void rdoOrSpecialCircumInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoOrSpecialCircumInd.CheckedIndex == 0 || rdoOrSpecialCircumInd.CheckedIndex == 3 || rdoOrSpecialCircumInd.CheckedIndex == 4)
			{
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = true;
				txtOrTaxLiabPriorYrSp.Enabled = true;
				txtOrCrdIncPdPriorYrSp.Enabled = true;
				txtOrPerctAgiSp.Enabled = true;
			}
			else if (rdoOrSpecialCircumInd.CheckedIndex == 1 || rdoOrSpecialCircumInd.CheckedIndex == 2)
			{
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = true;
				txtOrCrdIncPdPriorYrSp.Enabled = true;
				txtOrPerctAgiSp.Enabled = false;
				// Both percentage fields are cleared together, even though only the AGI-percentage
				// column is locked in this case.
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
			}
			else if (rdoOrSpecialCircumInd.CheckedIndex == 5 || rdoOrSpecialCircumInd.CheckedIndex == 6)
			{
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = false;
				txtOrCrdIncPdPriorYrSp.Enabled = false;
				txtOrPerctAgiSp.Enabled = false;
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
				// These indices also lock the spouse liability and credit fields, so their text is
				// reset along with the percentages.
				txtOrTaxLiabPriorYrSp.Text = "0";
				txtOrCrdIncPdPriorYrSp.Text = "0";
			}
			else
			{
				// Any other index, such as nothing checked, disables the option set itself and
				// sets its Value to 0. It then applies the same field state as indices 5 and 6,
				// zeroing the two percentage fields and the spouse liability and credit fields.
				rdoOrSpecialCircumInd.Enabled = false;
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = false;
				txtOrCrdIncPdPriorYrSp.Enabled = false;
				txtOrPerctAgiSp.Enabled = false;
				rdoOrSpecialCircumInd.Value = 0;
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
				txtOrTaxLiabPriorYrSp.Text = "0";
				txtOrCrdIncPdPriorYrSp.Text = "0";
			}
		}

		/// <summary>
		/// Same four-way branch as the constructor; keep the two in step when changing either. The
		/// FIA-40 input and the two farm capital-gain inputs are never enabled at the same time,
		/// and the PTE link is visible only for index 3. Unlike the special-circumstance handler,
		/// this one leaves the text of disabled fields as it is.
		/// </summary>
		private void rdoOrTaxOptionInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoOrTaxOptionInd.CheckedIndex == 2)
			{
				txtOrTaxFia40.Enabled = false;
				txtOrFcgNltcg.Enabled = true;
				txtOrFcgGainFrm40N.Enabled = true;
				llblScheduleORPTE.Visible = false;
			}
			else if (rdoOrTaxOptionInd.CheckedIndex == 1)
			{
				txtOrTaxFia40.Enabled = true;
				txtOrFcgNltcg.Enabled = false;
				txtOrFcgGainFrm40N.Enabled = false;
				llblScheduleORPTE.Visible = false;
			}
			else if (rdoOrTaxOptionInd.CheckedIndex == 3)
			{
				txtOrTaxFia40.Enabled = false;
				txtOrFcgNltcg.Enabled = false;
				txtOrFcgGainFrm40N.Enabled = false;
				llblScheduleORPTE.Visible = true;
			}
			else
			{
				txtOrTaxFia40.Enabled = false;
				txtOrFcgNltcg.Enabled = false;
				txtOrFcgGainFrm40N.Enabled = false;
				llblScheduleORPTE.Visible = false;
			}
		}
	}
}
