/*
 * Hosts the Virginia subtraction screen as a user control. The constructor reads the filing status
 * and residency flags, enables the spouse fields for the qualifying combinations, loads saved
 * amounts into text boxes and lists the remaining subtraction rows. Save & Continue validates the
 * input and writes the schedule, part-year income and fixed-code subtraction rows through
 * XMLConnect queries. It then adds the next page and disposes this one. The Add, Edit and Delete
 * handlers manage the listed rows through dialogs and refresh the list afterwards. Dispose is part
 * of the flow: depending on shared BraneNo flags it saves, verifies and may keep the control alive
 * while input errors remain.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Text;
using BraneNo = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.VA
{
	/// <summary>
	/// Rows in va_other_subtraction are split by va_other_sub_code_val. Codes 99, 38, 60 and 22
	/// appear in dedicated text boxes, and every other code is shown in lvwOthSubtraction and
	/// managed through the Add, Edit and Delete dialogs. Keep the exclusion list in
	/// ReloadSubtractionSummary in step with the fixed codes read in the constructor.
	/// </summary>
	public class OLTSTVADeduction : System.Windows.Forms.UserControl
	{
		public static double dblFednetfix=0.0,dblSPFednetfix=0.0;
		/// <summary>
		/// Filled from ind_label.itemizeq during Save &amp; Continue for part-year residents. A
		/// value above zero routes to the itemized page, and any other value routes to the use-tax
		/// page. Being static, it keeps its last value between screen instances.
		/// </summary>
		public static double dblItemdec=0.0;
		/// <summary>
		/// Reused as the result of many queries in the constructor and Save &amp; Continue, so its
		/// contents only mean something right after the query that filled it.
		/// </summary>
		private DataTable dtresult = new DataTable();
		/// <summary>
		/// Residency and filing flags read once in the constructor and reused by validation and
		/// saving. strStatenonresind becomes "1" only when the part-year flag read for VA is "0".
		/// </summary>
		String strFilingind="",strStatenonresind="",strPartyearind="",strPartResInd="";
		private System.Windows.Forms.Label lblDollar10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSPOtherCharge;
		private System.Windows.Forms.Label lblDollar8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSPadjIncome;
		private System.Windows.Forms.Label lblSpouse;
		private System.Windows.Forms.Label lblPrimary;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label lblStatesubtraction;
		private System.Windows.Forms.Label lblDollar3;
		private System.Windows.Forms.Label lblOtherCharge;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherCharge;
		private System.Windows.Forms.Label lblDollar1;
		private System.Windows.Forms.Label lblAdjgrossInc;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtadjIncome;
		private System.Windows.Forms.Label lblDeductionHeading;
		private System.Windows.Forms.ErrorProvider errproSTVA;
		private System.Windows.Forms.Panel pnlAgeDeduction;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSPRadioval;
		private System.Windows.Forms.Label lblRatio;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRadioval;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSPDisabilityInc;
		private System.Windows.Forms.Label lblDollar11;
		private System.Windows.Forms.Label lbladjIncome;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDisabilityInc;
		private System.Windows.Forms.Label lblDollar4;
		private System.Windows.Forms.Label lblAdeDeduction;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblHR2;	
		private Infragistics.Win.Misc.UltraButton cmdSubEdit;
		private Infragistics.Win.Misc.UltraButton cmdSubAdd;
		private System.Windows.Forms.Label lblDescrip;
		private System.Windows.Forms.Label lblAmount;
		private System.Windows.Forms.ListView lvwOthSubtraction;
		private System.Windows.Forms.ColumnHeader SubID;
		private System.Windows.Forms.ColumnHeader Description;
		private System.Windows.Forms.ColumnHeader Amount;
		private Infragistics.Win.Misc.UltraButton cmdSubDelete;
		private System.Windows.Forms.Label lblOtherAddition;
		/// Required designer variable.
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaNetFixedSp;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaNetFixed;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFedNetFixedSp;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFedNetFixed;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherDescription;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAmountSp;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAmount;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaMiliBenefSp;
		private System.Windows.Forms.Label label9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaMiliBenefPri;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOtherMilPaySubSp;
		private System.Windows.Forms.Label label15;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOtherMilPaySubPr;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.GroupBox gbxNote;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label label17;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTier2RRRBenefSp;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTier2RRRBenefPri;
		private System.Windows.Forms.Label label19;
		private System.ComponentModel.IContainer components = null;
		String strQuery;
		/// <summary>
		/// Static, so it is shared across instances. The constructor overwrites it only when va_760
		/// returns a row; otherwise the value from an earlier instance stays.
		/// </summary>
		public static string strFillingstatus;		

		public OLTSTVADeduction()
		{
			// InitializeComponent must run first: ApplyTheme and the setup below touch controls it
			// creates, and this.Name is only "OLTSTVADeduction" after it runs.
			InitializeComponent();
			ApplyTheme();
			// Replaces the designer size of 611 by 772 with the same 601 by 452 size that Save &
			// Continue gives the pages it opens.
			this.Size=new System.Drawing.Size(601,452);
			// JALVOTIXStoreException calls read these names, so errors logged during construction
			// are tagged with this screen and the retrieve region.
			NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
			NorsaVo.TalviRel.BraneNo.gstrRegionName="JALVOTIXRetrive";
			// The shared menu items are looked up by name and wired to this screen's handlers. A
			// missing name makes the ToolStripItemCollection indexer return null, and the
			// subscription then throws.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu ctxcls = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip mn=ctxcls.GenerateIndivContextMenu();
			this.ContextMenuStrip=mn;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

			// The first row of va_760 supplies the filing status and the part-year resident flag.
			// If the table is empty, strPartResInd stays empty and strFillingstatus keeps whatever
			// an earlier instance left.
			dtresult = XMLConnect.XMLQuery("select va_filing_status,va_part_yr_res_ind from va_760");
			if(dtresult.Rows.Count>0)
			{
				strFillingstatus=dtresult.Rows[0]["va_filing_status"].ToString();
				strPartResInd=dtresult.Rows[0]["va_part_yr_res_ind"].ToString();
			}
			
			dtresult = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA'");
			if(dtresult.Rows.Count>0)
			{
				strFilingind=dtresult.Rows[0]["state_filing_ind"].ToString();
			}
			// The part-year indicator is read only when the state filing indicator is "1".
			// Otherwise strPartyearind stays empty, and the sep_combined branch of the spouse
			// condition can never be met.
			if(strFilingind=="1")
			{
				dtresult = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
				if(dtresult.Rows.Count>0)
				{
					strPartyearind=dtresult.Rows[0]["st_partyear_res_ind"].ToString();
					if (strPartyearind=="0")
					{
						strStatenonresind="1";
					}
				}
			}

			// Spouse boxes become editable for two combinations: sep_combined with filing
			// indicator "1" and part-year indicator "1", or joint with filing indicator "0". The
			// same test decides which spouse values VerifyAndSaveCustomerInfo writes, so change
			// both places together.
			if((strFillingstatus =="sep_combined" && strFilingind =="1" && strPartyearind=="1") || (strFillingstatus=="joint" && strFilingind=="0"))
			{
				txtSPadjIncome.Enabled = true;
				txtSPOtherCharge.Enabled   = true;
				txtSPDisabilityInc.Enabled   = true;
				txtVaFedNetFixedSp.Enabled = true;
				txtVaNetFixedSp.Enabled=true;
				txtOtherAmountSp.Enabled=true;
				txtVaOtherMilPaySubSp.Enabled=true;
			}
			// Joint filers get the spouse disability box even when the filing indicator rules out
			// the other spouse fields.
			if(strFillingstatus=="joint")
			{
				
				txtSPDisabilityInc.Enabled = true;
			}

			///Other Subtraction for subtraction 99 others
			strQuery = "select va_other_sub_desc,va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='99'";
			// Code 99 is the single free-form other subtraction with its own description. Its
			// amounts pass through BraneNo.FormatAmount before display.
			dtresult  = XMLConnect.XMLQuery(strQuery);
			if(dtresult.Rows.Count>0)
			{
				txtOtherDescription.JALVOTIXText= dtresult.Rows[0]["va_other_sub_desc"].ToString().Trim();
				txtOtherAmount.JALVOTIXText     = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
				txtOtherAmountSp.JALVOTIXText   = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
				
			}

			///Other subtraction for molitary benefits
			strQuery = "select va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='60'";
			// Codes 60 and 22 are shown in text boxes that the designer disables, and no code in
			// this class writes these two codes back.
			dtresult  = XMLConnect.XMLQuery(strQuery);
			if(dtresult.Rows.Count>0)
			{
				txtVaMiliBenefPri.JALVOTIXText  = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
				txtVaMiliBenefSp.JALVOTIXText   = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
			}

			///Other subtraction for Tier 2 and Other Railroad Retirement Benefits
			strQuery = "select va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='22'";
			dtresult  = XMLConnect.XMLQuery(strQuery);
			if(dtresult.Rows.Count>0)
			{
				txtVaTier2RRRBenefPri.JALVOTIXText = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
				txtVaTier2RRRBenefSp.JALVOTIXText  = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
			}
						///Other subtraction for military pay
			strQuery = "select va_other_mil_pay_sub_pr,va_other_mil_pay_sub_sp from va_other_subtraction where va_other_sub_code_val='38'";
			// Code 38 keeps its amounts in the va_other_mil_pay_sub columns rather than in
			// va_other_sub_pri and va_other_sub_sp.
			dtresult  = XMLConnect.XMLQuery(strQuery);
			if(dtresult.Rows.Count>0)
			{
				txtVaOtherMilPaySubPr.JALVOTIXText  = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_pr"].ToString().Trim()).ToString();
				txtVaOtherMilPaySubSp.JALVOTIXText   = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_sp"].ToString().Trim()).ToString();
			}
			// The part-year panel is shown only for part-year residents. Save & Continue and the
			// divider are then stacked under it with 10-pixel gaps. Otherwise the panel and
			// divider are hidden and the button goes under the last row.
			if(strPartResInd =="1")
			{
				pnlAgeDeduction.Visible = true;
				if(strFillingstatus=="sep_combined" || strFillingstatus=="joint")
				{
					txtSPRadioval.Visible=true;
				}
				// Example: txtOtherAmountSp sits at Y 512 with height 19, so the panel lands at
				// 536. With a panel height of 134 the button moves to 680, and with a button
				// height of 28 the divider moves to 718.
				pnlAgeDeduction.Location = new System.Drawing.Point(0,txtOtherAmountSp.Location.Y + txtOtherAmountSp.Height + 5);
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414,pnlAgeDeduction.Location.Y + pnlAgeDeduction.Height + 10);
				lblHR2.Location = new System.Drawing.Point(5,cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 10);
			}
			else
			{
				pnlAgeDeduction.Visible = false;
				lblHR2.Visible          = false;
				// With the same 512 + 19 + 10, the button lands at Y 541 when the panel is hidden.
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414,txtOtherAmountSp.Location.Y + txtOtherAmountSp.Height + 10);
			}
			// Both reads share one try block. An exception in the first skips the second, which
			// leaves the designer default of "0" in the remaining boxes, and the error is logged.
			try
			{
				strQuery  = "select va_sub_bonus_dep_pri,va_sub_bonus_dep_sp,va_sub_sec_179_pri,va_sub_sec_179_sp,va_sub_other_change_pri";
				strQuery += ",va_sub_other_change_sp,va_dis_income,va_dis_income_sp,va_ratio_schd_elrevan_pri,va_ratio_schd_elrevan_sp";
				strQuery += " from va_schedule_adj";
				dtresult  = XMLConnect.XMLQuery(strQuery.ToString());
				if(dtresult.Rows.Count>0)
				{
					txtadjIncome.JALVOTIXText   = FormatAmount(dtresult.Rows[0]["va_sub_bonus_dep_pri"].ToString()).ToString();
					txtSPadjIncome.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_sub_bonus_dep_sp"].ToString()).ToString();
					txtOtherCharge.JALVOTIXText   = FormatAmount(dtresult.Rows[0]["va_sub_other_change_pri"].ToString()).ToString();
					txtSPOtherCharge.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_sub_other_change_sp"].ToString()).ToString();
					txtDisabilityInc.JALVOTIXText   = FormatAmount(dtresult.Rows[0]["va_dis_income"].ToString()).ToString();
					txtSPDisabilityInc.JALVOTIXText   = FormatAmount(dtresult.Rows[0]["va_dis_income_sp"].ToString()).ToString();
					// Ratio values bypass FormatAmount and are shown as stored. ValidateInputs
					// later rejects values above 1.
					txtRadioval.JALVOTIXText          = dtresult.Rows[0]["va_ratio_schd_elrevan_pri"].ToString();
					txtSPRadioval.JALVOTIXText        = dtresult.Rows[0]["va_ratio_schd_elrevan_sp"].ToString();
				}
				strQuery  = "select va_fed_net_fixed_pri,va_net_fixed_pri,va_fed_net_fixed_sp,va_net_fixed_sp";
				strQuery += " from va_760py_income";
				dtresult  = XMLConnect.XMLQuery(strQuery.ToString());
				if(dtresult.Rows.Count>0)
				{
					txtVaFedNetFixed.JALVOTIXText  = FormatAmount(dtresult.Rows[0]["va_fed_net_fixed_pri"].ToString()).ToString();
					txtVaNetFixed.JALVOTIXText     = FormatAmount(dtresult.Rows[0]["va_net_fixed_pri"].ToString()).ToString();
					txtVaFedNetFixedSp.JALVOTIXText= FormatAmount(dtresult.Rows[0]["va_fed_net_fixed_sp"].ToString()).ToString();
					txtVaNetFixedSp.JALVOTIXText=FormatAmount(dtresult.Rows[0]["va_net_fixed_sp"].ToString()).ToString();
				}
			}			
			catch (Exception exc)
			{ 
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}
			// An empty or "0" ratio is shown as "0.00"; any other stored text is left as it came
			// from the table.
			if(txtRadioval.JALVOTIXText=="" || txtRadioval.JALVOTIXText=="0") txtRadioval.JALVOTIXText="0.00";		
			if(txtSPRadioval.JALVOTIXText=="" || txtSPRadioval.JALVOTIXText=="0") txtSPRadioval.JALVOTIXText="0.00";
			cmdSubAdd.Click += new EventHandler(cmdSubAdd_Click);
			cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
			cmdSubDelete.Click += new EventHandler(cmdSubDelete_Click);
			lvwOthSubtraction.DoubleClick += new EventHandler(lvwOthSubtraction_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The list is filled after the fixed codes and shows only the codes that the text
			// boxes do not cover.
			ReloadSubtractionSummary();

			if (BraneNo.canShowBackButton("VA"))/// Adding the Back Button at Run Time
			{
				// The runtime back button takes the Y of Save & Continue, so it must be built
				// after the layout branch above has moved that button.
				Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click +=new EventHandler(cmdJALVOTIXBack_Click);
				backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(backButton);
			}
		}
		/// <summary>
		/// Saving runs first. Any validation or save error leaves blnErrFlag set, and the screen
		/// stays in place with its error markers shown.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (!blnErrFlag)
			{
				// age stays 0 when the customer row is missing or the birth date is invalid, and 0
				// still passes the age >= 0 test below.
				double age = 0.0;
				int year=0,day=0,month=0, age65Year=0;
				dtresult=XMLConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
				if(dtresult.Rows.Count>0)
				{
					day   = BraneNo.FormatInt(dtresult.Rows[0]["birthday"].ToString());
					month = BraneNo.FormatInt(dtresult.Rows[0]["birthmonth"].ToString());
					year  = BraneNo.FormatInt(dtresult.Rows[0]["birthyear"].ToString());
				}
				// For a tax year of 2020 this gives 1956. NumofDays receives the primary's birth
				// date and January 1 of that year, and only the sign of its result matters below.
				age65Year = BraneNo.TaxYear - 64 ;
				if(BraneNo.IsValidDate(year,month,day) == 1)
				{
					age = BraneNo.NumofDays(month, day, year, 1, 1, age65Year);
				}
				//****************ageworksheetcondition******************
				if( strFillingstatus == "separate" && age >=0)
				{
					OLTSTVAAgeWorksheet RpAge=new OLTSTVAAgeWorksheet();
					RpAge.Location = new System.Drawing.Point(0, 1);
					RpAge.Size = new System.Drawing.Size(601, 452);
					// Each branch adds the next page to the same parent before disposing this
					// control by name, and that disposal runs the Dispose override below.
					this.Parent.Controls.Add(RpAge);
					this.Parent.Controls["OLTSTVADeduction"].Dispose();
				}
				//******************Itemized Deduction condition***************
				else if(strPartResInd =="1")
				{
					dtresult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select itemizeq from ind_label");
					if(dtresult.Rows.Count >0)
					{
						// itemizeq is parsed as an integer, and only a value above zero leads to
						// the itemized page.
						dblItemdec=BraneNo.FormatInt(dtresult.Rows[0]["itemizeq"].ToString());
					}
				
					if (dblItemdec>0)
					{
						OLTSTVAItemized itemized = new OLTSTVAItemized();
						itemized.Location = new System.Drawing.Point(0, 1);
						itemized.Size = new System.Drawing.Size(601, 452);
						this.Parent.Controls.Add(itemized);
						this.Parent.Controls["OLTSTVADeduction"].Dispose();	
					}
					else
					{
						OLTSTVAUsetax usetax = new OLTSTVAUsetax();
						usetax.Location = new System.Drawing.Point(0, 1);
						usetax.Size = new System.Drawing.Size(601, 452);
						// mblnStateTabChange is set only on the routes that lead to the use-tax
						// page.
						BraneNo.mblnStateTabChange=true;
						this.Parent.Controls.Add(usetax);
						this.Parent.Controls["OLTSTVADeduction"].Dispose();
					}
				
				}
				//******************UsetaxPage****************************
				else
				{
					OLTSTVAUsetax usetax = new OLTSTVAUsetax();
					usetax.Location = new System.Drawing.Point(0, 1);
					usetax.Size = new System.Drawing.Size(601, 452);
					BraneNo.mblnStateTabChange=true;
					this.Parent.Controls.Add(usetax);
					this.Parent.Controls["OLTSTVADeduction"].Dispose();
				}
			}
		}

		/// <summary>
		/// Validates everything and, only if that passes, writes the schedule, the part-year income
		/// and the fixed-code subtraction rows. Errors are logged rather than thrown and set
		/// blnErrFlag, so callers check only blnErrFlag.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs resets blnErrFlag to false before checking, so an error from an
			// earlier attempt does not block this save.
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				try
				{
					// Switching the region name tags any exception logged by the catch below as an
					// update failure.
					BraneNo.gstrRegionName="JALVOTIXUpdate";
					StringBuilder sb=new StringBuilder ();
					
					sb.Append("update va_schedule_adj set ");
					sb.Append("va_sub_bonus_dep_pri='"+ txtadjIncome.JALVOTIXText+"'");
					// The section 179 columns are written as '0' for both primary and spouse,
					// because this screen has no box for them.
					sb.Append(",va_sub_sec_179_pri='0'");
					sb.Append(",va_sub_other_change_pri='"+ txtOtherCharge.JALVOTIXText+"'");
					sb.Append(",va_dis_income='"+ txtDisabilityInc.JALVOTIXText+"'");
					sb.Append(",va_dis_income_sp='"+ txtSPDisabilityInc.JALVOTIXText+"'");
					// Spouse amounts are written from their boxes only under the same condition
					// that enabled them in the constructor. Otherwise '0' overwrites any stored
					// spouse value.
					if((strFillingstatus =="sep_combined" && strFilingind =="1" && strPartyearind=="1") || (strFillingstatus=="joint" && strFilingind=="0"))
					{
						sb.Append(",va_sub_bonus_dep_sp='"+ txtSPadjIncome.JALVOTIXText+"'");
						sb.Append(",va_sub_sec_179_sp='0'");
						sb.Append(",va_sub_other_change_sp='"+ txtSPOtherCharge.JALVOTIXText+"'");
					}
					else
					{
						sb.Append(",va_sub_bonus_dep_sp='0'");
						sb.Append(",va_sub_sec_179_sp='0'");
						sb.Append(",va_sub_other_change_sp='0'");
					}
					// Ratio columns are zeroed for full-year residents, so values from the hidden
					// panel are not kept.
					if(strPartResInd=="1")
					{
						sb.Append(",va_ratio_schd_elrevan_pri='"+ txtRadioval.JALVOTIXText+"'");
						sb.Append(",va_ratio_schd_elrevan_sp='"+ txtSPRadioval.JALVOTIXText+"'");
					}
					else
					{
						sb.Append(",va_ratio_schd_elrevan_pri='0'");
						sb.Append(",va_ratio_schd_elrevan_sp='0'");
					}
					XMLConnect.XMLQuery(sb.ToString());
					// va_760py_income is updated only for part-year residents; for everyone else
					// its stored values are left untouched.
					if(strPartResInd == "1")
					{
						sb=new StringBuilder ();
						sb.Append("update va_760py_income set ");
						sb.Append("va_fed_net_fixed_pri='"+ txtVaFedNetFixed.JALVOTIXText+"'");
						sb.Append(",va_net_fixed_pri='"+ txtVaNetFixed.JALVOTIXText+"'");
						if((strFillingstatus =="sep_combined" && strFilingind =="1" && strPartyearind=="1") || (strFillingstatus=="joint" && strFilingind=="0"))
						{
							
							sb.Append(",va_fed_net_fixed_sp='"+ txtVaFedNetFixedSp.JALVOTIXText+"'");
							sb.Append(",va_net_fixed_sp='"+ txtVaNetFixedSp.JALVOTIXText+"'");
						}
						else
						{
							sb.Append(",va_fed_net_fixed_sp='0'");
							sb.Append(",va_net_fixed_sp='0'");
						}
						XMLConnect.XMLQuery(sb.ToString());
					}

					///SQL Statement for Others Subtractions
					if(BraneNo.FormatAmount(txtOtherAmount.JALVOTIXText) > 0 || ((strFillingstatus =="sep_combined" && strFilingind =="1" && strPartyearind=="1" || (strFillingstatus=="joint" && strFilingind=="0")) && BraneNo.FormatAmount(txtOtherAmountSp.JALVOTIXText) > 0))
					{
						// The row is created first if it is missing, so that the update below,
						// which matches on the code only, has a row to change.
						dtresult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='99'");
						if(dtresult.Rows.Count==0) NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='99'");
						strQuery="update va_other_subtraction set ";
						strQuery= strQuery + "va_other_sub_pri='"+ txtOtherAmount.JALVOTIXText+ "'";
						// The description passes through BraneNo.Formatdescription before it is
						// placed in the statement.
						strQuery = strQuery + ",va_other_sub_desc='"+ NorsaVo.TalviRel.BraneNo.Formatdescription(txtOtherDescription.JALVOTIXText)+ "'";
						if(strFillingstatus =="sep_combined" && strFilingind =="1" && strPartyearind=="1" || (strFillingstatus=="joint" && strFilingind=="0"))
							strQuery= strQuery + ",va_other_sub_sp='"+ txtOtherAmountSp.JALVOTIXText+ "'";
						else
							strQuery += ",va_other_sub_sp='0'";
						strQuery +=" where va_other_sub_code_val='99'";
						NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
					}
					else
					{
						
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='99'");
					}

					//SQL Statement for Military Pay
					if(BraneNo.FormatAmount(txtVaOtherMilPaySubPr.JALVOTIXText) > 0  || ((strFillingstatus =="sep_combined" && strFilingind =="1" && strPartyearind=="1" || (strFillingstatus=="joint" && strFilingind=="0")) && BraneNo.FormatAmount(txtVaOtherMilPaySubSp.JALVOTIXText) > 0))
					{
						dtresult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction where va_other_sub_code_val='38'");
						if(dtresult.Rows.Count==0) NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into va_other_subtraction where va_other_sub_code_val='38'");
						strQuery="update va_other_subtraction set ";
						strQuery= strQuery + "va_other_mil_pay_sub_pr='"+ txtVaOtherMilPaySubPr.JALVOTIXText+ "'";
						strQuery +=",va_other_sub_desc='Basic Military Pay'";
						if(strFillingstatus =="sep_combined" && strFilingind =="1" && strPartyearind=="1" || (strFillingstatus=="joint" && strFilingind=="0"))
							strQuery= strQuery + ",va_other_mil_pay_sub_sp='"+ txtVaOtherMilPaySubSp.JALVOTIXText+ "'";
						else
							strQuery += ",va_other_mil_pay_sub_sp='0'";
						// When a military pay side is zero, the matching general amount column of
						// this row is also written as '0'.
						if(BraneNo.FormatAmount(txtVaOtherMilPaySubPr.JALVOTIXText)==0) strQuery += ",va_other_sub_pri='0'";
						if(BraneNo.FormatAmount(txtVaOtherMilPaySubSp.JALVOTIXText)==0) strQuery += ",va_other_sub_sp='0'";
						strQuery +=" where va_other_sub_code_val='38'";
						NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
					}
					else
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='38'");
					}
					// The refund meter refresh and the session history entry happen only after
					// every write above succeeded. An exception skips both and sets blnErrFlag.
					CalculateRefundMeter();
					NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
				}
				catch (Exception exc)
				{	
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Set by ValidateInputs or a failed save and read by Save &amp; Continue and Dispose to
		/// decide whether to move on or keep the screen.
		/// </summary>
		private bool blnErrFlag    = false;

		/// <summary>
		/// strCheckName "ALL" enables every check; any other value only clears the description
		/// marker. Ratio checks run only for part-year residents, and the spouse ratio only for
		/// sep_combined or joint. Example: "1.25" marks the box and sets blnErrFlag, while "1"
		/// passes because the test is strictly greater than one.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if(strPartResInd=="1")
			{
				if(strCheckName=="ALL")
				{
					txtRadioval.txtData.BackColor = System.Drawing.Color.White;
					errproSTVA.SetError(txtRadioval, "");
					txtRadioval.JALVOTIXErrorFlag = 0;
					if(BraneNo.FormatDouble(txtRadioval.JALVOTIXText) > 1)
					{
						errproSTVA.SetError(txtRadioval, "Value Should not be Greater then One.");
						txtRadioval.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtRadioval.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				if( strFillingstatus == "sep_combined" || strFillingstatus == "joint")
				{
					if(strCheckName=="ALL")
					{
						txtSPRadioval.txtData.BackColor = System.Drawing.Color.White;
						errproSTVA.SetError(txtSPRadioval, "");
						txtSPRadioval.JALVOTIXErrorFlag = 0;
						if(BraneNo.FormatDouble(txtSPRadioval.JALVOTIXText) > 1)
						{
							errproSTVA.SetError(txtSPRadioval, "Value Should not be Greater then One.");
							txtSPRadioval.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtSPRadioval.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
				}
			}
			///For Other Subtraction
			txtOtherDescription.txtData.BackColor = System.Drawing.Color.White;
			// The description marker is cleared on every call, whatever strCheckName is.
			errproSTVA.SetError(txtOtherDescription, "");
			txtOtherDescription.JALVOTIXErrorFlag = 0;
			if(strCheckName=="ALL")
			{
				// A description is required when the primary other amount is above zero, or when
				// the status is sep_combined and the spouse amount is above zero. A blank or
				// whitespace-only description fails.
				if(BraneNo.FormatAmount(txtOtherAmount.JALVOTIXText) > 0 || (strFillingstatus =="sep_combined" && BraneNo.FormatAmount(txtOtherAmountSp.JALVOTIXText) > 0 ))
				{
					if(txtOtherDescription.JALVOTIXText.Trim().Length == 0)
					{
						errproSTVA.SetError(txtOtherDescription, "Please verify the description should not be empty.");
						txtOtherDescription.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtOtherDescription.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
		}

		/// <summary>
		/// Returns 0 for an empty or blank string, and otherwise the parsed value rounded by
		/// JALVOTIXRound.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			// DBNull column values arrive here as empty strings through ToString, so they yield 0.
			// A null argument would throw on Trim.
			double x = 0.0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length>0)
			{				
				x = BraneNo.FormatDouble(strAmountVal);
				x = BraneNo.JALVOTIXRound(x);
			}
			return x;
		}

		private void cmdSubAdd_Click(object sender, System.EventArgs e)
		{

			// The flag is cleared before the dialog and checked after it, so only a true value set
			// while the dialog was open triggers the reload and refund meter refresh. It is
			// cleared again on the way out.
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			// "0" is passed as the record id for a new entry; Edit passes the selected row's id
			// instead.
			frmSTVAMultipleEntry addSubtraction = new frmSTVAMultipleEntry("OTHERSUB", "Add", "0", "Virginia State Other Subtractions");
			addSubtraction.ShowDialog();
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				ReloadSubtractionSummary();
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}

		private void cmdSubEdit_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			// With MultiSelect off, at most one row can be selected. With none selected, nothing
			// happens.
			if(lvwOthSubtraction.SelectedItems.Count==1){
				bool val=SubtractionAction();
				if(val){
				   // SelectedItems[0].Text is the hidden zero-width SubID column, which holds
				   // va_other_subtractionID.
				   frmSTVAMultipleEntry editSubtraction = new frmSTVAMultipleEntry("OTHERSUB", "Edit", lvwOthSubtraction.SelectedItems[0].Text, "Virginia State Other Subtractions");
				   editSubtraction.ShowDialog();
				   if(BraneNo.gblnCanCallStateCalcInTabChange)
				   {
					   ReloadSubtractionSummary();
					   CalculateRefundMeter();
				   }
				}
				else{
					NorsaVo.TalviRel.talsaNorNew frmwarn= new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","This subtraction amount is pulled from Federal 1099-G, you can not edit or delete here.",1);
					frmwarn.ShowDialog();
				}
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}

		/// <summary>
		/// Double-click follows the same path as the Edit button, including the code 37 block.
		/// </summary>
		private void lvwOthSubtraction_DoubleClick(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			if(lvwOthSubtraction.SelectedItems.Count==1){
				bool val=SubtractionAction();
				if(val){
					frmSTVAMultipleEntry editSubtraction = new frmSTVAMultipleEntry("OTHERSUB", "Edit", lvwOthSubtraction.SelectedItems[0].Text, "Virginia State Other Subtractions");
					editSubtraction.ShowDialog();
					if(BraneNo.gblnCanCallStateCalcInTabChange)
					{
						ReloadSubtractionSummary();
						CalculateRefundMeter();
					}
				}
				else{
					NorsaVo.TalviRel.talsaNorNew frmwarn= new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","This subtraction amount is pulled from Federal 1099-G, you can not edit or delete here.",1);
					frmwarn.ShowDialog();
				}
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}

		private void cmdSubDelete_Click(object sender, System.EventArgs e)
		{
			// Unlike Edit, an empty selection here shows a warning.
			if(lvwOthSubtraction.SelectedItems.Count==1){
				bool val=SubtractionAction();
				if(val){
					NorsaVo.TalviRel.talsaNorNew frmwarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
					frmwarn.ShowDialog();
					// Only when gblnWarningConfirmInd is true after the dialog closes is the row
					// deleted and the list and meter refreshed.
					if(BraneNo.gblnWarningConfirmInd)
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from va_other_subtraction where va_other_subtractionID=" + lvwOthSubtraction.SelectedItems[0].Text);
						ReloadSubtractionSummary();
						CalculateRefundMeter();
					}
				}
				else{
					NorsaVo.TalviRel.talsaNorNew frmwarn= new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","This subtraction amount is pulled from Federal 1099-G, you can not edit or delete here.",1);
					frmwarn.ShowDialog();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew frmwarn = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from VA other subtractions", 1);
				frmwarn.ShowDialog();
			}
		}
		/// <summary>
		/// Returns false only when the selected row exists and its code is "37"; the handlers then
		/// refuse to edit or delete it. A missing row returns true. A row must be selected, since
		/// the method reads SelectedItems[0].
		/// </summary>
		private bool SubtractionAction()
		{
			bool val=true;
			string query="select va_other_sub_code_val from va_other_subtraction where va_other_subtractionID='" + lvwOthSubtraction.SelectedItems[0].Text + "'";
		    DataTable dt=NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
			if(dt.Rows.Count>0){
				                    if(dt.Rows[0]["va_other_sub_code_val"].ToString().Trim()=="37")
									 val = false;

                               }
			return val;
		}	
		/// <summary>
		/// Marks the back navigation, rebuilds the previous page from session history entry 1 and
		/// disposes this control. Disposing runs the Dispose override, which may save and may clear
		/// the back flag itself.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			String [] strArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
			// The previous page is added only when history returned entries and the state tab did
			// not change on back.
			if(strArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userCtrl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strArr[1]);
				userCtrl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(userCtrl);
			}
			// While gblnVerifySTCalBlockEvent is set, this control is left in place and the back
			// flag stays set.
			if(!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void ReloadSubtractionSummary()
		{
			// An exception during loading is logged under this region, and the list keeps the rows
			// added up to that point.
			BraneNo.gstrRegionName="OLTSTVAReloadSub";
			try
			{
				lvwOthSubtraction.Items.Clear();
				// The four codes shown in fixed boxes are excluded so they are not listed twice.
				DataTable dt=XMLConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val,va_other_sub_desc,va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val !='99' and va_other_sub_code_val !='38' and va_other_sub_code_val !='60' and va_other_sub_code_val !='22'");
				for(int i=0;i<dt.Rows.Count;i++)
				{
					string subVal=dt.Rows[i]["va_other_sub_code_val"].ToString().Trim();				
					// Codes with no row in ref_va_sub_code_stva get a single-space description.
					string subDesc=" ";
					DataTable dt1=XMLConnect.XMLQuery("select va_sub_exp from ref_va_sub_code_stva where va_sub_code='" + subVal + "'");
					if(dt1.Rows.Count>0)
					{
						subDesc=subVal + " - "+ dt1.Rows[0]["va_sub_exp"].ToString().Trim();
					}
					double elrevan ;
						// The listed amount is primary plus spouse; for example, "100" and "50"
						// show as 150.
						elrevan=BraneNo.FormatAmount(dt.Rows[i]["va_other_sub_pri"].ToString())+FormatAmount(dt.Rows[i]["va_other_sub_sp"].ToString());
					
					var objArr = new String[]{dt.Rows[i]["va_other_subtractionID"].ToString(),subDesc,elrevan.ToString()};
	                lvwOthSubtraction.Items.Add(new ListViewItem(objArr));
				}
				// The Amount column narrows from 215 to 195 once more than four rows are listed.
				if(dt.Rows.Count > 4) Amount.Width = 195; else Amount.Width = 215;
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
			}
		}

		private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
		{
			// The context menu forwards to the button handler only while the matching button is
			// enabled.
			if (cmdSubAdd.Enabled)
			{
				cmdSubAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
		{
			if (cmdSubEdit.Enabled)
			{
				cmdSubEdit_Click(sender, e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// Focus moves to the button before the click handler runs, as it would with a real
			// click.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// With exactly one row, the user confirms and that row is deleted directly. With
			// several rows, a picker lists them, and with no rows nothing happens.
			if(lvwOthSubtraction.Items.Count == 1)			
			{
				NorsaVo.TalviRel.talsaNorNew frmwarn=new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
				frmwarn.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					System.Collections.Specialized.StringCollection strcolDelRecFrmUID= new System.Collections.Specialized.StringCollection();
					for(int i= 0; i < this.lvwOthSubtraction.Items.Count; i++ )
					{		
						strcolDelRecFrmUID.Add(this.lvwOthSubtraction.Items[i].SubItems[0].Text.ToString().Trim());							
					}
					ActionOnDeleteRecord(strcolDelRecFrmUID);
				}									
			}

			else if ( lvwOthSubtraction.Items.Count > 1)
			{
				System.Data.DataTable dtRecforDelete= new System.Data.DataTable("PickRecForDel");
				dtRecforDelete.Columns.Add("RecDesc");
				dtRecforDelete.Columns.Add("AddiInfo");
				dtRecforDelete.Columns.Add("UniqueID");
				// The first row carries the column captions from lblDescrip and lblAmount with an
				// empty id. It is followed by one row per list item holding the description,
				// amount and id.
				dtRecforDelete.Rows.Add(new object[] { lblDescrip.Text, lblAmount.Text,""});
				for(int i= 0; i < lvwOthSubtraction.Items.Count; i++)				
				{
					dtRecforDelete.Rows.Add(new object[]{this.lvwOthSubtraction.Items[i].SubItems[1].Text.Trim(), this.lvwOthSubtraction.Items[i].SubItems[2].Text.Trim(),this.lvwOthSubtraction.Items[i].SubItems[0].Text.Trim()});							
				}
				NorsaVo.TalviRel.frmMultiEntryDelete pickRecForDel = new NorsaVo.TalviRel.frmMultiEntryDelete("VA","Virginia Other Subtractions to Adjusted Gross Income", false, dtRecforDelete);
				pickRecForDel.ShowDialog();
				// gstrcolSelectedRecID holds the ids chosen in the picker; an empty selection
				// deletes nothing.
				if (pickRecForDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(pickRecForDel.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{				
			// Each id is deleted by its own query, and the meter and list are refreshed once
			// afterwards.
			if(strcolRecIDtoDel.Count > 0)
			{
				for(int i=0; i < strcolRecIDtoDel.Count; i++)
				{	
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from va_other_subtraction where va_other_subtractionID='" + strcolRecIDtoDel[i] + "'");							
				}
				CalculateRefundMeter();
				ReloadSubtractionSummary();		
			}
		}

		private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("VA"))
			{
				// The runtime back button is found by the name "cmdJALVOTIXBack". This relies on
				// the constructor having added it under the same canShowBackButton check.
				Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				backButton.Focus();
				cmdJALVOTIXBack_Click(backButton, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			String strFileName = "";
			// Help topics come from the active control's Tag, or from its parent's Tag when the
			// active control has no name. A Tag may list several topics joined by '#', so "A#B"
			// becomes two rows; an empty result opens nothing.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFileName != "")
				{
					DataTable dtFAQ = new DataTable();
					dtFAQ.Columns.Add("FileName");
					if (strFileName.IndexOf('#') != -1)
					{
						String[] arrFile = strFileName.Split('#');
						for (int i = 0; i < arrFile.Length; i++)
						{
							dtFAQ.Rows.Add(new object[] { arrFile[i] });
						}
					}
					else
						dtFAQ.Rows.Add(new object[] { strFileName });

					frmHelpShow frmFAQ = new frmHelpShow("VA",dtFAQ);
					frmFAQ.ShowDialog();
				}
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The toolbar help button opens the full topic list from getAllFAQInfo, with "1751007"
			// passed as the third argument.
			frmHelpShow frmFAQ = new frmHelpShow("VA",getAllFAQInfo(),"1751007");
			frmFAQ.ShowDialog();
		}

		private DataTable getAllFAQInfo()
		{
			// A fixed list of help topic names in display order; the Tags the designer puts on the
			// text boxes use entries from this list.
			DataTable dtFAQ = new DataTable();
						dtFAQ.Columns.Add("FileName");
			dtFAQ.Rows.Add(new object[] { "1751001" });
			dtFAQ.Rows.Add(new object[] { "1751002" });
			dtFAQ.Rows.Add(new object[] { "1751003" });
			dtFAQ.Rows.Add(new object[] { "1751004" });
			dtFAQ.Rows.Add(new object[] { "1751005" });
			dtFAQ.Rows.Add(new object[] { "1751006" });
			dtFAQ.Rows.Add(new object[] { "1751007" });
			dtFAQ.Rows.Add(new object[] { "1751008" });
			dtFAQ.Rows.Add(new object[] { "1751009" });
			dtFAQ.Rows.Add(new object[] { "1751010" });
			dtFAQ.Rows.Add(new object[] { "1751011" });
			dtFAQ.Rows.Add(new object[] { "1751012" });
			dtFAQ.Rows.Add(new object[] { "1751013" });
			dtFAQ.Rows.Add(new object[] { "1751014" });
			dtFAQ.Rows.Add(new object[] { "1751015" });
			dtFAQ.Rows.Add(new object[] { "1751016" });
			dtFAQ.Rows.Add(new object[] { "1751017" });
			dtFAQ.Rows.Add(new object[] { "1751018" });
			dtFAQ.Rows.Add(new object[] { "1751019" });
			dtFAQ.Rows.Add(new object[] { "1751020" });
			dtFAQ.Rows.Add(new object[] { "1751021" });
			dtFAQ.Rows.Add(new object[] { "1751022" });
			dtFAQ.Rows.Add(new object[] { "1751023" });
			dtFAQ.Rows.Add(new object[] { "1751024" });
			dtFAQ.Rows.Add(new object[] { "1751025" });
			dtFAQ.Rows.Add(new object[] { "1751026" });
			dtFAQ.Rows.Add(new object[] { "2001002" });
			dtFAQ.Rows.Add(new object[] { "1501061" });
			return dtFAQ;
		}

		private void CalculateRefundMeter()
		{
			// Reaches three parents up for a control named lblRefundMeterEvent and moves it. This
			// assumes the screen is nested exactly that deep; a shallower host would hit a null
			// Parent.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		public void ApplyTheme()
		{
			// Only non-default themes recolor these labels, buttons and the list view; the default
			// theme keeps the designer colors.
			if (PribeNia.CurrentThemeColor != "DEFAULT") // for non-default color scheme
			{
				lblSpouse.ForeColor				=	PribeNia.FromArgb_88_18_80;	
				lblPrimary.ForeColor			=	PribeNia.FromArgb_88_18_80;
				lblDescription.ForeColor		=	PribeNia.FromArgb_88_18_80; 
				lblStatesubtraction.ForeColor	=	PribeNia.FromArgb_88_18_80; 				
				lblDeductionHeading.ForeColor	=	PribeNia.FromArgb_88_18_80;
				lblAdeDeduction.ForeColor	    =	PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2				=  PribeNia.FromArgb_88_18_80;
				cmdSubEdit.Appearance.BackColor2				=  PribeNia.FromArgb_88_18_80;
				cmdSubAdd.Appearance.BackColor2					=  PribeNia.FromArgb_88_18_80;
				lvwOthSubtraction.ForeColor					    =  PribeNia.FromArgb_88_18_80;
				cmdSubDelete.Appearance.BackColor2				=  PribeNia.FromArgb_88_18_80;
				lblOtherAddition.ForeColor						=  PribeNia.FromArgb_88_18_80;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				
			}
		}

		protected override void Dispose( bool disposing )
		{
			//*********Calling State Calculation*********
			BraneNo.gblnVerifySTCalBlockEvent=false;
			// On a tab change, a navigation link or a closing return, the screen saves itself. The
			// navigation flag is cleared during the save and set to true afterwards, whatever it
			// was before.
			if(BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			// The VA verification runs only on a tab change.
			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STVAVerfiyDet();
			}
			// When the return is closing, or a save error meets a navigation link, the navigation
			// flag is cleared. If an error exists, the warning is shown, and a true
			// gblnCanBypassWarn afterwards clears blnErrFlag. Without an error, gblnCanBypassWarn
			// is set to true.
			if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if(BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew frmwarn = new NorsaVo.TalviRel.talsaNorNew("Warning",BraneNo.gstrErrWarnMsg, 2);
					frmwarn.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			// Going back never keeps the screen alive for an error.
			if(BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			// The final error state is copied to gblnUserInputErrFlag, where other code can read
			// it.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// If the verification set the block flag, the tax summary page is recorded in history
			// and the back handler runs. That handler then leaves this control in place, because
			// the flag is set.
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary" ,"VA");
				cmdJALVOTIXBack_Click(new Object(), new EventArgs());
			}
			// Components and the base control are disposed only when there is no error, so a
			// failing screen stays alive with its inputs and error markers.
			if (!blnErrFlag)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			// Clears the back flag that the back handler left set on the blocked path above.
			if( BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#region Component Designer generated code
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVADeduction));
			this.lblDollar10 = new System.Windows.Forms.Label();
			this.txtSPOtherCharge = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDollar8 = new System.Windows.Forms.Label();
			this.txtSPadjIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSpouse = new System.Windows.Forms.Label();
			this.lblPrimary = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.lblStatesubtraction = new System.Windows.Forms.Label();
			this.lblDollar3 = new System.Windows.Forms.Label();
			this.lblOtherCharge = new System.Windows.Forms.Label();
			this.txtOtherCharge = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.lblAdjgrossInc = new System.Windows.Forms.Label();
			this.txtadjIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDeductionHeading = new System.Windows.Forms.Label();
			this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtSPDisabilityInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDollar11 = new System.Windows.Forms.Label();
			this.lbladjIncome = new System.Windows.Forms.Label();
			this.txtDisabilityInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDollar4 = new System.Windows.Forms.Label();
			this.pnlAgeDeduction = new System.Windows.Forms.Panel();
			this.txtVaNetFixedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtVaNetFixed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtVaFedNetFixedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtVaFedNetFixed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAdeDeduction = new System.Windows.Forms.Label();
			this.txtSPRadioval = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblRatio = new System.Windows.Forms.Label();
			this.txtRadioval = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.cmdSubEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdSubAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblDescrip = new System.Windows.Forms.Label();
			this.lblAmount = new System.Windows.Forms.Label();
			this.lvwOthSubtraction = new System.Windows.Forms.ListView();
			this.SubID = new System.Windows.Forms.ColumnHeader();
			this.Description = new System.Windows.Forms.ColumnHeader();
			this.Amount = new System.Windows.Forms.ColumnHeader();
			this.cmdSubDelete = new Infragistics.Win.Misc.UltraButton();
			this.lblOtherAddition = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtOtherDescription = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtOtherAmountSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtOtherAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtVaMiliBenefSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtVaMiliBenefPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.txtVaOtherMilPaySubSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txtVaOtherMilPaySubPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label16 = new System.Windows.Forms.Label();
			this.gbxNote = new System.Windows.Forms.GroupBox();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.lblWarning = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txtVaTier2RRRBenefSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label18 = new System.Windows.Forms.Label();
			this.txtVaTier2RRRBenefPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label19 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
			this.pnlAgeDeduction.SuspendLayout();
			this.gbxNote.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblDollar10
			// 
			this.lblDollar10.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDollar10.Location = new System.Drawing.Point(436, 113);
			this.lblDollar10.Name = "lblDollar10";
			this.lblDollar10.Size = new System.Drawing.Size(10, 14);
			this.lblDollar10.TabIndex = 321;
			this.lblDollar10.Text = "$";
			// 
			// txtSPOtherCharge
			// 
			this.txtSPOtherCharge.Enabled = false;
			this.txtSPOtherCharge.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSPOtherCharge.Location = new System.Drawing.Point(448, 111);
			this.txtSPOtherCharge.Name = "txtSPOtherCharge";
			this.txtSPOtherCharge.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSPOtherCharge.JALVOTIXErrorFlag = 0;
			this.txtSPOtherCharge.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtSPOtherCharge.JALVOTIXMaxlength = 11;
			this.txtSPOtherCharge.JALVOTIXReadOnly = false;
			this.txtSPOtherCharge.JALVOTIXShowAsLabel = false;
			this.txtSPOtherCharge.JALVOTIXText = "0";
			this.txtSPOtherCharge.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSPOtherCharge.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtSPOtherCharge.JALVOTIXUpperCase = false;
			this.txtSPOtherCharge.Size = new System.Drawing.Size(105, 19);
			this.txtSPOtherCharge.TabIndex = 3;
			this.txtSPOtherCharge.Tag = "1751007";
			// 
			// lblDollar8
			// 
			this.lblDollar8.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDollar8.Location = new System.Drawing.Point(436, 83);
			this.lblDollar8.Name = "lblDollar8";
			this.lblDollar8.Size = new System.Drawing.Size(10, 14);
			this.lblDollar8.TabIndex = 319;
			this.lblDollar8.Text = "$";
			// 
			// txtSPadjIncome
			// 
			this.txtSPadjIncome.Enabled = false;
			this.txtSPadjIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSPadjIncome.Location = new System.Drawing.Point(448, 80);
			this.txtSPadjIncome.Name = "txtSPadjIncome";
			this.txtSPadjIncome.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSPadjIncome.JALVOTIXErrorFlag = 0;
			this.txtSPadjIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtSPadjIncome.JALVOTIXMaxlength = 11;
			this.txtSPadjIncome.JALVOTIXReadOnly = false;
			this.txtSPadjIncome.JALVOTIXShowAsLabel = false;
			this.txtSPadjIncome.JALVOTIXText = "0";
			this.txtSPadjIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSPadjIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtSPadjIncome.JALVOTIXUpperCase = false;
			this.txtSPadjIncome.Size = new System.Drawing.Size(105, 19);
			this.txtSPadjIncome.TabIndex = 1;
			this.txtSPadjIncome.Tag = "1751007";
			// 
			// lblSpouse
			// 
			this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSpouse.Location = new System.Drawing.Point(440, 55);
			this.lblSpouse.Name = "lblSpouse";
			this.lblSpouse.Size = new System.Drawing.Size(120, 14);
			this.lblSpouse.TabIndex = 315;
			this.lblSpouse.Text = "Spouse";
			this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrimary
			// 
			this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblPrimary.Location = new System.Drawing.Point(302, 55);
			this.lblPrimary.Name = "lblPrimary";
			this.lblPrimary.Size = new System.Drawing.Size(120, 14);
			this.lblPrimary.TabIndex = 314;
			this.lblPrimary.Text = "Primary";
			this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblDescription.Location = new System.Drawing.Point(15, 55);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(279, 14);
			this.lblDescription.TabIndex = 313;
			this.lblDescription.Text = "Description";
			this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblStatesubtraction
			// 
			this.lblStatesubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblStatesubtraction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStatesubtraction.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblStatesubtraction.Location = new System.Drawing.Point(10, 35);
			this.lblStatesubtraction.Name = "lblStatesubtraction";
			this.lblStatesubtraction.Size = new System.Drawing.Size(566, 14);
			this.lblStatesubtraction.TabIndex = 312;
			this.lblStatesubtraction.Text = "Virginia State Subtraction";
			// 
			// lblDollar3
			// 
			this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDollar3.Location = new System.Drawing.Point(298, 111);
			this.lblDollar3.Name = "lblDollar3";
			this.lblDollar3.Size = new System.Drawing.Size(10, 14);
			this.lblDollar3.TabIndex = 311;
			this.lblDollar3.Text = "$";
			// 
			// lblOtherCharge
			// 
			this.lblOtherCharge.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOtherCharge.Location = new System.Drawing.Point(15, 109);
			this.lblOtherCharge.Name = "lblOtherCharge";
			this.lblOtherCharge.Size = new System.Drawing.Size(279, 14);
			this.lblOtherCharge.TabIndex = 310;
			this.lblOtherCharge.Text = "Enter the Other Conformity Subtractions";
			// 
			// txtOtherCharge
			// 
			this.txtOtherCharge.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOtherCharge.Location = new System.Drawing.Point(310, 109);
			this.txtOtherCharge.Name = "txtOtherCharge";
			this.txtOtherCharge.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOtherCharge.JALVOTIXErrorFlag = 0;
			this.txtOtherCharge.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtOtherCharge.JALVOTIXMaxlength = 11;
			this.txtOtherCharge.JALVOTIXReadOnly = false;
			this.txtOtherCharge.JALVOTIXShowAsLabel = false;
			this.txtOtherCharge.JALVOTIXText = "0";
			this.txtOtherCharge.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOtherCharge.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtOtherCharge.JALVOTIXUpperCase = false;
			this.txtOtherCharge.Size = new System.Drawing.Size(105, 19);
			this.txtOtherCharge.TabIndex = 2;
			this.txtOtherCharge.Tag = "1751007";
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(298, 82);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(10, 14);
			this.lblDollar1.TabIndex = 307;
			this.lblDollar1.Text = "$";
			// 
			// lblAdjgrossInc
			// 
			this.lblAdjgrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAdjgrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAdjgrossInc.Location = new System.Drawing.Point(15, 75);
			this.lblAdjgrossInc.Name = "lblAdjgrossInc";
			this.lblAdjgrossInc.Size = new System.Drawing.Size(279, 27);
			this.lblAdjgrossInc.TabIndex = 306;
			this.lblAdjgrossInc.Text = "Enter the Bonus Depreciation Subtractions";
			// 
			// txtadjIncome
			// 
			this.txtadjIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtadjIncome.Location = new System.Drawing.Point(310, 80);
			this.txtadjIncome.Name = "txtadjIncome";
			this.txtadjIncome.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtadjIncome.JALVOTIXErrorFlag = 0;
			this.txtadjIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtadjIncome.JALVOTIXMaxlength = 11;
			this.txtadjIncome.JALVOTIXReadOnly = false;
			this.txtadjIncome.JALVOTIXShowAsLabel = false;
			this.txtadjIncome.JALVOTIXText = "0";
			this.txtadjIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtadjIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtadjIncome.JALVOTIXUpperCase = false;
			this.txtadjIncome.Size = new System.Drawing.Size(105, 19);
			this.txtadjIncome.TabIndex = 0;
			this.txtadjIncome.Tag = "1751007";
			// 
			// lblDeductionHeading
			// 
			this.lblDeductionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDeductionHeading.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblDeductionHeading.Location = new System.Drawing.Point(5, 5);
			this.lblDeductionHeading.Name = "lblDeductionHeading";
			this.lblDeductionHeading.Size = new System.Drawing.Size(337, 14);
			this.lblDeductionHeading.TabIndex = 300;
			this.lblDeductionHeading.Text = "Subtraction Information";
			this.lblDeductionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTVA
			// 
			this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTVA.ContainerControl = this;
			// 
			// txtSPDisabilityInc
			// 
			this.txtSPDisabilityInc.Enabled = false;
			this.txtSPDisabilityInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSPDisabilityInc.Location = new System.Drawing.Point(448, 144);
			this.txtSPDisabilityInc.Name = "txtSPDisabilityInc";
			this.txtSPDisabilityInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSPDisabilityInc.JALVOTIXErrorFlag = 0;
			this.txtSPDisabilityInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtSPDisabilityInc.JALVOTIXMaxlength = 11;
			this.txtSPDisabilityInc.JALVOTIXReadOnly = false;
			this.txtSPDisabilityInc.JALVOTIXShowAsLabel = false;
			this.txtSPDisabilityInc.JALVOTIXText = "0";
			this.txtSPDisabilityInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSPDisabilityInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtSPDisabilityInc.JALVOTIXUpperCase = false;
			this.txtSPDisabilityInc.Size = new System.Drawing.Size(105, 19);
			this.txtSPDisabilityInc.TabIndex = 5;
			this.txtSPDisabilityInc.Tag = "1751006";
			// 
			// lblDollar11
			// 
			this.lblDollar11.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDollar11.Location = new System.Drawing.Point(436, 145);
			this.lblDollar11.Name = "lblDollar11";
			this.lblDollar11.Size = new System.Drawing.Size(10, 14);
			this.lblDollar11.TabIndex = 327;
			this.lblDollar11.Text = "$";
			// 
			// lbladjIncome
			// 
			this.lbladjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbladjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbladjIncome.Location = new System.Drawing.Point(15, 130);
			this.lbladjIncome.Name = "lbladjIncome";
			this.lbladjIncome.Size = new System.Drawing.Size(279, 46);
			this.lbladjIncome.TabIndex = 324;
			this.lbladjIncome.Text = "Enter the disability income reported as wages (or payments in lieu of wages) on yo" +
                "ur federal return (up to $20,000)";
			// 
			// txtDisabilityInc
			// 
			this.txtDisabilityInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDisabilityInc.Location = new System.Drawing.Point(310, 144);
			this.txtDisabilityInc.Name = "txtDisabilityInc";
			this.txtDisabilityInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDisabilityInc.JALVOTIXErrorFlag = 0;
			this.txtDisabilityInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtDisabilityInc.JALVOTIXMaxlength = 11;
			this.txtDisabilityInc.JALVOTIXReadOnly = false;
			this.txtDisabilityInc.JALVOTIXShowAsLabel = false;
			this.txtDisabilityInc.JALVOTIXText = "0";
			this.txtDisabilityInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDisabilityInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtDisabilityInc.JALVOTIXUpperCase = false;
			this.txtDisabilityInc.Size = new System.Drawing.Size(105, 19);
			this.txtDisabilityInc.TabIndex = 4;
			this.txtDisabilityInc.Tag = "1751006";
			// 
			// lblDollar4
			// 
			this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDollar4.Location = new System.Drawing.Point(298, 145);
			this.lblDollar4.Name = "lblDollar4";
			this.lblDollar4.Size = new System.Drawing.Size(10, 14);
			this.lblDollar4.TabIndex = 325;
			this.lblDollar4.Text = "$";
			// 
			// pnlAgeDeduction
			// 
			this.pnlAgeDeduction.Controls.Add(this.txtVaNetFixedSp);
			this.pnlAgeDeduction.Controls.Add(this.label1);
			this.pnlAgeDeduction.Controls.Add(this.label2);
			this.pnlAgeDeduction.Controls.Add(this.txtVaNetFixed);
			this.pnlAgeDeduction.Controls.Add(this.label3);
			this.pnlAgeDeduction.Controls.Add(this.label4);
			this.pnlAgeDeduction.Controls.Add(this.txtVaFedNetFixedSp);
			this.pnlAgeDeduction.Controls.Add(this.label5);
			this.pnlAgeDeduction.Controls.Add(this.label6);
			this.pnlAgeDeduction.Controls.Add(this.txtVaFedNetFixed);
			this.pnlAgeDeduction.Controls.Add(this.lblAdeDeduction);
			this.pnlAgeDeduction.Controls.Add(this.txtSPRadioval);
			this.pnlAgeDeduction.Controls.Add(this.lblRatio);
			this.pnlAgeDeduction.Controls.Add(this.txtRadioval);
			this.pnlAgeDeduction.Location = new System.Drawing.Point(0, 535);
			this.pnlAgeDeduction.Name = "pnlAgeDeduction";
			this.pnlAgeDeduction.Size = new System.Drawing.Size(582, 134);
			this.pnlAgeDeduction.TabIndex = 13;
			this.pnlAgeDeduction.Visible = false;
			// 
			// txtVaNetFixedSp
			// 
			this.txtVaNetFixedSp.Enabled = false;
			this.txtVaNetFixedSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaNetFixedSp.Location = new System.Drawing.Point(448, 105);
			this.txtVaNetFixedSp.Name = "txtVaNetFixedSp";
			this.txtVaNetFixedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaNetFixedSp.JALVOTIXErrorFlag = 0;
			this.txtVaNetFixedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaNetFixedSp.JALVOTIXMaxlength = 11;
			this.txtVaNetFixedSp.JALVOTIXReadOnly = false;
			this.txtVaNetFixedSp.JALVOTIXShowAsLabel = false;
			this.txtVaNetFixedSp.JALVOTIXText = "0";
			this.txtVaNetFixedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaNetFixedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaNetFixedSp.JALVOTIXUpperCase = false;
			this.txtVaNetFixedSp.Size = new System.Drawing.Size(105, 19);
			this.txtVaNetFixedSp.TabIndex = 5;
			this.txtVaNetFixedSp.Tag = "1501061";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(436, 106);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 344;
			this.label1.Text = "$";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(15, 101);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(279, 26);
			this.label2.TabIndex = 342;
			this.label2.Text = "Net fixed date conformity modifications for Virginia Return";
			// 
			// txtVaNetFixed
			// 
			this.txtVaNetFixed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaNetFixed.Location = new System.Drawing.Point(310, 105);
			this.txtVaNetFixed.Name = "txtVaNetFixed";
			this.txtVaNetFixed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaNetFixed.JALVOTIXErrorFlag = 0;
			this.txtVaNetFixed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaNetFixed.JALVOTIXMaxlength = 11;
			this.txtVaNetFixed.JALVOTIXReadOnly = false;
			this.txtVaNetFixed.JALVOTIXShowAsLabel = false;
			this.txtVaNetFixed.JALVOTIXText = "0";
			this.txtVaNetFixed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaNetFixed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaNetFixed.JALVOTIXUpperCase = false;
			this.txtVaNetFixed.Size = new System.Drawing.Size(105, 19);
			this.txtVaNetFixed.TabIndex = 4;
			this.txtVaNetFixed.Tag = "1501061";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(298, 106);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 343;
			this.label3.Text = "$";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(436, 71);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 341;
			this.label4.Text = "$";
			// 
			// txtVaFedNetFixedSp
			// 
			this.txtVaFedNetFixedSp.Enabled = false;
			this.txtVaFedNetFixedSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaFedNetFixedSp.Location = new System.Drawing.Point(448, 69);
			this.txtVaFedNetFixedSp.Name = "txtVaFedNetFixedSp";
			this.txtVaFedNetFixedSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaFedNetFixedSp.JALVOTIXErrorFlag = 0;
			this.txtVaFedNetFixedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaFedNetFixedSp.JALVOTIXMaxlength = 11;
			this.txtVaFedNetFixedSp.JALVOTIXReadOnly = false;
			this.txtVaFedNetFixedSp.JALVOTIXShowAsLabel = false;
			this.txtVaFedNetFixedSp.JALVOTIXText = "0";
			this.txtVaFedNetFixedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaFedNetFixedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaFedNetFixedSp.JALVOTIXUpperCase = false;
			this.txtVaFedNetFixedSp.Size = new System.Drawing.Size(105, 19);
			this.txtVaFedNetFixedSp.TabIndex = 3;
			this.txtVaFedNetFixedSp.Tag = "1501061";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(298, 71);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 340;
			this.label5.Text = "$";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(15, 65);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(279, 26);
			this.label6.TabIndex = 339;
			this.label6.Text = "Net fixed date conformity modifications from Federal Return";
			// 
			// txtVaFedNetFixed
			// 
			this.txtVaFedNetFixed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaFedNetFixed.Location = new System.Drawing.Point(310, 69);
			this.txtVaFedNetFixed.Name = "txtVaFedNetFixed";
			this.txtVaFedNetFixed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaFedNetFixed.JALVOTIXErrorFlag = 0;
			this.txtVaFedNetFixed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaFedNetFixed.JALVOTIXMaxlength = 11;
			this.txtVaFedNetFixed.JALVOTIXReadOnly = false;
			this.txtVaFedNetFixed.JALVOTIXShowAsLabel = false;
			this.txtVaFedNetFixed.JALVOTIXText = "0";
			this.txtVaFedNetFixed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaFedNetFixed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaFedNetFixed.JALVOTIXUpperCase = false;
			this.txtVaFedNetFixed.Size = new System.Drawing.Size(105, 19);
			this.txtVaFedNetFixed.TabIndex = 2;
			this.txtVaFedNetFixed.Tag = "1501061";
			// 
			// lblAdeDeduction
			// 
			this.lblAdeDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAdeDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAdeDeduction.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblAdeDeduction.Location = new System.Drawing.Point(10, 4);
			this.lblAdeDeduction.Name = "lblAdeDeduction";
			this.lblAdeDeduction.Size = new System.Drawing.Size(561, 14);
			this.lblAdeDeduction.TabIndex = 334;
			this.lblAdeDeduction.Text = "Age Deduction for Taxpayers Age 65 and over and Adjustments";
			// 
			// txtSPRadioval
			// 
			this.txtSPRadioval.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSPRadioval.Location = new System.Drawing.Point(448, 33);
			this.txtSPRadioval.Name = "txtSPRadioval";
			this.txtSPRadioval.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSPRadioval.JALVOTIXErrorFlag = 0;
			this.txtSPRadioval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtSPRadioval.JALVOTIXMaxlength = 11;
			this.txtSPRadioval.JALVOTIXReadOnly = false;
			this.txtSPRadioval.JALVOTIXShowAsLabel = false;
			this.txtSPRadioval.JALVOTIXText = "0";
			this.txtSPRadioval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSPRadioval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtSPRadioval.JALVOTIXUpperCase = false;
			this.txtSPRadioval.Size = new System.Drawing.Size(75, 19);
			this.txtSPRadioval.TabIndex = 1;
			this.txtSPRadioval.Tag = "2001002";
			this.txtSPRadioval.Visible = false;
			// 
			// lblRatio
			// 
			this.lblRatio.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRatio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRatio.Location = new System.Drawing.Point(15, 27);
			this.lblRatio.Name = "lblRatio";
			this.lblRatio.Size = new System.Drawing.Size(279, 30);
			this.lblRatio.TabIndex = 329;
			this.lblRatio.Text = "Ratio Schedule amount for the date you moved into or out of Virginia";
			// 
			// txtRadioval
			// 
			this.txtRadioval.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtRadioval.Location = new System.Drawing.Point(310, 33);
			this.txtRadioval.Name = "txtRadioval";
			this.txtRadioval.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRadioval.JALVOTIXErrorFlag = 0;
			this.txtRadioval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtRadioval.JALVOTIXMaxlength = 11;
			this.txtRadioval.JALVOTIXReadOnly = false;
			this.txtRadioval.JALVOTIXShowAsLabel = false;
			this.txtRadioval.JALVOTIXText = "0";
			this.txtRadioval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRadioval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USDecimal;
			this.txtRadioval.JALVOTIXUpperCase = false;
			this.txtRadioval.Size = new System.Drawing.Size(75, 19);
			this.txtRadioval.TabIndex = 0;
			this.txtRadioval.Tag = "2001002";
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 705);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 330;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.White;
			this.lblHR2.Location = new System.Drawing.Point(5, 695);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 331;
			// 
			// cmdSubEdit
			// 
			appearance5.AlphaLevel = ((short)(193));
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			this.cmdSubEdit.Appearance = appearance5;
			this.cmdSubEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSubEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSubEdit.Location = new System.Drawing.Point(417, 306);
			this.cmdSubEdit.Name = "cmdSubEdit";
			this.cmdSubEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdSubEdit.TabIndex = 8;
			this.cmdSubEdit.Text = "Edit";
			this.cmdSubEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdSubAdd
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			this.cmdSubAdd.Appearance = appearance3;
			this.cmdSubAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSubAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSubAdd.Location = new System.Drawing.Point(334, 306);
			this.cmdSubAdd.Name = "cmdSubAdd";
			this.cmdSubAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdSubAdd.TabIndex = 7;
			this.cmdSubAdd.Text = "Add";
			this.cmdSubAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDescrip
			// 
			this.lblDescrip.BackColor = System.Drawing.Color.LightGray;
			this.lblDescrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblDescrip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescrip.Location = new System.Drawing.Point(18, 207);
			this.lblDescrip.Name = "lblDescrip";
			this.lblDescrip.Size = new System.Drawing.Size(342, 22);
			this.lblDescrip.TabIndex = 337;
			this.lblDescrip.Text = "Description";
			this.lblDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAmount
			// 
			this.lblAmount.BackColor = System.Drawing.Color.LightGray;
			this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAmount.Location = new System.Drawing.Point(358, 207);
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Size = new System.Drawing.Size(217, 22);
			this.lblAmount.TabIndex = 338;
			this.lblAmount.Text = "Amount";
			this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwOthSubtraction
			// 
			this.lvwOthSubtraction.BackColor = System.Drawing.Color.White;
			this.lvwOthSubtraction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwOthSubtraction.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								 this.SubID,
																								 this.Description,
																								 this.Amount});
			this.lvwOthSubtraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwOthSubtraction.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwOthSubtraction.FullRowSelect = true;
			this.lvwOthSubtraction.GridLines = true;
			this.lvwOthSubtraction.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwOthSubtraction.Location = new System.Drawing.Point(18, 228);
			this.lvwOthSubtraction.MultiSelect = false;
			this.lvwOthSubtraction.Name = "lvwOthSubtraction";
			this.lvwOthSubtraction.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwOthSubtraction.Size = new System.Drawing.Size(557, 66);
			this.lvwOthSubtraction.TabIndex = 6;
			this.lvwOthSubtraction.Tag = "1751007";
			this.lvwOthSubtraction.UseCompatibleStateImageBehavior = false;
			this.lvwOthSubtraction.View = System.Windows.Forms.View.Details;
			// 
			// SubID
			// 
			this.SubID.Text = "Free Column";
			this.SubID.Width = 0;
			// 
			// Description
			// 
			this.Description.Text = "Recipient";
			this.Description.Width = 340;
			// 
			// Amount
			// 
			this.Amount.Text = "Payer Type";
			this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Amount.Width = 215;
			// 
			// cmdSubDelete
			// 
			appearance7.AlphaLevel = ((short)(193));
			appearance7.BackColor = System.Drawing.Color.Gainsboro;
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			this.cmdSubDelete.Appearance = appearance7;
			this.cmdSubDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSubDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSubDelete.Location = new System.Drawing.Point(500, 306);
			this.cmdSubDelete.Name = "cmdSubDelete";
			this.cmdSubDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdSubDelete.TabIndex = 9;
			this.cmdSubDelete.Text = "Delete";
			this.cmdSubDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOtherAddition
			// 
			this.lblOtherAddition.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherAddition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOtherAddition.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblOtherAddition.Location = new System.Drawing.Point(10, 183);
			this.lblOtherAddition.Name = "lblOtherAddition";
			this.lblOtherAddition.Size = new System.Drawing.Size(566, 14);
			this.lblOtherAddition.TabIndex = 332;
			this.lblOtherAddition.Text = " Other Subtractions to Adjusted Gross Income";
			// 
			// cmdHelp
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.Image = OLTSTVAResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance9;
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(348, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 490;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtOtherDescription
			// 
			this.txtOtherDescription.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOtherDescription.Location = new System.Drawing.Point(143, 512);
			this.txtOtherDescription.Name = "txtOtherDescription";
			this.txtOtherDescription.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOtherDescription.JALVOTIXErrorFlag = 0;
			this.txtOtherDescription.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USBlank;
			this.txtOtherDescription.JALVOTIXMaxlength = 30;
			this.txtOtherDescription.JALVOTIXReadOnly = false;
			this.txtOtherDescription.JALVOTIXShowAsLabel = false;
			this.txtOtherDescription.JALVOTIXText = "";
			this.txtOtherDescription.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOtherDescription.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USalphanumeric;
			this.txtOtherDescription.JALVOTIXUpperCase = false;
			this.txtOtherDescription.Size = new System.Drawing.Size(157, 19);
			this.txtOtherDescription.TabIndex = 10;
			this.txtOtherDescription.Tag = "";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.Location = new System.Drawing.Point(436, 514);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 501;
			this.label12.Text = "$";
			// 
			// txtOtherAmountSp
			// 
			this.txtOtherAmountSp.Enabled = false;
			this.txtOtherAmountSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOtherAmountSp.Location = new System.Drawing.Point(448, 512);
			this.txtOtherAmountSp.Name = "txtOtherAmountSp";
			this.txtOtherAmountSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOtherAmountSp.JALVOTIXErrorFlag = 0;
			this.txtOtherAmountSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtOtherAmountSp.JALVOTIXMaxlength = 11;
			this.txtOtherAmountSp.JALVOTIXReadOnly = false;
			this.txtOtherAmountSp.JALVOTIXShowAsLabel = false;
			this.txtOtherAmountSp.JALVOTIXText = "0";
			this.txtOtherAmountSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOtherAmountSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtOtherAmountSp.JALVOTIXUpperCase = false;
			this.txtOtherAmountSp.Size = new System.Drawing.Size(105, 19);
			this.txtOtherAmountSp.TabIndex = 12;
			this.txtOtherAmountSp.Tag = "";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.Location = new System.Drawing.Point(298, 514);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 499;
			this.label11.Text = "$";
			// 
			// txtOtherAmount
			// 
			this.txtOtherAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOtherAmount.Location = new System.Drawing.Point(310, 512);
			this.txtOtherAmount.Name = "txtOtherAmount";
			this.txtOtherAmount.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOtherAmount.JALVOTIXErrorFlag = 0;
			this.txtOtherAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtOtherAmount.JALVOTIXMaxlength = 11;
			this.txtOtherAmount.JALVOTIXReadOnly = false;
			this.txtOtherAmount.JALVOTIXShowAsLabel = false;
			this.txtOtherAmount.JALVOTIXText = "0";
			this.txtOtherAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOtherAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtOtherAmount.JALVOTIXUpperCase = false;
			this.txtOtherAmount.Size = new System.Drawing.Size(105, 19);
			this.txtOtherAmount.TabIndex = 11;
			this.txtOtherAmount.Tag = "";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(11, 512);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(129, 14);
			this.label7.TabIndex = 497;
			this.label7.Text = "Other subtraction";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label10.Location = new System.Drawing.Point(5, 334);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(575, 14);
			this.label10.TabIndex = 496;
			this.label10.Text = "                                            Description                        Primary    " +
                "                 Spouse";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(441, 397);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 506;
			this.label8.Text = "$";
			// 
			// txtVaMiliBenefSp
			// 
			this.txtVaMiliBenefSp.Enabled = false;
			this.txtVaMiliBenefSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaMiliBenefSp.Location = new System.Drawing.Point(453, 395);
			this.txtVaMiliBenefSp.Name = "txtVaMiliBenefSp";
			this.txtVaMiliBenefSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaMiliBenefSp.JALVOTIXErrorFlag = 0;
			this.txtVaMiliBenefSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaMiliBenefSp.JALVOTIXMaxlength = 11;
			this.txtVaMiliBenefSp.JALVOTIXReadOnly = false;
			this.txtVaMiliBenefSp.JALVOTIXShowAsLabel = false;
			this.txtVaMiliBenefSp.JALVOTIXText = "0";
			this.txtVaMiliBenefSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaMiliBenefSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaMiliBenefSp.JALVOTIXUpperCase = false;
			this.txtVaMiliBenefSp.Size = new System.Drawing.Size(105, 19);
			this.txtVaMiliBenefSp.TabIndex = 503;
			this.txtVaMiliBenefSp.Tag = "";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.Location = new System.Drawing.Point(303, 397);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 505;
			this.label9.Text = "$";
			// 
			// txtVaMiliBenefPri
			// 
			this.txtVaMiliBenefPri.Enabled = false;
			this.txtVaMiliBenefPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaMiliBenefPri.Location = new System.Drawing.Point(315, 395);
			this.txtVaMiliBenefPri.Name = "txtVaMiliBenefPri";
			this.txtVaMiliBenefPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaMiliBenefPri.JALVOTIXErrorFlag = 0;
			this.txtVaMiliBenefPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaMiliBenefPri.JALVOTIXMaxlength = 11;
			this.txtVaMiliBenefPri.JALVOTIXReadOnly = false;
			this.txtVaMiliBenefPri.JALVOTIXShowAsLabel = false;
			this.txtVaMiliBenefPri.JALVOTIXText = "0";
			this.txtVaMiliBenefPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaMiliBenefPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaMiliBenefPri.JALVOTIXUpperCase = false;
			this.txtVaMiliBenefPri.Size = new System.Drawing.Size(105, 19);
			this.txtVaMiliBenefPri.TabIndex = 502;
			this.txtVaMiliBenefPri.Tag = "";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(11, 395);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(289, 14);
			this.label13.TabIndex = 504;
			this.label13.Text = "Military benefits";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.Location = new System.Drawing.Point(441, 419);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 511;
			this.label14.Text = "$";
			// 
			// txtVaOtherMilPaySubSp
			// 
			this.txtVaOtherMilPaySubSp.Enabled = false;
			this.txtVaOtherMilPaySubSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaOtherMilPaySubSp.Location = new System.Drawing.Point(453, 417);
			this.txtVaOtherMilPaySubSp.Name = "txtVaOtherMilPaySubSp";
			this.txtVaOtherMilPaySubSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaOtherMilPaySubSp.JALVOTIXErrorFlag = 0;
			this.txtVaOtherMilPaySubSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaOtherMilPaySubSp.JALVOTIXMaxlength = 11;
			this.txtVaOtherMilPaySubSp.JALVOTIXReadOnly = false;
			this.txtVaOtherMilPaySubSp.JALVOTIXShowAsLabel = false;
			this.txtVaOtherMilPaySubSp.JALVOTIXText = "0";
			this.txtVaOtherMilPaySubSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaOtherMilPaySubSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaOtherMilPaySubSp.JALVOTIXUpperCase = false;
			this.txtVaOtherMilPaySubSp.Size = new System.Drawing.Size(105, 19);
			this.txtVaOtherMilPaySubSp.TabIndex = 508;
			this.txtVaOtherMilPaySubSp.Tag = "";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.Location = new System.Drawing.Point(303, 419);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 510;
			this.label15.Text = "$";
			// 
			// txtVaOtherMilPaySubPr
			// 
			this.txtVaOtherMilPaySubPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaOtherMilPaySubPr.Location = new System.Drawing.Point(315, 417);
			this.txtVaOtherMilPaySubPr.Name = "txtVaOtherMilPaySubPr";
			this.txtVaOtherMilPaySubPr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaOtherMilPaySubPr.JALVOTIXErrorFlag = 0;
			this.txtVaOtherMilPaySubPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaOtherMilPaySubPr.JALVOTIXMaxlength = 11;
			this.txtVaOtherMilPaySubPr.JALVOTIXReadOnly = false;
			this.txtVaOtherMilPaySubPr.JALVOTIXShowAsLabel = false;
			this.txtVaOtherMilPaySubPr.JALVOTIXText = "0";
			this.txtVaOtherMilPaySubPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaOtherMilPaySubPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaOtherMilPaySubPr.JALVOTIXUpperCase = false;
			this.txtVaOtherMilPaySubPr.Size = new System.Drawing.Size(105, 19);
			this.txtVaOtherMilPaySubPr.TabIndex = 507;
			this.txtVaOtherMilPaySubPr.Tag = "";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(11, 417);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(289, 14);
			this.label16.TabIndex = 509;
			this.label16.Text = "Basic Military Pay";
			// 
			// gbxNote
			// 
			this.gbxNote.Controls.Add(this.lblFormOverrideMsg);
			this.gbxNote.Controls.Add(this.lblWarning);
			this.gbxNote.Location = new System.Drawing.Point(6, 436);
			this.gbxNote.Name = "gbxNote";
			this.gbxNote.Size = new System.Drawing.Size(574, 68);
			this.gbxNote.TabIndex = 54534670;
			this.gbxNote.TabStop = false;
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(12, 16);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(45, 12);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Note :";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(11, 16);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(557, 45);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = resources.GetString("lblWarning.Text");
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.Location = new System.Drawing.Point(441, 374);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 54534675;
			this.label17.Text = "$";
			// 
			// txtVaTier2RRRBenefSp
			// 
			this.txtVaTier2RRRBenefSp.Enabled = false;
			this.txtVaTier2RRRBenefSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaTier2RRRBenefSp.Location = new System.Drawing.Point(453, 372);
			this.txtVaTier2RRRBenefSp.Name = "txtVaTier2RRRBenefSp";
			this.txtVaTier2RRRBenefSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaTier2RRRBenefSp.JALVOTIXErrorFlag = 0;
			this.txtVaTier2RRRBenefSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaTier2RRRBenefSp.JALVOTIXMaxlength = 11;
			this.txtVaTier2RRRBenefSp.JALVOTIXReadOnly = false;
			this.txtVaTier2RRRBenefSp.JALVOTIXShowAsLabel = false;
			this.txtVaTier2RRRBenefSp.JALVOTIXText = "0";
			this.txtVaTier2RRRBenefSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaTier2RRRBenefSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaTier2RRRBenefSp.JALVOTIXUpperCase = false;
			this.txtVaTier2RRRBenefSp.Size = new System.Drawing.Size(105, 19);
			this.txtVaTier2RRRBenefSp.TabIndex = 54534672;
			this.txtVaTier2RRRBenefSp.Tag = "";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.Location = new System.Drawing.Point(303, 374);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 54534674;
			this.label18.Text = "$";
			// 
			// txtVaTier2RRRBenefPri
			// 
			this.txtVaTier2RRRBenefPri.Enabled = false;
			this.txtVaTier2RRRBenefPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtVaTier2RRRBenefPri.Location = new System.Drawing.Point(315, 372);
			this.txtVaTier2RRRBenefPri.Name = "txtVaTier2RRRBenefPri";
			this.txtVaTier2RRRBenefPri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVaTier2RRRBenefPri.JALVOTIXErrorFlag = 0;
			this.txtVaTier2RRRBenefPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.USPrevColonPriEditable;
			this.txtVaTier2RRRBenefPri.JALVOTIXMaxlength = 11;
			this.txtVaTier2RRRBenefPri.JALVOTIXReadOnly = false;
			this.txtVaTier2RRRBenefPri.JALVOTIXShowAsLabel = false;
			this.txtVaTier2RRRBenefPri.JALVOTIXText = "0";
			this.txtVaTier2RRRBenefPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVaTier2RRRBenefPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USNonTotalRealNums;
			this.txtVaTier2RRRBenefPri.JALVOTIXUpperCase = false;
			this.txtVaTier2RRRBenefPri.Size = new System.Drawing.Size(105, 19);
			this.txtVaTier2RRRBenefPri.TabIndex = 54534671;
			this.txtVaTier2RRRBenefPri.Tag = "";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.Location = new System.Drawing.Point(11, 357);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(289, 30);
			this.label19.TabIndex = 54534673;
			this.label19.Text = "Tier 2 and Other Railroad Retirement and Unemployment Benefits";
			// 
			// OLTSTVADeduction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label17);
			this.Controls.Add(this.txtVaTier2RRRBenefSp);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.txtVaTier2RRRBenefPri);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.gbxNote);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.txtVaOtherMilPaySubSp);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.txtVaOtherMilPaySubPr);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtVaMiliBenefSp);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtVaMiliBenefPri);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.txtOtherDescription);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.txtOtherAmountSp);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtOtherAmount);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdSubEdit);
			this.Controls.Add(this.cmdSubAdd);
			this.Controls.Add(this.lblDescrip);
			this.Controls.Add(this.lblAmount);
			this.Controls.Add(this.lvwOthSubtraction);
			this.Controls.Add(this.cmdSubDelete);
			this.Controls.Add(this.lblOtherAddition);
			this.Controls.Add(this.lblHR2);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.pnlAgeDeduction);
			this.Controls.Add(this.txtSPDisabilityInc);
			this.Controls.Add(this.lblDollar11);
			this.Controls.Add(this.lbladjIncome);
			this.Controls.Add(this.txtDisabilityInc);
			this.Controls.Add(this.lblDollar4);
			this.Controls.Add(this.lblDollar10);
			this.Controls.Add(this.txtSPOtherCharge);
			this.Controls.Add(this.lblDollar8);
			this.Controls.Add(this.txtSPadjIncome);
			this.Controls.Add(this.lblSpouse);
			this.Controls.Add(this.lblPrimary);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.lblStatesubtraction);
			this.Controls.Add(this.lblDollar3);
			this.Controls.Add(this.lblOtherCharge);
			this.Controls.Add(this.txtOtherCharge);
			this.Controls.Add(this.lblDollar1);
			this.Controls.Add(this.lblAdjgrossInc);
			this.Controls.Add(this.txtadjIncome);
			this.Controls.Add(this.lblDeductionHeading);
			this.Name = "OLTSTVADeduction";
			this.Size = new System.Drawing.Size(611, 772);
			((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
			this.pnlAgeDeduction.ResumeLayout(false);
			this.gbxNote.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
