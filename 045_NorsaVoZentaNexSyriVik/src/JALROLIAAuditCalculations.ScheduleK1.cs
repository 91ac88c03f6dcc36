/*
 * Rebuilds the Indiana Schedule K-1 rows in in_schdK1 from the federal K-1 forms for S
 * corporations (k1_form_1120s) and partnerships (k1_form_1065). A first pass deletes in_schdK1
 * rows, and their override rows, whose federal form can no longer be found. Then in_K1_addition is
 * cleared, and each federal form is matched to an in_schdK1 row by form id, the two identifying
 * numbers and the K-1 type; a row is created when none matches. Each form's amounts go through
 * GetOverRideAmount and rounding, add-back and deduction codes from in_addback_sch1 and
 * in_other_ded are totalled, and the row is updated with addresses, names and totals. The 1120S
 * pass must run first, because the flag fields it sets decide whether the 1065 pass reads the
 * add-back and deduction codes at all.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {

        /// <summary>
        /// Takes no arguments and returns nothing. All results are written through XMLFormConnect,
        /// and four flag fields record whether add-back or deduction codes were found. Only the
        /// work inside the try block reports errors through the draveLia dialog. An exception
        /// thrown in the first cleanup loop, which sits before the try, is not caught here and
        /// leaves the method.
        /// </summary>
        public void INScheduleK1()
        {
            // The amount locals are declared once for the whole method and reused by both passes.
            // Each pass reloads them from the current form row at the top of its loop, so they
            // carry no meaning between iterations except where a pass leaves one unread.
            double dblEntityOrded = 0;
            double dblEntityNetRent = 0;
            double dblEntityOth_net_rent = 0;
            double dblEntityGuartPay = 0;
            double dblEntityIntincome = 0;
            double dblEntityOrdDividend = 0;
            double dblEntityRoyalties = 0;
            double dblEntityNetShortCapGain = 0;
            double dblEntityNetLongCapGain = 0;
            double dblEntityNetIrc1231 = 0;
            double dblEntityIRC179Exp = 0;
            double dblEntityK1PortPolClm = 0;
            double dblEntityK1InvestExpClm = 0;
            double dblEntityTotalProK1 = 0;
            // Despite its name, dblK1StInc holds the share or profit percentage read from the
            // federal form. It is written unchanged to in_share_fed_pro_perct and is not part of
            // any income total.
            double dblK1StInc = 0;
            double dblK1PTET = 0;
            double dblEntityStItem466 = 0;
            double dblEntityNetBonus474 = 0;
            double dblEntityIrcApp475 = 0;
            double dblEntityIAmntPegd476 = 0;
            // dblK1DistShareMod is the net of the add-back and deduction codes for one form.
            // dblTotal1120sK11065 is the pro rata total plus that net, and it is written to
            // in_k1_tot_agi.
            double dblK1DistShareMod = 0;
            double dblTotal1120sK11065 = 0;

            // intK1ScheduleKID is the in_schdK1ID of the state row being processed. It is the
            // parent id for every override lookup and the key of the final update, so it must be
            // set before any GetOverRideAmount call in a loop iteration.
            int intK1ScheduleKID = 0;
            int intK1IRSID = 0;
            int intK1Form1120sID = 0;
            int intK1Form1065ID = 0;
            // intK1WhoseIRS picks whose name goes onto the row: 1 selects the customer record with
            // relation 'S', and any other value selects relation 'P'.
            int intK1WhoseIRS = 0;

            string strK1ShareFin = "";
            string strK1CorpFin = "";
            string strShareName = "";
            string strShareAdd1 = "";
            string strShareCity = "";
            string strShareState = "";
            string strShareZip = "";
            string strCorpAdd1 = "";
            string strCorpCity = "";
            string strCorpState = "";
            string strCorpZip = "";
            string strEntityForeignIND = "";
            string strEntityForeignAdd = "";
            string strEntityForeignCity = "";
            string strEntityForeignState = "";
            string strEntityForeignZip = "";
            string strEntityForeignCountry = "";
            string strEntityName = "";
            string strCorpName = "";
            string strCorpLName = "";
            string strK1Fin = "";
            string strK1ShareFname = "";
            string strK1ShareLname = "";
            string strEmployeeFirstname = "";
            string strEmployeeLastname = "";
            string strEmployeeMiddleOnitial = "";

            string strQueryString = "";
            string strpartner_DE_name = "";
            string strpartner_DE_tin = "";
            string strpart_type_entity = "";

            string strPartFormName = "";
            string strFedK1ID = "";
            string strSchdK1ID = "";

            // gstrRegionName is changed at each stage so that the error dialog in the catch block
            // can name the last stage that was reached.
            BraneNo.gstrRegionName = "JALROLIAScheduleK1_1";

            // The cleanup pass reads every existing state K-1 row, with its type, both identifying
            // numbers, the federal form id and its own in_schdK1ID.
            strQueryString = "select in_fed_K1_type,in_share_fin,in_fin,in_fed_K1_id,in_schdK1ID from in_schdK1";
            DataTable gdstResult = XMLFormConnect.XMLQuery(strQueryString);
            DataTable gdstResult2;
            // Every in_schdK1 row is checked against both federal tables. The 1120S lookup can
            // only delete rows typed 1120S, and the 1065 lookup can only delete rows typed 1065,
            // so a row with any other type value is never removed by this loop.
            for (int i = 0; i < gdstResult.Rows.Count; i++)
            {
                strK1ShareFin = Convert.ToString(gdstResult.Rows[i]["in_share_fin"]);
                strK1CorpFin = Convert.ToString(gdstResult.Rows[i]["in_fin"]);
                strPartFormName = Convert.ToString(gdstResult.Rows[i]["in_fed_K1_type"]);
                strFedK1ID = Convert.ToString(gdstResult.Rows[i]["in_fed_K1_id"]);
                strSchdK1ID = Convert.ToString(gdstResult.Rows[i]["in_schdK1ID"]);

                // A 1120S row survives only when a k1_form_1120s row has the same form id,
                // shareholder number and corporation number. If either number is edited on the
                // federal form, the old state row no longer matches and is removed here; the 1120S
                // pass below then creates a new one for the edited form.
                gdstResult2 = XMLFormConnect.XMLQuery("select k1_f1120ID from k1_form_1120s where k1_form_1120sID='" + strFedK1ID + "' and f1120_share_in='" + strK1ShareFin + "' and f1120_corp_in='" + strK1CorpFin + "'");
                if (gdstResult2.Rows.Count == 0 && strPartFormName == "1120S")
                {
                    // The delete matches on the same three values, so every in_schdK1 row sharing
                    // them goes at once. The override rows are found by table name and this row's
                    // in_schdK1ID, which is how GetOverRideAmount calls below key them.
                    XMLFormConnect.XMLQuery("delete from in_schdK1 where in_fed_K1_id='" + strFedK1ID + "' and in_share_fin='" + strK1ShareFin + "' and in_fin='" + strK1CorpFin + "'");
                    XMLFormConnect.XMLQuery("delete from in_override where table_name='in_schdK1' and parent_id='" + strSchdK1ID + "'");
                }
                // Same test for partnerships, matching k1_form_1065ID, the partner number and the
                // partnership number. The query runs for every row, but a missing match only leads
                // to a delete when the row is typed 1065.
                gdstResult2 = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID='" + strFedK1ID + "' and f1065_part_in='" + strK1ShareFin + "' and f1065_pship_in='" + strK1CorpFin + "'");
                if (gdstResult2.Rows.Count == 0 && strPartFormName == "1065")
                {
                    XMLFormConnect.XMLQuery("delete from in_schdK1 where in_fed_K1_id='" + strFedK1ID + "' and in_share_fin='" + strK1ShareFin + "' and in_fin='" + strK1CorpFin + "'");
                    XMLFormConnect.XMLQuery("delete from in_override where table_name='in_schdK1' and parent_id='" + strSchdK1ID + "'");
                }
            }
        
            //Sch K-1 Type=1120S..............................
            try
            {
                // Every in_K1_addition row is deleted before either pass. The insert checks
                // further down therefore see only rows written during this run, and an amount that
                // has been removed from the add-back or deduction tables does not linger from an
                // earlier run.
                XMLFormConnect.XMLQuery("delete from in_K1_addition");
                BraneNo.gstrRegionName = "JALROLIAScheduleK1_4";
                string strEntityAdd1 = "";
                string strEntityCity = "";
                string strEntityState = "";
                string strEntityZip = "";
                string strEntityForeignAddrInd = "";
                string strentityForeignAddr = "";
                string strPartForeignCity = "";
                string strPartForeignState = "";
                string strPartForeignZip = "";
                string strPartForeignCountry = "";
                string strentShareForeignIND = "";
                string strentShareForeignAdd = "";
                string strentShareForeignCity = "";
                string strentShareForeignState = "";
                string strentShareForeignZip = "";
                string strentShareForeignCountry = "";
                string strQuery = "";

                #region get data from 1120s...............................

                // The 1120S query reads the identifying numbers, corporation and shareholder
                // addresses, the income and expense amounts and whose_k1_1120 for every S
                // corporation K-1, with no filter.
                strQuery = "select ";
                strQuery = strQuery + "k1_form_1120sID,f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip,f1120_share_in,f1120_share_name,f1120_share_add1,";
                strQuery = strQuery + "f1120_share_city,f1120_share_state,f1120_share_zip,f1120_foreign_addr_ind,f1120_foreign_addr,f1120_foreign_city,f1120_foreign_state,f1120_foreign_zip,f1120_foreign_country,f1120_share_frgn_add1_ind,f1120_share_frgn_add1,f1120_share_frgn_city,f1120_share_frgn_state,f1120_share_frgn_country,f1120_share_frgn_zip,";
                strQuery = strQuery + "f1120_share_percent,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_int_income,";
                strQuery = strQuery + "f1120_ord_div,f1120_royalty_inc,f1120_short_term_gain,f1120_long_term_gain,f1120_other_folio_inc,f1120_1231_gain,f1120s_guaranteed_pmt,f1120_179_deduction,whose_k1_1120 from k1_form_1120s";
                DataTable dtK1Form = XMLFormConnect.XMLQuery(strQuery);
                // One iteration per S corporation K-1. Each iteration finds or creates its state
                // row, computes the totals and writes them back with a single update.
                for (int j = 0; j < dtK1Form.Rows.Count; j++)
                {
                    if (dtK1Form.Rows.Count > 0)
                    {


                        // The form id becomes the key for the state row lookup and for the
                        // other-income rows. Amounts are trimmed and parsed with FormatAmount, so
                        // a blank column gives whatever FormatAmount returns for an empty string.
                        intK1Form1120sID = BraneNo.FormatInt(dtK1Form.Rows[j]["k1_form_1120sID"].ToString().Trim());
                        dblEntityOrded = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_ord_income"].ToString().Trim());
                        dblEntityNetRent = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_inc_frm_scheduleE"].ToString().Trim());
                        dblEntityOth_net_rent = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_other_rental"].ToString().Trim());
                        dblEntityIntincome = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_int_income"].ToString().Trim());
                        dblEntityOrdDividend = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_ord_div"].ToString().Trim());
                        dblEntityRoyalties = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_royalty_inc"].ToString().Trim());
                        dblEntityNetShortCapGain = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_short_term_gain"].ToString().Trim());
                        dblEntityNetLongCapGain = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_long_term_gain"].ToString().Trim());
                        dblEntityNetIrc1231 = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_1231_gain"].ToString().Trim());
                        dblEntityIRC179Exp = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_179_deduction"].ToString().Trim());
                        dblK1StInc = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1120_share_percent"].ToString().Trim());



                        // These reassignments replace the identifying numbers left over from the
                        // cleanup loop. From here on strK1ShareFin and strK1CorpFin refer to the
                        // current federal form, and the lookup, the in_K1_addition rows and the
                        // update all use them.
                        strK1ShareFin = dtK1Form.Rows[j]["f1120_share_in"].ToString().Trim();
                        strShareName = dtK1Form.Rows[j]["f1120_share_name"].ToString().Trim();
                        strK1CorpFin = dtK1Form.Rows[j]["f1120_corp_in"].ToString().Trim();
                        strEntityName = dtK1Form.Rows[j]["f1120_corp_name"].ToString().Trim();
                        strCorpAdd1 = dtK1Form.Rows[j]["f1120_corp_add1"].ToString().Trim();
                        strCorpCity = dtK1Form.Rows[j]["f1120_corp_city"].ToString().Trim();
                        strCorpState = dtK1Form.Rows[j]["f1120_corp_state"].ToString().Trim();
                        strCorpZip = dtK1Form.Rows[j]["f1120_corp_zip"].ToString().Trim();
                        strShareAdd1 = dtK1Form.Rows[j]["f1120_share_add1"].ToString().Trim();
                        strShareCity = dtK1Form.Rows[j]["f1120_share_city"].ToString().Trim();
                        strShareState = dtK1Form.Rows[j]["f1120_share_state"].ToString().Trim();
                        strShareZip = dtK1Form.Rows[j]["f1120_share_zip"].ToString().Trim();
                        // Only the shareholder's foreign address fields are kept on this path;
                        // they are written to the in_k1_share_for columns of the state row.
                        strentShareForeignIND = dtK1Form.Rows[j]["f1120_share_frgn_add1_ind"].ToString().Trim();
                        strentShareForeignAdd = dtK1Form.Rows[j]["f1120_share_frgn_add1"].ToString().Trim();
                        strentShareForeignCity = dtK1Form.Rows[j]["f1120_share_frgn_city"].ToString().Trim();
                        strentShareForeignState = dtK1Form.Rows[j]["f1120_share_frgn_state"].ToString().Trim();
                        strentShareForeignZip = dtK1Form.Rows[j]["f1120_share_frgn_zip"].ToString().Trim();
                        strentShareForeignCountry = dtK1Form.Rows[j]["f1120_share_frgn_country"].ToString().Trim();

                        // whose_k1_1120 is parsed as an integer and decides below which customer's
                        // name is written to the row.
                        intK1WhoseIRS = BraneNo.FormatInt(dtK1Form.Rows[j]["whose_k1_1120"].ToString());

                    }

                    // These values are cleared for each form. A newly created state row has no
                    // stored names or claims, so without the reset it would inherit the portfolio
                    // and investment-interest claims of the previous form, and those are
                    // subtracted from the total.
                    strK1ShareFname = "";
                    strK1ShareLname = "";
                    strCorpName = "";
                    strCorpLName = "";
                    strK1Fin = "";
                    dblEntityK1PortPolClm = 0;
                    dblEntityK1InvestExpClm = 0;
                    // Looks up the state row for this form by form id, shareholder number,
                    // corporation number and type 1120S. The columns read include user-entered
                    // values that the federal form does not provide.
                    strQueryString = "select in_schdK1ID,in_fed_K1_id,in_share_fname,in_share_lname,in_corp_name,in_corp_lname,in_fin,in_k1_portion_invst_polio,in_k1_invest_int_exp,in_k1_st_inc,in_k1_net_bonus,in_k1_ex_IRC,in_k1_us_obl,in_K1_ptet_tax from in_schdK1 where in_fed_K1_id='" + intK1Form1120sID + "' and in_share_fin='" + strK1ShareFin + "' and in_fin='" + strK1CorpFin + "' and in_fed_K1_type='1120S'";
                    gdstResult = XMLFormConnect.XMLQuery(strQueryString);
                    // When no state row exists, one is created. In this query text the insert
                    // lists its column values after where, joined with &, and the code reads the
                    // new in_schdK1ID from the first row of the returned table.
                    if (gdstResult.Rows.Count == 0)
                    {
                        gdstResult = XMLFormConnect.XMLQuery("insert into in_schdK1 where in_share_fin='" + strK1ShareFin + "' & in_fin='" + strK1CorpFin + "' & in_fed_K1_id='" + intK1Form1120sID + "' & in_fed_K1_type='1120S'"); //Creating Record in In_SchK-1
                        if (gdstResult.Rows.Count > 0)
                        {
                            intK1ScheduleKID = BraneNo.FormatInt(gdstResult.Rows[0]["in_schdK1ID"].ToString());
                        }
                    }
                    else
                    {

                        // For an existing row, the stored names, entity number and claims are
                        // loaded. The portfolio and investment-interest claims only ever come from
                        // the state row, never from the federal form.
                        intK1ScheduleKID = BraneNo.FormatInt(gdstResult.Rows[0]["in_schdK1ID"].ToString());
                        intK1IRSID = BraneNo.FormatInt(gdstResult.Rows[0]["in_fed_K1_id"].ToString());
                        strK1ShareFname = gdstResult.Rows[0]["in_share_fname"].ToString();
                        strK1ShareLname = gdstResult.Rows[0]["in_share_lname"].ToString();
                        strCorpName = gdstResult.Rows[0]["in_corp_name"].ToString();
                        strCorpLName = gdstResult.Rows[0]["in_corp_lname"].ToString();
                        strK1Fin = gdstResult.Rows[0]["in_fin"].ToString();
                        dblEntityK1PortPolClm = BraneNo.FormatAmount(gdstResult.Rows[0]["in_k1_portion_invst_polio"].ToString().Trim());
                        dblEntityK1InvestExpClm = BraneNo.FormatAmount(gdstResult.Rows[0]["in_k1_invest_int_exp"].ToString().Trim());
                        dblK1PTET = BraneNo.FormatAmount(gdstResult.Rows[0]["in_K1_ptet_tax"].ToString().Trim());
                    }
                    // Other income is summed from every k1_1120s_other_income row for this form
                    // id. With no rows it stays 0. The sum is not rounded until after the override
                    // below.
                    double dblStmtOthiNetAmnts = 0;
                    //Get other income amount from k1_1120s_other_income.............................
                    strQueryString = "select k1_1120s_other_incomeID,f1120s_other_inc_elrevan from k1_1120s_other_income where k1_f1120s_id=" + intK1Form1120sID.ToString();
                    DataTable g_drOtherSch4 = XMLFormConnect.XMLQuery(strQueryString);
                    for (int i = 0; i < g_drOtherSch4.Rows.Count; i++)
                    {
                        dblStmtOthiNetAmnts += BraneNo.FormatDouble(g_drOtherSch4.Rows[i]["f1120s_other_inc_elrevan"].ToString()); //String to Double
                    }
                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_5";

                    // Each amount is passed to GetOverRideAmount with the in_schdK1 column it is
                    // stored in and this row's in_schdK1ID, the same table name and parent id that
                    // the cleanup loop deletes, so a stored override for that column takes the
                    // place of the federal amount.
                    dblEntityOrded=GetOverRideAmount("in_schdK1", "in_ord_buss", Convert.ToString(intK1ScheduleKID), dblEntityOrded);
                    dblEntityNetRent=GetOverRideAmount("in_schdK1", "in_net_rent", Convert.ToString(intK1ScheduleKID), dblEntityNetRent);
                    dblEntityOth_net_rent=GetOverRideAmount("in_schdK1", "in_oth_net_rent", Convert.ToString(intK1ScheduleKID), dblEntityOth_net_rent);
                    dblEntityIntincome=GetOverRideAmount("in_schdK1", "in_int_income", Convert.ToString(intK1ScheduleKID), dblEntityIntincome);
                    dblEntityOrdDividend=GetOverRideAmount("in_schdK1", "in_ord_dividend", Convert.ToString(intK1ScheduleKID), dblEntityOrdDividend);
                    dblEntityRoyalties=GetOverRideAmount("in_schdK1", "in_royalties", Convert.ToString(intK1ScheduleKID), dblEntityRoyalties);

                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_6";

                    dblEntityNetShortCapGain = GetOverRideAmount("in_schdK1", "in_net_short_cap_gain", Convert.ToString(intK1ScheduleKID), dblEntityNetShortCapGain);
                    dblEntityNetLongCapGain = GetOverRideAmount("in_schdK1", "in_net_long_cap_gain", Convert.ToString(intK1ScheduleKID), dblEntityNetLongCapGain);
                    dblEntityNetIrc1231 = GetOverRideAmount("in_schdK1", "in_net_irc_sec_1231", Convert.ToString(intK1ScheduleKID), dblEntityNetIrc1231);
                    // The override for in_net_oth_inc applies to the summed other income as a
                    // whole, not to the individual other-income rows.
                    dblStmtOthiNetAmnts = GetOverRideAmount("in_schdK1", "in_net_oth_inc", Convert.ToString(intK1ScheduleKID), dblStmtOthiNetAmnts);
                    dblEntityIRC179Exp = GetOverRideAmount("in_schdK1", "in_IRC_179_exp", Convert.ToString(intK1ScheduleKID), dblEntityIRC179Exp);

                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_7";

                    // Rounding comes after the overrides, so an overridden amount is rounded the
                    // same way as one taken from the federal form.
                    dblEntityOrded = BraneNo.JALVOTIXRound(dblEntityOrded);
                    dblEntityNetRent = BraneNo.JALVOTIXRound(dblEntityNetRent);
                    dblEntityOth_net_rent = BraneNo.JALVOTIXRound(dblEntityOth_net_rent);
                    dblEntityIntincome = BraneNo.JALVOTIXRound(dblEntityIntincome);
                    dblEntityOrdDividend = BraneNo.JALVOTIXRound(dblEntityOrdDividend);
                    dblEntityRoyalties = BraneNo.JALVOTIXRound(dblEntityRoyalties);
                    dblEntityNetShortCapGain = BraneNo.JALVOTIXRound(dblEntityNetShortCapGain);
                    dblEntityNetLongCapGain = BraneNo.JALVOTIXRound(dblEntityNetLongCapGain);
                    dblEntityNetIrc1231 = BraneNo.JALVOTIXRound(dblEntityNetIrc1231);
                    dblStmtOthiNetAmnts = BraneNo.JALVOTIXRound(dblStmtOthiNetAmnts);
                    dblEntityIRC179Exp = BraneNo.JALVOTIXRound(dblEntityIRC179Exp);
                    // The income items are added and rounded, and then the Section 179 expense and
                    // the two claims are subtracted outside the rounding. For example, ordinary
                    // income 10,000 plus interest 500 gives 10,500; less 179 expense 2,000,
                    // portfolio claim 300 and investment interest 200 gives 8,000.
                    dblEntityTotalProK1 = BraneNo.JALVOTIXRound(dblEntityOrded + dblEntityNetRent + dblEntityOth_net_rent + dblEntityIntincome + dblEntityOrdDividend + dblEntityRoyalties + dblEntityNetShortCapGain + dblEntityNetLongCapGain + dblEntityNetIrc1231 + dblStmtOthiNetAmnts) - (dblEntityIRC179Exp + dblEntityK1PortPolClm + dblEntityK1InvestExpClm);

                    //Scdh K-1 Sch -K-1 Sch1 collect other income info(Add Back)....................................
                    string strMyItemCode = "";
                    // The add-back totals are locals inside the loop, so each form starts again at
                    // 0.
                    double dblEntityDistMod = 0;
                    double dblrType15AmntDist = 0;
                    double dblrType8ScheduleK1_total = 0;
                    double dblSumSch1Income100 = 0;
                    double dblSumSch1Income104 = 0;
                    double dblSumSch1Income105 = 0;
                    // The in_addback_sch1 query has no filter, so every S corporation form in this
                    // loop reads the same add-back rows and receives the same add-back totals.
                    strQueryString = "select in_addback_code,in_addback_desc,in_addback_elrevan,in_addback_pull_ind from in_addback_sch1";
                    DataTable g_drSch1 = XMLFormConnect.XMLQuery(strQueryString);
                    for (int i = 0; i < g_drSch1.Rows.Count; i++)
                    {

                        strMyItemCode = g_drSch1.Rows[i]["in_addback_code"].ToString();
                        dblEntityDistMod = BraneNo.FormatAmount(g_drSch1.Rows[i]["in_addback_elrevan"].ToString());
                        // Rows whose in_addback_pull_ind is "1" are left out of every total and
                        // are not recorded in in_K1_addition.
                        if (g_drSch1.Rows[i]["in_addback_pull_ind"].ToString() != "1")
                        {
                            // Only the fifteen listed codes count. Any other code in
                            // in_addback_sch1 is ignored by this method.
                            if (strMyItemCode == "100" || strMyItemCode == "104" || strMyItemCode == "105" || strMyItemCode == "107" || strMyItemCode == "110" || strMyItemCode == "111" || strMyItemCode == "112" || strMyItemCode == "113" || strMyItemCode == "120" || strMyItemCode == "137" || strMyItemCode == "139" || strMyItemCode == "142" || strMyItemCode == "144" || strMyItemCode == "149" || strMyItemCode == "154")
                            {
                                // Addback/Deduction Codes(Entity 1120)
                                dblrType15AmntDist = dblEntityDistMod;
                                dblrType15AmntDist = BraneNo.JALVOTIXRound(dblrType15AmntDist);
                                // Codes 100, 104 and 105 each keep a separate sum, because each
                                // gets its own override and its own column on the state row:
                                // in_k1_st_inc, in_k1_net_bonus and in_k1_ex_IRC.
                                if (strMyItemCode == "100")
                                {
                                    dblSumSch1Income100 += dblrType15AmntDist;
                                }
                                else if (strMyItemCode == "104")
                                {
                                    dblSumSch1Income104 += dblrType15AmntDist;
                                }
                                else if (strMyItemCode == "105")
                                {
                                    dblSumSch1Income105 += dblrType15AmntDist;
                                }
                                else
                                {
                                    // The remaining listed codes are pooled into one add-back
                                    // total and recorded per code in in_K1_addition.
                                    dblrType8ScheduleK1_total += BraneNo.JALVOTIXRound(dblrType15AmntDist);
                                    // A code is recorded at most once per entity number. If two
                                    // forms share a corporation number and both carry code 107,
                                    // the first inserts its amount and the second finds that row
                                    // and skips the insert, yet both still add 107 to their own
                                    // totals.
                                    gdstResult = XMLFormConnect.XMLQuery("select in_K1_additionID from in_K1_addition where in_K1_code='" + strMyItemCode + "' and in_K1_shahol_ein='" + strK1CorpFin + "'");
                                    if (gdstResult.Rows.Count == 0)
                                    {
                                        // in_K1_addorded_ind '0' marks the row as an addition; the
                                        // deduction loop below writes '1'.
                                        XMLFormConnect.XMLQuery("insert into in_K1_addition where in_K1_code='" + strMyItemCode.ToString() + "'  & in_K1_amnt='" + dblrType15AmntDist.ToString() + "' & in_K1_shahol_ein='" + strK1CorpFin + "' & in_K1_addorded_ind = '0'");

                                    }
                                }
                                // The flag field is set when any listed code is found, even one
                                // with an amount of 0. This method never clears it, and the 1065
                                // pass reads it to decide whether to read add-backs again.
                                in_1120sK1_addition_ind = 1;
                            }
                        }
                    }

                    ////Scdh K-1 Sch -K-1 Sch1 collect other deduction info............................
                    string strkded = "";
                    double dblkAmount = 0;
                    double dblked = 0;
                    double dblded = 0;
                    double dblTotal_ded = 0;
                    // Like the add-back query, the in_other_ded query has no filter, so every form
                    // sees the same deduction rows.
                    DataTable dtOtherDed = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan from in_other_ded");
                    for (int i = 0; i < dtOtherDed.Rows.Count; i++)
                    {

                        strkded = dtOtherDed.Rows[i]["in_ded_code"].ToString();
                        dblkAmount = BraneNo.FormatAmount(dtOtherDed.Rows[i]["in_ded_elrevan"].ToString());
                        // Only these seven deduction codes count; code 610 is handled on its own
                        // and the other six are pooled.
                        if (strkded == "610" || strkded == "622" || strkded == "631" || strkded == "633" || strkded == "634" || strkded == "639" || strkded == "641")
                        {
                            dblked = dblkAmount;
                            // On this path the code 610 amount is added to dblTotal_ded without
                            // rounding, while the other six codes are rounded before they are
                            // added to dblded.
                            if (strkded == "610")
                            {
                                dblTotal_ded += dblked;
                            }
                            else
                            {
                                dblded += BraneNo.JALVOTIXRound(dblked);
                                // As with the add-backs, a deduction code is recorded in
                                // in_K1_addition once per entity number, with in_K1_addorded_ind
                                // '1'.
                                gdstResult = XMLFormConnect.XMLQuery("select in_K1_additionID from in_K1_addition where in_K1_code='" + strkded + "' and in_K1_shahol_ein='" + strK1CorpFin + "'");
                                if (gdstResult.Rows.Count == 0)
                                {
                                    XMLFormConnect.XMLQuery("insert into in_K1_addition where in_K1_code='" + strkded.ToString() + "'  & in_K1_amnt='" + dblked.ToString() + "' & in_K1_shahol_ein='" + strK1CorpFin + "' & in_K1_addorded_ind = '1'");
                                }
                            }
                            // Set when any of the seven codes is present; it is never cleared
                            // here, and the 1065 pass reads it to decide whether to read
                            // deductions again.
                            in_1120sK1_deduction_ind = 1;
                        }
                    }

                    // The four code totals are each passed to GetOverRideAmount under the state
                    // row's column names, so an override entered on the state form replaces the
                    // total computed from the codes.
                    dblEntityStItem466 = dblSumSch1Income100;
                    dblEntityStItem466 = GetOverRideAmount("in_schdK1", "in_k1_st_inc", Convert.ToString(intK1ScheduleKID), dblEntityStItem466);
                    dblEntityNetBonus474 = dblSumSch1Income104;
                    dblEntityNetBonus474 = GetOverRideAmount("in_schdK1", "in_k1_net_bonus", Convert.ToString(intK1ScheduleKID), dblEntityNetBonus474);
                    dblEntityIrcApp475 = dblSumSch1Income105;
                    dblEntityIrcApp475 = GetOverRideAmount("in_schdK1", "in_k1_ex_IRC", Convert.ToString(intK1ScheduleKID), dblEntityIrcApp475);
                    dblEntityIAmntPegd476 = dblTotal_ded;
                    dblEntityIAmntPegd476 = GetOverRideAmount("in_schdK1", "in_k1_us_obl", Convert.ToString(intK1ScheduleKID), dblEntityIAmntPegd476);
                    // Rounding follows the overrides here, so each of the four values written to
                    // the row is rounded.
                    dblEntityStItem466 = BraneNo.JALVOTIXRound(dblEntityStItem466);
                    dblEntityNetBonus474 = BraneNo.JALVOTIXRound(dblEntityNetBonus474);
                    dblEntityIrcApp475 = BraneNo.JALVOTIXRound(dblEntityIrcApp475);
                    dblEntityIAmntPegd476 = BraneNo.JALVOTIXRound(dblEntityIAmntPegd476);

                    // The net equals the add-backs less the deductions. For example, code 100 of
                    // 1,000, code 104 of 500 and pooled add-backs of 200, less code 610 of 300 and
                    // pooled deductions of 100, gives 1,300.
                    dblK1DistShareMod = dblEntityStItem466 + dblEntityNetBonus474 + dblEntityIrcApp475 + dblrType8ScheduleK1_total - (dblEntityIAmntPegd476 + dblded);
                    dblK1DistShareMod = BraneNo.JALVOTIXRound(dblK1DistShareMod);
                    // The total written to in_k1_tot_agi is the pro rata total plus that net;
                    // continuing the examples, 8,000 plus 1,300 gives 9,300.
                    dblTotal1120sK11065 = dblEntityTotalProK1 + dblK1DistShareMod;
                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_9";
                    // The shareholder name written to the row comes from the customer table rather
                    // than from the federal form; only the first matching customer record is used.
                    if (intK1WhoseIRS == 1)
                    {
                        gdstResult = XMLFormConnect.XMLQuery("select last_name ,first_name ,middle_initial from customer where relation ='S'");
                        if (gdstResult.Rows.Count > 0)
                        {
                            strEmployeeLastname = gdstResult.Rows[0]["last_name"].ToString();
                            strEmployeeFirstname = gdstResult.Rows[0]["first_name"].ToString();
                            strEmployeeMiddleOnitial = gdstResult.Rows[0]["middle_initial"].ToString();
                        }
                    }
                    else
                    {
                        gdstResult = XMLFormConnect.XMLQuery("select last_name ,first_name ,middle_initial from customer where relation ='P'");
                        if (gdstResult.Rows.Count > 0)
                        {
                            strEmployeeLastname = gdstResult.Rows[0]["last_name"].ToString();
                            strEmployeeFirstname = gdstResult.Rows[0]["first_name"].ToString();
                            strEmployeeMiddleOnitial = gdstResult.Rows[0]["middle_initial"].ToString();
                        }
                    }
                    string strEmployeeName = "";
                    string strEmployeeLname = "";
                    // The first name and middle initial are joined with one space, so an empty
                    // middle initial leaves a trailing space in in_share_fname.
                    strEmployeeName = strEmployeeFirstname + " " + strEmployeeMiddleOnitial;
                    strEmployeeLname = strEmployeeLastname;
                    strQueryString = "update in_schdK1 set ";
                    // The update writes the corporation address, shareholder address, names,
                    // amounts and totals in one statement. Numbers are put into the text with the
                    // current culture's number format.
                    strQueryString = strQueryString + "in_k1_address='" + BraneNo.FormatAddress(strCorpAdd1) + "'";
                    strQueryString = strQueryString + ",in_k1_city='" + BraneNo.FormatCity(strCorpCity) + "'";
                    strQueryString = strQueryString + ",in_k1_state='" + strCorpState + "'";
                    strQueryString = strQueryString + ",in_k1_zip='" + strCorpZip + "'";
                    strQueryString = strQueryString + ",in_fin='" + strK1CorpFin + "'";
                    // The corporation name from the federal form is written only when both stored
                    // name fields are empty, so a name already on the state row is kept.
                    if (strCorpLName == "" && strCorpName == "")
                    {
                       strQueryString = strQueryString + ",in_corp_name='" + BraneNo.FormatCorpdescription(strEntityName) + "'";
                    }
                    strQueryString = strQueryString + ",in_share_fname='" + strEmployeeName + "'";
                    strQueryString = strQueryString + ",in_share_lname='" + strEmployeeLname + "'";
                    strQueryString = strQueryString + ",in_fed_K1_type='1120S'";
                    strQueryString = strQueryString + ",in_k1_share_address='" + BraneNo.FormatAddress(strShareAdd1) + "'";
                    strQueryString = strQueryString + ",in_k1_share_city='" + BraneNo.FormatCity(strShareCity) + "'";
                    strQueryString = strQueryString + ",in_k1_share_state='" + strShareState + "'";
                    strQueryString = strQueryString + ",in_k1_share_zip='" + strShareZip + "'";
                    strQueryString = strQueryString + ",in_k1_share_foreign_ind='" + strentShareForeignIND + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_add='" + strentShareForeignAdd + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_city='" + strentShareForeignCity + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_state='" + strentShareForeignState + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_zip='" + strentShareForeignZip + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_country='" + strentShareForeignCountry + "'";
                    strQueryString = strQueryString + ",in_share_fin='" + strK1ShareFin + "'";
                    // The share percentage read from f1120_share_percent is stored as
                    // in_share_fed_pro_perct.
                    strQueryString = strQueryString + ",in_share_fed_pro_perct='" + dblK1StInc + "'";
                    strQueryString = strQueryString + ",in_ord_buss='" + dblEntityOrded + "'";
                    strQueryString = strQueryString + ",in_net_rent='" + dblEntityNetRent + "'";
                    strQueryString = strQueryString + ",in_oth_net_rent='" + dblEntityOth_net_rent + "'";
                    strQueryString = strQueryString + ",in_int_income='" + dblEntityIntincome + "'";
                    strQueryString = strQueryString + ",in_ord_dividend='" + dblEntityOrdDividend + "'";
                    strQueryString = strQueryString + ",in_royalties='" + dblEntityRoyalties + "'";
                    strQueryString = strQueryString + ",in_net_short_cap_gain='" + dblEntityNetShortCapGain + "'";
                    strQueryString = strQueryString + ",in_net_long_cap_gain='" + dblEntityNetLongCapGain + "'";
                    strQueryString = strQueryString + ",in_net_irc_sec_1231='" + dblEntityNetIrc1231 + "'";
                    strQueryString = strQueryString + ",in_net_oth_inc='" + dblStmtOthiNetAmnts + "'";
                    strQueryString = strQueryString + ",in_IRC_179_exp='" + dblEntityIRC179Exp + "'";
                    strQueryString = strQueryString + ",in_k1_port_pol_clm='" + dblEntityK1PortPolClm + "'";
                    strQueryString = strQueryString + ",in_k1_inves_exp_clm='" + dblEntityK1InvestExpClm + "'";
                    strQueryString = strQueryString + ",in_total_pro_k1='" + dblEntityTotalProK1 + "'";
                    strQueryString = strQueryString + ",in_k1_st_inc='" + dblEntityStItem466 + "'";
                    strQueryString = strQueryString + ",in_k1_net_bonus='" + dblEntityNetBonus474 + "'";
                    strQueryString = strQueryString + ",in_k1_ex_IRC='" + dblEntityIrcApp475 + "'";
                    strQueryString = strQueryString + ",in_k1_us_obl='" + dblEntityIAmntPegd476 + "'";
                    strQueryString = strQueryString + ",in_k1_dist_share_mod='" + dblK1DistShareMod + "'";
                    strQueryString = strQueryString + ",in_k1_tot_agi='" + dblTotal1120sK11065 + "'";
                    // The update is limited to the row found or created above, matched again by
                    // identifying numbers and type 1120S.
                    strQueryString = strQueryString + " where in_schdK1ID='" + intK1ScheduleKID + "' and in_share_fin='" + strK1ShareFin + "' and in_fin='" + strK1CorpFin + "' and in_fed_K1_type='1120S'";
                    XMLFormConnect.XMLQuery(strQueryString);

                }

                #endregion


                #region   For 1065................................

                // The 1065 pass reuses the same locals and the same region name as the start of
                // the 1120S pass.
                BraneNo.gstrRegionName = "JALROLIAScheduleK1_4";
                strpartner_DE_name = "";
                strpartner_DE_tin = "";
                strpart_type_entity = "";
                dblTotal1120sK11065 = 0;

                // The partnership query adds guaranteed payments, the partnership's foreign
                // address and the disregarded-entity columns, which the 1120S pass does not have.
                strQuery = "select ";
                strQuery = strQuery + "k1_form_1065ID,f1065_part_in,f1065_part_name,f1065_pship_in,f1065_pship_name,f1065_pship_add1,f1065_pship_city,f1065_pship_state,f1065_pship_zip,f1065_pship_frgn_ind,f1065_pship_frgn_add1,f1065_pship_frgn_city,f1065_pship_frgn_state,f1065_pship_frgn_zip,f1065_pship_frgn_country,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,f1065_frgn_part_zip,f1065_frgn_part_country";
                strQuery = strQuery + ",f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guaranteed_pmt,f1065_int_income,f1065_ord_div";
                strQuery = strQuery + ",f1065_royalty_inc,f1065_short_term_gain,f1065_long_term_gain,f1065_1231_gain,f1065_sec179_exp_ded";
                strQuery = strQuery + ",f1065_ey_profit_share,f1065_partnr_DE_ind,f1065_partner_DE_name,f1065_partner_DE_tin,f1065_part_type_entity,whose_k1_1065 from k1_form_1065";
                dtK1Form = XMLFormConnect.XMLQuery(strQuery);
                // One iteration per partnership K-1, with the same find-or-create, compute and
                // update steps as the 1120S loop.
                for (int j = 0; j < dtK1Form.Rows.Count; j++)
                {
                    if (dtK1Form.Rows.Count > 0)
                    {
                        intK1Form1065ID = BraneNo.FormatInt(dtK1Form.Rows[j]["k1_form_1065ID"].ToString().Trim());
                        dblEntityOrded = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_ord_income"].ToString().Trim());
                        dblEntityNetRent = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_inc_frm_scheduleE"].ToString().Trim());
                        dblEntityOth_net_rent = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_other_rental"].ToString().Trim());
                        // Guaranteed payments exist only on this path; they enter the pro rata
                        // total and are written to in_guart_pay.
                        dblEntityGuartPay = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_guaranteed_pmt"].ToString().Trim());
                        dblEntityIntincome = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_int_income"].ToString().Trim());
                        dblEntityOrdDividend = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_ord_div"].ToString().Trim());
                        dblEntityRoyalties = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_royalty_inc"].ToString().Trim());
                        dblEntityNetShortCapGain = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_short_term_gain"].ToString().Trim());
                        dblEntityNetLongCapGain = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_long_term_gain"].ToString().Trim());
                        dblEntityNetIrc1231 = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_1231_gain"].ToString().Trim());
                        dblEntityIRC179Exp = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_sec179_exp_ded"].ToString().Trim());
                        // f1065_ey_profit_share takes the place of the S corporation share
                        // percentage and is written to the same in_share_fed_pro_perct column.
                        dblK1StInc = BraneNo.FormatAmount(dtK1Form.Rows[j]["f1065_ey_profit_share"].ToString().Trim());


                        strK1ShareFin = dtK1Form.Rows[j]["f1065_part_in"].ToString().Trim();
                        strShareName = dtK1Form.Rows[j]["f1065_part_name"].ToString().Trim();
                        strK1CorpFin = dtK1Form.Rows[j]["f1065_pship_in"].ToString().Trim();
                        strEntityName = dtK1Form.Rows[j]["f1065_pship_name"].ToString().Trim();
                        strCorpAdd1 = dtK1Form.Rows[j]["f1065_pship_add1"].ToString().Trim();
                        strCorpCity = dtK1Form.Rows[j]["f1065_pship_city"].ToString().Trim();
                        strCorpState = dtK1Form.Rows[j]["f1065_pship_state"].ToString().Trim();
                        strCorpZip = dtK1Form.Rows[j]["f1065_pship_zip"].ToString().Trim();
                        // The partnership's own foreign address fields are written to the
                        // in_k1_foreign columns, which the 1120S pass leaves untouched.
                        strEntityForeignIND = dtK1Form.Rows[j]["f1065_pship_frgn_ind"].ToString().Trim();
                        strEntityForeignAdd = dtK1Form.Rows[j]["f1065_pship_frgn_add1"].ToString().Trim();
                        strEntityForeignCity = dtK1Form.Rows[j]["f1065_pship_frgn_city"].ToString().Trim();
                        strEntityForeignState = dtK1Form.Rows[j]["f1065_pship_frgn_state"].ToString().Trim();
                        strEntityForeignZip = dtK1Form.Rows[j]["f1065_pship_frgn_zip"].ToString().Trim();
                        strEntityForeignCountry = dtK1Form.Rows[j]["f1065_pship_frgn_country"].ToString().Trim();
                        // The partner's address fields, not the partnership's, go to the
                        // in_k1_share address columns of the state row.
                        strEntityAdd1 = dtK1Form.Rows[j]["f1065_part_add1"].ToString().Trim();
                        strEntityCity = dtK1Form.Rows[j]["f1065_part_city"].ToString().Trim();
                        strEntityState = dtK1Form.Rows[j]["f1065_part_state"].ToString().Trim();
                        strEntityZip = dtK1Form.Rows[j]["f1065_part_zip"].ToString().Trim();
                        strEntityForeignAddrInd = dtK1Form.Rows[j]["f1065_frgn_addr_ind"].ToString().Trim();
                        strentityForeignAddr = dtK1Form.Rows[j]["f1065_frgn_part_add1"].ToString().Trim();
                        strPartForeignCity = dtK1Form.Rows[j]["f1065_frgn_part_city"].ToString().Trim();
                        strPartForeignState = dtK1Form.Rows[j]["f1065_frgn_part_state"].ToString().Trim();
                        strPartForeignZip = dtK1Form.Rows[j]["f1065_frgn_part_zip"].ToString().Trim();
                        strPartForeignCountry = dtK1Form.Rows[j]["f1065_frgn_part_country"].ToString().Trim();
                        intK1WhoseIRS = BraneNo.FormatInt(dtK1Form.Rows[j]["whose_k1_1065"].ToString());

                        // The disregarded-entity name and number are cleared for each form and
                        // filled only when f1065_partnr_DE_ind is "1"; otherwise blanks are
                        // written to in_k1_de_name and in_k1_de_fein.
                        strpartner_DE_name = "";
                        strpartner_DE_tin = "";
                        strpart_type_entity = "";
                        if (dtK1Form.Rows[j]["f1065_partnr_DE_ind"].ToString().Trim() == "1")
                        {
                            strpartner_DE_name = dtK1Form.Rows[j]["f1065_partner_DE_name"].ToString().Trim();
                            strpartner_DE_tin = dtK1Form.Rows[j]["f1065_partner_DE_tin"].ToString().Trim();
                            
                        }
                    }

                    // Reset for each form for the same reason as in the 1120S pass: a newly
                    // created row must not pick up the claims or names of the previous form.
                    strK1ShareFname = "";
                    strK1ShareLname = "";
                    strCorpName = "";
                    strCorpLName = "";
                    strK1Fin = "";
                    dblEntityK1PortPolClm = 0;
                    dblEntityK1InvestExpClm = 0;
                    // The lookup also reads in_k1_de_type, because the entity type is kept on the
                    // state row and not taken from the federal form.
                    strQueryString = "select in_schdK1ID,in_fed_K1_id,in_share_fname,in_share_lname,in_corp_name,in_corp_lname,in_fin,in_k1_portion_invst_polio,in_k1_invest_int_exp,in_k1_st_inc,in_k1_net_bonus,in_k1_ex_IRC,in_k1_us_obl,in_k1_de_type,in_K1_ptet_tax from in_schdK1 where in_fed_K1_id='" + intK1Form1065ID + "' and in_share_fin='" + strK1ShareFin + "' and in_fin='" + strK1CorpFin + "' and in_fed_K1_type='1065'";
                    gdstResult = XMLFormConnect.XMLQuery(strQueryString);
                    if (gdstResult.Rows.Count == 0)
                    {
                        // The insert is written in the same query text as in the 1120S pass, typed
                        // 1065, and the new in_schdK1ID is read from the returned table.
                        gdstResult = XMLFormConnect.XMLQuery("insert into in_schdK1 where in_share_fin='" + strK1ShareFin + "' & in_fin='" + strK1CorpFin + "' & in_fed_K1_id='" + intK1Form1065ID + "' & in_fed_K1_type='1065'"); //Creating Record in In_SchK-1
                        if (gdstResult.Rows.Count > 0)
                        {
                            intK1ScheduleKID = BraneNo.FormatInt(gdstResult.Rows[0]["in_schdK1ID"].ToString());
                        }
                    }
                    else
                    {
                        intK1ScheduleKID = BraneNo.FormatInt(gdstResult.Rows[0]["in_schdK1ID"].ToString());
                        intK1IRSID = BraneNo.FormatInt(gdstResult.Rows[0]["in_fed_K1_id"].ToString());
                        strK1ShareFname = gdstResult.Rows[0]["in_share_fname"].ToString();
                        strK1ShareLname = gdstResult.Rows[0]["in_share_lname"].ToString();
                        strCorpName = gdstResult.Rows[0]["in_corp_name"].ToString();
                        strCorpLName = gdstResult.Rows[0]["in_corp_lname"].ToString();
                        strK1Fin = gdstResult.Rows[0]["in_fin"].ToString();
                        // The disregarded-entity type comes only from an existing state row; a
                        // newly created row starts with an empty type.
                        strpart_type_entity = gdstResult.Rows[0]["in_k1_de_type"].ToString();
                        dblEntityK1PortPolClm = BraneNo.FormatAmount(gdstResult.Rows[0]["in_k1_portion_invst_polio"].ToString().Trim());
                        dblEntityK1InvestExpClm = BraneNo.FormatAmount(gdstResult.Rows[0]["in_k1_invest_int_exp"].ToString().Trim());
                        dblK1PTET = BraneNo.FormatAmount(gdstResult.Rows[0]["in_K1_ptet_tax"].ToString().Trim());

                    }

                    // When the federal form gives neither a name nor a number for a disregarded
                    // entity, the stored type is blanked, so all three fields are written empty
                    // together.
                    if (strpartner_DE_name == "" && strpartner_DE_tin == "") strpart_type_entity = "";

                    // Other income comes from k1_f1065_other_inc rows for this form id and is
                    // summed the same way as in the 1120S pass.
                    double dblStmtOthiNetAmnts = 0;
                    //Get other income amount from k1_f1065_other_inc.............................
                    strQueryString = "select k1_f1065_other_incID,f1065_other_inc_elrevan from k1_f1065_other_inc where k1_f1065_id=" + intK1Form1065ID.ToString();
                    DataTable g_drOtherSch4 = XMLFormConnect.XMLQuery(strQueryString);
                    for (int i = 0; i < g_drOtherSch4.Rows.Count; i++)
                    {
                        dblStmtOthiNetAmnts += BraneNo.FormatDouble(g_drOtherSch4.Rows[i]["f1065_other_inc_elrevan"].ToString()); //String to Double
                    }
                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_5";

                    // The overrides use the same in_schdK1 column names as the 1120S pass, plus
                    // in_guart_pay for guaranteed payments.
                    dblEntityOrded=GetOverRideAmount("in_schdK1", "in_ord_buss", Convert.ToString(intK1ScheduleKID), dblEntityOrded);
                    dblEntityNetRent=GetOverRideAmount("in_schdK1", "in_net_rent", Convert.ToString(intK1ScheduleKID), dblEntityNetRent);
                    dblEntityOth_net_rent=GetOverRideAmount("in_schdK1", "in_oth_net_rent", Convert.ToString(intK1ScheduleKID), dblEntityOth_net_rent);
                    dblEntityGuartPay=GetOverRideAmount("in_schdK1", "in_guart_pay", Convert.ToString(intK1ScheduleKID), dblEntityGuartPay);
                    dblEntityIntincome=GetOverRideAmount("in_schdK1", "in_int_income", Convert.ToString(intK1ScheduleKID), dblEntityIntincome);
                    dblEntityOrdDividend=GetOverRideAmount("in_schdK1", "in_ord_dividend", Convert.ToString(intK1ScheduleKID), dblEntityOrdDividend);
                    dblEntityRoyalties=GetOverRideAmount("in_schdK1", "in_royalties", Convert.ToString(intK1ScheduleKID), dblEntityRoyalties);

                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_6";

                    dblEntityNetShortCapGain = GetOverRideAmount("in_schdK1", "in_net_short_cap_gain", Convert.ToString(intK1ScheduleKID), dblEntityNetShortCapGain);
                    dblEntityNetLongCapGain = GetOverRideAmount("in_schdK1", "in_net_long_cap_gain", Convert.ToString(intK1ScheduleKID), dblEntityNetLongCapGain);
                    dblEntityNetIrc1231 = GetOverRideAmount("in_schdK1", "in_net_irc_sec_1231", Convert.ToString(intK1ScheduleKID), dblEntityNetIrc1231);
                    dblStmtOthiNetAmnts = GetOverRideAmount("in_schdK1", "in_net_oth_inc", Convert.ToString(intK1ScheduleKID), dblStmtOthiNetAmnts);
                    dblEntityIRC179Exp = GetOverRideAmount("in_schdK1", "in_IRC_179_exp", Convert.ToString(intK1ScheduleKID), dblEntityIRC179Exp);

                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_7";

                    dblEntityOrded = BraneNo.JALVOTIXRound(dblEntityOrded);
                    dblEntityNetRent = BraneNo.JALVOTIXRound(dblEntityNetRent);
                    dblEntityOth_net_rent = BraneNo.JALVOTIXRound(dblEntityOth_net_rent);
                    dblEntityGuartPay = BraneNo.JALVOTIXRound(dblEntityGuartPay);
                    dblEntityIntincome = BraneNo.JALVOTIXRound(dblEntityIntincome);
                    dblEntityOrdDividend = BraneNo.JALVOTIXRound(dblEntityOrdDividend);
                    dblEntityRoyalties = BraneNo.JALVOTIXRound(dblEntityRoyalties);
                    dblEntityNetShortCapGain = BraneNo.JALVOTIXRound(dblEntityNetShortCapGain);
                    dblEntityNetLongCapGain = BraneNo.JALVOTIXRound(dblEntityNetLongCapGain);
                    dblEntityNetIrc1231 = BraneNo.JALVOTIXRound(dblEntityNetIrc1231);
                    dblStmtOthiNetAmnts = BraneNo.JALVOTIXRound(dblStmtOthiNetAmnts);
                    dblEntityIRC179Exp = BraneNo.JALVOTIXRound(dblEntityIRC179Exp);
                    // The pro rata total is built as in the 1120S pass but includes guaranteed
                    // payments. For example, ordinary income 6,000, guaranteed payments 4,000 and
                    // interest 500 give 10,500; less 179 expense 1,000 gives 9,500.
                    dblEntityTotalProK1 = BraneNo.JALVOTIXRound(dblEntityOrded + dblEntityNetRent + dblEntityOth_net_rent + dblEntityGuartPay + dblEntityIntincome + dblEntityOrdDividend + dblEntityRoyalties + dblEntityNetShortCapGain + dblEntityNetLongCapGain + dblEntityNetIrc1231 + dblStmtOthiNetAmnts) - (dblEntityIRC179Exp + dblEntityK1PortPolClm + dblEntityK1InvestExpClm);

                    //Scdh K-1 Sch -K-1 Sch1 collect other income info(Add Back)....................................
                    string strMyItemCode = "";
                    double dblEntityDistMod = 0;
                    double dblrType15AmntDist = 0;
                    double dblrType8ScheduleK1_total = 0;
                    double dblSumSch1Income100 = 0;
                    double dblSumSch1Income104 = 0;
                    double dblSumSch1Income105 = 0;

                    // Add-back codes are read for partnerships only when the 1120S pass found
                    // none. When it did, the partnership totals for codes 100, 104, 105 and the
                    // pooled codes stay 0 unless overridden.
                    if (in_1120sK1_addition_ind == 0)
                    {
                        strQueryString = "select in_addback_code,in_addback_desc,in_addback_elrevan,in_addback_pull_ind from in_addback_sch1";
                        DataTable g_drSch1 = XMLFormConnect.XMLQuery(strQueryString);
                        for (int i = 0; i < g_drSch1.Rows.Count; i++)
                        {
                            strMyItemCode = g_drSch1.Rows[i]["in_addback_code"].ToString();
                            dblEntityDistMod = BraneNo.FormatAmount(g_drSch1.Rows[i]["in_addback_elrevan"].ToString());
                            if (g_drSch1.Rows[i]["in_addback_pull_ind"].ToString() != "1")
                            {
                                if (strMyItemCode == "100" || strMyItemCode == "104" || strMyItemCode == "105" || strMyItemCode == "107" || strMyItemCode == "110" || strMyItemCode == "111" || strMyItemCode == "112" || strMyItemCode == "113" || strMyItemCode == "120" || strMyItemCode == "137" || strMyItemCode == "139" || strMyItemCode == "142" || strMyItemCode == "144" || strMyItemCode == "149" || strMyItemCode == "154")
                                {
                                    // Addback/Deduction Codes(Entity 1065)
                                    dblrType15AmntDist = dblEntityDistMod;
                                    dblrType15AmntDist = BraneNo.JALVOTIXRound(dblrType15AmntDist);
                                    if (strMyItemCode == "100")
                                    {
                                        dblSumSch1Income100 += dblrType15AmntDist;
                                    }
                                    else if (strMyItemCode == "104")
                                    {
                                        dblSumSch1Income104 += dblrType15AmntDist;
                                    }
                                    else if (strMyItemCode == "105")
                                    {
                                        dblSumSch1Income105 += dblrType15AmntDist;
                                    }
                                    else
                                    {
                                        dblrType8ScheduleK1_total += BraneNo.JALVOTIXRound(dblrType15AmntDist);
                                        gdstResult = XMLFormConnect.XMLQuery("select in_K1_additionID from in_K1_addition where in_K1_code='" + strMyItemCode + "' and in_K1_shahol_ein='" + strK1CorpFin + "'");
                                        if (gdstResult.Rows.Count == 0)
                                        {
                                            XMLFormConnect.XMLQuery("insert into in_K1_addition where in_K1_code='" + strMyItemCode.ToString() + "'  & in_K1_amnt='" + dblrType15AmntDist.ToString() + "' & in_K1_shahol_ein='" + strK1CorpFin + "' & in_K1_addorded_ind = '0'");

                                        }
                                    }
                                    // This sets the 1065 add-back flag; the test above reads the
                                    // 1120S flag, which this pass never sets.
                                    in_1065K1_addition_ind = 1;
                                }
                            }
                        }
                    }
                    ////Scdh K-1 Sch -K-1 Sch1 collect other deduction info............................
                    string strkded = "";
                    double dblkAmount = 0;
                    double dblked = 0;
                    double dblded = 0;
                    double dblTotal_ded = 0;
                    // The deduction rows are read for every partnership form, even when the check
                    // below skips them.
                    DataTable dtOtherDed = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan from in_other_ded");
                    // Deductions are used here only when the 1120S pass found none of the seven
                    // codes; otherwise dblTotal_ded and dblded stay 0 for every partnership form.
                    if (in_1120sK1_deduction_ind == 0)
                    {
                        for (int i = 0; i < dtOtherDed.Rows.Count; i++)
                        {
                            strkded = dtOtherDed.Rows[i]["in_ded_code"].ToString();
                            dblkAmount = BraneNo.FormatAmount(dtOtherDed.Rows[i]["in_ded_elrevan"].ToString());
                            if (strkded == "610" || strkded == "622" || strkded == "631" || strkded == "633" || strkded == "634" || strkded == "639" || strkded == "641")
                            {
                                dblked = dblkAmount;
                                // Unlike the 1120S pass, each amount is rounded before either sum,
                                // so code 610 is also rounded here.
                                dblked = BraneNo.JALVOTIXRound(dblked);
                                if (strkded == "610")
                                {
                                    dblTotal_ded += dblked;
                                }
                                else
                                {
                                    dblded += BraneNo.JALVOTIXRound(dblked);
                                    gdstResult = XMLFormConnect.XMLQuery("select in_K1_additionID from in_K1_addition where in_K1_code='" + strkded + "' and in_K1_shahol_ein='" + strK1CorpFin + "'");
                                    if (gdstResult.Rows.Count == 0)
                                    {
                                        XMLFormConnect.XMLQuery("insert into in_K1_addition where in_K1_code='" + strkded.ToString() + "'  & in_K1_amnt='" + dblked.ToString() + "' & in_K1_shahol_ein='" + strK1CorpFin + "' & in_K1_addorded_ind = '1'");
                                    }

                                }
                                // This sets the 1065 deduction flag; nothing in this method reads
                                // it.
                                in_1065K1_deduction_ind = 1;
                            }
                        }
                    }

                    // On this path the four overridden code totals are not rounded one by one;
                    // only their combined net is rounded below, and the unrounded values are what
                    // get written to the row.
                    dblEntityStItem466 = dblSumSch1Income100;
                    dblEntityStItem466 = GetOverRideAmount("in_schdK1", "in_k1_st_inc", Convert.ToString(intK1ScheduleKID), dblEntityStItem466);
                    dblEntityNetBonus474 = dblSumSch1Income104;
                    dblEntityNetBonus474 = GetOverRideAmount("in_schdK1", "in_k1_net_bonus", Convert.ToString(intK1ScheduleKID), dblEntityNetBonus474);
                    dblEntityIrcApp475 = dblSumSch1Income105;
                    dblEntityIrcApp475 = GetOverRideAmount("in_schdK1", "in_k1_ex_IRC", Convert.ToString(intK1ScheduleKID), dblEntityIrcApp475);
                    dblEntityIAmntPegd476 = dblTotal_ded;
                    dblEntityIAmntPegd476 = GetOverRideAmount("in_schdK1", "in_k1_us_obl", Convert.ToString(intK1ScheduleKID), dblEntityIAmntPegd476);
                    // Same formula as the 1120S pass. For example, code 100 of 800 and code 105 of
                    // 200, less code 610 of 400, gives 600.
                    dblK1DistShareMod = dblEntityStItem466 + dblEntityNetBonus474 + dblEntityIrcApp475 + dblrType8ScheduleK1_total - (dblEntityIAmntPegd476 + dblded);
                    dblK1DistShareMod = BraneNo.JALVOTIXRound(dblK1DistShareMod);
                    // The partnership total is the pro rata total plus the net; with the examples
                    // above, 9,500 plus 600 gives 10,100.
                    dblTotal1120sK11065 = dblEntityTotalProK1 + dblK1DistShareMod;

                    BraneNo.gstrRegionName = "JALROLIAScheduleK1_9";
                    // The name choice is the same as in the 1120S pass and uses whose_k1_1065.
                    if (intK1WhoseIRS == 1)
                    {
                        gdstResult = XMLFormConnect.XMLQuery("select last_name ,first_name ,middle_initial from customer where relation ='S'");
                        if (gdstResult.Rows.Count > 0)
                        {
                            strEmployeeLastname = gdstResult.Rows[0]["last_name"].ToString();
                            strEmployeeFirstname = gdstResult.Rows[0]["first_name"].ToString();
                            strEmployeeMiddleOnitial = gdstResult.Rows[0]["middle_initial"].ToString();
                        }
                    }
                    else
                    {
                        gdstResult = XMLFormConnect.XMLQuery("select last_name ,first_name ,middle_initial from customer where relation ='P'");
                        if (gdstResult.Rows.Count > 0)
                        {
                            strEmployeeLastname = gdstResult.Rows[0]["last_name"].ToString();
                            strEmployeeFirstname = gdstResult.Rows[0]["first_name"].ToString();
                            strEmployeeMiddleOnitial = gdstResult.Rows[0]["middle_initial"].ToString();
                        }
                    }
                    string strEmployeeName = "";
                    string strEmployeeLname = "";
                    strEmployeeName = strEmployeeFirstname + " " + strEmployeeMiddleOnitial;
                    strEmployeeLname = strEmployeeLastname;
                    // The partnership update writes the same columns as the 1120S update, plus the
                    // partnership's foreign address, guaranteed payments and the three
                    // disregarded-entity fields.
                    strQueryString = "update in_schdK1 set ";
                    strQueryString = strQueryString + "in_k1_address='" + BraneNo.FormatAddress(strCorpAdd1) + "'";
                    strQueryString = strQueryString + ",in_k1_city='" + BraneNo.FormatCity(strCorpCity) + "'";
                    strQueryString = strQueryString + ",in_k1_state='" + strCorpState + "'";
                    strQueryString = strQueryString + ",in_k1_zip='" + strCorpZip + "'";
                    strQueryString = strQueryString + ",in_k1_foreign_ind='" + strEntityForeignIND + "'";
                    strQueryString = strQueryString + ",in_k1_foreign_add='" + strEntityForeignAdd + "'";
                    strQueryString = strQueryString + ",in_k1_foreign_city='" + strEntityForeignCity + "'";
                    strQueryString = strQueryString + ",in_k1_foreign_state='" + strEntityForeignState + "'";
                    strQueryString = strQueryString + ",in_k1_foreign_zip='" + strEntityForeignZip + "'";
                    strQueryString = strQueryString + ",in_k1_foreign_country='" + strEntityForeignCountry + "'";
                    strQueryString = strQueryString + ",in_fin='" + strK1CorpFin + "'";
                    // As before, the name from the federal form is written only when the state row
                    // has neither stored name field.
                    if (strCorpLName == "" && strCorpName == "")
                    {
                        strQueryString = strQueryString + ",in_corp_name='" + BraneNo.FormatCorpdescription(strEntityName) + "'";
                    }
                    strQueryString = strQueryString + ",in_share_fname='" + strEmployeeName + "'";
                    strQueryString = strQueryString + ",in_share_lname='" + strEmployeeLname + "'";
                    strQueryString = strQueryString + ",in_fed_K1_type='1065'";
                    
                    // The in_k1_share address columns get the partner's address and the partner's
                    // foreign address fields read above.
                    strQueryString = strQueryString + ",in_k1_share_address='" + BraneNo.FormatAddress(strEntityAdd1) + "'";
                    strQueryString = strQueryString + ",in_k1_share_city='" + BraneNo.FormatCity(strEntityCity) + "'";
                    strQueryString = strQueryString + ",in_k1_share_state='" + strEntityState + "'";
                    strQueryString = strQueryString + ",in_k1_share_zip='" + strEntityZip + "'";
                    strQueryString = strQueryString + ",in_k1_share_foreign_ind='" + strEntityForeignAddrInd + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_add='" + strentityForeignAddr + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_city='" + strPartForeignCity + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_state='" + strPartForeignState + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_zip='" + strPartForeignZip + "'";
                    strQueryString = strQueryString + ",in_k1_share_for_country='" + strPartForeignCountry + "'";
                    strQueryString = strQueryString + ",in_share_fin='" + strK1ShareFin + "'";
                    strQueryString = strQueryString + ",in_share_fed_pro_perct='" + dblK1StInc + "'";
                    strQueryString = strQueryString + ",in_ord_buss='" + dblEntityOrded + "'";
                    strQueryString = strQueryString + ",in_net_rent='" + dblEntityNetRent + "'";
                    strQueryString = strQueryString + ",in_oth_net_rent='" + dblEntityOth_net_rent + "'";
                    strQueryString = strQueryString + ",in_guart_pay='" + dblEntityGuartPay + "'";
                    strQueryString = strQueryString + ",in_int_income='" + dblEntityIntincome + "'";
                    strQueryString = strQueryString + ",in_ord_dividend='" + dblEntityOrdDividend + "'";
                    strQueryString = strQueryString + ",in_royalties='" + dblEntityRoyalties + "'";
                    strQueryString = strQueryString + ",in_net_short_cap_gain='" + dblEntityNetShortCapGain + "'";
                    strQueryString = strQueryString + ",in_net_long_cap_gain='" + dblEntityNetLongCapGain + "'";
                    strQueryString = strQueryString + ",in_net_irc_sec_1231='" + dblEntityNetIrc1231 + "'";
                    strQueryString = strQueryString + ",in_net_oth_inc='" + dblStmtOthiNetAmnts + "'";
                    strQueryString = strQueryString + ",in_IRC_179_exp='" + dblEntityIRC179Exp + "'";
                    strQueryString = strQueryString + ",in_k1_port_pol_clm='" + dblEntityK1PortPolClm + "'";
                    strQueryString = strQueryString + ",in_k1_inves_exp_clm='" + dblEntityK1InvestExpClm + "'";
                    strQueryString = strQueryString + ",in_total_pro_k1='" + dblEntityTotalProK1 + "'";
                    strQueryString = strQueryString + ",in_k1_st_inc='" + dblEntityStItem466 + "'";
                    strQueryString = strQueryString + ",in_k1_net_bonus='" + dblEntityNetBonus474 + "'";
                    strQueryString = strQueryString + ",in_k1_ex_IRC='" + dblEntityIrcApp475 + "'";
                    strQueryString = strQueryString + ",in_k1_us_obl='" + dblEntityIAmntPegd476 + "'";
                    strQueryString = strQueryString + ",in_k1_dist_share_mod='" + dblK1DistShareMod + "'";
                    // The disregarded-entity name, number and type are written as prepared above,
                    // so they are blank unless the form marks a disregarded entity.
                    strQueryString = strQueryString + ",in_k1_de_name='" + strpartner_DE_name + "'";
                    strQueryString = strQueryString + ",in_k1_de_fein='" + strpartner_DE_tin + "'";
                    strQueryString = strQueryString + ",in_k1_de_type='" + strpart_type_entity + "'";
                    strQueryString = strQueryString + ",in_k1_tot_agi='" + dblTotal1120sK11065 + "'";

                    // The update is limited to this form's state row, matched by in_schdK1ID, both
                    // identifying numbers and type 1065.
                    strQueryString = strQueryString + " where in_schdK1ID='" + intK1ScheduleKID + "' and in_share_fin='" + strK1ShareFin + "' and in_fin='" + strK1CorpFin + "' and in_fed_K1_type='1065'";
                    XMLFormConnect.XMLQuery(strQueryString);

                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception in either pass stops the remaining forms and shows a dialog with
                // the control name, the last region name set, the file name and the exception
                // message. Writes already sent for earlier forms stay in place.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }
    }
}
