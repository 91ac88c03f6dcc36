/*
 * Builds the fiduciary return's credit list and applies those credits against tax, section by
 * section. Each form flagged as filed adds a code, form and name entry to credit_code_arr. A Sch P
 * credit row is inserted for any code not yet stored, with its section indicator taken from a
 * reference table. After ZALDATIACalSchP runs, and only when total tax is positive, the A1, A2,
 * Form 3510 (code 188), B1 and B2 credits are applied through CalCdtSelection, which reads the
 * shared schP_cdt_code and remain_avail_CA_cdt_elrevan fields. Section C then resets the balance
 * and offsets the leftover carryovers of codes 180 and 181. The part 4 balances are written last,
 * and rows whose credit amount is 0 are deleted.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
        /// <summary>
        /// Builds the credit schedule for a fiduciary return and applies the credits against tax in
        /// section order: A1, then A2 (including the prior-year ELREVAN credit, code 188), then B1,
        /// then B2 for code 187, then codes 180 and 181 again against the section C balance. The
        /// section B and C steps read remain_avail_CA_cdt_elrevan as left by the step before them, so
        /// reordering them changes every balance and carryover written.
        /// </summary>
        public void CalCreditsSection()
        {
            // Reused for every query string built below; it holds no value from one statement to
            // the next.
            string strQueryStmt;
            // Resetting the counter makes each call refill credit_code_arr from index 0. Each
            // entry holds the credit code in column 0, the form in column 1 and the short name in
            // column 2, and entries are added in the order of the checks below.
            credits_code_ctr = 0;
            // Each single-credit form adds one fixed entry when its filed indicator is 1. Any
            // other value leaves the form out of the list.
            if (ca_F3503_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "213";
                credit_code_arr[credits_code_ctr, 1] = "3503";
                credit_code_arr[credits_code_ctr, 2] = "HERITAGE";
                credits_code_ctr++;
            }
            if (ca_F3507_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "162";
                credit_code_arr[credits_code_ctr, 1] = "3507";
                credit_code_arr[credits_code_ctr, 2] = "INMATE LABOR";
                credits_code_ctr++;
            }
            if (ca_F3521_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "172";
                credit_code_arr[credits_code_ctr, 1] = "3521";
                credit_code_arr[credits_code_ctr, 2] = "LOW-INC HOUS";
                credits_code_ctr++;
            }
            if (ca_F3523_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "183";
                credit_code_arr[credits_code_ctr, 1] = "3523";
                credit_code_arr[credits_code_ctr, 2] = "RESEARCH";
                credits_code_ctr++;
            }
            if (ca_F3540_file_ind == 1)
            {
                // Form 3540 can carry several credits, so one entry is added for each ca_3540 row
                // with a non-blank code. Every such entry gets form 3540.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca3540_cdt_code from ca_3540 where ca3540_cdt_code!=''");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        string strCdtCode = dtResData.Rows[i]["ca3540_cdt_code"].ToString();
                        credit_code_arr[credits_code_ctr, 0] = strCdtCode.ToString();
                        credit_code_arr[credits_code_ctr, 1] = "3540";
                        string strDescription = "";
                        // The name comes only from this switch, so a 3540 code that is not listed
                        // here gets an empty name in column 2.
                        switch (strCdtCode)
                        {
                            case "160": strDescription = "LOW-EMS VHCL"; break;
                            case "171": strDescription = "R/S CO"; break;
                            case "174": strDescription = "RCYCL EQUIP"; break;
                            case "175": strDescription = "SOLLAVIK PRODUCT"; break;
                            case "178": strDescription = "WATRCSRV CO"; break;
                            case "179": strDescription = "SLR PUMP CO"; break;
                            case "180": strDescription = "SLR NRG CO"; break;
                            case "181": strDescription = "COM SLR NRG"; break;
                            case "182": strDescription = "NRG CSRV CO"; break;
                            case "184": strDescription = "POLTCL CTB"; break;
                            case "185": strDescription = "ORPHN DRG CO"; break;
                            case "186": strDescription = "RES RNT/FARM"; break;
                            case "189": strDescription = "CHLDCARE PRG"; break;
                            case "190": strDescription = "CHLDCARE CTB"; break;
                            case "191": strDescription = "R/S LG EMPLR"; break;
                            case "192": strDescription = "R/S SM EMPLR"; break;
                            case "193": strDescription = "R/S TRANSIT"; break;
                            case "194": strDescription = "R/S EMPLE VN"; break;
                            case "196": strDescription = "COMSLR EL CO"; break;
                            case "200": strDescription = "SALMON/TROUT"; break;
                            case "207": strDescription = "F/W HS CONST"; break;
                            case "218": strDescription = "ENVRMNTL TAX"; break;
                            case "209": strDescription = "CDFI INVEST"; break;
                            case "224": strDescription = "DONATE FRESH"; break;
                        }
                        credit_code_arr[credits_code_ctr, 2] = strDescription;
                        credits_code_ctr++;
                    }
                }
            }
            if (ca_F3541_file_ind == 1)
            {
                // Both flags start at 0, so with no ca_3541 row neither of the checks below
                // matches.
                int intCa541Cdt237 = 0;
                int intCa541Cdt223 = 0;
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_mot_pic_TV_produ,ca_new_mot_pic_TV_produ from ca_3541");
                if (dtResData.Rows.Count > 0)
                {
                    // Both values are read from the first ca_3541 row only.
                    intCa541Cdt223 = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ca_mot_pic_TV_produ"].ToString());
                    intCa541Cdt237 = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ca_new_mot_pic_TV_produ"].ToString());
                }
                // Code 223 is checked first, so when both flags are 1 the entry gets 223 and not
                // 237.
                if (intCa541Cdt223 == 1)
                    credit_code_arr[credits_code_ctr, 0] = "223";
                else
                    if (intCa541Cdt237 == 1)
                        credit_code_arr[credits_code_ctr, 0] = "237";
                // The form and name are written whether or not one of the two codes was chosen
                // above.
                credit_code_arr[credits_code_ctr, 1] = "3541";
                credit_code_arr[credits_code_ctr, 2] = "MOVIETVPROD";
                credits_code_ctr++;
            }
            if (ca_F3546_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "203";
                credit_code_arr[credits_code_ctr, 1] = "3546";
                credit_code_arr[credits_code_ctr, 2] = "ENHNC OILREC";
                credits_code_ctr++;
            }
            if (ca_F3554_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "234";
                credit_code_arr[credits_code_ctr, 1] = "3554";
                credit_code_arr[credits_code_ctr, 2] = "NEW EMPLMNT";
                credits_code_ctr++;
            }
            // Forms 3821 and 3820 each add one fixed entry, in that order, and do not depend on
            // each other.
            if (ca_F3821_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "247";
                credit_code_arr[credits_code_ctr, 1] = "3821";
                credit_code_arr[credits_code_ctr, 2] = "CETC";
                credits_code_ctr++;
            }
            if (ca_F3820_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "246";
                credit_code_arr[credits_code_ctr, 1] = "3820";
                credit_code_arr[credits_code_ctr, 2] = "HRCTC";
                credits_code_ctr++;
            }
            if (ca_F3547_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "204";
                credit_code_arr[credits_code_ctr, 1] = "3547";
                credit_code_arr[credits_code_ctr, 2] = "DONATE AGTRN";
                credits_code_ctr++;
            }
            if (ca_F3548_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "205";
                credit_code_arr[credits_code_ctr, 1] = "3548";
                credit_code_arr[credits_code_ctr, 2] = "DSABL ACCESS";
                credits_code_ctr++;
            }
            if (ca_F3531_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "233";
                credit_code_arr[credits_code_ctr, 1] = "3531";
                credit_code_arr[credits_code_ctr, 2] = "CA COMPETES";
                credits_code_ctr++;
            }
            if (ca_F3831_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "244";
                credit_code_arr[credits_code_ctr, 1] = "3831";
                credit_code_arr[credits_code_ctr, 2] = "HHTC";
                credits_code_ctr++;
            }
            if (ca_F3835_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "243";
                credit_code_arr[credits_code_ctr, 1] = "3835";
                credit_code_arr[credits_code_ctr, 2] = "ST HIST REHB";
                credits_code_ctr++;
            }
            if (ca_F3592_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "235";
                credit_code_arr[credits_code_ctr, 1] = "3592";
                credit_code_arr[credits_code_ctr, 2] = "COLLEGE FUND";
                credits_code_ctr++;
            }
            // Schedule S gives code 187. Code 187 is the only B2 code that the section B step
            // later applies.
            if (ca_schS_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "187";
                credit_code_arr[credits_code_ctr, 1] = "Sch. S";
                credit_code_arr[credits_code_ctr, 2] = "OTHER STATE";
                credits_code_ctr++;
            }
            // The remaining checks follow the same pattern: a filed indicator of 1 adds one entry
            // and moves the counter forward.
            if (ca_F3805Z_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "176";
                credit_code_arr[credits_code_ctr, 1] = "3805Z";
                credit_code_arr[credits_code_ctr, 2] = "E/Z HIRE/USE";
                credits_code_ctr++;
            }
            if (ca_F3807_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "198";
                credit_code_arr[credits_code_ctr, 1] = "3807";
                credit_code_arr[credits_code_ctr, 2] = "LAMBRA HR/US";
                credits_code_ctr++;
            }
            if (ca_F3808_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "211";
                credit_code_arr[credits_code_ctr, 1] = "3808";
                credit_code_arr[credits_code_ctr, 2] = "MEA HIRE";
                credits_code_ctr++;
            }
            if (ca_F3809_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "210";
                credit_code_arr[credits_code_ctr, 1] = "3809";
                credit_code_arr[credits_code_ctr, 2] = "TTA HIRE/USE";
                credits_code_ctr++;
            }
            if (ca_F3811_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "238";
                credit_code_arr[credits_code_ctr, 1] = "3814";
                credit_code_arr[credits_code_ctr, 2] = "DONATE FRESH";
                credits_code_ctr++;
            }
            if (ca_F3804CR_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "242";
                credit_code_arr[credits_code_ctr, 1] = "3804CR";
                credit_code_arr[credits_code_ctr, 2] = "VALTAVO ELECT";
                credits_code_ctr++;
            }
            // Only codes with no existing Sch P row are inserted. Rows already stored keep their
            // section indicator and amounts, and the same code is never given a second row by this
            // loop.
            for (int ar = 0; ar < credits_code_ctr; ar++)
            {
                // To see if the credit code has been displayed in Sch P yet in the State Datasets
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_schP_creditID from ca_schP_credit where schP_cdt_code='" + credit_code_arr[ar, 0] + "'");
                if (dtResData.Rows.Count == 0)
                {
                    // To get Sch P use section indicator from new state table
                    string strOffsetTaxInSection = "";
                    decimal decVarCaSchPcreateID = 0;
                    // The section indicator is looked up by both credit code and form. If no
                    // reference row matches, it stays empty, and the row then matches none of the
                    // A1, A2, B1 or B2 queries below.
                    strQueryStmt = "select ca_offset_tax_in_sec from ref_ca_fidu_schp_credits_stca where ca_credit_code='" + credit_code_arr[ar, 0] + "'"
                         + "& ca_curr_credit_form='" + credit_code_arr[ar, 1] + "'";
                    DataTable dtResDataRef = TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
                    if (dtResDataRef.Rows.Count > 0)
                    {
                        strOffsetTaxInSection = dtResDataRef.Rows[0]["ca_offset_tax_in_sec"].ToString();
                    }
                    // The insert returns the new row, and its ca_schP_creditID is used as the key
                    // of the update that fills in code, name and section.
                    dtResDataRef = TalviRel.XMLFormConnect.XMLQuery("insert into ca_schP_credit");
                    if (dtResDataRef.Rows.Count > 0)
                        decVarCaSchPcreateID = Convert.ToDecimal(dtResDataRef.Rows[0]["ca_schP_creditID"].ToString());
                    strQueryStmt = "update ca_schP_credit set ";
                    strQueryStmt = strQueryStmt + "schP_cdt_code='" + credit_code_arr[ar, 0] + "'";
                    strQueryStmt = strQueryStmt + ",schP_cdt_name='" + credit_code_arr[ar, 2] + "'";
                    strQueryStmt = strQueryStmt + ",schP_use_section_ind='" + strOffsetTaxInSection + "'";
                    strQueryStmt = strQueryStmt + " where ca_schP_creditID='" + decVarCaSchPcreateID.ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
                }
            }
            // Called after the credit rows exist and before any section is applied, so it sees the
            // full list of codes.
            ZALDATIACalSchP();
            strQueryStmt = "select ca_tot_cdtamt from ca_3544";
            DataTable dtResData3544 = TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
            // Adds ca_tot_cdtamt from every ca_3544 row onto ca_3544_tot_cdtamt.
            for (int ag = 0; ag < dtResData3544.Rows.Count; ag++)
            {
                ca_3544_tot_cdtamt = ca_3544_tot_cdtamt + TalviRel.BraneNo.FormatAmount(dtResData3544.Rows[ag]["ca_tot_cdtamt"].ToString());
            }
            // Calculation of A2 and B
            if (dblCa541TotalTax > 0)
            {
                // Tax less the exemption credit, floored at 0 and rounded. For example, 5000 - 120
                // = 4880.
                dblCaElrevanFrom541Ln21Ln22 = dblCa541TotalTax - dblCa541ExemptionCred;
                if (dblCaElrevanFrom541Ln21Ln22 < 0)
                    dblCaElrevanFrom541Ln21Ln22 = 0;
                dblCaElrevanFrom541Ln21Ln22 = TalviRel.BraneNo.JALVOTIXRound(dblCaElrevanFrom541Ln21Ln22);
                // The tentative minimum tax is copied and rounded separately, so the stored
                // dblCaTentMinTax is left unchanged.
                dblCaTentMinTaxPart3 = dblCaTentMinTax;
                dblCaTentMinTaxPart3 = TalviRel.BraneNo.JALVOTIXRound(dblCaTentMinTaxPart3);
                // The excess over tentative minimum tax is the most that A-section credits can
                // offset. For example, 4880 - 3000 = 1880 becomes the starting
                // remain_avail_CA_cdt_elrevan.
                dblCaSubExsTaxOffset = dblCaElrevanFrom541Ln21Ln22 - dblCaTentMinTaxPart3;
                if (dblCaSubExsTaxOffset < 0)
                    dblCaSubExsTaxOffset = 0;
                dblCaSubExsTaxOffset = TalviRel.BraneNo.JALVOTIXRound(dblCaSubExsTaxOffset);
                remain_avail_CA_cdt_elrevan = JALVOTIXRound(dblCaSubExsTaxOffset);
                // Only code 162 is applied in section A1. The query below also requires its row to
                // carry the A1 indicator, so any other A1 code is not offset here.
                StringCollection strCreditSelect = new StringCollection();
                strCreditSelect.Add("162");
                // CalCdtSelection works on the shared schP_cdt_code field, which is set just
                // before each call, and is expected to draw down remain_avail_CA_cdt_elrevan.
                for (int clcr = 0; clcr < strCreditSelect.Count; clcr++)
                {
                    dtResDataSchP = TalviRel.XMLFormConnect.XMLQuery("select schP_cdt_code from ca_schP_credit where schP_use_section_ind ='A1' & schP_cdt_code='" + strCreditSelect[clcr] + "'");
                    if (dtResDataSchP.Rows.Count > 0)
                    {
                        schP_cdt_code = dtResDataSchP.Rows[0]["schP_cdt_code"].ToString();
                        CalCdtSelection();
                    }
                }
                // 2) Prior year ELREVAN credit carryover
                dtResDataSchP = TalviRel.XMLFormConnect.XMLQuery("select schP_cdt_code from ca_schP_credit where schP_use_section_ind='A2'");
                int ind = dtResDataSchP.Rows.Count;
                if (ind > 0)
                {
                    for (int cc = 0; cc < ind; cc++)
                    {
                        schP_cdt_code = dtResDataSchP.Rows[cc]["schP_cdt_code"].ToString();
                        CalCdtSelection();
                    }
                }
                // The prior-year ELREVAN credit (Form 3510) is worked out only when that form is
                // filed. Otherwise its data and the code 188 row are deleted.
                if (ca_F3510_file_ind == 1)
                {
                    // The stored 3510 inputs are loaded into fields. With no ca_3510 row, the
                    // fields keep whatever values they already held.
                    strQueryStmt = "select ca_3510_prior_schp_combin,ca_3510_adj_tax_preferenc,ca_3510_nol_deduction,ca_3510_filing_status_ind,ca_3510_prior_schp_exmpt1,ca_3510_prior_schp_exmpt2,ca_3510_child_under24_ind,ca_3510_combine_thru_nol";
                    strQueryStmt += ",ca_3510_child_under24_elrevan,ca_3510_prior_reg_tax,ca_3510_prior_schp_ln35,ca_3510_prior_schp_ln28,ca_3510_adj_prefer_excl,ca_3510_prior_reg_tax_nr,ca_3510_prior_schP_ELREVAN,ca_3510_unused_ELREVAN from ca_3510";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_3510_prior_schp_combin = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_combin"].ToString());
                        ca_3510_adj_tax_preferenc = FormatAmount(dtResData.Rows[0]["ca_3510_adj_tax_preferenc"].ToString());
                        ca_3510_nol_deduction = FormatAmount(dtResData.Rows[0]["ca_3510_nol_deduction"].ToString());
                        ca_3510_filing_status_ind = FormatInt(dtResData.Rows[0]["ca_3510_filing_status_ind"].ToString());
                        ca_3510_prior_schp_exmpt1 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_exmpt1"].ToString());
                        ca_3510_prior_schp_exmpt2 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_exmpt2"].ToString());
                        ca_3510_child_under24_ind = FormatInt(dtResData.Rows[0]["ca_3510_child_under24_ind"].ToString());
                        ca_3510_child_under24_elrevan = FormatAmount(dtResData.Rows[0]["ca_3510_child_under24_elrevan"].ToString());
                        ca_3510_prior_reg_tax = FormatAmount(dtResData.Rows[0]["ca_3510_prior_reg_tax"].ToString());
                        ca_3510_prior_schp_ln35 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_ln35"].ToString());
                        ca_3510_prior_schp_ln28 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_ln28"].ToString());
                        ca_3510_adj_prefer_excl = FormatAmount(dtResData.Rows[0]["ca_3510_adj_prefer_excl"].ToString());
                        ca_3510_prior_reg_tax_nr = FormatAmount(dtResData.Rows[0]["ca_3510_prior_reg_tax_nr"].ToString());
                        ca_3510_prior_schP_ELREVAN = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schP_ELREVAN"].ToString());
                        ca_3510_unused_ELREVAN = FormatAmount(dtResData.Rows[0]["ca_3510_unused_ELREVAN"].ToString());
                        ca_3510_combine_thru_nol = FormatAmount(dtResData.Rows[0]["ca_3510_combine_thru_nol"].ToString());
                    }
                    ca_3510_line7 = TalviRel.BraneNo.JALVOTIXRound(ca_3510_combine_thru_nol - ca_3510_prior_schp_exmpt2);
                    if (ca_3510_line7 < 0)
                    {
                        ca_3510_line7 = 0;
                        ca_3510_line8 = 0;
                    }
                    else
                    {
                        ca_3510_line8 = ca_3510_line7 * .2500;
                    }
                    // The exemption is reduced by line 8, with a floor of 0, and the result is
                    // stored in the child_under24_elrevan field. For example, 20000 - 12500 = 7500.
                    ca_3510_child_under24_elrevan = TalviRel.BraneNo.JALVOTIXRound(ca_3510_prior_schp_exmpt1 - ca_3510_line8);
                    if (ca_3510_child_under24_elrevan < 0) ca_3510_child_under24_elrevan = 0;
                    ca_3510_line10 = TalviRel.BraneNo.JALVOTIXRound(ca_3510_combine_thru_nol - ca_3510_child_under24_elrevan);
                    if (ca_3510_line10 < 0) ca_3510_line10 = 0;
                    // Tentative tax is 7% of line 10, and net ELREVAN is that less the prior regular
                    // tax, with a floor of 0. For example, (200000 - 7500) * .07 = 13475, and
                    // 13475 - 12000 = 1475.
                    ca_3510_prior_tentive_tax = ca_3510_line10 * .07;
                    // The tentative tax and net amount are not rounded here, so the stored values
                    // can carry cents.
                    ca_3510_prior_net_ELREVAN = ca_3510_prior_tentive_tax - ca_3510_prior_reg_tax;
                    if (ca_3510_prior_net_ELREVAN < 0) ca_3510_prior_net_ELREVAN = 0;
                    // 3510 intermediate values
                    ca_3510_line14 = 0;
                    ca_3510_prior_schp_ln35 = 0;
                    ca_3510_prior_tot_ELREVAN_agi = 0;
                    ca_3510_prior_schp_ln28 = 0;
                    ca_3510_adj_prefer_excl = 0;
                    ca_3510_prior_ca_ELREVAN_agi = 0;
                    ca_3510_ELREVAN_item_ded_per = 0;
                    ca_3510_ELREVAN_item_ded_per = 0;
                    ca_3510_ELREVAN_item_ded = 0;
                    ca_3510_ca_ELREVAN_income = 0;
                    ca_3510_ca_ELREVAN_rate = 0;
                    ca_3510_ca_ELREVAN_on_excl = 0;
                    ca_3510_prior_reg_tax_nr = 0;
                    ca_3510_prior_net_ELREVAN_nr = 0;
                    // With the nonresident part at 0, the excluded net amount is simply the net
                    // ELREVAN from above.
                    ca_3510_prior_net_ELREVAN_exc = ca_3510_prior_net_ELREVAN;
                    // Line 9 of Form 3510
                    ca_3510_adjusted_net_ELREVAN = TalviRel.BraneNo.JALVOTIXRound(ca_3510_prior_schP_ELREVAN - ca_3510_prior_net_ELREVAN_exc);
                    /* Lines 10 to 17 are not implemented in this software because they are very rare cases */
                    // Line 18 of Form 3510
                    ca_3510_adjust_unused_ELREVAN = TalviRel.BraneNo.JALVOTIXRound(ca_3510_adjusted_net_ELREVAN + ca_3510_unused_ELREVAN);
                    // With no unused ELREVAN credit available, every Sch P line result is zeroed, and
                    // the 188 row records a 0 credit and a 0 carryover.
                    if (ca_3510_adjust_unused_ELREVAN <= 0)
                    {
                        ca_3510_regular_tax = 0;
                        ca_3510_exempt_allow_cdt = 0;
                        ca_3510_tax_less_cdt = 0;
                        ca_3510_tentative_min_tax = 0;
                        ca_3510_line37 = 0;
                        ca_3510_prior_ELREVAN_cdt = 0;
                        ca_3510_ELREVAN_cdt_carryover = 0;
                    }
                    else
                    {
                        // Regular tax comes from the 541 regular tax field, not from the total tax
                        // used to seed the balance.
                        ca_3510_regular_tax = dblCa541RegularTax;
                        string strSchPSectionInd = "";
                        double dblCreditAgainstExemp = 0;
                        // Code 188 is excluded, so its own earlier result is not counted. Only A1
                        // and A2 rows add their this-year credit, as stored after the A1 and A2
                        // steps above.
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("select schP_use_section_ind,schP_this_yr_cdt from ca_schP_credit where schP_cdt_code != '188'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            strSchPSectionInd = dtResData.Rows[i]["schP_use_section_ind"].ToString();
                            if (strSchPSectionInd == "A1" || strSchPSectionInd == "A2")
                            {
                                dblCreditAgainstExemp += FormatAmount(dtResData.Rows[i]["schP_this_yr_cdt"].ToString());
                            }
                        }
                        // Line 28 of Sch P.
                        ca_3510_exempt_allow_cdt = TalviRel.BraneNo.JALVOTIXRound(dblCreditAgainstExemp + dblCa541ExemptionCred);
                        // Line 35 of Sch P.
                        ca_3510_tax_less_cdt = TalviRel.BraneNo.JALVOTIXRound(ca_3510_regular_tax - ca_3510_exempt_allow_cdt);
                        // Line 36 of Sch P.
                        double dblCaTentMinTr = 0;
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_tent_min_tax from ca_fidu_sch_p_part3");
                        if (dtResData.Rows.Count > 0)
                        {
                            dblCaTentMinTr = FormatAmount(dtResData.Rows[0]["ca_tent_min_tax"].ToString());
                        }
                        ca_3510_tentative_min_tax = dblCaTentMinTr;
                        double dblCa3510AdjUnused = 0;
                        // The ELREVAN credit taken from the running balance is capped at what is left.
                        // For example, with 1500 available and 400 left, 400 is taken and the
                        // balance drops to 0.
                        if (ca_3510_adjust_unused_ELREVAN > remain_avail_CA_cdt_elrevan)
                            dblCa3510AdjUnused = Math.Round(remain_avail_CA_cdt_elrevan);
                        else
                            dblCa3510AdjUnused = ca_3510_adjust_unused_ELREVAN;
                        // The draw is subtracted from the shared balance that section B uses next,
                        // with a floor of 0.
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - dblCa3510AdjUnused;
                        if (remain_avail_CA_cdt_elrevan < 0)
                            remain_avail_CA_cdt_elrevan = 0;
                        // Line 37 of Sch P.
                        ca_3510_line37 = TalviRel.BraneNo.JALVOTIXRound(ca_3510_tax_less_cdt - ca_3510_tentative_min_tax);
                        if (ca_3510_line37 < 0)
                            ca_3510_line37 = 0;
                        // The credit allowed is the smaller of the unused ELREVAN and line 37, and the
                        // rest carries over. For example, with an unused ELREVAN of 1500 and line 37
                        // of 900, the credit is 900 and 600 carries over.
                        ca_3510_prior_ELREVAN_cdt = Math.Min(ca_3510_adjust_unused_ELREVAN, ca_3510_line37);
                        ca_3510_ELREVAN_cdt_carryover = TalviRel.BraneNo.JALVOTIXRound(ca_3510_adjust_unused_ELREVAN - ca_3510_prior_ELREVAN_cdt);
                    }
                    // Set before the update so the error dialog can report this step by region
                    // name.
                    TalviRel.BraneNo.gstrRegionName = "ZALDATIA3510Cal  8411721";
                    try
                    {
                        // The update has no where clause, and it stores both the computed lines
                        // and the zeroed intermediate values.
                        strUpdateQuery = "update ca_3510 set ";
                        strUpdateQuery = strUpdateQuery + "ca_3510_combine_thru_nol='" + ca_3510_combine_thru_nol.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_line7='" + ca_3510_line7.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_line8='" + ca_3510_line8.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_child_under24_elrevan='" + ca_3510_child_under24_elrevan.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_line10='" + ca_3510_line10.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_prior_tentive_tax='" + ca_3510_prior_tentive_tax.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_prior_net_ELREVAN='" + ca_3510_prior_net_ELREVAN.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_line14='" + ca_3510_line14.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_prior_tot_ELREVAN_agi='" + ca_3510_prior_tot_ELREVAN_agi.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_prior_ca_ELREVAN_agi='" + ca_3510_prior_ca_ELREVAN_agi.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_ELREVAN_item_ded_per='" + ca_3510_ELREVAN_item_ded_per.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_ELREVAN_item_ded='" + ca_3510_ELREVAN_item_ded.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_ca_ELREVAN_income='" + ca_3510_ca_ELREVAN_income.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_ca_ELREVAN_rate='" + ca_3510_ca_ELREVAN_rate.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_ca_ELREVAN_on_excl='" + ca_3510_ca_ELREVAN_on_excl.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_prior_net_ELREVAN_nr='" + ca_3510_prior_net_ELREVAN_nr.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_prior_net_ELREVAN_exc='" + ca_3510_prior_net_ELREVAN_exc.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_adjusted_net_ELREVAN='" + ca_3510_adjusted_net_ELREVAN.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_adjust_unused_ELREVAN='" + ca_3510_adjust_unused_ELREVAN.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_regular_tax='" + ca_3510_regular_tax.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_exempt_allow_cdt='" + ca_3510_exempt_allow_cdt.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_tax_less_cdt='" + ca_3510_tax_less_cdt + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_tentative_min_tax='" + ca_3510_tentative_min_tax + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_line37='" + ca_3510_line37 + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_prior_ELREVAN_cdt='" + ca_3510_prior_ELREVAN_cdt + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3510_ELREVAN_cdt_carryover='" + ca_3510_ELREVAN_cdt_carryover + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
                    }
                    catch (Exception excThrown)
                    {
                        draveLia pobjSendErrorForm = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, excThrown.Message.ToString());
                        pobjSendErrorForm.ShowDialog();
                    }
                    // Revised Credit for Prior Year Alternative Minimum Tax - Individuals
                    strQueryStmt = "select ca_schP_creditID from ca_schP_credit where schP_cdt_code='188'";
                    DataTable dtResData3510;
                    dtResData3510 = TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
                    if (dtResData3510.Rows.Count == 0)
                    {
                        DataTable dtResData3510insert = TalviRel.XMLFormConnect.XMLQuery("insert into ca_schP_credit where schP_cdt_code='188'");
                        if (dtResData3510insert.Rows.Count > 0)
                        {
                            ca_schP_creditID = Convert.ToDecimal(dtResData3510insert.Rows[0]["ca_schP_creditID"]);
                        }
                    }
                    else
                    {
                        ca_schP_creditID = Convert.ToDecimal(dtResData3510.Rows[0]["ca_schP_creditID"]);
                    }
                    // Amounts are written unquoted. The tax balance records the running balance as
                    // it stands after the 3510 draw.
                    set_clause = "update ca_schP_credit set ";
                    set_clause = set_clause + "schP_cdt_code='188'";
                    set_clause = set_clause + ",schP_cdt_name='PRIOR YR ELREVAN'";
                    set_clause = set_clause + ",schP_use_section_ind='A2'";
                    set_clause = set_clause + ",schP_cdt_amount=" + ca_3510_adjust_unused_ELREVAN.ToString();
                    set_clause = set_clause + ",schP_this_yr_cdt=" + ca_3510_prior_ELREVAN_cdt.ToString();
                    set_clause = set_clause + ",schP_cdt_carryover=" + ca_3510_ELREVAN_cdt_carryover.ToString();
                    set_clause = set_clause + ",schP_tax_balance=" + remain_avail_CA_cdt_elrevan.ToString();
                    set_clause = set_clause + " where ca_schP_creditID='" + ca_schP_creditID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(set_clause);
                }
                else
                {
                    // When Form 3510 is not filed, the stored 3510 data and the 188 credit row are
                    // removed, so no earlier prior-year credit stays on Sch P.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_3510");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_schP_credit where schP_cdt_code='188'");
                }
                // Section B calculation 
                if (dblCaSubExsTaxOffset > 0)
                    dblCaSecBTaxBal = dblCaTentMinTaxPart3 + remain_avail_CA_cdt_elrevan;
                else
                    dblCaSecBTaxBal = dblCaElrevanFrom541Ln21Ln22;
                // Taken directly from Sch P
                dblCaSecBTaxBal = JALVOTIXRound(dblCaSecBTaxBal);
                // Section B calculation credits
                dtResDataSchP = TalviRel.XMLFormConnect.XMLQuery("select schP_cdt_code,schP_use_section_ind from ca_schP_credit where schP_use_section_ind='B1'");
                if (dtResDataSchP.Rows.Count > 0)
                {
                    for (int clcr = 0; clcr < dtResDataSchP.Rows.Count; clcr++)
                    {
                        schP_cdt_code = dtResDataSchP.Rows[clcr]["schP_cdt_code"].ToString();
                        string strSchPcdtUsetype = dtResDataSchP.Rows[clcr]["schP_use_section_ind"].ToString();
                        if (strSchPcdtUsetype != "")
                        {
                            CalCdtSelection();
                        }
                    }
                }
                // Only code 187 is applied from section B2. Other B2 codes are not processed here.
                dtResDataSchP = TalviRel.XMLFormConnect.XMLQuery("select schP_cdt_code from ca_schP_credit where schP_use_section_ind='B2' & schP_cdt_code='187'");
                if (dtResDataSchP.Rows.Count > 0)
                {
                    for (int clcr = 0; clcr < dtResDataSchP.Rows.Count; clcr++)
                    {
                        schP_cdt_code = dtResDataSchP.Rows[clcr]["schP_cdt_code"].ToString();
                        CalCdtSelection();
                    }
                }
                // Section C calculation
                dblCaSecCElrevanTaxBal = JALVOTIXRound(dblCaAltMinTax);
                remain_avail_CA_cdt_elrevan = JALVOTIXRound(dblCaSecCElrevanTaxBal);
                // Section C calculation credits
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_schP_creditID,schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='180' and schP_use_section_ind='B1'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int clcr = 0; clcr < dtResData.Rows.Count; clcr++)
                    {
                        ca_schP_creditID = Convert.ToDecimal(dtResData.Rows[clcr]["ca_schP_creditID"].ToString());
                        indi_schP_cdt_code = dtResData.Rows[clcr]["schP_cdt_code"].ToString();
                        indi_schP_cdt_name = dtResData.Rows[clcr]["schP_cdt_name"].ToString();
                        indi_schP_cdt_amount = FormatAmount(dtResData.Rows[clcr]["schP_cdt_amount"].ToString());
                        indi_schP_this_yr_cdt = FormatAmount(dtResData.Rows[clcr]["schP_this_yr_cdt"].ToString());
                        indi_schP_tax_balance = FormatAmount(dtResData.Rows[clcr]["schP_tax_balance"].ToString());
                        indi_schP_cdt_carryover = FormatAmount(dtResData.Rows[clcr]["schP_cdt_carryover"].ToString());
                        // Replacing the amount with the carryover means only the part the B step
                        // did not use is offered against section C.
                        indi_schP_cdt_amount = indi_schP_cdt_carryover;
                        if (indi_schP_cdt_amount > remain_avail_CA_cdt_elrevan)
                            indi_schP_this_yr_cdt = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                        else
                            indi_schP_this_yr_cdt = indi_schP_cdt_amount;
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - indi_schP_this_yr_cdt;
                        if (remain_avail_CA_cdt_elrevan < 0)
                            remain_avail_CA_cdt_elrevan = 0;
                        indi_schP_tax_balance = remain_avail_CA_cdt_elrevan;
                        indi_schP_cdt_carryover = indi_schP_cdt_amount - indi_schP_this_yr_cdt;
                        indi_schP_cdt_carryover = JALVOTIXRound(indi_schP_cdt_carryover);
                        if (indi_schP_cdt_carryover < 0)
                            indi_schP_cdt_carryover = 0;
                        strQueryStmt = "update ca_schP_credit set ";
                        strQueryStmt = strQueryStmt + "schP_cdt_code='" + indi_schP_cdt_code + "'";
                        strQueryStmt = strQueryStmt + ",schP_cdt_name='" + indi_schP_cdt_name + "'";
                        // The row is relabelled B2C, so later B1 queries, including the section C
                        // queries here, no longer select it.
                        strQueryStmt = strQueryStmt + ",schP_use_section_ind='B2C'";
                        strQueryStmt = strQueryStmt + ",schP_cdt_amount=" + indi_schP_cdt_amount + "";
                        strQueryStmt = strQueryStmt + ",schP_this_yr_cdt=" + indi_schP_this_yr_cdt + "";
                        strQueryStmt = strQueryStmt + ",schP_cdt_carryover=" + indi_schP_cdt_carryover + "";
                        strQueryStmt = strQueryStmt + ",schP_tax_balance=" + indi_schP_tax_balance + "";
                        strQueryStmt = strQueryStmt + " where ca_schP_creditID='" + ca_schP_creditID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
                    }
                }
                // Code 181 is handled after 180 and only gets the balance 180 left. Swapping the
                // two blocks changes both credits and carryovers.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_schP_creditID,schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='181' and schP_use_section_ind='B1'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int clcr = 0; clcr < dtResData.Rows.Count; clcr++)
                    {
                        ca_schP_creditID = Convert.ToDecimal(dtResData.Rows[clcr]["ca_schP_creditID"].ToString());
                        indi_schP_cdt_code = dtResData.Rows[clcr]["schP_cdt_code"].ToString();
                        indi_schP_cdt_name = dtResData.Rows[clcr]["schP_cdt_name"].ToString();
                        indi_schP_cdt_amount = FormatAmount(dtResData.Rows[clcr]["schP_cdt_amount"].ToString());
                        indi_schP_this_yr_cdt = FormatAmount(dtResData.Rows[clcr]["schP_this_yr_cdt"].ToString());
                        indi_schP_tax_balance = FormatAmount(dtResData.Rows[clcr]["schP_tax_balance"].ToString());
                        indi_schP_cdt_carryover = FormatAmount(dtResData.Rows[clcr]["schP_cdt_carryover"].ToString());
                        indi_schP_cdt_amount = indi_schP_cdt_carryover;
                        if (indi_schP_cdt_amount > remain_avail_CA_cdt_elrevan)
                            indi_schP_this_yr_cdt = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                        else
                            indi_schP_this_yr_cdt = indi_schP_cdt_amount;
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - indi_schP_this_yr_cdt;
                        if (remain_avail_CA_cdt_elrevan < 0)
                            remain_avail_CA_cdt_elrevan = 0;
                        indi_schP_tax_balance = remain_avail_CA_cdt_elrevan;
                        indi_schP_cdt_carryover = indi_schP_cdt_amount - indi_schP_this_yr_cdt;
                        indi_schP_cdt_carryover = JALVOTIXRound(indi_schP_cdt_carryover);
                        if (indi_schP_cdt_carryover < 0)
                            indi_schP_cdt_carryover = 0;
                        strQueryStmt = "update ca_schP_credit set ";
                        strQueryStmt = strQueryStmt + "schP_cdt_code='" + indi_schP_cdt_code + "'";
                        strQueryStmt = strQueryStmt + ",schP_cdt_name='" + indi_schP_cdt_name + "'";
                        strQueryStmt = strQueryStmt + ",schP_use_section_ind='B2C'";
                        strQueryStmt = strQueryStmt + ",schP_cdt_amount=" + indi_schP_cdt_amount + "";
                        strQueryStmt = strQueryStmt + ",schP_this_yr_cdt=" + indi_schP_this_yr_cdt + "";
                        strQueryStmt = strQueryStmt + ",schP_cdt_carryover=" + indi_schP_cdt_carryover + "";
                        strQueryStmt = strQueryStmt + ",schP_tax_balance=" + indi_schP_tax_balance + "";
                        strQueryStmt = strQueryStmt + " where ca_schP_creditID='" + ca_schP_creditID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
                    }
                }
                // The balance left after codes 180 and 181 is stored as the adjusted section C
                // balance.
                dblCaSecCAdjamtTaxBal = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
            }
            else
            {
                // Zeroing every balance makes the part 4 update below write 0s rather than values
                // left from an earlier call.
                dblCaElrevanFrom541Ln21Ln22 = 0;
                dblCaTentMinTaxPart3 = 0;
                dblCaSubExsTaxOffset = 0;
                dblCaSecBTaxBal = 0;
                dblCaSecCElrevanTaxBal = 0;
                dblCaSecCAdjamtTaxBal = 0;
            }
            // A part 4 row is created if none exists. The update that follows has no where clause
            // and writes the six balances unquoted.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_sch_p_part4ID from ca_fidu_sch_p_part4");
            if (dtResData.Rows.Count == 0)
            {
                dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ca_fidu_sch_p_part4");
            }
            strQueryStmt = "update ca_fidu_sch_p_part4 set ";
            strQueryStmt = strQueryStmt + " ca_elrevan_from_541_ln21_ln22=" + dblCaElrevanFrom541Ln21Ln22 + "";
            strQueryStmt = strQueryStmt + ",ca_tent_min_tax_part3=" + dblCaTentMinTaxPart3 + "";
            strQueryStmt = strQueryStmt + ",ca_sub_exs_tax_offset=" + dblCaSubExsTaxOffset + "";
            strQueryStmt = strQueryStmt + ",ca_sec_b_tax_bal=" + dblCaSecBTaxBal + "";
            strQueryStmt = strQueryStmt + ",ca_sec_c_elrevan_tax_bal=" + dblCaSecCElrevanTaxBal + "";
            strQueryStmt = strQueryStmt + ",ca_sec_c_adjamt_tax_bal=" + dblCaSecCAdjamtTaxBal + "";
            TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
            // Removes every credit row whose amount is 0, including a 188 row written with an
            // amount of exactly 0.
            strQueryStmt = "delete from ca_schP_credit where schP_cdt_amount=0";
            TalviRel.XMLFormConnect.XMLQuery(strQueryStmt);
        }
    }
}
