/*
 * Computes several state worksheet amounts by reading tables through XMLFormConnect.XMLQuery,
 * working in doubles, and writing results back with update statements built by string
 * concatenation. The amounts are a duty-day prorated income, per-student education expense
 * deductions and their exempt-income entries, schedule G credit totals, refund bank details, and
 * nonrefundable and refundable child care credits. The methods share class state: dtResData and
 * StrQueryClause are reused as scratch, and mstrResidentType, mstrFilingStatus and
 * intStateFilingInd select branches. NonRefChildCareCrd reads mdblTotalAGI and
 * mdblChildDepCareCrdts, so those must be set before it runs. BraneNo.gstrRegionName is set before
 * each phase, and CalBankInfo passes it to its error dialog.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAAuditCalculations
    {
        /// <summary>
        /// Prorates the stored total compensation by the share of duty days in the la column
        /// against the total column, then stores and returns the result. Example: rows (200 total,
        /// 50 la) and (100 total, 25 la) sum to 300 and 75, giving a ratio of 0.25. A compensation
        /// of 40000 then gives 10000, and the ratio is stored as 25.
        /// </summary>
        public double ScheduleSELNONO()
        {
            Double dblNuOfDays=0.00, dblMilBase = 0.00, MilBaseprcnt = 0.00, diviva = 0.00, tot_sal = 0.00, Totcompensationamt = 0.00, final_mil = 0.00;
                 // Only the first row's compensation is used. With no rows it stays 0, so the
                 // returned amount is 0 whatever the day counts are.
                 dtResData=XMLFormConnect.XMLQuery("select la_selnono_tot_compens from la_sch_selnono");
                 if (dtResData.Rows.Count > 0)
                 { Totcompensationamt = FormatAmount(dtResData.Rows[0]["la_selnono_tot_compens"].ToString()); }

                 // Every row is summed, so the ratio is total la days over total days across all
                 // rows, not an average of per-row ratios.
                 dtResData = XMLFormConnect.XMLQuery("select la_psf_duty_days_tot,la_psf_duty_days_la from la_selnono_sport_frans");
                 if (dtResData.Rows.Count > 0)
                 {
                     for (int dblCount = 0; dblCount < dtResData.Rows.Count; dblCount++)
                     {
                         dblNuOfDays = BraneNo.FormatDouble(dtResData.Rows[dblCount]["la_psf_duty_days_tot"].ToString());
                         dblMilBase = BraneNo.FormatDouble(dtResData.Rows[dblCount]["la_psf_duty_days_la"].ToString());
                         diviva += dblNuOfDays;
                         tot_sal += dblMilBase;
                     }
                 }
                 // Guards the division. With no rows or zero total days the ratio stays 0, and so
                 // does the income.
                 if (diviva > 0)
                     MilBaseprcnt = tot_sal / diviva;
                 // The ratio goes through JALVOTIXRound with 4 places before it is capped or used,
                 // so the income is computed from that value.
                 MilBaseprcnt = BraneNo.JALVOTIXRound(MilBaseprcnt,4);
                 // The cap keeps the income from exceeding the full compensation when la days are
                 // more than total days, for example 120 of 100 gives 1.
                 if (MilBaseprcnt > 1)
                     MilBaseprcnt = 1;
                 final_mil = (MilBaseprcnt * Totcompensationamt);
                 final_mil = BraneNo.JALVOTIXRound(final_mil);
                 // The percent form is made only after final_mil is computed from the fraction.
                 // Moving this line earlier would multiply the compensation by 100 times too much.
                 MilBaseprcnt = BraneNo.JALVOTIXRound(MilBaseprcnt * 100,2);
                 // The update has no where clause, so it writes every row of la_sch_selnono.
                 strQueryClause = "update la_sch_selnono set";
                 strQueryClause = strQueryClause + " la_selnono_tot_duty_days_la='" + tot_sal.ToString() + "'";
                 strQueryClause = strQueryClause + ",la_selnono_tot_duty_days_ew='" + diviva.ToString() + "'";
                 strQueryClause = strQueryClause + ",la_selnono_duty_days_ratio='" + MilBaseprcnt.ToString() + "'";
                 strQueryClause = strQueryClause + ",la_selnono_income='" + final_mil.ToString() + "'";
                 XMLFormConnect.XMLQuery(strQueryClause);

                 return final_mil;
        }


        /// <summary>
        /// Runs once per row of la_sch_exp_dep_info. It sums four expense columns, halves the sum
        /// unless the deduction type is 1, caps it at 6000, and writes the total and per-student
        /// figures back to that row. It adds each per-student figure into one of three totals by
        /// type and writes them to the worksheet table. For resident type "0" it then keeps
        /// la_exempt_income rows with codes 17E, 18E and 19E in line with those totals.
        /// </summary>
        public void LA_Sch_Wrksht()
        {
            BraneNo.gstrRegionName = "LA Sch_Wrksht RetCal";
            string StrQuery = ""; 
            string strdepname = "";
            double dbltuition = 0;
            double dblbook = 0;
            double dbluniform = 0;
            double dblsupplies = 0;
            double dbltotalexp = 0;
            double dblexpdpersdl = 0;
            int intdeductype = 0;
            double dblexpidepnt = 0;

            double dblntdedtionamt = 0;
            double dblhmschdedamt = 0;
            double dblqualpsur_tdiedamt = 0;

            StrQuery = "select ";
            StrQuery = StrQuery + "la_qua_dep_name,la_sch_tui_fees,la_sch_uniforms,la_sch_text_oth_ins_mat,la_sch_supplies,la_sch_ded_type,la_sch_exp_dep_infoID";
            StrQuery = StrQuery + " from la_sch_exp_dep_info";

            DataTable dtXMLRecords= XMLFormConnect.XMLQuery(StrQuery);
            for (int dblCount = 0; dblCount < dtXMLRecords.Rows.Count; dblCount++)
            {
                strdepname = dtXMLRecords.Rows[dblCount]["la_qua_dep_name"].ToString().Trim();
                dbltuition = FormatAmount(dtXMLRecords.Rows[dblCount]["la_sch_tui_fees"].ToString());
                dbluniform = FormatAmount(dtXMLRecords.Rows[dblCount]["la_sch_uniforms"].ToString());
                dblbook = FormatAmount(dtXMLRecords.Rows[dblCount]["la_sch_text_oth_ins_mat"].ToString());
                dblsupplies = FormatAmount(dtXMLRecords.Rows[dblCount]["la_sch_supplies"].ToString());
                intdeductype = FormatInt(dtXMLRecords.Rows[dblCount]["la_sch_ded_type"].ToString());
                // This ID is read through FormatAmount and written back in ToString form in the
                // where clause of the per-row update.
                dblexpidepnt = FormatAmount(dtXMLRecords.Rows[dblCount]["la_sch_exp_dep_infoID"].ToString());

                // Each component is rounded before the sum, so the total is the sum of the rounded
                // parts.
                dbltuition = BraneNo.JALVOTIXRound(dbltuition);
                dbluniform = BraneNo.JALVOTIXRound(dbluniform);
                dblbook = BraneNo.JALVOTIXRound(dblbook);
                dblsupplies = BraneNo.JALVOTIXRound(dblsupplies);

                // Example: tuition 8000, uniforms 500, books 1000 and supplies 500 give 10000.
                dbltotalexp = dbltuition + dbluniform + dblbook + dblsupplies;
                dbltotalexp =  BraneNo.JALVOTIXRound(dbltotalexp);

                // Any type other than 1, including 0 or a value FormatInt cannot read, gets half.
                // In the example, type 2 gives 5000 and type 1 keeps 10000.
                if (intdeductype != 1)
                    dblexpdpersdl = dbltotalexp * 0.5;
                else
                    dblexpdpersdl = dbltotalexp;

                // The cap applies after halving, so type 1 with 10000 becomes 6000, while type 2
                // with 10000 stays at 5000.
                if (dblexpdpersdl > 6000)
                {
                    dblexpdpersdl = 6000;
                }
                dblexpdpersdl = BraneNo.JALVOTIXRound(dblexpdpersdl);

                // Update query strings
                BraneNo.gstrRegionName = "LA Sch_Wrksht_Info Upd";
                // Each dependent row is updated by its own ID inside the loop, before the grand
                // totals are known.
                StrQuery = "update la_sch_exp_dep_info set ";
                StrQuery = StrQuery + "la_sch_total_exp='" + dbltotalexp + "'";
                StrQuery = StrQuery + ",la_sch_ded_per_stud='" + dblexpdpersdl + "'";
                StrQuery = StrQuery + " where la_sch_exp_dep_infoID='" + dblexpidepnt.ToString() + "'";
                XMLFormConnect.XMLQuery(StrQuery);

                // A row whose type is not 1, 2 or 3 still gets its per-row update but adds to none
                // of the three totals.
                if (intdeductype == 1)
                {
                    dblntdedtionamt = dblntdedtionamt + dblexpdpersdl;
                }
                else if (intdeductype == 2)
                {
                    dblhmschdedamt = dblhmschdedamt + dblexpdpersdl;
                }
                else if (intdeductype == 3)
                {
                    dblqualpsur_tdiedamt = dblqualpsur_tdiedamt + dblexpdpersdl;
                }
            }

            dblntdedtionamt = BraneNo.JALVOTIXRound(dblntdedtionamt);
            dblhmschdedamt = BraneNo.JALVOTIXRound(dblhmschdedamt);
            dblqualpsur_tdiedamt = BraneNo.JALVOTIXRound(dblqualpsur_tdiedamt);

            BraneNo.gstrRegionName = "LA Sch_Wrksht_Ded Upd";
            // No where clause, so all three totals are written to every row of
            // la_sch_exp_ded_whksht.
            StrQuery = "update la_sch_exp_ded_whksht set ";
            StrQuery = StrQuery + "la_elementry_sch_ded='" + dblntdedtionamt + "'";
            StrQuery = StrQuery + ",la_home_sch_chd_ded='" + dblhmschdedamt + "'";
            StrQuery = StrQuery + ",la_qual_public_edu_ded='" + dblqualpsur_tdiedamt + "'";
            XMLFormConnect.XMLQuery(StrQuery);

            BraneNo.gstrRegionName = "LA Sch_Wrksht Upd";
            // Exempt-income rows are touched only for resident type "0". For other types
            // la_exempt_income is left as it is.
            if (mstrResidentType == "0")
            {
                int intelemantryexemptcode = 0;
                int inthomeschoolexemptcode = 0;
                int intqualifiedsexemptcode = 0;

                // Each flag is set to 1 if any row carries that code. Repeated codes just set the
                // flag again.
                dtResData = XMLFormConnect.XMLQuery("select la_exempt_code from la_exempt_income");
                for (int dblCount = 0; dblCount < dtResData.Rows.Count; dblCount++)
                {
                    if (dtResData.Rows[dblCount]["la_exempt_code"].ToString() == "17E")
                        intelemantryexemptcode = 1;
                    if (dtResData.Rows[dblCount]["la_exempt_code"].ToString() == "18E")
                        inthomeschoolexemptcode = 1;
                    if (dtResData.Rows[dblCount]["la_exempt_code"].ToString() == "19E")
                        intqualifiedsexemptcode = 1;
                }
                // The choice is three-way. If the code is missing and the total is positive, a row
                // is added. If it is present and the total is positive, its amount is updated. If
                // the total is zero or negative, any row with that code is deleted, whether or not
                // one exists.
                if (intelemantryexemptcode == 0 && dblntdedtionamt > 0)
                {
                    XMLFormConnect.XMLQuery("insert into la_exempt_income where la_exempt_code = '17E' & la_exempt_elrevan='" + dblntdedtionamt + "'");
                }
                else if (intelemantryexemptcode == 1 && dblntdedtionamt > 0)
                {
                    StrQuery = "update la_exempt_income set ";
                    StrQuery = StrQuery + "la_exempt_elrevan='" + dblntdedtionamt + "'";
                    StrQuery = StrQuery + " where la_exempt_code='17E'";
                    XMLFormConnect.XMLQuery(StrQuery);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code='17E'");
                }

                // Same three-way rule as the first code, applied to the type 2 total.
                if (inthomeschoolexemptcode == 0 && dblhmschdedamt > 0)
                {
                    XMLFormConnect.XMLQuery("insert into la_exempt_income where la_exempt_code = '18E' & la_exempt_elrevan='" + dblhmschdedamt + "'");
                }
                else if (inthomeschoolexemptcode == 1 && dblhmschdedamt > 0)
                {
                    StrQuery = "update la_exempt_income set ";
                    StrQuery = StrQuery + "la_exempt_elrevan='" + dblhmschdedamt + "'";
                    StrQuery = StrQuery + " where la_exempt_code='18E'";
                    XMLFormConnect.XMLQuery(StrQuery);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code='18E'");
                }

                // Same three-way rule, applied to the type 3 total.
                if (intqualifiedsexemptcode == 0 && dblqualpsur_tdiedamt > 0)
                {
                    XMLFormConnect.XMLQuery("insert into la_exempt_income where la_exempt_code = '19E' & la_exempt_elrevan='" + dblqualpsur_tdiedamt + "'");
                }
                else if (intqualifiedsexemptcode == 1 && dblqualpsur_tdiedamt > 0)
                {
                    StrQuery = "update la_exempt_income set ";
                    StrQuery = StrQuery + "la_exempt_elrevan='" + dblqualpsur_tdiedamt + "'";
                    StrQuery = StrQuery + " where la_exempt_code='19E'";
                    XMLFormConnect.XMLQuery(StrQuery);
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code='19E'");
                }
            }
            
        }
        

        /// <summary>
        /// Reads schedule G inputs and several credit tables, then computes an education credit
        /// from the qualified child count and a total nonrefundable credit. Only the education
        /// credit, the summed other credits and that total are written back. The results are also
        /// kept in mdblEducatCrd and mdblTotNonRefundable.
        /// </summary>
        public void ScheduleGCal()
        {
            BraneNo.gstrRegionName = "LA ScheduleG Ret";

            double dblqualfiedchilds = 0;
            double dblnonrefcredits = 0;
            double dblDisabledCdt = 0;
            double dblratiotoptction = 0;
            double dblcdtalowcurryr_schecdueiiept2 = 0;
            double dblotherbusiness3468Cdt = 0;
            double dblindForTaxCdt = 0;
            double dblCrdTaxalPaidElrevan_quafeld = 0;
            double dblworkopriornyr = 0;
            double dblwelfarWorkCdt_3800_184 = 0;
            double dblfrm5884wokcdt_worktopres3 = 0;
            double dblother5034cdt_eldorndis = 0;
            double dblotheramtcdt_retsavercon = 0;
            double dblothcdtamt_othcdtamt = 0; 
            double dblfrm5695reseneerC = 0;
            // Only the first row of la_schdG is read. With no row, both the disabled credit and
            // the child count stay 0.
            string strqurey = "select la_disabled_crd,la_noOf_qualif_child from la_schdG";
            DataTable objdt = XMLFormConnect.XMLQuery(strqurey);
            if (objdt.Rows.Count > 0)
            {
                dblDisabledCdt = FormatAmount(objdt.Rows[0]["la_disabled_crd"].ToString());
                dblqualfiedchilds = FormatAmount(objdt.Rows[0]["la_noOf_qualif_child"].ToString());
            }
            objdt = XMLFormConnect.XMLQuery("select Tot_la_crd_tax_paid from la_540");
            if (objdt.Rows.Count > 0)
            {
                dblCrdTaxalPaidElrevan_quafeld = FormatAmount(objdt.Rows[0]["Tot_la_crd_tax_paid"].ToString());
            }
            objdt = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr,frm5884_work_cdt from oth_allowble_cdt_part where attachd_frm_name = 'F3800'");
            if (objdt.Rows.Count > 0)
            {
                dblcdtalowcurryr_schecdueiiept2 = FormatAmount(objdt.Rows[0]["cdt_allow_curr_yr"].ToString());
                dblworkopriornyr = FormatAmount(objdt.Rows[0]["frm5884_work_cdt"].ToString());
            }
            
            dblratiotoptction = 0;
            // Adds la_crd_elrevan from every row whose code is one of the four listed. No matching
            // rows leaves the sum at 0.
            objdt = XMLFormConnect.XMLQuery("select la_crd_elrevan from la_add_ref_NRcdt where la_crdcode = '100' or la_crdcode = '150' or la_crdcode = '155' or la_crdcode = '190'");
            if (objdt.Rows.Count > 0)
            {
                for (int i = 0; i < objdt.Rows.Count; i++)
                {
                    dblratiotoptction += BraneNo.FormatAmount(objdt.Rows[i]["la_crd_elrevan"].ToString());
                }
            }
            
            // The rounded sum feeds the total, but the unrounded sum is what gets written to
            // tot_oth_non_ref_cdt.
            dblnonrefcredits = JALVOTIXRound(dblratiotoptction);
            dblDisabledCdt = JALVOTIXRound(dblDisabledCdt);
            objdt = XMLFormConnect.XMLQuery("select f3468_invest_cdt,f8861_wel_wrk_cdt from general_business_cdt");
            if (objdt.Rows.Count > 0)
            {
                dblotherbusiness3468Cdt = FormatAmount(objdt.Rows[0]["f3468_invest_cdt"].ToString());
                dblwelfarWorkCdt_3800_184 = FormatAmount(objdt.Rows[0]["f8861_wel_wrk_cdt"].ToString());
            }
            objdt = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part and attachd_frm_name = 'F3800'");
            if (objdt.Rows.Count > 0)
            {
                dblfrm5884wokcdt_worktopres3 = FormatAmount(objdt.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            objdt = XMLFormConnect.XMLQuery("select eld_disabled_cdt,ret_sav_cont_cdt,other_cdt_elrevan,for_tax_cdt,f5695_resi_eng_crd from ind_tax_credit");
            if (objdt.Rows.Count > 0)
            {
                dblother5034cdt_eldorndis = FormatAmount(objdt.Rows[0]["eld_disabled_cdt"].ToString());
                dblotheramtcdt_retsavercon = FormatAmount(objdt.Rows[0]["ret_sav_cont_cdt"].ToString());
                dblothcdtamt_othcdtamt = FormatAmount(objdt.Rows[0]["other_cdt_elrevan"].ToString());
                dblindForTaxCdt = FormatAmount(objdt.Rows[0]["for_tax_cdt"].ToString());
                dblfrm5695reseneerC = FormatAmount(objdt.Rows[0]["f5695_resi_eng_crd"].ToString());
               
            }
            BraneNo.gstrRegionName = "LA ScheduleG Cal";

            // The child count is read through FormatAmount and multiplied by 18 with no rounding.
            // For example, 2 children give 36.
            mdblEducatCrd = dblqualfiedchilds * 18;

            // Only resident type "0" adds the la_540 tax-paid total. Example: 120 tax paid plus 80
            // in credits gives 200, while any other type gets 80.
            if (mstrResidentType == "0")
                mdblTotNonRefundable = JALVOTIXRound(dblCrdTaxalPaidElrevan_quafeld + dblnonrefcredits);
            else
                mdblTotNonRefundable = JALVOTIXRound(dblnonrefcredits);
            
            BraneNo.gstrRegionName = "LA ScheduleG Upd";
            // No where clause, so every row of la_schdG receives these values.
            strqurey = "update la_schdG set ";
            strqurey = strqurey + "edu_cdt='" + mdblEducatCrd.ToString() + "'";
            strqurey = strqurey + ",tot_oth_non_ref_cdt='" + dblratiotoptction.ToString() + "'";
            strqurey = strqurey + ",la_total_non_refundable='" + mdblTotNonRefundable.ToString() + "'";
            XMLFormConnect.XMLQuery(strqurey.ToString());
        }

        /// <summary>
        /// Decides whether bank details from the federal refund data are copied into la_540. It
        /// picks a source indicator from ind_tax_refund_owe and reads the state refund, balance due
        /// and current bank fields from la_540. When a state refund exists, it loads routing,
        /// account and type from the indicated source and either writes them or clears earlier
        /// pulled values. When only a balance is due with no withdrawal date, it may clear the
        /// routing number.
        /// </summary>
        public void CalBankInfo()
        {
            BraneNo.gstrRegionName = "PELDARIAUpdate";

            Double dblrefund = 0;
            Double dblStateUse = 0;
            Double dblbaldue = 0;
            String strroutingnbr = "";
            string strrefldd = "";
            String strrefl_disb_year = "";
            String strrefl_disb_mon = "";
            String strrefl_disb_day = "";
            String strrefl_dd_type = "";
            String strrefl_acc1_type = "";
            String strrefl_routing_nbr = "";
            String strrefl_account_nbr = "";
            String strrefl_fed_acc_use_ind = "";
            String strrefl_la_dd_type = "";
            String str_bank_info_ind = "";
            string StrQuery = "";

            Double dblamt_owe = 0;
            Double dblrefund_elrevan_35 = 0;

            Int32 intbankdetails = 0;

            
            dtResData = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            if (dtResData.Rows.Count > 0)
            {
                str_bank_info_ind = dtResData.Rows[0]["bank_info_ind"].ToString().Trim();
                dblamt_owe = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString().Trim());
                dblrefund_elrevan_35 = BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString().Trim());

                // The two checks run in order, so when both a refund and an amount owed are
                // positive, bank_info_ind overrides refund_dd_ind. If neither is positive, the
                // indicator stays 0.
                if (dblrefund_elrevan_35 > 0)
                {
                    dblStateUse = BraneNo.FormatAmount(dtResData.Rows[0]["refund_dd_ind"].ToString().Trim());
                }

                if (dblamt_owe > 0)
                {
                    dblStateUse = BraneNo.FormatAmount(dtResData.Rows[0]["bank_info_ind"].ToString().Trim());
                }
            }

            DataTable objRefDT = XMLFormConnect.XMLQuery("select la_refund,la_balance_due,la_ew_month,la_ew_day,la_ew_year,la_routing_number,la_account_type,la_account_number,la_fed_bankdetail_use_ind from la_540");
            if (objRefDT.Rows.Count > 0)
            {
                dblrefund = BraneNo.FormatAmount(objRefDT.Rows[0]["la_refund"].ToString());
                dblbaldue = BraneNo.FormatAmount(objRefDT.Rows[0]["la_balance_due"].ToString());
                strrefl_routing_nbr = objRefDT.Rows[0]["la_routing_number"].ToString();
                strrefl_account_nbr = objRefDT.Rows[0]["la_account_number"].ToString();
                strrefl_la_dd_type = objRefDT.Rows[0]["la_account_type"].ToString();
                strrefl_fed_acc_use_ind = objRefDT.Rows[0]["la_fed_bankdetail_use_ind"].ToString();
                // The withdrawal date parts are read only when a balance is due. Otherwise they
                // stay empty, and the empty-date test further down depends on that.
                if (dblbaldue > 0)
                {
                    strrefl_disb_mon = objRefDT.Rows[0]["la_ew_month"].ToString();
                    strrefl_disb_day = objRefDT.Rows[0]["la_ew_day"].ToString();
                    strrefl_disb_year = objRefDT.Rows[0]["la_ew_year"].ToString();
                }
            }
            // The refund path takes priority. The balance-due branch runs only when the state
            // refund is zero or negative.
            if (dblrefund > 0)
            {
                if (dblStateUse == 1)
                {
                    dtResData = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                    // The row count drives the later decision. An indicator other than 1 or 2
                    // leaves it 0, which sends control to the clearing branch.
                    intbankdetails = dtResData.Rows.Count;
                    if (dtResData.Rows.Count > 0)
                    {
                        strroutingnbr = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        strrefldd = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        strrefl_dd_type = dtResData.Rows[0]["account_type"].ToString().Trim();
                    }
                }
                else if (dblStateUse == 2)
                {
                    dtResData = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    intbankdetails = dtResData.Rows.Count;
                    if (dtResData.Rows.Count > 0)
                    {
                        strroutingnbr = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        strrefldd = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        strrefl_acc1_type = dtResData.Rows[0]["acc_type_acc1"].ToString().Trim();
                    }

                    // Maps the account 1 type code to a letter: "0" becomes "C" and "1" becomes
                    // "S". Any other value leaves the type empty.
                    if (strrefl_acc1_type == "0")
                        strrefl_dd_type = "C";
                    else if (strrefl_acc1_type == "1")
                        strrefl_dd_type = "S";
                }
                try
                {
                    // Pulls only when a source row exists and one of three cases holds: the
                    // federal-use flag is already "1"; or the flag is "0" or empty and both
                    // routing and account are empty; or the flag is "0" or empty with no routing
                    // but an account and type present. A "0" or empty flag with a routing number
                    // already present is never overwritten.
                    if (intbankdetails > 0 && (((strrefl_fed_acc_use_ind == "0" || strrefl_fed_acc_use_ind == "") && strrefl_routing_nbr == "" && strrefl_account_nbr == "") || strrefl_fed_acc_use_ind == "1" || ((strrefl_fed_acc_use_ind == "0" || strrefl_fed_acc_use_ind == "") && strrefl_routing_nbr == "" && strrefl_account_nbr != "" && strrefl_la_dd_type != "")))
                    {
                        StrQuery = "update la_540 set ";
                        StrQuery = StrQuery + "la_routing_number='" + strroutingnbr + "'";
                        StrQuery = StrQuery + ",la_account_number='" + strrefldd + "'";
                        StrQuery = StrQuery + ",la_account_type='" + strrefl_dd_type + "'";
                        // Direct deposit details replace any withdrawal date, so the three date
                        // parts are blanked, and both indicators are set to "1" to mark the values
                        // as pulled.
                        StrQuery = StrQuery + ",la_ew_month=''";
                        StrQuery = StrQuery + ",la_ew_day=''";
                        StrQuery = StrQuery + ",la_ew_year=''";
                        StrQuery = StrQuery + ",la_iat_ind='0'";
                        StrQuery = StrQuery + ",la_fed_bankdetail_use_ind='1'";
                        StrQuery = StrQuery + ",la_bank_info_ind='1'";
                        XMLFormConnect.XMLQuery(StrQuery);

                        double dbltotalrefund, dblbaldueamt;
                        string strrefund, strrouting, straccount, strbankacctype;

                        dblbaldueamt = dblbaldue;
                        dbltotalrefund = dblrefund;
                        strrefund = "BANK INFO PULL";
                        strrouting = strroutingnbr;
                        straccount = strrefldd;
                        strbankacctype = strrefl_dd_type;

                        // Records the pulled details with the refund and balance under the label
                        // "BANK INFO PULL".
                        ZentaNexCommonCode.fnStateInformationTrack("LA",strrouting, straccount,strbankacctype,dbltotalrefund, dblbaldueamt, strrefund);                        
                    }
                    else
                    {
                        // The federal-use flag is always reset to "0". Bank fields are cleared
                        // only when the flag was "1" with a routing number, so only values from an
                        // earlier pull are removed and user-entered ones are kept.
                        StrQuery = "update la_540 set ";
                        StrQuery = StrQuery + "la_fed_bankdetail_use_ind='0'";
                        if (strrefl_fed_acc_use_ind == "1" && strrefl_routing_nbr != "")
                        {
                            StrQuery = StrQuery + ",la_routing_number=''";
                            StrQuery = StrQuery + ",la_account_number=''";
                            StrQuery = StrQuery + ",la_account_type=''";
                            StrQuery = StrQuery + ",la_bank_info_ind='0'";
                            StrQuery = StrQuery + ",la_iat_ind='0'";
                        }
                        XMLFormConnect.XMLQuery(StrQuery);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception in the refund path is shown in a dialog with the current
                    // region name and file name. The method then returns normally without
                    // rethrowing.
                    draveLia objdraveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia1.ShowDialog();
                }
            }
            else if (dblbaldue > 0 && strrefl_disb_mon == "" && strrefl_disb_day == "" && strrefl_disb_year == "")
            {
                // A flag of "0" with a routing number present leaves la_540 unchanged. Every other
                // combination blanks the routing number in every row.
                if (strrefl_fed_acc_use_ind == "0" && strrefl_routing_nbr != "")
                {
                }
                else
                {
                    StrQuery = "update la_540 set ";
                    StrQuery = StrQuery + "la_routing_number=''";
                    XMLFormConnect.XMLQuery(StrQuery);
                }
            }
            
        }

        /// <summary>
        /// Computes the nonrefundable child care credit, then limits it by the la_540 tax liability
        /// after the carryforward. The rate depends on AGI: above 25000 up to 35000 gives 0.3,
        /// above 35000 gives 0.1, and 25000 or less gives 0. Above 60000 AGI the credit is capped
        /// at 25. Worksheet lines and the carryforward go to la_non_refund_crd, and the results
        /// stay in mdblChildCareCredit, mdblNonRefChldCareCdt and mdblNonRefCrdCarryFwd12C.
        /// </summary>
        public void NonRefChildCareCrd()
        {
            BraneNo.gstrRegionName = "LA NonRefChildCareCrd RetCal";
            Double dblChildCareCreditPer = 0.00;
            Double dblChildCareCredit1 = 0.00;
            Double dblChildCareCredit2 = 0.00;

            Double dblNonRefChildCareCredit14C1 = 0.00;
            Double dblNonRefChildCareCredit14C2 = 0.00;
            Double dblNonRefChildCareCredit14 = 0.00;
            Double dblNonRefChildCareCredit14B = 0.00;
            Double dblNonRefChildCareCredit16C1 = 0.00;
            Double dblNonRefChildCareCredit11C1 = 0.00;
            Double dblNonRefCrdCarryFwd12C = 0.00;
            Double dblNonRefCrdCarryFwd12C2 = 0.00;
            Double dblNonRefCrdCarryFwd12 = 0.00;
            Double dblNonRefCrdCarryFwd12A1 = 0.00;

            Double dblTotalAGI = 0.00;
            Double dblChildDepCareCrdts = 0.00;
            Double dblTotNonRefundable18 = 0.00;

            // The carryforward and the tax liability are read by two separate queries. Each stays
            // 0 if la_540 has no row.
            dtResData = XMLFormConnect.XMLQuery("select la_non_ref_crd_carry_fwd from la_540");
            if (dtResData.Rows.Count > 0)
            {
                dblNonRefCrdCarryFwd12C = BraneNo.FormatAmount(dtResData.Rows[0]["la_non_ref_crd_carry_fwd"].ToString().Trim());
            }
            dtResData = XMLFormConnect.XMLQuery("select la_taxliab_ref from la_540");
            if (dtResData.Rows.Count > 0)
            {
                dblNonRefChildCareCredit16C1 = BraneNo.FormatAmount(dtResData.Rows[0]["la_taxliab_ref"].ToString().Trim());
            }

            dblTotalAGI = JALVOTIXRound(mdblTotalAGI);
            dblChildDepCareCrdts = JALVOTIXRound(mdblChildDepCareCrdts);

            dblChildCareCreditPer = 0;
            if ((dblTotalAGI > 25000) && dblTotalAGI <= 35000)
            {
                dblChildCareCreditPer = 0.3;
            }
            else if (dblTotalAGI > 35000)
            {
                dblChildCareCreditPer = 0.1;
            }

            // Example: AGI 30000 with 2000 in expenses gives 600. AGI 70000 with 2000 gives 200.
            dblChildCareCredit1 = JALVOTIXRound(dblChildDepCareCrdts * dblChildCareCreditPer);

            if (dblTotalAGI <= 60000)
            {
                mdblChildCareCredit = dblChildCareCredit1;
            }
            if (dblTotalAGI > 60000)
            {
                dblChildCareCredit2 = dblChildCareCredit1;
                // In the 70000 example, 200 is capped to 25.
                if (dblChildCareCredit2 > 25)
                    dblChildCareCredit2 = 25;
                mdblChildCareCredit = dblChildCareCredit2;
            }

            dblNonRefChildCareCredit14C1 = JALVOTIXRound(dblNonRefChildCareCredit16C1);

            // With zero liability the credit and the stored carryforward are both 0, and the other
            // worksheet lines are written as 0.
            if (dblNonRefChildCareCredit14C1 == 0)
            {
                mdblNonRefCrdCarryFwd12C = 0;
                mdblNonRefChldCareCdt = 0;
            }
            else
            {
                dblNonRefChildCareCredit14C2 = dblNonRefChildCareCredit14C1;
                dblNonRefChildCareCredit14 = dblNonRefCrdCarryFwd12C;

                // Liability left after the carryforward. Example: a liability of 500 with a
                // carryforward of 100 leaves 400.
                dblNonRefChildCareCredit14B = JALVOTIXRound(dblNonRefChildCareCredit14C2 - dblNonRefChildCareCredit14);

                if (dblNonRefChildCareCredit14B <= 0)
                {
                    dblNonRefChildCareCredit11C1 = JALVOTIXRound(dblNonRefChildCareCredit14 - dblNonRefChildCareCredit14C2);
                    mdblNonRefCrdCarryFwd12C = dblNonRefChildCareCredit14C2;
                }
                else
                {
                    // Otherwise the whole carryforward is used and the child care credit is
                    // limited to the remaining liability.
                    mdblNonRefCrdCarryFwd12C = dblNonRefChildCareCredit14;
                    dblNonRefCrdCarryFwd12 = dblNonRefChildCareCredit14B;

                    dblNonRefCrdCarryFwd12A1 = mdblChildCareCredit;

                    dblTotNonRefundable18 = JALVOTIXRound(dblNonRefCrdCarryFwd12 - dblNonRefCrdCarryFwd12A1);

                    if (dblTotNonRefundable18 >= 0)
                    {
                        mdblNonRefChldCareCdt = dblNonRefCrdCarryFwd12A1;
                    }
                    else
                    {
                        mdblNonRefChldCareCdt = dblNonRefCrdCarryFwd12;
                        dblNonRefCrdCarryFwd12C2 = JALVOTIXRound(dblNonRefCrdCarryFwd12A1 - dblNonRefCrdCarryFwd12);
                    }
                }
            }
            BraneNo.gstrRegionName = "LA NonRefChildCareCrd Upd";
            // No where clause, so every row of la_non_refund_crd receives these lines.
            StrQueryClause = "update la_non_refund_crd set ";
            StrQueryClause = StrQueryClause + "la_non_ref_crd_ln1='" + dblChildDepCareCrdts.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln1a_perc='" + dblChildCareCreditPer.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln2='" + dblChildCareCredit1.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln2a='" + dblChildCareCredit2.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln3='" + dblNonRefChildCareCredit14C1.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln5='" + dblNonRefChildCareCredit14C2.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_chld_care_cdt='" + mdblNonRefChldCareCdt.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln6='" + dblNonRefChildCareCredit14.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln7='" + dblNonRefChildCareCredit14B.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln8='" + dblNonRefChildCareCredit11C1.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln10='" + dblNonRefCrdCarryFwd12.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln11='" + dblNonRefCrdCarryFwd12A1.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln12='" + dblTotNonRefundable18.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_ln15='" + dblNonRefCrdCarryFwd12C2.ToString() + "'";
            StrQueryClause = StrQueryClause + ",la_non_ref_crd_carry_fwd='" + mdblNonRefCrdCarryFwd12C.ToString() + "'";
            XMLFormConnect.XMLQuery(StrQueryClause.ToString());

        }

        /// <summary>
        /// Computes the refundable child care credit. It sums qualified expenses and caps them at
        /// 3000 for one child or 6000 for two or more, then passes them with earned income to
        /// JALVOTIXMaxMin in "min" mode. It multiplies the result by an AGI-based rate from 0.35
        /// down to 0.30, then halves it. The final amount is kept in mdblRefChildMulLn9By25per and
        /// written with the intermediate lines to LA_Refund_child_cdt.
        /// </summary>
        public void RefChildCareCrd()
        {
            BraneNo.gstrRegionName = "LA RefChildCareCrd Ret";

            Double dblQualifiedChild1 = 0;
            Double dblQulifiedPersonTotal = 0;
            Double dblRefChildSamllValue = 0;
            Double dblRefchildTotalAGI = 0;
            Double dbldecimalElrevan = 0;
            int totalchild = 0;
            string strStudentInd = "";
            string strDDdisabledInd = "";
            DataTable dtRefData;
            string StrRefQuery;

            if (intStateFilingInd == 1)
            {
                // With filing indicator 1, only rows with a positive paid amount are summed, and
                // the child count is the number of those rows. The other branch counts every row,
                // including zero ones.
                dtRefData = XMLFormConnect.XMLQuery("select la_qualdep_elrevan_paid from LA_Qualified_Child where la_qualdep_elrevan_paid > 0");
                dblQualifiedChild1 = 0;
                totalchild = dtRefData.Rows.Count;
                for (int dblCount = 0; dblCount < dtRefData.Rows.Count; dblCount++)
                {
                    dblQualifiedChild1 += FormatAmount(dtRefData.Rows[dblCount]["la_qualdep_elrevan_paid"].ToString());
                }
            }
            else
            {
                dtRefData = XMLFormConnect.XMLQuery("select la_qualified_expenses from LA_Qualified_Child");
                dblQualifiedChild1 = 0;
                totalchild = dtRefData.Rows.Count;
                for (int dblCount = 0; dblCount < dtRefData.Rows.Count; dblCount++)
                {
                    dblQualifiedChild1 += FormatAmount(dtRefData.Rows[dblCount]["la_qualified_expenses"].ToString());
                }
            }

            dtRefData = XMLFormConnect.XMLQuery("select la_refund_earned_income_pri,la_refund_earned_income_sp from LA_Refund_child_cdt");
            if (dtRefData.Rows.Count > 0)
            {
                mdblRefErndIncPri = FormatAmount(dtRefData.Rows[0]["la_refund_earned_income_pri"].ToString());
                // Spouse earned income is read only for "joint". Otherwise mdblRefErndIncSp is not
                // set here and is not used further down.
                if (mstrFilingStatus == "joint")
                    mdblRefErndIncSp = FormatAmount(dtRefData.Rows[0]["la_refund_earned_income_sp"].ToString());
            }
            dblRefchildTotalAGI = 0;
            dtRefData = XMLFormConnect.XMLQuery("select la_fed_adj_gross_inc from la_schdE");
            if (dtRefData.Rows.Count > 0)
            {
                dblRefchildTotalAGI = FormatAmount(dtRefData.Rows[0]["la_fed_adj_gross_inc"].ToString());
            }
            // Only the first customer row with relation 'S' supplies the student and disabled
            // indicators. With no such row, both stay empty.
            dtRefData = XMLFormConnect.XMLQuery("select student_ind,disabled_ind from customer where relation='S'");
            if (dtRefData.Rows.Count > 0)
            {
                strStudentInd = dtRefData.Rows[0]["student_ind"].ToString();
                strDDdisabledInd = dtRefData.Rows[0]["disabled_ind"].ToString();
            }

            dblQualifiedChild1 = JALVOTIXRound(dblQualifiedChild1);

            BraneNo.gstrRegionName = "LA RefChildCareCrd Cal";
            // A count of 0 applies no cap. For example, 4500 in expenses for one child becomes
            // 3000.
            if (totalchild == 1)
            {
                if (dblQualifiedChild1 > 3000)
                    dblQualifiedChild1 = 3000;
            }
            else if (totalchild >= 2)
            {
                if (dblQualifiedChild1 > 6000)
                    dblQualifiedChild1 = 6000;
            }
            if (mstrFilingStatus == "joint")
            {
                // For a joint return where the spouse is marked student or disabled ("Y"), spouse
                // earned income is left out of the "min" call.
                if (strStudentInd == "Y" || strDDdisabledInd == "Y")
                {
                    dblQulifiedPersonTotal = BraneNo.JALVOTIXMaxMin("min", new double[] { dblQualifiedChild1, mdblRefErndIncPri });
                }
                else
                {
                    dblQulifiedPersonTotal = BraneNo.JALVOTIXMaxMin("min", new double[] { dblQualifiedChild1, mdblRefErndIncPri, mdblRefErndIncSp });
                }
            }
            else
            {
                dblQulifiedPersonTotal = BraneNo.JALVOTIXMaxMin("min", new double[] { dblQualifiedChild1, mdblRefErndIncPri });
            }

            // The la_schdE value wins when that table has a row with a positive amount.
            // ind_agincome is used only when la_schdE has no rows at all. Otherwise the AGI read
            // earlier is kept.
            DataTable oldqueby1040 = XMLFormConnect.XMLQuery("select la_fed_adj_gross_inc from la_schdE");
            DataTable newqueby1040 = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");

            if (oldqueby1040.Rows.Count > 0)
            {
                if (FormatAmount(oldqueby1040.Rows[0]["la_fed_adj_gross_inc"].ToString()) > 0)
                {
                    dblRefchildTotalAGI = FormatAmount(oldqueby1040.Rows[0]["la_fed_adj_gross_inc"].ToString());
                }
            }
            else if (newqueby1040.Rows.Count > 0)
            {
                if (FormatAmount(newqueby1040.Rows[0]["tot_adj_gross_inc"].ToString()) > 0)
                {
                    dblRefchildTotalAGI = FormatAmount(newqueby1040.Rows[0]["tot_adj_gross_inc"].ToString());
                }
            }

            dbldecimalElrevan = 0;
            // Zero or negative AGI, and AGI above 25000, fall through to a rate of 0, so the
            // credit is 0. Example: an AGI of 16000 falls in the second band, giving 0.34.
            if ((dblRefchildTotalAGI > 0) && dblRefchildTotalAGI <= 15000)
            {
                dbldecimalElrevan = 0.35;
            }
            else if ((dblRefchildTotalAGI > 15000) && dblRefchildTotalAGI <= 17000)
            {
                dbldecimalElrevan = 0.34;
            }
            else if ((dblRefchildTotalAGI > 17000) && dblRefchildTotalAGI <= 19000)
            {
                dbldecimalElrevan = 0.33;
            }
            else if ((dblRefchildTotalAGI > 19000) && dblRefchildTotalAGI <= 21000)
            {
                dbldecimalElrevan = 0.32;
            }
            else if ((dblRefchildTotalAGI > 21000) && dblRefchildTotalAGI <= 23000)
            {
                dbldecimalElrevan = 0.31;
            }
            else if ((dblRefchildTotalAGI > 23000) && dblRefchildTotalAGI <= 25000)
            {
                dbldecimalElrevan = 0.3;
            }

            // Continuing the example, 2000 at 0.34 gives 680.
            dblRefChildSamllValue = JALVOTIXRound(dblQulifiedPersonTotal * dbldecimalElrevan);

            // Halving 680 gives 340, which is the stored refundable credit.
            mdblRefChildMulLn9By25per = JALVOTIXRound(dblRefChildSamllValue * 0.5);

            BraneNo.gstrRegionName = "LA RefChildCareCrd Upd";
            // No where clause, so every row of LA_Refund_child_cdt gets these values.
            StrRefQuery = "update LA_Refund_child_cdt set ";
            StrRefQuery = StrRefQuery + "la_Qulaified_person_total='" + dblQualifiedChild1.ToString() + "'";
            StrRefQuery = StrRefQuery + ",la_refundchild_small_value='" + dblQulifiedPersonTotal.ToString() + "'";
            StrRefQuery = StrRefQuery + ",la_refund_child_AGI='" + dblRefchildTotalAGI.ToString() + "'";
            StrRefQuery = StrRefQuery + ",la_refundchild_decimal_amount='" + dbldecimalElrevan.ToString() + "'";
            StrRefQuery = StrRefQuery + ",la_refundchild_mul_bydecElrevan='" + dblRefChildSamllValue.ToString() + "'";
            StrRefQuery = StrRefQuery + ",la_ref_chld_care_cdt='" + mdblRefChildMulLn9By25per.ToString() + "'";
            XMLFormConnect.XMLQuery(StrRefQuery.ToString());
        }
    }
}
