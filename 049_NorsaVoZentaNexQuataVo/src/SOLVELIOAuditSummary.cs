/*
 * Runs a fixed sequence of West Virginia filing checks against the return's stored tables and
 * collects a user-facing message for each check that fails. ZentaNexAuditFunction issues each
 * query through XMLFormConnect.XMLQuery into the shared dtResData field, reads the first row (or
 * every row, for Schedule E and attachments), and adds text to a StringCollection. Values read
 * early, such as the filing status, residency indicators and Schedule M disability years, are kept
 * in locals and used by later checks, so the query order matters. The constructor and the method
 * each set a static name on BraneNo that the error dialog reports if any step throws.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
	public class OLTSTWVAuditSummary
	{
		/// <summary>
		/// Holds the result of whichever query ran last; each XMLQuery call replaces it, so a value
		/// must be copied out before the next query.
		/// </summary>
		DataTable dtResData = new DataTable();
		StringBuilder objStringBuilder = new StringBuilder();
		string mstrStateAbbr = "WV";
		/// <summary>
		/// Text of the query about to run; it is reassigned before every use.
		/// </summary>
		string queryclause = "";
		public OLTSTWVAuditSummary()
		{
			// Sets the shared static control name to "OLTSTWVAuditSummary", which the catch block
			// in ZentaNexAuditFunction passes to the error dialog.
			BraneNo.gstrControlName = "OLTST"+ mstrStateAbbr +"AuditSummary";
		}
		/// <summary>
		/// Returns the messages in the order the checks run; an empty collection means no check
		/// fired. Failing checks are reported together rather than stopping at the first.
		/// </summary>
		public StringCollection  ZentaNexAuditFunction()
			{
			// Region name reported alongside the control name if an exception reaches the catch
			// block.
			BraneNo.gstrRegionName = "ZentaNexAuditFunction";
			StringCollection objReasonTexts = new StringCollection();
			string strtotmovedate = "";
			string strEMail = "";
			string strstEMail = "";
			string filing_status = "";
			int nopropmove = 0;
			int iCountSchE = 0;
			int iPartyr = 0, iSourcInc = 0, iSchd = 0;
			try
			{
				// Read first because the spouse disability check and both Schedule M attachment
				// checks compare it, lowercased, to "joint".
				dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
				if(dtResData.Rows.Count>0)
				{
					filing_status  = dtResData.Rows[0]["filing_status"].ToString();
				}
				queryclause = "";
				queryclause = "select wv_part_yr_non_resident,wv_state_non_res_ind,wv_it140nrs_ind from wv_it140";
				dtResData = XMLFormConnect.XMLQuery(queryclause);
				if (dtResData.Rows.Count>0)
				{
					iPartyr = BraneNo.FormatInt(dtResData.Rows[0]["wv_part_yr_non_resident"].ToString());
					iSourcInc = BraneNo.FormatInt(dtResData.Rows[0]["wv_state_non_res_ind"].ToString());
					iSchd = BraneNo.FormatInt(dtResData.Rows[0]["wv_it140nrs_ind"].ToString());
				}
				// Applies only to the non-resident case without the nrs indicator. If wv_it140 has
				// no row, all three indicators stay 0 and this check and the Schedule E check are
				// skipped.
				if ((iSourcInc ==1 && iSchd ==0))
				{
					double dblwv_st_total_inc = 0;
					double dblwv_st_total_adj = 0;	
					queryclause = "select wv_st_total_inc,wv_st_total_adj from wv_scheduleA";
					dtResData = XMLFormConnect.XMLQuery(queryclause);
					if (dtResData.Rows.Count>0)
					{
						dblwv_st_total_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_total_inc"].ToString());
						dblwv_st_total_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_total_adj"].ToString());
					}
					// Both totals must be exactly zero to fire. If wv_scheduleA has no row they
					// keep their initial 0, so the message is added in that case too.
					if(dblwv_st_total_inc == 0 && dblwv_st_total_adj == 0)
					{
						objReasonTexts.Add("If Non-resident Resident return type is selected on Schedule A, then data MUST exist in Schedule A, Column A(Amount from Federal Return) and Column C(WV Source Income during Non Resident Period).");	
					}
				}
				string wv_disabled_pr = "";
				string wv_disabled_sp = "";
				// Read here but only used later in the disability check; a blank year means the
				// Schedule M disability year was not filled in.
				queryclause = "select wv_disabled_yr_pr,wv_disabled_yr_sp from wv_schdm";
				dtResData = XMLFormConnect.XMLQuery(queryclause);
				if (dtResData.Rows.Count>0)
				{
					wv_disabled_pr = dtResData.Rows[0]["wv_disabled_yr_pr"].ToString().Trim();
					wv_disabled_sp = dtResData.Rows[0]["wv_disabled_yr_sp"].ToString().Trim();
				}
				if (iPartyr == 1)
				{	
					queryclause = "select wv_scheduleEID,wv_move_peroid,wv_sche_del_ind from wv_scheduleE";
					dtResData = XMLFormConnect.XMLQuery(queryclause);
					if(dtResData.Rows.Count > 0)
					{
						// Every row is scanned; nopropmove is only ever set to 1, so one or more
						// offending rows yield a single message.
						for(int i=0;i<dtResData.Rows.Count;i++)
						{
							strtotmovedate = dtResData.Rows[i]["wv_move_peroid"].ToString();	
							iCountSchE = BraneNo.FormatInt(dtResData.Rows[i]["wv_sche_del_ind"].ToString());
							// A row needs both an empty (after trimming) move period and a
							// wv_sche_del_ind of 0 to count. Example: rows with periods "", "" and
							// "Jan-Jun" and indicators 1, 0, 0 flag only the second row.
							if(strtotmovedate.Trim()=="" && iCountSchE == 0)
							{
								nopropmove =1;
							}
						}
						if(nopropmove == 1)
						{
							objReasonTexts.Add("You have one or more rows in Schedule-E without 'Date of Move' period resulting in 'Rejection' of your return. Please edit the respective rows.");
						}				
					}			
				}
				queryclause = "";
				queryclause = "select email from ind_label";
				dtResData = XMLFormConnect.XMLQuery(queryclause);
				if(dtResData.Rows.Count > 0)
				{
					strEMail = dtResData.Rows[0]["email"].ToString();
				}	
				string stwv_account_nbr ="";
				string stwv_routing_nbr ="";
				double dblwv_owe = 0;
				double dblwv_balance_due = 0;
				queryclause = "";
				// Reads wv_it140 a second time for the payment fields used by the balance-due
				// check below.
				queryclause = "select wv_balance_due,wv_email,wv_account_nbr,wv_routing_nbr,wv_owe from wv_it140";
				dtResData = XMLFormConnect.XMLQuery(queryclause);
				if(dtResData.Rows.Count > 0)
				{
					strstEMail = dtResData.Rows[0]["wv_email"].ToString();
					stwv_account_nbr = dtResData.Rows[0]["wv_account_nbr"].ToString();
					stwv_routing_nbr = dtResData.Rows[0]["wv_routing_nbr"].ToString();
					dblwv_owe = BraneNo.FormatAmount(dtResData.Rows[0]["wv_owe"].ToString());
					dblwv_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_balance_due"].ToString());
				}
				// Fires only when neither the federal label e-mail nor the state e-mail is
				// present; either one alone is enough. The strings are not trimmed, so a value of
				// spaces counts as entered.
				if(strEMail == "" && strstEMail == "")
				{
					objReasonTexts.Add("You have not entered 'E-mail Address' in Federal Personal Info Page Resulting in 'Rejection' of your return. Please enter the Valid E-Mail Address in Personal Info Page.#C");	
				}
				string pr_disabled = "";
				string sp_disabled = "";
				int pr_noof_mon_dis = 0;
				int sp_noof_mon_dis = 0;
				// The primary taxpayer row is always read; the spouse row below only when filing
				// jointly.
				queryclause = "select birthyear,disabled_ind,noof_months_disabled from customer where relation='P'";
				dtResData = XMLFormConnect.XMLQuery(queryclause);
				if(dtResData.Rows.Count > 0)
				{	
					pr_disabled = dtResData.Rows[0]["disabled_ind"].ToString().ToUpper().Trim();	
					pr_noof_mon_dis = BraneNo.FormatInt(dtResData.Rows[0]["noof_months_disabled"].ToString());
				}
				if(filing_status.ToLower()=="joint")
				{
					queryclause = "select birthyear,disabled_ind,noof_months_disabled from customer where relation='S'";
					dtResData = XMLFormConnect.XMLQuery(queryclause);
					if(dtResData.Rows.Count > 0)
					{
						sp_disabled = dtResData.Rows[0]["disabled_ind"].ToString().ToUpper().Trim();
						sp_noof_mon_dis = BraneNo.FormatInt(dtResData.Rows[0]["noof_months_disabled"].ToString());
					}
				}
				// Example: primary disabled "Y", twelve months disabled and a blank Schedule M
				// year fires; the same with 11 months does not. For non-joint returns the spouse
				// values stay "" and 0, and the joint test also guards that side.
				if(((pr_disabled=="Y" && wv_disabled_pr == "" && pr_noof_mon_dis == 12) || (filing_status.ToLower() == "joint" && sp_disabled=="Y" && wv_disabled_sp == "" && sp_noof_mon_dis == 12)))
				{
					objReasonTexts.Add("Based on the information you have provided in the return so far you may have to update WV Disability Information in WV Schedule M Page.#C");
				}	
				// Only a positive balance due leads to a payment message; zero or a refund adds
				// nothing here.
				if(dblwv_balance_due > 0)
				{
					int paperfilelabel = 0;
					queryclause = "select paper_file_ind from ind_label_state where state='WV'";
					dtResData = XMLFormConnect.XMLQuery(queryclause);
					if(dtResData.Rows.Count > 0)
					{
						paperfilelabel =  BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
					}
					// The counter from BraneNo.JALVOTIXMax selects WV amended_det rows; any row
					// found, together with a paper-file indicator of 1, routes to the paper-check
					// message.
					int amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='WV' and amended_ind = '1'");
					dtResData = XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '"+amd_FedOrSt_ctr+"'");
					if((paperfilelabel==1 || dtResData.Rows.Count>0))
					{
						objReasonTexts.Add("Since your WV State return is defaulted to paper file, you need to make the payment by check.");
					}
					else
					{
						// With both account and routing numbers present no payment message is
						// added; either one blank produces the check message.
						if(stwv_account_nbr == "" || stwv_routing_nbr == "")
						{
							objReasonTexts.Add("You owe WV State tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
						}
					}
				}
				string strattachtablename = "";
				string strformtalname = "";
				string strpdfnamingtag = "";
				// Each row describes a WV attachment with an empty attach_filename; the table name
				// decides which group of checks applies to that row.
				dtResData = XMLFormConnect.XMLQuery("select attach_tablename,form_ident_tag,pdf_ident_tag from mef_binary_attach where fedorstate_name='WV' and attach_filename=''");
				if(dtResData.Rows.Count > 0)
				{
					for(int j=0;j<dtResData.Rows.Count;j++)
					{
						// Cleared per row so values from the previous attachment row cannot carry
						// over.
						strattachtablename="";
						strformtalname="";
						strpdfnamingtag="";
						strattachtablename = dtResData.Rows[j]["attach_tablename"].ToString();
						strformtalname = dtResData.Rows[j]["form_ident_tag"].ToString();
						strpdfnamingtag = dtResData.Rows[j]["pdf_ident_tag"].ToString();
						if(strattachtablename == "wv_it140")
						{
							// The key joins the two tags with a colon, e.g. "WVAG1" and
							// "EnvAgrEquCdt" give "WVAG1:EnvAgrEquCdt". A pair with no matching
							// case adds nothing, and each matching row adds its message again.
							switch (strformtalname+":"+strpdfnamingtag)
							{
								case "WVEOTCPIT:GenEcoOppTaxCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 3 contains a value then Schedule EOTC-1 MUST be attached.Kindly Attach Schedule EOTC-1 in PDF Summary Page under Return Attachments Tab.");
									break;
								case "WVEOTCHTM:HighTechManuBus":
									objReasonTexts.Add("If Form WV Tax Credit, Line 4 contains a value then Schedule EOTC-HTM MUST be attached.Kindly Attach Schedule EOTC-HTM in PDF Summary Page under Return Attachments Tab.");
									break;
								case "WVAG1:EnvAgrEquCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 5 contains a value then Form WV/AG-1 MUST be attached.Kindly Attach Form WV/AG-1 in PDF Summary Page under Return Attachments Tab.");
									break;
								case "WVMILINC:MilIncCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 6 contains a value then Schedule J MUST be attached.Kindly Attach Schedule J in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVSCHNIPA2:NIPA-2":
									objReasonTexts.Add("If Form WV Tax Credit, Line 7 contains a value then Form WV/NIPA-2 MUST be attached.Kindly Attach Form WV/NIPA-2 in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVRBIC:HistRehBuInvCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 8 contains a value then Schedule RBIC MUST be attached.Kindly Attach Schedule RBIC in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVRBICA:QuaResRehCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 9 contains a value then Schedule RBIC-A MUST be attached.Kindly Attach Schedule RBIC-A in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVATTC:AppTraTaxCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 10 contains a value then Schedule ATTC-1 MUST be attached.Kindly Attach Schedule ATTC-1 in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVPCM:PostCoalBusCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 15 contains a value then Schedule PCM-2 MUST be attached.Kindly Attach Schedule PCM-2 in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVDNG:DownNatTaxCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 14 contains a value then Schedule DNG-2 MUST be attached.Kindly Attach Schedule DNG-2 in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVNGL:NatGasLiq":
									objReasonTexts.Add("If Form WV Tax Credit, Line 16 contains a value then Schedule NGL-2 MUST be attached.Kindly Attach Schedule NGL-2 in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVDSV:DonSaleQua":
									objReasonTexts.Add("If Form WV Tax Credit, Line 17 contains a value then Schedule DSV-1 MUST be attached.Kindly Attach Schedule DSV-1 in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVJSP:JumpStartSaving":
									objReasonTexts.Add("If Form WV Tax Credit, Line 19 contains a value then Schedule JSP-1 MUST be attached.Kindly Attach Schedule JSP-1 in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVCIP:CapInvestTaxCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 20 contains a value then Schedule CIP MUST be attached.Kindly Attach Schedule CIP in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVOCF:OperCostTaxCdt":
									objReasonTexts.Add("If Form WV Tax Credit, Line 21 contains a value then Schedule OCF MUST be attached.Kindly Attach Schedule OCF in PDF Summary Page under Return Attachments Tab");
									break;
								case "WVSCHEDULEVFTC:VolunteerFirefighterTaxCredit":
									objReasonTexts.Add("If Form WV Tax Credit, Line 24 contains a value then ScheduleVFTC MUST be attached.Kindly Attach ScheduleVFTC in PDF Summary Page under Return Attachments Tab");
									break;
							}
						}
						else if(strattachtablename == "wv_schdm")
						{
							// Amounts default to 0, so if wv_schdm has no row neither Schedule M
							// check fires.
							double wv_rrb_income_pr =0, wv_rrb_income_sp = 0,wv_long_term_care_pr = 0, wv_long_term_care_sp = 0;
							// The Schedule M values are read into a separate table so the outer
							// loop keeps reading the attachment rows.
							DataTable dtSchdm = XMLFormConnect.XMLQuery("select wv_rrb_income_pr,wv_rrb_income_sp,wv_long_term_care_pr,wv_long_term_care_sp from wv_schdm");
							if (dtSchdm.Rows.Count>0)
							{
								wv_rrb_income_pr = BraneNo.FormatAmount(dtSchdm.Rows[0]["wv_rrb_income_pr"].ToString());
								wv_rrb_income_sp = BraneNo.FormatAmount(dtSchdm.Rows[0]["wv_rrb_income_sp"].ToString());
								wv_long_term_care_pr = BraneNo.FormatAmount(dtSchdm.Rows[0]["wv_long_term_care_pr"].ToString());
								wv_long_term_care_sp = BraneNo.FormatAmount(dtSchdm.Rows[0]["wv_long_term_care_sp"].ToString());
							}
							// Both tags must match; the spouse amount counts only on a joint
							// return, so a spouse amount of 500 on a single return adds nothing.
							if (strformtalname == "WVSCHMRAILRD" && strpdfnamingtag == "RailRoadRetirement")
							{
								if(wv_rrb_income_pr > 0 || (wv_rrb_income_sp > 0 && filing_status.ToLower() == "joint"))
								{
									objReasonTexts.Add("If Schedule M, Line 40 contains a value then Form 1099-RRB MUST be attached.Kindly Attach 1099-RRB in PDF Summary Page under Return Attachments Tab");
								}
							}
							else if(strformtalname == "WVSCHMLNGTRMCR" && strpdfnamingtag == "LongTermCare")
							{
								if(wv_long_term_care_pr > 0 || (wv_long_term_care_sp > 0 && filing_status.ToLower() == "joint"))
								{
									objReasonTexts.Add("If Schedule M Line 41 contains a value then supporting documentation MUST be attached.Kindly Attach supporting documentation in PDF Summary Page under Return Attachments Tab");
								}
							}
						}
					}
				}
			}
			catch(Exception err)
			{
				// The exception is shown in a dialog and not rethrown, so messages gathered before
				// the failure are still returned and later checks are skipped.
				draveLia oltsenderr = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				oltsenderr.ShowDialog();
			}
			return objReasonTexts;	
		}
	}
}
