/*
 * Fills a two-page Indiana Schedule IN-OCC credit form from a PDF template and adds the finished
 * file to the return's form list. Page one prints the taxpayer header and the Part A credit rows
 * from in_occ_cdt, either drawn on the page when there are fewer than eight or moved to an
 * attached statement otherwise, followed by a total. Page two prints the same header and all Part
 * B rows from in_occ_cdt_prtb. The shared pdf handle, template handle and mintPDFPage must be used
 * in order: CreatePDF, then open, fill, end and close each page in turn, then close the document.
 */
using System;
using System.Data;
using System.Linq;
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        //Create IN Sch OCC Credit PDF
        private void inscheduleOCC()
        {
            // Working values for one row, reused for every row in both parts.
            string strfedid = "";
            string strcertyr = "";
            string strprojno = "";
            double dbldedCode = 0.0;
            double dblamt = 0.0;
            double dblTotalClaim = 0.0;
            double dblAvail = 0.0;
            double dblFrwd = 0.0;

            //set up output file
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes in a folder named after the primary SSN under Returns, and its file
            // name gets mstrOutPDFPrefix in front.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "in_sch_occ.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_sch_occ.pdf";
            // CreatePDF must run before any page is opened, because the template handle mintPDFpdi
            // is read from the file it sets up.
            CreatePDF();
            try
            {
                // If the template page cannot be opened, a message box reports it and filling
                // carries on with whatever mintPDFPage holds.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_sch_occ"+ex.Message);
            }
            FormatPDFPage();
            // The full name is joined with single spaces and cut to 47 characters, so a
            // 50-character name prints only its first 47.
            string strheader = strfirstname + " " + strmiddleinitial + " " + strlastname
                                        + " " + strprisuffix;
            if (strheader.Length > 47)
                pdf.show_xy(strheader.Substring(0, 47), 36, 507);
            else
                pdf.show_xy(strheader, 36, 507);
            // A nine-character SSN is split into three boxes by position: characters 0–2, then
            // 3–4, then 5–8; any other length leaves the boxes blank.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 604.80, 507);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 655.20, 507);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 705.54, 507);
            }
            //Get all OCC CDT
            double dblypos = 279;
            string strquery = "select in_occ_fed_id,in_occ_certifi_year,in_occ_proj_no,"
                          + "in_occ_cdtdedadd_code,in_occ_elrevan_claim,in_occ_elrevan_avail,in_occ_cry_frwd "
                          + "from in_occ_cdt";
            DataTable dtinschocc = XMLFormConnect.XMLQuery(strquery);
            // Fewer than eight rows fit on the form itself; eight or more go to a statement
            // instead.
            if (dtinschocc.Rows.Count < 8)
            {
                for (int i = 0; i < dtinschocc.Rows.Count; i++)
                {
                    //Description
                    strfedid = dtinschocc.Rows[i]["in_occ_fed_id"].ToString();
                    strcertyr = dtinschocc.Rows[i]["in_occ_certifi_year"].ToString();
                    strprojno = dtinschocc.Rows[i]["in_occ_proj_no"].ToString();
                    // The credit code is parsed as a number and printed with double.ToString, so a
                    // code stored with leading zeros loses them.
                    dbldedCode = FormatDouble(dtinschocc.Rows[i]["in_occ_cdtdedadd_code"].ToString());
                    dblamt = FormatAmount(dtinschocc.Rows[i]["in_occ_elrevan_claim"].ToString());
                    dblAvail = FormatAmount(dtinschocc.Rows[i]["in_occ_elrevan_avail"].ToString());
                    dblFrwd = FormatAmount(dtinschocc.Rows[i]["in_occ_cry_frwd"].ToString());
                    //Total
                    dblTotalClaim += dblamt;
                    if (i >= 13)
                        pdf.show_xy(strcertyr, 187.20, dblypos);
                    else
                        pdf.show_xy(strcertyr, 165.565, dblypos);
                    pdf.show_xy(strfedid, 57.7, dblypos);
                    pdf.show_xy(strprojno, 216, dblypos);
                    pdf.show_xy(dbldedCode.ToString(), 367.20, dblypos);
                    // Each amount box is 87 by 19 points with its bottom 7 points below the row's
                    // baseline, and right alignment keeps the digits lined up.
                    pdf.show_boxed(dblAvail.ToString(), 409.80, dblypos - (double)7.00, 87.00, 19.00, "right", "");
                    pdf.show_boxed(dblamt.ToString(), 539.45, dblypos - (double)7.00, 87.00, 19.00, "right", "");
                    pdf.show_boxed(dblFrwd.ToString(), 647.50, dblypos - (double)7.00, 87.00, 19.00, "right", "");
                    // Rows move down 24 points each, so the first row sits at 279, the second at
                    // 255, and the seventh at 135.
                    dblypos -= (double)24.00;
                }
            }
            else
            {
                // Each statement line is built from fixed-width fields of 11, 20, 17, 16, 10 and
                // 11 characters, under a title of width 80.
                string strstmtheader = FormatStmtContent("Schedule IN-OCC", 80);
                mstrcolStmtContent.Add(strstmtheader);
                strstmtheader = FormatStmtContent("FEDERAL ID", 11);
                strstmtheader += FormatStmtContent("CERTIFICATION YEAR", 20);
                strstmtheader += FormatStmtContent("PROJECT NUMBER", 17);
                strstmtheader += FormatStmtContent("TAX CREDIT CODE", 16);
                strstmtheader += FormatStmtContent("AMOUNT", 10);
                strstmtheader += FormatStmtContent(" ", 11);
                mstrcolStmtContent.Add(strstmtheader);
                bool blnHasContent = false;
                double DblAm = 0.0;
                double dblTAm = 0.0;
                for (int i = 0; i < dtinschocc.Rows.Count; i++)
                {
                    blnHasContent = true;
                    strstmtheader = "";
                    strstmtheader += FormatStmtContent(dtinschocc.Rows[i]["in_occ_fed_id"].ToString(), 11);
                    strstmtheader += FormatStmtContent(dtinschocc.Rows[i]["in_occ_certifi_year"].ToString(), 20);
                    strstmtheader += FormatStmtContent(dtinschocc.Rows[i]["in_occ_proj_no"].ToString(), 17);
                    strstmtheader += FormatStmtContent(dtinschocc.Rows[i]["in_occ_cdtdedadd_code"].ToString(), 16);
                    strstmtheader += FormatStmtContent(FormatAmount(dtinschocc.Rows[i]["in_occ_elrevan_claim"].ToString()).ToString(), 10);
                    mstrcolStmtContent.Add(strstmtheader);
                    //Get total amount
                    DblAm = FormatAmount(dtinschocc.Rows[i]["in_occ_elrevan_claim"].ToString());
                    dblTAm += DblAm;
                }
                if (blnHasContent)
                {
                    // GenerateStmt turns the collected lines into a statement, and the form then
                    // shows its number where the first row would go, with the summed claimed
                    // amount in the amount column.
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 57.7, dblypos);
                    pdf.show_boxed(dblTAm.ToString(), 539.363, dblypos - (double)7.00, 87.00, 19.00, "right", "");
                }
                // The shared statement buffer is emptied so the next schedule starts with no
                // leftover lines.
                mstrcolStmtContent.Clear();
            }
            //Fill Total
            pdf.show_boxed(dblocccdt.ToString(), 539.385, 92.00, 87.00, 19.00, "right", "");
            // Page one must be ended and closed before page two is opened on the same mintPDFPage
            // handle.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            //Get all OCC prtn CDT
            BraneNo.gstrRegionName = "JALROLIAShowINSchOcc";
            try
            {
                // Page two of the same template holds Part B.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowINSchOcc2"+ex.Message);
            }
            FormatPDFPage();
            string strheader2 = strfirstname + " " + strmiddleinitial + " " + strlastname
                                        + " " + strprisuffix;
            if (strheader2.Length > 47)
                pdf.show_xy(strheader2.Substring(0, 47), 36, 507);
            else
                pdf.show_xy(strheader2, 36, 507);
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 604.80, 507);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 655.20, 507);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 705.54, 507);
            }
            //Description
            strfedid = "";
            strcertyr = "";
            strprojno = "";
            dbldedCode = 0.0;
            dblamt = 0.0;
            dblTotalClaim = 0.0;
            dblAvail = 0.0;
            dblFrwd = 0.0;
            // Part B rows start higher on the page, at 375, and also move down 24 points per row.
            double dblprtypos = 375;
            string strqueryprt = "select in_occ_prtb_fed_id,in_occ_prtb_cert_year,in_occ_prtb_proj_no,"
                          + "in_occ_prtb_cdt_code,in_occ_prtb_elrevan_avl,in_occ_prtb_elrevan_claim,in_occ_prtb_cry_frwd "
                          + "from in_occ_cdt_prtb";
            DataTable dtprt = XMLFormConnect.XMLQuery(strqueryprt);
            // Part B is shown whenever its own query returned rows, whatever the Part A row
            // count.
            if (dtprt.Rows.Count > 0)
            {
                for (int i = 0; i < dtprt.Rows.Count; i++)
                {
                    strfedid = dtprt.Rows[i]["in_occ_prtb_fed_id"].ToString();
                    strcertyr = dtprt.Rows[i]["in_occ_prtb_cert_year"].ToString();
                    strprojno = dtprt.Rows[i]["in_occ_prtb_proj_no"].ToString();
                    dbldedCode = FormatDouble(dtprt.Rows[i]["in_occ_prtb_cdt_code"].ToString());
                    dblAvail = FormatAmount(dtprt.Rows[i]["in_occ_prtb_elrevan_avl"].ToString());
                    dblamt = FormatAmount(dtprt.Rows[i]["in_occ_prtb_elrevan_claim"].ToString());
                    dblFrwd = FormatAmount(dtprt.Rows[i]["in_occ_prtb_cry_frwd"].ToString());
                    // From the fourteenth row on, the certification year moves right, from 165.565
                    // to 187.20.
                    if (i >= 13)
                        pdf.show_xy(strcertyr, 187.20, dblprtypos);
                    else
                        pdf.show_xy(strcertyr, 165.565, dblprtypos);

                    pdf.show_xy(strfedid, 57.7, dblprtypos);
                    pdf.show_xy(strprojno, 216, dblprtypos);
                    pdf.show_xy(dbldedCode.ToString(), 367.20, dblprtypos);
                    // Part B boxes sit 6 points below the baseline, and the claimed column starts
                    // at 532.15, slightly left of Part A's 539.45.
                    pdf.show_boxed(dblAvail.ToString(), 409.80, dblprtypos - (double)6.00, 87.00, 19.00, "right", "");
                    pdf.show_boxed(dblamt.ToString(), 532.15, dblprtypos - (double)6.00, 87.00, 19.00, "right", "");
                    pdf.show_boxed(dblFrwd.ToString(), 647.50, dblprtypos - (double)6.00, 87.00, 19.00, "right", "");
                    dblprtypos -= (double)24.00;
                }
            }
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            // Closing the document ends the output, so no page can be added to this file after
            // this line.
            pdf.close();
            // The entry pairs the form's display name with the output path, split by '#'.
            mstrcolForms.Add("IN Schedule IN-OCC#" + mstrOutPDFName);
         
        }
    }
}
