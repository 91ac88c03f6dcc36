/*
 * Edits one record of four related worksheets, chosen by the worksheet-name string passed in: tips
 * received as an employee against a W-2, tips from a trade or business, overtime received as an
 * employee against a W-2, and overtime from a trade or business. The constructor shows the
 * matching panel, fills the employer combos with W-2 rows that no other record has claimed, and in
 * EDIT mode loads the stored row. It then reapplies the enable and SSN-warning rules through the
 * fn helpers. Save & Continue validates and then saves: on ADD it inserts a row and then updates
 * it. The form's close is coordinated with global BraneNo flags in FormClosing and in the
 * overridden Dispose, which saves again on navigation or return closing and keeps the form alive
 * while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
	/// <summary>
	/// One form class serves all four worksheet kinds; each kind owns one of the pnlSch1aWksht
	/// panels and its own backing table.
	/// </summary>
	public class jalriFenFed1040Sch1ACommonWksh : Form
	{
		/// <summary>
		/// Upper-cased action compared against "ADD" and "EDIT"; switched to "EDIT" once an insert
		/// returns an id, so a later save updates that same row.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Id of the worksheet row; after an ADD it is replaced by the id read from the insert
		/// result.
		/// </summary>
		private decimal mintRecordID;
		/// <summary>
		/// Selects the panel, titles, queries and validation branch; a name matching none of the
		/// four leaves every panel hidden.
		/// </summary>
		private string mstrWkshtName = "";
		private string mstrFilingStatus = "";
		/// <summary>
		/// Set by ValidateInputs; read by the Save click, FormClosing and Dispose, where a true
		/// value keeps the form open.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Becomes true only after a save with no validation error, so FormClosing skips its own
		/// save-on-close path.
		/// </summary>
		private bool blnIsContinueClicked;
		/// <summary>
		/// 1 when the owner of the selected W-2 fails the SSN check in fncboSch1aQualtipEmprName or
		/// fncboQualOtCompName; ValidateInputs turns it into an error. Both worksheet kinds share
		/// this one field.
		/// </summary>
		private int intSch1aDisabledMsgInd;
		/// <summary>
		/// Set true at the end of a save attempt that did not throw.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		private System.ComponentModel.IContainer components;
		private ErrorProvider errproDeductionSec;
		private Panel pnlSch1aWksht1;
		private UltraComboEditor cboSch1aQualtipEmprName;
		private Label lblLocalityName;
		private Panel pnlQualtips;
		private Label label3;
		private Label lblSch1aF41371cEmprColc;
		private JALVOTIXTxtBox txtSch1aF41371cEmprColc;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblHR1;
		private Label lblFedMultiHead;
		private UltraOptionSet rdoSch1aQualCustReguInd;
		private Label lblSch1aQualCustReguInd;
		private LinkLabel lblMoreinfolink2;
		private Panel PnlWarning;
		private Label lblWarning;
		private Label lblWarningMsg;
		private CheckBox chkSch1aQualChkboxInd;
		private Label lblSch1aQualChkboxInd;
		private Panel pnlQualtipsW2ELREVAN;
		private Label label6;
		private Label lblSch1aLn4aW2EmprColb;
		private JALVOTIXTxtBox txtSch1aLn4aW2EmprColb;
		private Panel pnlSch1aWksht2;
		private Label label5;
		private Label lblSch1aBusinessEmprName;
		private Label lblSch1aQualTips1stColc;
		private Label label2;
		private Label label1;
		private Label label4;
		private Label lblSch1aNetProfBusiColb;
		private Label label13;
		private Label label14;
		private Label label15;
		private JALVOTIXTxtBox txtSch1aQualTips2ndCold;
		private Panel pnlSch1aWksht3;
		private Panel PnlWarningP3;
		private Label lblWarningMsgP3;
		private Label label8;
		private LinkLabel lblQualOtCompWksh;
		private Label label9;
		private UltraComboEditor cboQualOtCompName;
		private Label label10;
		private Label label11;
		private Label label16;
		private JALVOTIXTxtBox txtQualOtW2box1Elrevan;
		private Panel pnlSch1aWksht4;
		private Label label22;
		private Label lblQualOtReprtColb;
		private Label label24;
		private Label lblQualOtBusiName;
		private Label label26;
		private Label label7;
		private Label lblSch1AQualReportAmount;
		private Label label17;
		private Label label12;
		private Panel panel1;

		public jalriFenFed1040Sch1ACommonWksh(string strAction, decimal RecId, string strWkshtName)
		{
			this.InitializeComponent();
			this.ApplyTheme();
			// Overrides the designer's client size with a fixed 625 by 500 window.
			this.Width = 625;
			this.Height = 500;
			BraneNo.gstrControlName = this.Name;
			this.blnIsContinueClicked = false;
			this.gblnNeedToCallCalculation = false;
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// Items are looked up by name in the menu built by JALVOTIXFedContextMenu; save and
			// back are routed to the same handlers as the buttons.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
			base.Icon = PribeNia.ShowIcon;
			// Upper-casing makes the later "ADD" and "EDIT" comparisons case-insensitive.
			this.mstrAction = strAction.ToUpper();
			this.mintRecordID = RecId;
			this.mstrWkshtName = strWkshtName;
			// Must follow the assignment of mstrWkshtName, which it reads, and precede
			// LoadStoredValues.
			this.InitializeControls();
			if (this.mstrWkshtName == "Sch1aQualEmpWksht")
			{
				this.Text = "Qualified tips received as an employee";
				this.lblFedMultiHead.Text = "Qualified tips received as an employee";
				this.PnlWarning.Visible = false;
				// With the warning hidden, the tips panel sits 10 pixels below the question label;
				// fncboSch1aQualtipEmprName moves it again when the warning appears or clears.
				this.pnlQualtips.Location = new Point(this.pnlQualtips.Location.X, this.lblSch1aQualCustReguInd.Location.Y + this.lblSch1aQualCustReguInd.Height + 10);
				// Handlers are attached before LoadStoredValues, so the values it sets can raise
				// them; LoadStoredValues also calls the fn helpers directly.
				this.rdoSch1aQualCustReguInd.ValueChanged += this.rdoSch1aQualCustReguInd_ValueChanged;
				this.chkSch1aQualChkboxInd.CheckedChanged += this.chkSch1aQualChkboxInd_CheckedChanged;
				this.cboSch1aQualtipEmprName.SelectionChanged += this.cboSch1aQualtipEmprNamee_SelectionChanged;
				this.cboQualOtCompName.SelectionChanged += this.cboQualOtCompName_SelectionChanged;
				this.lblMoreinfolink2.LinkClicked += this.lblMoreinfolink1_LinkClicked;
				// Holds the W-2 id this record is already attached to, so the record's own
				// employer stays in the list when editing.
				string a = "";
				if (this.mstrAction == "EDIT")
				{
					DataTable dataTable = XMLConnect.XMLQuery("select sch1a_qual_attached_id from sch1a_qual_tips_wksh where sch1a_qual_tips_wkshID=" + this.mintRecordID.ToString());
					if (dataTable.Rows.Count > 0)
					{
						a = dataTable.Rows[0]["sch1a_qual_attached_id"].ToString();
					}
				}
				// The empty first item stands for no selection; ValidateInputs rejects index 0.
				this.cboSch1aQualtipEmprName.Items.Add("");
				DataTable dataTable2 = XMLConnect.XMLQuery("select w2ID,employer_name from w2");
				int num = 0;
				// Offers a W-2 only if no tips worksheet is attached to it, or if the first
				// attached worksheet is this record. Example: W-2 "7" claimed by another record is
				// skipped; claimed by this record it is listed.
				while (num < dataTable2.Rows.Count)
				{
					string b = dataTable2.Rows[num]["w2ID"].ToString();
					int num2 = 0;
					DataTable dataTable3 = XMLConnect.XMLQuery(string.Concat("select sch1a_qual_attached_id from sch1a_qual_tips_wksh where sch1a_qual_attached_id='", b, "'"));
					if (dataTable3.Rows.Count == 0)
					{
						num2 = 1;
					}
					else if (dataTable3.Rows[0]["sch1a_qual_attached_id"].ToString() == a)
					{
						num2 = 1;
					}
					if (num2 == 1)
					{
						// Item value is the w2ID, which is what is stored and reloaded; the
						// trimmed employer name is only shown.
						this.cboSch1aQualtipEmprName.Items.Add(dataTable2.Rows[num]["w2ID"].ToString(), dataTable2.Rows[num]["employer_name"].ToString().Trim());
					}
					num++;
				}
			}
			else if (this.mstrWkshtName == "Schd1aBusinessWksh")
			{
				this.Text = "Qualified tips received in the course of a trade or business";
				this.lblFedMultiHead.Text = "Qualified tips received in the course of a trade or business";
			}
			else if (this.mstrWkshtName == "QualOtCompWksh")
			{
				// The overtime warning stays hidden until fncboQualOtCompName finds an owner who
				// fails the SSN check.
				this.PnlWarningP3.Visible = false;
				string a2 = "";
				if (this.mstrAction == "EDIT")
				{
					DataTable dataTable4 = XMLConnect.XMLQuery("select qual_ot_attached_id from qual_ot_comp_wksh where qual_ot_comp_wkshID=" + this.mintRecordID.ToString());
					if (dataTable4.Rows.Count > 0)
					{
						a2 = dataTable4.Rows[0]["qual_ot_attached_id"].ToString();
					}
				}
				this.Text = "Qualified overtime compensation received as an employee";
				this.lblFedMultiHead.Text = "Qualified overtime compensation received as an employee";
				// Same filtering as the tips combo, applied to overtime records: a W-2 is listed
				// when unclaimed or claimed by this record.
				this.cboQualOtCompName.Items.Add("");
				DataTable dataTable5 = XMLConnect.XMLQuery("select w2ID,employer_name from w2");
				int num3 = 0;
				while (num3 < dataTable5.Rows.Count)
				{
					string b2 = dataTable5.Rows[num3]["w2ID"].ToString();
					int num4 = 0;
					DataTable dataTable6 = XMLConnect.XMLQuery("select qual_ot_attached_id from qual_ot_comp_wksh where qual_ot_attached_id='" + b2 + "'");
					if (dataTable6.Rows.Count == 0)
					{
						num4 = 1;
					}
					else if (dataTable6.Rows[0]["qual_ot_attached_id"].ToString() == a2)
					{
						num4 = 1;
					}
					if (num4 == 1)
					{
						this.cboQualOtCompName.Items.Add(dataTable5.Rows[num3]["w2ID"].ToString(), dataTable5.Rows[num3]["employer_name"].ToString().Trim());
					}
					num3++;
				}
				this.lblQualOtCompWksh.LinkClicked += this.lblQualOtCompWksh_LinkClicked;
			}
			else if (this.mstrWkshtName == "QualOtBusiWksh")
			{
				this.Text = "Qualified overtime compensation received in the course of a trade or business";
				this.lblFedMultiHead.Text = "Qualified overtime compensation received in the course of a trade or business";
			}
			// Runs after the combos are filled, so setting a combo Value to a stored w2ID can
			// match an existing item.
			this.LoadStoredValues();
			this.cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
			this.cmdHelp.Click += this.cmdHelp_Click;
			base.FormClosing += this.frmGeneral_FormClosing;
			// Replaces the designer location of the save button; the back button built by BraneNo
			// is then aligned to the same Y.
			this.cmdJALVOTIXSaveandContinue.Location = new Point(432, 400);
			Infragistics.Win.Misc.UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
			ultraButton.Click += this.cmdJALVOTIXBack_Click;
			ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
			base.Controls.Add(ultraButton);
		}

		/// <summary>
		/// Does nothing unless the action is EDIT. Each branch reads only the first row for
		/// mstrintRecordID from its own table.
		/// </summary>
		private void LoadStoredValues()
		{
			if (this.mstrAction == "EDIT")
			{
				// The region name is what JALVOTIXStoreException logs if a later step throws.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				if (this.mstrWkshtName == "Sch1aQualEmpWksht")
				{
					DataTable dataTable = XMLConnect.XMLQuery(string.Concat(new string[]
					{
						"select ",
						"sch1a_qual_attached_id,sch1a_qualtip_whose_ind,sch1a_qualtip_empr_name,sch1a_ln4a_w2_empr_colb,sch1a_f41371c_empr_colc,sch1a_qual_chkbox_ind,sch1a_qual_cust_regu_ind,sch1a_qual_report_amount",
						" from sch1a_qual_tips_wksh where sch1a_qual_tips_wkshID=",
						this.mintRecordID.ToString()
					}));
					if (dataTable.Rows.Count > 0)
					{
						// Setting Value to the stored w2ID selects the matching item added in the
						// constructor.
						this.cboSch1aQualtipEmprName.Value = dataTable.Rows[0]["sch1a_qual_attached_id"].ToString();
						this.txtSch1aLn4aW2EmprColb.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["sch1a_ln4a_w2_empr_colb"].ToString()).ToString();
						this.txtSch1aF41371cEmprColc.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["sch1a_f41371c_empr_colc"].ToString()).ToString();
						this.chkSch1aQualChkboxInd.Checked = (dataTable.Rows[0]["sch1a_qual_chkbox_ind"].ToString().Trim() == "1");
						// Stored "0" selects index 1 (No) and "1" selects index 0 (Yes), matching
						// the designer item order; any other value keeps the designer default, No.
						if (dataTable.Rows[0]["sch1a_qual_cust_regu_ind"].ToString() == "0")
						{
							this.rdoSch1aQualCustReguInd.CheckedIndex = 1;
						}
						else if (dataTable.Rows[0]["sch1a_qual_cust_regu_ind"].ToString() == "1")
						{
							this.rdoSch1aQualCustReguInd.CheckedIndex = 0;
						}
					}
					// Both helpers run even when no row was found, so the enable state and the SSN
					// warning always match the controls.
					this.fnrdoSch1aQualCustReguInd();
					this.fncboSch1aQualtipEmprName();
					return;
				}
				if (this.mstrWkshtName == "QualOtCompWksh")
				{
					DataTable dataTable2 = XMLConnect.XMLQuery(string.Concat(new string[]
					{
						"select ",
						"qual_ot_comp_whose_ind,qual_ot_comp_name,qual_ot_w2box1_elrevan,qual_ot_attached_id",
						" from qual_ot_comp_wksh where qual_ot_comp_wkshID=",
						this.mintRecordID.ToString()
					}));
					if (dataTable2.Rows.Count > 0)
					{
						this.cboQualOtCompName.Value = dataTable2.Rows[0]["qual_ot_attached_id"].ToString();
						this.txtQualOtW2box1Elrevan.JALVOTIXText = BraneNo.FormatAmount(dataTable2.Rows[0]["qual_ot_w2box1_elrevan"].ToString()).ToString();
						return;
					}
				}
				else if (this.mstrWkshtName == "QualOtBusiWksh")
				{
					DataTable dataTable3 = XMLConnect.XMLQuery(string.Concat(new string[]
					{
						"select ",
						"qual_ot_busi_whose_ind,qual_ot_busi_name,qual_ot_reprt_colb",
						" from qual_ot_busi_wksh where qual_ot_busi_wkshID=",
						this.mintRecordID.ToString()
					}));
					if (dataTable3.Rows.Count > 0)
					{
						// Business overtime fields are labels here, so this worksheet has nothing
						// editable to save.
						this.lblQualOtBusiName.Text = dataTable3.Rows[0]["qual_ot_busi_name"].ToString();
						this.lblQualOtReprtColb.Text = BraneNo.FormatAmount(dataTable3.Rows[0]["qual_ot_reprt_colb"].ToString()).ToString();
						return;
					}
				}
				else if (this.mstrWkshtName == "Schd1aBusinessWksh")
				{
					DataTable dataTable4 = XMLConnect.XMLQuery(string.Concat(new string[]
					{
						"select ",
						"sch1a_business_whose_ind,sch1a_business_empr_name,sch1a_net_prof_busi_colb,sch1a_qual_tips_1st_colc,sch1a_qual_tips_2nd_cold,sch1a_qual_tips_3rd_cole",
						" from schd1a_business_wksh where schd1a_business_wkshID=",
						this.mintRecordID.ToString()
					}));
					if (dataTable4.Rows.Count > 0)
					{
						// Only the second-column amount is an input; the name, net profit and
						// first-column tips are display-only labels.
						this.lblSch1aBusinessEmprName.Text = dataTable4.Rows[0]["sch1a_business_empr_name"].ToString();
						this.lblSch1aNetProfBusiColb.Text = BraneNo.FormatAmount(dataTable4.Rows[0]["sch1a_net_prof_busi_colb"].ToString()).ToString();
						this.lblSch1aQualTips1stColc.Text = BraneNo.FormatAmount(dataTable4.Rows[0]["sch1a_qual_tips_1st_colc"].ToString()).ToString();
						this.txtSch1aQualTips2ndCold.JALVOTIXText = BraneNo.FormatAmount(dataTable4.Rows[0]["sch1a_qual_tips_2nd_cold"].ToString()).ToString();
					}
				}
			}
		}

		/// <summary>
		/// Hides all four worksheet panels, then shows the one named by mstrWkshtName 5 pixels
		/// below the heading.
		/// </summary>
		private void InitializeControls()
		{
			this.pnlSch1aWksht1.Visible = false;
			this.pnlSch1aWksht2.Visible = false;
			this.pnlSch1aWksht3.Visible = false;
			this.pnlSch1aWksht4.Visible = false;
			if (this.mstrWkshtName == "Sch1aQualEmpWksht")
			{
				this.pnlSch1aWksht1.Visible = true;
				this.pnlSch1aWksht1.Location = new Point(5, this.lblFedMultiHead.Location.Y + this.lblFedMultiHead.Height + 5);
				return;
			}
			if (this.mstrWkshtName == "Schd1aBusinessWksh")
			{
				this.pnlSch1aWksht2.Visible = true;
				this.pnlSch1aWksht2.Location = new Point(5, this.lblFedMultiHead.Location.Y + this.lblFedMultiHead.Height + 5);
				// Reads which return type the business row is attached to. Other deductions in
				// panel1 stay disabled, as the designer left them, when it is F1120S, F1065 or
				// F1041. Otherwise, including an empty or missing value, they are enabled.
				DataTable dataTable = XMLFormConnect.XMLQuery(string.Concat(new string[]
				{
					"select ",
					"sch1a_busi_attached_with",
					" from schd1a_business_wksh where schd1a_business_wkshID=",
					this.mintRecordID.ToString()
				}));
				string a = "";
				if (dataTable.Rows.Count > 0)
				{
					a = dataTable.Rows[0]["sch1a_busi_attached_with"].ToString();
				}
				if (!(a == "F1120S") && !(a == "F1065") && !(a == "F1041"))
				{
					this.panel1.Enabled = true;
					return;
				}
			}
			else
			{
				if (this.mstrWkshtName == "QualOtCompWksh")
				{
					this.pnlSch1aWksht3.Visible = true;
					this.pnlSch1aWksht3.Location = new Point(5, this.lblFedMultiHead.Location.Y + this.lblFedMultiHead.Height + 5);
					return;
				}
				if (this.mstrWkshtName == "QualOtBusiWksh")
				{
					this.pnlSch1aWksht4.Visible = true;
					this.pnlSch1aWksht4.Location = new Point(5, this.lblFedMultiHead.Location.Y + this.lblFedMultiHead.Height + 5);
				}
			}
		}

		private void rdoSch1aQualCustReguInd_ValueChanged(object sender, EventArgs e)
		{
			this.fnrdoSch1aQualCustReguInd();
		}

		/// <summary>
		/// Index 0 is Yes. Yes enables the tips panel and reapplies the checkbox rule; No disables
		/// both panels, unchecks the box and zeroes both amounts, so nothing stale is saved.
		/// </summary>
		private void fnrdoSch1aQualCustReguInd()
		{
			if (this.rdoSch1aQualCustReguInd.CheckedIndex == 0)
			{
				this.pnlQualtips.Enabled = true;
				this.fnchkSch1aQualChkboxInd();
				return;
			}
			this.pnlQualtips.Enabled = false;
			this.pnlQualtipsW2ELREVAN.Enabled = false;
			this.chkSch1aQualChkboxInd.Checked = false;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXText = "0.00";
			this.txtSch1aF41371cEmprColc.JALVOTIXText = "0.00";
		}

		private void chkSch1aQualChkboxInd_CheckedChanged(object sender, EventArgs e)
		{
			this.fnchkSch1aQualChkboxInd();
		}

		/// <summary>
		/// The checkbox alone enables the Form 4070 amount; clearing it zeroes the amount.
		/// VerifyAndSaveCustomerInfo writes '0' in that case as well.
		/// </summary>
		private void fnchkSch1aQualChkboxInd()
		{
			if (this.chkSch1aQualChkboxInd.Checked)
			{
				this.pnlQualtipsW2ELREVAN.Enabled = true;
				return;
			}
			this.pnlQualtipsW2ELREVAN.Enabled = false;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXText = "0.00";
		}

		private void cboSch1aQualtipEmprNamee_SelectionChanged(object sender, EventArgs e)
		{
			this.fncboSch1aQualtipEmprName();
		}

		/// <summary>
		/// Runs only when an employer is selected; with an empty value the previous warning state
		/// and flag stay as they were.
		/// </summary>
		private void fncboSch1aQualtipEmprName()
		{
			if (this.cboSch1aQualtipEmprName.Value.ToString() != "")
			{
				string text = "";
				// Besides the owner code, this fills the box 7 tips label. That label is the
				// amount saved when the 4070 checkbox is off.
				DataTable dataTable = XMLConnect.XMLQuery("select whose_w2,soc_sec_tips from w2 where w2ID ='" + this.cboSch1aQualtipEmprName.Value.ToString() + "'");
				if (dataTable.Rows.Count > 0)
				{
					text = dataTable.Rows[0]["whose_w2"].ToString();
					this.lblSch1AQualReportAmount.Text = BraneNo.FormatAmount(dataTable.Rows[0]["soc_sec_tips"].ToString()).ToString();
				}
				string str = "";
				int num = 0;
				int num2 = 0;
				// whose_w2 "1" checks the spouse customer row (relation 'S'); any other value
				// checks the primary (relation 'P').
				if (text == "1")
				{
					dataTable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_applied_ind,f8867_valid_Sp_ssn_ind from customer where relation='S'");
					if (dataTable.Rows.Count > 0)
					{
						str = dataTable.Rows[0]["ssn"].ToString();
						num = BraneNo.FormatInt(dataTable.Rows[0]["w7_applied_ind"].ToString());
						num2 = BraneNo.FormatInt(dataTable.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString());
					}
				}
				else
				{
					dataTable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_applied_ind,f8867_valid_pri_ssn_ind from customer where relation='P'");
					if (dataTable.Rows.Count > 0)
					{
						str = dataTable.Rows[0]["ssn"].ToString();
						num = BraneNo.FormatInt(dataTable.Rows[0]["w7_applied_ind"].ToString());
						num2 = BraneNo.FormatInt(dataTable.Rows[0]["f8867_valid_pri_ssn_ind"].ToString());
					}
				}
				// The owner fails when the SSN parses as an ITIN or ATIN, when w7_applied_ind is
				// 1, or when the valid-SSN indicator is 0. With no customer row, num2 stays 0 and
				// the check fails. Example: primary with an ordinary SSN, w7 "0" and indicator "1"
				// passes and the warning is hidden.
				if (BraneNo.IsValidITIN(BraneNo.FormatDouble(str)) || BraneNo.IsValidATIN(BraneNo.FormatDouble(str)) || num == 1 || num2 == 0)
				{
					this.intSch1aDisabledMsgInd = 1;
					this.PnlWarning.Visible = true;
					// Moves the tips panel to 60 pixels below the top of the warning panel, so the
					// two do not overlap.
					this.pnlQualtips.Location = new Point(this.pnlQualtips.Location.X, this.PnlWarning.Location.Y + 60);
					if (dataTable.Rows.Count > 0)
					{
						this.lblWarningMsg.Text = dataTable.Rows[0]["first_name"].ToString() + " " + dataTable.Rows[0]["middle_initial"].ToString() + " " + dataTable.Rows[0]["last_name"].ToString() + " does not have a valid SSN and does not qualify for this deduction";
					}
					else
					{
						// With no customer row there is no name to show, so only the generic
						// sentence appears.
						this.lblWarningMsg.Text = "does not have a valid SSN and does not qualify for this deduction";
					}
					return;
				}
				this.intSch1aDisabledMsgInd = 0;
				this.PnlWarning.Visible = false;
				this.pnlQualtips.Location = new Point(this.pnlQualtips.Location.X, this.lblSch1aQualCustReguInd.Location.Y + this.lblSch1aQualCustReguInd.Height + 10);
			}
		}

		private void cboQualOtCompName_SelectionChanged(object sender, EventArgs e)
		{
			this.fncboQualOtCompName();
		}

		/// <summary>
		/// Same owner and SSN rule as the tips combo, with a null guard; it shows no amount and
		/// moves no panels.
		/// </summary>
		private void fncboQualOtCompName()
		{
			if (this.cboQualOtCompName.Value != null && this.cboQualOtCompName.Value.ToString() != "")
			{
				string text = "";
				DataTable dataTable = XMLConnect.XMLQuery("select whose_w2,soc_sec_tips from w2 where w2ID ='" + this.cboQualOtCompName.Value.ToString() + "'");
				if (dataTable.Rows.Count > 0)
				{
					text = dataTable.Rows[0]["whose_w2"].ToString();
				}
				string str = "";
				int num = 0;
				int num2 = 0;
				if (text == "1")
				{
					dataTable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_applied_ind,f8867_valid_Sp_ssn_ind from customer where relation='S'");
					if (dataTable.Rows.Count > 0)
					{
						str = dataTable.Rows[0]["ssn"].ToString();
						num = BraneNo.FormatInt(dataTable.Rows[0]["w7_applied_ind"].ToString());
						num2 = BraneNo.FormatInt(dataTable.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString());
					}
				}
				else
				{
					dataTable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_applied_ind,f8867_valid_pri_ssn_ind from customer where relation='P'");
					if (dataTable.Rows.Count > 0)
					{
						str = dataTable.Rows[0]["ssn"].ToString();
						num = BraneNo.FormatInt(dataTable.Rows[0]["w7_applied_ind"].ToString());
						num2 = BraneNo.FormatInt(dataTable.Rows[0]["f8867_valid_pri_ssn_ind"].ToString());
					}
				}
				if (BraneNo.IsValidITIN(BraneNo.FormatDouble(str)) || BraneNo.IsValidATIN(BraneNo.FormatDouble(str)) || num == 1 || num2 == 0)
				{
					this.intSch1aDisabledMsgInd = 1;
					this.PnlWarningP3.Visible = true;
					if (dataTable.Rows.Count > 0)
					{
						this.lblWarningMsgP3.Text = dataTable.Rows[0]["first_name"].ToString() + " " + dataTable.Rows[0]["middle_initial"].ToString() + " " + dataTable.Rows[0]["last_name"].ToString() + " does not have a valid SSN and does not qualify for this deduction";
					}
					else
					{
						this.lblWarningMsgP3.Text = "does not have a valid SSN and does not qualify for this deduction";
					}
					return;
				}
				this.intSch1aDisabledMsgInd = 0;
				this.PnlWarningP3.Visible = false;
			}
		}

		/// <summary>
		/// Opens the overtime instructions in the in-app browser when BraneNo reports a connection.
		/// Otherwise, or if anything throws, it shows the not-connected dialog.
		/// </summary>
		private void lblQualOtCompWksh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			bool flag = false;
			try
			{
				if (BraneNo.CheckInternetConnection(true))
				{
					flag = true;
				}
				if (flag)
				{
					frmWebBrowser frmWebBrowser = new frmWebBrowser("https://www.irs.gov/pub/irs-dft/i1040gi--dft.pdf#page=106");
					frmWebBrowser.Show();
				}
				else
				{
					talsaNorNew talsaNorNew = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
					talsaNorNew.ShowDialog();
				}
			}
			catch (Exception)
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
				talsaNorNew2.ShowDialog();
			}
		}

		/// <summary>
		/// Same flow as the overtime link, but it opens the tips instructions page.
		/// </summary>
		private void lblMoreinfolink1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			bool flag = false;
			try
			{
				if (BraneNo.CheckInternetConnection(true))
				{
					flag = true;
				}
				if (flag)
				{
					frmWebBrowser frmWebBrowser = new frmWebBrowser("https://www.irs.gov/pub/irs-dft/i1040gi--dft.pdf#page=102");
					frmWebBrowser.Show();
				}
				else
				{
					talsaNorNew talsaNorNew = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
					talsaNorNew.ShowDialog();
				}
			}
			catch (Exception)
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
				talsaNorNew2.ShowDialog();
			}
		}

		/// <summary>
		/// A close that came neither from Save &amp; Continue nor from Back, such as the title-bar
		/// close, marks return closing and calls Dispose. In that mode Dispose saves and validates,
		/// and the close is cancelled if validation failed.
		/// </summary>
		private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!this.blnIsContinueClicked && !BraneNo.gblnIsBackClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (this.blnErrFlag)
				{
					e.Cancel = true;
				}
				// The return-closing and bypass flags are reset immediately, so they do not leak
				// into the next form.
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			// The back flag is always cleared, so a later close of another form is not mistaken
			// for Back.
			BraneNo.gblnIsBackClicked = false;
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Raising the flag first makes FormClosing skip its save-on-close path and clear any
			// error.
			BraneNo.gblnIsBackClicked = true;
			base.Close();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// On a validation error the form stays open with the error-provider marks visible;
			// only a clean save marks continue and disposes.
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				this.blnIsContinueClicked = true;
				base.Dispose();
			}
		}

		/// <summary>
		/// ValidateInputs runs first, and nothing is written while blnErrFlag is set. An exception
		/// from any query is logged with the region and control name, and gblnNeedToCallCalculation
		/// then stays false.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (this.mstrWkshtName == "Sch1aQualEmpWksht")
					{
						if (this.mstrAction == "ADD")
						{
							// The insert returns the new row's id; switching to EDIT stops a
							// second save, such as the one in Dispose, from inserting again.
							DataTable dataTable = XMLConnect.XMLQuery("insert into sch1a_qual_tips_wksh");
							if (dataTable.Rows.Count > 0)
							{
								this.mintRecordID = (decimal)Convert.ToInt32(dataTable.Rows[0]["sch1a_qual_tips_wkshID"]);
								this.mstrAction = "EDIT";
							}
						}
						double num = 0.0;
						double num2 = 0.0;
						double num3 = 0.0;
						// With Yes, column b is the 4070 amount when the box is checked, otherwise
						// the W-2 box 7 tips label; column c is the 4137 amount. With No, both
						// stay 0.
						if (this.rdoSch1aQualCustReguInd.CheckedIndex == 0)
						{
							if (this.chkSch1aQualChkboxInd.Checked)
							{
								num2 = BraneNo.FormatAmount(this.txtSch1aLn4aW2EmprColb.JALVOTIXText);
							}
							else
							{
								num2 = BraneNo.FormatAmount(this.lblSch1AQualReportAmount.Text);
							}
							num3 = BraneNo.FormatAmount(this.txtSch1aF41371cEmprColc.JALVOTIXText);
						}
						// Example: checked, 4070 = 1200 and 4137 = 800 gives 1200. With No, the
						// result is 0.
						num = System.Math.Max(num2, num3);
						string text = "";
						string a = "";
						string text2 = "";
						double num4 = 0.0;
						double num5 = 0.0;
						DataTable dataTable2 = XMLConnect.XMLQuery("select employer_name,whose_w2,medicare_wages_tips,soc_sec_tips from w2 where w2ID ='" + this.cboSch1aQualtipEmprName.Value.ToString() + "'");
						if (dataTable2.Rows.Count > 0)
						{
							text = dataTable2.Rows[0]["employer_name"].ToString();
							string text3 = dataTable2.Rows[0]["whose_w2"].ToString();
							num4 = BraneNo.FormatAmount(dataTable2.Rows[0]["medicare_wages_tips"].ToString());
							num5 = BraneNo.FormatAmount(dataTable2.Rows[0]["soc_sec_tips"].ToString());
							if (text3 == "1")
							{
								a = "S";
							}
							else
							{
								a = "P";
							}
							// The row is marked as attached to the W-2 only when
							// medicare_wages_tips is at most 176100 and soc_sec_tips is above 0.
							// Example: 50,000 and 3,000 gives 'W2'; 200,000 gives ''.
							if (num4 <= 176100.0 && num5 > 0.0)
							{
								text2 = "1";
							}
						}
						string strSQLString = "update sch1a_qual_tips_wksh set ";
						strSQLString = strSQLString + "sch1a_qualtip_empr_name='" + text + "'";
						if (text2 == "1")
						{
							strSQLString += ",sch1a_qual_attached_with='W2'";
						}
						else
						{
							strSQLString += ",sch1a_qual_attached_with=''";
						}
						strSQLString = strSQLString + ",sch1a_qual_attached_id='" + this.cboSch1aQualtipEmprName.Value.ToString() + "'";
						// Stores the option set's DataValue, "1" for Yes or "0" for No, which
						// LoadStoredValues maps back to an index.
						strSQLString = strSQLString + ",sch1a_qual_cust_regu_ind='" + this.rdoSch1aQualCustReguInd.Value.ToString() + "'";
						if (this.rdoSch1aQualCustReguInd.CheckedIndex == 0)
						{
							strSQLString = strSQLString + ",sch1a_qual_chkbox_ind='" + Convert.ToInt16(this.chkSch1aQualChkboxInd.Checked) + "'";
							strSQLString = strSQLString + ",sch1a_f41371c_empr_colc='" + this.txtSch1aF41371cEmprColc.JALVOTIXText + "'";
							if (this.chkSch1aQualChkboxInd.Checked)
							{
								strSQLString = strSQLString + ",sch1a_ln4a_w2_empr_colb='" + num2 + "'";
							}
							else
							{
								strSQLString += ",sch1a_ln4a_w2_empr_colb='0'";
							}
						}
						else
						{
							strSQLString += ",sch1a_qual_chkbox_ind='0'";
							strSQLString += ",sch1a_ln4a_w2_empr_colb='0'";
							strSQLString += ",sch1a_f41371c_empr_colc='0'";
						}
						strSQLString = strSQLString + ",sch1a_greatr_colbc_cold='" + num + "'";
						strSQLString = strSQLString + ",sch1a_qualtip_whose_ind='" + a.ToString() + "'";
						// Every save of this worksheet marks it complete.
						strSQLString += ",sch1a_qual_cmpl_ind='1'";
						strSQLString = strSQLString + " where sch1a_qual_tips_wkshID='" + this.mintRecordID.ToString() + "'";
						XMLConnect.XMLQuery(strSQLString);
					}
					else if (this.mstrWkshtName == "Schd1aBusinessWksh")
					{
						// The business worksheet has no insert path; in ADD mode nothing is
						// written for it.
						if (this.mstrAction == "EDIT")
						{
							string strSQLString2 = "update schd1a_business_wksh set ";
							strSQLString2 = strSQLString2 + "sch1a_qual_tips_2nd_cold='" + this.txtSch1aQualTips2ndCold.JALVOTIXText + "'";
							strSQLString2 = strSQLString2 + " where schd1a_business_wkshID='" + this.mintRecordID.ToString() + "'";
							XMLConnect.XMLQuery(strSQLString2);
						}
					}
					else if (this.mstrWkshtName == "QualOtCompWksh")
					{
						string text4 = "";
						string str = "";
						// The W-2 is read before the insert so the name and owner code are ready
						// for the update that follows.
						DataTable dataTable3 = XMLConnect.XMLQuery("select employer_name,whose_w2 from w2 where w2ID ='" + this.cboQualOtCompName.Value.ToString() + "'");
						if (dataTable3.Rows.Count > 0)
						{
							text4 = dataTable3.Rows[0]["employer_name"].ToString();
							if (dataTable3.Rows[0]["whose_w2"].ToString() == "1")
							{
								str = "S";
							}
							else
							{
								str = "P";
							}
						}
						if (this.mstrAction == "ADD")
						{
							DataTable dataTable = XMLConnect.XMLQuery("insert into qual_ot_comp_wksh");
							if (dataTable.Rows.Count > 0)
							{
								this.mintRecordID = (decimal)Convert.ToInt32(dataTable.Rows[0]["qual_ot_comp_wkshID"]);
								this.mstrAction = "EDIT";
							}
						}
						string strSQLString3 = "update qual_ot_comp_wksh set ";
						strSQLString3 = strSQLString3 + "qual_ot_comp_name='" + text4.ToString() + "'";
						strSQLString3 = strSQLString3 + ",qual_ot_w2box1_elrevan='" + this.txtQualOtW2box1Elrevan.JALVOTIXText + "'";
						strSQLString3 = strSQLString3 + ",qual_ot_comp_whose_ind='" + str.ToString() + "'";
						// Overtime records are always marked as attached to a W-2, with no wage
						// test.
						strSQLString3 += ",qual_ot_attached_with='W2'";
						strSQLString3 = strSQLString3 + ",qual_ot_attached_id='" + this.cboQualOtCompName.Value + "'";
						strSQLString3 = strSQLString3 + " where qual_ot_comp_wkshID='" + this.mintRecordID.ToString() + "'";
						XMLConnect.XMLQuery(strSQLString3);
					}
					// Also reached when the worksheet name matched no branch.
					this.gblnNeedToCallCalculation = true;
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Clears blnErrFlag first, so each call judges only the current values. The worksheet name
		/// and check name decide which fields are checked; the business worksheets get no checks.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if (this.mstrWkshtName == "Sch1aQualEmpWksht")
			{
				if (strCheckName == "ALL")
				{
					this.cboSch1aQualtipEmprName.Appearance.BackColor = Color.White;
					this.errproDeductionSec.SetError(this.cboSch1aQualtipEmprName, "");
					// Index -1 (typed text matching no item) and index 0 (the blank item) both
					// count as no employer.
					if (this.cboSch1aQualtipEmprName.SelectedIndex == -1 || this.cboSch1aQualtipEmprName.SelectedIndex == 0)
					{
						this.errproDeductionSec.SetError(this.cboSch1aQualtipEmprName, "Please select the name of employer. ");
						this.cboSch1aQualtipEmprName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
					if (strCheckName == "ALL" || strCheckName == "rdoSch1aQualCustReguInd")
					{
						this.rdoSch1aQualCustReguInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
						this.errproDeductionSec.SetError(this.rdoSch1aQualCustReguInd, "");
						// The SSN failure blocks saving only when Yes is selected; with No the
						// deduction is zero anyway.
						if (this.rdoSch1aQualCustReguInd.CheckedIndex == 0 && this.intSch1aDisabledMsgInd == 1)
						{
							this.errproDeductionSec.SetError(this.rdoSch1aQualCustReguInd, "Does not have a valid SSN and does not qualify for this deduction");
							this.rdoSch1aQualCustReguInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
							return;
						}
					}
				}
			}
			else if (this.mstrWkshtName == "QualOtCompWksh" && strCheckName == "ALL")
			{
				this.cboQualOtCompName.Appearance.BackColor = Color.White;
				this.errproDeductionSec.SetError(this.cboQualOtCompName, "");
				if (this.cboQualOtCompName.SelectedIndex == -1 || this.cboQualOtCompName.SelectedIndex == 0)
				{
					this.errproDeductionSec.SetError(this.cboQualOtCompName, "Please select the name of employer. ");
					this.cboQualOtCompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				else if (this.intSch1aDisabledMsgInd == 1)
				{
					this.errproDeductionSec.SetError(this.cboQualOtCompName, "Does not have a valid SSN and does not qualify for this deduction");
					this.cboQualOtCompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				this.txtQualOtW2box1Elrevan.txtData.BackColor = Color.White;
				this.errproDeductionSec.SetError(this.txtQualOtW2box1Elrevan, "");
				// The wage comparison runs only when the combo checks passed, so a selected W-2
				// exists to compare against.
				if (!this.blnErrFlag)
				{
					double num = 0.0;
					DataTable dataTable = XMLConnect.XMLQuery("select w2ID,wages_tips from w2");
					// Scans all W-2 rows for the selected id, and the last match wins. With no
					// match the limit stays 0, so any positive overtime fails. Example: wages
					// 40,000 and overtime 45,000 is an error; 40,000 is accepted.
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						if (dataTable.Rows[i]["w2ID"].ToString() == this.cboQualOtCompName.Value.ToString())
						{
							num = BraneNo.FormatAmount(dataTable.Rows[i]["wages_tips"].ToString());
						}
					}
					if (num < BraneNo.FormatAmount(this.txtQualOtW2box1Elrevan.JALVOTIXText.ToString()))
					{
						this.errproDeductionSec.SetError(this.txtQualOtW2box1Elrevan, "Qualified Overtime amount cannot exceed Wages amount (box 1) of form W2.");
						this.txtQualOtW2box1Elrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
				}
			}
		}

		/// <summary>
		/// Takes help file names from the active control's Tag, or else from its parent's Tag,
		/// splitting on '#'. Example: Tag "a#b" gives two rows. An empty Tag shows nothing.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("FED", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXBack_Click(sender, e);
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelpShow = new frmHelpShow("FED", this.getAllFAQInfo(), "i1040S1A");
			frmHelpShow.ShowDialog();
		}

		/// <summary>
		/// Returns two rows, the form's help name and an empty name, for the FAQ view opened by the
		/// help button.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"i1040S1A"
			});
			dataTable.Rows.Add(new object[]
			{
				""
			});
			return dataTable;
		}

		/// <summary>
		/// Only a non-default theme recolors the warning and note labels, the save gradient and the
		/// heading.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Serves both as disposal and as the last gate before the form goes away. On navigation or
		/// return closing it saves first, with the navigation flag cleared during the save and set
		/// back after.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			// After a failed save it shows the shared warning text; if the dialog sets
			// gblnCanBypassWarn, the error is dropped and the form may close. A clean save sets
			// the bypass flag instead.
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			// Publishes this form's error state to callers through gblnUserInputErrFlag.
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// Components and the base form are released only when there is no error; otherwise the
			// form stays alive and FormClosing cancels the close.
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Designer layout. The tips option set starts on No (index 1), with DataValue "1" for Yes
		/// and "0" for No. The tips panel and panel1 start disabled, and panels 2 to 4 start
		/// hidden. The overtime combo's ValueChanged handler is attached here, so it is active for
		/// every worksheet kind.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFed1040Sch1ACommonWksh));
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.pnlSch1aWksht1 = new System.Windows.Forms.Panel();
			this.PnlWarning = new System.Windows.Forms.Panel();
			this.lblWarningMsg = new System.Windows.Forms.Label();
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblMoreinfolink2 = new System.Windows.Forms.LinkLabel();
			this.rdoSch1aQualCustReguInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblSch1aQualCustReguInd = new System.Windows.Forms.Label();
			this.cboSch1aQualtipEmprName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblLocalityName = new System.Windows.Forms.Label();
			this.pnlQualtips = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.lblSch1AQualReportAmount = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.pnlQualtipsW2ELREVAN = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.lblSch1aLn4aW2EmprColb = new System.Windows.Forms.Label();
			this.txtSch1aLn4aW2EmprColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSch1aQualChkboxInd = new System.Windows.Forms.Label();
			this.chkSch1aQualChkboxInd = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.lblSch1aF41371cEmprColc = new System.Windows.Forms.Label();
			this.txtSch1aF41371cEmprColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblFedMultiHead = new System.Windows.Forms.Label();
			this.pnlSch1aWksht2 = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtSch1aQualTips2ndCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label4 = new System.Windows.Forms.Label();
			this.lblSch1aNetProfBusiColb = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblSch1aQualTips1stColc = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblSch1aBusinessEmprName = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.pnlSch1aWksht3 = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtQualOtW2box1Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.PnlWarningP3 = new System.Windows.Forms.Panel();
			this.lblWarningMsgP3 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.lblQualOtCompWksh = new System.Windows.Forms.LinkLabel();
			this.label9 = new System.Windows.Forms.Label();
			this.cboQualOtCompName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label10 = new System.Windows.Forms.Label();
			this.pnlSch1aWksht4 = new System.Windows.Forms.Panel();
			this.label22 = new System.Windows.Forms.Label();
			this.lblQualOtReprtColb = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lblQualOtBusiName = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)this.errproDeductionSec).BeginInit();
			this.pnlSch1aWksht1.SuspendLayout();
			this.PnlWarning.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.rdoSch1aQualCustReguInd).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboSch1aQualtipEmprName).BeginInit();
			this.pnlQualtips.SuspendLayout();
			this.pnlQualtipsW2ELREVAN.SuspendLayout();
			this.pnlSch1aWksht2.SuspendLayout();
			this.pnlSch1aWksht3.SuspendLayout();
			this.PnlWarningP3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.cboQualOtCompName).BeginInit();
			this.pnlSch1aWksht4.SuspendLayout();
			this.panel1.SuspendLayout();
			base.SuspendLayout();
			this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproDeductionSec.ContainerControl = this;
			this.pnlSch1aWksht1.Controls.Add(this.PnlWarning);
			this.pnlSch1aWksht1.Controls.Add(this.lblMoreinfolink2);
			this.pnlSch1aWksht1.Controls.Add(this.rdoSch1aQualCustReguInd);
			this.pnlSch1aWksht1.Controls.Add(this.lblSch1aQualCustReguInd);
			this.pnlSch1aWksht1.Controls.Add(this.cboSch1aQualtipEmprName);
			this.pnlSch1aWksht1.Controls.Add(this.lblLocalityName);
			this.pnlSch1aWksht1.Controls.Add(this.pnlQualtips);
			this.pnlSch1aWksht1.Location = new System.Drawing.Point(10, 44);
			this.pnlSch1aWksht1.Name = "pnlSch1aWksht1";
			this.pnlSch1aWksht1.Size = new System.Drawing.Size(618, 356);
			this.pnlSch1aWksht1.TabIndex = 1;
			this.PnlWarning.Controls.Add(this.lblWarningMsg);
			this.PnlWarning.Controls.Add(this.lblWarning);
			this.PnlWarning.Location = new System.Drawing.Point(8, 81);
			this.PnlWarning.Name = "PnlWarning";
			this.PnlWarning.Size = new System.Drawing.Size(592, 45);
			this.PnlWarning.TabIndex = 2;
			this.lblWarningMsg.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWarningMsg.Location = new System.Drawing.Point(17, 22);
			this.lblWarningMsg.Name = "lblWarningMsg";
			this.lblWarningMsg.Size = new System.Drawing.Size(511, 20);
			this.lblWarningMsg.TabIndex = 0;
			this.lblWarningMsg.Text = "does not have a valid SSN and does not qualify for this deduction";
			this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(7, 3);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(70, 16);
			this.lblWarning.TabIndex = 5123658;
			this.lblWarning.Text = "Warning :";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMoreinfolink2.AutoSize = true;
			this.lblMoreinfolink2.Location = new System.Drawing.Point(344, 60);
			this.lblMoreinfolink2.Name = "lblMoreinfolink2";
			this.lblMoreinfolink2.Size = new System.Drawing.Size(54, 13);
			this.lblMoreinfolink2.TabIndex = 5123669;
			this.lblMoreinfolink2.TabStop = true;
			this.lblMoreinfolink2.Tag = "8889";
			this.lblMoreinfolink2.Text = "Click here";
			this.rdoSch1aQualCustReguInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoSch1aQualCustReguInd.CheckedIndex = 1;
			appearance.FontData.BoldAsString = "False";
			appearance.FontData.Name = "Verdana";
			valueListItem.Appearance = appearance;
			valueListItem.DataValue = "1";
			valueListItem.DisplayText = " Yes";
			appearance2.FontData.BoldAsString = "False";
			appearance2.FontData.Name = "Verdana";
			valueListItem2.Appearance = appearance2;
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoSch1aQualCustReguInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem,
				valueListItem2
			});
			this.rdoSch1aQualCustReguInd.ItemSpacingHorizontal = 20;
			this.rdoSch1aQualCustReguInd.ItemSpacingVertical = 5;
			this.rdoSch1aQualCustReguInd.Location = new System.Drawing.Point(452, 50);
			this.rdoSch1aQualCustReguInd.Name = "rdoSch1aQualCustReguInd";
			this.rdoSch1aQualCustReguInd.Size = new System.Drawing.Size(122, 18);
			this.rdoSch1aQualCustReguInd.TabIndex = 1;
			this.rdoSch1aQualCustReguInd.Text = " No";
			this.rdoSch1aQualCustReguInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.lblSch1aQualCustReguInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSch1aQualCustReguInd.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblSch1aQualCustReguInd.Location = new System.Drawing.Point(9, 43);
			this.lblSch1aQualCustReguInd.Name = "lblSch1aQualCustReguInd";
			this.lblSch1aQualCustReguInd.Size = new System.Drawing.Size(433, 33);
			this.lblSch1aQualCustReguInd.TabIndex = 5123668;
			this.lblSch1aQualCustReguInd.Text = "Did you receive qualified tips customarily and regularly from this occupation? To review which tips qualify for the deduction";
			this.lblSch1aQualCustReguInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSch1aQualtipEmprName.Appearance = appearance3;
			this.cboSch1aQualtipEmprName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboSch1aQualtipEmprName.AutoSize = false;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboSch1aQualtipEmprName.ButtonAppearance = appearance4;
			this.cboSch1aQualtipEmprName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboSch1aQualtipEmprName.Location = new System.Drawing.Point(447, 15);
			this.cboSch1aQualtipEmprName.Name = "cboSch1aQualtipEmprName";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSch1aQualtipEmprName.NullTextAppearance = appearance5;
			this.cboSch1aQualtipEmprName.Size = new System.Drawing.Size(138, 18);
			this.cboSch1aQualtipEmprName.TabIndex = 0;
			this.cboSch1aQualtipEmprName.TabStop = false;
			this.cboSch1aQualtipEmprName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.lblLocalityName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLocalityName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalityName.Location = new System.Drawing.Point(9, 15);
			this.lblLocalityName.Name = "lblLocalityName";
			this.lblLocalityName.Size = new System.Drawing.Size(416, 14);
			this.lblLocalityName.TabIndex = 896;
			this.lblLocalityName.Text = "Select the name of employer";
			this.lblLocalityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlQualtips.Controls.Add(this.label7);
			this.pnlQualtips.Controls.Add(this.lblSch1AQualReportAmount);
			this.pnlQualtips.Controls.Add(this.label17);
			this.pnlQualtips.Controls.Add(this.pnlQualtipsW2ELREVAN);
			this.pnlQualtips.Controls.Add(this.lblSch1aQualChkboxInd);
			this.pnlQualtips.Controls.Add(this.chkSch1aQualChkboxInd);
			this.pnlQualtips.Controls.Add(this.label3);
			this.pnlQualtips.Controls.Add(this.lblSch1aF41371cEmprColc);
			this.pnlQualtips.Controls.Add(this.txtSch1aF41371cEmprColc);
			this.pnlQualtips.Enabled = false;
			this.pnlQualtips.Location = new System.Drawing.Point(2, 130);
			this.pnlQualtips.Name = "pnlQualtips";
			this.pnlQualtips.Size = new System.Drawing.Size(598, 221);
			this.pnlQualtips.TabIndex = 3;
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label7.Location = new System.Drawing.Point(445, 1);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 23);
			this.label7.TabIndex = 5123666;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSch1AQualReportAmount.BackColor = System.Drawing.Color.White;
			this.lblSch1AQualReportAmount.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSch1AQualReportAmount.Location = new System.Drawing.Point(459, 6);
			this.lblSch1AQualReportAmount.Name = "lblSch1AQualReportAmount";
			this.lblSch1AQualReportAmount.Size = new System.Drawing.Size(119, 14);
			this.lblSch1AQualReportAmount.TabIndex = 5123664;
			this.lblSch1AQualReportAmount.Tag = "21101035";
			this.lblSch1AQualReportAmount.Text = "0";
			this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label17.Location = new System.Drawing.Point(7, 6);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(416, 14);
			this.label17.TabIndex = 5123665;
			this.label17.Text = "Tips reported on Box 7 of this W-2";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlQualtipsW2ELREVAN.Controls.Add(this.label6);
			this.pnlQualtipsW2ELREVAN.Controls.Add(this.lblSch1aLn4aW2EmprColb);
			this.pnlQualtipsW2ELREVAN.Controls.Add(this.txtSch1aLn4aW2EmprColb);
			this.pnlQualtipsW2ELREVAN.Location = new System.Drawing.Point(10, 132);
			this.pnlQualtipsW2ELREVAN.Name = "pnlQualtipsW2ELREVAN";
			this.pnlQualtipsW2ELREVAN.Size = new System.Drawing.Size(585, 43);
			this.pnlQualtipsW2ELREVAN.TabIndex = 2;
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.Location = new System.Drawing.Point(440, 12);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 23);
			this.label6.TabIndex = 549;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSch1aLn4aW2EmprColb.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSch1aLn4aW2EmprColb.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSch1aLn4aW2EmprColb.Location = new System.Drawing.Point(5, 7);
			this.lblSch1aLn4aW2EmprColb.Name = "lblSch1aLn4aW2EmprColb";
			this.lblSch1aLn4aW2EmprColb.Size = new System.Drawing.Size(433, 32);
			this.lblSch1aLn4aW2EmprColb.TabIndex = 548;
			this.lblSch1aLn4aW2EmprColb.Text = "Enter the total amount of tips reported to your employer on Forms 4070 or any similar form";
			this.lblSch1aLn4aW2EmprColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtSch1aLn4aW2EmprColb.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSch1aLn4aW2EmprColb.Location = new System.Drawing.Point(454, 16);
			this.txtSch1aLn4aW2EmprColb.Name = "txtSch1aLn4aW2EmprColb";
			this.txtSch1aLn4aW2EmprColb.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXErrorFlag = 0;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXMaxlength = 11;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXReadOnly = false;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXShowAsLabel = false;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXText = "0";
			this.txtSch1aLn4aW2EmprColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtSch1aLn4aW2EmprColb.JALVOTIXUpperCase = true;
			this.txtSch1aLn4aW2EmprColb.Size = new System.Drawing.Size(105, 19);
			this.txtSch1aLn4aW2EmprColb.TabIndex = 0;
			this.txtSch1aLn4aW2EmprColb.Tag = "20301135";
			this.lblSch1aQualChkboxInd.BackColor = System.Drawing.Color.Transparent;
			this.lblSch1aQualChkboxInd.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblSch1aQualChkboxInd.Location = new System.Drawing.Point(8, 54);
			this.lblSch1aQualChkboxInd.Name = "lblSch1aQualChkboxInd";
			this.lblSch1aQualChkboxInd.Size = new System.Drawing.Size(552, 75);
			this.lblSch1aQualChkboxInd.TabIndex = 1;
			this.lblSch1aQualChkboxInd.Text = componentResourceManager.GetString("lblSch1aQualChkboxInd.Text");
			this.lblSch1aQualChkboxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkSch1aQualChkboxInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkSch1aQualChkboxInd.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.chkSch1aQualChkboxInd.Location = new System.Drawing.Point(10, 31);
			this.chkSch1aQualChkboxInd.Name = "chkSch1aQualChkboxInd";
			this.chkSch1aQualChkboxInd.Size = new System.Drawing.Size(562, 22);
			this.chkSch1aQualChkboxInd.TabIndex = 0;
			this.chkSch1aQualChkboxInd.Tag = "";
			this.chkSch1aQualChkboxInd.Text = "Check here if any of the following apply";
			this.chkSch1aQualChkboxInd.UseVisualStyleBackColor = true;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.Location = new System.Drawing.Point(448, 184);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 23);
			this.label3.TabIndex = 552;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSch1aF41371cEmprColc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSch1aF41371cEmprColc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSch1aF41371cEmprColc.Location = new System.Drawing.Point(13, 184);
			this.lblSch1aF41371cEmprColc.Name = "lblSch1aF41371cEmprColc";
			this.lblSch1aF41371cEmprColc.Size = new System.Drawing.Size(433, 28);
			this.lblSch1aF41371cEmprColc.TabIndex = 551;
			this.lblSch1aF41371cEmprColc.Text = "Enter the Qualified tips reported on Form 4137, column 1(c), for this employer.";
			this.lblSch1aF41371cEmprColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtSch1aF41371cEmprColc.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSch1aF41371cEmprColc.Location = new System.Drawing.Point(462, 187);
			this.txtSch1aF41371cEmprColc.Name = "txtSch1aF41371cEmprColc";
			this.txtSch1aF41371cEmprColc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSch1aF41371cEmprColc.JALVOTIXErrorFlag = 0;
			this.txtSch1aF41371cEmprColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtSch1aF41371cEmprColc.JALVOTIXMaxlength = 11;
			this.txtSch1aF41371cEmprColc.JALVOTIXReadOnly = false;
			this.txtSch1aF41371cEmprColc.JALVOTIXShowAsLabel = false;
			this.txtSch1aF41371cEmprColc.JALVOTIXText = "0";
			this.txtSch1aF41371cEmprColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSch1aF41371cEmprColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtSch1aF41371cEmprColc.JALVOTIXUpperCase = true;
			this.txtSch1aF41371cEmprColc.Size = new System.Drawing.Size(105, 19);
			this.txtSch1aF41371cEmprColc.TabIndex = 4;
			this.txtSch1aF41371cEmprColc.Tag = "20301135";
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.Image = PeldaFenRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance6;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(563, 6);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 894;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance7.AlphaLevel = 193;
			appearance7.BackColor = System.Drawing.Color.Gainsboro;
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(408, 831);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(12, 33);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(580, 1);
			this.lblHR1.TabIndex = 893;
			this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFedMultiHead.Location = new System.Drawing.Point(10, 2);
			this.lblFedMultiHead.Name = "lblFedMultiHead";
			this.lblFedMultiHead.Size = new System.Drawing.Size(556, 28);
			this.lblFedMultiHead.TabIndex = 0;
			this.lblFedMultiHead.Text = "Qualified Tips From More Than One Occupation Worksheet";
			this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlSch1aWksht2.Controls.Add(this.panel1);
			this.pnlSch1aWksht2.Controls.Add(this.label4);
			this.pnlSch1aWksht2.Controls.Add(this.lblSch1aNetProfBusiColb);
			this.pnlSch1aWksht2.Controls.Add(this.label13);
			this.pnlSch1aWksht2.Controls.Add(this.label1);
			this.pnlSch1aWksht2.Controls.Add(this.lblSch1aQualTips1stColc);
			this.pnlSch1aWksht2.Controls.Add(this.label2);
			this.pnlSch1aWksht2.Controls.Add(this.lblSch1aBusinessEmprName);
			this.pnlSch1aWksht2.Controls.Add(this.label5);
			this.pnlSch1aWksht2.Location = new System.Drawing.Point(10, 404);
			this.pnlSch1aWksht2.Name = "pnlSch1aWksht2";
			this.pnlSch1aWksht2.Size = new System.Drawing.Size(618, 116);
			this.pnlSch1aWksht2.TabIndex = 2;
			this.pnlSch1aWksht2.Visible = false;
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label14.Location = new System.Drawing.Point(439, 8);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 23);
			this.label14.TabIndex = 5123669;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label15.Location = new System.Drawing.Point(3, 6);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(416, 28);
			this.label15.TabIndex = 5123668;
			this.label15.Text = "Other deductions allocable to the trade or business and not reported on Schedule C, Schedule E, or Schedule F";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtSch1aQualTips2ndCold.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSch1aQualTips2ndCold.Location = new System.Drawing.Point(455, 13);
			this.txtSch1aQualTips2ndCold.Name = "txtSch1aQualTips2ndCold";
			this.txtSch1aQualTips2ndCold.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSch1aQualTips2ndCold.JALVOTIXErrorFlag = 0;
			this.txtSch1aQualTips2ndCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtSch1aQualTips2ndCold.JALVOTIXMaxlength = 11;
			this.txtSch1aQualTips2ndCold.JALVOTIXReadOnly = false;
			this.txtSch1aQualTips2ndCold.JALVOTIXShowAsLabel = false;
			this.txtSch1aQualTips2ndCold.JALVOTIXText = "0";
			this.txtSch1aQualTips2ndCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSch1aQualTips2ndCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtSch1aQualTips2ndCold.JALVOTIXUpperCase = true;
			this.txtSch1aQualTips2ndCold.Size = new System.Drawing.Size(88, 19);
			this.txtSch1aQualTips2ndCold.TabIndex = 3;
			this.txtSch1aQualTips2ndCold.Tag = "20301135";
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.Location = new System.Drawing.Point(447, 53);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 23);
			this.label4.TabIndex = 5123666;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSch1aNetProfBusiColb.BackColor = System.Drawing.Color.White;
			this.lblSch1aNetProfBusiColb.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSch1aNetProfBusiColb.Location = new System.Drawing.Point(461, 59);
			this.lblSch1aNetProfBusiColb.Name = "lblSch1aNetProfBusiColb";
			this.lblSch1aNetProfBusiColb.Size = new System.Drawing.Size(119, 14);
			this.lblSch1aNetProfBusiColb.TabIndex = 2;
			this.lblSch1aNetProfBusiColb.Tag = "21101035";
			this.lblSch1aNetProfBusiColb.Text = "0";
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label13.Location = new System.Drawing.Point(9, 59);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(416, 14);
			this.label13.TabIndex = 5123664;
			this.label13.Text = "Net Income Limitation for this Trade or Business";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(448, 28);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 23);
			this.label1.TabIndex = 5123663;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSch1aQualTips1stColc.BackColor = System.Drawing.Color.White;
			this.lblSch1aQualTips1stColc.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSch1aQualTips1stColc.Location = new System.Drawing.Point(462, 34);
			this.lblSch1aQualTips1stColc.Name = "lblSch1aQualTips1stColc";
			this.lblSch1aQualTips1stColc.Size = new System.Drawing.Size(119, 14);
			this.lblSch1aQualTips1stColc.TabIndex = 1;
			this.lblSch1aQualTips1stColc.Tag = "21101035";
			this.lblSch1aQualTips1stColc.Text = "0";
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.Location = new System.Drawing.Point(10, 34);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(416, 14);
			this.label2.TabIndex = 5123661;
			this.label2.Text = "Qualified Tips for this Trade or Business";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSch1aBusinessEmprName.BackColor = System.Drawing.Color.White;
			this.lblSch1aBusinessEmprName.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSch1aBusinessEmprName.Location = new System.Drawing.Point(454, 13);
			this.lblSch1aBusinessEmprName.Name = "lblSch1aBusinessEmprName";
			this.lblSch1aBusinessEmprName.Size = new System.Drawing.Size(117, 14);
			this.lblSch1aBusinessEmprName.TabIndex = 0;
			this.lblSch1aBusinessEmprName.Tag = "21101035";
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.Location = new System.Drawing.Point(9, 13);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(416, 14);
			this.label5.TabIndex = 896;
			this.label5.Text = "Business Name";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlSch1aWksht3.Controls.Add(this.label12);
			this.pnlSch1aWksht3.Controls.Add(this.label11);
			this.pnlSch1aWksht3.Controls.Add(this.label16);
			this.pnlSch1aWksht3.Controls.Add(this.txtQualOtW2box1Elrevan);
			this.pnlSch1aWksht3.Controls.Add(this.PnlWarningP3);
			this.pnlSch1aWksht3.Controls.Add(this.lblQualOtCompWksh);
			this.pnlSch1aWksht3.Controls.Add(this.label9);
			this.pnlSch1aWksht3.Controls.Add(this.cboQualOtCompName);
			this.pnlSch1aWksht3.Controls.Add(this.label10);
			this.pnlSch1aWksht3.Location = new System.Drawing.Point(10, 526);
			this.pnlSch1aWksht3.Name = "pnlSch1aWksht3";
			this.pnlSch1aWksht3.Size = new System.Drawing.Size(618, 192);
			this.pnlSch1aWksht3.TabIndex = 3;
			this.pnlSch1aWksht3.Visible = false;
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label12.ForeColor = System.Drawing.Color.Red;
			this.label12.Location = new System.Drawing.Point(9, 34);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(70, 16);
			this.label12.TabIndex = 5123674;
			this.label12.Text = "Note :";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label11.Location = new System.Drawing.Point(444, 115);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 23);
			this.label11.TabIndex = 5123673;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label16.Location = new System.Drawing.Point(9, 116);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(433, 15);
			this.label16.TabIndex = 5123672;
			this.label16.Text = "Enter Qualified Overtime for this Occupation";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtQualOtW2box1Elrevan.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtQualOtW2box1Elrevan.Location = new System.Drawing.Point(458, 115);
			this.txtQualOtW2box1Elrevan.Name = "txtQualOtW2box1Elrevan";
			this.txtQualOtW2box1Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtQualOtW2box1Elrevan.JALVOTIXErrorFlag = 0;
			this.txtQualOtW2box1Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtQualOtW2box1Elrevan.JALVOTIXMaxlength = 11;
			this.txtQualOtW2box1Elrevan.JALVOTIXReadOnly = false;
			this.txtQualOtW2box1Elrevan.JALVOTIXShowAsLabel = false;
			this.txtQualOtW2box1Elrevan.JALVOTIXText = "0";
			this.txtQualOtW2box1Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtQualOtW2box1Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtQualOtW2box1Elrevan.JALVOTIXUpperCase = true;
			this.txtQualOtW2box1Elrevan.Size = new System.Drawing.Size(105, 19);
			this.txtQualOtW2box1Elrevan.TabIndex = 2;
			this.txtQualOtW2box1Elrevan.Tag = "20301135";
			this.PnlWarningP3.Controls.Add(this.lblWarningMsgP3);
			this.PnlWarningP3.Controls.Add(this.label8);
			this.PnlWarningP3.Location = new System.Drawing.Point(8, 136);
			this.PnlWarningP3.Name = "PnlWarningP3";
			this.PnlWarningP3.Size = new System.Drawing.Size(577, 52);
			this.PnlWarningP3.TabIndex = 3;
			this.lblWarningMsgP3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWarningMsgP3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWarningMsgP3.Location = new System.Drawing.Point(17, 26);
			this.lblWarningMsgP3.Name = "lblWarningMsgP3";
			this.lblWarningMsgP3.Size = new System.Drawing.Size(511, 23);
			this.lblWarningMsgP3.TabIndex = 0;
			this.lblWarningMsgP3.Text = "does not have a valid SSN and does not qualify for this deduction";
			this.lblWarningMsgP3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label8.ForeColor = System.Drawing.Color.Red;
			this.label8.Location = new System.Drawing.Point(7, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(70, 16);
			this.label8.TabIndex = 5123658;
			this.label8.Text = "Warning :";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblQualOtCompWksh.AutoSize = true;
			this.lblQualOtCompWksh.Location = new System.Drawing.Point(309, 93);
			this.lblQualOtCompWksh.Name = "lblQualOtCompWksh";
			this.lblQualOtCompWksh.Size = new System.Drawing.Size(54, 13);
			this.lblQualOtCompWksh.TabIndex = 5123669;
			this.lblQualOtCompWksh.TabStop = true;
			this.lblQualOtCompWksh.Tag = "8889";
			this.lblQualOtCompWksh.Text = "Click here";
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label9.Location = new System.Drawing.Point(9, 55);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(576, 54);
			this.label9.TabIndex = 1;
			this.label9.Text = componentResourceManager.GetString("label9.Text");
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboQualOtCompName.Appearance = appearance8;
			this.cboQualOtCompName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboQualOtCompName.AutoSize = false;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboQualOtCompName.ButtonAppearance = appearance9;
			this.cboQualOtCompName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboQualOtCompName.Location = new System.Drawing.Point(447, 15);
			this.cboQualOtCompName.Name = "cboQualOtCompName";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboQualOtCompName.NullTextAppearance = appearance10;
			this.cboQualOtCompName.Size = new System.Drawing.Size(138, 18);
			this.cboQualOtCompName.TabIndex = 0;
			this.cboQualOtCompName.TabStop = false;
			this.cboQualOtCompName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboQualOtCompName.ValueChanged += this.cboQualOtCompName_SelectionChanged;
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label10.Location = new System.Drawing.Point(9, 15);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(432, 14);
			this.label10.TabIndex = 896;
			this.label10.Text = "Select the name of employer";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlSch1aWksht4.Controls.Add(this.label22);
			this.pnlSch1aWksht4.Controls.Add(this.lblQualOtReprtColb);
			this.pnlSch1aWksht4.Controls.Add(this.label24);
			this.pnlSch1aWksht4.Controls.Add(this.lblQualOtBusiName);
			this.pnlSch1aWksht4.Controls.Add(this.label26);
			this.pnlSch1aWksht4.Location = new System.Drawing.Point(12, 722);
			this.pnlSch1aWksht4.Name = "pnlSch1aWksht4";
			this.pnlSch1aWksht4.Size = new System.Drawing.Size(618, 55);
			this.pnlSch1aWksht4.TabIndex = 4;
			this.pnlSch1aWksht4.Visible = false;
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label22.Location = new System.Drawing.Point(448, 28);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 23);
			this.label22.TabIndex = 5123663;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblQualOtReprtColb.BackColor = System.Drawing.Color.White;
			this.lblQualOtReprtColb.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblQualOtReprtColb.Location = new System.Drawing.Point(462, 34);
			this.lblQualOtReprtColb.Name = "lblQualOtReprtColb";
			this.lblQualOtReprtColb.Size = new System.Drawing.Size(119, 14);
			this.lblQualOtReprtColb.TabIndex = 1;
			this.lblQualOtReprtColb.Tag = "21101035";
			this.lblQualOtReprtColb.Text = "0";
			this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label24.Location = new System.Drawing.Point(10, 34);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(416, 14);
			this.label24.TabIndex = 5123661;
			this.label24.Text = "Qualified Tips for this Trade or Business";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblQualOtBusiName.BackColor = System.Drawing.Color.White;
			this.lblQualOtBusiName.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblQualOtBusiName.Location = new System.Drawing.Point(464, 13);
			this.lblQualOtBusiName.Name = "lblQualOtBusiName";
			this.lblQualOtBusiName.Size = new System.Drawing.Size(117, 14);
			this.lblQualOtBusiName.TabIndex = 0;
			this.lblQualOtBusiName.Tag = "21101035";
			this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label26.Location = new System.Drawing.Point(9, 13);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(416, 14);
			this.label26.TabIndex = 896;
			this.label26.Text = "Business Name";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.txtSch1aQualTips2ndCold);
			this.panel1.Enabled = false;
			this.panel1.Location = new System.Drawing.Point(7, 75);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(594, 38);
			this.panel1.TabIndex = 550;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(663, 609);
			base.Controls.Add(this.pnlSch1aWksht4);
			base.Controls.Add(this.pnlSch1aWksht3);
			base.Controls.Add(this.pnlSch1aWksht2);
			base.Controls.Add(this.pnlSch1aWksht1);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.lblFedMultiHead);
			this.ForeColor = System.Drawing.Color.Black;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.Name = "jalriFenFed1040Sch1ACommonWksh";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Qualified Tips From More Than One Occupation Worksheet";
			((System.ComponentModel.ISupportInitialize)this.errproDeductionSec).EndInit();
			this.pnlSch1aWksht1.ResumeLayout(false);
			this.pnlSch1aWksht1.PerformLayout();
			this.PnlWarning.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.rdoSch1aQualCustReguInd).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboSch1aQualtipEmprName).EndInit();
			this.pnlQualtips.ResumeLayout(false);
			this.pnlQualtipsW2ELREVAN.ResumeLayout(false);
			this.pnlSch1aWksht2.ResumeLayout(false);
			this.pnlSch1aWksht3.ResumeLayout(false);
			this.pnlSch1aWksht3.PerformLayout();
			this.PnlWarningP3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.cboQualOtCompName).EndInit();
			this.pnlSch1aWksht4.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
