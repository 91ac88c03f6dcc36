/*
 * Fills the two-page nonresident Schedule CT-40 PDF for one return and registers the finished file
 * in mstrcolForms. Address fields and Section A and B amounts are read from the first row of
 * several XMLFormConnect queries into locals and shared class fields. They are then written onto
 * the template with PDFlib show_xy and show_boxed at fixed coordinates. The steps run in a fixed
 * order: the file paths are set before CreatePDF is called, and each page is opened, passed to
 * FormatPDFPage, filled, ended and closed before the next page opens. A taxpayer column and, for
 * joint returns, a spouse column are filled independently from the section each person chose, "a"
 * or "b".
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        #region PDFFilling
        /// ----------------------------------------------------------------------------- 
        ///<summary>
        /// filling fields in Schedule CT40
        /// <para>Creation Date:    01 Nov 2009</para>
        ///</summary>
        /// ----------------------------------------------------------------------------- 
        #region inschedulect40NR
        private void inschedulect40NR()
        {
            // Query text holders: the address query reuses one string, and the Section A and
            // Section B queries each build their own before running it.
            string strSQlErnIfYouAre = "";
            string strSQlNumAPeriod = "";
            string strSQlNumBPeriod = "";
            string strSQlHomeAddres1 = "";
            string strSQlHomeAddres2 = "";
            string strSQlHomeCity = "";
            string strSQlHomeSt = "";
            string strSQlHomeZip = "";
            string strSQlHomeForeignCou = "";
            string strSQlHomeZipExt = "";
            string strSQlSPHomeAddres1 = "";
            string strSQlSPHomeAddres2 = "";
            string strSQlSPHomeCity = "";
            string strSQlSPHomeSt = "";
            string strSQlSPHomeZip = "";
            string strSQlSPHomeForeignCou = "";
            string strSQlSPHomeZipExt = "";
            string strSQlForeigState = "";

            // Address indicators from in_it_40: the first pair is for the taxpayer and the second
            // for the spouse. They compare against 1, so a missing row leaves them at 0 and the
            // mailing address from ind_label is printed instead.
            int intPhyAddrPrInd = 0;
            int intPhyForeignAddrPrInd = 0;
            int intPhyAddrSpInd = 0;
            int intPhyForeignAddrSpInd = 0;
            // Section A amounts. The Wags names hold the taxpayer column and the SP names hold the
            // spouse column. They stay 0 unless the Section A query runs and returns a row.
            double dblInFedWags = 0;
            double dblInFedSP = 0;
            double dblOthWags = 0;
            double dblOthSP = 0;
            double dblAllIraWag = 0;
            double dblAllIraSp = 0;
            double dblNonResWags = 0;
            double dblNonResSp = 0;
            double dblAllNetWags = 0;
            double dblAllNetSp = 0;
            double dblAllNonIMtax = 0;
            double dblAllExemption = 0;
            double dblADTwageInt = 0;
            double dblADJTwageTotal = 0;
            double dblSecBW2Wags = 0;
            double dblSecBW2Sp = 0;
            double dblSecBIraDedWags = 0;
            double dblSecBIraDedSp = 0;
            double dblSecBLn3Wags = 0;
            double dblSecBLn3Sp = 0;
            double dblSecBExemptWags = 0;
            double dblSecBExemptSp = 0;
            double dblSecBLn5Wags = 0;
            double dblSecBLn5Sp = 0;
            double dblSecBNonResTax = 0;
            double dblSecBNonResTaxSp = 0;
            double dblSecBLn7Wags = 0;
            double dblSecBLn7Sp = 0;
            double dblSecBLn8 = 0;
            // The template is read from the Original folder under the application path, and the
            // output goes to a per-return folder under Returns named by the primary SSN. For
            // example, with a prefix P the output ends in Returns\<ssn>\Pin_nr_ct40pnr.pdf.
            // mstrOutPDFName is also the path registered in mstrcolForms at the end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "in_nr_ct40pnr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_nr_ct40pnr.pdf";

            // The paths must already be set here because they are assembled before this call and
            // are not changed afterwards.
            CreatePDF();
            try
            {
                // Page 1 of the imported document held in mintPDFpdi is opened. On an exception
                // only a message box is shown and the method continues, so the later calls run
                // with whatever mintPDFPage then holds.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_nr_ct40pnr" + ex.Message);
            }
            FormatPDFPage();
            strSQlErnIfYouAre = "";
            // Residence address columns and the foreign state code, for the taxpayer (pr) and the
            // spouse (sp), all from the in_it_40 table.
            strSQlErnIfYouAre = "select in_phy_add_pr_ind,in_ct40_pr_for_ind,in_ct40_res_pr_addr1,in_ct40_res_pr_addr2,in_ct40_res_pr_city,in_ct40_res_pr_st,in_ct40_res_pr_zip,in_ct40_pr_for_cou,in_ct40_pr_zip_ext,in_phy_addr_sp_ind,in_ct40_sp_for_ind,in_ct40_res_sp_addr1";
            strSQlErnIfYouAre += ",in_ct40_res_sp_addr2,in_ct40_res_sp_city,in_ct40_res_sp_st,in_ct40_res_sp_zip,in_ct40_sp_for_cou,in_ct40_sp_zip_ext,in_foreign_state_code from in_it_40";
            DataTable dt = XMLFormConnect.XMLQuery(strSQlErnIfYouAre);
            // Only the first row is read. With no rows, every residence field stays empty and
            // every indicator stays 0.
            if (dt.Rows.Count > 0)
            {
                //In ScheduleCT40
                intPhyAddrPrInd = BraneNo.FormatInt(dt.Rows[0]["in_phy_add_pr_ind"].ToString());
                // The foreign indicator decides whether the state is cut to two characters and
                // whether a foreign country is printed in the residence branch below.
                intPhyForeignAddrPrInd = BraneNo.FormatInt(dt.Rows[0]["in_ct40_pr_for_ind"].ToString());
                strSQlHomeAddres1 = dt.Rows[0]["in_ct40_res_pr_addr1"].ToString();
                strSQlHomeAddres2 = dt.Rows[0]["in_ct40_res_pr_addr2"].ToString();
                strSQlHomeCity = dt.Rows[0]["in_ct40_res_pr_city"].ToString();
                strSQlHomeSt = dt.Rows[0]["in_ct40_res_pr_st"].ToString();
                strSQlHomeZip = dt.Rows[0]["in_ct40_res_pr_zip"].ToString();
                strSQlHomeForeignCou = dt.Rows[0]["in_ct40_pr_for_cou"].ToString();
                strSQlHomeZipExt = dt.Rows[0]["in_ct40_pr_zip_ext"].ToString();
                // The spouse indicators and fields mirror the taxpayer ones and are used only when
                // the filing status is joint.
                intPhyAddrSpInd = BraneNo.FormatInt(dt.Rows[0]["in_phy_addr_sp_ind"].ToString());
                intPhyForeignAddrSpInd = BraneNo.FormatInt(dt.Rows[0]["in_ct40_sp_for_ind"].ToString());
                strSQlSPHomeAddres1 = dt.Rows[0]["in_ct40_res_sp_addr1"].ToString();
                strSQlSPHomeAddres2 = dt.Rows[0]["in_ct40_res_sp_addr2"].ToString();
                strSQlSPHomeCity = dt.Rows[0]["in_ct40_res_sp_city"].ToString();
                strSQlSPHomeSt = dt.Rows[0]["in_ct40_res_sp_st"].ToString();
                strSQlSPHomeZip = dt.Rows[0]["in_ct40_res_sp_zip"].ToString();
                strSQlSPHomeForeignCou = dt.Rows[0]["in_ct40_sp_for_cou"].ToString();
                strSQlSPHomeZipExt = dt.Rows[0]["in_ct40_sp_zip_ext"].ToString();
                strSQlForeigState = dt.Rows[0]["in_foreign_state_code"].ToString();

            }//End: if (dt.Rows.Count > 0)
            //In IT40
            dtResDataAddr = XMLFormConnect.XMLQuery("select email,address1 ,address2 ,apartment ,city ,state ,zip ,zip_ext ,areacode,phone,foreign_state ,foreign_address_ind,foreign_country,foreign_country_code,form1040_ind,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_spssn,residentof from ind_label");
            // These values are written into class fields, not locals, so they stay visible to
            // other members of this partial class after the method returns.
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
                intforeignaddresind = FormatInt(dtResDataAddr.Rows[0]["foreign_address_ind"].ToString());
                strforeigncountry = dtResDataAddr.Rows[0]["foreign_country_code"].ToString();
                strForm1040Ind = dtResDataAddr.Rows[0]["form1040_ind"].ToString();
                intF1040nrOthmarApplInd = BraneNo.FormatInt(dtResDataAddr.Rows[0]["f1040nr_othmar_appl_ind"].ToString());
                intF1040nrOthmarSELNONOInd = BraneNo.FormatInt(dtResDataAddr.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString());
                strResidentOf = dtResDataAddr.Rows[0]["residentof"].ToString();
                // The spouse SSN is taken from this row only when both f1040nr indicators are 0.
                // Otherwise strInSpouseSsn keeps whatever value it already held.
                if (intF1040nrOthmarApplInd == 0 && intF1040nrOthmarSELNONOInd == 0)
                    strInSpouseSsn = dtResDataAddr.Rows[0]["f1040nr_othmar_spssn"].ToString();
            }
            // Section A amounts are loaded when either the taxpayer, or a joint spouse, files
            // section A. When nothing is loaded, every amount stays 0, and FormatElrevanAsString then
            // decides what a zero looks like.
            if (strInSchdCt40 == "a" || (strFilingStatus == "joint" && strInSchdCt40_sp == "a"))
            {
                strSQlNumAPeriod = "";
                strSQlNumAPeriod = "select in_it_40_elrevan_cola,in_it_40_elrevan_colb,in_non_in_loc_cola,in_non_in_loc_colb,in_sch_ct40_ln3a,in_sch_ct40_ln3b,in_county_tax_cola";
                strSQlNumAPeriod += ",in_county_tax_colb,in_sch_ct40_ln5a,in_sch_ct40_ln5b,in_sch_ct40_ln6,in_sch_ct40_ln7,in_sch_ct40_ln8,in_sch_ct40_ln9";
                strSQlNumAPeriod += " from in_schd_ct40_sec_a";
                dtschdct40seca = XMLFormConnect.XMLQuery(strSQlNumAPeriod);
                if (dtschdct40seca.Rows.Count > 0)
                {
                    // The cola fields feed the taxpayer column and the colb fields feed the spouse
                    // column when this PDF is printed.
                    dblInFedWags = FormatAmount(dtschdct40seca.Rows[0]["in_it_40_elrevan_cola"].ToString());
                    dblInFedSP = FormatAmount(dtschdct40seca.Rows[0]["in_it_40_elrevan_colb"].ToString());
                    dblOthWags = FormatAmount(dtschdct40seca.Rows[0]["in_non_in_loc_cola"].ToString());
                    dblOthSP = FormatAmount(dtschdct40seca.Rows[0]["in_non_in_loc_colb"].ToString());
                    dblAllIraWag = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln3a"].ToString());
                    dblAllIraSp = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln3b"].ToString());
                    // The county tax values are read with FormatDouble, not FormatAmount, because
                    // they are printed later as digits cut from their string form, not through
                    // FormatElrevanAsString.
                    dblNonResWags = FormatDouble(dtschdct40seca.Rows[0]["in_county_tax_cola"].ToString());
                    dblNonResSp = FormatDouble(dtschdct40seca.Rows[0]["in_county_tax_colb"].ToString());
                    dblAllNetWags = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln5a"].ToString());
                    dblAllNetSp = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln5b"].ToString());
                    dblAllNonIMtax = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln6"].ToString());
                    dblAllExemption = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln7"].ToString());

                    dblADTwageInt = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln8"].ToString());
                    dblADJTwageTotal = FormatAmount(dtschdct40seca.Rows[0]["in_sch_ct40_ln9"].ToString());
                }//End:if (dtschdct40seca.Rows.Count > 0)
                //Side CASE
                if (mstrPrimarySSN == "400004072")      //EC
                {
                    // For this one primary SSN, Section B is also loaded inside the Section A
                    // branch, with the same query and column mapping as the Section B branch
                    // below.
                    strSQlNumBPeriod = "";
                    strSQlNumBPeriod = "select in_w2_cola,in_w2_colb,in_ira_ded_cola,in_ira_ded_colb,in_schd_ln3_cola,in_schd_ln3_colb,in_exempt_cola";
                    strSQlNumBPeriod += ",in_exempt_colb,in_schd_ln5_cola,in_schd_ln5_colb,in_non_res_tax_cola,in_non_res_tax_colb,in_schd_ln7_cola,in_schd_ln7_colb,in_schd_ln8";
                    strSQlNumBPeriod += " from in_schd_ct40_sec_b";
                    dtschdct40secb = XMLFormConnect.XMLQuery(strSQlNumBPeriod);
                    if (dtschdct40secb.Rows.Count > 0)
                    {
                        dblSecBW2Wags = FormatAmount(dtschdct40secb.Rows[0]["in_w2_cola"].ToString());
                        dblSecBW2Sp = FormatAmount(dtschdct40secb.Rows[0]["in_w2_colb"].ToString());
                        dblSecBIraDedWags = FormatAmount(dtschdct40secb.Rows[0]["in_ira_ded_cola"].ToString());
                        dblSecBIraDedSp = FormatAmount(dtschdct40secb.Rows[0]["in_ira_ded_colb"].ToString());
                        dblSecBLn3Wags = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln3_cola"].ToString());
                        dblSecBLn3Sp = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln3_colb"].ToString());
                        dblSecBExemptWags = FormatAmount(dtschdct40secb.Rows[0]["in_exempt_cola"].ToString());
                        dblSecBExemptSp = FormatAmount(dtschdct40secb.Rows[0]["in_exempt_colb"].ToString());
                        dblSecBLn5Wags = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln5_cola"].ToString());
                        dblSecBLn5Sp = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln5_colb"].ToString());
                        dblSecBNonResTax = FormatDouble(dtschdct40secb.Rows[0]["in_non_res_tax_cola"].ToString());
                        dblSecBNonResTaxSp = FormatDouble(dtschdct40secb.Rows[0]["in_non_res_tax_colb"].ToString());
                        dblSecBLn7Wags = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln7_cola"].ToString());
                        dblSecBLn7Sp = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln7_colb"].ToString());
                        dblSecBLn8 = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln8"].ToString());
                    }//End:if (dtschdct40secb.Rows.Count > 0)
                }//End:if (mstrPrimarySSN == "400004072")
                //End Side CASE
            }//End:if (strInSchdCt40 == "a" || (strFilingStatus == "joint" && strInSchdCt40_sp == "a"))
            //Begin: if (strInSchdCt40 == "b" || (strFilingStatus == "joint" && strInSchdCt40_sp == "b"))
            if (strInSchdCt40 == "b" || (strFilingStatus == "joint" && strInSchdCt40_sp == "b"))
            {
                // Section B loads when either person chose "b". If the taxpayer chose "a" and a
                // joint spouse chose "b", both this block and the Section A block run.
                strSQlNumBPeriod = "";
                strSQlNumBPeriod = "select in_w2_cola,in_w2_colb,in_ira_ded_cola,in_ira_ded_colb,in_schd_ln3_cola,in_schd_ln3_colb,in_exempt_cola";
                strSQlNumBPeriod += ",in_exempt_colb,in_schd_ln5_cola,in_schd_ln5_colb,in_non_res_tax_cola,in_non_res_tax_colb,in_schd_ln7_cola,in_schd_ln7_colb,in_schd_ln8";
                strSQlNumBPeriod += " from in_schd_ct40_sec_b";
                dtschdct40secb = XMLFormConnect.XMLQuery(strSQlNumBPeriod);
                if (dtschdct40secb.Rows.Count > 0)
                {
                    dblSecBW2Wags = FormatAmount(dtschdct40secb.Rows[0]["in_w2_cola"].ToString());
                    dblSecBW2Sp = FormatAmount(dtschdct40secb.Rows[0]["in_w2_colb"].ToString());
                    dblSecBIraDedWags = FormatAmount(dtschdct40secb.Rows[0]["in_ira_ded_cola"].ToString());
                    dblSecBIraDedSp = FormatAmount(dtschdct40secb.Rows[0]["in_ira_ded_colb"].ToString());
                    dblSecBLn3Wags = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln3_cola"].ToString());
                    dblSecBLn3Sp = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln3_colb"].ToString());
                    dblSecBExemptWags = FormatAmount(dtschdct40secb.Rows[0]["in_exempt_cola"].ToString());
                    dblSecBExemptSp = FormatAmount(dtschdct40secb.Rows[0]["in_exempt_colb"].ToString());
                    dblSecBLn5Wags = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln5_cola"].ToString());
                    dblSecBLn5Sp = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln5_colb"].ToString());
                    // The nonresident tax values use FormatDouble for the same reason as the
                    // Section A county tax: page 2 prints them as cut digit strings.
                    dblSecBNonResTax = FormatDouble(dtschdct40secb.Rows[0]["in_non_res_tax_cola"].ToString());
                    dblSecBNonResTaxSp = FormatDouble(dtschdct40secb.Rows[0]["in_non_res_tax_colb"].ToString());
                    dblSecBLn7Wags = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln7_cola"].ToString());
                    dblSecBLn7Sp = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln7_colb"].ToString());
                    dblSecBLn8 = FormatAmount(dtschdct40secb.Rows[0]["in_schd_ln8"].ToString());
                }//End:if (dtschdct40secb.Rows.Count > 0)
            }//End: if (strInSchdCt40 == "b" || (strFilingStatus == "joint" && strInSchdCt40_sp == "b"))
            //IN CT40 foreign states
            dtResDataAddr = XMLFormConnect.XMLQuery("select in_foreign_state_code from in_it_40");
            if (dtResDataAddr.Rows.Count > 0)
            {
                // A non-empty in_foreign_state_code replaces the foreign_state value from
                // ind_label. This has to come after the ind_label read, or that read would
                // overwrite it.
                if (dtResDataAddr.Rows[0]["in_foreign_state_code"].ToString() != "")
                    strforeigstate = dtResDataAddr.Rows[0]["in_foreign_state_code"].ToString();

            }//End:if (dtResDataAddr.Rows.Count > 0)

            //Begin Filling Fields in Page 1
            //Name Fields
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else
                pdf.show_xy(strINFullname, 36, 675);

            //SSN
            if (taxpayerSsn.Length == 9)
            {
                // A nine-character SSN prints in three boxes. For example, "123456789" prints as
                // "123", "45" and "6789". Any other length leaves the SSN boxes empty.
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
            }
            //Physical Address

            if (intPhyAddrPrInd == 1)
            {
                // The residence address lines are joined with a space and cut to 35 characters.
                // Two empty lines still print a single space.
                string strResidencyaddress1 = strSQlHomeAddres1 + " " + strSQlHomeAddres2;
                if (strResidencyaddress1.Length > 35)
                    pdf.show_xy(strResidencyaddress1.Substring(0, 35), 43.2, 627);
                else
                    pdf.show_xy(strResidencyaddress1, 43.2, 627);

                if (strSQlHomeCity != "")
                    pdf.show_xy(strSQlHomeCity, 43.2, 591);

                // With the foreign indicator set and a state present, only its first two
                // characters print. Otherwise the state prints as stored, even when it is empty.
                if (intPhyForeignAddrPrInd == 1 && strSQlHomeSt != "")
                    pdf.show_xy(strSQlHomeSt.Substring(0, 2), 316.8, 591);
                else
                    pdf.show_xy(strSQlHomeSt, 316.8, 591);

                if (strSQlHomeZip != "")
                    pdf.show_xy(strSQlHomeZip, 367.2, 591);

                // The foreign country prints only when the foreign indicator is 1 and a country is
                // present.
                if (intPhyForeignAddrPrInd == 1 && strSQlHomeForeignCou != "")
                    pdf.show_xy(strSQlHomeForeignCou, 468, 591);
            }
            else
            {
                // Without a residence address, the mailing address from ind_label is used. Its
                // foreign flag picks between the foreign and the domestic layout.
                if (intforeignaddresind == 1)
                {
                    string straddress = straddress1 + " " + straddress2;
                    if (straddress.Length > 35)
                        pdf.show_xy(straddress.Substring(0, 35), 43.2, 627);
                    else
                        pdf.show_xy(straddress, 43.2, 627);

                    if (strcity != "")
                        pdf.show_xy(strcity, 43.2, 591);

                    // Foreign state text is cut to 7 characters. This is the value possibly
                    // replaced by in_foreign_state_code above.
                    if (strforeigstate.Length > 7)
                        pdf.show_xy(strforeigstate.Substring(0, 7), 316.8, 591);
                    else
                        pdf.show_xy(strforeigstate, 316.8, 591);

                    if (strzip != "")
                        pdf.show_xy(strzip, 367.2, 591);

                    // The foreign country code prints unconditionally in the foreign layout, even
                    // when it is empty.
                    pdf.show_xy(strforeigncountry, 468, 591);

                }
                else
                {
                    // In the domestic layout, state and zip print unconditionally and no country
                    // is shown.
                    string strResidencyaddress1 = straddress1 + " " + straddress2;
                    if (strResidencyaddress1.Length > 35)
                        pdf.show_xy(strResidencyaddress1.Substring(0, 35), 43.2, 627);
                    else
                        pdf.show_xy(strResidencyaddress1, 43.2, 627);

                    if (strcity != "")
                        pdf.show_xy(strcity, 43.2, 591);

                    pdf.show_xy(strstate, 316.8, 591);

                    pdf.show_xy(strzip, 367.2, 591);
                }

            }//End:if (intPhyAddrPrInd == 1)
            //Spouse 
            if (strFilingStatus == "joint")
            {
                // The spouse block repeats the taxpayer address logic on a second set of rows at y
                // 543 and 507, each 84 points below the taxpayer rows.
                if (intPhyAddrSpInd == 1)
                {
                    string strResidencyspaddress1 = strSQlSPHomeAddres1 + " " + strSQlSPHomeAddres2;
                    if (strResidencyspaddress1.Length > 35)
                        pdf.show_xy(strResidencyspaddress1.Substring(0, 35), 43.2, 543);
                    else
                        pdf.show_xy(strResidencyspaddress1, 43.2, 543);

                    if (strSQlSPHomeCity != "")
                        pdf.show_xy(strSQlSPHomeCity, 43.2, 507);

                    if (intPhyForeignAddrSpInd == 1 && strSQlSPHomeSt != "")
                        pdf.show_xy(strSQlSPHomeSt.Substring(0, 2), 316.8, 507);
                    else
                        pdf.show_xy(strSQlSPHomeSt, 316.8, 507);

                    if (strSQlSPHomeZip != "")
                        pdf.show_xy(strSQlSPHomeZip, 367.2, 507);

                    if (intPhyForeignAddrSpInd == 1 && strSQlSPHomeForeignCou != "")
                        pdf.show_xy(strSQlSPHomeForeignCou, 468, 507);
                }
                else
                {
                    // Without a spouse residence address, the spouse rows print the same ind_label
                    // mailing address as the taxpayer branch.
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
                            pdf.show_xy(strforeigstate.Substring(0, 7), 316.8, 507);
                        else
                            pdf.show_xy(strforeigstate, 316.8, 507);

                        if (strzip != "")
                            pdf.show_xy(strzip, 367.2, 507);

                        pdf.show_xy(strforeigncountry, 468, 507);
                    }
                    else
                    {
                        // For a domestic mailing address, the spouse rows repeat the taxpayer's
                        // joined address, city, state and zip.
                        string strResidencyspaddress1 = straddress1 + " " + straddress2;
                        if (strResidencyspaddress1.Length > 35)
                            pdf.show_xy(strResidencyspaddress1.Substring(0, 35), 43.2, 543);
                        else
                            pdf.show_xy(strResidencyspaddress1, 43.2, 543);

                        if (strcity != "")
                            pdf.show_xy(strcity, 43.2, 507);

                        pdf.show_xy(strstate, 316.8, 507);

                        pdf.show_xy(strzip, 367.2, 507);
                    }
                }
            }
            if (strInSchdCt40 == "a")
            {
                pdf.show_boxed(FormatElrevanAsString(dblInFedWags.ToString()), 320.42, 411, 90, 12, "right", "");
                if (dblNonResWags.ToString() != "")
                {
                    // The county tax prints as its string form with the first two characters
                    // dropped. For example, 0.0035 gives "0.0035" and prints "0035". A zero value,
                    // or a string of two characters or fewer, prints "000".
                    if (dblNonResWags.ToString() != "0" && dblNonResWags.ToString().Length > 2)
                        pdf.show_boxed(dblNonResWags.ToString().Substring(2), 345.5, 375, 90, 12, "left", "");
                    else
                        pdf.show_boxed("000", 345.5, 375, 90, 12, "left", "");
                }
                pdf.show_boxed(FormatElrevanAsString(dblAllNetWags.ToString()), 320.42, 351, 90, 12, "right", "");
            }
            //Spouse
            if (strFilingStatus == "joint" && strInSchdCt40_sp == "a")
            {
                // Section A for the spouse column, at x 464.38, on the same rows as the taxpayer
                // column.
                pdf.show_boxed(FormatElrevanAsString(dblInFedSP.ToString()), 464.38, 411, 90, 12, "right", "");
                if (dblNonResWags.ToString() != "")
                {
                    // The spouse county tax is cut the same way as the taxpayer's. For example,
                    // 0.0035 prints as "0035" and 0 prints as "000".
                    if (dblNonResSp.ToString() != "0" && dblNonResSp.ToString().Length > 2)
                        pdf.show_boxed(dblNonResSp.ToString().Substring(2), 489.5, 375, 90, 12, "left", "");
                    else
                        pdf.show_boxed("000", 489.5, 375, 90, 12, "left", "");
                }
                pdf.show_boxed(FormatElrevanAsString(dblAllNetSp.ToString()), 464.38, 351, 90, 12, "right", "");
            }
            //Both
            if (strInSchdCt40 == "a" || (strFilingStatus == "joint" && strInSchdCt40_sp == "a"))
            {
                // These combined lines print once in the right-hand column whenever either person
                // chose Section A.
                pdf.show_boxed(FormatElrevanAsString(dblAllNonIMtax.ToString()), 464.38, 303, 90, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblAllExemption.ToString()), 464.38, 279, 90, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblADTwageInt.ToString()), 464.38, 255, 90, 12, "right", "");
                string test = "";
                // Negative totals print as the absolute value in parentheses, so -250 prints as
                // "(250)". That text is built directly and does not go through FormatElrevanAsString,
                // so it can differ from how positive amounts are formatted.
                if (FormatAmount(dblADJTwageTotal.ToString()) < 0)
                {
                    // Math.Abs returns a double, and concatenation uses its default text form, so
                    // -250 prints as "(250)" and -12.5 as "(12.5)".
                    test = "(" + Math.Abs(FormatAmount(dblADJTwageTotal.ToString())) + ")";
                    pdf.show_boxed(test, 464.38, 219, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblADJTwageTotal.ToString()), 464.38, 219, 90, 12, "right", "");
                }
            }
            // Page 1 must be ended and its imported page closed before page 2 is opened into the
            // same mintPDFPage field.
            pdf.end_page();

            pdf.close_pdi_page(mintPDFPage);
            //End Page 1
            //Begin Page2
            try
            {
                // Page 2 is opened like page 1. A failure only shows a message box, prefixed with
                // "in_it_40", and filling continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_it_40" + ex.Message);
            }
            FormatPDFPage();
            string strTxpyrElrevanInIraWags, strTxSpouseElrevanInIraWags, strTxpyrElrevanInExcWags, strTxSpouseTxpyrElrevanInExcWags, strSpouseNetWags, strTxpyrvatincome;
            strTxpyrElrevanInIraWags = "";
            strTxSpouseElrevanInIraWags = "";
            strTxpyrElrevanInExcWags = "";
            strTxSpouseTxpyrElrevanInExcWags = "";
            strSpouseNetWags = "";

            if (strInSchdCt40 == "b")
            {
                pdf.show_boxed(FormatElrevanAsString(dblSecBW2Wags.ToString()), 320.44, 650.85, 90, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblSecBIraDedWags.ToString()), 320.44, 626.85, 90, 12, "right", "");
                // Section B lines 3, 5, 7 and 8 follow the same rule. A negative amount prints as
                // "(n)" and anything else goes through FormatElrevanAsString.
                if (FormatAmount(dblSecBLn3Wags.ToString()) < 0)
                {
                    strTxpyrElrevanInIraWags = "(" + Math.Abs(FormatAmount(dblSecBLn3Wags.ToString())) + ")";
                    pdf.show_boxed(strTxpyrElrevanInIraWags, 320.44, 602.85, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblSecBLn3Wags.ToString()), 320.44, 602.85, 90, 12, "right", "");
                }
                pdf.show_boxed(FormatElrevanAsString(dblSecBExemptWags.ToString()), 320.44, 578.85, 90, 12, "right", "");
                if (FormatAmount(dblSecBLn5Wags.ToString()) < 0)
                {
                    strTxpyrElrevanInExcWags = "(" + Math.Abs(FormatAmount(dblSecBLn5Wags.ToString())) + ")";
                    pdf.show_boxed(strTxpyrElrevanInExcWags, 320.44, 554.85, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblSecBLn5Wags.ToString()), 320.44, 554.85, 90, 12, "right", "");
                }
                if (dblSecBNonResTax.ToString() != "")
                {
                    // The nonresident tax prints its string form minus the first two characters.
                    // For example, 0.01 prints as "01". Zero falls back to "00000", which is
                    // longer than the "000" used on page 1.
                    if (dblSecBNonResTax.ToString() != "0" && dblSecBNonResTax.ToString().Length > 2)
                        pdf.show_boxed(dblSecBNonResTax.ToString().Substring(2), 345.5, 530.85, 90, 12, "left", "");
                    else
                        pdf.show_boxed("00000", 345.5, 530.85, 90, 12, "left", "");
                }
                if (FormatAmount(dblSecBLn7Wags.ToString()) < 0)
                {
                    strTxpyrvatincome = "(" + Math.Abs(FormatAmount(dblSecBLn7Wags.ToString())) + ")";
                    pdf.show_boxed(strTxpyrvatincome, 320.44, 506.85, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblSecBLn7Wags.ToString()), 320.44, 506.85, 90, 12, "right", "");
                }


            }
            //Spouse
            if (strFilingStatus == "joint" && strInSchdCt40_sp == "b")
            {
                // The spouse Section B column, at x 464.4, uses the same rows and rules as the
                // taxpayer column.
                pdf.show_boxed(FormatElrevanAsString(dblSecBW2Sp.ToString()), 464.4, 650.85, 90, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblSecBIraDedSp.ToString()), 464.4, 626.85, 90, 12, "right", "");
                if (FormatAmount(dblSecBLn3Sp.ToString()) < 0)
                {
                    strTxSpouseElrevanInIraWags = "(" + Math.Abs(FormatAmount(dblSecBLn3Sp.ToString())) + ")";
                    pdf.show_boxed(strTxSpouseElrevanInIraWags, 464.4, 602.85, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblSecBLn3Sp.ToString()), 464.4, 602.85, 90, 12, "right", "");
                }
                pdf.show_boxed(FormatElrevanAsString(dblSecBExemptSp.ToString()), 464.4, 578.85, 90, 12, "right", "");
                if (FormatAmount(dblSecBLn5Sp.ToString()) < 0)
                {
                    strTxSpouseTxpyrElrevanInExcWags = "(" + Math.Abs(FormatAmount(dblSecBLn5Sp.ToString())) + ")";
                    pdf.show_boxed(strTxSpouseTxpyrElrevanInExcWags, 464.4, 554.85, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblSecBLn5Sp.ToString()), 464.4, 554.85, 90, 12, "right", "");
                }
                if (dblSecBNonResTaxSp.ToString() != "")
                {
                    // The spouse nonresident tax is cut and defaulted exactly as the taxpayer's
                    // is: 0.01 prints as "01" and 0 prints as "00000".
                    if (dblSecBNonResTaxSp.ToString() != "0" && dblSecBNonResTaxSp.ToString().Length > 2)
                        pdf.show_boxed(dblSecBNonResTaxSp.ToString().Substring(2), 489.5, 530.85, 90, 12, "left", "");
                    else
                        pdf.show_boxed("00000", 489.5, 530.85, 90, 12, "left", "");
                }
                if (FormatAmount(dblSecBLn7Sp.ToString()) < 0)
                {
                    strTxpyrvatincome = "(" + Math.Abs(FormatAmount(dblSecBLn7Sp.ToString())) + ")";
                    pdf.show_boxed(strTxpyrvatincome, 464.4, 506.85, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblSecBLn7Sp.ToString()), 464.4, 506.85, 90, 12, "right", "");
                }

            }//End: if (strFilingStatus == "joint" && strInSchdCt40_sp == "b")
            //Both
            strSpouseNetWags = "";
            if (strInSchdCt40 == "b" || (strFilingStatus == "joint" && strInSchdCt40_sp == "b"))
            {
                if (FormatAmount(dblSecBLn8.ToString()) < 0)
                {
                    strSpouseNetWags = "(" + Math.Abs(FormatAmount(dblSecBLn8.ToString())) + ")";
                    pdf.show_boxed(strSpouseNetWags, 464.4, 482.85, 90, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblSecBLn8.ToString()), 464.4, 482.85, 90, 12, "right", "");
                }
            }//End: if (strInSchdCt40 == "b" || (strFilingStatus == "joint" && strInSchdCt40_sp == "b"))
            // Page 2 is ended and its imported page closed before the document itself is closed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            //End Page 2

            pdf.close();
            // The form is registered as a label and the output path joined by "#". This runs only
            // after pdf.close returns normally.
            mstrcolForms.Add("IN Schedule CT-40PNR#" + mstrOutPDFName);
        }//End: inschedulect40NR()
        #endregion

        #endregion
    }
}
