/*
 * Decides which NY state return forms, schedules and worksheets to render for the current return,
 * and records each one it renders in mstrStFormsList as an entry ending in "#". It reads the
 * ny_organizer indicator row and many per-form tables through XMLFormConnect.XMLQuery, combines
 * them with amounts and indicators held in class fields, and calls the matching Show method when a
 * form's rows exist or its amounts are positive. FormsToGenerate sets the scope: "ALL FORMS" runs
 * every section, "VOUCHER" runs only the payment voucher and estimated-tax sections, and the
 * statement and FLOW steps run for any value. Amended forms come before the original main form,
 * attachments follow in a fixed sequence, and the continuation statement is built last from
 * whatever dtStmtRecord then holds. When called from "FLOW" it finally reports NY status, refund
 * or amount owed, and bank details through BraneNo.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {

        #region << FORM GENERATION>>
        /// <summary>
        /// Builds the NY form set for one run; it returns nothing and works only through side
        /// effects on mstrStFormsList, mstrOutPDFPrefix, dtStmtRecord, the Show methods and the
        /// BraneNo calls at the end. strCalledFrom is only ever compared with "FLOW", and
        /// FormsToGenerate only with "ALL FORMS" and "VOUCHER", so any other FormsToGenerate value
        /// skips every form section and leaves just the statement step and, for "FLOW", the status
        /// and bank reporting. Because mstrStFormsList is appended to and never reset here, entries
        /// join whatever the field already held when the method was entered.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // Clear data table
            dtStmtRecord.Rows.Clear();

            // Variable that holds the outputPDFfilename.PDF
            mstrOutPDFPrefix = "STNY-";
            // DateTime.ToBinary packs the current time into a 64-bit long; for a local-kind value
            // that long can be negative, so Replace strips the minus sign and the prefix is
            // "STNY-" followed by digits only. Each call overwrites mstrOutPDFPrefix with a fresh
            // value, so two runs at different ticks get different prefixes.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");

            //Form wrqksheet dataset start here 

            System.Data.DataTable dtNySignEro;
            // Holds the single ny_organizer row of per-form indicators that later sections test.
            // It is filled once below and then only read, so it must not be reused as a scratch
            // table the way dt9Wrksht is.
            System.Data.DataTable dt3602Wrksht = null;
            // Scratch table that most sections below overwrite with their own query result before
            // testing it. Its contents are valid only within the section that last assigned it;
            // code added between sections must not rely on an earlier section's rows still being
            // there.
            System.Data.DataTable dt9Wrksht = null;

            // This single organizer row holds the per-form indicators that many sections below
            // read from Rows[0]. Each check tests Rows.Count before reading Rows[0].
            dt3602Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select selviria09_ind,nyc1127_ind,nyc202_ind,selviria15_ind,it112c_ind,it112r_ind,it112_1_ind,selviria12_ind,selviria12att_ind,selviria17_ind,selviria19_ind,selviria20_ind,selviria30_ind,selviria40_ind,selviria41_ind,selviria45_ind,selviria49_ind,selviria50_ind,selviria55_ind,selviria56_ind,selviria57_ind,selviria58_ind,selviria72_ind,selviria80_ind,it360_1_ind,y203_ind,selviria03att_ind from ny_organizer");
            // intAmdSeqNbr is the counter value returned by BraneNo.JALVOTIXMax for amended_det
            // rows with FedOrSt 'NY' and amended_ind '1'. The next query uses it to look for the
            // amended row carrying exactly that counter, so only that one counter value decides
            // whether the return counts as amended here.
            Int32 intAmdSeqNbr = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NY' and amended_ind = '1'");
            DataTable dtAmdInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NY' and amd_FedOrSt_ctr = '" + intAmdSeqNbr + "'");
            // amended_det_row is the number of matching amended rows; zero means no NY amended
            // record at that counter. It is read again much later: the extension forms and TR-579
            // need it to be zero, while the bank info form and the payment voucher switch to the
            // amended amount owed when it is above zero.
            int amended_det_row = dtAmdInd.Rows.Count;

            // First pass over the main return. An amended form is produced only when the method is
            // called from "FLOW" and an amended row exists, and it is emitted before the original
            // IT-201 or IT-203 so the amended form precedes the original in the output order.
            // Called from anywhere else, no amended form is produced here even if an amended row
            // exists.
            if (FormsToGenerate == "ALL FORMS")
            {
                //PRINT AMENDED RETURN FIRST ANDTHEN PRINT ORIGINAL RETURN.
                //##GET AMENDED IND FOR STATE FROM AMENDED_DET TABLE ##
                if (strCalledFrom == "FLOW" && dtAmdInd.Rows.Count > 0)
                {
                    // strNyFormType chooses between the IT-201 and IT-203 families throughout the
                    // method. If it holds neither value, no amended main form is rendered, but the
                    // amended-reason check below still runs because it sits outside this
                    // if/else-if.
                    if (strNyFormType == "IT-201")
                    {
                        ShowSELVIRIA01X();
                        mstrStFormsList += "NY IT 201X#";
                    }
                    else if (strNyFormType == "IT-203")
                    {
                        ShowSELVIRIA03X();
                        mstrStFormsList += "NY IT 203X#";
                    }

                    //##INSERT AMENDED REASON
                    System.Data.DataTable dtNyAmdOthers = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_amd_others_ind from ny_amended");
                    // The reason form is added only when ny_amended has at least one row and its
                    // first row's ny_amd_others_ind is "1"; an empty table or any other value
                    // skips it. ShowNYAMDReason adds no entry to mstrStFormsList.
                    if (dtNyAmdOthers.Rows.Count > 0 && dtNyAmdOthers.Rows[0]["ny_amd_others_ind"].ToString() == "1")
                    {
                        ShowNYAMDReason();                       
                    }
                }
                //Create ORG IT-201 or IT-203 form here,               
                if (strNyFormType == "IT-201")
                {
                    //Create IT 201
                    ShowSELVIRIA01();
                    // Every entry added to mstrStFormsList ends with "#", so the accumulated value
                    // is a "#"-terminated list in rendering order, for example "NY IT 201X#NY IT
                    // 201#" for an amended IT-201 run.
                    mstrStFormsList += "NY IT 201#";

                    // The tax computation worksheet follows the main form only when
                    // nys_tax_com_wksh_num is above zero; a value of zero or below leaves it out.
                    // The IT-203 branch uses the same field and rule.
                    if (nys_tax_com_wksh_num > 0)
                    {
                        ShowSELVIRIA01TaxWrksht();
                        mstrStFormsList += "NY SELVIRIA01TAXWRKSHT#";
                    }

                    // The IT-201 attachment is added when any one of the five credit or tax
                    // amounts is above zero. For example, dblNysNonrefCdts 0 with dblNetOthNysTax
                    // 25 still produces the attachment; all five at zero or below skip it.
                    if (dblNysNonrefCdts > 0 || dblCityNyRefCdt > 0 || dblNyOthRefCdts > 0 || dblNetOthNysTax > 0 || dblTotNycYonkersTax > 0)
                    {
                        ShowSELVIRIA01att();
                        mstrStFormsList += "NY IT 201 ATT#";
                    }
                }
                else if (strNyFormType == "IT-203")
                {
                    ShowSELVIRIA03();
                    mstrStFormsList += "NY IT 203#";

                    if (nys_tax_com_wksh_num > 0)
                    {
                        ShowSELVIRIA03TaxWrksht();
                        mstrStFormsList += "NY SELVIRIA03TAXWRKSHT#";
                    }

                    // IT-203C needs all three conditions together: selviria03c_file_ind equal to
                    // 1, strFilingStatus exactly "joint" (a plain case-sensitive string
                    // comparison), and selviria03c_pri_sp_inc_ind equal to 1. Any other filing
                    // status skips it even when both indicators are set.
                    if (selviria03c_file_ind == 1 && strFilingStatus == "joint" && selviria03c_pri_sp_inc_ind == 1)
                    {
                        ShowSELVIRIA03C();
                        mstrStFormsList += "NY IT 203C#";
                    }

                    // The IT-203 attachment uses its own list of six amounts, different from the
                    // IT-201 list: it adds the two ny_exces values and dblNycEicCredit, and leaves
                    // out dblCityNyRefCdt and dblTotNycYonkersTax. Any one of the six above zero
                    // is enough.
                    if ((dblNysNonrefCdts > 0) || (dblNyOthRefCdts > 0) || (dblNycEicCredit > 0) || (dblNetOthNysTax > 0) || (ny_exces_selviria16 > 0) || (ny_exces_selviria15 > 0))
                    {
                        ShowSELVIRIA03att();
                        mstrStFormsList += "NY IT 203 ATT#";
                    }
                     
                    
                    // Only whether these two schedule tables have rows matters for IT-203B below;
                    // the ID columns themselves are never read.
                    System.Data.DataTable dt203att_schA = null;
                    System.Data.DataTable dt203att_schB = null;
                    dt203att_schA = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria03att_schAID from ny_selviria03att_schA");
                    dt203att_schB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria03att_schBID from ny_selviria03att_schB");
                    double dblTotColDed = 0;
                    System.Data.DataTable dtTotColDed = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_col_item_ded from ny_selviria03att_schD");
                    // dblTotColDed keeps its starting 0 when ny_selviria03att_schD is empty, so
                    // the itemized-deduction path to IT-203B then fails and only the schedule A or
                    // B rows can trigger the form.
                    if (dtTotColDed.Rows.Count > 0)
                    {
                        dblTotColDed = FormatAmount(dtTotColDed.Rows[0]["tot_col_item_ded"].ToString());
                    }
                    // IT-203B is a two-level check: the organizer's selviria03att_ind must be "1"
                    // first, and then at least one of these must hold: schedule A rows exist,
                    // schedule B rows exist, or intNyItemizedDedInd is 1 with dblTotColDed above
                    // zero. For example, indicator "1", no schedule rows, itemized 1 and a total
                    // of 300 renders the form; the same data with the indicator "0" does not.
                    if (dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria03att_ind"].ToString() == "1")
                    {
                        if ((dt203att_schA.Rows.Count > 0) || (dt203att_schB.Rows.Count > 0) || (intNyItemizedDedInd == 1 && dblTotColDed > 0))
                        {
                            ShowSELVIRIA03B();
                            mstrStFormsList += "NY IT 203B#";
                        }
                    }

                    System.Data.DataTable dt203f_alloc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_203f_allocID from ny_it_203f_alloc");
                    System.Data.DataTable dt203f_schB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_203f_schbID from ny_it_203f_schb");

                    // IT-203F is rendered when either its allocation table or its schedule B table
                    // has any rows; the amounts inside the rows are not examined.
                    if (dt203f_alloc.Rows.Count > 0 || dt203f_schB.Rows.Count > 0)
                    {
                        ShowSELVIRIA03F();
                        mstrStFormsList += "NY IT 203F#";
                    }
                }
            }
               
            // Second pass, run only for "ALL FORMS", that adds the supporting forms, schedules and
            // worksheets after the main return. The sections below run top to bottom in a fixed
            // order, and that order is the order of the entries in mstrStFormsList.
            if (FormsToGenerate == "ALL FORMS")
            {
                //## START: W2 FORMS ##
                int intFECRows = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select FEC_incomeID from FEC_income").Rows.Count;
                                   
                // The "NY IT 2" entry is produced when either the w2 table or the FEC_income table
                // has at least one row; only row counts are checked, so one row in either table is
                // enough.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w2ID from w2").Rows.Count > 0 || intFECRows > 0)
                {
                    ShowSELVIRIA();
                    mstrStFormsList += "NY IT 2#";
                }
                //## END: W2 FORMS ##

                //1099R
                //ST,NY=1097, NY,Y=1099R AND NY,C = NYC203 OR NYC203H

                string strPayersState = "";
                // These four strings are reassigned for every r1099 row inside the loop; their
                // starting empty values only matter if the table has no rows, in which case the
                // loop body never runs.
                string stripayers_st1 = "";
                string strINameOfLoc = "";
                string strINameOfLoc1 = "";
                
                System.Data.DataTable dt1099R = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select r1099ID,payers_st,payers_st1,name_of_loc,name_of_loc1 from r1099");
                // Rows are scanned in the order XMLQuery returns them, and the scan stops at the
                // first row that qualifies, so the 1099R form is rendered and listed at most once
                // however many rows match.
                for (int intCnt = 0; intCnt < dt1099R.Rows.Count; intCnt++)
                {
                    strPayersState = dt1099R.Rows[intCnt]["payers_st"].ToString();
                    stripayers_st1 = dt1099R.Rows[intCnt]["payers_st1"].ToString();
                    strINameOfLoc = dt1099R.Rows[intCnt]["name_of_loc"].ToString();
                    strINameOfLoc1 = dt1099R.Rows[intCnt]["name_of_loc1"].ToString();

                    // A row qualifies if either payer state column is "NY", or either location
                    // name is at least three characters long and starts with "NYC" or with "YO".
                    // For example, payers_st "NJ" with name_of_loc "YONKERS" qualifies through the
                    // "YO" test; a location of just "YO" fails the length check; "NYCHA" qualifies
                    // as "NYC".
                    if (strPayersState == "NY" || (strINameOfLoc != "" && strINameOfLoc.Length >= 3 && (strINameOfLoc.Substring(0, 3) == "NYC" || strINameOfLoc.Substring(0, 2) == "YO")  ||
                                               stripayers_st1 == "NY" || (strINameOfLoc1 != "" && strINameOfLoc1.Length >= 3 && (strINameOfLoc1.Substring(0, 3) == "NYC" || strINameOfLoc1.Substring(0, 2) == "YO"))))
                    {
                       ShowIT1099R();
                        mstrStFormsList += "NY IT 1099R#";
                        // The break ends the scan after the first qualifying row so later rows
                        // cannot add a second 1099R entry.
                        break;
                    }
                }
                
                //## START: NYS EXTENSION FORM
                if (mintNysIt370FilingInd == 1 && amended_det_row == 0)
                {
                    // The extension form and its where-to-send page are always added together, and
                    // only when mintNysIt370FilingInd is 1 and no amended row was found at the
                    // start, so an amended return never gets extension pages.
                    ShowIT370();
                    mstrStFormsList += "NY IT 370#";
                    ShowNYEXTTOWHERE();
                    mstrStFormsList += "Where to send Extension#";

                    // TR 579.1 depends on BraneNo.mstrProductKey being exactly "PRODSK" and on the
                    // first ny_extension row having ny_ext_sign_ext_ero "1". It is nested inside
                    // the extension block, so it can appear only when the extension pages were
                    // produced.
                    if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                    {
                        dtNySignEro = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ext_sign_ext_ero from ny_extension");
                        if (dtNySignEro.Rows.Count > 0 && dtNySignEro.Rows[0]["ny_ext_sign_ext_ero"].ToString() == "1")
                        {
                            ShowTR579_1();
                            mstrStFormsList += "NY TR 579.1#";
                        }
                    }
                }
                //## END: NYS EXTENSION FORM
           
                //Forms from the NY ORG worksheet to put after the WR && W2 forms
                //## START :IT 112C SUPPLEMENTAL FORM
                if (dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["it112c_ind"].ToString() == "1")
                {
                    // IT 112C depends only on the organizer indicator it112c_ind being "1"; no
                    // table row count is checked for this form.
                    ShowIT112C();
                    mstrStFormsList += "NY IT 112C#";
                }
                ////## START :IT 112R FORM
                
                if (intNyNonResident != 1 || intNyPartyearResInd == 1)
                {
                    // The enclosing test skips IT 112R only when intNyNonResident is 1 and
                    // intNyPartyearResInd is not 1; every other combination reaches this query.
                    // Only rows with ny_osc_del_ind '0' are selected.
                    System.Data.DataTable dtIt112R = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_112RID from ny_it_112R where ny_osc_del_ind = '0'");

                    if (dtIt112R.Rows.Count > 0)
                    {
                        // The list entry is added once, before the per-row rendering, so three IT
                        // 112R rows still produce a single "NY IT 112R#" entry.
                        mstrStFormsList += "NY IT 112R#";
                    }

                    for (int intCntr = 0; intCntr < dtIt112R.Rows.Count; intCntr++)
                    {
                        string strRcvdFromId = dtIt112R.Rows[intCntr]["ny_it_112RID"].ToString();
                        // Each row is rendered separately, with an empty first argument, the row's
                        // ID and a 1-based sequence string, so rows come out numbered "1", "2",
                        // "3" in query order.
                        ShowIT112R("", strRcvdFromId, (intCntr + 1).ToString());
                    }
                }
                //## END :IT 112R FORM
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_112_1ID from ny_it_112_1");

                // IT 112.1 needs at least one ny_it_112_1 row and res_cdt_it112_1 above zero; rows
                // with a zero or negative credit field do not produce the form.
                if (dt9Wrksht.Rows.Count > 0 && res_cdt_it112_1 > 0)
                {
                    ShowIT1121();
                    mstrStFormsList += "NY IT 112 1#";
                }
                //## END :IT 112.1 FORM

                //## START: IT119
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it119ID from ny_it119");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ShowIT119();
                    mstrStFormsList += "NY IT 119#";
                }
                //## END : IT - 119

                //## START: IT135     
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_135ID from ny_it_135");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ShowIT135();
                    mstrStFormsList += "NY IT 135#";
                }
                //## END: IT135         

                //## START: IT 195 FORM
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it195ID from ny_it195");
                // IT 195 needs both a ny_it195 row and ny_nys529_depo_elrevan above zero; a row
                // with no positive value in that field is not enough.
                if (dt9Wrksht.Rows.Count > 0 && ny_nys529_depo_elrevan > 0)
                {
                    ShowIT195();
                    mstrStFormsList += "NY IT 195#";
                }
                //## END IT 195 FORM
                //## START: IT 196         
                if (intNyItemizedDedInd == 1)
                {
                    // The three values below are read only when intNyItemizedDedInd is 1 and
                    // ny_it196 has a row; otherwise none of the IT-196 pages are produced and
                    // these locals keep their zero starts.
                    double it196_col_tot_ded = 0;
                    double ny_it196_unreim_emp = 0;
                    Int32 ny_it196_job_exp_ind = 0;
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it196_itemded,ny_it196_unreim_emp,ny_it196_job_exp_ind,ny_it196_item_ded_adj from ny_it196");
                    // Only the first ny_it196 row is read; any further rows are ignored by every
                    // test in this section.
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        //NY_IT_196_Itemded on Worksheet1 line 9 must be greater than or equal to $0
                        double dblItemDed = FormatAmount(dt9Wrksht.Rows[0]["ny_it196_itemded"].ToString());                            
                        ny_it196_unreim_emp = FormatAmount(dt9Wrksht.Rows[0]["ny_it196_unreim_emp"].ToString());
                        ny_it196_job_exp_ind = FormatInt(dt9Wrksht.Rows[0]["ny_it196_job_exp_ind"].ToString());
                        it196_col_tot_ded = FormatAmount(dt9Wrksht.Rows[0]["ny_it196_item_ded_adj"].ToString());
                        // The test is ">= 0", so an itemized deduction of exactly zero still
                        // renders IT 196; only a negative value skips it together with its
                        // job-expense worksheet.
                        if (dblItemDed >= 0)
                        {
                            ShowIT196();
                            mstrStFormsList += "NY IT 196#";

                            // The job worksheet is nested under IT 196 and needs
                            // ny_it196_job_exp_ind equal to 1 and unreimbursed employee expenses
                            // above zero, for example indicator 1 with 450 in expenses.
                            if (ny_it196_job_exp_ind == 1 && ny_it196_unreim_emp > 0)
                            {
                                ShowIT196JobWK();
                                mstrStFormsList += "NY IT 196JOBWK#";
                            }
                        }
                                               
                        // The adjustment worksheet is checked outside the dblItemDed test, so it
                        // can appear without IT 196 itself. For example, dblItemDed of -5 with
                        // it196_col_tot_ded of 100 skips IT 196 but still adds the adjustment
                        // worksheet.
                        if (it196_col_tot_ded > 0)
                        {
                            ShowIT196DedAdjWrksht();
                            mstrStFormsList += "NY IT 196 Itemized wrksht#";
                        }
                    }
                }
                //## END : IT 196
                //## START: IT - 203 - A
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria03a_busialloc_perc from ny_it_203a");
                // IT 203A is not limited to the IT-203 family here; any return whose first
                // ny_it_203a row has a business allocation percentage above zero gets it.
                if (dt9Wrksht.Rows.Count > 0 && FormatAmount(dt9Wrksht.Rows[0]["ny_selviria03a_busialloc_perc"].ToString()) > 0)
                {
                    ShowSELVIRIA03A();
                    mstrStFormsList += "NY IT 203A#";
                }
                //## END: IT-203-A
                //## START: IT-209
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_209ID from ny_it_209");
                // IT 209 needs a ny_it_209 row and the organizer's selviria09_ind set to "1", and
                // then either the noncustodial credit or the NYS EIC above zero; both credits at
                // zero skip the form even when the indicator is set.
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria09_ind"].ToString() == "1")
                {
                    if (dblSelviria09NoncustdeicCdt > 0 || dblNysEicCredit > 0)
                    {
                        ShowSELVIRIA09();
                        mstrStFormsList += "NY IT 209#";
                    }
                }
                //## END : IT-209
                //## START: IT-211         
                double selviria11p3_add = 0;
                double selviria11p3_elrevan_ln2col_f = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria11p3_add,ny_selviria11p3_elrevan_ln2col_f from ny_it_211");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    selviria11p3_add = FormatAmount(dt9Wrksht.Rows[0]["ny_selviria11p3_add"].ToString());
                    selviria11p3_elrevan_ln2col_f = FormatAmount(dt9Wrksht.Rows[0]["ny_selviria11p3_elrevan_ln2col_f"].ToString());
                    // IT 211 is produced when either of the two first-row amounts from ny_it_211
                    // is above zero; a row with both values at zero or below does not count.
                    if (selviria11p3_add > 0 || selviria11p3_elrevan_ln2col_f > 0)
                    {
                        ShowSELVIRIA11();
                        mstrStFormsList += "NY IT 211#";
                    }
                }
                //## END : IT-211                                  
                //## START: IT-182
                if (strNyFormType == "IT-203")
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8582_partI_line4 from form_8582");
                    // IT 182 is checked only for IT-203 returns, and it needs f8582_partI_line4
                    // strictly below zero together with ny_it182_eligible_ind equal to 1. For
                    // example, -1500 passes the amount test while 0 does not.
                    if (dt9Wrksht.Rows.Count > 0 && FormatAmount(dt9Wrksht.Rows[0]["f8582_partI_line4"].ToString()) < 0 && ny_it182_eligible_ind == 1)
                    {
                        ShowIT182();
                        mstrStFormsList += "NY IT 182#";
                    }
                }
                //## START: IT-212
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_add_bak_cdt from ny_it_212");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    // tot_add_bak_cdt is not declared in this method, so this assignment updates a
                    // class member that keeps its value after the method returns; if ny_it_212 has
                    // no row it keeps whatever value it held before.
                    tot_add_bak_cdt = FormatAmount(dt9Wrksht.Rows[0]["tot_add_bak_cdt"].ToString());
                    if (nonrefund_invest_cdt > 0 || invcdt_ear_disp_selviria12 > 0 || tot_add_bak_cdt > 0)
                    {
                        ShowSELVIRIA12();
                        mstrStFormsList += "NY IT 212#";
                    }

                    // The IT 212 attachment check sits inside the ny_it_212 row check, so
                    // attachment rows alone produce nothing without a ny_it_212 row; once that row
                    // exists, the attachment depends only on its own table having rows, not on
                    // whether IT 212 itself was rendered.
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_212attID from ny_it_212att");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ShowSELVIRIA12Att();
                        mstrStFormsList += "NY IT 212 ATT#";
                    }
                }
                //## END : IT-212
                //## START : IT-213
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sum_fed_addfed_cdts from ny_it_213");
                // IT 213 needs a ny_it_213 row and dblSelviria13EmpirestateCdt above zero. The
                // dependent count that decides the attachment is worked out only inside this
                // block.
                if (dt9Wrksht.Rows.Count > 0 && dblSelviria13EmpirestateCdt > 0)
                {
                    ShowSELVIRIA13();
                    mstrStFormsList += "NY IT 213#";
                    int intCnt = 0;
                    int intFlag = 0;
                    string strSsn = "";
                    System.Data.DataTable dtTemp = new System.Data.DataTable();
                    // Selects dependents whose customer row has the listed indicator values,
                    // relation 'D', and birthyear greater than BraneNo.TaxYear minus 17. With
                    // TaxYear written as T, only dependents born after T-17 are included; one born
                    // in exactly T-17 is left out.
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where us_citi_ind='Y' & dep_livedUS_more_hfyr='Y' & (dep_mfj_ind=0 or (dep_mfj_ind=1 and dep_mfj_refund_ind=1)) & dep_died_nothave_ssn_ind=0 & relation='D' & birthyear>" + (NorsaVo.TalviRel.BraneNo.TaxYear - 17));
                  
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        for (int intCtr = 0; intCtr < dt9Wrksht.Rows.Count; intCtr++)
                        {
                            strSsn = dt9Wrksht.Rows[intCtr]["ssn"].ToString();
                            intFlag = 1;
                            // For each selected dependent, a ny_selviria13dep row for the same SSN
                            // with ny_selviria13_oth_clam_ind '1' and ny_selviria13_tie_brk_ind
                            // '0' excludes that dependent from the count; intFlag is set back to 1
                            // at the start of every row so one exclusion does not carry over to
                            // the next.
                            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria13dep_ssn from ny_selviria13dep where ny_selviria13dep_ssn=" + strSsn + " and ny_selviria13_oth_clam_ind='1' and ny_selviria13_tie_brk_ind='0'");

                            if (dtTemp.Rows.Count > 0)
                            {
                                intFlag = 0;
                            }
                            if (intFlag == 1)
                                intCnt++;
                        }
                    }
                    // The attachment appears only when more than six dependents remain counted.
                    // For example, eight selected dependents with one excluded leave seven and
                    // produce the attachment; exactly six do not.
                    if (intCnt > 6)
                    {
                        ShowSELVIRIA13Att();
                        mstrStFormsList += "NY IT 213 ATT#";
                    }
                }
                //## END : IT-213
                //## START : IT-214
                if (dblRealPropCredit > 0)
                {
                    // IT 214 depends only on dblRealPropCredit above zero; no table is queried for
                    // it here.
                    ShowSELVIRIA14();
                    mstrStFormsList += "NY IT 214#";
                }
                //## END : IT-214
                //## START: IT-215
                if (dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria15_ind"].ToString() == "1")
                {                       
                    // IT 215 needs the organizer indicator selviria15_ind set to "1" and either
                    // the NYS or the NYC EIC above zero.
                    if (dblNysEicCredit > 0 || dblNycEicCredit > 0)
                    {
                        ShowSELVIRIA15();
                        mstrStFormsList += "NY IT 215#";
                    }
                }
                //## END : IT-215
                //## START : IT-216
                if (dblNysChCareCredit > 0)
                {
                    ShowSELVIRIA16();
                    mstrStFormsList += "NY IT 216#";
                }
                //## END : IT-216
                //## START: IT-217
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select farm_sch_tax_cdt from ny_it_217");
                if (dt9Wrksht.Rows.Count > 0 && FormatAmount(dt9Wrksht.Rows[0]["farm_sch_tax_cdt"].ToString()) > 0)
                {
                    ShowSELVIRIA17();
                    mstrStFormsList += "NY IT 217#";
                }
                //## END: IT-217
                //## START: IT-219
                double selviria19_ubt_cdt = 0;
                double selviria19_nyc_res_ubt_cdt = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ubt_cdt,nyc_res_ubt_cdt from ny_it_219");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    selviria19_ubt_cdt = FormatAmount(dt9Wrksht.Rows[0]["ubt_cdt"].ToString());
                    selviria19_nyc_res_ubt_cdt = FormatAmount(dt9Wrksht.Rows[0]["nyc_res_ubt_cdt"].ToString());
                    if (selviria19_ubt_cdt > 0 || selviria19_nyc_res_ubt_cdt > 0)
                    {
                        ShowSELVIRIA19();
                        mstrStFormsList += "NY IT 219#";
                    }
                }
                //## END: IT-219


                //## START: Other Credit forms                 
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it6snyID from ny_it6sny");
                // The loop counts from 1 and reads row intCntr - 1, so every ny_it6sny row is
                // visited once in query order and rendered with its own ID; this loop adds no
                // entry to mstrStFormsList.
                for (int intCntr = 1; intCntr <= dt9Wrksht.Rows.Count; intCntr++)
                {
                    string strIt6SnyId = dt9Wrksht.Rows[intCntr - 1]["ny_it6snyID"].ToString();
                    ShowIT6SNY(strIt6SnyId.ToString());
                }                                        

                //## START: IT-221                   
                double selviria21_pra_colA = 0;
                double selviria21_pra_colB = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria21_excl_pr_col_a,ny_selviria21_excl_pr_col_b from ny_it_221");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    selviria21_pra_colA = FormatAmount(dt9Wrksht.Rows[0]["ny_selviria21_excl_pr_col_a"].ToString());
                    selviria21_pra_colB = FormatAmount(dt9Wrksht.Rows[0]["ny_selviria21_excl_pr_col_b"].ToString());
                    // IT 221 is produced when either exclusion column from the first ny_it_221 row
                    // is above zero.
                    if (selviria21_pra_colA > 0 || selviria21_pra_colB > 0)
                    {
                        ShowSELVIRIA21();
                        mstrStFormsList += "NY IT 221#";
                    }
                }
                //## END: IT-221
                //## START: IT-223
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_223ID from ny_it_223");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ShowSELVIRIA23();
                    mstrStFormsList += "NY IT 223#";
                }
                //## END: IT-223
                //## START: IT-225                    
                System.Data.DataTable dt_other_add = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_other_add_desc,ny_other_add_elrevan from ny_other_add");
                DataTable dt_otherSub = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_other_sub_desc,ny_other_sub_elrevan from ny_other_sub");
                // IT 225 appears when either the other-additions table or the other-subtractions
                // table has at least one row; the description and amount columns it selects are
                // not tested.
                if (dt_other_add.Rows.Count > 0 || dt_otherSub.Rows.Count > 0)
                {
                    ShowSELVIRIA25();
                    mstrStFormsList += "NY IT 225#";
                }
                //## END: IT-225
                //## START: IT-226
                if (selviria26_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria26_appl_curyr from ny_selviria26");
                    // Several credit forms from here on follow one pattern: a class-level credit
                    // indicator must be 1, the form table must have a row, and one first-row
                    // amount, converted by BraneNo.FormatAmount, must be above zero.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria26_appl_curyr"].ToString()) > 0)
                    {
                        ShowSELVIRIA26();
                        mstrStFormsList += "NY IT 226#";
                    }
                }
                //## END : IT-226
                //## START: IT -227
                if (dblTotGiftContrib > 0)
                {
                    // IT 227 depends only on dblTotGiftContrib above zero.
                    ShowSELVIRIA27();
                    mstrStFormsList += "NY IT 227#";
                }
                //## END: IT-227
                //## START: IT-228
                if (selviria28_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria28_crdt_cur_yr from ny_selviria28");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria28_crdt_cur_yr"].ToString()) > 0)
                    {
                        ShowSELVIRIA28();
                        mstrStFormsList += "NY IT 228#";
                    }
                }
                //## END : IT-228
                //## START: IT-230      
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_230ID from ny_it_230");
                // IT 230 needs a ny_it_230 row and the organizer indicator selviria30_ind set to
                // "1"; both must hold.
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria30_ind"].ToString() == "1")
                {
                    ShowSELVIRIA30();
                    mstrStFormsList += "NY IT 230#";
                }
                //## END : IT-230
                //## START: IT-236
                if (selviria36_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria36p5_tot_cdt from ny_it_236");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria36p5_tot_cdt"].ToString()) > 0)
                    {
                        ShowSELVIRIA36();
                        mstrStFormsList += "NY IT 236#";
                    }
                }
                //## END : IT-236
                //## START: IT-237
                double ent_less_elrevan = 0;
                double net_recap_elrevan = 0;
                double total_credit = 0;
                if (selviria37_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria37ID,ny_237_ent_less_elrevan,ny_237_net_recap_elrevan,ny_237_total_credit from ny_selviria37");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ent_less_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_237_ent_less_elrevan"].ToString());
                        net_recap_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_237_net_recap_elrevan"].ToString());
                        total_credit = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_237_total_credit"].ToString());
                        // IT 237 is produced when the credit indicator is 1 and any of the three
                        // first-row amounts is above zero. The three locals stay zero when the
                        // indicator is not 1 or the table is empty, which keeps the form out.
                        if (ent_less_elrevan > 0 || net_recap_elrevan > 0 || total_credit > 0)
                        {
                            ShowSELVIRIA37();
                            mstrStFormsList += "NY IT 237#";
                        }
                    }
                }
                //## END : IT-237
                //## START: IT-238
                double selviria38_recapture_net_res_rehab_elrevan = 0;
                double selviria38_curr_year_tax_elrevan = 0;
                double selviria38_cdt_refund_elrevan = 0;
                if (selviria38_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria38ID,ny_238_net_recap_rehab,ny_238_elrevan_app_year_tax,ny_238_cdttobe_refund from ny_selviria38");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        selviria38_recapture_net_res_rehab_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_238_net_recap_rehab"].ToString());
                        selviria38_curr_year_tax_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_238_elrevan_app_year_tax"].ToString());
                        selviria38_cdt_refund_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_238_cdttobe_refund"].ToString());
                        // IT 238 follows the same shape: indicator 1, a ny_selviria38 row, and any
                        // of three amounts above zero, for example a current-year value of 120
                        // with the other two at zero.
                        if (selviria38_recapture_net_res_rehab_elrevan > 0 || selviria38_curr_year_tax_elrevan > 0 || selviria38_cdt_refund_elrevan > 0)
                        {
                            ShowSELVIRIA38();
                            mstrStFormsList += "NY IT 238#";
                        }
                    }
                }
                //## END : IT-238
                //## START: IT-239
                double selviria39_cdt_carry_cur_yr = 0;
                double selviria39_cdt_pt_year = 0;
                if (selviria39_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria39_amtcdt_appld,ny_selviria39_cdtavail from ny_it_239");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        selviria39_cdt_carry_cur_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria39_amtcdt_appld"].ToString());
                        selviria39_cdt_pt_year = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria39_cdtavail"].ToString());
                        // IT 239 needs either the credit applied or the credit available above
                        // zero in the first ny_it_239 row, once selviria39_credit_ind is 1.
                        if (selviria39_cdt_carry_cur_yr > 0 || selviria39_cdt_pt_year > 0)
                        {
                            ShowSELVIRIA39();
                            mstrStFormsList += "NY IT 239#";
                        }
                    }
                }
                //## END : IT-239
                //## START: IT-240      
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_240ID from ny_it_240");
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria40_ind"].ToString() == "1")
                {
                    ShowSELVIRIA40();
                    mstrStFormsList += "NY IT 240#";
                }
                //## END : IT-240
                //## START: IT-241                            
                if (dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria41_ind"].ToString() == "1")
                {
                    // IT 241 checks the organizer indicator before querying, so with
                    // selviria41_ind not "1" the ny_it_241 table is never read.
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_241ID from ny_it_241");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ShowSELVIRIA41();
                        mstrStFormsList += "NY IT 241#";
                    }
                }
                //## END : IT-241
                //IT-242
                double selviria42p5_lesser = 0;
                if (selviria42_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria42p5_lesser from ny_it_242");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        selviria42p5_lesser = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria42p5_lesser"].ToString());
                    }
                    // This amount test sits outside the row check; with no ny_it_242 row,
                    // selviria42p5_lesser stays 0 and IT 242 is skipped.
                    if (selviria42p5_lesser > 0)
                    {
                        ShowSELVIRIA42();
                        mstrStFormsList += "NY IT 242#";
                    }
                }
                //## START: IT-245
                if (strNyFormType == "IT-201")
                {
                    // IT 245 is limited to IT-201 returns, and it needs both the organizer
                    // indicator selviria45_ind "1" and at least one ny_it_245 row.
                    if (dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria45_ind"].ToString() == "1")
                    {
                        dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_245ID from ny_it_245");
                        if (dt9Wrksht.Rows.Count > 0)
                        {
                            ShowSELVIRIA45();
                            mstrStFormsList += "NY IT 245#";
                        }
                    }
                }
                //## END : IT-245
                //## START: IT-246
                double nonrefund_portion_elrevan = 0;
                double refund_portion_elrevan = 0;
                if (selviria46_credit_ind == 1)
                {

                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_246_non_ref_por_crd,ny_246_refun_por_crdt from ny_selviria46");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        nonrefund_portion_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_246_non_ref_por_crd"].ToString());
                        refund_portion_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_246_refun_por_crdt"].ToString());
                        // IT 246 is produced when either the nonrefundable or the refundable
                        // portion from the first ny_selviria46 row is above zero and
                        // selviria46_credit_ind is 1.
                        if (nonrefund_portion_elrevan > 0 || refund_portion_elrevan > 0)
                        {
                            ShowSELVIRIA46();
                            mstrStFormsList += "NY IT 246#";
                        }
                    }
                }
                //## END : IT-246
                //## START: IT-248
                if (selviria48_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_248_tot_fil_pro from ny_it_248");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_248_tot_fil_pro"].ToString()) > 0)
                    {
                        ShowVALVIREL248();
                        mstrStFormsList += "NY IT 248#";
                    }
                }
                //## END : IT-248
                //## START: IT-249
                double cdt_carry_nxt_yr = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select selviria49_cdt_carry_nxt_yr from ny_it_249");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    cdt_carry_nxt_yr = FormatAmount(dt9Wrksht.Rows[0]["selviria49_cdt_carry_nxt_yr"].ToString());
                    // IT 249 can be triggered by the class field nys_cdt_selviria49 as well as by
                    // the carry-forward read here, but only when ny_it_249 has a row; with the
                    // table empty the class field alone does not produce the form.
                    if (nys_cdt_selviria49 > 0 || cdt_carry_nxt_yr > 0)
                    {
                        ShowSELVIRIA49();
                        mstrStFormsList += "NY IT 249#";
                    }
                }
                //## END : IT-249
                //## START: IT-250      
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_250ID from ny_it_250");
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria50_ind"].ToString() == "1")
                {
                    ShowSELVIRIA50();
                    mstrStFormsList += "NY IT 250#";
                }
                //## END : IT-250
                //## START: IT-251
                if (selviria51_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_251ID from ny_it_251");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ShowSELVIRIA51();
                        mstrStFormsList += "NY IT 251#";
                    }
                }
                //## END : IT-251
                //## START: IT-252
                if (selviria52_credit_ind == 1)
                {
                    double dlbSelviria52Line9CurYearTax = 0;
                    double dlbSelviria52Line4NetItcRec = 0;
                    double dlbSelviria52Line9Refunded = 0;
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_252_pa9_cur_tax_yea,ny_252_pa4_net_itc_rec,ny_252_pa9_refunded from ny_it_252");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        dlbSelviria52Line9CurYearTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_252_pa9_cur_tax_yea"].ToString());
                        dlbSelviria52Line4NetItcRec = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_252_pa4_net_itc_rec"].ToString());
                        dlbSelviria52Line9Refunded = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_252_pa9_refunded"].ToString());
                        // IT 252 needs selviria52_credit_ind 1 and any one of three first-row
                        // amounts above zero from ny_it_252.
                        if (dlbSelviria52Line9CurYearTax > 0 || dlbSelviria52Line4NetItcRec > 0 || dlbSelviria52Line9Refunded > 0)
                        {
                            ShowSELVIRIA52();
                            mstrStFormsList += "NY IT 252#";
                        }
                    }
                }
                //## END : IT-252
                //## START: IT-253
                double selviria53_crdt_cur_year = 0;
                double selviria53_tot_fuel_crdt = 0;
                if (selviria53_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria53_crdt_cur_year,ny_selviria53_tot_fuel_crdt from ny_it_253");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        selviria53_crdt_cur_year = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria53_crdt_cur_year"].ToString());
                        selviria53_tot_fuel_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria53_tot_fuel_crdt"].ToString());
                        if (selviria53_crdt_cur_year > 0 || selviria53_tot_fuel_crdt > 0)
                        {
                            ShowVALVIREL253();
                            mstrStFormsList += "NY IT 253#";
                        }
                    }
                }
                //## END : IT-253
                //## START: IT-255
                double solar_cdt = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select selviria55_solarequip_cdt from ny_it_255");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    solar_cdt = FormatAmount(dt9Wrksht.Rows[0]["selviria55_solarequip_cdt"].ToString());
                }
                // The solar credit test is outside the row check; with no ny_it_255 row solar_cdt
                // stays 0 and IT 255 is skipped.
                if (solar_cdt > 0)
                {
                    ShowSELVIRIA55();
                    mstrStFormsList += "NY IT 255#";
                }
                //## END : IT-255
                //## START: IT-256
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_256ID from ny_it_256");
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria56_ind"].ToString() == "1")
                {
                    ShowSELVIRIA56();
                    mstrStFormsList += "NY IT 256#";
                }
                // A second IT-256 page is produced when ny_it_256_part1 holds more than five rows
                // and selviria56_ind is "1". For example, six part 1 rows trigger
                // ShowSELVIRIA56Part1, while five do not; this test does not depend on ny_it_256
                // having rows.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_256_part1ID from ny_it_256_part1").Rows.Count > 5 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria56_ind"].ToString() == "1")
                {
                    ShowSELVIRIA56Part1();
                    mstrStFormsList += "NY IT 256#";
                }
                //## END : IT-256
                //## START: IT-257         
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_257ID from ny_it_257");
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria57_ind"].ToString() == "1")
                {
                    ShowSELVIRIA57();
                    mstrStFormsList += "NY IT 257#";
                }
                //## END : IT-257
                //## START: IT-258         
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_258ID from ny_it_258");
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["selviria58_ind"].ToString() == "1")
                {
                    ShowSELVIRIA58();
                    mstrStFormsList += "NY IT 258#";
                }
                //## END : IT-258
                //## START: IT-259                         
                double ny_selviria59_amtcdt_appld = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria59_amtcdt_appld from ny_it_259");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ny_selviria59_amtcdt_appld = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria59_amtcdt_appld"].ToString());
                }
                // IT 259 follows the same outside-the-row-check shape as IT 255: no ny_it_259 row
                // leaves the amount at 0.
                if (ny_selviria59_amtcdt_appld > 0)
                {
                    ShowSELVIRIA59();
                    mstrStFormsList += "NY IT 259#";
                }
                //## END : IT-259
                //## START: IT-261
                if (selviria61_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_261_id,ny_selviria61_empire_cdt from ny_it_261");
                    // IT 261 needs selviria61_credit_ind 1 and the first row's
                    // ny_selviria61_empire_cdt above zero, converted with BraneNo.FormatAmount.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria61_empire_cdt"].ToString()) > 0)
                    {
                        ShowSELVIRIA61();
                        mstrStFormsList += "NY IT 261#";
                    }
                }
                //## END : IT-261
                //## START: IT-267
                double dblSelviria67LessElrevan = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria67_less_elrevan from ny_selviria67");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    dblSelviria67LessElrevan = FormatAmount(dt9Wrksht.Rows[0]["ny_selviria67_less_elrevan"].ToString());   
                }
                // IT 267 depends only on the first ny_selviria67 row's amount; there is no
                // indicator check for this form.
                if (dblSelviria67LessElrevan > 0)
                {
                    ShowSELVIRIA67();
                    mstrStFormsList += "NY IT 267#";
                }
                //## START: IT-268
                double dblSelviria68Elrevan = 0;
                // IT 268 needs selviria68_credit_ind 1 and dblNyAgInc strictly below 60000, so an
                // income of exactly 60000 skips the whole section.
                if (selviria68_credit_ind == 1 && dblNyAgInc < 60000)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria68_cen_bus_crd from ny_selviria68");
                    for (int intCnt = 0; intCnt < dt9Wrksht.Rows.Count; intCnt++)
                    {
                        // Unlike most sections, every row is summed here, through
                        // BraneNo.FormatDouble. For example, rows of 200 and 300 give 500 and
                        // produce the form; rows that add up to zero or less do not.
                        dblSelviria68Elrevan += NorsaVo.TalviRel.BraneNo.FormatDouble(dt9Wrksht.Rows[intCnt]["ny_selviria68_cen_bus_crd"].ToString()); 
                    }
                    if (dblSelviria68Elrevan > 0)
                    {
                        ShowSELVIRIA68();
                        mstrStFormsList += "NY IT 268#";
                    }
                }
                //## END : IT-268
                //## START: IT-269
                
                double dblSelviria69Elrevan = 0;
                // IT 269 is limited to full-year residents, meaning neither intNyNonResident nor
                // intNyPartyearResInd is 1, and it sums only rows whose ny_selviria69_hum_org_ind
                // is '1' and ny_selviria69_pub_law_ind is '0'.
                if (selviria69_credit_ind == 1 && intNyNonResident != 1 && intNyPartyearResInd != 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria69_tot_crd from ny_selviria69 where ny_selviria69_hum_org_ind='1' and ny_selviria69_pub_law_ind='0'");
                    for (int intCnt = 0; intCnt < dt9Wrksht.Rows.Count; intCnt++)
                    {
                        dblSelviria69Elrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCnt]["ny_selviria69_tot_crd"].ToString());   
                    }
                    if (dblSelviria69Elrevan > 0)
                    {
                        ShowSELVIRIA69();
                        mstrStFormsList += "NY IT 269#";
                    }
                }
                //## END : IT-269
                //## START: IT-270
                double ny_selviria70_nyc_eli_crd = 0;
                if (selviria70_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria70_nyc_eli_crd from ny_selviria70");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ny_selviria70_nyc_eli_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_selviria70_nyc_eli_crd"].ToString());  
                    }
                    // IT 270 depends on selviria70_credit_ind 1 and the first row's NYC credit
                    // above zero; an empty table leaves the amount at 0.
                    if (ny_selviria70_nyc_eli_crd > 0)
                    {
                        ShowSELVIRIA70();
                        mstrStFormsList += "NY IT 270#";
                    }
                }
                //## END : IT-270
                //## START : IT-272
                if (strNyFormType == "IT-201")
                {
                    // The IT-272 block is limited to IT-201 returns. ny_colltu_item_ind is read
                    // from the same first row as the two amounts, and it is needed again below to
                    // decide the worksheets.
                    double dblSelviria72TotElrevan = 0;
                    double dblSelviria72Cdt = 0;
                    int ny_colltu_item_ind = 0;
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_coll_tut_exp,coll_tu_cdt,coll_tu_item_ind from ny_it_272");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        dblSelviria72TotElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["tot_coll_tut_exp"].ToString());
                        dblSelviria72Cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["coll_tu_cdt"].ToString());
                        ny_colltu_item_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt9Wrksht.Rows[0]["coll_tu_item_ind"].ToString());
                        if (dblSelviria72TotElrevan > 0 || dblSelviria72Cdt > 0)
                        {
                            ShowSELVIRIA72();
                            mstrStFormsList += "NY IT 272#";
                        }
                    }

                    double dblSelviria72WkLine9 = 0;
                    double dblSelviria72WkLine8 = 0;
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wksht1_line9,wksht1_line8 from ny_selviria72_wksht");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        dblSelviria72WkLine9 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["wksht1_line9"].ToString());
                        dblSelviria72WkLine8 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["wksht1_line8"].ToString());
                    }

                    // Worksheet 1 needs the itemized indicator 1 and a total above zero; since a
                    // total above zero also passes the IT 272 test above, worksheet 1 never
                    // appears without IT 272.
                    if (ny_colltu_item_ind == 1 && dblSelviria72TotElrevan > 0)
                    {
                        ShowSELVIRIA72WK1();
                        mstrStFormsList += "NY IT 272WK1#";

                        if (dblSelviria72WkLine9 <= dblSelviria72WkLine8)
                        {
                            ShowSELVIRIA72WK2();
                            mstrStFormsList += "NY IT 272WK2#";
                        }
                    }
                }
                //## END : IT-272
                //## START : IT 280 FORM
                double selviria80_tot_non_sp = 0;
                double selviria80_tot_with_sp = 0;
                double selviria80_tot_with_joint = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_pay_non_sp,tot_pay_with_sp,tot_pay_with_joint from ny_it_280");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    selviria80_tot_non_sp = FormatAmount(dt9Wrksht.Rows[0]["tot_pay_non_sp"].ToString());
                    selviria80_tot_with_sp = FormatAmount(dt9Wrksht.Rows[0]["tot_pay_with_sp"].ToString());
                    selviria80_tot_with_joint = FormatAmount(dt9Wrksht.Rows[0]["tot_pay_with_joint"].ToString());
                    // IT 280 is produced when any of the three payment totals from the first
                    // ny_it_280 row is above zero.
                    if (selviria80_tot_non_sp > 0 || selviria80_tot_with_sp > 0 || selviria80_tot_with_joint > 0)
                    {
                        ShowSELVIRIA80();
                        mstrStFormsList += "NY IT 280#";
                    }
                }


                //## START : CITY OF YONKERS
                
                double dblIt360NYC = 0;
                double dblIt360Yonkers = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_360_1ID,nyc_res_cdt,yonk_py_res_tax from ny_it_360_1");
                // IT-360.1 is rendered once per ny_it_360_1 row, and an entry is added for each
                // row, so two rows give two "NY IT 360 1#" entries; there is no amount test in
                // this loop.
                for (int intCntr = 0; intCntr < dt9Wrksht.Rows.Count; intCntr++)
                {
                    string strIt3601Id = dt9Wrksht.Rows[intCntr]["ny_it_360_1ID"].ToString();
                    dblIt360NYC = FormatAmount(dt9Wrksht.Rows[intCntr]["nyc_res_cdt"].ToString());
                    dblIt360Yonkers = FormatAmount(dt9Wrksht.Rows[intCntr]["yonk_py_res_tax"].ToString());
                    ShowIT3601(strIt3601Id);
                    mstrStFormsList += "NY IT 360 1#";
                }
                //## END : CITY OF YONKERS
                
                //## START : IT - 398
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select total_fed_dep_ded,total_ny_dep_ded,net_fed_ny_ded from ny_it_398");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    // IT 398 needs any of the three deduction columns from the first row above
                    // zero; IT 399 below uses the same rule on its own it399-prefixed columns.
                    if (FormatAmount(dt9Wrksht.Rows[0]["total_fed_dep_ded"].ToString()) > 0 || FormatAmount(dt9Wrksht.Rows[0]["total_ny_dep_ded"].ToString()) > 0 || FormatAmount(dt9Wrksht.Rows[0]["net_fed_ny_ded"].ToString()) > 0) 
                    {
                        ShowIT398();
                        mstrStFormsList += "NY IT 398#";
                    }
                }
                //## END : IT - 398
                //## START : IT 399 FORM
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select it399_total_fed_dep_ded,it399_total_ny_dep_ded,it399_net_fed_ny_ded from ny_it_399");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    if (FormatAmount(dt9Wrksht.Rows[0]["it399_total_fed_dep_ded"].ToString()) > 0 || FormatAmount(dt9Wrksht.Rows[0]["it399_total_ny_dep_ded"].ToString()) > 0 || FormatAmount(dt9Wrksht.Rows[0]["it399_net_fed_ny_ded"].ToString()) > 0)
                    {
                        ShowIT399();
                        mstrStFormsList += "NY IT 399#";
                    }
                }
                //## END IT 399 FORM
                //## START: IT-501
                double ny_501_elrevan_use_cur_yea = 0;
                double ny_501_car_ov_nex_yea = 0;
                if (it501_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_501_elrevan_use_cur_yea,ny_501_car_ov_nex_yea from ny_it501");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ny_501_elrevan_use_cur_yea = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_501_elrevan_use_cur_yea"].ToString());
                        ny_501_car_ov_nex_yea = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_501_car_ov_nex_yea"].ToString());
                        // IT 501 needs it501_credit_ind 1 and either the current-year use or the
                        // carry-over from the first ny_it501 row above zero.
                        if (ny_501_elrevan_use_cur_yea > 0 || ny_501_car_ov_nex_yea > 0)
                        {
                            ShowIT501();
                            mstrStFormsList += "NY IT 501#";
                        }
                    }
                }
                //## END: IT-501
                //## START: IT-502
                if (it502_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_502_crdt_claim from ny_it_502");
                    // IT 502 depends on it502_credit_ind 1 and a positive credit claimed in the
                    // first ny_it_502 row.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_502_crdt_claim"].ToString()) > 0)
                    {
                        ShowIT502();
                        mstrStFormsList += "NY IT 502#";
                    }
                }
                //## START: IT-601
                if (it601_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_cdt_used_thisyr,ny_schc_total_elrevan,ny_sche_tot_ez_cdt,ny_schf_refundable_cdt from ny_it601");
                    // Of the four columns selected from ny_it601, only ny_cdt_used_thisyr is
                    // tested; IT 601 needs it above zero with it601_credit_ind 1.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_cdt_used_thisyr"].ToString()) > 0)
                    {
                        ShowIT601();
                        mstrStFormsList += "NY IT 601#";
                    }
                }
                //## END: IT-601
                //## START: IT-602
                if (it602_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it602ID from ny_it602");
                    // Every ny_it602 row is rendered with its own ID when it602_credit_ind is 1;
                    // as with IT-6SNY, the loop adds no list entry.
                    for (int intCntr = 1; intCntr <= dt9Wrksht.Rows.Count; intCntr++)
                    {
                        string strIt602Id = dt9Wrksht.Rows[intCntr - 1]["ny_it602ID"].ToString();
                        ShowIT602(strIt602Id.ToString());
                    }
                }
                //## END: IT-602
                //## START: IT-603
                if (it603_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it603ID from ny_it603");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        // The IT 603 list entry is added once when rows exist, then each row is
                        // rendered with its ID and a 1-based sequence string, so three rows give
                        // one entry and pages "1", "2", "3".
                        mstrStFormsList += "NY IT 603#";
                    }
                    for (int intCntr = 0; intCntr < dt9Wrksht.Rows.Count; intCntr++)
                    {
                        string strIt3a = dt9Wrksht.Rows[intCntr]["ny_it603ID"].ToString();
                        ShowIT603(strIt3a, (intCntr + 1).ToString());
                    }
                }
                //## END: IT-603
                //## START: IT-604
                if (it604_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_it_201");
                    // IT 604 reads certification fields from ny_it_201 and goes on only when the
                    // first row's year is not the empty string; an empty year skips the form
                    // entirely.
                    if (dt9Wrksht.Rows.Count > 0 && dt9Wrksht.Rows[0]["ny_604_first_cert_year"].ToString() != "")
                    {
                        // A certification year below 2005, or year 2005 with a month below 4,
                        // sends the check to schedule 1; any later value goes to schedule 2. For
                        // example, year 2005 month 3 uses ny_buss_it_604_sch1, while year 2005
                        // month 4 uses ny_buss_it_604_sch2. The form appears only if the chosen
                        // schedule table has rows.
                        if (NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 || (NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                        {
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_604_sch1ID from ny_buss_it_604_sch1").Rows.Count > 0)
                            {
                                ShowIT604();
                                mstrStFormsList += "NY IT 604#";
                            }
                        }
                        else
                        {
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_604_sch2ID from ny_buss_it_604_sch2").Rows.Count > 0)
                            {
                                ShowIT604();
                                mstrStFormsList += "NY IT 604#";
                            }
                        }
                    }
                }
                //## END: IT-604
                //## START: IT-605
                double ny_605_ez_use_year = 0;
                double ny_605_net_ez_itc_recap = 0;
                double ny_605_ref_ez_itc_eic = 0;

                if (it605_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_605_ez_use_year,ny_605_net_ez_itc_recap,ny_605_ref_ez_itc_eic from ny_it_605");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ny_605_ez_use_year = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_605_ez_use_year"].ToString());
                        ny_605_net_ez_itc_recap = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_605_net_ez_itc_recap"].ToString());
                        ny_605_ref_ez_itc_eic = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_605_ref_ez_itc_eic"].ToString());
                        if (ny_605_ez_use_year > 0 || ny_605_net_ez_itc_recap > 0 || ny_605_ref_ez_itc_eic > 0)
                        {
                            ShowIT605();
                            mstrStFormsList += "NY IT 605#";
                        }
                    }
                }
                //## END: IT-605
                //## START: IT-606
                if (it606_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_it_201");
                    if (dt9Wrksht.Rows.Count > 0 && dt9Wrksht.Rows[0]["ny_606_first_cert_year"].ToString() != "")
                    {
                        // IT 606 uses the same year and month split as IT 604, on its own ny_606
                        // certification columns and the ny_buss_it_606 schedule tables.
                        if (NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005 || (NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4))
                        {
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_606_sch1ID from ny_buss_it_606_sch1").Rows.Count > 0)
                            {
                                ShowIT606();
                                mstrStFormsList += "NY IT 606#";
                            }
                        }
                        else
                        {
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_606_sch2ID from ny_buss_it_606_sch2").Rows.Count > 0)
                            {
                                ShowIT606();
                                mstrStFormsList += "NY IT 606#";
                            }
                        }
                    }
                }
                //## END: IT-606
                //## START: IT-607
                double ny_it607_recap_total = 0;
                double ny_it607_tot_exc_job = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_607ID,ny_it607_recap_total,ny_it607_tot_exc_job from ny_it_607");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ny_it607_recap_total = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it607_recap_total"].ToString());
                    ny_it607_tot_exc_job = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it607_tot_exc_job"].ToString());
                    // IT 607 has no indicator check; it needs a ny_it_607 row with either the
                    // recapture total or the excess total above zero.
                    if (ny_it607_recap_total > 0 || ny_it607_tot_exc_job > 0)
                    {
                        ShowIT607();
                        mstrStFormsList += "NY IT 607#";
                    }
                }
                //## END: IT-607


                //Check whether Broker programs available or not, based on that IT-611 forms created.
                ////## START: Broker programs ##
                double ny_it611_recap_tot = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_611ID,ny_dec_bro_cle_pro_ind,ny_it611_tot_bro_crdt,ny_it611_recap_tot from ny_it_611 where ny_dec_bro_cle_pro_ind = '1'");
                // The ny_it_611 rows are handled in two passes: rows with ny_dec_bro_cle_pro_ind
                // '1' render IT 611, and a second query below takes rows with '0' and renders IT
                // 611.1. Rows holding any other indicator value are selected by neither query.
                for (int intCntr = 1; intCntr <= dt9Wrksht.Rows.Count; intCntr++)
                {
                    string strIt611Id = dt9Wrksht.Rows[intCntr - 1]["ny_it_611ID"].ToString();
                    dt9Wrksht.Rows[intCntr - 1]["ny_dec_bro_cle_pro_ind"].ToString();
                    double ny_it611_tot_bro_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_it611_tot_bro_crdt"].ToString());
                    ny_it611_recap_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_it611_recap_tot"].ToString());
                    // A row is rendered only when its total credit or its recapture total is above
                    // zero, and an entry is added for each such row, so two qualifying rows give
                    // two "NY IT 611#" entries.
                    if (ny_it611_tot_bro_crdt > 0 || ny_it611_recap_tot > 0)
                    {
                        ShowIT611(strIt611Id.ToString());
                        mstrStFormsList += "NY IT 611#";
                    }
                }
                // Second pass for indicator '0' rows; same amount test, but these rows go to
                // ShowIT6111 and are listed as "NY IT 611.1#".
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_611ID,ny_dec_bro_cle_pro_ind,ny_it611_tot_bro_crdt,ny_it611_recap_tot from ny_it_611 where ny_dec_bro_cle_pro_ind = '0'");
                for (int intCntr = 1; intCntr <= dt9Wrksht.Rows.Count; intCntr++)
                {
                    string strIt611Id = dt9Wrksht.Rows[intCntr - 1]["ny_it_611ID"].ToString();
                    dt9Wrksht.Rows[intCntr - 1]["ny_dec_bro_cle_pro_ind"].ToString();
                    double ny_it611_tot_bro_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_it611_tot_bro_crdt"].ToString());
                    ny_it611_recap_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_it611_recap_tot"].ToString());
                    if (ny_it611_tot_bro_crdt > 0 || ny_it611_recap_tot > 0)
                    {
                        ShowIT6111(strIt611Id.ToString());
                        mstrStFormsList += "NY IT 611.1#";
                    }
                }
                //## END: IT-611
                //## START: IT 611.2 FORMS
                double ny_it6112_bro_tax_crdt = 0;
                double ny_it6112_tot_recap = 0;
                double ny_oth_corp_tot_cold = 0;
                double ny_oth_corp_tot_cole = 0;
                double ny_oth_corp_tot_colf = 0;
                double ny_oth_corp_tot_colg = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_6112ID,ny_it6112_bro_tax_crdt,ny_it6112_tot_recap,ny_oth_corp_tot_cold,ny_oth_corp_tot_cole,ny_oth_corp_tot_colf,ny_oth_corp_tot_colg from ny_it_6112");
                for (int intCntr = 1; intCntr <= dt9Wrksht.Rows.Count; intCntr++)
                {
                    string strIt6112Id = dt9Wrksht.Rows[intCntr - 1]["ny_it_6112ID"].ToString();
                    ny_it6112_bro_tax_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_it6112_bro_tax_crdt"].ToString());
                    ny_it6112_tot_recap = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_it6112_tot_recap"].ToString());
                    ny_oth_corp_tot_cold = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_oth_corp_tot_cold"].ToString());
                    ny_oth_corp_tot_cole = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_oth_corp_tot_cole"].ToString());
                    ny_oth_corp_tot_colf = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_oth_corp_tot_colf"].ToString());
                    ny_oth_corp_tot_colg = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[intCntr - 1]["ny_oth_corp_tot_colg"].ToString());
                    // Each ny_it_6112 row is checked separately; it is rendered and listed when
                    // any one of its six amounts is above zero, for example only
                    // ny_oth_corp_tot_colf at 75.
                    if (ny_it6112_bro_tax_crdt > 0
                        || ny_it6112_tot_recap > 0
                        || ny_oth_corp_tot_cold > 0
                        || ny_oth_corp_tot_cole > 0
                        || ny_oth_corp_tot_colf > 0
                        || ny_oth_corp_tot_colg > 0)
                    {
                        ShowIT6112(strIt6112Id.ToString());
                        mstrStFormsList += "NY IT 611.2#";
                    }
                }
                //## END: IT 611.2 FORMS
                //## START: IT-612
                double ny_it612_tot_crdt = 0;
                double ny_it612_rec_total = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_612ID,ny_it612_tot_crdt,ny_it612_rec_total from ny_it_612");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ny_it612_tot_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it612_tot_crdt"].ToString());
                    ny_it612_rec_total = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it612_rec_total"].ToString());
                    // IT 612 needs either the total credit or the recapture total from the first
                    // ny_it_612 row above zero; there is no indicator check.
                    if (ny_it612_tot_crdt > 0 || ny_it612_rec_total > 0)
                    {
                        ShowIT612();
                        mstrStFormsList += "NY IT 612#";
                    }
                }
                //## END: IT-612
                //## START: IT-613
                double ny_it613_recap_elrevan = 0;
                double ny_it613_tot_env = 0;
                if (it613_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it613_recap_elrevan,ny_it613_tot_env from ny_it_613");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ny_it613_recap_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it613_recap_elrevan"].ToString());
                        ny_it613_tot_env = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it613_tot_env"].ToString());
                        // IT 613 needs it613_credit_ind 1 and either amount above zero from the
                        // first ny_it_613 row.
                        if (ny_it613_recap_elrevan > 0 || ny_it613_tot_env > 0)
                        {
                            ShowIT613();
                            mstrStFormsList += "NY IT 613#";
                        }
                    }
                }
                //## END: IT-613
                //IT-630
                double ny_dtf630_cdtused_taxyr = 0;
                double ny_dtf630_crdt_carryfwd = 0;
                if (dtf630_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf630ID,ny_dtf630_cdtused_taxyr,ny_dtf630_crdt_carryfwd from ny_dtf630");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ny_dtf630_cdtused_taxyr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_dtf630_cdtused_taxyr"].ToString());
                        ny_dtf630_crdt_carryfwd = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_dtf630_crdt_carryfwd"].ToString());
                        // The DTF-630 form is listed as "NY IT 630#"; it needs dtf630_credit_ind 1
                        // and either the credit used or the carry-forward above zero.
                        if (ny_dtf630_cdtused_taxyr > 0 || ny_dtf630_crdt_carryfwd > 0)
                        {
                            ShowDTF630();
                            mstrStFormsList += "NY IT 630#";
                        }
                    }
                }
                //## END: IT 630
                //## START: IT-631
                if (it631_credit_ind == 1)
                {                       
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_631_tot_sec_offier from ny_it631");
                    // IT 631 through IT 654 below each follow the single-amount pattern: their
                    // credit indicator must be 1 and one first-row total above zero.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_631_tot_sec_offier"].ToString()) > 0)
                    {
                        ShowIT631();
                        mstrStFormsList += "NY IT 631#";
                    }
                }
                //## END: IT-631
                //## START: IT-633
                double dlb_633_schf_Tot = 0;
                if (it633_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_633_schf_total,ny_633_total_crdt from ny_it_633");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        dlb_633_schf_Tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_633_schf_total"].ToString());
                        // IT 633 is rendered when either the schedule F total or the total credit
                        // from the first row is above zero.
                        if (NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_633_total_crdt"].ToString()) > 0 || dlb_633_schf_Tot > 0)
                        {
                            ShowIT633();
                            mstrStFormsList += "NY IT 633#";
                        }
                    }
                }
                //## END: IT-633
                //## START: IT-641
                double ny_it641_schd_totcdt = 0;
                double ny_it641_sche_totrecap = 0;
                if (it641_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it641_schd_totcdt,ny_it641_sche_totrecap from ny_it_641");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ny_it641_schd_totcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it641_schd_totcdt"].ToString());
                        ny_it641_sche_totrecap = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it641_sche_totrecap"].ToString());
                        // IT 641 needs either the schedule D credit total or the schedule E
                        // recapture total above zero.
                        if (ny_it641_schd_totcdt > 0 || ny_it641_sche_totrecap > 0)
                        {
                            ShowIT641();
                            mstrStFormsList += "NY IT 641#";
                        }
                    }
                }
                //## END: IT-641
                //## START: IT-642
                if (it642_credit_ind == 1)
                {                        
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_schd_totcdt_elrevan from ny_it_642");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_schd_totcdt_elrevan"].ToString()) > 0)
                    {
                        ShowIT642();
                        mstrStFormsList += "NY IT 642#";
                    }
                }
                //## END: IT-642
                //## START: IT-643
                if (it643_credit_ind == 1)
                {                        
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_sche_cur_taxyramt from ny_it_643");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_sche_cur_taxyramt"].ToString()) > 0)
                    {
                        ShowIT643();
                        mstrStFormsList += "NY IT 643#";
                    }
                }
                //## END: IT-643
                //## START: IT-644
                if (it644_credit_ind == 1)
                {                        
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_crduse_curr_txyr from ny_it_644");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_crduse_curr_txyr"].ToString()) > 0)
                    {
                        ShowIT644();
                        mstrStFormsList += "NY IT 644#";
                    }
                }
                //## END: IT-644
                //## START: IT-645
                if (it645_credit_ind == 1)
                {                        
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_sche_totrecap_elrevan from ny_it_645");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_sche_totrecap_elrevan"].ToString()) > 0)
                    {
                        ShowIT645();
                        mstrStFormsList += "NY IT 645#";
                    }
                }
                //## END: IT-645
                //## START: IT-646
                if (it646_credit_ind == 1)
                {                        
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_tot_crdt_elrevan from ny_it_646");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_tot_crdt_elrevan"].ToString()) > 0)
                    {
                        ShowIT646();
                        mstrStFormsList += "NY IT 646#";
                    }
                }
                //## START: IT-647
                if (it647_credit_ind == 1)
                {                        
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it647_tot_cdt from ny_it647");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it647_tot_cdt"].ToString()) > 0)
                    {
                        ShowIT647();
                        mstrStFormsList += "NY IT 647#";

                        // The IT 647 attachment is nested under IT 647 and needs more than
                        // nineteen schedule A rows. For example, twenty rows add it, nineteen do
                        // not.
                        if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it647_schaID from ny_it647_scha").Rows.Count > 19)
                        {
                            ShowIT647ATT();
                            mstrStFormsList += "NY IT 647ATT#";
                        }
                    }
                }
                //##START:IT-648
                if (it648_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it648_schc_totcdt from ny_it648");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it648_schc_totcdt"].ToString()) > 0)
                    {
                        ShowIT648();
                        mstrStFormsList += "NY IT 648#";
                    }
                }
                //##END:IT-648
                //##START:IT-649
                if (it649_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it649_tot_crdt from ny_it649");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it649_tot_crdt"].ToString()) > 0)
                    {
                        ShowIT649();
                        mstrStFormsList += "NY IT 649#";
                    }
                }
                //##End:IT-649
                //##START:IT-650
                if (it650_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it650_schd_totcdt from ny_it650");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it650_schd_totcdt"].ToString()) > 0)
                    {
                        ShowIT650();
                        mstrStFormsList += "NY IT 650#";
                    }
                }
                //##END:IT-650
                //##START:IT-651
                if (it651_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it651_schd_totcdt from ny_it651");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it651_schd_totcdt"].ToString()) > 0)
                    {
                        ShowIT651();
                        mstrStFormsList += "NY IT 651#";
                    }
                }
                //##End:IT-651
                //##START:IT-652
                double ny_it652_schd_tot = 0;
                double ny_it652_sche_tot_rec = 0;
                if (it652_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it652_schd_tot,ny_it652_sche_tot_rec from ny_it652");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ny_it652_schd_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it652_schd_tot"].ToString());
                        ny_it652_sche_tot_rec = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it652_sche_tot_rec"].ToString());
                        // IT 652 needs either the schedule D total or the schedule E recapture
                        // total from the first ny_it652 row above zero.
                        if (ny_it652_schd_tot > 0 || ny_it652_sche_tot_rec > 0)
                        {
                            ShowIT652();
                            mstrStFormsList += "NY IT 652#";
                        }                            
                    }
                }
                //##End:IT-652
                //##START:IT-653
                if (it653_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it653_ptet_total from ny_it653");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it653_ptet_total"].ToString()) > 0)
                    {
                        ShowIT653();
                        mstrStFormsList += "NY IT 653#";
                    }
                }
                //##End:IT-653
                //##START:IT-654
                if (it654_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it654_schd_totcrd from ny_it654");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it654_schd_totcrd"].ToString()) > 0)
                    {
                        ShowIT654();
                        mstrStFormsList += "NY IT 654#";
                    }
                }
                //##End:IT-654
                //##START:IT-660
                if (it660_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it660_schd_tot_crd from ny_it660 order by ny_it660ID ASC");
                    // The query orders by ny_it660ID ascending, so the amount tested comes from
                    // the row with the lowest ID.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it660_schd_tot_crd"].ToString()) > 0)
                    {
                        ShowIT660();
                        mstrStFormsList += "NY IT 660#";
                    }
                }
                //##End:IT-660
                //##START:IT-661
                string strIndPart = "";
                string strFedGross = "";
                if (it661_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it661_ind_part_ind,ny_it661_fed_gros_ind,ny_it661_schd_net_crd from ny_it661");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        strIndPart = dt9Wrksht.Rows[0]["ny_it661_ind_part_ind"].ToString();
                        strFedGross = dt9Wrksht.Rows[0]["ny_it661_fed_gros_ind"].ToString();
                        double dblNY661Total = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it661_schd_net_crd"].ToString());
                        int intNY661Tot = 1;
                        // intNY661Tot starts at 1 and drops to 0 only for the combination
                        // ny_it661_ind_part_ind "1" with ny_it661_fed_gros_ind "0"; that
                        // combination blocks IT 661 whatever the net credit is.
                        if (strIndPart == "1" && strFedGross == "0")
                        {
                            intNY661Tot = 0;
                        }
                        // The test is ">= 0", so a net credit of exactly zero still renders IT
                        // 661; only a negative value or the blocked indicator combination skips
                        // it. ShowIT661 adds no entry to mstrStFormsList.
                        if (dblNY661Total >= 0 && intNY661Tot == 1)
                        {
                            ShowIT661();
                            if (strIndPart == "1")
                            {
                                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it661attID from ny_it661att");
                                if (dt9Wrksht.Rows.Count > 0)
                                {
                                    int intSkip = 0;
                                    int intCntr = 1;
                                    // Attachment rows are paged twenty at a time; each call gets
                                    // the number of rows to skip and a 1-based page number. For
                                    // example, 45 rows loop with intCnt 0, 20 and 40, giving calls
                                    // ("0","1"), ("20","2") and ("40","3").
                                    if (dt9Wrksht.Rows.Count > 20)
                                    {
                                        for (int intCnt = 0; intCnt < dt9Wrksht.Rows.Count; intCnt = intCnt + 20)
                                        {
                                            ShowIT661att(intSkip.ToString(), intCntr.ToString());
                                            intSkip = intSkip + 20;
                                            intCntr = intCntr + 1;
                                        }
                                    }
                                    else
                                    {
                                        // Twenty rows or fewer, from one up to exactly twenty, fit
                                        // on a single page, rendered with skip "0" and page "1".
                                        ShowIT661att(intSkip.ToString(), intCntr.ToString());
                                        intCntr = intCntr + 1;
                                    }
                                }
                            }
                        }
                    }
                }
                //##End:IT-661
                //##START:IT-663
                if (it663_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it663_schd_ava_crd from ny_it663 order by ny_it663ID ASC");
                    // IT 663, 665, 667, 668 and 669 test for a nonzero value rather than one above
                    // zero, so a negative available credit also renders the form. Each orders by
                    // ID so the lowest-ID row is tested.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it663_schd_ava_crd"].ToString()) != 0)
                    {
                        ShowIT663();
                        mstrStFormsList += "NY IT 663#";
                    }
                }
                //##End:IT-663
                //##START:IT-665
                if (it665_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it665_schd_ava_crd from ny_it665 order by ny_it665ID ASC");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it665_schd_ava_crd"].ToString()) != 0)
                    {
                        ShowIT665();
                        mstrStFormsList += "NY IT 665#";
                    }
                }
                //##End:IT-665
                //##START :IT-667
                if (it667_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it667_schd_ava_crd from ny_it667 order by ny_it667ID ASC");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it667_schd_ava_crd"].ToString()) != 0)
                    {
                        ShowIT667();
                        mstrStFormsList += "NY IT 667#";
                    }
                }
                //##End:IT-667
                //##START:IT-668
                if (it668_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it668_schd_ava_crd from ny_it668 order by ny_it668ID ASC");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it668_schd_ava_crd"].ToString()) != 0)
                    {
                        ShowIT668();
                        mstrStFormsList += "NY IT 668#";
                    }
                }
                //##End:IT-668
                //##START:IT-669
                if (it669_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it669_schd_ava_crd from ny_it669 order by ny_it669ID ASC");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it669_schd_ava_crd"].ToString()) != 0)
                    {
                        ShowIT669();
                        mstrStFormsList += "NY IT 669#";
                    }
                }
                //##END:IT-669
                //##START:IT-634
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_634ID from ny_it_634");
                // IT 634 and IT 635 have no indicator or amount test; any row in their table is
                // enough.
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ShowIT634();
                    mstrStFormsList += "NY IT 634#";
                }
                //##END:IT-634
                //##START:IT-635
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_635ID from ny_it_635");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ShowIT635();
                    mstrStFormsList += "NY IT 635#";
                }
                //##End:IT-635
                //##START :IT-636
                int ny_ale_rgst_ind = 0;
                int ny_ale_gal_lmt_ind = 0;
                int ny_ale_cider_lmt_ind = 0;
                int ny_ale_wine_lmt_ind = 0;
                int ny_ale_liq_lmt_ind = 0;
                double ny_liq_tot_crdt_elrevan = 0;
                double valvirel636_sche2_li2_crd = 0;
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ale_rgst_ind,ny_ale_gal_lmt_ind,ny_ale_cider_lmt_ind,ny_ale_wine_lmt_ind,ny_ale_liq_lmt_ind,ny_liq_tot_crdt_elrevan,valvirel636_sche2_li2_crd from ny_it_636");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ny_ale_rgst_ind = FormatInt(dt9Wrksht.Rows[0]["ny_ale_rgst_ind"].ToString());
                    ny_ale_gal_lmt_ind = FormatInt(dt9Wrksht.Rows[0]["ny_ale_gal_lmt_ind"].ToString());
                    ny_ale_cider_lmt_ind = FormatInt(dt9Wrksht.Rows[0]["ny_ale_cider_lmt_ind"].ToString());
                    ny_ale_wine_lmt_ind = FormatInt(dt9Wrksht.Rows[0]["ny_ale_wine_lmt_ind"].ToString());
                    ny_ale_liq_lmt_ind = FormatInt(dt9Wrksht.Rows[0]["ny_ale_liq_lmt_ind"].ToString());
                    ny_liq_tot_crdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dt9Wrksht.Rows[0]["ny_liq_tot_crdt_elrevan"].ToString());
                    valvirel636_sche2_li2_crd = NorsaVo.TalviRel.BraneNo.FormatDouble(dt9Wrksht.Rows[0]["valvirel636_sche2_li2_crd"].ToString());
                    // IT 636 requires ny_ale_rgst_ind 1 first. Then any of the gallon, cider or
                    // wine limit indicators at 1 is enough on its own, while the liquor limit
                    // indicator needs one of the two credit amounts above zero as well. For
                    // example, liquor indicator 1 with both amounts at zero does not render the
                    // form.
                    if (ny_ale_rgst_ind == 1)
                    {
                        if (ny_ale_gal_lmt_ind == 1 || ny_ale_cider_lmt_ind == 1 || ny_ale_wine_lmt_ind == 1 || (ny_ale_liq_lmt_ind == 1 && (ny_liq_tot_crdt_elrevan > 0 || valvirel636_sche2_li2_crd > 0)))
                        {
                            ShowIT636();
                            mstrStFormsList += "NY IT 636#";
                        }
                    }
                }
                //##End:IT-636
                //IT 637
                double ny_it637_cdtused_elrevan = 0;
                double ny_it637_tot_recap_cdt = 0;

                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_637ID,ny_it637_cdtused_elrevan,ny_it637_tot_recap_cdt from ny_it_637");
                if (dt9Wrksht.Rows.Count > 0)
                {
                    ny_it637_cdtused_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it637_cdtused_elrevan"].ToString());
                    ny_it637_tot_recap_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it637_tot_recap_cdt"].ToString());
                    // IT 637 has no indicator check; either the credit used or the recapture total
                    // from the first ny_it_637 row above zero renders it.
                    if (ny_it637_cdtused_elrevan > 0 || ny_it637_tot_recap_cdt > 0)
                    {
                        ShowIT637();
                        mstrStFormsList += "NY IT 637#";
                    }
                }
                //##START:IT-638
                if (it638_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_638ID,ny_it638_tot_crdt from ny_it_638");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_it638_tot_crdt"].ToString()) > 0)
                    {
                        ShowIT638();
                        mstrStFormsList += "NY IT 638#";
                    }
                }
                //##End:IT-638
                //##START:IT-640
                if (it640_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_640ID,ny_640_total_crdt from ny_it_640");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_640_total_crdt"].ToString()) > 0)
                    {
                        ShowIT640();
                        mstrStFormsList += "NY IT 640#";
                    }
                }
                //##End:IT-640
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_yonk_203ID from ny_yonk_203 where ny_whose_y203_ind=0");
                // Two Y-203 pages can be produced: ny_whose_y203_ind 0 rows are handled here for
                // any filing status, and ny_whose_y203_ind 1 rows below only for "joint". Both
                // also need y203_ind "1" on the organizer row, and both add the same "NY IT 203Y#"
                // entry.
                if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["y203_ind"].ToString() == "1")
                {
                    ShowITY203();
                    mstrStFormsList += "NY IT 203Y#";
                }

                if (strFilingStatus == "joint")
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_yonk_203ID from ny_yonk_203 where ny_whose_y203_ind=1");
                    if (dt9Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["y203_ind"].ToString() == "1")
                    {
                        ShowITY203Sp();
                        mstrStFormsList += "NY IT 203Y#";
                    }
                }

                string strEstPenalty = "";
                
                // strEstPenalty holds the first ny_it_2105_9 row's paymt_mtd, or stays "" when the
                // table is empty; only the value "annual" opens the annualized worksheets below.
                DataTable dtEstPaymMeth = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select paymt_mtd from ny_it_2105_9");
                if (dtEstPaymMeth.Rows.Count > 0)
                {
                    strEstPenalty = dtEstPaymMeth.Rows[0]["paymt_mtd"].ToString();
                }

                // The IT-2105.9 form itself depends only on dblEstNyPenalty above zero, whatever
                // the payment method.
                if (dblEstNyPenalty > 0)
                {
                    ShowSELVIRIA105();
                    mstrStFormsList += "NY IT 2105 9#";
                }

                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria1059_annualwksht1ID from ny_selviria1059_annualwksht1");
                // Worksheets 1 and 2 each need their own table rows, the "annual" method and a
                // positive penalty. For example, "annual" with a penalty of 40 but an empty
                // worksheet 1 table still allows worksheet 2 if its table has rows.
                if (dt9Wrksht.Rows.Count > 0 && strEstPenalty == "annual" && dblEstNyPenalty > 0)
                {
                    ShowSELVIRIA105AnnualNYSWkSht();
                    mstrStFormsList += "NY IT 2105 Wksht 1#";
                }

                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria1059_annualwksht2ID from ny_selviria1059_annualwksht2");
                if (dt9Wrksht.Rows.Count > 0 && strEstPenalty == "annual" && dblEstNyPenalty > 0)
                {
                    ShowSELVIRIA105AnnualNYCWkSht();
                    mstrStFormsList += "NY IT 2105 Wksht 2#";
                }

                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria1059_annualwksht3ID from ny_selviria1059_annualwksht3");
                System.Data.DataTable dtAnlWrksheets = new System.Data.DataTable();
                dtAnlWrksheets = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_es_annual_wkshtID from ny_es_annual_wksht where " + "(ny_annualwksht_tag = 'mctmtz1' or ny_annualwksht_tag = 'mctmtz2' or ny_annualwksht_tag = 'mctmtsum')");
                // Worksheets 3 and 4 are added as one entry when either the worksheet 3 table has
                // rows or ny_es_annual_wksht holds rows tagged 'mctmtz1', 'mctmtz2' or 'mctmtsum',
                // and then only with the "annual" method and a positive penalty.
                if (dt9Wrksht.Rows.Count > 0 || dtAnlWrksheets.Rows.Count > 0)
                {
                    if (strEstPenalty == "annual" && dblEstNyPenalty > 0)
                    {
                        ShowSELVIRIA105AnnualYONKMCTMTWkSht();
                        mstrStFormsList += "NY IT 2105 Wksht 3 & 4#";
                    }
                }

                // NYC 1127 needs a ny_nyc_1127 row and the organizer indicator nyc1127_ind set to
                // "1".
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_nyc_1127ID from ny_nyc_1127").Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["nyc1127_ind"].ToString() == "1")
                {
                    ShowNYC1127();
                    mstrStFormsList += "NY NYC 1127#";
                }

                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_nyc_210ID from ny_nyc_210");
                // NYC 210 needs three things: an ind_label_st_etd row for NY with form type
                // 'NYC210', at least one ny_nyc_210 row, and strCounty equal to one of the five
                // listed values exactly, since these are plain case-sensitive string comparisons.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_etd_filing_ind from ind_label_st_etd where state='NY' and state_etd_form_type='NYC210'").Rows.Count > 0 && dt9Wrksht.Rows.Count > 0)
                {
                    if (strCounty == "KINGS" || strCounty == "BRONX" || strCounty == "NY COUNTY" || strCounty == "RICHMOND COUNTY" || strCounty == "QUEENS")
                    {
                        ShowNYC210();
                        mstrStFormsList += "NY NYC 210#";
                    }
                }

                //## START: NYC 202
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_nyc_202ID from ny_nyc_202").Rows.Count > 0 && dt3602Wrksht.Rows.Count > 0 && dt3602Wrksht.Rows[0]["nyc202_ind"].ToString() == "1")
                {
                    ShowNYC202();
                    mstrStFormsList += "NY NYC 202#";
                }
                //## END: NYC 202

                DataTable dtNYCRemitTax = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_nyc_totremitt_tx from ny_nyc_202");
                // The NYC-200V page is decided separately from NYC 202 above: it depends only on
                // the first ny_nyc_202 row's ny_nyc_totremitt_tx above zero, not on the nyc202_ind
                // indicator.
                if (dtNYCRemitTax.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dtNYCRemitTax.Rows[0]["ny_nyc_totremitt_tx"].ToString()) > 0)
                {
                    ShowNYC200V();
                    mstrStFormsList += "NYC200V#";
                }

                if (dtf621_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_621_emp_crdt from ny_dtf621");
                    // The DTF forms that follow each need their own dtf credit indicator equal to
                    // 1; DTF 621, 624 and 626 then test one first-row amount above zero, DTF 622
                    // either of two amounts, and DTF 686 only that a row exists.
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_621_emp_crdt"].ToString()) > 0)
                    {
                        ShowDTF621();
                        mstrStFormsList += "NY DTF 621#";
                    }
                }

                double ny_dtf622_net_recap = 0;
                double ny_dtf622_qetc_thsyr = 0;
                if (dtf622_credit_ind == 1)
                {                        
                    DataTable dt622 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf622_net_recap,ny_dtf622_qetc_thsyr from ny_dtf_622");
                    if (dt622.Rows.Count > 0)
                    {
                        ny_dtf622_net_recap = NorsaVo.TalviRel.BraneNo.FormatAmount(dt622.Rows[0]["ny_dtf622_net_recap"].ToString());
                        ny_dtf622_qetc_thsyr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt622.Rows[0]["ny_dtf622_qetc_thsyr"].ToString());
                        if (ny_dtf622_net_recap > 0 || ny_dtf622_qetc_thsyr > 0)
                        {
                            ShowDTF622();
                            mstrStFormsList += "NY DTF 622#";
                        }
                    }
                }

                if (dtf624_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf624p6_curnttax_yr from ny_dtf_624");
                    if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt9Wrksht.Rows[0]["ny_dtf624p6_curnttax_yr"].ToString()) > 0)
                    {
                        ShowDTF624();
                        mstrStFormsList += "NY DTF 624#";
                    }
                }

                if (dtf686_credit_ind == 1)
                {
                    dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf686ID from ny_dtf686");
                    if (dt9Wrksht.Rows.Count > 0)
                    {
                        ShowDTF686();
                        mstrStFormsList += "NY DTF 686#";
                    }
                }

                if (dtf626_credit_ind == 1)
                {
                    DataTable dt626 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it626_recap_tax_elrevan from ny_it_626");
                    if (dt626.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt626.Rows[0]["ny_it626_recap_tax_elrevan"].ToString()) > 0)
                    {
                        ShowDTF626();
                        mstrStFormsList += "NY DTF 626#";
                    }
                }

                
                //## START : NYC RESIDENT TAX WKSHT and Yonkers Worksheet                 
                if (strFilingStatus == "joint" && intNyPartyearResInd == 0 && intNyNonResident == 0)
                {
                    // The NYC resident worksheet is for joint, full-year filers where one spouse's
                    // NYC residency code is "F" and the other's is "P" or "S". For example,
                    // strNycResid "F" with strNycResidSp "S" qualifies, while both "F" or both "P"
                    // do not; one of the three joint NYC amounts must also be above zero.
                    if ((strNycResid == "F" && (strNycResidSp == "P" || strNycResidSp == "S"))
                        || (strNycResidSp == "F" && (strNycResid == "P" || strNycResid == "S")))
                    {
                        if (nyc_joint_resident_tax > 0 || nyc_joint_hh_credit > 0 || nyc_joint_sch_tax_credit > 0)
                        {
                            ShowNYCResident();
                            mstrStFormsList += "NY NYC RES#";
                        }
                    }
                }
                //## END: NYC RESIDENT TAX WKSHT

                //Yonkers Worksheet
                if (intNyNonResident != 1 && intNyPartyearResInd != 1)
                {                        
                    // The Yonkers worksheet is for filers who are neither nonresident nor
                    // part-year; it needs ny_yonk_resid "F", or a joint return with the spouse's
                    // value "F", plus dblNysTotalTaxes above zero. The string "SELVIRIA01" is
                    // passed whatever strNyFormType holds.
                    if ((ny_yonk_resid == "F") || (strFilingStatus == "joint" && ny_yonk_resid_sp == "F"))
                    {                            
                        if (dblNysTotalTaxes > 0)
                        {
                            ShowNYYonkerWksht("SELVIRIA01");
                            mstrStFormsList += "NY IT 201 YONKER WKSHT#";
                        }
                    }
                }

                //## START: NY Bank Info

                if (amended_det_row > 0)
                {
                    // With an amended row, the bank page is driven by ny_elrevan_owe_amd_tmp;
                    // otherwise by dblNyElrevanOwe. Both branches also need intPayCreditInd equal
                    // to 2, ny_paper_file_ind 0 and non-empty routing and account numbers, so a
                    // missing account number drops the page even when an amount is owed.
                    if (ny_elrevan_owe_amd_tmp > 0 && intPayCreditInd == 2 && ny_paper_file_ind == 0 && strRoutingNbr != "" && strAccountNbr != "")
                    {
                        ShowNYBankInfo();
                        mstrStFormsList += "NY BANK INFO#";
                    }
                }
                else
                {
                    if (dblNyElrevanOwe > 0 && intPayCreditInd == 2 && ny_paper_file_ind == 0 && strRoutingNbr != "" && strAccountNbr != "")
                    {
                        ShowNYBankInfo();
                        mstrStFormsList += "NY BANK INFO#";
                    }
                }
                //## END: NY Bank info

                //##START :Itemized WORKSHEET                  
                double ny_itemded_wk1_ln5 = 0;
                double ny_itemded_wk2_ln11 = 0;
                DataTable dtItemized = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_itemded_wk1_ln5,ny_itemded_wk2_ln11 from ny_itemded_wk");
                if (dtItemized.Rows.Count > 0)
                {
                    ny_itemded_wk1_ln5 = FormatAmount(dtItemized.Rows[0]["ny_itemded_wk1_ln5"].ToString());
                    ny_itemded_wk2_ln11 = FormatAmount(dtItemized.Rows[0]["ny_itemded_wk2_ln11"].ToString());
                }
                // The two worksheet lines are read whatever the indicator, but they are used only
                // when intNyItemizedDedInd is 1; then either line above zero adds the itemized
                // deduction worksheet.
                if (intNyItemizedDedInd == 1)
                {
                    if (ny_itemded_wk1_ln5 > 0 || ny_itemded_wk2_ln11 > 0)
                    {
                        ShowITEMDEDWK();
                        mstrStFormsList += "NY ITEMDEDWKSH#";
                    }
                }
                
                //## START: IT-201 WORKSHEET
                if (strNyFormType == "IT-201")
                {                        
                    // The 529 worksheet is limited to IT-201 returns and needs only a
                    // ny_529_wrksht row.
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_529_wrkshtID from ny_529_wrksht").Rows.Count > 0)
                    {
                        Show529WKSH();
                        mstrStFormsList += "NY 529WKSH#";
                    }
                }
                //## END: IT-201 WORKSHEET
            }


            //## START:  Amount Owing Schedule ##
            if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER")
            {
                // The payment voucher runs for both "ALL FORMS" and "VOUCHER". It appears when the
                // original amount owed is above zero, or when an amended row exists and the
                // amended amount owed is above zero; it calls ShowSELVIRIA01V whatever
                // strNyFormType holds.
                if (dblNyElrevanOwe > 0 || (amended_det_row > 0 && ny_elrevan_owe_amd_tmp > 0))
                {
                    ShowSELVIRIA01V();
                    mstrStFormsList += "NY IT 201V#";
                }
            }
            //## END: Amount Owing Schedule ##

            //## BEGIN 2105 ES ##
            if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER")
            {
                string strESFormType = "";                    
                // The four estimated-tax quarters are handled by four blocks of the same shape.
                // Each one opens only if ind_label_st_etd holds a NY row for that quarter's form
                // type; it then sets strESFormType to "NYQ1" through "NYQ4", renders the voucher
                // if ny_selviria105 has a row of that filing type, and renders bank info if
                // state_bank_info has a matching row.
                DataTable dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state from ind_label_st_etd where state='NY' & state_etd_form_type='NY1040ESQ1'");
                if (dt2105.Rows.Count > 0)
                {
                    strESFormType = "NYQ1";                        

                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria105ID from ny_selviria105 where ny_selviria105_filing_type = '" + strESFormType + "'");
                    if (dt2105.Rows.Count > 0)
                    {
                        ShowNY2105ES(strESFormType);
                        // For "NYQ1", Substring(3) gives "1", so the entry reads "NY 2105ES 1#";
                        // the bank info entry below uses Substring(2), giving "Q1" and "NY 2105ES
                        // Q1 Bank Info#".
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(3) + "#";
                    }
                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select bank_info_ind,routing_nbr,account_nbr from state_bank_info where state='NY' and formtype='" + strESFormType + "'");
                    // Bank info needs the first state_bank_info row for this quarter to have
                    // bank_info_ind "1" and both routing_nbr and account_nbr non-empty; an empty
                    // value in either field drops the page.
                    if (dt2105.Rows.Count > 0 && dt2105.Rows[0]["bank_info_ind"].ToString() == "1" && dt2105.Rows[0]["routing_nbr"].ToString().Length > 0 && dt2105.Rows[0]["account_nbr"].ToString().Length > 0)
                    {
                        ShowNY2105ESBankInfo(strESFormType);
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(2) + " Bank Info#";
                    }
                }

                // The second quarter repeats the first quarter's steps with "NYQ2"; strESFormType
                // is reassigned only when this quarter's etd row exists, and it is used only
                // inside the block.
                dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state from ind_label_st_etd where state='NY' & state_etd_form_type='NY1040ESQ2'");
                if (dt2105.Rows.Count > 0)
                {
                    strESFormType = "NYQ2";                      

                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria105ID from ny_selviria105 where ny_selviria105_filing_type = '" + strESFormType + "'");
                    if (dt2105.Rows.Count > 0)
                    {
                        ShowNY2105ES(strESFormType);
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(3) + "#";
                    }
                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select bank_info_ind,routing_nbr,account_nbr from state_bank_info where state='NY' and formtype='" + strESFormType + "'");
                    if (dt2105.Rows.Count > 0 && dt2105.Rows[0]["bank_info_ind"].ToString() == "1" && dt2105.Rows[0]["routing_nbr"].ToString().Length > 0 && dt2105.Rows[0]["account_nbr"].ToString().Length > 0)
                    {
                        ShowNY2105ESBankInfo(strESFormType);
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(2) + " Bank Info#";
                    }
                }
                // Third quarter, same steps with "NYQ3".
                dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state from ind_label_st_etd where state='NY' & state_etd_form_type='NY1040ESQ3'");
                if (dt2105.Rows.Count > 0)
                {
                    strESFormType = "NYQ3";                       

                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria105ID from ny_selviria105 where ny_selviria105_filing_type = '" + strESFormType + "'");
                    if (dt2105.Rows.Count > 0)
                    {
                        ShowNY2105ES(strESFormType);
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(3) + "#";
                    }

                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select bank_info_ind,routing_nbr,account_nbr from state_bank_info where state='NY' and formtype='" + strESFormType + "'");
                    if (dt2105.Rows.Count > 0 && dt2105.Rows[0]["bank_info_ind"].ToString() == "1" && dt2105.Rows[0]["routing_nbr"].ToString().Length > 0 && dt2105.Rows[0]["account_nbr"].ToString().Length > 0)
                    {
                        ShowNY2105ESBankInfo(strESFormType);
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(2) + " Bank Info#";
                    }
                }
                // Fourth quarter, same steps with "NYQ4".
                dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state from ind_label_st_etd where state='NY' & state_etd_form_type='NY1040ESQ4'");
                if (dt2105.Rows.Count > 0)
                {
                    strESFormType = "NYQ4";
                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria105ID from ny_selviria105 where ny_selviria105_filing_type = '" + strESFormType + "'");
                    if (dt2105.Rows.Count > 0)
                    {
                        ShowNY2105ES(strESFormType);
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(3) + "#";
                    }

                    dt2105 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select bank_info_ind,routing_nbr,account_nbr from state_bank_info where state='NY' and formtype='" + strESFormType + "'");
                    if (dt2105.Rows.Count > 0 && dt2105.Rows[0]["bank_info_ind"].ToString() == "1" && dt2105.Rows[0]["routing_nbr"].ToString().Length > 0 && dt2105.Rows[0]["account_nbr"].ToString().Length > 0)
                    {
                        ShowNY2105ESBankInfo(strESFormType);
                        mstrStFormsList = mstrStFormsList + "NY 2105ES " + strESFormType.Substring(2) + " Bank Info#";
                    }
                }
            }
            //## END 2105 ES ##

            if (FormsToGenerate == "ALL FORMS")
            {
                //## BEGIN TR-579 Tax Filing Receipt FORM
                dt9Wrksht = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_elrevan_owe,nys_it370_filing_ind,ny_sign_ero from ny_it_201");
                // TR-579 is limited to "ALL FORMS" runs and needs four conditions: a ny_it_201
                // row, BraneNo.mstrProductKey equal to "PRODSK", ny_sign_ero "1" on that row, and
                // no amended row. Of the three selected columns, only ny_sign_ero is tested.
                if (dt9Wrksht.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK" && dt9Wrksht.Rows[0]["ny_sign_ero"].ToString() == "1" && amended_det_row == 0)
                {
                    ShowTR579();
                    mstrStFormsList += "NY TR 579#";
                }

                // ADD NY WORK PAD IF DATA IS THERE
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_scratchpad_infoID from ny_scratchpad_info").Rows.Count > 0)
                {
                    // The work pad is the last form listed; any ny_scratchpad_info row is enough.
                    Show_NYWorkPad();
                    mstrStFormsList += "NY-Work Pad#";
                }
            }

            //Generate the statement
            if (dtStmtRecord.Rows.Count > 0)
            {
                // The continuation statement is built only when dtStmtRecord holds rows at this
                // point. The table was cleared at the start, so rows left from an earlier run
                // cannot trigger it.
                GenerateContinuesStmt();
            }
            

            //If this Function is called from Flow itself, the below section will be executed.
            //State electronic filing is available so paper file ind will be 0.
            //This section will figure out the print indicator for NY from FLOW itself based on data.
            if (strCalledFrom == "FLOW")
            {
                // Status reporting runs only when called from "FLOW", whatever FormsToGenerate
                // held, so a "VOUCHER" run from FLOW still reports status and bank details.
                int intStateFileInd = 0;
                int intStatePartYearState = 0;
                string strStatusInd = "";

                System.Data.DataTable dtStateFileInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NY'");
                if (dtStateFileInd.Rows.Count > 0)
                {
                    intStateFileInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtStateFileInd.Rows[0]["state_filing_ind"].ToString());
                }
                // The part-year value is read only when state_filing_ind is 1; otherwise
                // intStatePartYearState stays 0 and is not used, because intStateFileInd 0 already
                // gives status "F".
                if (intStateFileInd == 1)
                {
                    dtStateFileInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='NY'");
                    if (dtStateFileInd.Rows.Count > 0)
                    {
                        intStatePartYearState = NorsaVo.TalviRel.BraneNo.FormatInt(dtStateFileInd.Rows[0]["st_partyear_res_ind"].ToString());
                    }
                }

                //If intStateFileInd=0 the status is F
                //if intStateFileInd=1 and intStatePartYearState=0 the status is N
                //if intStateFileInd=1 and intStatePartYearState=1 the status is P
                if (intStateFileInd == 0)
                {
                    // If state_filing_ind is 1 and st_partyear_res_ind holds a value other than 0
                    // or 1, none of these branches match and strStatusInd stays "", which is what
                    // StateDetails then receives.
                    strStatusInd = "F";
                }
                else if (intStatePartYearState == 0)
                {
                    strStatusInd = "N";
                }
                else if (intStatePartYearState == 1)
                {
                    strStatusInd = "P";
                }

                // Passes the refund, the amount owed and the status code for NY. The refund and
                // amount-owed values are the class fields as they stand at this point, not values
                // read again here.
                NorsaVo.TalviRel.BraneNo.StateDetails("NY", dblNyRefund, dblNyElrevanOwe, strStatusInd);

                //Direct deposit a refund for NY state
                if (dblNyRefund > 0 && strRoutingNbr.Length > 0)
                {
                    // A refund above zero takes priority: when both the refund and the amount owed
                    // are above zero, only the "DD" call is made. Only the routing number length
                    // is checked, and the date arguments are empty strings for this case.
                    NorsaVo.TalviRel.BraneNo.BankDetails("NY", strRoutingNbr.ToString(), strAccountNbr.ToString(), "", "", "", strAccountType.ToString(), "DD");
                }
                else if (dblNyElrevanOwe > 0 && strRoutingNbr.Length > 0)
                {
                    // The "DP" call is reached only when there is no positive refund, and it
                    // passes strEwday, strEwmonth and strEwyear along with the account details.
                    NorsaVo.TalviRel.BraneNo.BankDetails("NY", strRoutingNbr.ToString(), strAccountNbr.ToString(), strEwday.ToString(), strEwmonth.ToString(), strEwyear.ToString(), strAccountType.ToString(), "DP");
                }
            }
        }       
        #endregion
    }
}
