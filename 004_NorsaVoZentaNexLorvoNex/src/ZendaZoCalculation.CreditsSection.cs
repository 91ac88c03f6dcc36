/*
 * Builds the list of California corporate credits claimed on the return and runs them through
 * Schedule P. CalCreditsSection fills the shared credit_code_arr with a credit code, form number
 * and short name for each filed form. It also recomputes the Form 3540 recap prorates and inserts
 * a ca_schP_credit row for each code not yet stored. It then calls CACCorpScheduleP and CA3544 and
 * feeds the stored credits, section by section (A1, A2, code 188, then B and B2C), to
 * CalCdtSelection, seeding remain_avail_CA_cdt_elrevan before each stage. It ends by writing the
 * net and adjusted figures to ca_ccorp_scheduleP and deleting credit rows whose amount is zero.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        /// <summary>
        /// Result of the most recent Schedule P credit query. Each section below reassigns it
        /// before looping over its rows.
        /// </summary>
        DataTable dtResDataSchP;

        /// <summary>
        /// Works in a fixed order. The credit list is built and stored first, because the section
        /// queries after CACCorpScheduleP read back the rows inserted here. The prior-year code 188
        /// is settled between the A and B sections.
        /// </summary>
        public void CalCreditsSection()
        {
            string bql_qry;
            // Resets the count so the array is rebuilt from slot 0 on each call. Slots filled by
            // an earlier call are left in place but never read, since the insert loop stops at
            // credits_code_ctr.
            credits_code_ctr = 0;

            if (ca_F3521_file_ind == 1)
            {
                // Each filed-form block appends one entry and advances the counter: column 0 holds
                // the credit code, column 1 the form number and column 2 the short name. The array
                // must have room for every block that can fire plus one slot per Form 3540 row.
                credit_code_arr[credits_code_ctr, 0] = "172";
                credit_code_arr[credits_code_ctr, 1] = "3521";
                credit_code_arr[credits_code_ctr, 2] = "LOW-INC HOUS";
                credits_code_ctr += 1;
            }

            if (ca_F3523_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "183";
                credit_code_arr[credits_code_ctr, 1] = "3523";
                credit_code_arr[credits_code_ctr, 2] = "RESEARCH";
                credits_code_ctr += 1;
            }

            if (ca_F3540_file_ind == 1)
            {
                // For each stored 3540 row, looks up rows carrying the same credit code and
                // deletes the row by its ID when that lookup comes back empty.
                DataTable dtCdtCodes = XMLFormConnect.XMLQuery("SELECT ca_3540ID,ca3540_cdt_code from ca_3540");
                if (dtCdtCodes.Rows.Count>0)
                {
                    for (int rowctr = 0; rowctr < dtCdtCodes.Rows.Count; rowctr++)
                    {
                        // ca_3540ID is a class field, so after the loop it still holds the last
                        // row's ID.
                        ca_3540ID = dtCdtCodes.Rows[rowctr]["ca_3540ID"].ToString();
                        string ca_3540_cd = dtCdtCodes.Rows[rowctr]["ca3540_cdt_code"].ToString();
                        dtResData = XMLFormConnect.XMLQuery("SELECT ca_3540ID from ca_3540 where ca3540_cdt_code='" + ca_3540_cd.ToString() + "'");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ca_3540 where ca_3540ID='" + ca_3540ID.ToString() + "'");
                        }
                    }
                }
                // Re-reads the table after the deletes so only surviving codes become entries, one
                // entry per row.
                dtResData = XMLFormConnect.XMLQuery("select ca3540_cdt_code from ca_3540");
                if (dtResData.Rows.Count>0)
                {
                    for (int rowctr = 0; rowctr < dtResData.Rows.Count; rowctr++)
                    {
                        string ca_cd = dtResData.Rows[rowctr]["ca3540_cdt_code"].ToString();
                        credit_code_arr[credits_code_ctr, 0] = ca_cd;
                        credit_code_arr[credits_code_ctr, 1] = "3540";
                        // A code missing from the switch still takes a slot, with an empty name.
                        string crd_nme="";
                        switch (ca_cd)
                        {
                            case "160":
                                crd_nme = "LOW-EMS VHCL";
                            break;
                            case "171":
                                crd_nme = "R/S CO";
                            break;

                            case "174":
                                crd_nme = "RCYCL EQUIP";
                            break;

                            case "175":
                                crd_nme = "SOLLAVIK PRODUCT";
                            break;

                            case "179":
                                crd_nme = "SLR PUMP CO";
                            break;

                            case "180":
                                crd_nme = "SLR NRG CO";
                            break;

                            case "181":
                                crd_nme = "COM SLR NRG";
                            break;

                            case "182":
                                crd_nme = "NRG CSRV CO";
                            break;

                            case "185":
                                crd_nme = "ORPHN DRG CO";
                            break;

                            case "189":
                                crd_nme = "CHLDCARE PRG";
                            break;

                            case "190":
                                crd_nme = "CHLDCARE CTB";
                            break;

                            case "191":
                                crd_nme = "R/S LG EMPLR";
                            break;

                            case "192":
                                crd_nme = "R/S SM EMPLR";
                            break;

                            case "193":
                                crd_nme = "R/S TRANSIT";
                            break;

                            case "196":
                                crd_nme = "COMSLR EL CO";
                            break;

                            case "200":
                                crd_nme = "SALMON/TROUT";
                            break;

                            case "201":
                                crd_nme = "CTB COMPSOFT";
                            break;

                            case "202":
                                crd_nme = "TECHPROP CTB";
                            break;

                            case "207":
                                crd_nme = "F/W HS CONST";
                            break;

                            case "209":
                                crd_nme = "CDFI INVEST";
                            break;

                            case "218":
                                crd_nme = "ENVRMNTL TAX";
                            break;

                            case "224":
                                crd_nme = "DONATE FRESH";
                            break;
                        }
                        credit_code_arr[credits_code_ctr, 2] = crd_nme;
                        credits_code_ctr += 1;
                    }
                }

            string strsql = "";
            Double ca_child_care_pgm_cdt = 0, ca189_less_no_mon_operate = 0, ca_farm_work_house_cdt = 0, ca207_less_no_mon_operate = 0;
            Double ca_wrk_hm_prod_adj = 0, ca_com_fin_invest_cdt = 0, ca209_less_no_mon_operate = 0;
            Double cdt_sch209_adj = 0, ca_enviroment_tax_cdt = 0, ca218_less_no_mon_operate = 0, cdt_sch218_adj = 0, ca_sch218_adj = 0;
            Double cdt_sch207_adj = 0;
            
            strsql = "select ca_child_care_pgm_cdt,ca189_less_no_mon_operate,ca_farm_work_house_cdt,ca207_less_no_mon_operate,";
            strsql += "ca_com_fin_invest_cdt,ca209_less_no_mon_operate,ca_enviroment_tax_cdt,ca218_less_no_mon_operate from ca_3540_recap";
            // Only the first recap row is read.
            DataTable dtRecap = XMLFormConnect.XMLQuery(strsql);
            // With no recap row, none of the prorates run, nothing is written back, and
            // ca_3540_cdt_recap_elrevan keeps its earlier value.
            if (dtRecap.Rows.Count > 0)
            {
            ca_child_care_pgm_cdt = FormatAmount(dtRecap.Rows[0]["ca_child_care_pgm_cdt"].ToString());
            ca189_less_no_mon_operate = FormatAmount(dtRecap.Rows[0]["ca189_less_no_mon_operate"].ToString());
            ca_farm_work_house_cdt = FormatAmount(dtRecap.Rows[0]["ca_farm_work_house_cdt"].ToString());
            ca207_less_no_mon_operate = FormatAmount(dtRecap.Rows[0]["ca207_less_no_mon_operate"].ToString());
            ca_com_fin_invest_cdt = FormatAmount(dtRecap.Rows[0]["ca_com_fin_invest_cdt"].ToString());
            ca209_less_no_mon_operate = FormatAmount(dtRecap.Rows[0]["ca209_less_no_mon_operate"].ToString());
            ca_enviroment_tax_cdt = FormatAmount(dtRecap.Rows[0]["ca_enviroment_tax_cdt"].ToString());
            ca218_less_no_mon_operate = FormatAmount(dtRecap.Rows[0]["ca218_less_no_mon_operate"].ToString());

            // Form 207 factor is (360 − months) / 360 rounded to 4 places, e.g. 90 → 270 / 360 =
            // 0.75, so a credit of 1000 becomes 750. A months value of 0 gives a factor of 0, and
            // values above 360 go negative and are clamped to 0.
            if (ca207_less_no_mon_operate != 0)
            {
                ca_sch218_adj = BraneNo.JALVOTIXRound((360 - ca207_less_no_mon_operate) / 360, 4);
            }
            else
            {
                ca_sch218_adj = 0;
            }
            if (ca_sch218_adj < 0)
                ca_sch218_adj = 0;
            cdt_sch207_adj = JALVOTIXRound(ca_farm_work_house_cdt * ca_sch218_adj);
           
            // Compares the printed value: exactly 1 prints "1" and gives factor 1, exactly 0
            // prints "0" and gives 0.2. Any other value, e.g. 0.5, leaves the factor at 0, so the
            // 209 amount below becomes 0.
            if (ca209_less_no_mon_operate.ToString()== "1")
                cdt_sch209_adj = 1;
            else if (ca209_less_no_mon_operate.ToString()== "0")
                cdt_sch209_adj = 0.2;
            
            ca_wrk_hm_prod_adj = JALVOTIXRound(ca_com_fin_invest_cdt * cdt_sch209_adj);
                     
            // Form 218 factor is (5 − count) / 5 rounded to 4 places, e.g. 2 → 0.6, so 500 becomes
            // 300. A count of 0 gives 0, and counts above 5 are clamped to 0.
            if (ca218_less_no_mon_operate != 0)
            {
                cdt_sch218_adj = BraneNo.JALVOTIXRound((5 - ca218_less_no_mon_operate) / 5, 4);
            }
            else
            {
                cdt_sch218_adj = 0;
            }
            if (cdt_sch218_adj < 0)
                cdt_sch218_adj = 0;
            // Overwrites the read credit with its prorated amount, so the update below stores the
            // prorated figure.
            ca_enviroment_tax_cdt = JALVOTIXRound(ca_enviroment_tax_cdt * cdt_sch218_adj);
            
            // The three prorated amounts are summed into a class field that later steps can read.
            ca_3540_cdt_recap_elrevan = JALVOTIXRound(cdt_sch207_adj + ca_wrk_hm_prod_adj + ca_enviroment_tax_cdt);
            string upd_col_val;
            upd_col_val = "";
            // Writes each factor and prorated amount back to the recap row, inlining the values as
            // quoted text.
            upd_col_val = "update ca_3540_recap set";
            upd_col_val = upd_col_val + " ca_207_prorate_perc='" + ca_sch218_adj + "'";
            upd_col_val = upd_col_val + ",ca_207_recap_elrevan='" + cdt_sch207_adj + "'";
            upd_col_val = upd_col_val + ",ca_209_prorate_perc='" + cdt_sch209_adj + "'";
            upd_col_val = upd_col_val + ",ca_209_recap_elrevan='" + ca_wrk_hm_prod_adj + "'";
            upd_col_val = upd_col_val + ",ca_218_prorate_perc='" + cdt_sch218_adj + "'";
            upd_col_val = upd_col_val + ",ca_218_recap_elrevan='" + ca_enviroment_tax_cdt + "'";
            XMLFormConnect.XMLQuery(upd_col_val);
            }
            }

            // Both flags stay 0 when Form 3541 has no row.
            int ca_mot_pic_TV_produ = 0, ca_new_mot_pic_TV_produ = 0;
            if (ca_F3541_file_ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select ca_mot_pic_TV_produ,ca_new_mot_pic_TV_produ from ca_3541");
                if (dtResData.Rows.Count > 0)
                {
                    ca_mot_pic_TV_produ = BraneNo.FormatInt(dtResData.Rows[0]["ca_mot_pic_TV_produ"].ToString());
                    ca_new_mot_pic_TV_produ = BraneNo.FormatInt(dtResData.Rows[0]["ca_new_mot_pic_TV_produ"].ToString());
                }
                // A main flag of 1 gives code 223, otherwise a new flag of 1 gives 237. When
                // neither is 1, column 0 of this slot is not assigned in this call, yet the slot
                // is still counted with form 3541.
                if (ca_mot_pic_TV_produ == 1)
                    credit_code_arr[credits_code_ctr, 0] = "223";
                else if (ca_new_mot_pic_TV_produ == 1)
                    credit_code_arr[credits_code_ctr, 0] = "237";
                else if (ca_new_mot_pic_TV_produ == 1)
                    credit_code_arr[credits_code_ctr, 0] = "239";
                else if (ca_new_mot_pic_TV_produ == 1)
                    credit_code_arr[credits_code_ctr, 0] = "245";
                credit_code_arr[credits_code_ctr, 1] = "3541";
                credit_code_arr[credits_code_ctr, 2] = "MOVIETVPROD";
                credits_code_ctr += 1;
            }

            // The remaining forms are appended in fixed order. This sets slot order only; the
            // section queries later sort stored rows by code.
            if (ca_F3546_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "203";
                credit_code_arr[credits_code_ctr, 1] = "3546";
                credit_code_arr[credits_code_ctr, 2] = "ENHNC OIL REC";
                credits_code_ctr += 1;
            }

            if (ca_F3547_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "204";
                credit_code_arr[credits_code_ctr, 1] = "3547";
                credit_code_arr[credits_code_ctr, 2] = "DONATE AGTRN";
                credits_code_ctr += 1;
            }

            if (ca_F3548_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "205";
                credit_code_arr[credits_code_ctr, 1] = "3548";
                credit_code_arr[credits_code_ctr, 2] = "DSABL ACCESS";
                credits_code_ctr += 1;
            }

            if (ca_F3531_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "233";
                credit_code_arr[credits_code_ctr, 1] = "3531";
                credit_code_arr[credits_code_ctr, 2] = "CA COMPETES";
                credits_code_ctr += 1;
            }

            if (ca_F3831_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "244";
                credit_code_arr[credits_code_ctr, 1] = "3831";
                credit_code_arr[credits_code_ctr, 2] = "HHTC";
                credits_code_ctr += 1;
            }

            if (ca_F3835_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "243";
                credit_code_arr[credits_code_ctr, 1] = "3835";
                credit_code_arr[credits_code_ctr, 2] = "ST HIST REHB";
                credits_code_ctr += 1;
            }

            if (ca_F3592_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "235";
                credit_code_arr[credits_code_ctr, 1] = "3592";
                credit_code_arr[credits_code_ctr, 2] = "COLLEGE FUND";
                credits_code_ctr += 1;
            }

            if (ca_F3805Z_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "176";
                credit_code_arr[credits_code_ctr, 1] = "3805Z";
                credit_code_arr[credits_code_ctr, 2] = "E/Z HIRE/USE";
                credits_code_ctr += 1;
            }

            if (ca_F3807_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "198";
                credit_code_arr[credits_code_ctr, 1] = "3807";
                credit_code_arr[credits_code_ctr, 2] = "LAMBRA HR/US";
                credits_code_ctr += 1;
            }

            if (ca_F3808_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "211";
                credit_code_arr[credits_code_ctr, 1] = "3808";
                credit_code_arr[credits_code_ctr, 2] = "MEA HIRE";
                credits_code_ctr += 1;
            }

            if (ca_F3809_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "210";
                credit_code_arr[credits_code_ctr, 1] = "3809";
                credit_code_arr[credits_code_ctr, 2] = "TTA HIRE/USE";
                credits_code_ctr += 1;
            }

            if (ca_F3811_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "238";
                credit_code_arr[credits_code_ctr, 1] = "3814";
                credit_code_arr[credits_code_ctr, 2] = "DONATE FRESH";
                credits_code_ctr += 1;
            }

            if (ca_F3554_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "234";
                credit_code_arr[credits_code_ctr, 1] = "3554";
                credit_code_arr[credits_code_ctr, 2] = "NEW EMPLMNT";
                credits_code_ctr += 1;
            }

            if (ca_F3821_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "247";
                credit_code_arr[credits_code_ctr, 1] = "3821";
                credit_code_arr[credits_code_ctr, 2] = "CETC";
                credits_code_ctr += 1;
            }

            if (ca_F3820_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "246";
                credit_code_arr[credits_code_ctr, 1] = "3820";
                credit_code_arr[credits_code_ctr, 2] = "HRCTC";
                credits_code_ctr += 1;
            }

            // Stores each listed credit as a Schedule P row, one row per code.
            for (int credit_code_ctr = 0; credit_code_ctr < credits_code_ctr; credit_code_ctr++)
            {
                string strsql;
                strsql = "";
                DataTable dt;
                Decimal ctrF3831id;
                ctrF3831id = 0;
                // A code that already has a row is skipped, so its name and section indicator are
                // set only when the row is first created.
                dtResData = XMLFormConnect.XMLQuery("select ca_schP_creditID from ca_schP_credit where schP_cdt_code='" + credit_code_arr[credit_code_ctr, 0] + "'");
                if (dtResData.Rows.Count == 0)
                {
                    string schP_use_section_ind;
                    schP_use_section_ind = "";
                    // Takes the section indicator from the reference list, matched on both code
                    // and form. It stays empty when nothing matches, and then no section query
                    // below selects the row.
                    strsql = "select use_section_ind from ref_CA_Corp_credit_list_stca where credit_code_no='" + credit_code_arr[credit_code_ctr, 0] + "'& used_form_ind='" + credit_code_arr[credit_code_ctr, 1] + "'";
                    dt = XMLFormConnect.XMLQuery(strsql);
                    if (dt.Rows.Count > 0)
                    {
                        schP_use_section_ind = dt.Rows[0]["use_section_ind"].ToString();
                    }
                    // The new row's ID comes from the first returned row. It stays 0 when none
                    // comes back, and the update then targets ID 0.
                    dt = XMLFormConnect.XMLQuery("insert into ca_schP_credit");
                    if (dt.Rows.Count > 0)
                        ctrF3831id = Convert.ToDecimal(dt.Rows[0]["ca_schP_creditID"].ToString());
                    strsql = "update ca_schP_credit set ";
                    strsql = strsql + "schP_cdt_code='" + credit_code_arr[credit_code_ctr, 0] + "'";
                    strsql = strsql + ",schP_cdt_name='" + credit_code_arr[credit_code_ctr, 2] + "'";
                    strsql = strsql + ",schP_use_section_ind='" + schP_use_section_ind + "'";
                    strsql = strsql + " where ca_schP_creditID='" + ctrF3831id.ToString() + "'";
                    XMLFormConnect.XMLQuery(strsql);
                }
            }

            //Schedule P Entries
            CACCorpScheduleP();
            // Math.Round with no mode rounds halves to even, e.g. 2.5 → 2 and 3.5 → 4. The result
            // is the starting remaining amount for the A sections.
            remain_avail_CA_cdt_elrevan = Math.Round(ca_SchP_Part2_excess_tax);
            
            // After CA3544 runs on the other calculation object, ca_tot_cdtamt from every row is
            // added onto ca_3544_tot_cdtamt, which this method does not reset first.
            ObjZALDATIACorpCalculation.CA3544();
            bql_qry = "select ca_tot_cdtamt from ca_3544";
            DataTable result;
            result = XMLFormConnect.XMLQuery(bql_qry);
            for (int row_1 = 0; row_1 < result.Rows.Count; row_1++)
            {
                ca_3544_tot_cdtamt = ca_3544_tot_cdtamt + BraneNo.FormatAmount(result.Rows[row_1]["ca_tot_cdtamt"].ToString());
            }

            //CDT A1
            int no_of_cdt_rec;

            // Section A1 handles only code 162, and only its first row.
            dtResDataSchP = XMLFormConnect.XMLQuery("select schP_cdt_code from ca_schP_credit where schP_use_section_ind ='A1' & schP_cdt_code='162'");
            if (dtResDataSchP.Rows.Count > 0)
            {
                schP_cdt_code = dtResDataSchP.Rows[0]["schP_cdt_code"].ToString();
                CalCdtSelection();
            }
            // CalCdtSelection takes no arguments, so schP_cdt_code is set before each call for
            // every A2 row, in code order.
            dtResDataSchP = XMLFormConnect.XMLQuery("select schP_cdt_code from ca_schP_credit ORDERBY schP_cdt_code where schP_use_section_ind='A2'");
            no_of_cdt_rec = dtResDataSchP.Rows.Count;
            if (no_of_cdt_rec > 0)
            {
                for (int row_1 = 0; row_1 < no_of_cdt_rec; row_1++)
                {
                    schP_cdt_code = dtResDataSchP.Rows[row_1]["schP_cdt_code"].ToString();
                    CalCdtSelection();
                }
            }

            Double ca_sch_max_rate_cdt, carry_fwd_cdt_elrevan;
            ca_sch_max_rate_cdt = 0;
            carry_fwd_cdt_elrevan = 0;

            if (ca_schP_partIII_ln3 > 0)
            {
                if (ca_schP_partIII_ln3 > remain_avail_CA_cdt_elrevan)
                    ca_sch_max_rate_cdt = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                else
                    ca_sch_max_rate_cdt = ca_schP_partIII_ln3;

                remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca_sch_max_rate_cdt;

                if (remain_avail_CA_cdt_elrevan < 0)
                    remain_avail_CA_cdt_elrevan = 0;

                carry_fwd_cdt_elrevan = ca_schP_partIII_ln3 - ca_sch_max_rate_cdt;
                if (carry_fwd_cdt_elrevan < 0)
                    carry_fwd_cdt_elrevan = 0;

                // Reuses the existing 188 row or inserts one, so at most one 188 row is written
                // here.
                DataTable dt = null;
                string chkstr = "select ca_schP_creditID from ca_schP_credit where schP_cdt_code='188'";
                DataTable title_result = XMLFormConnect.XMLQuery(chkstr);
                if (title_result.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into ca_schP_credit where schP_cdt_code='188'");
                    if (dt.Rows.Count > 0)
                    {
                        // ca_schP_creditID is a class field, and it keeps its earlier value if the
                        // insert returns no row.
                        ca_schP_creditID = Convert.ToDecimal(dt.Rows[0]["ca_schP_creditID"]);
                    }
                }
                else
                {
                    ca_schP_creditID = Convert.ToDecimal(title_result.Rows[0]["ca_schP_creditID"]);
                }

                // Stores the amount, the part used this year, the carryover and the remaining
                // balance, and files the row under section A2.
                set_clause = "update ca_schP_credit set ";
                set_clause = set_clause + "schP_cdt_amount='" + ca_schP_partIII_ln3.ToString() + "'";
                set_clause = set_clause + ",schP_this_yr_cdt='" + ca_sch_max_rate_cdt.ToString() + "'";
                set_clause = set_clause + ",schP_cdt_carryover='" + carry_fwd_cdt_elrevan.ToString() + "'";
                set_clause = set_clause + ",schP_tax_balance='" + remain_avail_CA_cdt_elrevan.ToString() + "'";
                set_clause = set_clause + ",schP_cdt_code='188'";
                set_clause = set_clause + ",schP_cdt_name='PRIOR YR ELREVAN'";
                set_clause = set_clause + ",schP_use_section_ind='A2'";

                set_clause = set_clause + " where ca_schP_creditID='" + ca_schP_creditID + "'";
                XMLFormConnect.XMLQuery(set_clause);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ca_schP_credit where schP_cdt_code='188'");
            }

            //CDT B
            if (ca_SchP_Part2_excess_tax > 0)
                schP_net_tax_elrevan = ca_SchP_TMT - 800 + remain_avail_CA_cdt_elrevan;
            else
                schP_net_tax_elrevan = ca_SchP_Regular_tax;

            // The net tax is TMT minus 800 plus the remaining amount when the Part 2 excess tax is
            // positive, and the regular tax otherwise. For example, TMT 5000 with 300 remaining
            // gives 4500. The rounded value becomes the remaining amount that the B and B2C
            // credits start from.
            schP_net_tax_elrevan = Math.Round(schP_net_tax_elrevan);
            remain_avail_CA_cdt_elrevan = schP_net_tax_elrevan;

            // B and B2C rows are processed together in code order, each again handed over through
            // schP_cdt_code.
            dtResDataSchP = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_use_section_ind from ca_schP_credit ORDERBY schP_cdt_code where schP_use_section_ind='B' or schP_use_section_ind='B2C'");
            for (int row_1 = 0; row_1 < dtResDataSchP.Rows.Count; row_1++)
            {
                schP_cdt_code = dtResDataSchP.Rows[row_1]["schP_cdt_code"].ToString();
                string schp_ind = dtResDataSchP.Rows[row_1]["schP_use_section_ind"].ToString();
                CalCdtSelection();

            }

            //ELREVAN
            ca_SchP_alt_min_tax = Math.Round(ca_SchP_alt_min_tax);
            // The rounded minimum tax becomes the remaining amount, the adjusted figure and
            // ca_alt_min_tax. Rounding an already rounded value leaves it unchanged.
            remain_avail_CA_cdt_elrevan = ca_SchP_alt_min_tax;
            schP_adjustd_ELREVAN = Math.Round(remain_avail_CA_cdt_elrevan);
            ca_alt_min_tax = Math.Round(schP_adjustd_ELREVAN);


            string schP_update_qry;
            // The update has no filter, so it applies to each row of ca_ccorp_scheduleP, and the
            // numbers are inlined unquoted.
            schP_update_qry = "update ca_ccorp_scheduleP set ";
            schP_update_qry = schP_update_qry + " schP_net_tax_elrevan=" + schP_net_tax_elrevan;
            schP_update_qry = schP_update_qry + ",schP_adjustd_ELREVAN=" + schP_adjustd_ELREVAN;
            XMLFormConnect.XMLQuery(schP_update_qry);

            string qry_qry;
            // Runs last, after every section has set amounts, so any credit row still holding a
            // zero amount is removed.
            qry_qry = "delete from ca_schP_credit where schP_cdt_amount=0";
            XMLFormConnect.XMLQuery(qry_qry);
        }

    }
}
