/*
 * Decides, from the stored data of a California fiduciary return, which navigation-tree nodes and
 * which PDF forms the return needs. The constructor does all of the work. For each form it runs a
 * query through XMLFormConnect. When the form's condition holds, it adds a node row, a form row or
 * both, and appends a '#'-terminated token to a running list. On the extension path
 * (BraneNo.gstrStateFormType equal to "STEXT") it checks only the extension indicator. Otherwise
 * it walks every 541-related form, then writes the token list into ind_label_state and calls
 * StoreMemoryContentToFile. Two static helpers stand apart: one resets input controls on a screen,
 * and the other maps a tree tag to the PDFs shown for it.
 */
using System.Data;
using PDFlib_dotnet;
using System.Data.SqlClient;
using System;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	/// <summary>
	/// Constructing an instance queries the return and, outside the extension path, also updates
	/// ind_label_state. Creating one therefore has effects beyond filling its own two tables, which
	/// callers then read through the accessor methods.
	/// </summary>
	public class OLTSTCA1041FiledFormsList
	{
		/// <summary>
		/// Navigation nodes. DisplayText is the caption, TagValue is the node key and ToolTipText
		/// is the hover text. Every TagValue the constructor uses has a matching case in
		/// GetSTRelatedPDFS. Per-record forms add one node per record, so identical rows can
		/// repeat.
		/// </summary>
		private DataTable mdtFiledTvwNodes = null;
		/// <summary>
		/// One row per PDF to generate. PdfKey names the form, TargetLink is the file name and
		/// PubInsInd is "0" in every row added here. ParentID holds the source record ID for
		/// per-record forms and "0" otherwise. The last three columns are always empty strings.
		/// </summary>
		private DataTable mdtFiledForms = null;
		/// <summary>
		/// Accumulates one token per included form, each ending in '#', e.g. "CA F541#CA
		/// F8453FID#CA SCHK1#". Per-record forms append their token once per record, so a token can
		/// repeat. Only the non-extension path writes this string to the database.
		/// </summary>
		private string mstrStFormsList = "";
		/// <summary>
		/// Scratch SQL text reused by many of the checks below; its value carries no meaning from
		/// one check to the next.
		/// </summary>
		private string queryclause = "";
		/// <summary>
		/// Holds the code of the row currently examined in the 3540 loop; after that loop it keeps
		/// the last row's code.
		/// </summary>
		private string schP_cdt_code = "";

		// Constructor
		public OLTSTCA1041FiledFormsList()
		{
			
			// Both tables get their columns before any query runs, so the accessors return
			// well-formed but empty tables when no condition matches.
			mdtFiledTvwNodes = new DataTable();
			mdtFiledForms = new DataTable();
			mdtFiledTvwNodes.Columns.Add("DisplayText");
			mdtFiledTvwNodes.Columns.Add("TagValue");
			mdtFiledTvwNodes.Columns.Add("ToolTipText");
			//For pdf generation
			mdtFiledForms.Columns.Add("DisplayText");
			mdtFiledForms.Columns.Add("PdfKey");
			mdtFiledForms.Columns.Add("TargetLink");
			mdtFiledForms.Columns.Add("PubInsInd");
			//Supplementary worksheet module chnages 
			mdtFiledForms.Columns.Add("ParentID");
			mdtFiledForms.Columns.Add("ParentForm");
			mdtFiledForms.Columns.Add("PropName");
			mdtFiledForms.Columns.Add("PropSSN");

			// The extension path adds only the extension rows and skips every other form. It
			// neither updates StateFormsList nor calls StoreMemoryContentToFile.
			if (BraneNo.gstrStateFormType == "STEXT")
			{
				int nStateExtFilingInd = 0;
				// Only the first returned row is read, and the converted indicator must be exactly
				// 1 for any extension row to be added; with no row the value stays 0.
				string sSelectQuery = "select state_ext_filing_ind from ind_label_st_ext where state='CA'";
				DataTable dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					nStateExtFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_ext_filing_ind"].ToString());
					if (nStateExtFilingInd == 1)
					{
						mdtFiledTvwNodes.Rows.Add("CA Extension", "EXT", "Payment for Automatic Extension for Fiduciaries");
						// Two form rows share the single EXT node. The address page uses a
						// blank-record PDF, and only the extension itself contributes a list
						// token.
						mdtFiledForms.Rows.Add("CA Extension", "CA3563", "CA_3563.pdf", "0","0","","","");
						mdtFiledForms.Rows.Add("Where to send Extension Form/Voucher", "CAEXTADD", "ca_blank_record.pdf", "0","0","","","");
						mstrStFormsList = mstrStFormsList + "CA EXT#";
					}
				}
			}
			else
			{
				// Check Form 541 Page1.
				DataTable dt;
				string sSelectQuery;
				// Every counter and amount starts at 0, so a table with no rows leaves its related
				// form out, with no special handling needed.
				int nScheduleBcount = 0;
				int nScheduleGcount = 0;
				int nScheduleDCount = 0;
				int n541CheckboxCount = 0;
				double dWithHeldElrevan = 0;
				double dTotalTaxPaid = 0;
				double dBalanceDue = 0;
				// The withholding and amount-due figures from the first 541 row gate the 592B, 593
				// and 3843 rows much further down. With no 541 row both stay 0 and those forms are
				// dropped.
				sSelectQuery = "select ca_541_real_est_wholding,ca_541_amount_due from ca_fidu_form541 ";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					dWithHeldElrevan = BraneNo.FormatAmount(dt.Rows[0]["ca_541_real_est_wholding"].ToString());
					dTotalTaxPaid = BraneNo.FormatAmount(dt.Rows[0]["ca_541_amount_due"].ToString());
				}

				// Below variables to check whether to generate Schedule P.
				string nSchP_3549A = "";
				string nF5805_fid_Ind = "";
				string nF5805F_fid_Ind = "";
				string nF3801_fid_Ind = "";
				string nF3510_fid_Ind = "";
				string nF3872_fid_Ind = "";
				
				
				//For Schedule P PDF Generation
				sSelectQuery = "select ca_3549a_ind,ca_paper_file_ind,ca_F5805_file_ind,ca_F5805F_file_ind,need_to_efile_schP_ind,ca_residency_ind,ca_filing_ind,ca_RDP_SSMC_filing_ind,ca_itemized_ind,ca_f4803e_file_ind,ca_F3801_file_ind,ca_usetax_file_ind,ca_F3510_file_ind,ca_F3872_file_ind from ca_organizer";
				// Only six of the selected organizer columns are read. Each is kept as raw text,
				// so the later tests compare against the exact string "1".
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					// nSchP_3549A receives need_to_efile_schP_ind, which is the value the Schedule
					// P check compares with "1".
					nSchP_3549A = dt.Rows[0]["need_to_efile_schP_ind"].ToString();
					nF5805F_fid_Ind = dt.Rows[0]["ca_F5805F_file_ind"].ToString();
					nF5805_fid_Ind = dt.Rows[0]["ca_F5805_file_ind"].ToString();
					nF3801_fid_Ind = dt.Rows[0]["ca_F3801_file_ind"].ToString();
					nF3510_fid_Ind = dt.Rows[0]["ca_F3510_file_ind"].ToString();
					nF3872_fid_Ind = dt.Rows[0]["ca_F3872_file_ind"].ToString();
				}

				//For 541 PDF Generation
				sSelectQuery = "select ca_fidu_form541ID from ca_fidu_form541";
				// Any row in ca_fidu_form541 adds the general-information, page 1 and page 2
				// nodes, plus both the 541 and the 8453 FID form rows and their tokens. With no
				// row, none of these appear.
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					mstrStFormsList = mstrStFormsList + "CA F541#";
					mdtFiledTvwNodes.Rows.Add("CA541GI", "CA541GI", "California State Fiduciary General Information");
					mdtFiledTvwNodes.Rows.Add("CA 541 Page 1", "CA541PG1", "California state Fiduciary Form 541 Page 1");
					mdtFiledTvwNodes.Rows.Add("CA 541 Page 2", "CA541PG2", "California state Fiduciary Form 541 Page 2");
					mdtFiledForms.Rows.Add("CA 541", "CA541", "CA_541.pdf", "0", "0", "", "", "");
					mstrStFormsList = mstrStFormsList + "CA F8453FID#";
					mdtFiledForms.Rows.Add("CA 8453 FID", "CA8453FID", "CA_8453_fid.pdf", "0", "0", "", "", "");
				}

				//For 541 Page3(Schedule A) PDF Generation
				sSelectQuery = "select ca_fidu_schedule_bID from ca_fidu_schedule_b";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				// Only the row counts of Schedules B and G matter. Either one being non-empty adds
				// a page 3 node but no form row; GetSTRelatedPDFS maps that node to CA_541.pdf.
				nScheduleBcount = dt.Rows.Count;
				sSelectQuery = "select ca_fidu_schedule_gID from ca_fidu_schedule_g";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				nScheduleGcount = dt.Rows.Count;

				if (nScheduleBcount > 0 || nScheduleGcount > 0)
					mdtFiledTvwNodes.Rows.Add("CA 541 Page 3", "CA541PG3", "California state Fiduciary Form 541 Page 3");
			

				//For Schedule D PDF Generation
				double dNetGainLoss = 0;
				sSelectQuery = "select ca_fidu_schedule_dID,ca_net_gain_loss_ii from ca_fidu_schedule_d";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				nScheduleDCount = dt.Rows.Count;
				if (nScheduleDCount > 0)
				{
					// Only the first Schedule D row's net gain or loss is read; further rows do
					// not affect the decision.
					dNetGainLoss = BraneNo.FormatAmount(dt.Rows[0]["ca_net_gain_loss_ii"].ToString().Trim());
				}
				sSelectQuery = "select ca_fidu_sch_d_capgainID from ca_fidu_sch_d_capgain";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				n541CheckboxCount = dt.Rows.Count;
				// Schedule D is included when that amount is non-zero, whether positive or
				// negative, or when any capital-gain row exists. For example, a net of -250 with
				// no capital-gain rows still includes it.
				if(dNetGainLoss!=0 || n541CheckboxCount>0){
					mstrStFormsList = mstrStFormsList + "CA SCHD#";
					mdtFiledTvwNodes.Rows.Add("Schedule D", "CA541SCHD", "California state Fiduciary Schedule D");
					mdtFiledForms.Rows.Add("Schedule D", "CA541SCHD", "CA_541_SCHD.pdf", "0", "0", "", "", "");
				}


				//For Schedule K1 PDF Generation
				sSelectQuery = "select ca_fidu_schedule_k1ID from ca_fidu_schedule_k1";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					mstrStFormsList = mstrStFormsList + "CA SCHK1#";
					mdtFiledTvwNodes.Rows.Add("Schedule K1", "CA541SCHK1", "California state Fiduciary Schedule K1");
					// The schedule gets one node but one form row per K-1 record, numbered from 1
					// in query order. The file name and ParentID carry the record ID: ID 17 as the
					// second row gives "CA Schedule K1-2" and "CA_541_SCHK1-17.pdf".
					for (int i = 1; i <= dt.Rows.Count; i++)
					{
						string sk1ID = dt.Rows[i - 1]["ca_fidu_schedule_k1ID"].ToString();
						mdtFiledForms.Rows.Add("CA Schedule K1-" + i.ToString(), "CA541SCHK1", "CA_541_SCHK1-" + sk1ID + ".pdf", "0", sk1ID,"","","");
					}
				}
				
				//For Use Tax
				sSelectQuery = "select ca_fidu_form541ID,ca_use_tax_ind from ca_fidu_form541";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
					if (dt.Rows.Count > 0)
					{
						// Use tax adds only a navigation node. The flag is read from the first 541
						// row and must equal "1" after trimming.
						string sUseTaxChk = dt.Rows[0]["ca_use_tax_ind"].ToString().Trim();
						if (sUseTaxChk == "1")
							mdtFiledTvwNodes.Rows.Add("CA UseTax", "CAUSETAX", "California State Fiduciary UseTax");
					}
				double dAltMinTax = 0;
				sSelectQuery = "select ca_alt_min_tax from ca_fidu_sch_p_part3";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					// Only the first Part III row is read; with no row the amount stays 0 and only
					// the organizer indicator can include Schedule P.
					dAltMinTax = BraneNo.FormatAmount(dt.Rows[0]["ca_alt_min_tax"].ToString().Trim());
				}
			
				// A positive alternative minimum tax, or the organizer indicator set to "1",
				// includes Schedule P. It adds one form row for the whole PDF and separate nodes
				// for its two pages.
				if (dAltMinTax > 0 || nSchP_3549A == "1")
				{
					mstrStFormsList = mstrStFormsList + "CA SCHPPG1#";
					mdtFiledForms.Rows.Add("Schedule P", "CA541SCHP", "CA_541_SCHP.pdf", "0", "0", "", "", "");
					mdtFiledTvwNodes.Rows.Add("Schedule P Page 1", "CA541SCHPPG1", "California state Fiduciary Schedule P");
					mdtFiledTvwNodes.Rows.Add("Schedule P Page 2", "CA541SCHPPG2", "California state Fiduciary Schedule P");
				}
				//For Supplementary Module changes commenting Scratchpad
				sSelectQuery = "select ca_scratchpad_infoID from ca_scratchpad_info";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				// The work pad gets a form row but no node and no token. It and the exempt-income
				// explanation below both point at stmt_record_combine.pdf and are told apart only
				// by PdfKey.
				if(dt.Rows.Count>0){
					mdtFiledForms.Rows.Add("CA-Work Pad", "CAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
				}
				
				
				string sEstateAllExp = "";
				sSelectQuery = "select ca_estate_all_exp from ca_f541_exempt_inc_exp";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if(dt.Rows.Count>0){
					// The explanation text comes from the first row and is trimmed, so text made
					// only of spaces counts as empty.
					sEstateAllExp = dt.Rows[0]["ca_estate_all_exp"].ToString().Trim();
				}
				sSelectQuery = "select ca_f541_exempt_inc_expID from ca_f541_exempt_inc_exp";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				// Both a row in the table and non-empty explanation text are required. Since both
				// queries read the same table, an empty table already leaves sEstateAllExp empty.
				if(dt.Rows.Count>0 && sEstateAllExp!=""){
					mdtFiledForms.Rows.Add("CA-ExemInc Explanation", "CAEXEMINC", "stmt_record_combine.pdf", "0", "0", "", "", "");
				}

				//For 592B PDF Generation
				sSelectQuery = "select ca_592BID from ca_592B";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);

				// 592B rows need records and a positive real-estate withholding figure from the
				// 541 read at the top. A zero or negative figure suppresses them even when 592B
				// records exist.
				if (dWithHeldElrevan > 0 && dt.Rows.Count > 0)
				{
					// Each record adds a node, a numbered form row named by its ID and a token.
					// Three records therefore give three identical "CA 592B" nodes and three "CA
					// F592B#" tokens.
					for(int count=1;count<=dt.Rows.Count;count++){
						string f592ID = dt.Rows[count-1]["ca_592BID"].ToString();	
						mdtFiledTvwNodes.Rows.Add("CA 592B", "592B", "Nonresident Withholding Tax Statement");
						mdtFiledForms.Rows.Add("CA 592B - "+count.ToString(), "CA592B", "CA_592B-"+f592ID+".pdf", "0",f592ID,"","","");
						mstrStFormsList = mstrStFormsList + "CA F592B#";
					}
				}

				// For Form-593 PDF Generation
				sSelectQuery = "select ca_593ID from ca_593";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);

				// 593 uses the same withholding gate as 592B but produces a single form row,
				// however many 593 records exist.
				if (dWithHeldElrevan > 0 && dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 593", "593", "Real Estate Withholding Tax Statement");
					mdtFiledForms.Rows.Add("CA 593", "CA593", "CA_593.pdf", "0", "0", "", "", "");
					mstrStFormsList = mstrStFormsList + "CA F593#";
				}
				
				// For Form 3872 PDF Generation
				if (nF3872_fid_Ind == "1")
				{
					// Form 3872 needs the organizer indicator "1" and at least one 3872 row. The
					// selected name column is fetched but its value is not examined.
					queryclause = "select ca_3872_disa_name from ca_3872";
					dt = XMLFormConnect.XMLQuery(queryclause);
					if (dt.Rows.Count > 0)
					{
						mdtFiledTvwNodes.Rows.Add("CA Form 3872", "CA3872", "Disaster Tax Relief Request");
						mdtFiledForms.Rows.Add("CA Form 3872", "CA3872", "CA_3872.pdf", "0","0","","","");
						mstrStFormsList = mstrStFormsList + "CA 3872#";
					}
				}
				
				//For Form 3870 PDF Generation
				queryclause = "select ca_3870ID from ca_3870 where ca_3870_annu_ref_cdt_elrevan > 0";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA Form 3870", "CA3870", "Election for Refundable Credit");
					mdtFiledForms.Rows.Add("CA Form 3870", "CA3870", "ca_3870.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA 3870#";
				}
				//For Form 3820 PDF Generation
				sSelectQuery = "select schP_cdt_code from ca_schP_credit where schP_cdt_code = '246'";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					DataTable dt1;
					dt1 = XMLFormConnect.XMLQuery("select ca_3820ID,ca_3820_tcr_tax_ind from ca_3820");
					if (dt1.Rows.Count > 0)
					{
						for (int i = 1; i <= dt1.Rows.Count; i++)
						{
							// Only 3820 records whose indicator converts to 1 are included, but
							// the displayed number is the record's position in the whole table.
							// Indicators 1, 0, 1 give "CA 3820 - 1" and "CA 3820 - 3".
							int k = BraneNo.FormatInt(dt1.Rows[i - 1]["ca_3820_tcr_tax_ind"].ToString());
							if (k == 1)
							{
								string cnst3820 = dt1.Rows[i - 1]["ca_3820ID"].ToString();
								mdtFiledTvwNodes.Rows.Add("CA 3820", "3820", "High-Road Cannabis Tax Credit");
								mdtFiledForms.Rows.Add("CA 3820 - " + i.ToString(), "CA3820", "ca_3820-" + cnst3820 + ".pdf", "0",cnst3820,"","","");
								mstrStFormsList = mstrStFormsList + "CA 3820#";
							}
						}
					}
				}

				//FOR 3821 WORKSHEET PDF GENERATION
				sSelectQuery = "select schP_cdt_code from ca_schP_credit where schP_cdt_code = '247'";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					DataTable dt1;
					dt1 = XMLFormConnect.XMLQuery("select ca_3821ID from ca_3821");
					if (dt1.Rows.Count > 0)
					{
						for (int i = 1; i <= dt1.Rows.Count; i++)
						{
							// Every 3821 record is included, with the same position numbering and
							// ID-based file name as 3820 but without the indicator test.
							string cnst3821 = dt1.Rows[i - 1]["ca_3821ID"].ToString();
							mdtFiledTvwNodes.Rows.Add("CA 3821", "3821", "Cannabis Equity Tax Credit");
							mdtFiledForms.Rows.Add("CA 3821 - " + i.ToString(), "CA3821", "ca_3821-" + cnst3821 + ".pdf", "0",cnst3821,"","","");
							mstrStFormsList = mstrStFormsList + "CA 3821#";
						}
					}
				}

				//For Schedule S PDF Generation
				int nS = 1;
				// Schedule S records are read only when a code-187 credit row exists; nS, declared
				// above, numbers the included forms.
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='187'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					
					queryclause = "select ca_schsID,oth_st_cdt from ca_schs";
					
					DataTable dt1 = XMLFormConnect.XMLQuery(queryclause);
					if (dt1.Rows.Count > 0)
					{
						for (int k = 1; k <= dt1.Rows.Count; k++)
						{
							string strlSchSId = dt1.Rows[k - 1]["ca_schsID"].ToString();
							double dOthStCrd = BraneNo.FormatAmount(dt1.Rows[k - 1]["oth_st_cdt"].ToString());
							// The node is added for every Schedule S record, but the form row only
							// for records with a positive other-state credit.
							mdtFiledTvwNodes.Rows.Add("Schedule S", "SCHEDULES", "Other State Tax Credit");
							if (dOthStCrd > 0)
							{
								// nS counts only included records, so numbering stays consecutive.
								// Credits 0, 50 and 20 give "Schedule S - 1" and "Schedule S - 2",
								// while the file names still use each record's own ID.
								mdtFiledForms.Rows.Add("Schedule S - " + nS.ToString(), "SCHS", "ca_SCHS-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
								nS = nS + 1;
								mstrStFormsList = mstrStFormsList + "CA SCHEDULE S#";
							}
						}
					}
				}

                //For Schedule J PDF Generation
				sSelectQuery = "select ca_schJID from ca_schJ";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					// Any Schedule J row includes it. The node key CA541SCHJ differs from the form
					// key CASCHJ, and GetSTRelatedPDFS uses the node key.
					mstrStFormsList = mstrStFormsList + "CA SCHDJ#";
					mdtFiledTvwNodes.Rows.Add("Schedule J", "CA541SCHJ", "Trust Allocation of an Accumulation Distribution");
					mdtFiledForms.Rows.Add("Schedule J", "CASCHJ", "CA_schJ.pdf", "0", "0", "", "", "");
				}

				//For Form 3503 PDF Generation
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='213'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					// The node tag CAForm3503 differs from the PdfKey CA3503; GetSTRelatedPDFS
					// accepts this tag through a shared case.
					mdtFiledTvwNodes.Rows.Add("CA Form 3503", "CAForm3503", "Natural Heritage Preservation Credit");
					mdtFiledForms.Rows.Add("CA Form 3503", "CA3503", "CA_3503.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3503#";
				}

				//For Form 3507 PDF Generation
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='162'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3507", "3507", "Prison Inmate Labor Credit");
					mdtFiledForms.Rows.Add("CA 3507", "CA3507", "CA_3507.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3507#";
				}

				//For Form 3510 PDF Generation
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='188'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				// 3510 needs both the organizer indicator "1" and a code-188 credit row. The
				// credit query runs even when the indicator is not set.
				if (nF3510_fid_Ind == "1" && dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA Form 3510", "CA3510", "Credit for Prior Year Alternative Minimum Tax");
					mdtFiledForms.Rows.Add("CA 3510", "CA3510", "CA_3510.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA 3510#";
				}
				//For Form 3461 PDF Generation	
                queryclause = "select ca_3461_fidID from ca_3461_fid where ca_3461_limit_loss_elrevan < '0'";
                dt = XMLFormConnect.XMLQuery(queryclause);
                // Any returned row includes 3461. Here TagValue and PdfKey are both "3461".
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Form 3461", "3461", "Limitation on Business Losses");
                    mdtFiledForms.Rows.Add("CA Form 3461", "3461", "ca_3461.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "CA 3461#";
                }

				//For Form 3521 PDF Generation
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='172'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3521", "3521", "Low-Income Housing Credit");
					mdtFiledForms.Rows.Add("CA 3521", "CA3521", "CA_3521.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3521#";
				}

				//For Form 3523 PDF Generation
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='183'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3523", "3523", "Research Credit");
					mdtFiledForms.Rows.Add("CA 3523", "CA3523", "CA_3523.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3523#";
				}
				//For Form 3526 PDF Generation
				queryclause = "select ca_form_3526ID from ca_form_3526 where invest_int_exp_deduct != 0";
				// Rows with a zero deduction are filtered out in the SQL, so a single non-zero
				// row, positive or negative, includes 3526.
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3526", "3526", "Investment Interest Expense Deduction");
					mdtFiledForms.Rows.Add("CA 3526", "CA3526", "CA_3526.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3526#";
				}

				//For Form 3554 PDF Generation-28374
				sSelectQuery = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='234'";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{

					// Each 3554 record becomes its own node and numbered form row, keyed by its ID
					// in both the file name and ParentID.
					string cnst3554 = "select ca_3554ID from ca_3554";
					DataTable dt1 = XMLFormConnect.XMLQuery(cnst3554);
					if (dt1.Rows.Count > 0)
					{
						for (int k = 1; k <= dt1.Rows.Count; k++)
						{
							string strlSchSId = dt1.Rows[k - 1]["ca_3554ID"].ToString();
							mdtFiledTvwNodes.Rows.Add("CA 3554", "CA3554", "New Employment Credit");
							mdtFiledForms.Rows.Add("CA 3554 - " + k.ToString(), "CA3554", "CA_3554-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
							mstrStFormsList = mstrStFormsList + "CA 3554#";
						}
					}
				}
				//For Form 3540 PDF Generation
				int nF3540 = 0;
				string schP_Cdt_Codes = "";
				sSelectQuery = "select schP_cdt_code from ca_schP_credit";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				// Counts credit rows whose code appears in the fixed list. Only nF3540 > 0 matters
				// afterwards, so one matching row is enough.
				for (int k = 0; k < dt.Rows.Count; k++)
				{
					schP_Cdt_Codes = "'160','171','174','175','178','179','180','181','182','184','185','186','189','190','191','192','193','194','196','200','206','207','209','218'";
					schP_cdt_code = dt.Rows[k]["schP_cdt_code"].ToString();
					// The test searches for the code's text inside the quoted list, and empty
					// codes are excluded explicitly. For example, code 171 is found within "'171'"
					// and counts.
					if (schP_Cdt_Codes.Contains(schP_cdt_code) && schP_cdt_code!="")
					{
						nF3540 = nF3540 + 1;
					}
				}

				if (nF3540 > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3540", "3540", "Credit Carryover Summary");
					mdtFiledForms.Rows.Add("CA 3540", "CA3540", "CA_3540.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3540#";
				}

				// All credit rows are queried again. A full 3541 node, form row and token are
				// added for each row coded 223 or 237, so two such rows add the form twice.
				sSelectQuery = "select schP_cdt_code from ca_schP_credit";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				for (int k = 0; k < dt.Rows.Count; k++)
				{
					if (dt.Rows[k]["schP_cdt_code"].ToString() == "223" || dt.Rows[k]["schP_cdt_code"].ToString() == "237")
					{
						mdtFiledTvwNodes.Rows.Add("CA 3541", "3541", "California motion picture and Telivision production");
						mdtFiledForms.Rows.Add("CA 3541", "CA3541", "CA_3541.pdf", "0","0","","","");
						mstrStFormsList = mstrStFormsList + "CA F3541#";
					}
				}

				// For Form 3546 PDF Generation-28374-replaced with worksheet table values
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='203'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3546", "3546", "Enhanced Oil Recovery Credit");
					// Like the single-form credit checks above, 3546 depends only on a code-203
					// row existing.
					mdtFiledForms.Rows.Add("CA 3546", "CA3546", "CA_3546.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3546#";
				}

				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='204'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3547", "3547", "Donated Agricultural Products Transportation Credit");
					mdtFiledForms.Rows.Add("CA 3547", "CA3547", "CA_3547.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3547#";
				}
				// For Form 3548 PDF Generation- 
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='205'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3548", "3548", "Disabled Access Credit for Eligible Small Businesses");
					mdtFiledForms.Rows.Add("CA 3548", "CA3548", "CA_3548.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3548#";
				}
				// and for Form 3592
				string cnstr3592 = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='235'";
				// Form 3592 uses its own table variable but the same presence test, on a code-235
				// credit row.
				DataTable dtCnst3592 = XMLFormConnect.XMLQuery(cnstr3592);
				if (dtCnst3592.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3592", "CA3592", "College Access Tax Credit");
					mdtFiledForms.Rows.Add("CA 3592", "CA3592", "ca_3592.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3592#";
				}

				//CA3531 PDF GENERATION - 28832
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='233'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					string cnst3531 = "select ca_3531ID from ca_3531";
					DataTable dt1 = XMLFormConnect.XMLQuery(cnst3531);
					// No row-count guard is needed here: with no 3531 records the loop body never
					// runs, and nothing is added.
					for (int k = 1; k <= dt1.Rows.Count; k++)
					{
						string strlSchSId = dt1.Rows[k - 1]["ca_3531ID"].ToString();
						mdtFiledTvwNodes.Rows.Add("CA 3531", "CA3531", "College Access Tax Credit");
						mdtFiledForms.Rows.Add("CA 3531 - " + k.ToString(), "CA3531", "CA_3531-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
						mstrStFormsList = mstrStFormsList + "CA F3531#";
					}
				}

				//3831 WORKSHEET PDF GENERATION
				sSelectQuery = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='244'";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					DataTable dt1;
					dt1 = XMLFormConnect.XMLQuery("select ca_3831ID from ca_3831");
					if (dt1.Rows.Count > 0)
					{
						for (int i = 1; i <= dt1.Rows.Count; i++)
						{
							// Per-record pattern again: each 3831 record adds a node, a form row
							// numbered by position and named by ID, and a token.
							string wthid = dt1.Rows[i - 1]["ca_3831ID"].ToString();
							mdtFiledTvwNodes.Rows.Add("CA 3831", "3831", "Homeless Hiring Tax Credit");
							mdtFiledForms.Rows.Add("CA 3831 - " + i.ToString(), "CA3831", "CA_3831-" + wthid + ".pdf", "0",wthid,"","","");
							mstrStFormsList = mstrStFormsList + "CA 3831#";
						}
					}
				}

				//3835 WORKSHEET PDF GENERATION
				sSelectQuery = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='243'";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				if (dt.Rows.Count > 0)
				{
					DataTable dt1;
					dt1 = XMLFormConnect.XMLQuery("select ca_3835ID from ca_3835");
					if (dt1.Rows.Count > 0)
					{
						for (int i = 1; i <= dt1.Rows.Count; i++)
						{
							// 3835 follows the same per-record pattern once a code-243 credit row
							// exists.
							string nwthid = dt1.Rows[i - 1]["ca_3835ID"].ToString();
							mdtFiledTvwNodes.Rows.Add("CA 3835", "3835", "State Historic Rehabilitation Tax Credit");
							mdtFiledForms.Rows.Add("CA 3835 - " + i.ToString(), "CA3835", "CA_3835-" + nwthid + ".pdf", "0",nwthid,"","","");
							mstrStFormsList = mstrStFormsList + "CA 3835#";
						}
					}
				}
				//For Form 3801 PDF Generation
				double T_NetLoss = 0;
				double T_PriorYearUnAllLoss = 0;
				int nRentalInd = 0;
				int nPassiveInd = 0;

				// Only the first 3801 row is read. With no row both indicators stay 0, so the form
				// can never be added.
				queryclause = "select ca3801_tot_loss,ca3801_part1_line3,ca3801_rental_real_ind,ca3801_passive_act_ind from ca_3801";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					T_NetLoss = BraneNo.FormatAmount(dt.Rows[0]["ca3801_tot_loss"].ToString());
					T_PriorYearUnAllLoss = BraneNo.FormatAmount(dt.Rows[0]["ca3801_part1_line3"].ToString());
					nRentalInd = BraneNo.FormatInt(dt.Rows[0]["ca3801_rental_real_ind"].ToString());
					nPassiveInd = BraneNo.FormatInt(dt.Rows[0]["ca3801_passive_act_ind"].ToString());
				}
				double T_3801adj_WkshtColc = 0;
				double T_WkthNetLosse = 0;
				double T_LimitLossElrevan = 0;
				queryclause = "select ca_3801_adj_wksht_colC,ca_wkth_net_losse from ca_3801_adj_wksht";
				dt = XMLFormConnect.XMLQuery(queryclause);
				// Sums column C and the net loss over every adjustment-worksheet row, then rounds
				// the total with JALVOTIXRound. Rows (100, -40) and (0, -60) sum to 0, so that
				// term alone would not include the form.
				for (int k = 0; k < dt.Rows.Count; k++)
				{
					T_3801adj_WkshtColc = T_3801adj_WkshtColc + BraneNo.FormatAmount(dt.Rows[k]["ca_3801_adj_wksht_colC"].ToString());
					T_WkthNetLosse = T_WkthNetLosse + BraneNo.FormatAmount(dt.Rows[k]["ca_wkth_net_losse"].ToString());
				}
				T_LimitLossElrevan = BraneNo.JALVOTIXRound(T_3801adj_WkshtColc + T_WkthNetLosse);
				// The form needs the rental indicator 0 and the passive indicator 1, and then any
				// of the three amounts non-zero. The outer if has no braces, so the inner if is
				// its whole body.
				if (nRentalInd == 0 && nPassiveInd == 1)
					if (T_NetLoss != 0 || T_PriorYearUnAllLoss != 0 || T_LimitLossElrevan != 0)
					{
						mdtFiledTvwNodes.Rows.Add("CA 3801", "3801", "Passive Activity Loss Limitations");
						mdtFiledForms.Rows.Add("CA 3801", "CA3801", "CA_3801.pdf", "0","0","","","");
						mstrStFormsList = mstrStFormsList + "CA F3801#";
					}

				//FOR 3805E WORKSHEET PDF GENERATION
				queryclause = "select ca_3805EID from ca_3805E where ca_3805E_dont_use_ind= '0'";
				// Records flagged as not for use are excluded in the SQL. Each remaining 3805E
				// record adds a node, a numbered form row and a token, with no credit gate.
				DataTable dt3805E = XMLFormConnect.XMLQuery(queryclause);
				for (int i = 1; i <= dt3805E.Rows.Count; i++)
				{
					string strlSchSId = dt3805E.Rows[i - 1]["ca_3805EID"].ToString();
					mdtFiledTvwNodes.Rows.Add("CA 3805E", "3805E", "Installment Sale Income");
					mdtFiledForms.Rows.Add("CA 3805E - " + i.ToString(), "CA3805E", "CA_3805E-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
					mstrStFormsList = mstrStFormsList + "CA F3805E#";
				}

				//FOR 3805V WORKSHEET PDF GENERATION
				queryclause = "select ca_3805VID from ca_3805V";
				DataTable dt3805V = XMLFormConnect.XMLQuery(queryclause);
				// 3805V is a single form, included whenever its table has any row.
				if (dt3805V.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3805V", "3805V", "NOL and DIS Computation");
					mdtFiledForms.Rows.Add("CA 3805V", "CA3805V", "CA_3805V.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA 3805V#";
				}

				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='176'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					string cnst3805z = "select ca_3805ZID from ca_3805Z";
					DataTable dt3805Z = XMLFormConnect.XMLQuery(cnst3805z);
					// Once a code-176 credit row exists, each 3805Z record adds its own node,
					// ID-named form row and token.
					for (int i = 1; i <= dt3805Z.Rows.Count; i++)
					{
						string strlSchSId = dt3805Z.Rows[i - 1]["ca_3805ZID"].ToString();
						mdtFiledTvwNodes.Rows.Add("CA 3805Z", "3805Z", "Targeted Tax Area Deduction and Credit Summary");
						mdtFiledForms.Rows.Add("CA 3805Z - " + i.ToString(), "CA3805Z", "CA_3805Z-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
						mstrStFormsList = mstrStFormsList + "CA F3805Z#";
					}
				}

				//FOR 3807 WORKSHEET PDF GENERATION
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='198'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					// 3807 is a single form that depends only on a code-198 credit row.
					mdtFiledTvwNodes.Rows.Add("CA 3807", "3807", "Local Agency Military Base Recovery AreaDeduction and Credit Summary");
					mdtFiledForms.Rows.Add("CA 3807", "CA3807", "ca_3807.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3807#";
				}
				//FOR 3808 WORKSHEET PDF GENERATION
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='211'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 3808", "3808", "Manufacturing Enhancement Area Credit Summary");
					mdtFiledForms.Rows.Add("CA 3808", "CA3808", "ca_3808.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3808#";
				}

				//FOR 3809 WORKSHEET PDF GENERATION
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='210'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					string cnst3809 = "select ca_3809ID from ca_3809";
					DataTable dt3809 = XMLFormConnect.XMLQuery(cnst3809);
					// Each 3809 record adds its own node, numbered form row and token once a
					// code-210 credit row exists.
					for (int i = 1; i <= dt3809.Rows.Count; i++)
					{
						string strlSchSId = dt3809.Rows[i - 1]["ca_3809ID"].ToString();
						mdtFiledTvwNodes.Rows.Add("CA 3809", "3809", "Targeted Tax Area Deduction and Credit Summary");
						mdtFiledForms.Rows.Add("CA 3809 - " + i.ToString(), "CA3809", "CA_3809-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
						mstrStFormsList = mstrStFormsList + "CA F3809#";
					}
				}

				//For Form 3840 PDF Generation
				//28374 - avoiding 3840 generation when all the entries are 'business' in property given table
				string Cnst3840 = "select ca_3840ID from ca_3840 where ca_3840_desc_prop_given != ''";
				// Only 3840 records with a non-empty given-property description are considered.
				// Each one gets a node, but a form row only after the property checks below.
				DataTable dt3840 = XMLFormConnect.XMLQuery(Cnst3840);
				for (int i = 1; i <= dt3840.Rows.Count; i++)
				{
					string strlSchSId = dt3840.Rows[i - 1]["ca_3840ID"].ToString();
					int a1 = 0;
					int b1 = 0;
					// Each record's given-property and received-property rows are looked up by
					// that record's ID.
					string CnstPropGv = "select ca_prpgv_property_ind from ca_3840_prop_given where ca_prpgv_f3840_id='" + strlSchSId + "'";
					DataTable dtpropGiven = XMLFormConnect.XMLQuery(CnstPropGv);
					// a1 counts given properties with indicator "0" and b1 those with "1"; any
					// other value counts toward neither.
					for (int j = 0; j < dtpropGiven.Rows.Count; j++)
					{
						if (dtpropGiven.Rows[j]["ca_prpgv_property_ind"].ToString() == "0")
						{
							a1 = a1 + 1;
						}
						else if (dtpropGiven.Rows[j]["ca_prpgv_property_ind"].ToString() == "1")
						{
							b1 = b1 + 1;
						}

					}
					string CnstPropRec = "select ca_3840_prop_receivID from ca_3840_prop_receiv where ca_prprec_f3840_id='" + strlSchSId + "'";
					DataTable dtpropReceived = XMLFormConnect.XMLQuery(CnstPropRec);
					mdtFiledTvwNodes.Rows.Add("CA 3840", "3840", "Like-Kind Exchanges");
					// The record is included when every given property has indicator "0" and at
					// least one exists, or when one has "1" and the record has received property.
					// Given 0, 0 qualifies; 1, 0 qualifies only with a received row; 0 plus an
					// empty value does not.
					if ((dtpropGiven.Rows.Count > 0 && dtpropGiven.Rows.Count == a1) || (b1 > 0 && dtpropReceived.Rows.Count > 0))
					{
						mdtFiledForms.Rows.Add("CA 3840 - " + i.ToString(), "CA3840", "CA_3840-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
						mstrStFormsList = mstrStFormsList + "CA F3840#";
					}

				}

				//FOR 3814 WORKSHEET PDF GENERATION
				string cnst3814 = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='238'";
				DataTable cnst3814DT = XMLFormConnect.XMLQuery(cnst3814);
				if (cnst3814DT.Rows.Count > 0)
				{
					// A single form that depends only on a code-238 credit row; it adds one node,
					// one form row and one token.
					mdtFiledTvwNodes.Rows.Add("CA3814", "3814", "New Donated Fresh Fruits or Vegetables Credit");
					mdtFiledForms.Rows.Add("CA 3814", "CA3811", "CA_3811.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F3814#";
				}
				queryclause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='242'";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					string cnst3804CR = "select ca_3804crID from ca_3804cr";
					DataTable dt3804CR = XMLFormConnect.XMLQuery(cnst3804CR);
					for (int i = 1; i <= dt3804CR.Rows.Count; i++)
					{
						string strlSchSId = dt3804CR.Rows[i - 1]["ca_3804crID"].ToString();
						// Each 3804CR record adds a node and an ID-named form row; the file prefix
						// is lower-case "ca_3804cr-".
						mdtFiledTvwNodes.Rows.Add("CA 3804CR", "3804CR", "Pass-Through Entity Elective Tax Credit");
						mdtFiledForms.Rows.Add("CA 3804CR - " + i.ToString(), "CA3804CR", "ca_3804cr-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
						mstrStFormsList = mstrStFormsList + "CA F3804CR#";
					}
				}

				//FOR 3885F WORKSHEET PDF GENERATION
				string cnst3885F = "select ca3885PID from ca3885P";
				DataTable dt3885F = XMLFormConnect.XMLQuery(cnst3885F);
				// 3885F rows are added for every record with no credit or amount test. The token
				// written is "CA F3885#".
				for (int i = 1; i <= dt3885F.Rows.Count; i++)
				{
					string strlSchSId = dt3885F.Rows[i - 1]["ca3885PID"].ToString();
					mdtFiledTvwNodes.Rows.Add("CA 3885F", "3885F", "Depreciation and Amortization");
					mdtFiledForms.Rows.Add("CA 3885F - " + i.ToString(), "CA3885F", "CA_3885F-" + strlSchSId + ".pdf", "0",strlSchSId,"","","");
					mstrStFormsList = mstrStFormsList + "CA F3885#";
				}
				// 5805F takes precedence over 5805: when its indicator is "1", the 5805 indicator
				// is never checked. Both append the same "CA F5805#" token.
				if (nF5805F_fid_Ind == "1")
				{
					mdtFiledTvwNodes.Rows.Add("CA 5805F", "5805F", "Underpayment of Estimated Tax by Farmers and Fishermen");
					mdtFiledForms.Rows.Add("CA 5805F", "CA5805F", "CA_5805F.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F5805#";
				}
				else if (nF5805_fid_Ind == "1")
				{
					mdtFiledTvwNodes.Rows.Add("CA 5805", "5805", "Underpayment of Estimated Tax by Individuals and Fiduciaries");
					mdtFiledForms.Rows.Add("CA 5805", "CA5805", "CA_5805.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F5805#";
				}


				//fOR 5806 WORKSHEET PDF GENERATION
				int result1b = 0;
				int result1c = 0;
				int result1d = 0;
				int result1e = 0;
				int result2b = 0;
				int result2c = 0;
				int result2d = 0;
				int result2e = 0;
				double gT_ExceptionElrevan5806 = 0;
				sSelectQuery = "select ";
				sSelectQuery = sSelectQuery + "ca_5806_tot_est_penlt_due,ca_5806_ln42_ind_colA,ca_5806_ln42_ind_colB,ca_5806_ln42_ind_colC,ca_5806_ln42_ind_colD,";
				sSelectQuery = sSelectQuery + "ca_5806_ln64_ind_colA,ca_5806_ln64_ind_colB,ca_5806_ln64_ind_colC,ca_5806_ln64_ind_colD from ca_5806";
				dt = XMLFormConnect.XMLQuery(sSelectQuery);
				// All nine values come from the first 5806 row. With no row every indicator stays
				// 0 and the penalty stays 0, so 5806 is omitted.
				if (dt.Rows.Count > 0)
				{
					gT_ExceptionElrevan5806 = BraneNo.FormatAmount(dt.Rows[0]["ca_5806_tot_est_penlt_due"].ToString());
					result1b = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colA"].ToString());
					result1c = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colB"].ToString());
					result1d = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colC"].ToString());
					result1e = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colD"].ToString());
					result2b = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colA"].ToString());
					result2c = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colB"].ToString());
					result2d = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colC"].ToString());
					result2e = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colD"].ToString());
				}
				// Any one of the eight indicators equal to 1, or a positive penalty total,
				// includes 5806. Converting each int to text and comparing it with "1" amounts to
				// testing for the value 1.
				if (result1b.ToString() == "1" || result1c.ToString() == "1" || result1d.ToString() == "1"
				|| result1e.ToString() == "1" || result2b.ToString() == "1" || result2c.ToString() == "1"
				|| result2d.ToString() == "1" || result2e.ToString() == "1" || gT_ExceptionElrevan5806 > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 5806", "CA5806", "Underpayment of Estimated Tax");
					mdtFiledForms.Rows.Add("CA 5806", "CA5806", "CA_5806.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA 5806#";
				}

				//FOR 5870A WORKSHEET PDF GENERATION
				double dT_TaxElrevan5870A1 = 0;
				queryclause = "select ca_partial_tax_acc_distri,ca_part2_tax_on_dist from ca_5870A";
				DataTable dt5870A1 = XMLFormConnect.XMLQuery(queryclause);
				// Both tax columns of every 5870A row feed one total. Rows (30, 0) and (0, -10)
				// total 20, which includes the form.
				for (int i = 0; i < dt5870A1.Rows.Count; i++)
				{
					dT_TaxElrevan5870A1 = dT_TaxElrevan5870A1 + BraneNo.FormatAmount(dt5870A1.Rows[i]["ca_partial_tax_acc_distri"].ToString());
					dT_TaxElrevan5870A1 = dT_TaxElrevan5870A1 + BraneNo.FormatAmount(dt5870A1.Rows[i]["ca_part2_tax_on_dist"].ToString());
				}

				if (dT_TaxElrevan5870A1 > 0)
				{
					mdtFiledTvwNodes.Rows.Add("CA 5870A", "5870A", "Tax on Accumulation Distribution of Trusts");
					mdtFiledForms.Rows.Add("CA 5870A", "CA5870A", "CA_5870A.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA F5870A#";
				}

				//FOR D1 WORKSHEET PDF GENERATION
				double C_f5885FCol_d = 0;
				double C_f5885FCol_h = 0;
				queryclause = "select ca_D1_p2_sub_tot,ca_D1_p1_sub_tot from ca_D1";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
                    // Only the first D1 row is used. The part 1 subtotal goes to C_f5885FCol_d and
                    // the part 2 subtotal to C_f5885FCol_h, and either one being non-zero includes
                    // Schedule D1.
                    C_f5885FCol_d = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_p1_sub_tot"].ToString());
                    C_f5885FCol_h = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_p2_sub_tot"].ToString());
                    if (C_f5885FCol_d != 0 || C_f5885FCol_h != 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("Schedule D1", "D1", "Sales of Business Property");
                        mdtFiledForms.Rows.Add("Schedule D1", "SCHD1", "ca_SCH_D1.pdf", "0", "0", "", "", "");
                        mstrStFormsList = mstrStFormsList + "CA SCHD1#";
					}
				}
				//FOR G1 WORKSHEET PDF GENERATION
				double SchG1Total = 0;
				queryclause = "select tax_on_lumpsum_dist from ca_schedule_G1";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					SchG1Total = BraneNo.FormatAmount(dt.Rows[0]["tax_on_lumpsum_dist"].ToString());
					// Only a positive lump-sum tax on the first G1 row includes Schedule G1; zero
					// or negative leaves it out.
					if (SchG1Total > 0)
					{
						mdtFiledTvwNodes.Rows.Add("Schedule G1", "G1", "Tax on Lump-Sum Distributions");
						mdtFiledForms.Rows.Add("Schedule G1", "SCHG1", "CA_SCH_G1.pdf", "0","0","","","");
						mstrStFormsList = mstrStFormsList + "CA SCHG1#";
					}
				}
				// 3843 depends on the amount due read from the 541 at the top. It gets a form row
				// only, with no node and no token.
				if (dTotalTaxPaid > 0)
				{

					mdtFiledForms.Rows.Add("CA 3843", "CA3843", "CA_3843.pdf", "0","0","","","");
				}
				//For CA 541ES PDF Generation
				double dInstallPay = 0;
				queryclause = "select ca_install_payments from ca_fid_est_payments";
				dt = XMLFormConnect.XMLQuery(queryclause);
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					// Installment amounts from every row are summed into one total before the test
					// below.
					dInstallPay = dInstallPay + BraneNo.FormatAmount(dt.Rows[i]["ca_install_payments"].ToString());
				}
                if (dt.Rows.Count > 0 && dInstallPay > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Estimated Payments", "CA541ES", "Estimated Tax Payments");
                    mdtFiledForms.Rows.Add("CA Estimated Payments", "CA541ES", "CA_541es.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "CA F541ES#";
                }


				//FOR CA541T WORKSSHEET PDF GENERATION
			   // For Checking estimate tax in Organizer starts
				int n541T_Ind = 0;
				queryclause = "select ca_541t_estitax from ca_fidu_541t where ca_541t_totamtalloc > 0";
				DataTable dt541t = XMLFormConnect.XMLQuery(queryclause);
				if (dt541t.Rows.Count > 0)
				{
					// The SQL keeps only rows with a positive allocated total. The estimate value
					// is read from the first such row and must convert to more than 0.
					n541T_Ind = BraneNo.FormatInt(dt541t.Rows[0]["ca_541t_estitax"].ToString());
					if (n541T_Ind > 0)
					{
						mdtFiledTvwNodes.Rows.Add("CA 541T", "CA541T", "Estimated Tax Payments to Beneficiaries");
						mdtFiledForms.Rows.Add("CA 541T", "CA541T", "CA_541T.pdf", "0","0","","","");
						mstrStFormsList = mstrStFormsList + "CA F541T#";
					}
				}

				//FOR BankInformation Module changes 
				string Cnst8879 = "select ca_corp_bank_detailsID from ca_corp_bank_details";
				DataTable dt8879 = XMLFormConnect.XMLQuery(Cnst8879);
				if (dt8879.Rows.Count > 0)
				{
					// Bank details add a navigation node only, with no PDF row or token.
					mdtFiledTvwNodes.Rows.Add("CA BankInfo", "BANKINFO", "Banking Information");
				}

				int no8879_ind1 = 0;
				int f8879_paper_file_ind1 = 0;
				//Pickup Form 8879 Indicator (taxpayer Agreed On Line Ind) from the Organizer Screen Header
				queryclause = "select no8879_ind,f8879_paper_file_ind from busi_f8879";
				dt = XMLFormConnect.XMLQuery(queryclause);
				if (dt.Rows.Count > 0)
				{
					// With no busi_f8879 row both indicators stay 0, which by itself satisfies the
					// first half of the 8879 test.
					no8879_ind1 = BraneNo.FormatInt(dt.Rows[0]["no8879_ind"].ToString());
					f8879_paper_file_ind1 = BraneNo.FormatInt(dt.Rows[0]["f8879_paper_file_ind"].ToString());
				}

				string CaConReturnIsPresentOrNot = "select ca_f8879_fidID from ca_f8879_fid";
				DataTable dtFid8879 = XMLFormConnect.XMLQuery(CaConReturnIsPresentOrNot);
				//to check whether form 8879 is to be printed or not
				if ((no8879_ind1 == 0 && f8879_paper_file_ind1 == 0) || dtFid8879.Rows.Count > 0)
				{
					// 8879 is included when neither indicator is set, or whenever a ca_f8879_fid
					// row exists, whatever the indicators say. For example, paper-file 1 with a
					// fid row still includes it.
					mdtFiledTvwNodes.Rows.Add("8879", "8879", "E-file Signature Authorization for Fiduciaries.");
					mdtFiledForms.Rows.Add("CA 8879-FID", "CA8879", "CA_fid_8879.pdf", "0","0","","","");
					mstrStFormsList = mstrStFormsList + "CA 8879-FID#";
				}

           
          
				string sSTUpdateQuery = "";
				sSTUpdateQuery = "update ind_label_state set";
				// Writes the accumulated tokens into StateFormsList of the CA row of
				// ind_label_state. The list sits inside single quotes, and every token comes from
				// literals in this constructor.
				sSTUpdateQuery = sSTUpdateQuery + " StateFormsList='" + mstrStFormsList + "'";
				sSTUpdateQuery += " where state ='CA'";
				XMLFormConnect.XMLQuery(sSTUpdateQuery);
				// This is the last step on the non-extension path and runs after the update above.
				XMLFormConnect.StoreMemoryContentToFile();
			}
		}
			/// <summary>
			/// This function returns the datatable containing the State Specific Left hand Navigation
			/// Information required for this specific Tax return for populating in the Navigation Tree View control.
			/// </summary>
			/// <returns></returns>
		public DataTable StateFiledTvwNodeList()
		{
			// Returns the field itself rather than a copy, so rows a caller adds or removes are
			// seen by every later call.
			return mdtFiledTvwNodes;
		}

		/// <summary>
		/// This function returns the datatable containing the Forms/Schedules/Attachments/supplemental stmts Information 
		/// required for this specific Tax return for populating in the Form generation type.
		/// </summary>
		/// <returns></returns>
		public DataTable StateFiledFormsList()
		{
			// Same live instance the constructor filled. Its rows are in the order the checks ran,
			// with 541 and 8453 FID near the front.
			return mdtFiledForms;
		}
		/// <summary>
		/// Clears the input controls directly under cntrlParent and recurses into Panel and
		/// GroupBox children. Controls inside other kinds of container are not visited.
		/// </summary>
		public static void ClearInputScreen(System.Windows.Forms.Control cntrlParent)
		{
			foreach (Control cntrl in cntrlParent.Controls)
			{
				// Label Controls inside the customerinfo will not be cleared
				if ((cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					// Types are compared by exact full name, so a subclass of any listed control
					// matches none of the branches and is left unchanged.
					continue;
				}
				// Infragistics Masked TextBox Edit Controls
				else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mctrl;
					mctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
					// Masked edits are reset to their NullText. Those with right-side buttons are
					// also given a white background and made editable.
					mctrl.Text = mctrl.NullText;
					if (mctrl.ButtonsRight.Count > 0)
					{
						mctrl.Appearance.BackColor = System.Drawing.Color.White;
						mctrl.ReadOnly = false;
					}
				}
				// Infragistics Simple TextBox Edit Controls
				else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					Infragistics.Win.UltraWinEditors.UltraTextEditor txtctrl;
					txtctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
					// Text editors are reset to their own NullText rather than to an empty string.
					txtctrl.Text = txtctrl.NullText;
				}
				// CheckBox Control
				else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
				{
					CheckBox chkctrl;
					chkctrl = (CheckBox)cntrl;
					chkctrl.Checked = false;
				}
				// Combo Box Control
				else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					Infragistics.Win.UltraWinEditors.UltraComboEditor cboctrl;
					cboctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl;
					// An index of -1 leaves the combo with no selected item.
					cboctrl.SelectedIndex = -1;
				}
				// Option set Control
				else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
				{
					Infragistics.Win.UltraWinEditors.UltraOptionSet optctrl;
					optctrl = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl;
					// Option sets are reset to their first option, not to no selection.
					optctrl.CheckedIndex = 0;
				}
				// If the controls are within Panel or groupbox then we recursively update those controls
				else if ((cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel")) || (cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
					ClearInputScreen(cntrl);
			}
		}
		/// <summary>
		/// Returns the PDFs shown for one navigation-tree tag. The result is a fresh four-column
		/// table whose columns match the first four columns of the forms table.
		/// </summary>
		public static DataTable GetSTRelatedPDFS(string FrmName)
		{
			DataTable ST_dtblPDFSubList = new DataTable();
			ST_dtblPDFSubList.Columns.Add("DisplayText");
			ST_dtblPDFSubList.Columns.Add("PdfKey");
			ST_dtblPDFSubList.Columns.Add("TargetLink");
			ST_dtblPDFSubList.Columns.Add("PubInsInd");

			
            // FrmName is matched case-sensitively against the node TagValue strings. An unmatched
            // or null tag returns the table with its columns but no rows.
            switch (FrmName)
            {
                case "CA541GI":
                    // Most cases list the 541 first under key CA541GI and then the form itself.
                    // The CA541GI case also adds the 8879.
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 8879-FID", "CA8879", "CA_fid_8879.pdf", "0");
                    break;
                case "CA541PG1":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    break;
                case "CA541PG2":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    break;
                case "CA541PG3":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    break;
                case "CA541SCHD":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule D", "CA541SCHD", "CA_541_SCHD.pdf", "0");
                    break;
                case "CA541SCHK1":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule K1", "CA541SCHK1", "CA_541_SCHK1.pdf", "0");
                    break;
                case "CA541SCHPPG1":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule PG1", "CA541SCHPPG1", "CA_541_SCHP.pdf", "0");
                    break;
                case "CA541SCHPPG2":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule PG2", "CA541SCHPPG2", "CA_541_SCHP.pdf", "0");
                    break;
                case "CA541SCHPPG3":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule PG3", "CA541SCHPPG3", "CA_541_SCHP.pdf", "0");
                    break;
                case "CAUSETAX":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    break;
                case "CA541SCHJ":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA Schedule J", "CASCHJ", "CA_schJ.pdf", "0");
                    break;
                case "592B":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 592B", "CA592B", "CA_592B.pdf", "0");
                    break;
                case "3461":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 3461", "3461", "ca_3461.pdf", "0");
                    break;
                case "SCHEDULES":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule S", "SCHS", "ca_SCHS.pdf", "0");
                    break;
                case "593":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 593", "CA593", "CA_593.pdf", "0");

                    break;
                case "3840":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3840", "3840", "CA_3840.pdf", "0");
                    break;
                case "CA5806":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 5806", "CA5806", "CA_5806.pdf", "0");
                    break;
                case "3503":
                // Both spellings share one case; the constructor's node uses the tag CAForm3503.
                case "CAForm3503":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 3503", "CA3503", "CA_3503.pdf", "0");
                    break;
                case "3507":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3507", "CA3507", "CA_3507.pdf", "0");
                    break;
                case "CA3510":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3510", "CA3510", "CA_3510.pdf", "0");
                    break;
                case "3511":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3511", "CA3511", "CA_3511.pdf", "0");
                    break;
                case "3521":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3521", "CA3521", "CA_3521.pdf", "0");
                    break;
                case "3523":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3523", "CA3523", "CA_3523.pdf", "0");
                    break;
                case "3526":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3526", "CA3526", "CA_3526.pdf", "0");
                    break;
                case "CA541ES":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA Estimated Payments", "CA541ES", "CA_541es.pdf", "0");
                    break;
                case "CA541T":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA Estimated Tax Payments to Beneficiaries", "CA541T", "CA_541T.pdf", "0");
                    break;
                case "3540":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3540", "CA3540", "CA_3540.pdf", "0");
                    break;
                case "3554":
                // Both spellings share one case; the constructor's node uses the tag CA3554.
                case "CA3554":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 3554", "CA3554", "CA_3554.pdf", "0");
                    break;
                case "3804CR":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 3804CR", "CA3804CR", "ca_3804cr.pdf", "0");
                    break;
                case "3541":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3541", "CA3541", "CA_3541.pdf", "0");
                    break;
                case "3546":
                    // Some cases label the 541 row "CA 541" instead of "CA Form 541"; the key and
                    // the file are the same.
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3546", "CA3546", "CA_3546.pdf", "0");
                    break;
                case "3547":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3547", "CA3547", "CA_3547.pdf", "0");
                    break;
                case "3548":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3548", "CA3548", "CA_3548.pdf", "0");
                    break;
                case "CA3592":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 3592", "CA3592", "ca_3592.pdf", "0");
                    break;
                case "CA3531":
                    ST_dtblPDFSubList.Rows.Add("CA Form 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Form CA 3531", "CA3531", "ca_3531.pdf", "0");
                    break;
                case "3801":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3801", "CA3801", "CA_3801.pdf", "0");
                    break;
                case "3805E":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3805E", "CA3805E", "CA_3805E.pdf", "0");
                    break;
                case "3805V":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3805V", "CA3805V", "CA_3805V.pdf", "0");
                    break;
                case "3805Z":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3805Z", "CA3805Z", "CA_3805Z.pdf", "0");
                    break;
                case "3806":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3806", "CA3806", "CA_3806.pdf", "0");
                    break;
                case "3807":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3807", "CA3807", "CA_3807.pdf", "0");
                    break;
                case "3808":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3808", "CA3808", "CA_3808.pdf", "0");
                    break;
                case "3809":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3809", "CA3809", "CA_3809.pdf", "0");
                    break;
                case "3814":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3814", "CA3814", "CA_3811.pdf", "0");
                    break;
                case "3885F":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3885F", "CA3885F", "CA_3885F.pdf", "0");
                    break;
                case "5805":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 5805", "CA5805", "CA_5805.pdf", "0");
                    break;
                case "5805F":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 5805F", "CA5805F", "CA_5805F.pdf", "0");
                    break;
                case "3831":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3831", "CA3831", "CA_3831.pdf", "0");
                    break;
                case "3835":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3835", "CA3835", "CA_3835.pdf", "0");
                    break;
                case "3820":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3820", "CA3820", "ca_3820.pdf", "0");
                    break;
                case "3821":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3821", "CA3821", "ca_3821.pdf", "0");
                    break;
                case "5870A":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 5870A", "CA5870A", "CA_5870A.pdf", "0");
                    break;
                case "D1":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule D1", "SCHD1", "ca_SCH_D1.pdf", "0");
                    break;
                case "G1":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("Schedule G1", "SCHG1", "CA_SCH_G1.pdf", "0");
                    break;
                case "EXT":
                    // Serves the EXT node from the extension path, pairing the 541 with the 3563.
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 3563", "CA3563", "CA_3563.pdf", "0");
                    break;
                case "BANKINFO":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    break;
                case "8879":
                    ST_dtblPDFSubList.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    ST_dtblPDFSubList.Rows.Add("CA 8879-FID", "CA8879", "CA_fid_8879.pdf", "0");
                    break;
                case "CA3872":
                    // The CA3872 and CA3870 cases return their own form only, without the 541 row.
                    ST_dtblPDFSubList.Rows.Add("CA Form 3872", "CA3872", "CA_3872.pdf", "0");
                    break;
                case "CA3870":
                    ST_dtblPDFSubList.Rows.Add("CA Form 3870", "CA3870", "ca_3870.pdf", "0");
                    break;
            }
            
			// A new table is built on every call; nothing is cached between calls.
			return ST_dtblPDFSubList;
		}

	}
}
