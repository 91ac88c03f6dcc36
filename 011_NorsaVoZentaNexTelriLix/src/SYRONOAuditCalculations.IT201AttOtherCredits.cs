/*
 * Rebuilds the other-credits reference list and then runs the credit calculations that apply. One
 * row of amounts from ny_other_credits, plus values from ny_it_112C, ny_it_217, ny_it_240 and
 * ny_it_258, become entries after ny_ref_other_credits is emptied. Each positive amount yields
 * update text with a code, the amount and a line reference of 3, 7, 12 or 19, passed to
 * UpdateSelviria01AttOthCdts in a fixed order, and the residency flags gate some entries. A chain
 * of per-form calculations follows, each gated on table rows, organizer indicators, certification
 * dates or ny_it_636 indicators, with the global BraneNo.gstrRegionName set before some of them.
 */
using System.Text;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Populate the SELVIRIA01 other credits reference list and run the credit form calculations
        /// </summary>
        public void NYCalSelviria01AttOtherCredits()
        {
            /// <summary>
            /// variable declaration
            /// </summary>

            double dbEmpTrainCredit = 0;
            // Every amount starts at zero. When ny_other_credits returns no row they all stay
            // zero, every later > 0 test fails, and no entry from this first group is written.
            double dbEmpTrainRefCredit = 0;
            double dbAgProCredit = 0;
            double dbAdjBond61CreditElrevan = 0;
            double dbAdjBond61BusCreditElrevan = 0;
            double dbQREZCreditElrevan = 0;
            double dbQETCrec2Credit = 0;
            double dbmcidQEZC3Credit = 0;
            double dbitemQEZE5Credit = 0;
            double dbIt604Credit = 0;
            double dbQETCbis1Credit = 0;
            double dbbrownRef1Credit = 0;
            double dbbrownRef2Credit = 0;
            double dbbrownRef3Credit = 0;
            double dbITC6bCredit = 0;
            double dbITC7Credit = 0;
            double dbITC7aCredit = 0;
            double dbDtf622Credit = 0;
            double dbDtf623Credit = 0;
            double dbDtf624Credit = 0;
            double dbit252taxcredit = 0;
            double dbit605taxcredit = 0;
            double dbit602taxcredit = 0;
            double dbit603taxcredit = 0;
            double dbit604taxcredit = 0;
            double dbit622taxcredit = 0;
            double dbIt619EpisodeCredit = 0;
            double dbSelviria56SpecialMort = 0;
            double dbit613refbrowncredit = 0;
            double dbit613addbrowncredit = 0;
            double dbAccumDistCredit = 0;
            double dbSelviria1moveexpcredit = 0;
            double dbintEnhanced239 = 0;
            double dbIt113CsolarandWindCrdt = 0;
            double dbEnhanced254 = 0;
            double dbEnhanced242 = 0;
            double dbEnhanced243 = 0;
            double dbenhanInvCredFarm = 0;

            /// <summary>
            /// Populate SELVIRIA01 other credits
            /// </summary>

            DataTable dtschedule = XMLFormConnect.XMLQuery("select " +
                "selviria48_credit," +
                "selviria51_credit," +
                "selviria52_credit," +
                "selviria52_buss_credit," +
                "selviria53_credit" +
                    ",it601_credit" +
                    ",it601_buss_credit" +
                    ",selviria39_credit" +
                    ",selviria42_credit" +
                    ",selviria43_credit" +
                    ",it631_credit" +
                    ",it602_credit" +
                    ",it603_credit" +
                    ",it603_buss_credit" +
                    ",it604_credit" +
                    ",it604_prop_credit" +
                    ",it605_credit" +
                    ",it605_buss_credit" +
                    ",it601_1_credit" +
                    ",it601_1_buss_credit" +
                    ",dtf621_buss_credit" +
                    ",dtf622_credit" +
                    ",dtf623_credit" +
                    ",dtf624_credit" +
                    ",dtf630_credit" +
                    ",selviria48_ref_credit" +
                    ",selviria52_tax_credit" +
                    ",it605_tax_credit" +
                    ",it602_tax_credit" +
                    ",selviria53_tax_credit" +
                    ",it603_tax_credit" +
                    ",it604_tax_credit" +
                    ",dtf622_tax_credit" +
                    ",dtf619_QETC_train_credit" +
                    ",selviria56_spl_mort_credit" +
                    ",it611_ref_brown_credit" +
                    ",it611_add_brown_credit" +
                    ",it612_ref_brown_credit" +
                    ",it612_add_brown_credit" +
                    ",it613_ref_brown_credit" +
                    ",it613_add_brown_credit" +
                    ",accum_dist_cdt" +
                    ",spec_mort_cdt" +
                    ",solar_wind_cdt" +
                    ",nyc_accum_dist_cdt" +
                    ",selviria54_credit" +
                " from ny_other_credits");

            // Only the first row is read and any further rows of ny_other_credits are ignored. An
            // empty result leaves every amount at its starting zero.
            if (dtschedule.Rows.Count > 0)
            {
                // Variable names in this block do not always match the column they read, so go by
                // the column. dbbrownRef1Credit holds it601_buss_credit, dbITC6bCredit holds
                // it603_buss_credit, dbITC7Credit holds it604_prop_credit, dbQETCbis1Credit holds
                // it601_1_credit, dbbrownRef3Credit holds dtf621_buss_credit and
                // dbSelviria1moveexpcredit holds spec_mort_cdt.
                dbEmpTrainCredit = FormatAmount(dtschedule.Rows[0]["selviria48_credit"].ToString());
                // Each assignment reads one column of that row through FormatAmount. The resulting
                // double is tested further down, and only a positive one ends up as the amount
                // text in an entry.
                dbAgProCredit = FormatAmount(dtschedule.Rows[0]["selviria51_credit"].ToString());
                dbAdjBond61CreditElrevan = FormatAmount(dtschedule.Rows[0]["selviria52_credit"].ToString());
                dbAdjBond61BusCreditElrevan = FormatAmount(dtschedule.Rows[0]["selviria52_buss_credit"].ToString());
                dbQREZCreditElrevan = FormatAmount(dtschedule.Rows[0]["it601_credit"].ToString());
                dbbrownRef1Credit = FormatAmount(dtschedule.Rows[0]["it601_buss_credit"].ToString());
                dbmcidQEZC3Credit = FormatAmount(dtschedule.Rows[0]["it602_credit"].ToString());
                dbitemQEZE5Credit = FormatAmount(dtschedule.Rows[0]["it603_credit"].ToString());
                dbITC6bCredit = FormatAmount(dtschedule.Rows[0]["it603_buss_credit"].ToString());
                dbIt604Credit = FormatAmount(dtschedule.Rows[0]["it604_credit"].ToString());
                dbITC7Credit = FormatAmount(dtschedule.Rows[0]["it604_prop_credit"].ToString());
                dbQETCrec2Credit = FormatAmount(dtschedule.Rows[0]["it605_credit"].ToString());
                dbITC7aCredit = FormatAmount(dtschedule.Rows[0]["it605_buss_credit"].ToString());
                dbQETCbis1Credit = FormatAmount(dtschedule.Rows[0]["it601_1_credit"].ToString());
                dbbrownRef2Credit = FormatAmount(dtschedule.Rows[0]["it601_1_buss_credit"].ToString());
                dbbrownRef3Credit = FormatAmount(dtschedule.Rows[0]["dtf621_buss_credit"].ToString());
                dbDtf622Credit = FormatAmount(dtschedule.Rows[0]["dtf622_credit"].ToString());
                dbDtf623Credit = FormatAmount(dtschedule.Rows[0]["dtf623_credit"].ToString());
                dbDtf624Credit = FormatAmount(dtschedule.Rows[0]["dtf624_credit"].ToString());
                dbEmpTrainRefCredit = FormatAmount(dtschedule.Rows[0]["selviria48_ref_credit"].ToString());
                dbit252taxcredit = FormatAmount(dtschedule.Rows[0]["selviria52_tax_credit"].ToString());
                dbit605taxcredit = FormatAmount(dtschedule.Rows[0]["it605_tax_credit"].ToString());
                dbit602taxcredit = FormatAmount(dtschedule.Rows[0]["it602_tax_credit"].ToString());
                dbit603taxcredit = FormatAmount(dtschedule.Rows[0]["it603_tax_credit"].ToString());
                dbit604taxcredit = FormatAmount(dtschedule.Rows[0]["it604_tax_credit"].ToString());
                dbit622taxcredit = FormatAmount(dtschedule.Rows[0]["dtf622_tax_credit"].ToString());
                // dtf619_QETC_train_credit is the only source for code 619, which is written at
                // line reference 12.
                dbIt619EpisodeCredit = FormatAmount(dtschedule.Rows[0]["dtf619_QETC_train_credit"].ToString());
                dbSelviria56SpecialMort = FormatAmount(dtschedule.Rows[0]["selviria56_spl_mort_credit"].ToString());
                dbit613refbrowncredit = FormatAmount(dtschedule.Rows[0]["it613_ref_brown_credit"].ToString());
                dbit613addbrowncredit = FormatAmount(dtschedule.Rows[0]["it613_add_brown_credit"].ToString());
                dbAccumDistCredit = FormatAmount(dtschedule.Rows[0]["accum_dist_cdt"].ToString());
                dbSelviria1moveexpcredit = FormatAmount(dtschedule.Rows[0]["spec_mort_cdt"].ToString());
                dbIt113CsolarandWindCrdt = FormatAmount(dtschedule.Rows[0]["solar_wind_cdt"].ToString());
                dbEnhanced254 = FormatAmount(dtschedule.Rows[0]["selviria54_credit"].ToString());
                dbintEnhanced239 = FormatAmount(dtschedule.Rows[0]["selviria39_credit"].ToString());
                dbEnhanced242 = FormatAmount(dtschedule.Rows[0]["selviria42_credit"].ToString());
                dbEnhanced243 = FormatAmount(dtschedule.Rows[0]["selviria43_credit"].ToString());
                dbenhanInvCredFarm = FormatAmount(dtschedule.Rows[0]["it631_credit"].ToString());
            }

            /// <summary>
            /// update number instead of name in Ref_Other_Credits....
            /// </summary>

            StringBuilder strUpdateQuery = null;
            // Every row of ny_ref_other_credits is deleted before any entry is handed to
            // UpdateSelviria01AttOthCdts, so entries from an earlier run of this method do not mix
            // with the ones built below. If this delete came after the first update call, it would
            // wipe that entry as well.
            XMLFormConnect.XMLQuery("delete from ny_ref_other_credits");

            // This amount comes from a different table, ny_it_112C. It becomes the first entry
            // handed over: code 141 at line reference 19.
            double dbResConvert466Credi = 0;

            dtschedule = XMLFormConnect.XMLQuery("select addback_res_cdt" +
                    " from ny_it_112C");
            if (dtschedule.Rows.Count > 0)
            {
                // With no row in ny_it_112C the amount stays zero and code 141 is skipped.
                dbResConvert466Credi = FormatAmount(dtschedule.Rows[0]["addback_res_cdt"].ToString());
            }


            // As with every entry below, only a strictly positive amount is written, and zero or
            // negative values produce no entry at all. For example, if addback_res_cdt yields 300,
            // the text becomes the update setting oth_cdt_code=141, oth_cdt_amount=300 and
            // oth_cdt_line_ref=19, ending at the where clause.
            if (dbResConvert466Credi > 0)
            {
                // 170 is only the starting capacity of the builder, and longer text still fits
                // because StringBuilder grows as needed. Each block makes a fresh builder, so no
                // text carries over from the previous entry.
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=141,oth_cdt_amount=");
                // The other blocks use Append(double), which yields the same text as this explicit
                // ToString because both format the double with the current culture.
                strUpdateQuery.Append(dbResConvert466Credi.ToString());
                strUpdateQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                // The text handed to UpdateSelviria01AttOthCdts stops at the opening quote of the ID
                // value in the where clause, so it is not a complete statement on its own. Every
                // block below passes the same unfinished form. Entries are handed over in the
                // order these blocks appear.
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code 299 comes only from selviria39_credit and is written at line reference 7.
            if (dbintEnhanced239 > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=299,oth_cdt_amount=");
                strUpdateQuery.Append(dbintEnhanced239);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Codes 302, 303 and 631 each take a single amount, all at line reference 12. For
            // example, a selviria43_credit of 400 yields code 303, amount 400, line reference 12.
            if (dbEnhanced242 > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=302,oth_cdt_amount=");
                strUpdateQuery.Append(dbEnhanced242);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            if (dbEnhanced243 > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=303,oth_cdt_amount=");
                strUpdateQuery.Append(dbEnhanced243);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // The it631_credit amount is written under code 631 here. NYCalIT631Credit runs
            // separately further down when ny_it631 has rows.
            if (dbenhanInvCredFarm > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=631,oth_cdt_amount=");
                strUpdateQuery.Append(dbenhanInvCredFarm);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // This is the only entry written with line reference 3. Code 164 is written again
            // further down from it604_tax_credit, that time with line reference 12.
            if (dbIt604Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=164,oth_cdt_amount=");
                strUpdateQuery.Append(dbIt604Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=3 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // Code 173 draws on two columns: it613_ref_brown_credit at line reference 12 and, in
            // the next block, it613_add_brown_credit at line reference 19. If both are positive,
            // two entries with the same code are handed over, the ref one first.
            if (dbit613refbrowncredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=173,oth_cdt_amount=");
                strUpdateQuery.Append(dbit613refbrowncredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // When it613_ref_brown_credit is 0 but it613_add_brown_credit is 150, only one entry
            // is written: code 173, amount 150, line reference 19.
            if (dbit613addbrowncredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=173,oth_cdt_amount=");
                strUpdateQuery.Append(dbit613addbrowncredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code 248 can appear twice: selviria48_credit takes line reference 7, and selviria48_ref_credit
            // takes line reference 12.
            if (dbEmpTrainCredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=248,oth_cdt_amount=");
                strUpdateQuery.Append(dbEmpTrainCredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbEmpTrainRefCredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=248,oth_cdt_amount=");
                strUpdateQuery.Append(dbEmpTrainRefCredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Codes 162, 163 and 161 share one pattern: the plain credit column goes to line
            // reference 7 and a second column to line reference 12. For code 162 the second column
            // is it602_tax_credit, and for 163 it is it603_buss_credit.
            if (dbmcidQEZC3Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=162,oth_cdt_amount=");
                strUpdateQuery.Append(dbmcidQEZC3Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbit602taxcredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=162,oth_cdt_amount=");
                strUpdateQuery.Append(dbit602taxcredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbitemQEZE5Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=163,oth_cdt_amount=");
                strUpdateQuery.Append(dbitemQEZE5Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // dbITC6bCredit holds it603_buss_credit, so this second code 163 entry comes from the
            // business column at line reference 12.
            if (dbITC6bCredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=163,oth_cdt_amount=");
                strUpdateQuery.Append(dbITC6bCredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // Code 161 can get up to four entries. it601_credit and it601_buss_credit are written
            // here at references 7 and 12, and it601_1_credit and it601_1_buss_credit are written
            // near the end of this list, again at 7 and 12.
            if (dbQREZCreditElrevan > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=161,oth_cdt_amount=");
                strUpdateQuery.Append(dbQREZCreditElrevan);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // dbbrownRef1Credit holds it601_buss_credit and is the line reference 12 partner of
            // it601_credit for code 161.
            if (dbbrownRef1Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=161,oth_cdt_amount=");
                strUpdateQuery.Append(dbbrownRef1Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // This amount is read from spec_mort_cdt and goes under code 256 with line reference
            // 7. selviria56_spl_mort_credit goes under the same code with line reference 12.
            if (dbSelviria1moveexpcredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=256,oth_cdt_amount=");
                strUpdateQuery.Append(dbSelviria1moveexpcredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbSelviria56SpecialMort > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=256,oth_cdt_amount=");
                strUpdateQuery.Append(dbSelviria56SpecialMort);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code 251 takes only selviria51_credit, at line reference 7.
            if (dbAgProCredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=251,oth_cdt_amount=");
                strUpdateQuery.Append(dbAgProCredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code 165 uses a three-way split: it605_credit at line reference 7, it605_buss_credit
            // at 12 and it605_tax_credit at 19. For example, amounts of 100, 0 and 50 give two
            // entries, (165, 100, 7) and then (165, 50, 19), with the zero skipped.
            if (dbQETCrec2Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=165,oth_cdt_amount=");
                strUpdateQuery.Append(dbQETCrec2Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // dbITC7aCredit holds it605_buss_credit, the line reference 12 source for code 165.
            if (dbITC7aCredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=165,oth_cdt_amount=");
                strUpdateQuery.Append(dbITC7aCredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbit605taxcredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=165,oth_cdt_amount=");
                strUpdateQuery.Append(dbit605taxcredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code 252 follows the same three-way split, drawing on selviria52_credit,
            // selviria52_buss_credit and selviria52_tax_credit for line references 7, 12 and 19.
            if (dbAdjBond61CreditElrevan > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=252,oth_cdt_amount=");
                strUpdateQuery.Append(dbAdjBond61CreditElrevan);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbAdjBond61BusCreditElrevan > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=252,oth_cdt_amount=");
                strUpdateQuery.Append(dbAdjBond61BusCreditElrevan);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbit252taxcredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=252,oth_cdt_amount=");
                strUpdateQuery.Append(dbit252taxcredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // The dtf entries differ in line reference. Code 623 goes to 12 and code 624 to 7,
            // while code 622 goes to 7 for dtf622_credit and to 19 for dtf622_tax_credit.
            if (dbDtf623Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=623,oth_cdt_amount=");
                strUpdateQuery.Append(dbDtf623Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            if (dbDtf624Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=624,oth_cdt_amount=");
                strUpdateQuery.Append(dbDtf624Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            if (dbDtf622Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=622,oth_cdt_amount=");
                strUpdateQuery.Append(dbDtf622Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbit622taxcredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=622,oth_cdt_amount=");
                strUpdateQuery.Append(dbit622taxcredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // Code 621 comes from dtf621_buss_credit and is written only at line reference 12.
            if (dbbrownRef3Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=621,oth_cdt_amount=");
                strUpdateQuery.Append(dbbrownRef3Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code 619 is read from dtf619_QETC_train_credit and written at line reference 12.
            if (dbIt619EpisodeCredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=619,oth_cdt_amount=");
                strUpdateQuery.Append(dbIt619EpisodeCredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code 164 takes it604_tax_credit with line reference 12.
            if (dbit604taxcredit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=164,oth_cdt_amount=");
                strUpdateQuery.Append(dbit604taxcredit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            // Code 164 can thus reach three line references: 3 from it604_credit, 12 from
            // it604_tax_credit, and 19 from it604_prop_credit.
            if (dbITC7Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=164,oth_cdt_amount=");
                strUpdateQuery.Append(dbITC7Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Here the code is the quoted literal '054', so its leading zero stays in the
            // statement text. The other codes in this list are unquoted numbers.
            if (dbEnhanced254 > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code='054',oth_cdt_amount=");
                strUpdateQuery.Append(dbEnhanced254);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // Code '052' is quoted the same way and takes solar_wind_cdt at line reference 7.
            if (dbIt113CsolarandWindCrdt > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code='052',oth_cdt_amount=");
                strUpdateQuery.Append(dbIt113CsolarandWindCrdt);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // These two blocks add the second pair for code 161, after the pair written earlier
            // from it601_credit and it601_buss_credit.
            if (dbQETCbis1Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=161,oth_cdt_amount=");
                strUpdateQuery.Append(dbQETCbis1Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }
            if (dbbrownRef2Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=161,oth_cdt_amount=");
                strUpdateQuery.Append(dbbrownRef2Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            DataTable resdt236 = new DataTable();
            // The organizer indicators are read once, here, before any credit calculation runs.
            // These same values decide whether NYCalSELVIRIA41Credit, NYCalSELVIRIA50Credit and
            // NYCalSELVIRIA56Credit run further down.
            resdt236 = XMLFormConnect.XMLQuery("select selviria41_ind,selviria45_ind,selviria50_ind,selviria56_ind from ny_organizer");
            // intcredit217Taxable is filled twice. The branch below fills it for nonresident or
            // part-year filers, and the ny_it_217 read that follows fills it again for every filer
            // whenever that table has a row.
            double intcredit217Taxable = 0;

            // Only a nonresident or part-year resident, with either flag equal to 1, gets code 217
            // at line reference 12. For example, intNyNonResident = 1 with a farm_sch_tax_cdt of
            // 800 yields code 217, amount 800, line reference 12. A full-year resident with the
            // same value gets no such entry.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                dtschedule = XMLFormConnect.XMLQuery("select farm_sch_tax_cdt from ny_it_217");
                if (dtschedule.Rows.Count > 0)
                {
                    intcredit217Taxable = FormatAmount(dtschedule.Rows[0]["farm_sch_tax_cdt"].ToString());
                }

                if (intcredit217Taxable > 0)
                {
                    // The text built here has the same shape as the entries above, and only the
                    // code, the amount and the line reference change.
                    strUpdateQuery = new StringBuilder(170);
                    strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=217,oth_cdt_amount=");
                    strUpdateQuery.Append(intcredit217Taxable);
                    strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(strUpdateQuery);
                }
            }

            double intcredit217Recaptured = 0;

            // The recapture entry applies to all filers but needs both values to be positive. For
            // example, taxable 800 with recaptured 200 gives code 217, amount 200, line reference
            // 19. Taxable 800 with recaptured 0, or taxable 0 with recaptured 200, gives nothing.
            dtschedule = XMLFormConnect.XMLQuery("select total_cdt_elrevan_recapt,farm_sch_tax_cdt from ny_it_217");
            if (dtschedule.Rows.Count > 0)
            {
                intcredit217Recaptured = FormatAmount(dtschedule.Rows[0]["total_cdt_elrevan_recapt"].ToString());
                intcredit217Taxable = FormatAmount(dtschedule.Rows[0]["farm_sch_tax_cdt"].ToString());
            }

            // The amount written is the recaptured value, and the taxable value only acts as a
            // gate. Both come from the ny_it_217 row read just above.
            if (intcredit217Taxable > 0 && intcredit217Recaptured > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=217,oth_cdt_amount=");
                strUpdateQuery.Append(intcredit217Recaptured);
                strUpdateQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            double dbit240SELVIRIA01Credit = 0;

            // ny_it_240 supplies one amount, selviria40_lesscold_500amt, which is written as code
            // 300 at line reference 12 when positive.
            dtschedule = XMLFormConnect.XMLQuery("select selviria40_lesscold_500amt from ny_it_240");
            if (dtschedule.Rows.Count > 0)
            {
                dbit240SELVIRIA01Credit = FormatAmount(dtschedule.Rows[0]["selviria40_lesscold_500amt"].ToString());
            }

            if (dbit240SELVIRIA01Credit > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=300,oth_cdt_amount=");
                strUpdateQuery.Append(dbit240SELVIRIA01Credit);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            // NYCalSELVIRIA45Credit runs only for full-year residents, with both residency flags
            // at 0, and only when ny_it_245 has at least one row. dtResData is shared state of the
            // class and is overwritten by each such check.
            if (intNyPartyearResInd == 0 && intNyNonResident == 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select ny_it_245ID from ny_it_245");
                if (dtResData.Rows.Count > 0)
                {
                    NYCalSELVIRIA45Credit();
                }
            }

            double dbit258TotalElrevan = 0;

            // asses_elrevan_imposed from ny_it_258 is read only at this point, after the possible
            // NYCalSELVIRIA45Credit call.
            dtschedule = XMLFormConnect.XMLQuery("select asses_elrevan_imposed from ny_it_258");
            if (dtschedule.Rows.Count > 0)
            {
                dbit258TotalElrevan = FormatAmount(dtschedule.Rows[0]["asses_elrevan_imposed"].ToString());
            }

            // Code 258 is written after NYCalSELVIRIA45Credit has had its chance to run, unlike the
            // entries above it.
            if (dbit258TotalElrevan > 0)
            {
                strUpdateQuery = new StringBuilder(170);
                strUpdateQuery.Append("update ny_ref_other_credits set oth_cdt_code=258,oth_cdt_amount=");
                strUpdateQuery.Append(dbit258TotalElrevan);
                strUpdateQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strUpdateQuery);
            }

            /// <summary>
            /// call other package code section
            /// </summary>
            /// 
            dtResData = XMLFormConnect.XMLQuery("select ny_it119ID from ny_it119");
            // From here on, each form's calculation runs only when its table has at least one row.
            // The query fetches just the ID column because only the row count is tested. The calls
            // happen strictly in the written order.
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT119Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria26ID from ny_selviria26");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA26Credit();
            }
            // Checks written this way test the query result inline and leave dtResData holding the
            // previous result, here the one from ny_selviria26.
            if (XMLFormConnect.XMLQuery("select ny_selviria28ID from ny_selviria28").Rows.Count > 0)
            {
                NYCalSELVIRIA28Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria37ID from ny_selviria37");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA37Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria38ID from ny_selviria38");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA38Credit();
            }
            // The indicator text must equal "1" exactly, and any other value, empty text included,
            // skips NYCalSELVIRIA41Credit. When ny_organizer has no row, the Rows.Count test
            // short-circuits the && before the row indexer is reached, so none of the three
            // indicator-gated calls run.
            if (resdt236.Rows.Count > 0 && resdt236.Rows[0]["selviria41_ind"].ToString() == "1")
            {
                NYCalSELVIRIA41Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria46ID from ny_selviria46");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA46Credit();
            }
            // selviria50_ind is tested against "1" the same way, on the organizer row that was
            // read once before any calculation ran.
            if (resdt236.Rows.Count > 0 && resdt236.Rows[0]["selviria50_ind"].ToString() == "1")
            {
                NYCalSELVIRIA50Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_252ID from ny_it_252");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA52Credit();
            }
            if (resdt236.Rows.Count > 0 && resdt236.Rows[0]["selviria56_ind"].ToString() == "1")
            {
                NYCalSELVIRIA56Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it501ID from ny_it501");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT501Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_502ID from ny_it_502");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT502Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it601ID from ny_it601");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT601Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it6011ID from ny_it6011");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT6011Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it603ID from ny_it603");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT603Credit();
            }
            // The first-certification date on ny_it_201 chooses the 604 schedule. Schedule 1
            // applies if the year is before 2005, or is 2005 with a month before 4, and otherwise
            // schedule 2 applies. For example, year 2004 month 12 gives schedule 1, 2005 month 3
            // gives schedule 1, and 2005 month 4 or any later year gives schedule 2. With no
            // ny_it_201 row neither runs.
            dtResData = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_it_201");
            if (dtResData.Rows.Count > 0)
            {
                if ((BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005)
                    || (BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005
                    && BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    // The date fields are read in the condition before dtResData is replaced here,
                    // so the overwrite does not affect the choice.
                    dtResData = XMLFormConnect.XMLQuery("select ny_buss_it_604_sch1ID from ny_buss_it_604_sch1");
                    if (dtResData.Rows.Count > 0)
                    {
                        NYcalIT604Sch1Calculation();
                    }
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select ny_buss_it_604_sch2ID from ny_buss_it_604_sch2");
                    if (dtResData.Rows.Count > 0)
                    {
                        NYcalIT604Sch2Calculation();
                    }
                }
            }
            // The 606 schedule is chosen by the same rule, applied to its own certification date.
            // One filer can therefore get schedule 1 for 604 and schedule 2 for 606.
            dtResData = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_it_201");
            if (dtResData.Rows.Count > 0)
            {
                if ((BraneNo.FormatAmount(dtResData.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005)
                    || (BraneNo.FormatAmount(dtResData.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005
                    && BraneNo.FormatAmount(dtResData.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4))
                {
                    string strSch1ClosingTableId = "select ny_buss_it_606_sch1ID from ny_buss_it_606_sch1";

                    // BraneNo.gstrRegionName is a global. It is set before the schedule query and
                    // stays in place while NYcalIT606Sch1Calculation runs, and this method does
                    // not restore the earlier value.
                    BraneNo.gstrRegionName = "NY CAL1040-0060";
                    dtResData = XMLFormConnect.XMLQuery(strSch1ClosingTableId);
                    if (dtResData.Rows.Count > 0)
                    {
                        NYcalIT606Sch1Calculation();
                    }
                }
                else
                {
                    string strSch2ClosingTableId = "select ny_buss_it_606_sch2ID from ny_buss_it_606_sch2";

                    BraneNo.gstrRegionName = "NY CAL1040-0061";
                    dtResData = XMLFormConnect.XMLQuery(strSch2ClosingTableId);
                    if (dtResData.Rows.Count > 0)
                    {
                        NYcalIT606Sch2Calculation();
                    }
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_607ID from ny_it_607");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT607Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_611ID from ny_it_611");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT611Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_6112ID from ny_it_6112");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT6112Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_612ID from ny_it_612");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT612Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it631ID from ny_it631");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT631Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_634ID from ny_it_634");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT634Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_635ID from ny_it_635");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT635Credit();
            }
            // These start at zero, so with no ny_it_636 row NYCalIT636Credit is not called.
            int bytPlant = 0;
            int bytBeer = 0;
            int bytWine = 0;
            int bytLiquor = 0;
            // The five indicators are fetched in one query, and each is converted with FormatInt
            // before being compared with 1.
            dtResData = XMLFormConnect.XMLQuery("select ny_ale_rgst_ind,ny_ale_gal_lmt_ind,ny_ale_cider_lmt_ind,ny_ale_wine_lmt_ind,ny_ale_liq_lmt_ind from ny_it_636");
            if (dtResData.Rows.Count > 0)
            {
                // bytPlant holds ny_ale_gal_lmt_ind and bytBeer holds ny_ale_cider_lmt_ind, so go
                // by the column rather than the variable name.
                int bytRegis = FormatInt(dtResData.Rows[0]["ny_ale_rgst_ind"].ToString());
                bytPlant = FormatInt(dtResData.Rows[0]["ny_ale_gal_lmt_ind"].ToString());
                bytBeer = FormatInt(dtResData.Rows[0]["ny_ale_cider_lmt_ind"].ToString());
                bytWine = FormatInt(dtResData.Rows[0]["ny_ale_wine_lmt_ind"].ToString());
                bytLiquor = FormatInt(dtResData.Rows[0]["ny_ale_liq_lmt_ind"].ToString());
                // NYCalIT636Credit needs the registration indicator at 1 and at least one of the
                // four limit indicators at 1. For example, registration 1 with only the wine
                // indicator at 1 runs it. Registration 1 with all four at 0, or registration 0
                // with all four at 1, does not.
                if (bytRegis == 1)
                {
                    if (bytPlant == 1 || bytBeer == 1 || bytWine == 1 || bytLiquor == 1)
                    {
                        NYCalIT636Credit();
                    }
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_637ID from ny_it_637");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT637Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_638ID from ny_it_638");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT638Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_640ID from ny_it_640");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT640Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_641ID from ny_it_641");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT641Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_642ID from ny_it_642");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT642Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_643ID from ny_it_643");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT643Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_644ID from ny_it_644");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT644Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_645ID from ny_it_645");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT645Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_646ID from ny_it_646");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT646Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it647ID from ny_it647");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT647Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it648ID from ny_it648");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT648Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it649ID from ny_it649");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT649Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it650ID from ny_it650");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT650Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it651ID from ny_it651");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT651Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it652ID from ny_it652");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT652Credit();
            }
            // When ny_it653 is empty, rows of ny_other_add with description '219' or '222',
            // indicator '1' and type 'A' are deleted instead. When it has rows, NYCalIT653Credit
            // runs and this delete does not happen.
            dtResData = XMLFormConnect.XMLQuery("select ny_it653ID from ny_it653");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT653Credit();
            }
            else
            {
                // This delete touches only ny_other_add, not the ny_ref_other_credits list built
                // above.
                XMLFormConnect.XMLQuery("delete from ny_other_add where (ny_other_add_desc='219' or ny_other_add_desc='222') and ny_other_add_ind='1' and ny_other_add_type = 'A'");
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it654ID from ny_it654");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT654Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it660ID from ny_it660");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT660Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it661ID from ny_it661");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT661Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it663ID from ny_it663");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT663Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it665ID from ny_it665");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT665Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it667ID from ny_it667");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT667Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it668ID from ny_it668");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT668Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it669ID from ny_it669");
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT669Credit();
            }
            // The 253, 248 and dtf621 calculations run in this order, after all the 5xx and 6xx
            // forms above.
            dtResData = XMLFormConnect.XMLQuery("select ny_it_253ID from ny_it_253");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA53Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_it_248ID from ny_it_248");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA48Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_dtf621ID from ny_dtf621");
            if (dtResData.Rows.Count > 0)
            {
                NYCalDTF621Credit();
            }
            // From here the checks are inline queries, so dtResData keeps the ny_dtf621 result
            // until ny_selviria68 is queried.
            if (XMLFormConnect.XMLQuery("select ny_it_236ID from ny_it_236").Rows.Count > 0)
            {
                NYCalSELVIRIA36Credit();
            }
            if (XMLFormConnect.XMLQuery("select ny_it_239ID from ny_it_239").Rows.Count > 0)
            {
                NYCalSELVIRIA39Credit();
            }
            if (XMLFormConnect.XMLQuery("select ny_it_203a_schaID from ny_it_203a_scha").Rows.Count > 0)
            {
                NYCalSELVIRIA03ACredit();
            }
            if (XMLFormConnect.XMLQuery("select ny_it_242_part1ID from ny_it_242_part1").Rows.Count > 0)
            {
                NYCalSELVIRIA42Credit();
            }
            if (XMLFormConnect.XMLQuery("select ny_it_251ID from ny_it_251").Rows.Count > 0)
            {
                NYCalSELVIRIA51Credit();
            }
            if (XMLFormConnect.XMLQuery("select ny_it_259ID from ny_it_259").Rows.Count > 0)
            {
                NYCalSELVIRIA59Credit();
            }
            if (XMLFormConnect.XMLQuery("select ny_it_261ID from ny_it_261").Rows.Count > 0)
            {
                NYCalSELVIRIA61Credit();
            }
            if (XMLFormConnect.XMLQuery("select ny_selviria67ID from ny_selviria67").Rows.Count > 0)
            {
                NYCalSELVIRIA67Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria68ID from ny_selviria68");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA68Credit();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria69ID from ny_selviria69");
            if (dtResData.Rows.Count > 0)
            {
                NYCalSELVIRIA69Credit();
            }

            string strSqlInstruct200ClosingTableId;

            strSqlInstruct200ClosingTableId = "select ny_it602ID from ny_it602";
            // This region name is set before the ny_it602 query. This method does not reassign it
            // during NYCalIT602Credit or the 613, 622, 624, 626 and 630 steps that follow, before
            // the ny_it_605 step.
            TalviRel.BraneNo.gstrRegionName = "NY CAL1065-0200";

            dtResData = XMLFormConnect.XMLQuery(strSqlInstruct200ClosingTableId);

            if (dtResData.Rows.Count > 0)
            {
                NYCalIT602Credit();
            }

            if (XMLFormConnect.XMLQuery("select ny_it_613ID from ny_it_613").Rows.Count > 0)
            {
                NYCalIT613Credit();
            }
            if (XMLFormConnect.XMLQuery("select ny_dtf_622ID from ny_dtf_622").Rows.Count > 0)
            {
                NYCalDTF622();
            }
            if (XMLFormConnect.XMLQuery("select ny_dtf_624ID from ny_dtf_624").Rows.Count > 0)
            {
                NYCalDTF624();
            }
            // The presence of a row in ny_it_626 decides whether NYCalDTF626 runs.
            if (XMLFormConnect.XMLQuery("select ny_it_626ID from ny_it_626").Rows.Count > 0)
            {
                NYCalDTF626();
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_dtf630ID from ny_dtf630");
            if (dtResData.Rows.Count > 0)
            {
                NYCalDTF630();
            }

            string strBaClosingTableId;

            strBaClosingTableId = "select ny_it_605ID from ny_it_605";
            // The region name changes again just before the ny_it_605 query and stays set while
            // NYCalIT605Credit runs.
            TalviRel.BraneNo.gstrRegionName = "NY CAL1040-0605";
            dtResData = XMLFormConnect.XMLQuery(strBaClosingTableId);
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT605Credit();
            }

            string str633ClosingTableId;

            str633ClosingTableId = "select ny_it_633ID from ny_it_633";
            // This assignment runs on every call, unlike the region names set inside the 606
            // branches, whichever branch was taken.
            TalviRel.BraneNo.gstrRegionName = "NY CAL1040-0633";
            dtResData = XMLFormConnect.XMLQuery(str633ClosingTableId);
            if (dtResData.Rows.Count > 0)
            {
                NYCalIT633Credit();
            }
        }
    }

}
