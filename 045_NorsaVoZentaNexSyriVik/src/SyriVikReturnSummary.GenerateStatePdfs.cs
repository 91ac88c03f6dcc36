/*
 * Builds the IN state portion of a return. It reads the return's values from the XMLFormConnect
 * tables into class fields, then picks which IN forms, schedules and worksheets to produce, and
 * calls one fill routine for each. When state_filing_ind is 1, the branch produces either IT-40RNR
 * alone or IT-40NR with its lettered schedules; for any other value it produces IT-40 with
 * numbered Schedules 1–7. Both branches then share a tail that handles withholding, bank,
 * extension, 8879, payment, worksheet, statement and estimated-payment forms. Each produced form
 * usually adds its label plus "#" to mstrStFormsList, so the order of the calls is also the order
 * of the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// strCalledFrom is stored as the output PDF prefix, and the value "FLOW" adds a link label
        /// at the end. FormsToGenerate is either "ALL FORMS" or a single key such as "SCHNOL",
        /// "INIT40NOL", "SCHEDGE", "SCHEDGER", "SCHOCC", "SCHEDULESK1", "SCHEDULES41K1",
        /// "INBANKINFO" or "IN8879", and that key limits output to the matching form. Any other
        /// value still produces the forms that have no FormsToGenerate test: the extension, PFC,
        /// the unemployment and adoption worksheets, continuation statements, the work pad and the
        /// 1040ES bank info.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // The global region name is set before any query or form routine runs, so all the work
            // below happens under this name.
            BraneNo.gstrRegionName = "JALROLIAGenerateStatePDF";
            mstrOutPDFPrefix = strCalledFrom;
            // Each call swaps in new, empty collections, so forms, statements and opened files
            // recorded by an earlier call are not carried into this one.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // This stays 0 unless in_schedule2 has a row with tax paid to other states. At 0, the
            // Other State Credit form is skipped in both branches.
            double dblotherstatetaxcredit = 0;

            // GetTable and then GetTable_old run before any query below. Several fields this
            // method reads but never assigns, such as strInSchdCt40, dtResColCrd and
            // dtResData_Out_St, come from outside this method.
            GetTable();

            GetTable_old();

            double mdbInElrevanDue = 0;
            // Extension filing indicator for IN. It stays 0 unless ind_label_st_ext returns a row,
            // and only a value of 1 lets the extension forms be produced.
            int intExtSEF = 0;

            // The primary SSN also names the per-taxpayer output folder below.
            mstrPrimarySSN = taxpayerSsn;

            // Makes the Returns folder under the application start path first, and then a
            // subfolder named after the primary SSN, so later writes into Returns\<SSN> have a
            // folder to land in.
            if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns") == false)
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
            }
            if (Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN) == false)
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
            }



            // Only the first row of in_it_40 is read. If the table is empty, the fields keep
            // whatever values they already held; they are not reset to zero.
            DataTable dtInDepDetail40 = XMLFormConnect.XMLQuery("select in_ln39_amount_due,in_state_adj_gross_income,in_county_inc_tax,in_out_st_purchase,in_total_addbacks,in_state_tax_withheld ,in_county_tax_withheld ,in_EIC ,in_total_credits,in_tot_tax_line18,in_tot_credits_line26,in_529_college_cdt_alb_cdt from in_it_40");
            if (dtInDepDetail40.Rows.Count > 0)
            {
                dblStWithHld = FormatAmount(dtInDepDetail40.Rows[0]["in_state_tax_withheld"].ToString());
                dblCtWithHld = FormatAmount(dtInDepDetail40.Rows[0]["in_county_tax_withheld"].ToString());
                dblIncntytax = FormatAmount(dtInDepDetail40.Rows[0]["in_county_inc_tax"].ToString());
                dblInOutstpurc = FormatAmount(dtInDepDetail40.Rows[0]["in_out_st_purchase"].ToString());
                dblInEic = FormatAmount(dtInDepDetail40.Rows[0]["in_EIC"].ToString());
                dblInTotaddbac = FormatAmount(dtInDepDetail40.Rows[0]["in_total_addbacks"].ToString());
                dblInTotTaxLine18 = FormatAmount(dtInDepDetail40.Rows[0]["in_tot_tax_line18"].ToString());
                dblInTotCreditsLine26 = FormatAmount(dtInDepDetail40.Rows[0]["in_tot_credits_line26"].ToString());
                dblInstadjgrosincome = FormatAmount(dtInDepDetail40.Rows[0]["in_state_adj_gross_income"].ToString());
                // The amount due and the 529 credit are parsed with BraneNo.FormatAmount, while
                // the other columns here use the class's own FormatAmount.
                mdbInElrevanDue = BraneNo.FormatAmount(dtInDepDetail40.Rows[0]["in_ln39_amount_due"].ToString());
                dblIn529CollegeCdtAlbCdt = BraneNo.FormatAmount(dtInDepDetail40.Rows[0]["in_529_college_cdt_alb_cdt"].ToString());
            }

            // Schedule 1 deduction values. Nothing in this method reads them again, and the total
            // deductions column is queried again further down where it gates a schedule.
            DataTable dtDepDetInSchda = XMLFormConnect.XMLQuery("select in_nontax_unemp_comp,in_rent_ded,in_total_deductions from in_schedule1");
            if (dtDepDetInSchda.Rows.Count > 0)
            {
                dblNontxUnemp = FormatAmount(dtDepDetInSchda.Rows[0]["in_nontax_unemp_comp"].ToString());
                dblRntDed = FormatAmount(dtDepDetInSchda.Rows[0]["in_rent_ded"].ToString());
                dblTotDed = FormatAmount(dtDepDetInSchda.Rows[0]["in_total_deductions"].ToString());
            }

            // The other-state tax paid from in_schedule2 goes into the local that later gates the
            // Other State Credit form in both branches.
            DataTable DepdetailInSchdb = XMLFormConnect.XMLQuery("select in_total_credits,in_tax_paid_ot_states from in_schedule2");
            if (DepdetailInSchdb.Rows.Count > 0)
            {
                dblTotCdts = FormatAmount(DepdetailInSchdb.Rows[0]["in_total_credits"].ToString());
                dblotherstatetaxcredit = FormatAmount(DepdetailInSchdb.Rows[0]["in_tax_paid_ot_states"].ToString());
            }

            DataTable dtDepDeatilIn = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtDepDeatilIn.Rows.Count > 0)
            {
                strFrm1040ind = dtDepDeatilIn.Rows[0]["form1040_ind"].ToString();
            }
            // dblstatefilingind picks the branch below. intinpaperfileind equal to 0 enables the
            // 8879 form, the PFC form and the due-amount case of bank info.
            dtDepDeatilIn = XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state='IN'");
            if (dtDepDeatilIn.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtDepDeatilIn.Rows[0]["state_filing_ind"].ToString());
                intinpaperfileind = BraneNo.FormatInt(dtDepDeatilIn.Rows[0]["paper_file_ind"].ToString());

            }
            // A part-year indicator of 1 changes several later choices: it excludes the RNR route,
            // it is needed for the Other State Credit on the IT-40NR route, and it is part of the
            // unemployment worksheet test.
            dtDepDeatilIn = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtDepDeatilIn.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtDepDeatilIn.Rows[0]["st_partyear_res_ind"].ToString());

            }
            // A second read of in_it_40 for the 1040ES flag and the federal schedule C, E, F and
            // 4797 flags. Any one of the four federal flags equal to 1 produces the App income
            // form on the IT-40NR route.
            dtDepDeatilIn = XMLFormConnect.XMLQuery("select in_1040ES_ind,in_fed_schdC_ind,in_fed_schdE_ind,in_fed_schdF_ind,in_fed_4797_ind from in_it_40");
            if (dtDepDeatilIn.Rows.Count > 0)
            {
                intEsIn1040EsInd = BraneNo.FormatInt(dtDepDeatilIn.Rows[0]["in_1040ES_ind"].ToString());
                intfedschdCind = BraneNo.FormatInt(dtDepDeatilIn.Rows[0]["in_fed_schdC_ind"].ToString());
                intfedschdEind = BraneNo.FormatInt(dtDepDeatilIn.Rows[0]["in_fed_schdE_ind"].ToString());
                intfedschdFind = BraneNo.FormatInt(dtDepDeatilIn.Rows[0]["in_fed_schdF_ind"].ToString());
                intfedschd4797ind = BraneNo.FormatInt(dtDepDeatilIn.Rows[0]["in_fed_4797_ind"].ToString());


            }

            // in_sch_cr is queried here, but only its row count is used, later in both branches,
            // to decide whether the IN CR schedule is produced.
            DataTable dtDepDetailInSchcr = XMLFormConnect.XMLQuery("select in_sch_crID from in_sch_cr");
            // The four quarterly estimate amounts decide, one quarter at a time, which 1040ES and
            // IT40ES vouchers are produced at the end.
            dtDepDeatilIn = XMLFormConnect.XMLQuery("select in_est_elrevan_quarter1,in_est_elrevan_quarter2,in_est_elrevan_quarter3,in_est_elrevan_quarter4 from in_form_1040ES");
            if (dtDepDeatilIn.Rows.Count > 0)
            {
                dblInQuarter1 = FormatAmount(dtDepDeatilIn.Rows[0]["in_est_elrevan_quarter1"].ToString());
                dblInQuarter2 = FormatAmount(dtDepDeatilIn.Rows[0]["in_est_elrevan_quarter2"].ToString());
                dblInQuarter3 = FormatAmount(dtDepDeatilIn.Rows[0]["in_est_elrevan_quarter3"].ToString());
                dblInQuarter4 = FormatAmount(dtDepDeatilIn.Rows[0]["in_est_elrevan_quarter4"].ToString());
            }
            // Shared loop index for the K-1 loops in both branches.
            int i = 0;
            string strNOL = "";


            // Compares the text of the double: a value of 1.0 gives "1" and takes this branch,
            // while 0 or 2 go to the IT-40 branch. Inside this branch, part-year and RNR
            // indicators then choose between IT-40RNR alone and IT-40NR with its schedules.
            if (dblstatefilingind.ToString() == "1")
            {
                int intFarmerFisherman = 0;
                int intfedind = 0, intfedextensionind = 0,
                    intstateextensionind = 0;
                double dblIncTaxOwedElrevan = 0, dblSpouseExpamt = 0;
                string strInPrimarySSN = "";
                // Values that decide Schedule H, plus the RNR indicator. nrIndicator is assigned
                // only when in_it_40 returns a row here.
                DataTable dtINDepInfo12 = XMLFormConnect.XMLQuery("select in_filed_fed_extension_ind,in_filed_state_extension_ind,in_fed_return_ind,in_other_state_inc_pri,in_other_state_inc_sp,in_farmfish_ind,in_personal_name,in_personal_lname,in_rnr_ind from in_it_40");
                if (dtINDepInfo12.Rows.Count > 0)
                {
                    intfedind = FormatInt(dtINDepInfo12.Rows[0]["in_fed_return_ind"].ToString());
                    dblIncTaxOwedElrevan = FormatAmount(dtINDepInfo12.Rows[0]["in_other_state_inc_pri"].ToString());
                    dblSpouseExpamt = FormatAmount(dtINDepInfo12.Rows[0]["in_other_state_inc_sp"].ToString());
                    intFarmerFisherman = FormatInt(dtINDepInfo12.Rows[0]["in_farmfish_ind"].ToString());
                    // The display name joins first and last name with one space, for example "A"
                    // and "B" give "A B". An empty last name leaves just the first name with no
                    // trailing space. Any non-empty result is enough by itself to produce Schedule
                    // H.
                    if (dtINDepInfo12.Rows[0]["in_personal_lname"].ToString() != "")
                        strInPrimarySSN = dtINDepInfo12.Rows[0]["in_personal_name"].ToString() + " " + dtINDepInfo12.Rows[0]["in_personal_lname"].ToString();
                    else
                        strInPrimarySSN = dtINDepInfo12.Rows[0]["in_personal_name"].ToString();
                    intfedextensionind = FormatInt(dtINDepInfo12.Rows[0]["in_filed_fed_extension_ind"].ToString());
                    intstateextensionind = FormatInt(dtINDepInfo12.Rows[0]["in_filed_state_extension_ind"].ToString());
                    nrIndicator = FormatAmount(dtINDepInfo12.Rows[0]["in_rnr_ind"].ToString());
                }

                // Not part-year (0) and an RNR indicator of 1 give the RNR route: only IT-40RNR is
                // listed, and none of the lettered schedules below run. Every other combination,
                // including part-year residents, takes the IT-40NR route.
                if (dblstpartyearresind == 0 && nrIndicator == 1)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN IT-40RNR" + "#";
                        init40RNR();
                    }
                    // Refund and amount due take the RNR values even when FormsToGenerate is not
                    // "ALL FORMS" and init40RNR did not run. These two values feed the bank info
                    // and PFC tests later.
                    dblinrefund = dblinRNRrefund;
                    mdbInElrevanDue = dblinRNRamtowe;
                }
                else
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN IT-40NR" + "#";
                        init40NR();
                    }
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN Schedule A" + "#";
                        inscheduleA();
                    }

                    // The test is != 0 rather than > 0, so negative total addbacks also produce
                    // Schedule B.
                    DataTable dtINAddbacks = XMLFormConnect.XMLQuery("select in_total_addbacks from in_it_40");
                    if (dtINAddbacks.Rows.Count > 0)
                    {
                        double dblTotalAddbacks = FormatAmount(dtINAddbacks.Rows[0]["in_total_addbacks"].ToString());
                        if (dblTotalAddbacks != 0)
                        {
                            if (FormsToGenerate == "ALL FORMS")
                            {
                                mstrStFormsList = mstrStFormsList + "IN-SCHEDULE B" + "#";
                                inscheduleB();
                            }
                        }
                    }

                    double dblTotalDeduc = 0;
                    DataTable DtINTotalDeductions = XMLFormConnect.XMLQuery("select in_total_deductions from in_schedule1");
                    if (DtINTotalDeductions.Rows.Count > 0)
                    {
                        dblTotalDeduc = FormatAmount(DtINTotalDeductions.Rows[0]["in_total_deductions"].ToString());
                        if (dblTotalDeduc > 0)
                        {
                            // The inner > 0 test repeats the outer one. Schedule C and the
                            // residential property detail are produced only for "ALL FORMS", and
                            // the detail form also needs intInResPropAddInd equal to 1.
                            if (FormsToGenerate == "ALL FORMS" && dblTotalDeduc > 0)
                            {
                                mstrStFormsList = mstrStFormsList + "IN-SCHEDULE C" + "#";
                                inscheduleC();

                                if (intInResPropAddInd == 1) inschedule2AddDet();
                            }
                        }
                    }
                    int intINScheduleNODYN = 0;
                    int intINScheduleNOTERM = 0;
                    // A row in either NOL table (modification or term loss) is enough. The
                    // schedule is produced for "ALL FORMS" or for the single key "SCHNOL".
                    DataTable dtINScheduleNODYN = XMLFormConnect.XMLQuery("select in_sch_nol_modID from in_sch_nol_mod");
                    if (dtINScheduleNODYN.Rows.Count > 0)
                    {
                        intINScheduleNODYN = 1;
                    }
                    DataTable dtINScheduleNOTERMLoss = XMLFormConnect.XMLQuery("select in_sch_nol_trmID from in_sch_nol_trm");
                    if (dtINScheduleNOTERMLoss.Rows.Count > 0)
                    {
                        intINScheduleNOTERM = 1;
                    }

                    if (intINScheduleNODYN == 1 || intINScheduleNOTERM == 1)
                    {
                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHNOL")
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE NOL" + "#";
                            inschedulenol();
                        }
                    }

                    string strInloss = "";

                    // dtResData is a shared field that is reused for several unrelated queries
                    // from here on. Only the first row's loss year is checked, and any non-empty
                    // text produces the IT40 NOL form.
                    dtResData = XMLFormConnect.XMLQuery("select in_it40_nol_loss_yr from in_it40_nol");
                    if (dtResData.Rows.Count > 0)
                    {
                        strInloss = dtResData.Rows[0]["in_it40_nol_loss_yr"].ToString();
                    }

                    if (strInloss != "")
                    {
                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "INIT40NOL")
                        {
                            mstrStFormsList = mstrStFormsList + "IN IT40 NOL" + "#";
                            init40nol();
                        }
                    }
                    // Schedules D, E, F and G each depend on one positive total read freshly from
                    // in_it_40. Schedule F needs either positive credits or a positive donation,
                    // so credits of 0 with a donation of 10 still produce it.
                    DataTable dtDepDeatilInE = XMLFormConnect.XMLQuery("select in_total_exempt from in_it_40");
                    if (dtDepDeatilInE.Rows.Count > 0)
                    {
                        double dblTotalExmpo = FormatAmount(dtDepDeatilInE.Rows[0]["in_total_exempt"].ToString());
                        if (dblTotalExmpo > 0)
                        {
                            if (FormsToGenerate == "ALL FORMS" && dblTotalExmpo > 0)
                            {
                                mstrStFormsList = mstrStFormsList + "IN-SCHEDULE D" + "#";
                                inscheduleD();
                            }
                        }
                    }
                    DataTable dtDepDeatilInF = XMLFormConnect.XMLQuery("select in_total_tax from in_it_40");
                    if (dtDepDeatilInF.Rows.Count > 0)
                    {
                        double dblTotalTax = FormatAmount(dtDepDeatilInF.Rows[0]["in_total_tax"].ToString());
                        if (dblTotalTax > 0)
                        {
                            if (FormsToGenerate == "ALL FORMS" && dblTotalTax > 0)
                            {
                                mstrStFormsList = mstrStFormsList + "IN-SCHEDULE E/IN-PRO" + "#";
                                inscheduleE();
                            }
                        }
                    }

                    DataTable dtDepDeatilInG = XMLFormConnect.XMLQuery("select in_total_credits,in_sch_donate from in_it_40");
                    if (dtDepDeatilInG.Rows.Count > 0)
                    {
                        double dblInTotalCredits = FormatAmount(dtDepDeatilInG.Rows[0]["in_total_credits"].ToString());
                        double dblInSchDonate = FormatAmount(dtDepDeatilInG.Rows[0]["in_sch_donate"].ToString());
                        if (FormsToGenerate == "ALL FORMS" && (dblInTotalCredits > 0 || dblInSchDonate > 0))
                        {
                            mstrStFormsList = mstrStFormsList + "IN-schedule F" + "#";
                            inscheduleF();
                        }
                    }


                    DataTable dtDepDeatilInDEF = XMLFormConnect.XMLQuery("select in_credits_sch2 from in_it_40");
                    if (dtDepDeatilInDEF.Rows.Count > 0)
                    {
                        double dbkIN_Credits = FormatAmount(dtDepDeatilInDEF.Rows[0]["in_credits_sch2"].ToString());

                        if (dbkIN_Credits > 0)
                        {
                            if (FormsToGenerate == "ALL FORMS" && dbkIN_Credits > 0)
                            {
                                mstrStFormsList = mstrStFormsList + "IN-SCHEDULE G" + "#";
                                inscheduleG();
                            }
                        }
                    }

                    // Schedule H is produced when any one of these holds. Unlike the IT-40 branch,
                    // this test also accepts a non-empty strInResidentState.
                    if (strInPrimarySSN != "" || intfedind == 1 || dblIncTaxOwedElrevan > 0 || dblSpouseExpamt > 0 || intFarmerFisherman == 1 || intfedextensionind == 1 || intstateextensionind == 1 || strInResidentState != "")
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE H" + "#";
                            inscheduleH();
                        }
                    }
                    // The ToUpper calls make "a" and "b" qualify as well as "A" and "B". This
                    // branch uses the CT-NR form; the IT-40 branch uses Schedule CT under the same
                    // test.
                    if (strInSchdCt40.ToUpper() == "A" || strInSchdCt40.ToUpper() == "B")
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN Schedule CT-NR" + "#";
                            inschedulect40NR();
                        }
                    }
                    // CC-40 needs strInSchd12 to parse to exactly 1 and the first row of
                    // dtResColCrd to have a positive college credit.
                    if ((FormatAmount(strInSchd12) == 1) && FormatAmount(dtResColCrd.Rows[0]["in_college_credit"].ToString()) > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN CC-40" + "#";
                            incollegecredit();
                        }

                    }
                    DataTable dtDepDeatilInDEP = XMLFormConnect.XMLQuery("select in_no_of_exempt from in_it_40");
                    if (dtDepDeatilInDEP.Rows.Count > 0)
                    {
                        double dblNoOfExmp = FormatAmount(dtDepDeatilInDEP.Rows[0]["in_no_of_exempt"].ToString());
                        if (dblNoOfExmp > 0)
                        {
                            if (FormsToGenerate == "ALL FORMS" && dblNoOfExmp > 0)
                            {
                                mstrStFormsList = mstrStFormsList + "IN-SCHEDULE DEP" + "#";
                                inscheduledep();
                            }
                        }
                    }
                    DataTable dtIN_DepAdopt = XMLFormConnect.XMLQuery("select in_dep_adoptID from in_dep_adopt");
                    if (dtIN_DepAdopt.Rows.Count > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE DEP-A" + "#";
                            inScheduleDepA();
                        }
                    }
                    // dblInEic was filled from in_EIC at the start. Turning it back into text and
                    // parsing it again keeps the same > 0 test used for the other amounts.
                    if (FormatAmount(dblInEic.ToString()) > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN Schedule EIC" + "#";
                            ineic40();
                        }
                    }
                    // Any single federal indicator equal to 1 is enough; each is compared as text,
                    // so only a parsed value of exactly 1 matches.
                    if (intfedschdCind.ToString() == "1" || intfedschdEind.ToString() == "1" || intfedschdFind.ToString() == "1" || intfedschd4797ind.ToString() == "1")
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN App income" + "#";
                            inappincome();
                        }
                    }
                    // The 2210 and 2210A flags are fields this method never assigns, so both forms
                    // depend on earlier work.
                    if (intInF2210Ind == 1)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN 2210" + "#";
                            inschd2210();
                        }
                    }

                    if (in_it_40_2210a_ind == 1)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN 2210A" + "#";
                            inschd2210A();
                        }
                    }
                    if (dtDepDetailInSchcr.Rows.Count > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN CR" + "#";
                            inscheduleCR();
                        }
                    }
                    // The 529 credit comes from in_it_40 at the start. The 529A amount,
                    // in_529a_allow_crd_elrevan, is a field this method never assigns.
                    if (FormatAmount(dblIn529CollegeCdtAlbCdt.ToString()) > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN 529" + "#";
                            inschedule529();
                        }
                    }
                    if (FormatAmount(in_529a_allow_crd_elrevan.ToString()) > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN 529A" + "#";
                            inschedule529A();
                        }
                    }
                    // Within this branch dblstatefilingind is already 1, so in practice the test
                    // is whether the filer is part-year. The form also needs out-of-state rows and
                    // a positive other-state credit.
                    if (dblstatefilingind == 1 && dblstpartyearresind == 1)
                    {
                        if (dtResData_Out_St.Rows.Count > 0 && dblotherstatetaxcredit > 0)
                        {
                            if (FormsToGenerate == "ALL FORMS" && dtResData_Out_St.Rows.Count > 0)
                            {
                                mstrStFormsList = mstrStFormsList + "IN Other State Credit" + "#";
                                inGrpA_OutStCdt("");
                            }
                        }
                    }

                    // MSIDA is listed and filled for every "ALL FORMS" run on this route, with no
                    // data test.
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN MSIDA" + "#";
                        inMsida("");
                    }

                    // Edge, Edge-R and Other Certified Credit each need a positive credit field
                    // and either "ALL FORMS" or their own key.
                    if (dbledgecdt > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDGE")
                        {
                            mstrStFormsList = mstrStFormsList + "IN Edge Credit" + "#";
                            inscheduleEdge();
                        }
                    }

                    if (dbledgercdt > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDGER")
                        {
                            mstrStFormsList = mstrStFormsList + "IN Edge-R Credit" + "#";
                            inscheduleEdgeR();
                        }
                    }

                    if (dblocccdt > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHOCC")
                        {
                            mstrStFormsList = mstrStFormsList + "IN Other Certified Credit" + "#";
                            inscheduleOCC();
                        }
                    }
                    double dblschedK1ID = 0;
                    dtResData = XMLFormConnect.XMLQuery("select in_schdK1ID from in_schdK1");

                    // One Schedule K-1 page per in_schdK1 row, each with its own list entry, so
                    // three rows give three entries. The row ID is parsed as an amount and passed
                    // as a double. This branch's label names IT-20S/IT-65; the IT-40 branch uses a
                    // shorter label.
                    for (i = 0; i <= dtResData.Rows.Count - 1; i++)
                    {
                        dblschedK1ID = BraneNo.FormatAmount(dtResData.Rows[i]["in_schdK1ID"].ToString());

                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDULESK1")
                        {
                            mstrStFormsList = mstrStFormsList + "IN IT-20S/IT-65 Schedule IN K-1" + "#";
                            ShowINSchK1(dblschedK1ID);
                        }
                    }
                    dblschedK1ID = 0;
                    dtResData = XMLFormConnect.XMLQuery("select in_1041_schedulek1ID from in_1041_schedulek1");
                    // The same per-row pattern for IT-41 K-1 rows, keyed by in_1041_schedulek1ID.
                    for (i = 0; i <= dtResData.Rows.Count - 1; i++)
                    {
                        dblschedK1ID = BraneNo.FormatAmount(dtResData.Rows[i]["in_1041_schedulek1ID"].ToString());

                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDULES41K1")
                        {
                            mstrStFormsList = mstrStFormsList + "IN IT-41 Schedule IN K-1" + "#";
                            ShowINSHD41K1(dblschedK1ID);
                        }
                    }
                }

            }
            else
            {
                // IT-40 route: the main form is listed first, so its entry comes before every
                // schedule in mstrStFormsList.
                if (FormsToGenerate == "ALL FORMS")
                {

                    mstrStFormsList = mstrStFormsList + "IN IT-40" + "#";
                    init40();
                }
                int intFarmerFisherman = 0;

                // The same tests as the IT-40NR route, but they lead to the numbered schedules:
                // nonzero addbacks (negative ones included) give Schedule 1, and positive
                // deductions give Schedule 2 plus the residential property detail when
                // intInResPropAddInd is 1.
                DataTable dtINAddbacks = XMLFormConnect.XMLQuery("select in_total_addbacks from in_it_40");
                if (dtINAddbacks.Rows.Count > 0)
                {
                    double dblTotalAddbacks = FormatAmount(dtINAddbacks.Rows[0]["in_total_addbacks"].ToString());
                    if (dblTotalAddbacks != 0)
                    {
                        if (FormsToGenerate == "ALL FORMS")
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE 1" + "#";
                            inschedule1();
                        }
                    }
                }

                double dblDedTotal = 0;
                DataTable dtINTotalDeductions = XMLFormConnect.XMLQuery("select in_total_deductions from in_schedule1");
                if (dtINTotalDeductions.Rows.Count > 0)
                {
                    dblDedTotal = FormatAmount(dtINTotalDeductions.Rows[0]["in_total_deductions"].ToString());
                    if (dblDedTotal > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" && dblDedTotal > 0)
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE 2" + "#";
                            inschedule2();

                            if (intInResPropAddInd == 1) inschedule2AddDet();
                        }


                    }
                }

                // NOL schedule, produced when either NOL table has a row, for "ALL FORMS" or
                // "SCHNOL".
                int intINScheduleNODYN = 0;
                int intINScheduleNOTERM = 0;
                DataTable dtINScheduleNODYN = XMLFormConnect.XMLQuery("select in_sch_nol_modID from in_sch_nol_mod");
                if (dtINScheduleNODYN.Rows.Count > 0)
                {
                    intINScheduleNODYN = 1;
                }
                DataTable dtINScheduleNOTERMLoss = XMLFormConnect.XMLQuery("select in_sch_nol_trmID from in_sch_nol_trm");
                if (dtINScheduleNOTERMLoss.Rows.Count > 0)
                {
                    intINScheduleNOTERM = 1;
                }

                if (intINScheduleNODYN == 1 || intINScheduleNOTERM == 1)
                {
                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHNOL")
                    {
                        mstrStFormsList = mstrStFormsList + "IN-SCHEDULE NOL" + "#";
                        inschedulenol();
                    }
                }

                // strNOL is cleared, so an empty or missing loss year leaves it empty and IT40 NOL
                // is skipped.
                strNOL = "";

                dtResData = XMLFormConnect.XMLQuery("select in_it40_nol_loss_yr from in_it40_nol");
                if (dtResData.Rows.Count > 0)
                {
                    strNOL = dtResData.Rows[0]["in_it40_nol_loss_yr"].ToString();
                }

                if (strNOL != "")
                {
                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "INIT40NOL")
                    {
                        mstrStFormsList = mstrStFormsList + "IN IT40 NOL" + "#";
                        init40nol();
                    }
                }
                // Schedules 3 to 6 mirror Schedules D to G: positive exemptions, positive total
                // tax, positive credits or donation, and positive schedule 2 credits, each read
                // again from in_it_40.
                double dblTotalExempt = 0;
                DataTable dtINExempt = XMLFormConnect.XMLQuery("select in_total_exempt from in_it_40");
                if (dtINExempt.Rows.Count > 0)
                {
                    dblTotalExempt = FormatAmount(dtINExempt.Rows[0]["in_total_exempt"].ToString());
                    if (dblTotalExempt > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" && dblTotalExempt > 0)
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE 3" + "#";
                            inschedule3();
                        }
                    }
                }
                double dblINTaxTotal = 0;
                DataTable dtINTotalTax = XMLFormConnect.XMLQuery("select in_total_tax from in_it_40");
                if (dtINTotalTax.Rows.Count > 0)
                {
                    dblINTaxTotal = FormatAmount(dtINTotalTax.Rows[0]["in_total_tax"].ToString());
                    if (dblINTaxTotal > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" && dblINTaxTotal > 0)
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE 4" + "#";
                            inschedule4();
                        }
                    }
                }
                double dblInAmoutTotalTaxCredit = 0;
                double dblInAmoutSchDonation = 0;
                DataTable dtINTotalCredits = XMLFormConnect.XMLQuery("select in_total_credits,in_sch_donate from in_it_40");
                if (dtINTotalCredits.Rows.Count > 0)
                {
                    dblInAmoutTotalTaxCredit = FormatAmount(dtINTotalCredits.Rows[0]["in_total_credits"].ToString());
                    dblInAmoutSchDonation = FormatAmount(dtINTotalCredits.Rows[0]["in_sch_donate"].ToString());

                    if (dblInAmoutTotalTaxCredit > 0 || dblInAmoutSchDonation > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" && (dblInAmoutTotalTaxCredit > 0 || dblInAmoutSchDonation > 0))
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE 5" + "#";
                            inschedule5();
                        }
                    }
                }
                double dblInElrevanCreditSchTwo = 0;
                DataTable dtINCreditSchTwo = XMLFormConnect.XMLQuery("select in_credits_sch2 from in_it_40");
                if (dtINCreditSchTwo.Rows.Count > 0)
                {
                    dblInElrevanCreditSchTwo = FormatAmount(dtINCreditSchTwo.Rows[0]["in_credits_sch2"].ToString());
                    if (dblInElrevanCreditSchTwo > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" && dblInElrevanCreditSchTwo > 0)
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE 6" + "#";
                            inschedule6();
                        }
                    }
                }

                int intfedincomereturnind = 0, intfedextensionind = 0,
                    intstateextensionind = 0;
                double dblotherstatincome = 0, dblotherspoucesincome = 0;
                string strPrimarySSNInd = "";
                // Schedule 7 inputs. Unlike the IT-40NR route, this query skips in_rnr_ind, and
                // the test below has no resident-state condition.
                DataTable dtIfInfo12 = XMLFormConnect.XMLQuery("select in_fed_return_ind,in_filed_fed_extension_ind,in_filed_state_extension_ind,in_other_state_inc_pri,in_other_state_inc_sp,in_farmfish_ind,in_personal_name,in_personal_lname from in_it_40");
                if (dtIfInfo12.Rows.Count > 0)
                {
                    intfedincomereturnind = FormatInt(dtIfInfo12.Rows[0]["in_fed_return_ind"].ToString());
                    dblotherstatincome = FormatAmount(dtIfInfo12.Rows[0]["in_other_state_inc_pri"].ToString());
                    dblotherspoucesincome = FormatAmount(dtIfInfo12.Rows[0]["in_other_state_inc_sp"].ToString());
                    intFarmerFisherman = FormatInt(dtIfInfo12.Rows[0]["in_farmfish_ind"].ToString());
                    if (dtIfInfo12.Rows[0]["in_personal_lname"].ToString() != "")
                        strPrimarySSNInd = dtIfInfo12.Rows[0]["in_personal_name"].ToString() + " " + dtIfInfo12.Rows[0]["in_personal_lname"].ToString();
                    else
                        strPrimarySSNInd = dtIfInfo12.Rows[0]["in_personal_name"].ToString();

                    intfedextensionind = FormatInt(dtIfInfo12.Rows[0]["in_filed_fed_extension_ind"].ToString());
                    intstateextensionind = FormatInt(dtIfInfo12.Rows[0]["in_filed_state_extension_ind"].ToString());

                }
                if (strPrimarySSNInd != "" || intfedincomereturnind == 1 || dblotherstatincome > 0 || dblotherspoucesincome > 0 || intFarmerFisherman == 1 || intfedextensionind == 1 || intstateextensionind == 1)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN-SCHEDULE 7" + "#";
                        inschedule7();
                    }
                }
                // Case-insensitive "A" or "B" produces Schedule CT.
                if (strInSchdCt40.ToUpper() == "A" || strInSchdCt40.ToUpper() == "B")
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN Schedule CT" + "#";
                        inschedulect40();
                    }
                }


                double dblNoOfExemp = 0;
                DataTable dtINNoOfExe = XMLFormConnect.XMLQuery("select in_no_of_exempt from in_it_40");
                if (dtINNoOfExe.Rows.Count > 0)
                {
                    dblNoOfExemp = FormatAmount(dtINNoOfExe.Rows[0]["in_no_of_exempt"].ToString());
                    if (dblNoOfExemp > 0)
                    {
                        if (FormsToGenerate == "ALL FORMS" && dblNoOfExemp > 0)
                        {
                            mstrStFormsList = mstrStFormsList + "IN-SCHEDULE DEP" + "#";
                            inscheduledep();
                        }
                    }
                }
                DataTable dtINdepAdopt = XMLFormConnect.XMLQuery("select in_dep_adoptID from in_dep_adopt");
                if (dtINdepAdopt.Rows.Count > 0)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN-SCHEDULE DEP-A" + "#";
                        inScheduleDepA();
                    }
                }
                if (FormatAmount(dblInEic.ToString()) > 0)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN Schedule EIC" + "#";
                        ineic40();
                    }
                }

                // Same CC-40 test as the IT-40NR route: strInSchd12 must parse to 1 and the first
                // dtResColCrd row must have a positive college credit.
                if ((FormatAmount(strInSchd12) == 1) && FormatAmount(dtResColCrd.Rows[0]["in_college_credit"].ToString()) > 0)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN CC-40" + "#";
                        incollegecredit();
                    }
                }

                if (intInF2210Ind == 1)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN 2210" + "#";
                        inschd2210();
                    }
                }

                if (in_it_40_2210a_ind == 1)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        // The list entry here reads "IN 2210A", so the 2210A form is recorded
                        // under its own name.
                        mstrStFormsList = mstrStFormsList + "IN 2210A"+ "#";
                        inschd2210A();
                    }
                }

                if (dtDepDetailInSchcr.Rows.Count > 0)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN CR" + "#";
                        inscheduleCR();
                    }
                }
                if (FormatAmount(dblIn529CollegeCdtAlbCdt.ToString()) > 0)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN 529" + "#";
                        inschedule529();
                    }
                }
                if (FormatAmount(in_529a_allow_crd_elrevan.ToString()) > 0)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        mstrStFormsList = mstrStFormsList + "IN 529A" + "#";
                        inschedule529A();
                    }
                }

                // Unlike the IT-40NR route, there is no part-year test here: out-of-state rows and
                // a positive other-state credit are enough.
                if (dtResData_Out_St.Rows.Count > 0 && dblotherstatetaxcredit > 0)
                {
                    if (FormsToGenerate == "ALL FORMS" && dtResData_Out_St.Rows.Count > 0)


                    {
                        mstrStFormsList = mstrStFormsList + "IN Other State Credit" + "#";
                        inGrpA_OutStCdt("");
                    }
                }
                // MSIDA is listed for every "ALL FORMS" run on this route as well.
                if (FormsToGenerate == "ALL FORMS")
                {
                    mstrStFormsList = mstrStFormsList + "IN MSIDA" + "#";
                    inMsida("");
                }

                if (dbledgecdt > 0)
                {
                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDGE")
                    {
                        mstrStFormsList = mstrStFormsList + "IN Edge Credit" + "#";
                        inscheduleEdge();
                    }
                }

                if (dbledgercdt > 0)
                {
                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDGER")
                    {
                        mstrStFormsList = mstrStFormsList + "IN Edge-R Credit" + "#";
                        inscheduleEdgeR();
                    }
                }

                if (dblocccdt > 0)
                {
                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHOCC")
                    {
                        mstrStFormsList = mstrStFormsList + "IN Other Certified Credit" + "#";
                        inscheduleOCC();
                    }
                }
                double dblschedK1ID = 0;
                dtResData = XMLFormConnect.XMLQuery("select in_schdK1ID from in_schdK1");

                // One K-1 page and list entry per in_schdK1 row, with the shorter "IN Schedule IN
                // K-1" label.
                for (i = 0; i <= dtResData.Rows.Count - 1; i++)
                {
                    dblschedK1ID = BraneNo.FormatAmount(dtResData.Rows[i]["in_schdK1ID"].ToString());

                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDULESK1")
                    {
                        mstrStFormsList = mstrStFormsList + "IN Schedule IN K-1" + "#";
                        ShowINSchK1(dblschedK1ID);
                    }
                }
                dblschedK1ID = 0;
                dtResData = XMLFormConnect.XMLQuery("select in_1041_schedulek1ID from in_1041_schedulek1");
                // One IT-41 K-1 page and list entry per in_1041_schedulek1 row.
                for (i = 0; i <= dtResData.Rows.Count - 1; i++)
                {
                    dblschedK1ID = BraneNo.FormatAmount(dtResData.Rows[i]["in_1041_schedulek1ID"].ToString());

                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "SCHEDULES41K1")
                    {
                        mstrStFormsList = mstrStFormsList + "IN IT-41 Schedule IN K-1" + "#";
                        ShowINSHD41K1(dblschedK1ID);
                    }
                }

            }

            // 40PA applies after either branch. It needs filing status text exactly "joint"
            // (lowercase), the spouse refund eligibility flag at 1, and the filer not on the RNR
            // indicator.
            if (strFilingStatus == "joint" && intInRefEligSpInd == 1 && nrIndicator != 1)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    mstrStFormsList = mstrStFormsList + "IN 40PA" + "#";
                    FillIn40paForm();
                }
            }
            if (FormsToGenerate == "ALL FORMS")
            {
                // Because && binds tighter than ||, this reads as: (not RNR and state or county
                // withholding > 0) or (RNR and RNR withholding > 0). For example, an nrIndicator
                // of 0 with state withholding of 100 qualifies.
                if ((nrIndicator == 0 && (dblinstatetaxwithheld > 0 || dblincountytaxwithheld > 0)) || nrIndicator == 1 && (dblinRNRsttaxwithheld > 0 || dblinRNRcntytaxwithheld > 0))
                {
                    // inSchW runs before the row check on purpose: "IN Schedule W" is listed only
                    // if dtResDataInSchW has rows after inSchW returns, so the form can be filled
                    // without being listed.
                    inSchW();
                    if (dtResDataInSchW.Rows.Count > 0) mstrStFormsList = mstrStFormsList + "IN Schedule W" + "#";

                }
            }

            // Bank info qualifies when both routing and account numbers are present and there is a
            // refund, or an amount due with the paper indicator at 0. It also qualifies for
            // account type "H" with an account number, a refund and no RNR. For example, routing
            // and account present, refund 0, due 250, paper 0 qualifies. No list entry is added.
            if ((strinln35aroutingno.Length > 0 && strinln35bacno.Length > 0 &&
                (dblinrefund > 0 || (mdbInElrevanDue > 0 && intinpaperfileind == 0))) ||
                (strinln35ctypeofac == "H" && strinln35bacno.Length > 0 && dblinrefund > 0 && nrIndicator != 1))
            {
                if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "INBANKINFO")
                {
                    inbankinfo();
                }
            }

            dtResData = XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='IN'");
            if (dtResData.Rows.Count > 0)
            {
                // The indicator is trimmed before parsing. Without a row it stays 0, and the
                // extension forms are skipped.
                intExtSEF = BraneNo.FormatInt(dtResData.Rows[0]["state_ext_filing_ind"].ToString().Trim());
            }

            //Show Extension If applicable

            string strPmtVchrInd = "";

            dtResData = XMLFormConnect.XMLQuery("select in_it9_payment_ind from in_extension");
            if (dtResData.Rows.Count > 0)
            {
                // Extension and its voucher need an in_extension row, the extension filing
                // indicator at 1 and a non-empty payment indicator. FormsToGenerate is not
                // checked, so a single-key run can still produce them.
                strPmtVchrInd = dtResData.Rows[0]["in_it9_payment_ind"].ToString();

                if (intExtSEF == 1)
                {
                    if (strPmtVchrInd != "")
                    {
                        inExtension();
                        inExtVoucher();
                    }
                }
            }

            

            //Taxpayer statement 8879 Authorization
            if (FormsToGenerate == "ALL FORMS" && intinpaperfileind == 0 || FormsToGenerate == "IN8879")
            {
                // Because && binds tighter than ||, the test means ("ALL FORMS" and paper
                // indicator 0) or "IN8879". An explicit "IN8879" request therefore prints the form
                // even when the paper indicator is 1.
                mstrStFormsList = mstrStFormsList + "IN-8879" + "#";
                PrintForm8879();

            }

            // PFC is produced only when the paper indicator is 0, and it is never gated by
            // FormsToGenerate.
            if (intinpaperfileind == 0)
            {
                // On the RNR route, the owed amount is read again from in_it_40rnr, overwriting
                // the field, and PFC needs that amount to be positive. Every other filer uses
                // mdbInElrevanDue instead.
                if (dblstatefilingind == 1 && dblstpartyearresind == 0 && nrIndicator == 1)
                {
                    DataTable dtDepINRNRRefElrevan = XMLFormConnect.XMLQuery("select in_RNR_elrevan_owe from in_it_40rnr");
                    if (dtDepINRNRRefElrevan.Rows.Count > 0)
                    {
                        dblinRNRamtowe = BraneNo.FormatAmount(dtDepINRNRRefElrevan.Rows[0]["in_RNR_elrevan_owe"].ToString());
                    }
                    if (dblinRNRamtowe > 0)
                    {
                        FillPfcForm();
                    }
                }
                else
                    if (mdbInElrevanDue > 0)
                {
                    FillPfcForm();

                }
            }
            // UNEMP WKSHT
            if (nrIndicator != 1)
            {
                // Skipped for RNR filers. If dblstatefilingind is 0, the test uses dblunempcomp;
                // if it is 1, the filer must be part-year and the test uses dblstunempcomp. No
                // list entry is added.
                if ((dblstatefilingind == 0 && dblunempcomp > 0) || (dblstatefilingind == 1 && dblstpartyearresind == 1 && dblstunempcomp > 0))

                {
                   inUnempWksht();
                }
            }



            //  Adoption Credit Worksheet(IN Schd DEP A)
            dtResData = XMLFormConnect.XMLQuery("select in_adopt_child_detID from in_adopt_child_det");

            // The adoption worksheet needs at least one adopted-child detail row and a filer not
            // on the RNR indicator.
            if (dtResData.Rows.Count > 0 && nrIndicator != 1)
            {
                inAdopCdtWksht();
            }

            // Continuation statements are produced only when dtStmtRecord has rows, and they come
            // after the form routines above and before the work pad.
            if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
            dtResData = XMLFormConnect.XMLQuery("select in_scratchpad_infoID from in_scratchpad_info");
            // The work pad is produced when scratchpad rows exist, whatever FormsToGenerate says.
            if (dtResData.Rows.Count > 0)
            {
                Show_INWorkPad();
            }
            int ink = 0;
            strQueryClause = "select in_1040es_bank_ind from in_1040es_bankinfo";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // ink stays 0 when there is no bank row. A trimmed indicator of 1 lists and fills the
            // 1040ES bank info for a filer not on the RNR indicator, with no FormsToGenerate test.
            if (dtResData.Rows.Count > 0) ink = BraneNo.FormatInt(dtResData.Rows[0]["in_1040es_bank_ind"].ToString().Trim());

            if (ink == 1 && nrIndicator != 1)
            {
                mstrStFormsList = mstrStFormsList + "IN 1040 ES BankInfo" + "#";
                Show_IN1040ESBank();
            }
            // With the 1040ES flag at 1 and no RNR, every positive quarter produces both voucher
            // kinds: all 1040ES pages first, then all IT40ES pages. For example, quarters 100, 0,
            // 50, 0 list "IN 1040ES" twice and then "IN IT40ES" twice, with calls for quarters 1
            // and 3.
            if (intEsIn1040EsInd == 1 && nrIndicator != 1)
            {

                if (FormsToGenerate == "ALL FORMS" && dblInQuarter1 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN 1040ES" + "#";
                    Show_IN1040ES(1);
                }
                if (FormsToGenerate == "ALL FORMS" && dblInQuarter2 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN 1040ES" + "#";
                    Show_IN1040ES(2);
                }
                if (FormsToGenerate == "ALL FORMS" && dblInQuarter3 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN 1040ES" + "#";
                    Show_IN1040ES(3);
                }
                if (FormsToGenerate == "ALL FORMS" && dblInQuarter4 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN 1040ES" + "#";
                    Show_IN1040ES(4);
                }

                if (FormsToGenerate == "ALL FORMS" && dblInQuarter1 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN IT40ES" + "#";
                    ShowINIT40ES(1);
                }
                if (FormsToGenerate == "ALL FORMS" && dblInQuarter2 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN IT40ES" + "#";
                    ShowINIT40ES(2);
                }
                if (FormsToGenerate == "ALL FORMS" && dblInQuarter3 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN IT40ES" + "#";
                    ShowINIT40ES(3);
                }
                if (FormsToGenerate == "ALL FORMS" && dblInQuarter4 > 0)
                {
                    mstrStFormsList = mstrStFormsList + "IN IT40ES" + "#";
                    ShowINIT40ES(4);
                }
            }



            // The link label is generated only when the call comes from "FLOW", after every form
            // has been added to the list.
            if (strCalledFrom == "FLOW")
            {
                GenerateLinkLabel();
            }

        }
    }
}
