/*
 * Works out from the saved return data which forms and schedules are present, and reports the
 * result three ways: a table of tree view nodes, a table of printable PDF entries, and a token
 * string. Outside extension mode the token string is also written back to ind_label_state for AZ.
 * The constructor runs every query and check in a fixed sequence, reusing one DataTable variable.
 * The two accessor methods then hand out the tables it filled. Three static helpers share none of
 * that state: one moves a label on a distant ancestor, one resets input controls recursively, and
 * one maps a screen key to a fixed list of related PDFs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{	
	/// <summary>
	/// Turns the records entered for an Arizona C corporation return into two tables: tree view
	/// navigation nodes and printable PDF links. It also builds a '#'-terminated token string of
	/// filed forms, for example "AZ120#SchLORROLIO#AZ FORM 300#". All the work happens in the
	/// constructor, so the data is read once per instance.
	/// </summary>
	public class OLTSTAZCCorpFiledFormsList
	{
		/// <summary>
		/// Tree view rows in three columns: display text, tag value and tooltip. Only the
		/// constructor fills them, and StateFiledTvwNodeList returns this same instance.
		/// </summary>
		private DataTable mdtFiledTvwNodes;
		/// <summary>
		/// PDF rows in eight columns. Every row literal in the constructor supplies all eight
		/// values by position, so adding or reordering a column here shifts every row below.
		/// </summary>
		private DataTable mdtFiledForms;
		/// <summary>
		/// Starts empty and grows by one '#'-terminated token per filed form, in the order the
		/// checks run.
		/// </summary>
		private string mstrStFormsList = "";

		/// <summary>
		/// Runs every query before any output depends on it, so the lists reflect the data as it
		/// was at construction; data saved later needs a new instance.
		/// </summary>
		public OLTSTAZCCorpFiledFormsList()
		{
			mdtFiledTvwNodes = new DataTable();
			mdtFiledForms = new DataTable();
			
			mdtFiledTvwNodes.Columns.Add("DisplayText");
			mdtFiledTvwNodes.Columns.Add("TagValue");
			mdtFiledTvwNodes.Columns.Add("ToolTipText");

			mdtFiledForms.Columns.Add("DisplayText");
			mdtFiledForms.Columns.Add("PdfKey");
			mdtFiledForms.Columns.Add("TargetLink");
			// Every constructor row puts "0" into PubInsInd. ParentID is also "0" except in the
			// Form 345_1 rows, which carry a business location ID there.
			mdtFiledForms.Columns.Add("PubInsInd");
			mdtFiledForms.Columns.Add("ParentID");
			mdtFiledForms.Columns.Add("ParentForm");
			mdtFiledForms.Columns.Add("PropName");
			mdtFiledForms.Columns.Add("PropSSN");

			// One variable is reused for every query, so each result must be read before the next
			// query replaces it.
			DataTable dt;
			int iRows120 = 0;
			int iRowsSchA = 0;
			int iRowsSchC = 0;
			int iRowsSchB = 0;
			int	iRowsSchD = 0;
			int	iRowsSchE = 0;
			int	iRowsSchF = 0;
			int iRowsSchG = 0;
			int iRowsMSP = 0;

			// Amounts default to 0.00 and indicators to 0, so a missing table or an empty result
			// leaves the form it gates out of every list.
			double dLORROLIO = 0.00;
			double dLORROLIOTot = 0.00;
			double dFormElrevan = 0.00;
			double dform308ref = 0.00;
			double dform312ref = 0.00;
			double dform315ref = 0.00;
			double dform318ref = 0.00;
			double dform320ref = 0.00;
			double dform331ref = 0.00;
			double dform333ref = 0.00;
			double dform335ref = 0.00;
			double dform341ref = 0.00;
			double dform343ref = 0.00;
			double dform345ref = 0.00;
			double dform346ref = 0.00;
			double dform353ref = 0.00;
			double dform354ref = 0.00;

			double dText50	= 0.00;
			double dText51 = 0.00;
			double dText52 = 0.00;
			double dText53 = 0.00;
			double dEstQTax = 0.00;
			int iEstFormInd = 0;

			int iInputFormInd = 0;

			double att100 = 0.00;
			int iClaimInd = 0;

			// Only the first row of each multi-column query is read. The row count of az_ccorp_120
			// alone decides whether Form 120 is listed.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_120ID,az_apportion_ind,az_nonrefnd_txcdts from az_ccorp_120");
			iRows120 = dt.Rows.Count;
			if (iRows120 > 0)
			{
				// az_apportion_ind is kept as iInputFormInd and later decides Schedules C, D, E
				// and LORROLIO.
				iInputFormInd = (int)BraneNo.FormatInt(dt.Rows[0]["az_apportion_ind"].ToString());
				// A positive nonrefundable credit amount here is what later lists Form 300.
				dFormElrevan = (double)BraneNo.FormatAmount(dt.Rows[0]["az_nonrefnd_txcdts"].ToString());
			}

			// This indicator must be exactly 1, together with a positive att100 read further down,
			// for the claim right form to be listed.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr_chkdeduc_ind from az_claim_right");
			if (dt.Rows.Count > 0)
			{
				iClaimInd = (int)BraneNo.FormatInt(dt.Rows[0]["az_cr_chkdeduc_ind"].ToString());
			}

			// Schedules A to G are detected by row count alone; none of their amounts are read.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_schAID from az_ccorp_schA");
			iRowsSchA = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_schBID from az_ccorp_schB");
			iRowsSchB = dt.Rows.Count;
			
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_schCID from az_ccorp_schC");
			iRowsSchC = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_schDID from az_ccorp_schD");
			iRowsSchD = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_schEID from az_ccorp_schE");
			iRowsSchE = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_schFID from az_ccorp_schF");
			iRowsSchF = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_scorp_schGID from az_ccorp_schG");
			iRowsSchG = dt.Rows.Count;

			// Either amount being positive is enough to consider Schedule LORROLIO, but
			// az_apportion_ind must still be 1.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_ccorp_schACAID,az_rvnue_arcrft_flownaz,az_tot_rvnue_arcrft from az_ccorp_schLORROLIO");
			if (dt.Rows.Count > 0)
			{
				dLORROLIO = BraneNo.FormatDouble(dt.Rows[0]["az_rvnue_arcrft_flownaz"].ToString());
				dLORROLIOTot = BraneNo.FormatDouble(dt.Rows[0]["az_tot_rvnue_arcrft"].ToString());
			}

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_corp_sch_mspID from az_corp_sch_msp");
			iRowsMSP = dt.Rows.Count;

			// itempRows keeps this row count because dt is replaced long before the 120ES check
			// runs.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_120ES_ind,az_busi_120ESID,az_est_elrevan_quarter1,az_est_elrevan_quarter2,az_est_elrevan_quarter3,az_est_elrevan_quarter4 from az_busi_120ES");
			int itempRows = dt.Rows.Count;
			if (dt.Rows.Count > 0)
			{
                dText50 = (double)BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter1"].ToString());
				dText51 = (double)BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter2"].ToString());
				dText52 = (double)BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter3"].ToString());
				dText53 = (double)BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter4"].ToString());
				iEstFormInd = (int)BraneNo.FormatInt(dt.Rows[0]["az_120ES_ind"].ToString());
			}
			
			// att100 comes from the az_claim_right column of az_ccorp_120. This is a separate
			// query from the indicator read out of the az_claim_right table.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_claim_right" + 
														" from az_ccorp_120");
			if (dt.Rows.Count > 0)
			{
				att100 			= (double)BraneNo.FormatAmount(dt.Rows[0]["az_claim_right"].ToString());
			}

            // The four quarterly amounts are summed, then rounded. For example, 250, 250, 250 and
            // 250 give 1000, which lists 120ES when az_120ES_ind is 1. Four zero quarters give 0
            // and keep 120ES out whatever the indicator says.
            dEstQTax = BraneNo.JALVOTIXRound(dText50 + dText51 + dText52 + dText53);

			string sql = "select az_corp_308ID from az_corp_308";

			// BraneNo.gstrRegionName is a shared static. Each assignment stays in effect for later
			// queries until the next one replaces it.
			BraneNo.gstrRegionName = "TELBEVIAForm 62038730";
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
			// Form 308 needs rows here as well as a positive refund amount.
			int iRows308 = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit312_partIndIIID from az_credit312_partIndII");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit315_partIndIIID from az_credit315_partIndII");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit318IID from az_credit318");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit320_partIndIIID from az_credit320_partIndII");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr320_1qlfy_empID from az_cr320_1qlfy_emp");
			// These two counts only matter inside the Form 320 branch, where they add the 320-1
			// and 320-2 PDFs.
			int iRows320_1 = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr320_2emp_crdID from az_cr320_2emp_crd");
			int iRows320_2 = dt.Rows.Count;

			double il315cr = 0.00;
			double ip315cr = 0.00;

			// The share portion goes to il315cr and the part portion to ip315cr. These list Forms
			// 315S and 315P independently of the Form 315 refund amount.
			string sql01 = "select az_credit315_partIndIIID,az_315_shrportn_crd,az_315_prtportn_crd from az_credit315_partIndII";
			BraneNo.gstrRegionName = "TELBEVIAForm 62038733";
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql01);
			if (dt.Rows.Count > 0)
			{
				il315cr = BraneNo.FormatAmount(dt.Rows[0]["az_315_shrportn_crd"].ToString());
				ip315cr = BraneNo.FormatAmount(dt.Rows[0]["az_315_prtportn_crd"].ToString());
			}

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit331_partIndIIID from az_credit331_partIndII");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit333_empnatguardID from az_credit333_empnatguard");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr333_1qlfy_empID from az_cr333_1qlfy_emp");
			// Used only inside the Form 333 branch, to add the 333-1 PDF.
			int iRows333_1 = dt.Rows.Count;

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit343ID from az_credit343");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit344ID from az_credit344");
			
			string sql2 = "select az_fr345ID from az_fr345";
			BraneNo.gstrRegionName = "TELBEVIAForm345 1102013805";
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql2);

			string sql3 = "select az_fr345_busi_locID from az_fr345_busi_loc";
			BraneNo.gstrRegionName = "TELBEVIAForm345 1172013834";
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql3);

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_346_creditID from az_346_credit");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr349ID from az_cr349");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_354_creditID from az_354_credit");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr353ID from az_cr353");

			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit335IID from az_credit335I");

			// A single row of refund amounts drives most credit forms below: a form is listed when
			// its column parses to more than zero.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_fr302_refund,az_fr304_refund,az_fr308_refund"+ 
				",az_fr312_refund,az_fr315_refund,az_fr318_refund,az_fr320_refund,az_fr325_refund"+ 
				",az_fr331_refund,az_fr332_refund,az_fr333_refund,az_fr335_refund"+ 
				",az_fr341_refund,az_fr343_refund,az_fr344_refund,az_fr345_refund,az_fr346_refund,az_fr349_refund,az_cr300_credit,az_fr353_refund,az_fr354_refund from az_busi_credit300");

			if (dt.Rows.Count > 0)
			{
				dform308ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr308_refund"].ToString());
				dform312ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr312_refund"].ToString());
				dform315ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr315_refund"].ToString());
				dform318ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr318_refund"].ToString());
				dform320ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr320_refund"].ToString());
				dform331ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr331_refund"].ToString());
				dform333ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr333_refund"].ToString());
				dform335ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr335_refund"].ToString());
				dform341ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr341_refund"].ToString());
				dform343ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr343_refund"].ToString());
				BraneNo.FormatAmount(dt.Rows[0]["az_fr344_refund"].ToString());
				dform345ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr345_refund"].ToString());
				dform346ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr346_refund"].ToString());
				BraneNo.FormatAmount(dt.Rows[0]["az_fr349_refund"].ToString());
				dform353ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr353_refund"].ToString());
				dform354ref = BraneNo.FormatAmount(dt.Rows[0]["az_fr354_refund"].ToString());
				BraneNo.FormatAmount(dt.Rows[0]["az_cr300_credit"].ToString());
			}

			// In extension mode only Form 120EXT can be listed. No General Information node is
			// added, and the token string is not saved.
			if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
			{
                dt = XMLFormConnect.XMLQuery("select az_120ext_ind from az_corp_120ext");
				// The indicator is compared as the exact string "1", so values such as " 1" or
				// "1.0" do not list the extension.
				if (dt.Rows.Count > 0 && dt.Rows[0]["az_120ext_ind"].ToString() == "1")
				{
					mstrStFormsList += "AZ 120EXT#";
					mdtFiledTvwNodes.Rows.Add(new object[] {"AZ 120EXT", "AZ120EXT",
						"AZ Extension Payment"});
					mdtFiledForms.Rows.Add(new object[] {"AZ 120EXT", "AZ120EXT",
						"az_120ext.pdf", "0","0","","","" });

					// This second PDF row gets no matching tree node and no token.
					mdtFiledForms.Rows.Add(new object[] {"Where to send Extension", "AZEXTTOWHERE",
						"blank_record.pdf", "0","0","","","" });
                }
			}
			else
			{
				// General Information is always the first tree node outside extension mode, even
				// when nothing else is filed.
				mdtFiledTvwNodes.Rows.Add(new object[] {"General Information", "AZCCORPGI",
					"Arizona State C Corporation General Information"});

				if (iRows120 > 0)
				{
					// The token, tree node and PDF row are added together here. Schedules A to G
					// below add only a tree node.
					mstrStFormsList += "AZ120#";
					mdtFiledTvwNodes.Rows.Add(new object[] {"AZ120", 
						"120", "Arizona C Corporation Income Tax Return"});

					mdtFiledForms.Rows.Add(new object[] {"AZ120", "AZ120", 
						"az_120.pdf", "0","0","","","" });
				}	
				
				if (iRowsSchA > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"SchA", 
							"SchA","Additions to Taxable Income"});
				}

				if (iRowsSchB > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"SchB",
						"SchB","Subtractions from Taxable Income"});
				}

				// az_apportion_ind gates the apportionment schedules differently. A value of 1
				// shows D, E and LORROLIO but not C. A value of 2 shows C, D and E but not LORROLIO. A value
				// of 0 shows none of them.
				if (iRowsSchC > 0 && iInputFormInd > 1)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"SchC",
						"SchC","Apportionment Formula (Multistate S Corporations Only)"});
				}

				if (iRowsSchD > 0 && iInputFormInd > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"SchedulD",
						"SchD","Nonapportionable Income and Expenses (Multistate Corporations Only)"});
				}

				if (iRowsSchE > 0 && iInputFormInd > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"SchE",
						"SchE","Other Income Allocated to Arizona (Multistate Corporations Only)"});
				}

				if (iRowsSchF > 0 )
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"SchF",
						"SchF","Schedule of Tax Payments"});
				}

				if (iRowsSchG > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"SchG",
						"SchG","Schedule G - Other Information"});
				}

				// For example, with az_apportion_ind 1, a flown-in revenue of 500 and a total of
				// 0, the schedule is listed; with indicator 2, the same amounts list nothing.
				if (dLORROLIO > 0.00 || dLORROLIOTot > 0.00)
				{
					if (iInputFormInd == 1)
					{
						mstrStFormsList += "SchLORROLIO#";
						mdtFiledTvwNodes.Rows.Add(new object[] { "SchLORROLIO",
						"SchLORROLIO","Air Carrier Apportionment"});

						mdtFiledForms.Rows.Add(new object[] { "SchLORROLIO", "SchLORROLIO",
							"az_Sch_LORROLIO.pdf", "0","0","","","" });
					}
				}

				if (iRowsMSP > 0)
				{
					// MSP is listed on row count alone, without checking any amount.
					mstrStFormsList += "AZ SCHMSP#";
					mdtFiledTvwNodes.Rows.Add(new object[] { "AZ SCHMSP",
						"AZSCHMSP", "Multistate Service Provider Election and Computation"});

					mdtFiledForms.Rows.Add(new object[] { "AZ SCHMSP", "AZSCHMSP", 
						"az_sch_msp.pdf", "0","0","","","" });
				}


                // The DFE total is parsed as an amount despite the variable's prefix, and any
                // positive total lists Schedule DFE.
                double iDFEInd = 0;
                DataTable dtDFE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_dfe_total_elrevan from az_sche_dfe");
                if (dtDFE.Rows.Count > 0)
                {
                    iDFEInd = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_total_elrevan"].ToString());
                }
                if (iDFEInd > 0.00)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "SCHEDULE DFE",
                     "SchDFE", "Arizona Schedule DFE" });

                    mdtFiledForms.Rows.Add(new object[] { "SCHEDULE DFE", "SCHDFE",
							"az_schDFE.pdf", "0","0","","","" });
                    mstrStFormsList += "SCHEDULE DFE#";
                }


                // All three conditions must hold: indicator exactly 1, a 120ES row present, and a
                // positive rounded total of the four quarters.
                if (iEstFormInd == 1 && itempRows > 0 && dEstQTax > 0.00)
				{
					mstrStFormsList += "AZ120ES#";
					mdtFiledTvwNodes.Rows.Add(new object[] {"AZ120ES", 
						"AZ120ES","Corporation Estimated Tax Payment"});

					mdtFiledForms.Rows.Add(new object[] { "AZ120ES", "AZ120ES", "az_120ES.pdf", "0","0","","","" });
				}

				if (dFormElrevan > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 300", 
						"CR300","Arizona Form 300"});
					mdtFiledForms.Rows.Add(new object[] {"Form 300", 
						"CR300", "az_fr300.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 300#";
				}

				// Form 308 is the only refund-driven form that also requires rows in its own
				// table.
				if (iRows308 > 0 && dform308ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 308", 
						"CR308","Arizona Form 308"});
					mdtFiledForms.Rows.Add(new object[] {"Form 308", 
					"CR308", "az_fr308.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 308#";
				}
				
				if (dform312ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 312", 
						"CR312","Arizona Form 312"});
					mdtFiledForms.Rows.Add(new object[] {"Form 312", 
						"CR312", "az_fr312.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 312#";
				}

				if (dform315ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 315", 
						"CR315","Arizona Form 315"});
					mdtFiledForms.Rows.Add(new object[] {"Form 315", 
						"CR315", "az_fr315.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 315#";
				}

				// 315P and 315S can be listed even when Form 315 itself is not.
				if (ip315cr > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 315P", 
						"CR315P","Arizona Form 315P"});
					mdtFiledForms.Rows.Add(new object[] {"Form 315P", 
						"CR315P", "az_fr315p.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 315P#";
				}

				if (il315cr > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 315S", 
						"CR315S","Arizona Form 315S"});
					mdtFiledForms.Rows.Add(new object[] {"Form 315S", 
						"CR315S", "az_fr315s.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 315S#";
				}
				
				if (dform318ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 318", 
						"CR318","Arizona Form 318"});
					mdtFiledForms.Rows.Add(new object[] {"Form 318", 
						"CR318", "az_fr318.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 318#";
				}

				if (dform320ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 320", 
						"CR320","Arizona Form 320"});
					mdtFiledForms.Rows.Add(new object[] {"Form 320", 
						"CR320", "az_fr320.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 320#";
				
					// 320-1 and 320-2 get PDF rows and tokens but no tree nodes, and only when
					// Form 320 is listed. Their tokens use an underscore while the display text
					// uses a hyphen.
					if (iRows320_1 > 0)
					{
						mdtFiledForms.Rows.Add(new object[] {"Form 320-1", 
							"CR320_1", "az_fr320_1.pdf", "0","0","","","" });
						mstrStFormsList += "AZ FORM 320_1#";
					}

					if (iRows320_2 > 0)
					{
						mdtFiledForms.Rows.Add(new object[] {"Form 320-2", 
							"CR320_2", "az_fr320_2.pdf", "0","0","","","" });
						mstrStFormsList += "AZ FORM 320_2#";
					}
				}
				
				if (dform331ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 331", 
						"CR331","Arizona Form 331"});
					mdtFiledForms.Rows.Add(new object[] {"Form 331", 
						"CR331", "az_fr331.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 331#";
				}

				if (dform333ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 333", 
						"CR333","Arizona Form 333"});
					mdtFiledForms.Rows.Add(new object[] {"Form 333", 
						"CR333", "az_fr333.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 333#";

					// As with 320-1, the 333-1 PDF and token depend on Form 333 being listed, and
					// no tree node is added.
					if (iRows333_1 > 0)
					{
						mdtFiledForms.Rows.Add(new object[] {"Form 333-1", 
							"CR333_1", "az_fr333_1.pdf", "0","0","","","" });
						mstrStFormsList += "AZ FORM 333_1#";
					}
				}

				double dCr334Tot = 0.00;
				// Form 334 is decided from its own table rather than from the refund row: a
				// positive recapture total or a positive subtotal lists it.
				sql = "select az_cr334_recap2_tot,az_cr334_subtotal from az_credit334";

				BraneNo.gstrRegionName = "TELBEVIAForm 11122013";
				dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
				if (dt.Rows.Count > 0)
				{
					double recap2 = BraneNo.FormatDouble(dt.Rows[0]["az_cr334_recap2_tot"].ToString());
					dCr334Tot = BraneNo.FormatDouble(dt.Rows[0]["az_cr334_subtotal"].ToString());

					if (recap2 > 0.00 || dCr334Tot > 0.00)
					{
						mdtFiledTvwNodes.Rows.Add(new object[] {"Form 334", 
							"CR334","Arizona Form 334"});
						mdtFiledForms.Rows.Add(new object[] {"Form 334", 
							"CR334", "az_fr334.pdf", "0","0","","","" });
						mstrStFormsList += "AZ FORM 334#";
					}
				}


				if (dform335ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 335", 
						"CR335I","Arizona Form 335"});
					mdtFiledForms.Rows.Add(new object[] {"Form 335", 
						"CR335I", "az_fr335.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 335#";
				}

				if (dform341ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 341", 
						"CR341I","Arizona Form 341"});
					mdtFiledForms.Rows.Add(new object[] {"Form 341", 
						"CR341I", "az_fr341.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 341#";
				}

				if (dform343ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 343", 
						"CR343","Arizona Form 343"});
					mdtFiledForms.Rows.Add(new object[] {"Form 343", 
						"CR343", "az_fr343.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 343#";
				}

				if (dform345ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 345", 
						"CR345","Arizona Form 345"});
					mdtFiledForms.Rows.Add(new object[] {"Form 345", 
						"CR345", "az_fr345.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 345#";

					string sSSN = "";
					string sqlLoc = "select az_fr345_busi_locID from az_fr345_busi_loc";
					BraneNo.gstrRegionName = "TELBEVIAForm 1172013906";

					dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlLoc);
					if (dt.Rows.Count > 0)
					{
						// Adds one token and one PDF row per location row. With three locations
						// the list gets "Form 345_1 - 1" through "Form 345_1 - 3" and three
						// identical "AZ FORM 345_1#" tokens. Each row carries its location ID,
						// trimmed, in the ParentID column.
						for (int i345 = 0; i345 < dt.Rows.Count; i345++)
						{
							mstrStFormsList += "AZ FORM 345_1"  + "#";
							sSSN = dt.Rows[i345]["az_fr345_busi_locID"].ToString();

							mdtFiledForms.Rows.Add(new object[] {"Form 345_1 - " + Convert.ToString(i345+1), "CR345_1",
							"az_fr345.pdf", "0", sSSN.Trim(), "","","" });
						}
					}
				}
				
				if (dform346ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 346", 
						"CR346","Arizona Form 346"});
					mdtFiledForms.Rows.Add(new object[] {"Form 346", 
						"CR346", "az_fr346.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 346#";
				}

				// Forms 349 and 351 come from totals in their own tables, not from the refund row.
				double d349TotAdd = 0;
				sql = "select az_349_tot_add from az_cr349";
				BraneNo.gstrRegionName = "TELBEVIAForm 11122013";
				dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
				if(dt.Rows.Count > 0)
				{
					d349TotAdd = BraneNo.FormatDouble(dt.Rows[0]["az_349_tot_add"].ToString());
					if (d349TotAdd > 0.00)
					{
						mdtFiledTvwNodes.Rows.Add(new object[] {"Form 349", 
							"CR349","Arizona Form 349"});
						mdtFiledForms.Rows.Add(new object[] {"Form 349", 
							"CR349", "az_fr349.pdf", "0","0","","","" });
						mstrStFormsList += "AZ FORM 349#";
					}
				}

                double dtCr351 = 0.00;
                sql = "select az_cr351_tot_avail_cdt from az_cr351";
                BraneNo.gstrRegionName = "TELBEVIAForm 11242014426";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
                if (dt.Rows.Count > 0)
                {
                    dtCr351 = BraneNo.FormatDouble(dt.Rows[0]["az_cr351_tot_avail_cdt"].ToString());
                    if (dtCr351 > 0.00)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] {"Form 351", 
							"CR351","Arizona Form 351"});
                        mdtFiledForms.Rows.Add(new object[] {"Form 351", 
							"CR351", "az_fr351.pdf", "0","0","","","" });
                        mstrStFormsList += "AZ FORM 351#";
                    }
                }
				
				if (dform353ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 353", 
						"CR353","Arizona Form 353"});
					mdtFiledForms.Rows.Add(new object[] {"Form 353", 
						"CR353", "az_fr353.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 353#";
				}

				if (dform354ref > 0.00)
				{
					mdtFiledTvwNodes.Rows.Add(new object[] {"Form 354", 
						"CR354","Arizona Form 354"});
					mdtFiledForms.Rows.Add(new object[] {"Form 354", 
						"CR354", "az_fr354.pdf", "0","0","","","" });
					mstrStFormsList += "AZ FORM 354#";
				}
				
				// Bank information adds a token and a tree node but no PDF row.
				dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_corp_bank_infoID from az_corp_bank_info");
				if (dt.Rows.Count > 0)
				{
					mstrStFormsList += "BANKINFO#";
					mdtFiledTvwNodes.Rows.Add(new object[] {"BANKINFO", 
						"BANKINFO","Banking Information"});
				}

				// Both conditions must hold: a positive amount from az_ccorp_120 and the indicator
				// exactly 1.
				if (att100 > 0.00 && iClaimInd == 1)
				{
					mstrStFormsList += "AZCLAIMRIGHT#";
					mdtFiledTvwNodes.Rows.Add(new object[] { "AZCLAIMRIGHT", 
						"AZCLAIMRIGHT", "Arizona Form claim right"});

					mdtFiledForms.Rows.Add(new object[] { "Form claim right", "AZCLAIMRIGHT", "az_claim_right.pdf", "0","0","","","" });
				}

				// The work pad adds only a PDF row; it gets no tree node and no token.
				dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_scratchpad_infoID from az_scratchpad_info");
				if (dt.Rows.Count > 0 )
				{
					mdtFiledForms.Rows.Add(new object[] {"AZ-Work Pad", "AZWORKPAD", "stmt_record_combine.pdf", "0","0","","","" });
				}

				// Saves the finished token string as StateFormsList of the AZ row. Tokens follow
				// the order of the checks above, so a return with Form 120 and Form 320 plus 320-1
				// rows stores "AZ120#AZ FORM 320#AZ FORM 320_1#".
				XMLFormConnect.XMLQuery("update ind_label_state set" +
					" StateFormsList='" + mstrStFormsList + "'" +
					" where state ='AZ'");
			}
		}

		/// <summary>
		/// Returns the field itself, so a caller's changes to the table are seen by anyone else
		/// holding this instance.
		/// </summary>
		public DataTable StateFiledTvwNodeList()
		{
			//Datatable of tree view nodes related to records inputed
			return mdtFiledTvwNodes;
		}

		/// <summary>
		/// Returns the field itself, not a copy, like StateFiledTvwNodeList.
		/// </summary>
		public DataTable StateFiledFormsList()
		{
			//Datatable of on line PDFs related to records inputed
			return mdtFiledForms;
		}

		/// <summary>
		/// Walks exactly seven Parent links up from the given control and moves the control named
		/// lblRefundMeterEvent on that ancestor to (400, 23). Nothing is computed. The control must
		/// sit at least that deep, since a null Parent along the way throws.
		/// </summary>
		public static void CalculateRefundMeter(UserControl AZUsrCntrl)
		{
			AZUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

		/// <summary>
		/// Resets input controls in place, recursing into panels and group boxes. Types are matched
		/// by exact full type name, so subclasses of these controls and any other control types are
		/// left unchanged.
		/// </summary>
		public static void ClearInputScreen(Control cntrlParent)
		{
			foreach (Control cntrl in cntrlParent.Controls)
			{
				if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")||	
					cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					continue;

				if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)cntrl;
					// The text is reset to the editor's NullText rather than to an empty string.
					cntrl.Text = uMaskEdit.NullText;

					// A masked edit whose first right button has the key "SCRATCH" is also made
					// editable again, with a white background.
					if (uMaskEdit.ButtonsRight.Count > 0 && uMaskEdit.ButtonsRight[0].Key == "SCRATCH" )
					{
						uMaskEdit.Appearance.BackColor = Color.White;
						uMaskEdit.ReadOnly = false;
					}						
					
					continue;
				}
					
				if	(cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					UltraTextEditor uEditBox = (UltraTextEditor)cntrl;
					cntrl.Text = uEditBox.NullText;
					continue;
				}
					
				if	(cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
				{
					((CheckBox)cntrl).Checked = false;
					continue;
				}

				if	(cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					((UltraComboEditor)cntrl).SelectedIndex = -1;
					continue;
				}

				if	(cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
				{
					((UltraOptionSet)cntrl).CheckedIndex = 0;
					continue;
				}

				if	(cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
					 cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
				{
					// Only panels and group boxes are descended into; children of any other
					// container type are not visited.
					ClearInputScreen(cntrl);
					continue;
				}
			}
		}

		/// <summary>
		/// Builds a new four-column table on each call, without the ParentID or person columns,
		/// from a fixed list for the given screen key. Matching is exact and case-sensitive, and an
		/// unknown key returns the empty table.
		/// </summary>
		public static DataTable GetSTRelatedPDFS(string FrmName)
		{
			DataTable dt = new DataTable();

			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

			switch (FrmName)
			{
				case "AZCCORPGI":	
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				// The 120 screen also offers Schedule LORROLIO and Form 300, whether or not those were
				// filed.
				case "120":	
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });

					dt.Rows.Add(new object[] { "Schedule LORROLIO", 
						"SchLORROLIO", "az_Sch_LORROLIO.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 300", 
						"CR300", "az_fr300.pdf", "0" });
					break;
				case "AZ120ES":	
					dt.Rows.Add(new object[] { "Form 120ES", 
						"AZ120ES", "az_120ES.pdf", "0" });
					break;
				case "AZ120EXT":	
					dt.Rows.Add(new object[] { "Form 120EXT", 
						"AZ120EXT", "az_120ext.pdf", "0" });					
					break;
				// Schedules A to G each map to the Form 120 PDF only.
				case "SCHA":
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				case "SCHB":
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				case "SCHC":
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				case "SCHD":
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				case "SCHE":
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				case "SCHF":
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				case "SCHG":
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				// Both keys share one list: Schedule LORROLIO first, then Form 120.
				case "SCHACA":
				case "SCHLORROLIO":
					dt.Rows.Add(new object[] { "Schedule LORROLIO", 
						"SchLORROLIO", "az_Sch_LORROLIO.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				// The Form 300 screen lists Form 300, then Form 120, then the credit forms,
				// regardless of which were actually filed.
				case "CR300":	
					dt.Rows.Add(new object[] { "Form 300", 
						"CR300", "az_fr300.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 308", 
						"CR308", "az_fr308.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 315", 
						"CR315", "az_fr315.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 318", 
						"CR318", "az_fr318.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 320", 
						"CR320", "az_fr320.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 331", 
						"CR331", "az_fr331.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 333", 
						"CR333", "az_fr333.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 335", 
						"CR335I", "az_fr335.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 341", 
						"CR341I", "az_fr341.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 343", 
						"CR343", "az_fr343.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 344", 
						"CR344", "az_fr344.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 345", 
						"CR345", "az_fr345.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 346", 
						"CR346", "az_fr346.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 353", 
						"CR353", "az_fr353.pdf", "0" });

					dt.Rows.Add(new object[] { "Form 354", 
						"CR354", "az_fr354.pdf", "0" });
					break;
				case "AZCLAIMRIGHT":	
					dt.Rows.Add(new object[] { "Form claim right", 
						"AZCLAIMRIGHT", "az_claim_right.pdf", "0"});
					break;
				// Most credit keys list Form 300 before their own form. CR302 lists only Form 300,
				// and CR351 lists only its own form.
				case "CR302":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});
					break;
				case "CR308":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 308", 
						"CR308", "az_fr308.pdf", "0" });
					break;
				case "CR312":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 312", 
						"CR312", "az_fr312.pdf", "0" });
					break;
				case "CR315":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 315", 
						"CR315", "az_fr315.pdf", "0" });
					break;
				case "CR318":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 318", 
						"CR318", "az_fr318.pdf", "0" });
					break;
				case "CR320":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 320", 
						"CR320", "az_fr320.pdf", "0" });
					break;
				case "CR331":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 331", 
						"CR331", "az_fr331.pdf", "0" });
					break;
				case "CR333":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 333", 
						"CR333", "az_fr333.pdf", "0" });
					break;
				case "CR334":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 334", 
						"CR334", "az_fr334.pdf", "0" });
					break;
				case "CR335I":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 335", 
						"CR335I", "az_fr335.pdf", "0" });
					break;
				case "CR337":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 337", 
						"CR337", "az_fr337.pdf", "0" });
					break;
				case "CR341I":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 341", 
						"CR341I", "az_fr341.pdf", "0" });
					break;
				case "CR343":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 343", 
						"CR343", "az_fr343.pdf", "0" });
					break;
				case "CR344":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 344", 
						"CR344", "az_fr344.pdf", "0" });
					break;
				case "CR345":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 345", 
						"CR345", "az_fr345.pdf", "0" });
					break;
				case "CR346":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 346", 
						"CR346", "az_fr346.pdf", "0" });
					break;
				case "CR349":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 349", 
						"CR349", "az_fr349.pdf", "0" });
					break;
				case "CR351":
					dt.Rows.Add(new object[] { "Form 351", 
						"CR351", "az_fr351.pdf", "0" });
					break;
				case "CR353":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 353", 
						"CR353", "az_fr353.pdf", "0" });
					break;
				case "CR354":
					dt.Rows.Add(new object[] {"Form 300", 
						"CR300","az_fr300.pdf","0"});

					dt.Rows.Add(new object[] { "Form 354", 
						"CR354", "az_fr354.pdf", "0" });
					break;
				// Bank information maps to the Form 120 PDF.
				case "BANKINFO":	
					dt.Rows.Add(new object[] { "Form 120", 
						"AZ120", "az_120.pdf", "0" });
					break;
				case "AZSCHMSP":
					dt.Rows.Add(new object[] { "AZ SCHMSP", 
						"AZSCHMSP", "az_sch_msp.pdf", "0"});
					break;
			}

			return dt;
		}
	}
}
