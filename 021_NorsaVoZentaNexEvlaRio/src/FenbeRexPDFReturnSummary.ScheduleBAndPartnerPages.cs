/*
 * Fills two PDF pages for the partnership return. One is a Schedule B page that combines
 * beginning- and end-of-year asset and liability amounts with inventory amounts and
 * accounting-method checkboxes. The other is a partner listing that prints up to 50 partners per
 * file. Each method points the shared template and output path fields at its own files, calls
 * CreatePDF, opens page 1 of the template with open_pdi_page and runs FormatPDFPage before drawing
 * text at fixed page coordinates. Values come from XMLFormConnect.XMLQuery, and after closing the
 * document each method appends a "label#path" entry to mstrcolSTForms.
 */
using NorsaVo.TalviRel;
using System;
using System.Linq;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        #region Form_Functions

        /// <summary>
        /// Reads amounts, indicators and method codes from three tables, then draws them onto page
        /// 1 of AR1050schB.pdf and registers the new file. An exception in any query skips the
        /// reads after it and shows the error dialog. The page is still drawn, using the defaults
        /// for every value that wasn't read.
        /// </summary>
        private void ShowARscheduleB()
        {
            // draveLia reports this shared region name, and it is reassigned before each stage so
            // an error shows which stage was running.
            BraneNo.gstrRegionName = "WELBEZOSchedule B";

            // Both path fields are shared with the class's other form methods, so they are
            // reassigned here before CreatePDF. With output prefix P the result is <start
            // path>\Returns\<EIN>\PAR1050schB.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR1050schB.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1050schB.pdf";
            CreatePDF();

            // Every local starts at 0 or an empty string. A value that is never read, because a
            // table has no rows or a query throws, prints as 0 or falls to the default checkbox
            // choice.
            String strselqury = "";
            Double beg_par_cash = 0;
            Double beg_par_acc_rec = 0;
            Double beg_par_bad_debts = 0;
            Double beg_par_inventory = 0;
            Double beg_par_US_govt = 0;
            Double beg_par_othercur = 0;
            Double beg_par_loan_mort = 0;
            Double beg_par_other_inve = 0;
            Double beg_par_bul_ass = 0;
            Double beg_par_acc_deprec = 0;
            Double beg_par_depletable = 0;
            Double beg_par_acc_depletion = 0;
            Double beg_par_othr_asets = 0;
            Double beg_par_acc_pay = 0;
            Double beg_par_loan_mort_pay = 0;
            Double beg_par_other_cur_liab = 0;
            Double beg_par_oth_liab = 0;
            Double beg_par_non_loans = 0;
            Double beg_par_pt_capital_acc = 0;
            Double end_par_cash = 0;
            Double end_par_acc_rec = 0;
            Double end_par_bad_debts = 0;
            Double end_par_inventory = 0;
            Double end_par_US_govt = 0;
            Double end_par_othercur = 0;
            Double end_par_loan_mort = 0;
            Double end_par_other_inve = 0;
            Double end_par_bul_ass = 0;
            Double end_par_acc_deprec = 0;
            Double end_par_depletable = 0;
            Double end_par_acc_depletion = 0;
            Double end_par_othr_asets = 0;
            Double end_par_acc_pay = 0;
            Double end_par_loan_mort_pay = 0;
            Double end_par_other_cur_liab = 0;
            Double end_par_oth_liab = 0;
            Double end_par_non_loans = 0;
            Double end_par_pt_capital_acc = 0;
            Double beg_par_allow_doubt_fut_year = 0;
            Double beg_par_bul_dep_dim = 0;
            Double beg_par_depl_dim = 0;
            Double beg_par_acc_assets = 0;
            Double beg_par_acc_liab = 0;
            Double end_par_allow_doubt_fut_year = 0;
            Double end_par_bul_dep_dim = 0;
            Double end_par_depl_dim = 0;
            Double end_par_acc_assets = 0;
            Double end_par_acc_liab = 0;
            // The integer indicators are compared only against 1 below. Any other value, including
            // the default 0, selects the second box of a pair or no mark at all.
            Int32 schA_partner_also_ind = 0;
            Int32 schA_partner_another_ind = 0;
            String schA_account_method = "";
            String schA_oth_acc_method = "";
            Int32 indic_proper_relate_prop = 0;
            Int32 indic_LIFO_method = 0;
            Int32 indic_IRC_43_depet = 0;
            Int32 indi_chg_forc_uniform = 0;
            String schA_accouting_method = "";
            String schA_other_accouting_method = "";
            String schA_chg_explan = "";
            Double schA_beg_inven_year = 0;
            Double schA_beg_pur_less = 0;
            Double schA_lab_cost = 0;
            Double schA_other_cost = 0;
            Double schA_total_cost = 0;
            Double schA_end_inven_year = 0;
            Double schA_cost_goods_sold = 0;
            try
            {
                // This region name covers all three queries, so an error in any of them is
                // reported under the same stage.
                BraneNo.gstrRegionName = "WELBEZOShowARscheduleB";
                strselqury = "select ";
                strselqury += "schB_beg_cash,schB_beg_acc_receive,schB_beg_bad_debts,schB_beg_bad_debts_tot,schB_beg_inventories,schB_beg_gov_obli,schB_beg_oth_cur_assets,";
                strselqury += "schB_beg_mort_loans,schB_beg_oth_invest,schB_beg_build_assets,schB_beg_accu_depre,schB_beg_build_assets_tot,schB_beg_deplet_assets,";
                strselqury += "schB_beg_accu_depletion,schB_beg_deplet_assets_tot,schB_beg_oth_assets,schB_beg_tot_assets,schB_beg_account_pay,schB_beg_mort_pay,";
                strselqury += "schB_beg_oth_curr_liab,schB_beg_non_loans,schB_beg_oth_liab,schB_beg_partner_cap,schB_beg_tot_liab,schB_end_cash,schB_end_acc_receive,";
                strselqury += "schB_end_bad_debts,schB_end_bad_debts_tot,schB_end_inventories,schB_end_gov_obli,schB_end_oth_cur_assets,schB_end_mort_loans,";
                strselqury += "schB_end_oth_invest,schB_end_build_assets,schB_end_accu_depre,schB_end_build_assets_tot,schB_end_deplet_assets,schB_end_accu_depletion,";
                strselqury += "schB_end_deplet_assets_tot,schB_end_oth_assets,schB_end_tot_assets,schB_end_account_pay,schB_end_mort_pay,schB_end_oth_curr_liab,";
                strselqury += "schB_end_non_loans,schB_end_oth_liab,schB_end_partner_cap,schB_end_tot_liab";
                strselqury += " from ar_pship_schB";
                // The result goes into the shared dtResData field, which each later query
                // overwrites. Only Rows[0] is ever read, so extra rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strselqury);
                // With no rows, every beginning and end amount stays 0 on the page.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is the first row's column text, trimmed and converted by
                    // BraneNo.FormatAmount.
                    beg_par_cash = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_cash"].ToString().Trim()); ;
                    end_par_cash = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_cash"].ToString().Trim());
                    beg_par_acc_rec = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_acc_receive"].ToString().Trim()); ;
                    end_par_acc_rec = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_acc_receive"].ToString().Trim());
                    beg_par_bad_debts = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_bad_debts"].ToString().Trim()); ;
                    end_par_bad_debts = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_bad_debts"].ToString().Trim());
                    beg_par_inventory = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_inventories"].ToString().Trim()); ;
                    end_par_inventory = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_inventories"].ToString().Trim());
                    beg_par_US_govt = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_gov_obli"].ToString().Trim()); ;
                    end_par_US_govt = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_gov_obli"].ToString().Trim());
                    beg_par_othercur = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_oth_cur_assets"].ToString().Trim()); ;
                    end_par_othercur = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_oth_cur_assets"].ToString().Trim());
                    beg_par_loan_mort = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_mort_loans"].ToString().Trim()); ;
                    end_par_loan_mort = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_mort_loans"].ToString().Trim());
                    beg_par_other_inve = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_oth_invest"].ToString().Trim()); ;
                    end_par_other_inve = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_oth_invest"].ToString().Trim());
                    beg_par_bul_ass = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_build_assets"].ToString().Trim()); ;
                    end_par_bul_ass = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_build_assets"].ToString().Trim());
                    beg_par_acc_deprec = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_accu_depre"].ToString().Trim()); ;
                    end_par_acc_deprec = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_accu_depre"].ToString().Trim());
                    beg_par_depletable = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_deplet_assets"].ToString().Trim()); ;
                    end_par_depletable = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_deplet_assets"].ToString().Trim());
                    beg_par_acc_depletion = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_accu_depletion"].ToString().Trim()); ;
                    beg_par_othr_asets = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_oth_assets"].ToString().Trim()); ;
                    beg_par_acc_pay = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_account_pay"].ToString().Trim()); ;
                    end_par_acc_depletion = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_accu_depletion"].ToString().Trim());
                    beg_par_loan_mort_pay = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_mort_pay"].ToString().Trim()); ;
                    end_par_othr_asets = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_oth_assets"].ToString().Trim());
                    beg_par_other_cur_liab = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_oth_curr_liab"].ToString().Trim()); ;
                    end_par_acc_pay = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_account_pay"].ToString().Trim());
                    beg_par_non_loans = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_non_loans"].ToString().Trim()); ;
                    end_par_loan_mort_pay = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_mort_pay"].ToString().Trim());
                    beg_par_oth_liab = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_oth_liab"].ToString().Trim()); ;
                    end_par_other_cur_liab = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_oth_curr_liab"].ToString().Trim());
                    beg_par_pt_capital_acc = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_partner_cap"].ToString().Trim()); ;
                    end_par_non_loans = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_non_loans"].ToString().Trim());
                    end_par_oth_liab = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_oth_liab"].ToString().Trim());
                    end_par_pt_capital_acc = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_partner_cap"].ToString().Trim());
                    // The _tot and tot_ columns feed the outer print column: the net bad-debt,
                    // building and depletable lines plus total assets and total liabilities. They
                    // are used exactly as stored, and nothing in this method adds up the lines to
                    // produce them.
                    beg_par_allow_doubt_fut_year = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_bad_debts_tot"].ToString().Trim());
                    beg_par_bul_dep_dim = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_build_assets_tot"].ToString().Trim());
                    beg_par_depl_dim = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_deplet_assets_tot"].ToString().Trim());
                    beg_par_acc_assets = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_tot_assets"].ToString().Trim());
                    beg_par_acc_liab = BraneNo.FormatAmount(dtResData.Rows[0]["schB_beg_tot_liab"].ToString().Trim());
                    end_par_allow_doubt_fut_year = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_bad_debts_tot"].ToString().Trim());
                    end_par_bul_dep_dim = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_build_assets_tot"].ToString().Trim());
                    end_par_depl_dim = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_deplet_assets_tot"].ToString().Trim());
                    end_par_acc_assets = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_tot_assets"].ToString().Trim());
                    end_par_acc_liab = BraneNo.FormatAmount(dtResData.Rows[0]["schB_end_tot_liab"].ToString().Trim());

                }
                // Despite their schA_ prefix, these four values come from ar_pship_frm1050. They
                // drive the two yes/no pairs and the first method row at the top of the page.
                strselqury = "select ";
                strselqury += "f1050_partner_also_ind,f1050_partner_another_ind,f1100s_account_method,f1100s_oth_acc_method";
                strselqury += " from ar_pship_frm1050";
                dtResData = XMLFormConnect.XMLQuery(strselqury);
                if (dtResData.Rows.Count > 0)
                {
                    schA_partner_also_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1050_partner_also_ind"].ToString().Trim());
                    schA_partner_another_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1050_partner_another_ind"].ToString().Trim());
                    // Method codes stay as trimmed text and are later compared by exact,
                    // case-sensitive string equality, so "a" would not match "A".
                    schA_account_method = dtResData.Rows[0]["f1100s_account_method"].ToString().Trim();
                    schA_oth_acc_method = dtResData.Rows[0]["f1100s_oth_acc_method"].ToString().Trim();

                }

                // The inventory amounts, the second method code and the four flags come from the
                // first row of ar_pship_schA.
                strselqury = "select ";
                strselqury += "schA_invent_beg_yr,schA_purch_less,schA_labor_cost,schA_oth_cost,schA_total_cost,schA_invent_end_yr,schA_sold_cost,";
                strselqury += "schA_account_method,schA_oth_acc_method,schA_subnormal_ind,schA_LIFO_invent_ind,schA_IRC_sec_ind,schA_chg_open_close,schA_chg_explan";
                strselqury += " from ar_pship_schA";
                dtResData = XMLFormConnect.XMLQuery(strselqury);
                if (dtResData.Rows.Count > 0)
                {
                    schA_beg_inven_year = BraneNo.FormatAmount(dtResData.Rows[0]["schA_invent_beg_yr"].ToString().Trim());
                    schA_beg_pur_less = BraneNo.FormatAmount(dtResData.Rows[0]["schA_purch_less"].ToString().Trim());
                    schA_lab_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString().Trim());
                    schA_other_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_oth_cost"].ToString().Trim());
                    schA_total_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_total_cost"].ToString().Trim());
                    schA_end_inven_year = BraneNo.FormatAmount(dtResData.Rows[0]["schA_invent_end_yr"].ToString().Trim());
                    schA_cost_goods_sold = BraneNo.FormatAmount(dtResData.Rows[0]["schA_sold_cost"].ToString().Trim());
                    // These flags are converted with BraneNo.FormatInt. What each value marks is
                    // decided in the checkbox block below.
                    indic_proper_relate_prop = BraneNo.FormatInt(dtResData.Rows[0]["schA_subnormal_ind"].ToString().Trim());
                    indic_LIFO_method = BraneNo.FormatInt(dtResData.Rows[0]["schA_LIFO_invent_ind"].ToString().Trim());
                    indic_IRC_43_depet = BraneNo.FormatInt(dtResData.Rows[0]["schA_IRC_sec_ind"].ToString().Trim());
                    indi_chg_forc_uniform = BraneNo.FormatInt(dtResData.Rows[0]["schA_chg_open_close"].ToString().Trim());
                    schA_accouting_method = dtResData.Rows[0]["schA_account_method"].ToString().Trim();
                    schA_other_accouting_method = dtResData.Rows[0]["schA_oth_acc_method"].ToString().Trim();
                    schA_chg_explan = dtResData.Rows[0]["schA_chg_explan"].ToString().Trim();


                }

            }
            catch (System.Exception ex)
            {
                // The dialog receives the control name, the current region name, the XML file name
                // and the exception message. ShowDialog blocks until it is dismissed, and then the
                // page drawing below still runs.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }

            // This assignment is outside any try, so it marks the drawing stage whether or not the
            // queries failed.
            BraneNo.gstrRegionName = "WELBEZOShowARscheduleB_1";
            try
            {
                // Opens page 1 of the mintPDFpdi document handle. If this throws, only a message
                // box appears, mintPDFPage keeps its previous value, and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception sver)
            {
                MessageBox.Show("ShowARSchedule B" + sver.Message);
            }

            FormatPDFPage();

            // The EIN printed on the page comes from strPartnershipEin, a different field from the
            // mstrEIN used in the output path.
            mobjPDF.show_xy(strPartnershipEin, 489, 714.5);

            // Each yes/no pair puts its X at x 496 for a value of 1 and at x 537 otherwise. A
            // missing row (0) therefore marks the second box.
            if (schA_partner_also_ind == 1)
            {
                mobjPDF.show_xy("X", 496, 676);
            }
            else
            {
                mobjPDF.show_xy("X", 537, 676);
            }

            if (schA_partner_another_ind == 1)
            {
                mobjPDF.show_xy("X", 496, 663.5);
            }
            else
            {
                mobjPDF.show_xy("X", 537, 663.5);
            }
            // Code "A" marks x 165, and "O" marks x 249 and prints the other-method text. Any
            // other value, including an empty string, marks x 93.
            if (schA_account_method == "A")
            {
                mobjPDF.show_xy("X", 165, 688);
            }
            else if (schA_account_method == "O")
            {
                mobjPDF.show_xy("X", 249, 688);
                // The other-method text keeps at most 26 characters, so 30 characters print as the
                // first 26.
                if (schA_oth_acc_method.Length > 26)
                {
                    mobjPDF.show_xy(schA_oth_acc_method.Substring(0, 26), 319, 688);
                }
                else
                {
                    mobjPDF.show_xy(schA_oth_acc_method, 319, 688);
                }

            }
            else
            {
                mobjPDF.show_xy("X", 93, 688);
            }
            // Marks the inventory stage, though no call after this point can change the region
            // name before the method ends.
            BraneNo.gstrRegionName = "WELBEZOShowARscheduleB_2";       // Quantity start
            // The seven inventory amounts form one column of 65-by-11 boxes at x 500,
            // right-aligned, stepping down about 12 points from y 617. Values use
            // Double.ToString() with the current culture and no thousands separators, so 1500.5
            // prints as "1500.5" under en-US.
            mobjPDF.show_boxed(schA_beg_inven_year.ToString(), 500, 617, 65, 11, "right", "");
            mobjPDF.show_boxed(schA_beg_pur_less.ToString(), 500, 604.5, 65, 11, "right", "");
            mobjPDF.show_boxed(schA_lab_cost.ToString(), 500, 592.5, 65, 11, "right", "");
            mobjPDF.show_boxed(schA_other_cost.ToString(), 500, 580.5, 65, 11, "right", "");
            mobjPDF.show_boxed(schA_total_cost.ToString(), 500, 568.5, 65, 11, "right", "");
            mobjPDF.show_boxed(schA_end_inven_year.ToString(), 500, 556.5, 65, 11, "right", "");
            mobjPDF.show_boxed(schA_cost_goods_sold.ToString(), 500, 544.5, 65, 11, "right", "");    // Quantity end

            // Checkboxes start
            if (schA_accouting_method == "C")
            {
                // The second method row has three boxes. "C" marks y 519 and "O" marks y 495 with
                // its text. Anything else, including empty, marks y 507.5, the box between those
                // two.
                mobjPDF.show_xy("X", 58, 519);
            }
            else if (schA_accouting_method == "O")
            {
                mobjPDF.show_xy("X", 58, 495);
                // This other-method text keeps at most 18 characters and is printed at y 498,
                // three points above its checkbox.
                if (schA_other_accouting_method.Length > 18)
                    mobjPDF.show_xy(schA_other_accouting_method.Substring(0, 18), 282, 498);
                else
                    mobjPDF.show_xy(schA_other_accouting_method, 282, 498);
            }
            else
            {
                mobjPDF.show_xy("X", 58, 507.5);
            }

            // These two flags add an X only when equal to 1. Any other value leaves their rows
            // unmarked.
            if (indic_proper_relate_prop == 1)
                mobjPDF.show_xy("X", 537.5, 485);
            if (indic_LIFO_method == 1)
                mobjPDF.show_xy("X", 537.5, 472.5);
            // Unlike the two rows above, this row always gets a mark: x 502 for 1 and x 537.5 for
            // anything else.
            if (indic_IRC_43_depet == 1)
                mobjPDF.show_xy("X", 502, 460.5);
            else
                mobjPDF.show_xy("X", 537.5, 460.5);

            // For 1, the X goes at x 502 and the explanation prints at x 162. Otherwise only an X
            // at x 537.5 appears, and the explanation is not printed.
            if (indi_chg_forc_uniform == 1)
            {
                mobjPDF.show_xy("X", 502, 436);
                // Text longer than 55 characters is cut to its first 50, while 51 to 55 characters
                // print whole. For example, 60 characters print 50 and 53 print all 53.
                if (schA_chg_explan.Length > 55)
                {
                    mobjPDF.show_xy(schA_chg_explan.Substring(0, 50), 162, 439);
                }
                else
                {
                    mobjPDF.show_xy(schA_chg_explan, 162, 439);
                }
            }

            else
                mobjPDF.show_xy("X", 537.5, 436);
            // Checkboxes end

            // Data start
            mobjPDF.show_boxed(beg_par_cash.ToString(), 345, 376, 65, 11, "right", "");
            // Beginning amounts use two columns. The inner one at x 261 holds the two figures of
            // each split line: receivables and bad debts, buildings and depreciation, depletable
            // assets and depletion. The outer one at x 345 holds each split's net figure, on or
            // within a point of the row of its second figure, plus every single-figure line.
            mobjPDF.show_boxed(beg_par_acc_rec.ToString(), 261, 363, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_bad_debts.ToString(), 261, 351, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_allow_doubt_fut_year.ToString(), 345, 352, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_inventory.ToString(), 345, 339, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_US_govt.ToString(), 345, 327, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_othercur.ToString(), 345, 315, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_loan_mort.ToString(), 345, 303, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_other_inve.ToString(), 345, 291, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_bul_ass.ToString(), 261, 279, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_acc_deprec.ToString(), 261, 267, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_bul_dep_dim.ToString(), 345, 268, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_depletable.ToString(), 261, 255, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_acc_depletion.ToString(), 261, 243, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_depl_dim.ToString(), 345, 243, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_othr_asets.ToString(), 345, 231, 65, 11, "right", "");
            // Total assets prints at y 219 as read from the table. The liability rows that follow
            // start 24 points lower, at y 195.
            mobjPDF.show_boxed(beg_par_acc_assets.ToString(), 345, 219, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_acc_pay.ToString(), 345, 195, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_loan_mort_pay.ToString(), 345, 183, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_other_cur_liab.ToString(), 345, 171, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_non_loans.ToString(), 345, 159.5, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_oth_liab.ToString(), 345, 147, 65, 11, "right", "");
            mobjPDF.show_boxed(beg_par_pt_capital_acc.ToString(), 345, 135, 65, 11, "right", "");
            // Liabilities and partner capital step down about 12 points per row to total
            // liabilities at y 123, again as stored.
            mobjPDF.show_boxed(beg_par_acc_liab.ToString(), 345, 123, 65, 11, "right", "");

            // End-of-year amounts mirror the beginning block at the same y values, shifted 168
            // points right (261 to 429, 345 to 513). Moving a row in one column needs the same
            // change in the other.
            mobjPDF.show_boxed(end_par_cash.ToString(), 513, 376, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_acc_rec.ToString(), 429, 363, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_bad_debts.ToString(), 429, 351, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_allow_doubt_fut_year.ToString(), 513, 352, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_inventory.ToString(), 513, 339, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_US_govt.ToString(), 513, 327, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_othercur.ToString(), 513, 315, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_loan_mort.ToString(), 513, 303, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_other_inve.ToString(), 513, 291, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_bul_ass.ToString(), 429, 279, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_acc_deprec.ToString(), 429, 267, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_bul_dep_dim.ToString(), 513, 268, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_depletable.ToString(), 429, 255, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_acc_depletion.ToString(), 429, 243, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_depl_dim.ToString(), 513, 243, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_othr_asets.ToString(), 513, 231, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_acc_assets.ToString(), 513, 219, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_acc_pay.ToString(), 513, 195, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_loan_mort_pay.ToString(), 513, 183, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_other_cur_liab.ToString(), 513, 171, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_non_loans.ToString(), 513, 159.5, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_oth_liab.ToString(), 513, 147, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_pt_capital_acc.ToString(), 513, 135, 65, 11, "right", "");
            mobjPDF.show_boxed(end_par_acc_liab.ToString(), 513, 123, 65, 11, "right", "");
            // Data end

            //Barcode
            mobjPDF.show_xy("1211", 10, 5);
            //Ends

            // PDF End
            mobjPDF.end_page();
            // The imported page handle is released after end_page and before close, which
            // completes the output file.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a label and the output path with '#'. It is added even when the
            // queries failed, but not if end_page or close throws, since no try covers them.
            mstrcolSTForms.Add("AR Schedule B#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes one partner listing file with at most 50 partners, starting at row
        /// intFormRecordID - 1 of ar_pship_partner_info. The parameter therefore acts as a 1-based
        /// row position: 51 prints rows 51 to 100 where they exist. Each call produces a new
        /// numbered file.
        /// </summary>
        private void ShowARPTRINC(Int32 intFormRecordID)
        {
            BraneNo.gstrRegionName = "WELBEZOShowARPTRINC_1";
            // This class field is incremented on every call and never reset here. Successive calls
            // therefore get file suffixes -1, -2 and so on, and distinct list labels.
            mintARPTRINCCnt += 1;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR_partner_pages.pdf";
            // With the counter at 2, for example, the file is <prefix>AR_partner_pages-2.pdf under
            // Returns\<EIN>.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_partner_pages-" + mintARPTRINCCnt.ToString() + ".pdf";

            CreatePDF();
            try
            {
                // On failure only a message box appears, and drawing proceeds with whatever
                // mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception sver)
            {
                MessageBox.Show("ShowARPTRINC" + sver.Message);
            }
            FormatPDFPage();
            // Drawing and closing share one try. An exception in any row skips end_page, close and
            // the list entry, leaving only the error dialog.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARPTRINC_2";
                // The header uses strPartnershipName and mstrEIN, the same EIN that names the
                // output folder.
                mobjPDF.show_xy("Name : " + strPartnershipName, 45, 740);
                mobjPDF.show_xy("Federal Identification Number : " + mstrEIN, 45, 727);
                // This is the first row's y. Each drawn row lowers it by 12 points.
                Double yIndex = 691.5;
                // This local DataTable hides the class's dtResData field inside this method.
                // Unlike the Schedule B queries, all of its rows are used.
                DataTable dtResData = XMLFormConnect.XMLQuery("select ar_partner_name,ar_partner_addr,ar_partner_city,ar_partner_state,ar_partner_zipcode,ar_partner_ssn,ar_partner_shr_inc from ar_pship_partner_info");

                // Two counters advance together: intARPstrCount indexes the table and
                // intStartYcoord counts rows drawn on this page from 1. If intFormRecordID - 1 is
                // at or past Rows.Count, no rows are drawn, but the page is still ended and
                // registered.
                for (int intARPstrCount = intFormRecordID - 1, intStartYcoord = 1; intARPstrCount < dtResData.Rows.Count; intARPstrCount++, intStartYcoord++)
                {
                    // Drawing stops after 50 rows. The 50th row sits at 691.5 - 49 * 12 = 103.5.
                    if (intStartYcoord > 50)
                        break;
                    String strPrtnrName = dtResData.Rows[intARPstrCount]["ar_partner_name"].ToString();
                    String strPrtnrId = dtResData.Rows[intARPstrCount]["ar_partner_ssn"].ToString();
                    // The address parts are joined with single spaces, and an empty part still
                    // contributes its space.
                    String strPrtnrAddr = dtResData.Rows[intARPstrCount]["ar_partner_addr"].ToString() + " " + dtResData.Rows[intARPstrCount]["ar_partner_city"].ToString()
                       + " " + dtResData.Rows[intARPstrCount]["ar_partner_state"].ToString() + " " + dtResData.Rows[intARPstrCount]["ar_partner_zipcode"].ToString();
                    // This uses the class's own FormatAmount rather than BraneNo.FormatAmount, and
                    // the text is not trimmed first.
                    Double dbtShareInc = FormatAmount(dtResData.Rows[intARPstrCount]["ar_partner_shr_inc"].ToString());
                    // The name keeps at most 20 characters at x 40, and the address at most 40 at
                    // x 175.
                    if (strPrtnrName.Length > 20)
                        mobjPDF.show_xy(strPrtnrName.Substring(0, 20), 40, yIndex);
                    else
                        mobjPDF.show_xy(strPrtnrName, 40, yIndex);

                    if (strPrtnrAddr.Length > 40)
                        mobjPDF.show_xy(strPrtnrAddr.Substring(0, 40), 175, yIndex);
                    else
                        mobjPDF.show_xy(strPrtnrAddr, 175, yIndex);

                    // Identifiers of 9 or more characters print in 3-2-rest groups, so 123456789
                    // becomes 123-45-6789. Shorter ones leave that column blank.
                    if (strPrtnrId.Length > 8)
                        mobjPDF.show_xy(strPrtnrId.Substring(0, 3) + "-" + strPrtnrId.Substring(3, 2) + "-" + strPrtnrId.Substring(5), 425, yIndex);
                    // The share of income is right-aligned in a 75-wide box placed one point below
                    // the row's text y.
                    mobjPDF.show_boxed(dbtShareInc.ToString(), 492, yIndex - 1, 75, 11, "right", "");
                    yIndex -= 12;
                }
                //Barcode
                mobjPDF.show_xy("1211", 10, 5);
                //Ends

                // PDF End
                mobjPDF.end_page();
                // The template page handle is released after the page ends and before the document
                // is closed.
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The label carries the same counter as the file name, for example "AR Partner Shr
                // of Inc - 2#<path>".
                mstrcolSTForms.Add("AR Partner Shr of Inc - " + mintARPTRINCCnt.ToString() + "#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // The region name shows _1 if the failure came before this try and _2 for a
                // failure while drawing rows or closing.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }
        }
        #endregion
    }
}
