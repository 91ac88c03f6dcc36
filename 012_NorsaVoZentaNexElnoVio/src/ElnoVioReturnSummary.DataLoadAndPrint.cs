/*
 * Loads the data for a state return summary and prepares and prints its PDF pages. GetTable runs a
 * fixed series of queries through XMLFormConnect.XMLQuery and copies first-row values into class
 * fields: return totals, primary and spouse identity, filing status, Schedule E data, dependents,
 * indicators, AGI, credits, balance due and qualifying-dependent names. Later blocks in GetTable
 * overwrite fields that earlier blocks set, so the order of the blocks decides the final spouse
 * name and SSN. FormatPDFPage opens an output page sized from an already imported page, with an
 * optional watermark. PrintPDF hands a finished file to the shell's print verb.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;

using System.Windows.Forms;

using NorsaVo.TalviRel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        #region Getticket
        /// <summary>
        /// Each query below reads only row 0 of its result. When a result is empty, the fields it
        /// would set keep whatever values they held before the call. One exception anywhere skips
        /// every later step, and all values already assigned stay as they are.
        /// </summary>
        private void GetTable()
        {
            // The region name is set first, so any exception caught below is logged under
            // "JALVOTIXRetrive".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Builds a single select of the return's line items from la_540. The whole table
                // is kept in dtLAResData instead of being copied into separate fields.
                StrQuery = "select la_ext_day,la_ext_month,la_ext_year,la_bank_info_ind,la_ew_month,la_ew_day,la_ew_year,la_pay_credit_ind,la_fed_adj_gross_inc";
                StrQuery += ",la_fed_tax_laibility,la_taxable_income,la_income_tax,la_nonrefundable_credits,la_adj_inc_tax,la_use_tax,la_tot_inc_use_tax,la_inc_tax_withheld";
                StrQuery += ",la_child_care_credit,la_refund_chld_care_cdt,la_tot_other_refund_cdt,la_tot_refundable_credits,la_total_payments,la_balance_due,la_owe,la_overpayment";
                StrQuery += ",la_wildlife_cont,la_cancer_cont,la_refund,la_elrevan_crd_next_yr,tot_cont,la_name_change_ind,la_addr_change_ind,la_use_tax_ind,la_tot_purchase,la_start,la_int_penalty,la_deli_filing_penalty,la_underpay_penalty,la_deli_pay_penalty";
                StrQuery += ",la_balance,la_penalty_int,la_tot_cont,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,tot_cont_scheD,la_add_military_fund,la_allow_ded,la_oth_nonref_tax_crd,la_child_dep_care_cdt";
                StrQuery += ",la_estimated_payments,la_exemptions,la_partner_name,la_cdt_carryfwd,la_partner_elrevan,la_elrevan_extreq,la_partner_fein,la_inc_ratio,la_inc_deduction,la_net_income,la_income,la_citizens_ins_crd,la_education_cdt";
                StrQuery += ",la_routing_number,la_account_number,la_account_type,la_state_with_not_rep_pri,la_filing_ind,la_filing_date,la_elrevan_payment,la_non_ref_crd_carry_fwd,la_AGI,la_tot_deduction,LA_Part_Adj_gross_inc,la_state_tot_adj";
                StrQuery += ",la_school_redi_crd,la_refnd_schl_redi_crd,la_eic_crd,la_prop_assmnt_elrevan,la_prop_ins_crd_elrevan";
                StrQuery += ",la_nonref_cdt_carryfwd_nextyr,la_annual_ret_inc_name,la_totitemded,la_fed_std_ded,la_exsfed_itemded,la_exsfed_itemded_per,la_sub_total,la_total_income,la_tot_add_elrevan,la_tot_exmpt_inc,la_adj_overpayment,la_penaltyval from la_540";

                dtLAResData = XMLFormConnect.XMLQuery(StrQuery.ToString());


                //Primary Fetch data
                StrQuery = "select first_name,last_name,suffix,middle_initial,ssn,deceased_month,deceased_day,deceased_year,deceased_ind,blind,age_o65";
                StrQuery += ",birthyear,birthmonth,birthday,w7_itin_not_updated_ind from customer where relation='P'";

                dtResCustomerPriData = XMLFormConnect.XMLQuery(StrQuery.ToString());


                // The spouse block, the dependent block and the later primary read all follow this
                // same guard on Rows.Count.
                if (dtResCustomerPriData.Rows.Count > 0)
                {
                    chkPriCreateW7Ind = dtResCustomerPriData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();

                    ssn = dtResCustomerPriData.Rows[0]["ssn"].ToString().Trim();

                    last_name = dtResCustomerPriData.Rows[0]["last_name"].ToString().Trim();

                    first_name = dtResCustomerPriData.Rows[0]["first_name"].ToString().Trim();

                    suffix = dtResCustomerPriData.Rows[0]["suffix"].ToString().Trim();

                    middle_initial = dtResCustomerPriData.Rows[0]["middle_initial"].ToString().Trim();

                    // Birth and deceased parts are not trimmed, unlike the name fields above.
                    birthmonth = dtResCustomerPriData.Rows[0]["birthmonth"].ToString();

                    birthday = dtResCustomerPriData.Rows[0]["birthday"].ToString();

                    birthyear = dtResCustomerPriData.Rows[0]["birthyear"].ToString();

                    deceased_ind_p = dtResCustomerPriData.Rows[0]["deceased_ind"].ToString();

                    deceased_month_p = dtResCustomerPriData.Rows[0]["deceased_month"].ToString();

                    deceased_day_p = dtResCustomerPriData.Rows[0]["deceased_day"].ToString();

                    deceased_year_p = dtResCustomerPriData.Rows[0]["deceased_year"].ToString();
                }


                // The parts are joined with no separator or padding. For example, "3", "15" and
                // "1980" give "3151980", and "03" with "15" and "1980" gives "03151980".
                birthdate = birthmonth + birthday + birthyear;

                decs_birthdate = deceased_month_p + deceased_day_p + deceased_year_p;


                // The middle initial goes between first and last name only when it is non-blank.
                // The suffix is then added after a space.
                if (middle_initial.Trim() != "")
                {
                    mstrKYPrimaryFullName = first_name + " " + middle_initial + " " + last_name;
                }
                else
                {
                    mstrKYPrimaryFullName = first_name + " " + last_name;
                }
                if (suffix.Trim() != "")
                {
                    mstrKYPrimaryFullName = mstrKYPrimaryFullName + " " + suffix;
                }


                // Copied before truncation, so mstrPrimarySpouseName can be longer than 40
                // characters while mstrKYPrimaryFullName can't.
                mstrPrimarySpouseName = mstrKYPrimaryFullName;

                // For example, a 45-character name keeps only its first 40 characters, which can
                // cut the suffix or last name mid-word.
                if (mstrKYPrimaryFullName.Length > 40) mstrKYPrimaryFullName = mstrKYPrimaryFullName.Substring(0, 40);



                // filing_status drives the joint/separate branches below, and filing_statusNR is
                // checked together with the 1040NR indicator.
                dtFetchdata = XMLFormConnect.XMLQuery("select filing_status,filing_statusNR from ind_filing_status");
                if (dtFetchdata.Rows.Count > 0)
                {
                    strFilingStatus = dtFetchdata.Rows[0]["filing_status"].ToString();
                    strFilingStatusNR = dtFetchdata.Rows[0]["filing_statusNR"].ToString();
                }
                //Spouse Fetch data

                StrQuery = "select first_name,last_name,suffix,middle_initial,ssn,deceased_month,deceased_day,deceased_year,deceased_ind,blind,age_o65";
                StrQuery += ",birthyear,birthmonth,birthday,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'";

                dtResCustomerSpData = XMLFormConnect.XMLQuery(StrQuery.ToString());



                #region Joint Filing
                // Spouse identity is read only for "joint". If the status is joint but there is no
                // spouse row, birthdateSp and decs_birthdateSp are built from whatever the
                // s-prefixed fields already held.
                if (strFilingStatus == "joint")
                {
                    if (dtResCustomerSpData.Rows.Count > 0)
                    {
                        chkPriCreateW7Ind_sp = dtResCustomerSpData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();

                        selnono_itin_not_updated_ind = dtResCustomerSpData.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim();

                        sssn = dtResCustomerSpData.Rows[0]["ssn"].ToString().Trim();

                        slast_name = dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim();

                        ssuffix = dtResCustomerSpData.Rows[0]["suffix"].ToString().Trim();
                        sfirst_name = dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim();

                        smiddle_initial = dtResCustomerSpData.Rows[0]["middle_initial"].ToString().Trim();

                        sbirthmonth = dtResCustomerSpData.Rows[0]["birthmonth"].ToString();

                        sbirthday = dtResCustomerSpData.Rows[0]["birthday"].ToString();

                        sbirthyear = dtResCustomerSpData.Rows[0]["birthyear"].ToString();

                        sbirthdate = sbirthmonth + sbirthday + sbirthyear;

                        deceased_ind_s = dtResCustomerSpData.Rows[0]["deceased_ind"].ToString();

                        deceased_month_s = dtResCustomerSpData.Rows[0]["deceased_month"].ToString();

                        deceased_day_s = dtResCustomerSpData.Rows[0]["deceased_day"].ToString();

                        deceased_year_s = dtResCustomerSpData.Rows[0]["deceased_year"].ToString();
                    }


                    birthdateSp = sbirthmonth + sbirthday + sbirthyear;

                    decs_birthdateSp = deceased_month_s + deceased_day_s + deceased_year_s;
                }
                else
                {
                    // The non-joint path clears names, SSN and the spouse birth date, but leaves
                    // the spouse deceased fields and indicators untouched.
                    sssn = "";
                    slast_name = "";
                    sfirst_name = "";
                    smiddle_initial = "";
                    ssuffix = "";
                    birthdateSp = "";
                }

                // With all spouse parts blank this produces a single space (" ") rather than an
                // empty string, because the separator is always added.
                if (smiddle_initial.Trim() != "") mstrKYSpouseFullName = sfirst_name + " " + smiddle_initial + " " + slast_name;
                else mstrKYSpouseFullName = sfirst_name + " " + slast_name;

                if (ssuffix.Trim() != "") mstrKYSpouseFullName = mstrKYSpouseFullName + " " + ssuffix;

                if (mstrKYSpouseFullName.Length > 40) mstrKYSpouseFullName = mstrKYSpouseFullName.Substring(0, 40);
                #endregion
                #region Schedule E

                // Schedule E amounts and descriptions are kept as a whole table in dtScheEData for
                // use elsewhere in the class.
                StrQuery = "select la_fed_adj_gross_inc,la_schdE_adj_gross_inc,la_int_div_oth_state,la_schdE_lin3,la_int_div_us_obl,la_state_emp_ret_ben,la_state_teacher_ret_ben";
                StrQuery += ",la_fed_ret_ben,la_oth_ret_ben,la_annual_ret_inc,la_taxable_ssbenefits,la_native_amreician_inc,la_oth_inc,la_start_savings,la_sub_total,la_fed_tax_appl_inc";
                StrQuery += ",la_nontaxable_inc,la_militry_pay,la_start_contributions,la_stud_tution_org,la_schdE_AGI_After_IRC280,la_irc280_wages_adj,la_st_emp_retr_date,la_st_teacher_retr_date";
                StrQuery += ",la_state_emp_ret_ben_pri,la_state_teacher_ret_ben_pri,la_fed_ret_ben_pri,la_oth_ret_ben_pri,la_oth_inc1_desc,la_oth_inc1_desc2";
                StrQuery += ",la_fed_retr_date,la_other_retr_date,la_road_home_elrevan,la_tchr_ded_elrevan,la_rec_voltr_elrevan,la_other_exmpt_inc,la_oth_ret_ben_desc_pri,la_elementry_sch_nr,la_vol_retrof_res_struct from la_schdE";

                dtScheEData = XMLFormConnect.XMLQuery(StrQuery);


                //Dependent Status
                dtFetchdata = XMLFormConnect.XMLQuery("select customerID,dep_dependent from customer where relation = 'QD' or relation = 'D' & dep_dependent='1'");
                // mintDependent becomes the number of rows returned, but only when the first row's
                // dep_dependent is "1". Otherwise it keeps its previous value.
                if (dtFetchdata.Rows.Count > 0)
                {
                    string strDID;
                    int intDPPCount = 0;
                    intDPPCount = dtFetchdata.Rows.Count;
                    strDID = dtFetchdata.Rows[0]["dep_dependent"].ToString();
                    if (strDID == "1") mintDependent = intDPPCount;
                }
                //SelfPrep
                DataTable dtSelfPrep;
                // strForm1040Ind is needed by the 1040NR check just below, so this query has to
                // run before it.
                dtSelfPrep = XMLFormConnect.XMLQuery("select self_prep_return_ind,form1040_ind from ind_label");

                if (dtSelfPrep.Rows.Count > 0)
                {
                    strSelfPrepReturnInd = dtSelfPrep.Rows[0]["self_prep_return_ind"].ToString();
                    strForm1040Ind = dtSelfPrep.Rows[0]["form1040_ind"].ToString();
                }
                #endregion
                #region 1040NR FierstOther Marrired
                // For married statuses on a 1040NR return with a "marriednr" nonresident status,
                // the spouse name and StrSpSsn come from the other-married fields in ind_label.
                // This replaces the customer spouse name built above.
                if (strFilingStatus == "joint" || strFilingStatus == "separate")
                {
                    if (strForm1040Ind == "1040NR" && strFilingStatusNR == "marriednr")
                    {
                        dtFetchdata = XMLFormConnect.XMLQuery("select f1040nr_othmar_spssn,f1040nr_othmar_spfnme,f1040nr_othmar_splnme,f1040nr_othmar_spini,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_appl_ind from ind_label");
                        if (dtFetchdata.Rows.Count > 0)
                        {
                            sfirst_name = dtFetchdata.Rows[0]["f1040nr_othmar_spfnme"].ToString().Trim();

                            slast_name = dtFetchdata.Rows[0]["f1040nr_othmar_splnme"].ToString().Trim();

                            smiddle_initial = dtFetchdata.Rows[0]["f1040nr_othmar_spini"].ToString().Trim();

                            StrSpSsn = dtFetchdata.Rows[0]["f1040nr_othmar_spssn"].ToString().Trim();

                            // These two indicators are converted with BraneNo.FormatInt and
                            // stored, but they are not used again in this method.
                            intF1040nrOthmarSELNONOInd = BraneNo.FormatInt(dtFetchdata.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString().Trim());

                            intF1040nrOthmarApplInd = BraneNo.FormatInt(dtFetchdata.Rows[0]["f1040nr_othmar_appl_ind"].ToString().Trim());

                        }
                        if (smiddle_initial.Trim() != "") mstrKYSpouseFullName = sfirst_name + " " + smiddle_initial + " " + slast_name;
                        else mstrKYSpouseFullName = sfirst_name + " " + slast_name;

                        // ssuffix still holds the customer spouse suffix when the status is joint.
                        // It is "" when the status is separate, because the non-joint branch above
                        // cleared it.
                        if (ssuffix.Trim() != "") mstrKYSpouseFullName = mstrKYSpouseFullName + " " + ssuffix;

                        if (mstrKYSpouseFullName.Length > 40) mstrKYSpouseFullName = mstrKYSpouseFullName.Substring(0, 40);

                    }
                }
                else
                {
                    sfirst_name = "";
                    smiddle_initial = "";
                    slast_name = "";
                    StrSpSsn = "";
                    sbirthmonth = "";
                    sbirthday = "";
                    sbirthyear = "";
                    birthdateSp = "";
                    decs_birthdateSp = "";
                    deceased_ind_s = "";
                }
                #endregion
                #region LORROLIO
                //Primary Customer
                dtFetchdata = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial,suffix,deceased_ind,w7_itin_not_updated_ind from customer where relation='P'");
                if (dtFetchdata.Rows.Count > 0)
                {
                    strFname = dtFetchdata.Rows[0]["first_name"].ToString();
                    StrLName = dtFetchdata.Rows[0]["last_name"].ToString();
                    strInitial = dtFetchdata.Rows[0]["middle_initial"].ToString();
                    chkPriCreateW7Ind = dtFetchdata.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    // The SSN is copied only when the W7 indicator isn't "1". Otherwise strSsn
                    // keeps its earlier value.
                    if (chkPriCreateW7Ind != "1") strSsn = dtFetchdata.Rows[0]["ssn"].ToString();
                    strDeceasedIndPri = dtFetchdata.Rows[0]["deceased_ind"].ToString();
                }
                //Spouse Customer
                dtFetchdata = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial,suffix,deceased_ind,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'");
                if (dtFetchdata.Rows.Count > 0)
                {
                    strSpFname = dtFetchdata.Rows[0]["first_name"].ToString();
                    strSpLname = dtFetchdata.Rows[0]["last_name"].ToString();
                    strSpInitial = dtFetchdata.Rows[0]["middle_initial"].ToString();
                    chkPriCreateW7Ind_sp = dtFetchdata.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    selnono_itin_not_updated_ind = dtFetchdata.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1") StrSpSsn = dtFetchdata.Rows[0]["ssn"].ToString();
                    strDeceasedIndSp = dtFetchdata.Rows[0]["deceased_ind"].ToString();
                }
                #endregion
                #region AGI
                //Adjusted Gross Income
                dtFetchdata = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                // FormatAmount turns the stored text into the numeric total used as mdblTotalAGI.
                if (dtFetchdata.Rows.Count > 0) mdblTotalAGI = FormatAmount(dtFetchdata.Rows[0]["tot_adj_gross_inc"].ToString());
                #endregion
                #region Refund child care credit
                //Refund child care Credit
                dtFetchdata = XMLFormConnect.XMLQuery("select la_ref_chld_care_cdt,LA_Refund_child_cdtID from LA_Refund_child_cdt");
                if (dtFetchdata.Rows.Count > 0)
                {
                    // Both the row ID and the credit amount are kept, taken from the first row
                    // only.
                    mintLARefundChildCdtID = BraneNo.FormatInt(dtFetchdata.Rows[0]["LA_Refund_child_cdtID"].ToString());
                    mdblRefChildcareCdt = FormatAmount(dtFetchdata.Rows[0]["la_ref_chld_care_cdt"].ToString());
                }
                #endregion

                //Filing Ind
                dtFetchdata = XMLFormConnect.XMLQuery("select paper_file_ind,state_filing_ind from ind_label_state where state ='LA'");
                if (dtFetchdata.Rows.Count > 0)
                {
                    strStateFilingInd = dtFetchdata.Rows[0]["state_filing_ind"].ToString();
                    intPaperFileInd = FormatInt(dtFetchdata.Rows[0]["paper_file_ind"].ToString());
                }
                //Balance due
                DataTable dtBalanceDue;
                // The balance due is read again on its own so that mdblBalanceDue holds it as a
                // number. dtLAResData keeps the same column only as table data.
                dtBalanceDue = XMLFormConnect.XMLQuery("select la_balance_due from la_540");
                if (dtBalanceDue.Rows.Count > 0)
                {
                    mdblBalanceDue = FormatAmount(dtBalanceDue.Rows[0]["la_balance_due"].ToString());
                }


                DataTable dtQd;
                // Only the first qualifying-dependent row is kept, together with its ID.
                dtQd = XMLFormConnect.XMLQuery("select ind_fs_qdID,last_name,first_name,middle_initial from ind_fs_qd");
                if (dtQd.Rows.Count > 0)
                {
                    strQdFname = dtQd.Rows[0]["first_name"].ToString();
                    strQdLname = dtQd.Rows[0]["last_name"].ToString();
                    strQdInitial = dtQd.Rows[0]["middle_initial"].ToString();
                    strQdID = dtQd.Rows[0]["ind_fs_qdID"].ToString();
                }
            }
            catch(Exception exp)
            {
                // The exception is logged under the region name set at the top and the current
                // control name, and is not rethrown. A caller can't tell from a return value that
                // loading stopped partway.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }
        }
        
        #endregion
        #region FormatPDF
        /// <summary>
        /// Needs mintPDFpdi and mintPDFPage to refer to an already opened source document and page.
        /// The new output page copies that page's width and height, and the source page is placed
        /// at the origin at scale 1, so it fills the page exactly. The page begun here is not ended
        /// in this method, and text written afterwards uses the loaded font at size 10.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = Pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = Pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                Pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                Pdf.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = Pdf.load_font(mstrPDFfontFace, "host", "");
                Pdf.setfont(mintPDFfont, 10);
                // The watermark is added only for the pre-production build, and only if its image
                // file exists under the application server path.
                if (BraneNo.gblnIsProPreProdVersion)
                {

                    string fileName = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath+ "\\original\\watermarkpreprod.gif"))
                    {
                        fileName = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (fileName != "")
                    {
                        FileInfo fi = new FileInfo(fileName);
                        string ext = "";
                        ext = fi.Extension;
                        // The extension is stripped of its dot and upper-cased. For example,
                        // ".gif" becomes "GIF", which the next line replaces with "auto". Since
                        // fileName can only be the .gif path, the loader always receives "auto".
                        ext = ext.Replace(".", "").ToUpper();

                        if (ext.ToUpper() == "GIF") ext = "auto";
                        if (ext != "")
                        {
                            int image = Pdf.load_image(ext, fileName, "");
                            // A return of -1 is treated as a failed load, and the page is then
                            // left without a watermark.
                            if (image != -1)
                            {
                                // Fits the image with its reference point at x 110, y 185 in page
                                // coordinates, using no extra fit options.
                                Pdf.fit_image(image, 110, 185, "");

                            }

                        }
                    }


                }
            }
            catch (Exception exp)
            {
                // Failures are only shown in a message box. If begin_page already ran, the page
                // stays open for the caller.
                MessageBox.Show("FormatPDF" + exp.Message);
            }
        }
        #endregion
        #region Print PDF
        /// <summary>
        /// Starts the file with the "Print" verb, so the application associated with the file type
        /// does the printing. The method returns without waiting for printing to finish.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process process1 = new Process();
            try
            {
                process1.StartInfo.FileName = FileName;

                process1.StartInfo.Verb = "Print";
                process1.StartInfo.CreateNoWindow = true;

                process1.Start();
                // This is checked right after Start. Close runs only if the process has already
                // exited by then.
                if (process1.HasExited)
                {
                    process1.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception exp)
            {
                // Only Win32Exception is caught, such as when the file can't be found or no
                // application is registered to print it. Other exceptions reach the caller.
                MessageBox.Show("Print" + exp.Message);
            }

        }
        #endregion
    }
}
