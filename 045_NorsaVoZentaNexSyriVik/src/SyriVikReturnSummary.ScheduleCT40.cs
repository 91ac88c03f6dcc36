/*
 * Fills in a one-page schedule PDF for the current return. It sets the template and output paths,
 * calls CreatePDF, imports page 1 of the template through PDFlib's PDI functions, and calls
 * FormatPDFPage. Then it reads the schedule's own residence addresses, the label address and the
 * section A amounts from XMLFormConnect queries into locals and shared fields. It writes them as
 * text at fixed page coordinates, closes the page and document, and adds the output path to
 * mstrcolForms. Primary data goes in the upper address rows and column A. Spouse data is written
 * only for joint filers.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It works entirely through the partial class's
        /// fields (pdf, mintPDFpdi, mintPDFPage, the address and filing-status strings), so the
        /// fields set by earlier steps of the return must already hold the current taxpayer's data.
        /// </summary>
        private void inschedulect40() 
        {
            string strSQL;
            
            // Locals ending in _pr hold the primary taxpayer's schedule address and those ending
            // in _sp hold the spouse's. They start empty so that, if the query returns no row, the
            // string comparisons and Length checks further down see "" rather than null.
            string straddress1_pr = "";
            string straddress2_pr = "";
            string strcity_pr = "";
            string strstate_pr = "";
            string strzip_pr = "";
            string strforeigncou_pr = "";
            string strzipext_pr = "";

            string straddress1_sp = "";
            string straddress2_sp = "";
            string strcity_sp = "";
            string strstate_sp = "";
            string strzip_sp = "";
            string strforeigncou_sp = "";
            string strzipext_sp = "";
            string strforeignstatecode = "";

            // Indicator flags read as integers. Only the value 1 selects a branch below, so 0, a
            // blank or any other value takes the else path.
            int intin_phy_add_pr_ind = 0;
            int intin_ct40_pr_for_ind = 0;
            int intin_phy_addr_sp_ind = 0;
            int intin_ct40_sp_for_ind = 0;

            // Section A amounts default to 0, so each one prints as zero when the schedule is not
            // selected or the section A table has no row.
            double decin_it_40_elrevan_cola = 0;
            double decin_it_40_elrevan_colb = 0;
            double decin_non_in_loc_cola = 0;
            double decin_non_in_loc_colb = 0;
            double decin_sch_ct40_ln3a = 0;
            double decin_sch_ct40_ln3b = 0;
            double decin_county_tax_cola = 0;
            double decin_county_tax_colb = 0;
            double decin_sch_ct40_ln5a = 0;
            double decin_sch_ct40_ln5b = 0;
            double decin_sch_ct40_ln6 = 0;
            double decin_sch_ct40_ln7 = 0;
            double decin_sch_ct40_ln8 = 0;
            double decin_sch_ct40_ln9 = 0;

            // The template is read from the Original folder under the application start path. The
            // output goes into a folder named after mstrPrimarySSN under Returns, with
            // mstrOutPDFPrefix in front of the file name. Both fields are set before CreatePDF
            // runs.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "in_ct40.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_ct40.pdf";

            this.CreatePDF();
            try
            {
                // A failed page import is reported in a message box and the method then carries
                // on, so the show_xy and end_page calls below still run against the current pdf
                // object.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            
            catch (Exception ex)
            {
                MessageBox.Show("in_schd_ct40" + ex.Message);
            }

            this.FormatPDFPage();

            // Reads the schedule's own primary and spouse residence addresses plus their
            // physical-address and foreign indicators. Only the first row of the result is used.
            strSQL = "select in_phy_add_pr_ind,in_ct40_pr_for_ind,in_ct40_res_pr_addr1,in_ct40_res_pr_addr2,in_ct40_res_pr_city,in_ct40_res_pr_st,in_ct40_res_pr_zip,in_ct40_pr_for_cou,in_ct40_pr_zip_ext,in_phy_addr_sp_ind,in_ct40_sp_for_ind,in_ct40_res_sp_addr1";
            strSQL = strSQL + ",in_ct40_res_sp_addr2,in_ct40_res_sp_city,in_ct40_res_sp_st,in_ct40_res_sp_zip,in_ct40_sp_for_cou,in_ct40_sp_zip_ext,in_foreign_state_code from in_it_40";
            DataTable dtResData = XMLFormConnect.XMLQuery(strSQL);

            if (dtResData.Rows.Count > 0)
            {
                // FormatInt turns the indicator text into a number before the "== 1" tests below.
                intin_phy_add_pr_ind = BraneNo.FormatInt(dtResData.Rows[0]["in_phy_add_pr_ind"].ToString());
                intin_ct40_pr_for_ind = BraneNo.FormatInt(dtResData.Rows[0]["in_ct40_pr_for_ind"].ToString());
                straddress1_pr = dtResData.Rows[0]["in_ct40_res_pr_addr1"].ToString();
                straddress2_pr = dtResData.Rows[0]["in_ct40_res_pr_addr2"].ToString();
                strcity_pr = dtResData.Rows[0]["in_ct40_res_pr_city"].ToString();
                strstate_pr = dtResData.Rows[0]["in_ct40_res_pr_st"].ToString();
                strzip_pr = dtResData.Rows[0]["in_ct40_res_pr_zip"].ToString();
                strforeigncou_pr = dtResData.Rows[0]["in_ct40_pr_for_cou"].ToString();
                strzipext_pr = dtResData.Rows[0]["in_ct40_pr_zip_ext"].ToString();
                intin_phy_addr_sp_ind = BraneNo.FormatInt(dtResData.Rows[0]["in_phy_addr_sp_ind"].ToString());
                intin_ct40_sp_for_ind = BraneNo.FormatInt(dtResData.Rows[0]["in_ct40_sp_for_ind"].ToString());
                straddress1_sp = dtResData.Rows[0]["in_ct40_res_sp_addr1"].ToString();
                straddress2_sp = dtResData.Rows[0]["in_ct40_res_sp_addr2"].ToString();
                strcity_sp = dtResData.Rows[0]["in_ct40_res_sp_city"].ToString();
                strstate_sp = dtResData.Rows[0]["in_ct40_res_sp_st"].ToString();
                strzip_sp = dtResData.Rows[0]["in_ct40_res_sp_zip"].ToString();
                strforeigncou_sp = dtResData.Rows[0]["in_ct40_sp_for_cou"].ToString();
                strzipext_sp = dtResData.Rows[0]["in_ct40_sp_zip_ext"].ToString();
                strforeignstatecode = dtResData.Rows[0]["in_foreign_state_code"].ToString();
            }


            // dtResDataAddr is a shared field and is reused a few lines later for a different
            // query. The label address read here is the fallback whenever a schedule-specific
            // address indicator is not 1.
            dtResDataAddr = XMLFormConnect.XMLQuery("select email,address1 ,address2 ,apartment ,city ,state ,zip ,zip_ext ,areacode,phone,foreign_state ,foreign_address_ind,foreign_country,foreign_country_code,form1040_ind,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_spssn,residentof from ind_label");
            if (dtResDataAddr.Rows.Count > 0)
            {
                straddress1 = dtResDataAddr.Rows[0]["address1"].ToString();
                straddress2 = dtResDataAddr.Rows[0]["address2"].ToString();
                strapartment = dtResDataAddr.Rows[0]["apartment"].ToString();
                strcity = dtResDataAddr.Rows[0]["city"].ToString();
                strstate = dtResDataAddr.Rows[0]["state"].ToString();
                strzip = dtResDataAddr.Rows[0]["zip"].ToString();
                strzipext = dtResDataAddr.Rows[0]["zip_ext"].ToString();
                strareacode = dtResDataAddr.Rows[0]["areacode"].ToString();
                strphone = dtResDataAddr.Rows[0]["phone"].ToString();
                stremail = dtResDataAddr.Rows[0]["email"].ToString();
                strforeigstate = dtResDataAddr.Rows[0]["foreign_state"].ToString();
                strforeigcountry = dtResDataAddr.Rows[0]["foreign_country"].ToString();
                // intforeignaddresind chooses between the foreign and the domestic fallback
                // layouts further down.
                intforeignaddresind = FormatInt(dtResDataAddr.Rows[0]["foreign_address_ind"].ToString());
                strforeigncountry = dtResDataAddr.Rows[0]["foreign_country_code"].ToString();

                strForm1040Ind = dtResDataAddr.Rows[0]["form1040_ind"].ToString();
                intF1040nrOthmarApplInd = BraneNo.FormatInt(dtResDataAddr.Rows[0]["f1040nr_othmar_appl_ind"].ToString());
                intF1040nrOthmarSELNONOInd = BraneNo.FormatInt(dtResDataAddr.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString());
                strResidentOf = dtResDataAddr.Rows[0]["residentof"].ToString();
                // The spouse SSN is copied only when both 1040-NR indicators are 0. Otherwise
                // strInSpouseSsn keeps whatever value it already had.
                if (intF1040nrOthmarApplInd == 0 && intF1040nrOthmarSELNONOInd == 0)
                    strInSpouseSsn = dtResDataAddr.Rows[0]["f1040nr_othmar_spssn"].ToString();
            }

            if (strInSchdCt40 == "a" || strFilingStatus == "joint" && strInSchdCt40_sp == "a")
            {
                strSQL = "select in_it_40_elrevan_cola,in_it_40_elrevan_colb,in_non_in_loc_cola,in_non_in_loc_colb,in_sch_ct40_ln3a,in_sch_ct40_ln3b,in_county_tax_cola";
                strSQL = strSQL + ",in_county_tax_colb,in_sch_ct40_ln5a,in_sch_ct40_ln5b,in_sch_ct40_ln6,in_sch_ct40_ln7,in_sch_ct40_ln8,in_sch_ct40_ln9";
                strSQL = strSQL + " from in_schd_ct40_sec_a";
                dtschdct40seca = XMLFormConnect.XMLQuery(strSQL);
                if (dtschdct40seca.Rows.Count > 0)
                {
                    decin_it_40_elrevan_cola = FormatAmount(dtschdct40seca.Rows[0]["in_it_40_elrevan_cola"].ToString());
                    decin_it_40_elrevan_colb = FormatAmount(dtschdct40seca.Rows[0]["in_it_40_elrevan_colb"].ToString());
                    decin_non_in_loc_cola = FormatAmount(dtschdct40seca.Rows[0]["in_non_in_loc_cola"].ToString());
                    decin_non_in_loc_colb = FormatAmount(dtschdct40seca.Rows[0]["in_non_in_loc_colb"].ToString());
                    decin_sch_ct40_ln3a = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln3a"].ToString());
                    decin_sch_ct40_ln3b = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln3b"].ToString());
                    // The county values go through FormatDouble instead of FormatAmount because
                    // they are printed below as character codes, not as money.
                    decin_county_tax_cola = FormatDouble(dtschdct40seca.Rows[0]["in_county_tax_cola"].ToString());
                    decin_county_tax_colb = FormatDouble(dtschdct40seca.Rows[0]["in_county_tax_colb"].ToString());
                    decin_sch_ct40_ln5a = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln5a"].ToString());
                    decin_sch_ct40_ln5b = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln5b"].ToString());


                    decin_sch_ct40_ln6 = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln6"].ToString());
                    decin_sch_ct40_ln7 = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln7"].ToString());
                    decin_sch_ct40_ln8 = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln8"].ToString());
                    decin_sch_ct40_ln9 = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln9"].ToString());

                }
            }
            

            // A non-empty foreign state code from in_it_40 replaces the label's foreign_state. An
            // empty one leaves the label value in place.
            strSQL = "select in_foreign_state_code from in_it_40";
            dtResDataAddr = XMLFormConnect.XMLQuery(strSQL);
            if (dtResDataAddr.Rows.Count > 0)
            {
                if (dtResDataAddr.Rows[0]["in_foreign_state_code"].ToString() != "")
                    strforeigstate = dtResDataAddr.Rows[0]["in_foreign_state_code"].ToString();
            }

            // The full name is cut to its first 47 characters to fit the name field.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else
                pdf.show_xy(strINFullname, 36, 675);

            // The SSN is split into three boxes of 3, 2 and 4 digits only when it has exactly 9
            // characters. For example, 123456789 prints as 123, 45 and 6789. Any other length
            // leaves the boxes blank.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
            }

            // Primary address block: the street goes at y 627 and the city, state, ZIP and country
            // row at y 591. An indicator of 1 uses the schedule's own address. Anything else falls
            // back to the label address.
            if(intin_phy_add_pr_ind == 1){
                // The two address lines are joined with one space and cut to 35 characters. A
                // 40-character result keeps only its first 35.
                string straddress = straddress1_pr + " " + straddress2_pr;
                if(straddress.Length > 35)
                    pdf.show_xy(straddress.Substring(0,35),43.2, 627);
                else
                    pdf.show_xy(straddress,43.2, 627);
                // Blank city, ZIP and country values are skipped. The state is always written,
                // even when it is empty.
                if (strcity_pr != "")
                    pdf.show_xy(strcity_pr, 43.2, 591);


                //Show Foreign State for Foreign address, issue 13297.
                if (intin_ct40_pr_for_ind == 1 && strstate_pr != "")
                    pdf.show_xy(strstate_pr.Substring(0, 2), 316.8, 591);
                else
                    pdf.show_xy(strstate_pr, 316.8, 591);

                // The ZIP extension read into strzipext_pr is not printed. Only the five-digit
                // field is written.
                if (strzip_pr != "")
                    pdf.show_xy(strzip_pr, 367.2, 591);

                if (intin_ct40_pr_for_ind == 1)
                {
                    if (strforeigncou_pr != "")
                        pdf.show_xy(strforeigncou_pr, 468, 591);
                }
            }
            else {
                // Foreign fallback: the foreign state or province is cut to 7 characters to fit
                // the state box, and the country is written at x 468 even when it is empty.
                if (intforeignaddresind == 1)
                {
                    string straddress = straddress1 + " " + straddress2;
                    if (straddress.Length > 35)
                        pdf.show_xy(straddress.Substring(0, 35), 43.2, 627);
                    else
                        pdf.show_xy(straddress, 43.2, 627);
                    if (strcity != "")
                        pdf.show_xy(strcity, 43.2, 591);
                    if (strforeigstate.Length > 7) 
                    pdf.show_xy(strforeigstate.Substring(0,7), 316.8, 591);
                    else
                    pdf.show_xy(strforeigstate, 316.8, 591);
                    if (strzip != "")
                        pdf.show_xy(strzip, 367.2, 591);
                    pdf.show_xy(strforeigncountry, 468, 591);
                }
                else {
                    // Domestic fallback: the state and ZIP are written without an emptiness check,
                    // and no country is shown.
                    string straddress = straddress1 + " " + straddress2;
                    if (straddress.Length > 35)
                        pdf.show_xy(straddress.Substring(0, 35), 43.2, 627);
                    else
                        pdf.show_xy(straddress, 43.2, 627);
                    if (strcity != "")
                        pdf.show_xy(strcity, 43.2, 591);
                    pdf.show_xy(strstate, 316.8, 591);
                    pdf.show_xy(strzip, 367.2, 591);
                }

            }
            // The spouse block mirrors the primary block 84 points lower (y 543 and 507). It is
            // written only for joint filers, and it uses the same label address as the fallback.
            if (strFilingStatus == "joint")
            {
                // An indicator of 1 selects the spouse's own schedule address from in_it_40.
                if (intin_phy_addr_sp_ind == 1)
                {
                    string straddress = straddress1_sp + " " + straddress2_sp;
                    if (straddress.Length > 35)
                        pdf.show_xy(straddress.Substring(0, 35), 43.2, 543);
                    else
                        pdf.show_xy(straddress, 43.2, 543);
                    if (strcity_sp != "")
                        pdf.show_xy(strcity_sp, 43.2, 507);

                    //Show Foreign State for Foreign address, issue 13297.
                    if (intin_ct40_sp_for_ind == 1 && strstate_sp != "")
                        pdf.show_xy(strstate_sp.Substring(0, 2), 316.8, 507);
                    else
                        pdf.show_xy(strstate_sp, 316.8, 507);

                    if (strzip_sp != "")
                        pdf.show_xy(strzip_sp, 367.2, 507);

                    if (intin_ct40_sp_for_ind == 1)
                    {
                        if (strforeigncou_sp != "")
                            pdf.show_xy(strforeigncou_sp, 468, 507);
                    }

                }
                else
                {
                    // With no separate spouse address, the label address used for the primary
                    // block is printed a second time in the spouse rows.
                    if (intforeignaddresind == 1)
                    {
                        string straddress = straddress1 + " " + straddress2;
                        if (straddress.Length > 35)
                            pdf.show_xy(straddress.Substring(0, 35), 43.2, 543);
                        else
                            pdf.show_xy(straddress, 43.2, 543);
                        if (strcity != "")
                            pdf.show_xy(strcity, 43.2, 507);
                        if (strforeigstate.Length > 7) 
                        pdf.show_xy(strforeigstate.Substring(0,7), 316.8, 507);
                        else
                        pdf.show_xy(strforeigstate, 316.8, 507);
                        if (strzip != "")
                            pdf.show_xy(strzip, 367.2, 507);
                        pdf.show_xy(strforeigncountry, 468, 507);
                    }
                    else
                    {
                        string straddress = straddress1 + " " + straddress2;
                        if (straddress.Length > 35)
                            pdf.show_xy(straddress.Substring(0, 35), 43.2, 543);
                        else
                            pdf.show_xy(straddress, 43.2, 543);
                        if (strcity != "")
                            pdf.show_xy(strcity, 43.2, 507);
                        pdf.show_xy(strstate, 316.8, 507);
                        pdf.show_xy(strzip, 367.2, 507);
                    }
                }
            }

            // Column A holds the primary values at x about 330. Column B below holds the spouse
            // values about 144 points further right, at the same heights.
            if (strInSchdCt40 == "a")
            {
                pdf.show_boxed(FormatElrevanAsString(decin_it_40_elrevan_cola.ToString()), 330.4, 447, 80, 12, "right", "");
                if (decin_county_tax_cola.ToString() != "")
                {
                    // A county value of exactly 0 prints "0000" in a box at y 567. Any other value
                    // drops the first two characters of its text, so 18001 prints as "001" at y
                    // 411. A value whose text has 2 or fewer characters prints nothing.
                    if (decin_county_tax_cola.ToString() == "0")
                        pdf.show_boxed("0000", 331.2, 567, 80, 12, "left", "");
                    else
                        if (decin_county_tax_cola.ToString().Length > 2)
                            pdf.show_boxed(decin_county_tax_cola.ToString().Substring(2), 345.6, 411, 80, 12, "left", "");
                }
                pdf.show_boxed(FormatElrevanAsString(decin_sch_ct40_ln5a.ToString()), 330.4, 387, 80, 12, "right", "");
            }
            // The spouse's column B is filled only on joint returns where the spouse schedule is
            // "a". This is independent of whether column A was printed.
            if (strFilingStatus == "joint" && strInSchdCt40_sp == "a")
            {
                pdf.show_boxed(FormatElrevanAsString(decin_it_40_elrevan_colb.ToString()), 474.38, 447, 80, 12, "right", "");
                if (decin_county_tax_colb.ToString() != "")
                {
                    // Same county handling as column A, shifted to x 475.19 for "0000" and x 489.6
                    // for the trimmed code.
                    if (decin_county_tax_colb.ToString() == "0")
                        pdf.show_boxed("0000", 475.19, 567, 80, 12, "left", "");
                    else
                        if (decin_county_tax_colb.ToString().Length > 2)
                            pdf.show_boxed(decin_county_tax_colb.ToString().Substring(2), 489.6, 411, 80, 12, "left", "");

                }
                pdf.show_boxed(FormatElrevanAsString(decin_sch_ct40_ln5b.ToString()), 474.38, 387, 80, 12, "right", "");
            }
            if (strInSchdCt40 == "a" || strFilingStatus == "joint" && strInSchdCt40_sp == "a")
            {
                pdf.show_boxed(FormatElrevanAsString(decin_sch_ct40_ln6.ToString()), 474.38, 339, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(decin_sch_ct40_ln7.ToString()), 474.38, 315, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(decin_sch_ct40_ln8.ToString()), 474.38, 291, 80, 12, "right", "");
                string strdectrefamt ="";
                // A negative line 9 is shown in parentheses as its absolute value, without
                // FormatElrevanAsString: for example, -120 prints "(120)". Zero and positive values
                // use the normal amount format.
                if (FormatAmount(decin_sch_ct40_ln9.ToString()) < 0)
                {
                    // Math.Abs turns the value into a positive double, and string concatenation
                    // then uses its default text. So the negative branch does not get the grouping
                    // or other formatting that FormatElrevanAsString applies.
                    strdectrefamt = "(" + Math.Abs(FormatAmount(decin_sch_ct40_ln9.ToString())) + ")";
                    pdf.show_boxed(strdectrefamt, 474.38, 267, 80, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(decin_sch_ct40_ln9.ToString()), 474.38, 267, 80, 12, "right", "");
                }
                
            }
         
            // The page is ended before the imported template page and the document are closed.
            // These calls run even if the page import above failed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The form is registered as a display label and the output path, separated by "#", so
            // later code can list or collect the generated PDF.
            mstrcolForms.Add("IN Schedule CT-40#" + mstrOutPDFName);
            
        }
    }
}
