/*
 * Computes the IT613, DTF622 and DTF624 credit worksheets through three independent methods. Each
 * one reads its inputs through XMLFormConnect.XMLQuery: the first row of the form's own table,
 * amounts from the ny_it_201 tables, and sums over the form's schedule rows. It then derives the
 * worksheet lines, writes them back in one update statement, and posts positive credit or
 * recapture amounts through UpdateSelviria01AttOthCdts. All three overwrite the shared dtResData
 * field with their own query, and NYCalDTF622 and NYCalDTF624 choose their tax basis from the
 * class flags intNyNonResident and intNyPartyearResInd.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYAuditCalculations
	{
		/// <summary>
		/// Builds the IT613 credit from half the premium paid, capped at 30000, plus partner, S
		/// corporation and fiduciary schedule shares. It also builds a recapture total from the
		/// insurance, shared and fiduciary schedule recaptures, stores every line in ny_it_613, and
		/// posts both totals under other-credit code 173.
		/// </summary>
		private void NYCalIT613Credit()
		{
			double dblPremPaid = 0, dblSharePart = 0, dblShareScorp = 0, dblRecapIns = 0, dblShareEnv = 0;
			double dblMul = 0, dblLessElrevan = 0, dblTotCdt = 0, dblElrevanSche = 0;
			double dblTotEnv = 0, dblRecaElrevan = 0, dblElrevanFidu = 0;
			string strBuild = "";

			strBuild += "SELECT ";
			strBuild += "ny_it613_premium_paid,ny_it613_share_partnr,ny_it613_share_scorp,ny_it613_recap_insur,ny_it613_shr_recap_env";
			strBuild += " from ny_it_613";

			// Only the first returned row is read; with no rows every input stays 0, so the update
			// below writes zeros for the derived lines.
			dtResData = XMLFormConnect.XMLQuery(strBuild);

			if (dtResData.Rows.Count > 0)
			{
				dblPremPaid = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it613_premium_paid"].ToString().Trim());
				dblSharePart = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it613_share_partnr"].ToString().Trim());
				dblShareScorp = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it613_share_scorp"].ToString().Trim());
				dblRecapIns = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it613_recap_insur"].ToString().Trim());
				dblShareEnv = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it613_shr_recap_env"].ToString().Trim());
			}

			// Example: a premium of 80000 gives 40000, which the cap lowers to 30000; a premium of
			// 50000 gives 25000, which is kept as the lesser amount.
			dblMul = dblPremPaid * .50;

			if (dblMul > 30000)
			{
				dblLessElrevan = 30000;
			}
			else
			{
				dblLessElrevan = dblMul;
			}

            // The other-credit fiduciary table holds rows for several forms, so the filter on form
            // name '613' keeps only this form's schedule rows.
            DataTable dt49 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='613'");

            if (dt49.Rows.Count > 0 )
            {
                // Every matching row adds its current credit and its recapture credit, so several
                // fiduciary entries accumulate into the two schedule sums.
                for (int y = 0; y < dt49.Rows.Count; ++y)
                {                                      
                   dblElrevanSche += FormatAmount(dt49.Rows[y]["ny_othfidi_cur_crdt"].ToString());
                   dblElrevanFidu += FormatAmount(dt49.Rows[y]["ny_othfidi_recap_crdt"].ToString());
                }
            }
            // dblElrevanSche and dblElrevanFidu are overwritten below, so these copies keep the schedule
            // sums. The column c and column d fields and the recapture total read these copies,
            // not the reused variables.
            double dblscha6 = dblElrevanSche;
            double dblscha7 = dblElrevanFidu;

            // Order matters here: dblTotCdt must take the schedule sum before the next two lines
            // reassign dblElrevanSche to the capped premium credit.
            dblTotCdt = dblSharePart + dblShareScorp + dblElrevanSche;
            dblElrevanFidu =  dblElrevanSche;
            dblElrevanSche = dblLessElrevan;

            // Example: a capped amount of 25000 with partner 1000, S corporation 500 and schedule
            // 200 gives dblTotCdt 1700 and dblTotEnv 26700, before JALVOTIXRound.
            dblTotEnv = JALVOTIXRound(dblElrevanSche + dblTotCdt);

            // Reads dblscha7, the fiduciary recapture sum; by this point dblElrevanFidu holds the
            // current-credit schedule sum instead.
            dblRecaElrevan = dblRecapIns + dblShareEnv + dblscha7;

            string strUpdate = "";
			strUpdate = "update ny_it_613 set ";
			// Each amount goes into the statement as the text of the double, inside single quotes.
			strUpdate += "ny_it613_mul_ln1='" + dblMul + "'";
			strUpdate += ",ny_it613_lesser_elrevan='" + dblLessElrevan + "'";
			strUpdate += ",ny_it613_sche_colc='" + dblscha6 + "'";
			strUpdate += ",ny_it613_sche_cold='" + dblscha7 + "'";
			strUpdate += ",ny_it613_share_fidu='" + dblElrevanFidu + "'";
			strUpdate += ",ny_it613_fidu_sche_cold='" + dblscha7 + "'";
			strUpdate += ",ny_it613_schd_tot='" + dblTotCdt + "'";
			strUpdate += ",ny_it613_schf_amtln3='" + dblElrevanSche + "'";
			strUpdate += ",ny_it613_schf_amtln7='" + dblTotCdt + "'";
			strUpdate += ",ny_it613_amtfrm_fidu='" + dblElrevanFidu + "'";
			strUpdate += ",ny_it613_tot_env='" + dblTotEnv + "'";
            strUpdate += ",ny_it613_recap_elrevan='" + dblRecaElrevan + "'";
     
			// The statement carries no WHERE clause.
			XMLFormConnect.XMLQuery(strUpdate);

			// Only positive amounts are posted. Recapture goes to line ref 19 and the credit to
			// line ref 12, both under code 173. The statement stops at the opening quote of the
			// row ID, which UpdateSelviria01AttOthCdts receives as it is.
			if (dblRecaElrevan > 0)
			{
				StringBuilder strSQLQUERY = new StringBuilder(170);
				strSQLQUERY.Append("update ny_ref_other_credits set oth_cdt_code=173,oth_cdt_amount=");
				strSQLQUERY.Append(dblRecaElrevan);
				strSQLQUERY.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strSQLQUERY);
			}

			if (dblTotEnv > 0)
			{
				StringBuilder strSQLQUERY = new StringBuilder(170);
				strSQLQUERY.Append("update ny_ref_other_credits set oth_cdt_code=173,oth_cdt_amount=");
				strSQLQUERY.Append(dblTotEnv);
				strSQLQUERY.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strSQLQUERY);
			}
        }

		/// <summary>
		/// Works out the DTF622 credit in stages. It takes 10% of the part 1 schedule A investment
		/// and 20% of part 2, caps each against a filing-status limit less prior use, and computes
		/// per-row recapture on both part C schedules. It then nets the credit available against
		/// the total recapture and chooses this year's credit or the recapture amount, then stores
		/// all lines in ny_dtf_622 and posts the results under code 622.
		/// </summary>
		private void NYCalDTF622()
		{
			double dbl622P1L2a = 0, dbl622P1Perc = 0, dbl622P1L_4YrsCD = 0, dbl622P2L2a = 0, dbl622P2Perc = 0, dbl622P2L_9YrsCD = 0;
			double dbl622P1Elrevan = 0, dbl622P1RecapPrc = 0, dbl622P1RecapCdt = 0, dbl622P2Elrevan = 0, dbl622P2RecapPrc = 0, dbl622P2RecapCdt = 0;
			double dblSELVIRIA01L37 = 0, dblAccumDist = 0, dblOtherCrIT = 0, dblMulBtl3 = 0, dblCaLtl3 = 0;
			double dbl4YrsCr = 0, dbl9YrsCr = 0, dbl4MaxRec = 0, dbl9MaxRec = 0, dbl4TscPrb = 0, dblTaxDue = 0, dblt = 0;

            double dblschca = 0, dblschdb = 0, dblschc = 0, dblschda = 0, dblTot4YrsRecpPrb = 0, dblTot9YrsRecpPrb = 0, dblTotRecpCdt618 = 0, dblTotRecptPrb = 0;
			double dblTotCaprCd = 0, dblNetCaptal = 0, dblRecaCrytCryt = 0, dblCarystPrbAplChrt = 0, dblTotCaryCarct = 0;
			double dblCdtLim = 0, dblCdtLim1 = 0, dblCdtLim2 = 0, dblCdtLimit1 = 0, dblCdtLimit2 = 0, dblElrevan4t = 0, dblq = 0, dblw = 0, dblTaxFrmR = 0, dblTaxFnl = 0, dblSELVIRIA01L38 = 0;
			int intLine35, intLine59;
			double dblCapitalCondml = 0, dblResidentCdt = 0, dblQETCaddition = 0, dblBorrRecapture = 0, dblTotalAvail = 0, dblCaryFwrd = 0;
            string jcFilingStatus = "";

			string mySQL622 = "";
			mySQL622 += "SELECT ";
			mySQL622 += "ny_dtf622_qetc_prtn_lna,ny_dtf622_4yr_prev,ny_dtf622_9yr_prev,ny_dtf622_othr_cdt,ny_dtf622_unusd_qetc";
			mySQL622 += " from ny_dtf_622";
			// As in the IT613 method, only row 0 is read; missing rows leave every input at 0.
			dtResData = XMLFormConnect.XMLQuery(mySQL622);

			if (dtResData.Rows.Count > 0)
			{
				dblElrevan4t = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf622_qetc_prtn_lna"].ToString().Trim());
				dblt = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf622_4yr_prev"].ToString().Trim());
				dblq = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf622_9yr_prev"].ToString().Trim());
				dblw = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf622_othr_cdt"].ToString().Trim());
				dblTotalAvail = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf622_unusd_qetc"].ToString().Trim());
			}

			// These four ny_it_201 amounts feed the residency branches further down; the
			// nonresident branches use mul_base_tax, and the resident branches use ny_tax.
			DataTable dt200 = XMLFormConnect.XMLQuery("select mul_base_tax,cap_gain_selviria30,ny_tax,resident_credit from ny_it_201");
            if (dt200.Rows.Count > 0)
            {
                dblMulBtl3 = FormatAmount(dt200.Rows[0]["mul_base_tax"].ToString());
                dblCaLtl3 = FormatAmount(dt200.Rows[0]["cap_gain_selviria30"].ToString());
                dblSELVIRIA01L37 = FormatAmount(dt200.Rows[0]["ny_tax"].ToString());
                dblSELVIRIA01L38 = FormatAmount(dt200.Rows[0]["resident_credit"].ToString());
            }

			DataTable dt153 = XMLFormConnect.XMLQuery("select accum_dist_cdt from ny_other_credits");
			if (dt153.Rows.Count > 0)
			{
				dblAccumDist = FormatAmount(dt153.Rows[0]["accum_dist_cdt"].ToString());
			}

			DataTable dt205 = XMLFormConnect.XMLQuery("select tot_nys_taxes,sum_oth_nys_tax from ny_it_201att");
			if (dt205.Rows.Count > 0)
			{
				dblTaxFnl = FormatAmount(dt205.Rows[0]["tot_nys_taxes"].ToString());
				dblOtherCrIT = FormatAmount(dt205.Rows[0]["sum_oth_nys_tax"].ToString());
			}

			DataTable dt622P1 = XMLFormConnect.XMLQuery("select ny_dtf622p1scha_inv_elrevan from ny_dtf_622_p1scha");
			if (dt622P1.Rows.Count > 0)
			{
				// Example: investments of 1000, 2000, 3000 and 4000 give a total of 10000, and
				// 4000 for rows from index 3 onward, which is stored as the part 1 addition
				// amount.
				for (int i = 0; i < dt622P1.Rows.Count; i++)
				{
					if (i > 2) { dblschca += FormatAmount(dt622P1.Rows[i]["ny_dtf622p1scha_inv_elrevan"].ToString()); }
					dbl622P1L2a += FormatAmount(dt622P1.Rows[i]["ny_dtf622p1scha_inv_elrevan"].ToString());
				}
			}

			if (dblschca < 0) { dblschca = 0; }
			if (dbl622P1L2a < 0) { dbl622P1L2a = 0; }

			// Example: a floored total of 10000 at 10% gives a 4-year credit of 1000.
			dbl622P1Perc = 0.10;
			dbl622P1L_4YrsCD = dbl622P1L2a * dbl622P1Perc;
			if (dbl622P1L_4YrsCD < 0) { dbl622P1L_4YrsCD = 0; }

			DataTable dt622P2 = XMLFormConnect.XMLQuery("select ny_dtf622p2scha_inv_elrevan from ny_dtf_622_p2scha");
			if (dt622P2.Rows.Count > 0)
			{
				for (int i = 0; i < dt622P2.Rows.Count; i++)
				{
					// Part 2 starts its addition sum at index 4, one row later than part 1.
					if (i > 3) { dblschdb += FormatAmount(dt622P2.Rows[i]["ny_dtf622p2scha_inv_elrevan"].ToString()); }
					dbl622P2L2a += FormatAmount(dt622P2.Rows[i]["ny_dtf622p2scha_inv_elrevan"].ToString());
				}
			}

			if (dblschdb < 0) { dblschdb = 0; }
			if (dbl622P2L2a < 0) { dbl622P2L2a = 0; }

			// Example: a part 2 total of 10000 at 20% gives a 9-year credit of 2000.
			dbl622P2Perc = 0.20;
			dbl622P2L_9YrsCD = dbl622P2L2a * dbl622P2Perc;
			if (dbl622P2L_9YrsCD < 0) { dbl622P2L_9YrsCD = 0; }

			// Nonresident and part-year filers start from mul_base_tax plus capital gain, less the
			// class field dblResCdtAllow and the accumulation credit; residents start from ny_tax
			// plus dblNysElrevan, less the accumulation and resident credits.
			if (intNyNonResident == 1 || intNyPartyearResInd == 1)
			{
                dblTaxFrmR = dblMulBtl3 + dblCaLtl3 - (dblResCdtAllow + dblAccumDist);
			}
			else
			{
                dblTaxFrmR = dblSELVIRIA01L37 + dblNysElrevan - (dblAccumDist + dblSELVIRIA01L38);
			}
			if (dblTaxFrmR < 0) { dblTaxFrmR = 0; }

			// Example: a tax amount of 20000 gives 10000, one of the three amounts that later
			// bound this year's credit.
			dbl4TscPrb = dblTaxFrmR * .50;
			if (dbl4TscPrb < 0) { dbl4TscPrb = 0; }

			// These fixed amounts are stored as the 210 limits and act as fallbacks when a
			// filing-status limit below is 0.
			dblCdtLim1 = 150000.00;
			dblCdtLim2 = 300000.00;
            jcFilingStatus = "";

            DataTable dt600 = XMLFormConnect.XMLQuery("select FedStCmp_filing_status from FedStCmp_fedwise_info");

            if (dt600.Rows.Count > 0)
            {
            	jcFilingStatus = dt600.Rows[0]["FedStCmp_filing_status"].ToString();
            }

			// The comparison is exact and case-sensitive; any other status, or an empty one when
			// no federal row exists, takes the 150000 and 0 limits.
			if (jcFilingStatus == "separate")
			{
				dblCdtLimit1 = 75000.00;
				dblCdtLimit2 = 150000.00;
			}
			else
			{
				dblCdtLimit1 = 150000.00;
				dblCdtLimit2 = 0.00;
			}
			if (dblCdtLimit1 < 0) { dblCdtLimit1 = 0; }
			if (dblCdtLimit2 < 0) { dblCdtLimit2 = 0; }

			if (dblCdtLimit1 > 0)
			{
				dbl4YrsCr = dblCdtLimit1 - dblt;
			}
			else
			{
				dbl4YrsCr = dblCdtLim1 - dblt;
			}
			if (dbl4YrsCr < 0) { dbl4YrsCr = 0; }

			// Because dblCdtLimit2 is 0 for every status except "separate", the 9-year allowance
			// then uses the 300000 fallback; example: prior use of 50000 leaves 250000.
			if (dblCdtLimit2 > 0)
			{
				dbl9YrsCr = dblCdtLimit2 - dblq;
			}
			else
			{
				dbl9YrsCr = dblCdtLim2 - dblq;
			}
			if (dbl9YrsCr < 0) { dbl9YrsCr = 0; }

			dblQETCaddition = dblElrevan4t + dbl622P1L_4YrsCD;
			// This year's 4-year amount is the smaller of the addition and the allowance; example:
			// an addition of 12000 against an allowance of 10000 gives 10000.
			if (dblQETCaddition > dbl4YrsCr) { dbl4MaxRec = dbl4YrsCr; } else { dbl4MaxRec = dblQETCaddition; }
			if (dbl4MaxRec < 0) { dbl4MaxRec = 0; }

			dblBorrRecapture = dblElrevan4t + dbl622P2L_9YrsCD;
			if (dblBorrRecapture > dbl9YrsCr) { dbl9MaxRec = dbl9YrsCr; } else { dbl9MaxRec = dblBorrRecapture; }
			if (dbl9MaxRec < 0) { dbl9MaxRec = 0; }

			dblTotRecptPrb = dbl4MaxRec + dbl9MaxRec;
			if (dblTotRecptPrb < 0) { dblTotRecptPrb = 0; }

			// Tax due adds the other NYS taxes to the same residency-based starting tax; dblw, the
			// other credits, is subtracted on the next line.
			if (intNyNonResident == 1 || intNyPartyearResInd == 1)
			{
				dblTaxDue = dblMulBtl3 + dblOtherCrIT;
			}
			else
			{
				dblTaxDue = dblSELVIRIA01L37 + dblOtherCrIT;
			}
			if (dblTaxDue < 0) { dblTaxDue = 0; }

			dblNetCaptal = dblTaxDue - dblw;
			if (dblNetCaptal < 0) { dblNetCaptal = 0; }

			dblTot4YrsRecpPrb = 0;

            DataTable dt622P1c = XMLFormConnect.XMLQuery("select ny_dtf_622_p1schcID,ny_dtf622p1schc_elrevan,ny_dtf622p1schc_recpprc from ny_dtf_622_p1schc");

			// Example: a row with 5000 and a recapture percentage of 40 gives 5000 * 40 / 100 =
			// 2000, which is written back to that row by its ID.
			for (int i = 0; i < dt622P1c.Rows.Count; i++)
			{
                intLine35 = FormatInt(dt622P1c.Rows[i]["ny_dtf_622_p1schcID"].ToString());
                dbl622P1Elrevan = FormatAmount(dt622P1c.Rows[i]["ny_dtf622p1schc_elrevan"].ToString());
                dbl622P1RecapPrc = FormatAmount(dt622P1c.Rows[i]["ny_dtf622p1schc_recpprc"].ToString());

				dbl622P1RecapCdt = ((dbl622P1Elrevan * dbl622P1RecapPrc) / 100);
				if (dbl622P1RecapCdt < 0) { dbl622P1RecapCdt = 0; }

                XMLFormConnect.XMLQuery("update ny_dtf_622_p1schc set " + "ny_dtf622p1schc_recpcdt=" + dbl622P1RecapCdt + " where ny_dtf_622_p1schcID='" + intLine35 + "'");
	        }

			if (dblNetCaptal > dblTot4YrsRecpPrb)
			{
				dblCdtLim = dblNetCaptal - dblTot4YrsRecpPrb;
			}
			else
			{
				dblCdtLim = 0;
			}
			if (dblCdtLim < 0) { dblCdtLim = 0; }

			// The part C table is read again after the per-row updates, so these sums use the
			// stored recapture credits; rows from index 2 onward also go into the addition amount.
			DataTable dtscha3 = XMLFormConnect.XMLQuery("select ny_dtf622p1schc_recpcdt from ny_dtf_622_p1schc");
			if (dtscha3.Rows.Count > 0)
            {
				for (int i = 0; i < dtscha3.Rows.Count; i++)
                	{
					if (i > 1) { dblschc += FormatAmount(dtscha3.Rows[i]["ny_dtf622p1schc_recpcdt"].ToString()); }
					dblTot4YrsRecpPrb += FormatAmount(dtscha3.Rows[i]["ny_dtf622p1schc_recpcdt"].ToString());
                	}
			}

			if (dblschc < 0) { dblschc = 0; }
			if (dblTot4YrsRecpPrb < 0) { dblTot4YrsRecpPrb = 0; }

			dblTot9YrsRecpPrb = 0;
            DataTable dt622P2c = XMLFormConnect.XMLQuery("select ny_dtf_622_p2schcID,ny_dtf622p2schc_elrevan,ny_dtf622p2schc_recpprc from ny_dtf_622_p2schc");
            for (int i = 0; i < dt622P2c.Rows.Count; i++)
            {
                intLine59 = FormatInt(dt622P2c.Rows[i]["ny_dtf_622_p2schcID"].ToString());
                dbl622P2Elrevan = FormatAmount(dt622P2c.Rows[i]["ny_dtf622p2schc_elrevan"].ToString());
                dbl622P2RecapPrc = FormatAmount(dt622P2c.Rows[i]["ny_dtf622p2schc_recpprc"].ToString());

				dbl622P2RecapCdt = ((dbl622P2Elrevan * dbl622P2RecapPrc) / 100);
				if (dbl622P2RecapCdt < 0) { dbl622P2RecapCdt = 0; }

				XMLFormConnect.XMLQuery("update ny_dtf_622_p2schc set " + "ny_dtf622p2schc_recpcdt=" + dbl622P2RecapCdt + " where ny_dtf_622_p2schcID='" + intLine59 + "'");

	        }
			// The part 2 recapture is summed the same way as part 1: all rows go into the total,
			// and rows from index 2 onward also go into the addition amount.
			DataTable dt622P2cdt = XMLFormConnect.XMLQuery("select ny_dtf622p2schc_recpcdt from ny_dtf_622_p2schc");

			if (dt622P2cdt.Rows.Count > 0)
			{
				for (int i = 0; i < dt622P2cdt.Rows.Count; i++)
				{
					if (i > 1) { dblschda += FormatAmount(dt622P2cdt.Rows[i]["ny_dtf622p2schc_recpcdt"].ToString()); }
					dblTot9YrsRecpPrb += FormatAmount(dt622P2cdt.Rows[i]["ny_dtf622p2schc_recpcdt"].ToString());
				}
			}
			if (dblschda < 0) { dblschda = 0; }
			if (dblTot9YrsRecpPrb < 0) { dblTot9YrsRecpPrb = 0; }

			dblTotRecpCdt618 = dblTot4YrsRecpPrb + dblTot9YrsRecpPrb;
			if (dblTotRecpCdt618 < 0) { dblTotRecpCdt618 = 0; }

			dblTotCaprCd = dblTotRecptPrb;
			if (dblTotCaprCd < 0) { dblTotCaprCd = 0; }

			// Credit available is this year's capped credit plus the unused amount read from
			// ny_dtf_622.
			dblTotCaryCarct = dblTotCaprCd + dblTotalAvail;
			if (dblTotCaryCarct < 0) { dblTotCaryCarct = 0; }

			dblCarystPrbAplChrt = dblTotRecpCdt618;
			if (dblCarystPrbAplChrt < 0) { dblCarystPrbAplChrt = 0; }

			// Example: 12000 available against 5000 recapture leaves a net credit of 7000 and no
			// recapture.
			if (dblTotCaryCarct > dblCarystPrbAplChrt)
			{
				dblCaryFwrd = dblTotCaryCarct - dblCarystPrbAplChrt;
				dblRecaCrytCryt = 0;
			}
			else
			{
				dblCaryFwrd = 0;
			}
			if (dblCaryFwrd < 0) { dblCaryFwrd = 0; }

			if (dblRecaCrytCryt < 0) { dblRecaCrytCryt = 0; }

			// Example: 3000 available against 5000 recapture gives 2000 recapture and no net
			// credit; when the two are equal, both results are 0.
			if (dblCarystPrbAplChrt > dblTotCaryCarct)
			{
				dblRecaCrytCryt = JALVOTIXRound(dblCarystPrbAplChrt - dblTotCaryCarct);
				dblCaryFwrd = 0;
			}
			else
			{
				dblRecaCrytCryt = 0;
			}

			// With a positive net credit, this year's amount comes from BraneNo.JALVOTIXMaxMin
			// with "min" over the 50% tax amount, the credit limit and the net credit; otherwise
			// it is 0.
			if (dblCaryFwrd > 0)
			{
				dblCapitalCondml = BraneNo.JALVOTIXMaxMin("min", new double[] { dbl4TscPrb, dblCdtLim, dblCaryFwrd });
			}
			else
			{
				dblCapitalCondml = 0;
			}
			dblCapitalCondml = JALVOTIXRound(dblCapitalCondml);
			if (dblCapitalCondml < 0) { dblCapitalCondml = 0; }

			// Whatever net credit this year does not use is carried forward; example: a net of
			// 7000 with 5000 used leaves 2000.
			dblResidentCdt = dblCaryFwrd - dblCapitalCondml;
			if (dblResidentCdt < 0) { dblResidentCdt = 0; }

			// All computed lines, including the limits and both addition amounts, are written in
			// one statement with no WHERE clause.
			XMLFormConnect.XMLQuery(
			"update ny_dtf_622 set " +
			"ny_dtf622_scha_p1_add=" + dblschca +
			",ny_dtf622_4yrs_cold=" + dbl622P1L2a + ",ny_dtf622_4yrs_cdt_perc=" + dbl622P1Perc + ",ny_dtf622_4yrs_held=" + dbl622P1L_4YrsCD +
			",ny_dtf622_scha_p2_add=" + dblschdb + ",ny_dtf622_9yrs_cold=" + dbl622P2L2a + ",ny_dtf622_9yrs_cdt_perc=" + dbl622P2Perc + ",ny_dtf622_9yrs_held=" + dbl622P2L_9YrsCD +
			",ny_dtf622_tax_frm=" + dblTaxFrmR + ",ny_dtf622_50pct_elrevan=" + dbl4TscPrb +
			",ny_dtf622_4yr_lmt210=" + dblCdtLim1 + ",ny_dtf622_9yr_lmt210=" + dblCdtLim2 + ",ny_dtf622_4yr_lmt606=" + dblCdtLimit1 +
			",ny_dtf622_9yr_lmt606=" + dblCdtLimit2 + ",ny_dtf622_4yr_allow=" + dbl4YrsCr + ",ny_dtf622_9yr_allow=" + dbl9YrsCr +
			",ny_dtf622_4yr_thsyr=" + dbl4MaxRec + ",ny_dtf622_9yr_thsyr=" + dbl9MaxRec + ",ny_dtf622_9yr_totavail=" + dblTotRecptPrb +
			",ny_dtf622_taxdue=" + dblTaxDue + ",ny_dtf622_net_tax=" + dblNetCaptal + ",ny_dtf622_cdt_limit=" + dblCdtLim +
			",ny_dtf622_schc_p1_add=" + dblschc + ",ny_dtf622_4yrs_recap=" + dblTot4YrsRecpPrb + ",ny_dtf622_schc_p2_add=" + dblschda + ",ny_dtf622_9yrs_recap=" + dblTot9YrsRecpPrb +
			",ny_dtf622_tot_recap=" + dblTotRecpCdt618 + ",ny_dtf622_tot_qetc_tsyr=" + dblTotCaprCd + ",ny_dtf622_tot_recp_cdt=" + dblTotCaryCarct +
			",ny_dtf622_tot_captx_cdt=" + dblCarystPrbAplChrt + ",ny_dtf622_net_qetc=" + dblCaryFwrd + ",ny_dtf622_net_recap=" + dblRecaCrytCryt +
			",ny_dtf622_qetc_thsyr=" + dblCapitalCondml + ",ny_dtf622_qetc_caryfwd=" + dblResidentCdt
			);

			// Recapture posts to line ref 19 and the credit used this year to line ref 7, both
			// under code 622, and only when positive.
			if (dblRecaCrytCryt > 0)
			{
				StringBuilder strSQLQUERY1 = new StringBuilder(170);
				strSQLQUERY1.Append("update ny_ref_other_credits set oth_cdt_code=622,oth_cdt_amount=");
				strSQLQUERY1.Append(dblRecaCrytCryt);
				strSQLQUERY1.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strSQLQUERY1);
			}

			if (dblCapitalCondml > 0)
			{
				StringBuilder strSQLQUERY2 = new StringBuilder(170);
				strSQLQUERY2.Append("update ny_ref_other_credits set oth_cdt_code=622,oth_cdt_amount=");
				strSQLQUERY2.Append(dblCapitalCondml);
				strSQLQUERY2.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strSQLQUERY2);
			}
		}

		/// <summary>
		/// Totals the DTF624 credit from the current-year credit, the IT626 carryover and the part
		/// 5 schedule shares, less the fiduciary amount. It applies the recapture and the per-group
		/// minimum tax limit in part 2 and the tax-due limit in part 6. Every line is stored in
		/// ny_dtf_624, the part 6 amount is posted under code 624, and the ny_dtf_624 node is
		/// handed to deleteMultiRowXMLNode.
		/// </summary>
		private void NYCalDTF624()
		{
			double dblCredAvail = 0, dblCredthisYr = 0, dblFidu = 0, dblPrior = 0, dblCredInc = 0, dblElrevanSche = 0, dblCarryCdt = 0, dblMulBtl3 = 0;
			double dblUsedCdt = 0, dblCarryFwd = 0, dblElrevan = 0;
			double dblTotRecap = 0, dblDiffElrevan = 0, dblMinCrdt = 0;
			double dblTaxFrm = 0, dblTaxFrm1 = 0, dblNetCdtFwd = 0;
			double dblLessAmount = 0, dblMoreAmount = 0, dblMoreElrevan = 0, dblCredElrevan = 0, dblRecapElrevan = 0, dblAmountLimit = 0;
			double dblCurCred = 0, dblFidElrevan = 0, dblStcCr = 0, dblIncCr = 0, dblSELVIRIA00L46 = 0;
			double dblSELVIRIA00L38 = 0, dblSELVIRIA00L37 = 0, dblOth = 0, dblOtherCrIT = 0;
            int spltxt = 0;

			string mySQL624 = "";

			string propName = "";

			double dblAmountWord = 0;

			mySQL624 += "SELECT ";
			mySQL624 += "ny_dtf624p1_625att_nmbr,ny_dtf624p1_curntyr_cdt,ny_dtf624p1_fidu,ny_dtf624p2_txbef_cdt,ny_dtf624p2_othr_cdts,ny_dtf624p2_numbr_group,ny_dtf624p6_tax_bef_cdt,ny_dtf624p1_caryovr_cdt";
			mySQL624 += " from ny_dtf_624";
			// Only row 0 supplies inputs; ny_dtf624p2_numbr_group is read as an integer because it
			// counts groups for the 250 minimum below.
			dtResData = XMLFormConnect.XMLQuery(mySQL624);

			if (dtResData.Rows.Count > 0)
			{
				BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p1_625att_nmbr"].ToString().Trim());
                dblCurCred = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p1_curntyr_cdt"].ToString().Trim());
                dblFidElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p1_fidu"].ToString().Trim());
                dblStcCr = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p2_txbef_cdt"].ToString().Trim());
				dblIncCr = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p2_othr_cdts"].ToString().Trim());
                spltxt = BraneNo.FormatInt(dtResData.Rows[0]["ny_dtf624p2_numbr_group"].ToString().Trim());
				dblSELVIRIA00L38 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_dtf624p6_tax_bef_cdt"].ToString().Trim());
			}

            string mySQLIt626 = "";
           
            mySQLIt626 += "SELECT ";
			mySQLIt626 += "ny_it626_recap_tax_elrevan,ny_it626_cryo_cdt_elrevan";
			mySQLIt626 += " from ny_it_626";
            // Reuses dtResData for the ny_it_626 row, which supplies the recapture total and the
            // carryover credit.
            dtResData = XMLFormConnect.XMLQuery(mySQLIt626);

            if (dtResData.Rows.Count > 0)
            {
                dblTotRecap = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it626_recap_tax_elrevan"].ToString().Trim());
                dblOth = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it626_cryo_cdt_elrevan"].ToString().Trim());
            }
       
			DataTable dt200 = XMLFormConnect.XMLQuery("select mul_base_tax,cap_gain_selviria30,ny_tax,resident_credit,accum_dist_cdt from ny_it_201");
            if (dt200.Rows.Count > 0)
            {
                dblSELVIRIA00L46 = FormatAmount(dt200.Rows[0]["mul_base_tax"].ToString());
                dblSELVIRIA00L37 = FormatAmount(dt200.Rows[0]["ny_tax"].ToString());
            }

			DataTable dt205 = XMLFormConnect.XMLQuery("select tot_nys_taxes,sum_oth_nys_tax from ny_it_201att");
			if (dt205.Rows.Count > 0)
			{
				dblMulBtl3 = FormatAmount(dt205.Rows[0]["tot_nys_taxes"].ToString());
				dblOtherCrIT = FormatAmount(dt205.Rows[0]["sum_oth_nys_tax"].ToString());
			}

			// The IT626 carryover becomes the part 1 carryover line.
			dblElrevan = dblOth;
			int spltxtn = 0, splrn = 0, splcn = 0;

			DataTable dt624p5 = XMLFormConnect.XMLQuery("select ny_dtf624p5_share_cdt,ny_dtf_624p5_sch_type from ny_dtf_624p5");

			if (dt624p5.Rows.Count > 0)
			{
				// Each row is summed by its type into the scha, schb or schc total; from the fifth
				// row of a type onward it also goes into that type's addition amount, and other
				// types are ignored. Example: six scha rows of 100 give 600 and 200.
				for (int i = 0; i < dt624p5.Rows.Count; i++)
				{
                    propName = dt624p5.Rows[i]["ny_dtf_624p5_sch_type"].ToString();

                    if (propName == "scha")
					{
						dblFidu += FormatAmount(dt624p5.Rows[i]["ny_dtf624p5_share_cdt"].ToString());
						spltxtn++;

						if (spltxtn > 4)
						{
							dblAmountWord += FormatAmount(dt624p5.Rows[i]["ny_dtf624p5_share_cdt"].ToString());
						}
					}

					else if (propName == "schb")
					{
						dblCarryCdt += FormatAmount(dt624p5.Rows[i]["ny_dtf624p5_share_cdt"].ToString());
						splrn++;

						if (splrn > 4)
						{
							dblPrior += FormatAmount(dt624p5.Rows[i]["ny_dtf624p5_share_cdt"].ToString());
						}
					}

					else if (propName == "schc")
					{
						dblElrevanSche += FormatAmount(dt624p5.Rows[i]["ny_dtf624p5_share_cdt"].ToString());
						splcn++;

						if (splcn > 4)
						{
							dblCredInc += FormatAmount(dt624p5.Rows[i]["ny_dtf624p5_share_cdt"].ToString());
						}
					}
				}
			}
			dblCredElrevan = dblFidu;
			// Example: current 1000, carryover 200, scha 600, schb 300 and schc 100 make 2200;
			// less a fiduciary amount of 400, this year's credit is 1800.
			dblCredAvail = dblCurCred + dblElrevan + dblFidu + dblCarryCdt + dblElrevanSche;
			dblCredthisYr = dblCredAvail - dblFidElrevan;

			dblUsedCdt = dblCredthisYr;

			dblRecapElrevan = dblTotRecap;
			// Example: credit 1800, recapture 0, tax 5000, other credits 1000 and 2 groups give
			// net tax 4000, minimum 500, limit 3500, 1800 used and 0 carried.
			dblCarryFwd = dblUsedCdt - dblRecapElrevan;
			if (dblCarryFwd > 0)
			{
				dblDiffElrevan = dblStcCr - dblIncCr;
				dblMinCrdt = spltxt * 250;

				dblLessAmount = dblDiffElrevan - dblMinCrdt;
				if (dblLessAmount < 0) { dblLessAmount = 0; }

				if (dblCarryFwd > dblLessAmount) { dblMoreAmount = dblLessAmount; } else { dblMoreAmount = dblCarryFwd; }

                dblTaxFrm = dblCarryFwd - dblMoreAmount;
			}
			else
			{
				// With no credit left after recapture, every part 2 line is zeroed, so the update
				// below stores zeros for them.
				dblStcCr = 0;
				dblIncCr = 0;
				dblDiffElrevan = 0;
				dblMinCrdt = 0;
				dblLessAmount = 0;
				dblMoreAmount = 0;
				dblTaxFrm = 0;
			}

            // Part 6 limits this year's credit, not the part 2 result, by tax due less the part 6
            // tax before credit.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
			{
                dblTaxFrm1 = dblSELVIRIA00L46 + dblOtherCrIT;
            }
			else
			{
                dblTaxFrm1 = dblSELVIRIA00L37 + dblOtherCrIT;
            }
			dblAmountLimit = dblTaxFrm1 - dblSELVIRIA00L38;
			if (dblAmountLimit < 0) { dblAmountLimit = 0; }
			// Example: tax due 3000 less 1500 gives a limit of 1500, so a credit of 1800 uses 1500
			// and carries 300 to next year.
			if (dblCredthisYr > dblAmountLimit)
			{
				dblMoreElrevan = dblAmountLimit;
			}
			else
			{
				dblMoreElrevan = dblCredthisYr;
			}

            dblNetCdtFwd = dblCredthisYr - dblMoreElrevan;
            
			XMLFormConnect.XMLQuery(
			"update ny_dtf_624 set " +
			"ny_dtf624p1_caryovr_cdt=" + dblElrevan + ",ny_dtf624p1_low_incme=" + dblCredElrevan + ",ny_dtf624p5_tot=" + dblFidu +
			",ny_dtf624p1_add=" + dblCredAvail + ",ny_dtf624p1_tot_curtyr=" + dblCredthisYr + ",ny_dtf624p2_totcdt_avai=" + dblUsedCdt +
			",ny_dtf624p2_tot_recap=" + dblRecapElrevan + ",ny_dtf624p2_aftr_recp=" + dblCarryFwd + ",ny_dtf624p2_net_tax=" + dblDiffElrevan +
			",ny_dtf624p2_tax_limit=" + dblMinCrdt + ",ny_dtf624p2_txcdt_lmt=" + dblLessAmount + ",ny_dtf624p2_cdt_used=" + dblMoreAmount +
			",ny_dtf624p2_card_fwd=" + dblTaxFrm + ",ny_dtf624p6_taxdue=" + dblTaxFrm1 + ",ny_dtf624p6_sub_ln19_ln20=" + dblAmountLimit +
			",ny_dtf624p6_curnttax_yr=" + dblMoreElrevan + ",ny_dtf624p6_cary_nxtyr=" + dblNetCdtFwd + ",ny_dtf624_p5b_tot=" + dblCarryCdt +
			",ny_dtf624_p5c_tot=" + dblElrevanSche + ",ny_dtf624_p5a_adsht=" + dblAmountWord + ",ny_dtf624_p5b_adsht=" + dblPrior +
			",ny_dtf624_p5c_adsht=" + dblCredInc

			);	

			// Only a positive part 6 amount is posted, to line ref 7 under code 624.
			if (dblMoreElrevan > 0)
			{
				StringBuilder strSQLQUERY2 = new StringBuilder(170);

				strSQLQUERY2.Append("update ny_ref_other_credits set oth_cdt_code=624,oth_cdt_amount=");
				strSQLQUERY2.Append(dblMoreElrevan);
				strSQLQUERY2.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strSQLQUERY2);
			}

            string strNode = "ny_dtf_624";
            string[] mulNd = { "ny_dtf624_slihc_id" };

            // Called after the update and the credit posting, with the ny_dtf624_slihc_id entry.
            XMLFormConnect.deleteMultiRowXMLNode(strNode, mulNd);

        }
    }
}
