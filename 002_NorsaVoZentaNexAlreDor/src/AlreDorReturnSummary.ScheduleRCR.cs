/*
 * Fills a PDF form template with Schedule RC-R rows read through XMLFormConnect for one filer,
 * places up to three rows side by side on each page, prints the schedule totals on the first page,
 * and records the finished file in mstrcolForms. Control runs from path setup and CreatePDF,
 * through one query for the item rows, a loop that opens a template page whenever the slot counter
 * returns to zero, a one-time totals query on the first row, and a page-closing step. The method
 * shares mobjPDF, mintPDFPage, mintPDFpdi, dtResData and the output path fields with the rest of
 * the partial class.
 */
using System;
using System.Data;      

using System.Windows .Forms ;
using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        private void ShowKY_KYSCHRCR(string parentID)
        {
            try
            {
                // The region name is set before each stage so that the error dialog in the catch
                // block can report which stage failed.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_SCHDSR_1";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_schd_RC_R.pdf";
                // For parentID "0" the output becomes <start
                // path>\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>ky_schd_RC_R0.pdf, so primary
                // and spouse schedules get different files in the same folder.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_schd_RC_R" + parentID + ".pdf";
                // CreatePDF runs after both paths are set and before any page is opened, because
                // the loop below draws on mobjPDF.
                CreatePDF();
                BraneNo.gstrRegionName = "MELRIRIOShowKY_FdsrK_2";
                string strmm = "";
                string strdd = "";
                string stryy = "";
                string strsmm = "";
                string strsdd = "";
                string strsyy = "";
                string strdesc = "";
                string strapdt = "";
                string stryytoapply = "";
                double dblrecapture = 0;
                double dblallowcrdt = 0;
                double dblgain = 0;
                double dbllossbal = 0;
                double dblrecapturetot = 0;
                double dbllossbalmultot = 0;
                double dblallowcrdttot = 0;
                double dblgaintot = 0;
                double dbllossbaltot = 0;
                double dblincbaltot = 0;
                double dbllossrecltot = 0;
                double dblincrecltot = 0;
                double dblrecrectot = 0;
                string strtaxper = "";
                int intsingle;
                int intmultiple;
                string strtpe = "";
                string strprsp = "";
                int counter = 0;
                // submitcounter is one ahead of the row index: the loop's increment clause
                // advances it by one per row, so inside the body it equals i + 1.
                int submitcounter = 1;
                // flg records whether the current page has already been ended (1) or is still open
                // (0). The step after the loop relies on it.
                int flg = 0;
                string StrQuery = "select ";
                StrQuery += "ky_rcr_pr_sp_ind,";
                StrQuery += "ky_seca_typ_equ,";
                StrQuery += "ky_rev_code_less_ind,";
                StrQuery += "ky_rev_code_more_ind,";
                StrQuery += "ky_equ_pur_dd,";
                StrQuery += "ky_equ_pur_mm,";
                StrQuery += "ky_equ_pur_yy,";
                StrQuery += "ky_equ_dis_dd,";
                StrQuery += "ky_equ_dis_mm,";
                StrQuery += "ky_equ_dis_yy,";
                StrQuery += "ky_num_equ_yy,";
                StrQuery += "ky_apr_crdt_mm,";
                StrQuery += "ky_apr_crdt_yy,";
                StrQuery += "ky_allow_tax_per,";
                StrQuery += "ky_tax_crdt_app_rc,";
                StrQuery += "ky_mul_ln5_ln6,";
                StrQuery += "ky_tax_crdt_llet,";
                StrQuery += "ky_tax_crdt_inc ";
                // Single quotes in parentID are doubled so the value stays inside the SQL literal.
                // A null parentID concatenates as an empty string, giving ky_rcr_pr_sp_ind=''.
                StrQuery += "from ky_sch_rcr_items where ky_rcr_pr_sp_ind='" + (parentID == null ? null : parentID.Replace("'", "''")) + "'";
                dtResData = XMLFormConnect.XMLQuery(StrQuery);
                for (int i = 0; i < dtResData.Rows.Count ; i++,submitcounter=(++submitcounter))
                {
                    // The two checkbox flags are parsed with FormatInt, and a box is marked only
                    // when its value is exactly 1.
                    intsingle = BraneNo.FormatInt(dtResData.Rows[i]["ky_rev_code_less_ind"].ToString().Trim());
                    intmultiple = BraneNo.FormatInt(dtResData.Rows[i]["ky_rev_code_more_ind"].ToString().Trim());
                    strdesc = dtResData.Rows[i]["ky_seca_typ_equ"].ToString();
                    strmm = dtResData.Rows[i]["ky_equ_pur_mm"].ToString();
                    strdd = dtResData.Rows[i]["ky_equ_pur_dd"].ToString();
                    stryy = dtResData.Rows[i]["ky_equ_pur_yy"].ToString();
                    strsmm = dtResData.Rows[i]["ky_equ_dis_mm"].ToString();
                    strsdd = dtResData.Rows[i]["ky_equ_dis_dd"].ToString();
                    strsyy = dtResData.Rows[i]["ky_equ_dis_yy"].ToString();
                    strtaxper = dtResData.Rows[i]["ky_allow_tax_per"].ToString();
                    strapdt = dtResData.Rows[i]["ky_apr_crdt_mm"].ToString();
                    stryytoapply = dtResData.Rows[i]["ky_apr_crdt_yy"].ToString();

                    dblrecapture = BraneNo.FormatAmount(dtResData.Rows[i]["ky_tax_crdt_app_rc"].ToString());
                    dblallowcrdt = BraneNo.FormatAmount(dtResData.Rows[i]["ky_tax_crdt_llet"].ToString());
                    dblgain = BraneNo.FormatAmount(dtResData.Rows[i]["ky_tax_crdt_inc"].ToString());
                    dbllossbal = BraneNo.FormatAmount(dtResData.Rows[i]["ky_mul_ln5_ln6"].ToString());
                    strtpe = dtResData.Rows[i]["ky_num_equ_yy"].ToString();
                    strprsp = dtResData.Rows[i]["ky_rcr_pr_sp_ind"].ToString();
                    // Slot 0 means a fresh page is needed, which is true for the first row and for
                    // every fourth row after it.
                    if (counter == 0)
                    {
                        // Page 1 of the template handle is opened again for each new output page,
                        // and FormatPDFPage is called before any text is drawn on it.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        FormatPDFPage();

                        flg = 0;
                        mobjPDF.show_xy("12", 513, 684);
                        // Only the last two digits of the tax year are printed, so 2023 becomes
                        // "23".
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 545, 684);
                        if (strprsp == "0")
                        {
                            // The length check uses the trimmed name, and names longer than 39
                            // characters are cut to their first 39.
                            if (mstrKYPrimaryFullName.Trim().Length > 39)
                                mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 39), 39, 633);
                            else
                                mobjPDF.show_xy(mstrKYPrimaryFullName, 39, 633);
                            // The primary SSN is written only when it has exactly 9 characters.
                            // The spouse branch below writes sssn without this check.
                            if (ssn.Length == 9)
                                splitspace(ssn, 291, 628, 14.0F);
                        }
                        else
                        {
                            if (mstrKYSpouseFullName.Trim().Length > 39)
                                mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 39), 39, 633);
                            else
                                mobjPDF.show_xy(mstrKYSpouseFullName, 39, 633);
                            splitspace(sssn, 291, 628, 14.0F);
                        }
                    }
                    // The equipment description is cut to 45 characters to fit its line.
                    if (strdesc.Length > 45)
                        strdesc = strdesc.Substring(0, 45);
                    // The percentage is printed with a "%" appended, so "10" becomes "10%".
                    strtaxper += "%";
                    if (counter == 0)
                    {
                        mobjPDF.show_xy(strdesc, 110, 533);
                        if (intsingle == 1)        //less
                            mobjPDF.show_xy("X", 401, 538);
                        if (intmultiple == 1)     //more
                            mobjPDF.show_xy("X", 499, 538);
                        // Month, day and year are joined with two spaces and passed to splitspace
                        // together with the slot's x position, the line's y position and a spacing
                        // value.
                        splitspace((strmm + "  " + strdd + "  " + stryy), 297.5, 432, 5);
                        splitspace((strsmm + "  " + strsdd + "  " + strsyy), 297.5, 420, 5.0F);
                        mobjPDF.show_xy(strtpe, 325, 408);
                        // A four-digit year is shortened to its last two digits ("2021" becomes
                        // "21"). Any other length is printed unchanged.
                        if (stryytoapply.Length == 4)
                            stryytoapply = stryytoapply.Substring(2, 2);
                        splitspace((strapdt + " " + stryytoapply), 300, 393, 10.5d);

                        mobjPDF.show_xy(strtaxper, 294, 373);
                        // The amounts use default double formatting, so 1500 prints as "1500" and
                        // 12.5 as "12.5". Each is right-aligned in a 47 by 10 box.
                        mobjPDF.show_boxed(dblrecapture.ToString(), 294, 348, 47, 10, "right", "");
                        mobjPDF.show_boxed(dbllossbal.ToString(), 294, 337, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblallowcrdt.ToString(), 294, 323, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblgain.ToString(), 294, 301, 47, 10, "right", "");
                    }
                    else if (counter == 1)
                    {
                        // The second slot moves the description and checkbox marks down about 20
                        // units and the figure column to an x of about 367–370, while keeping the
                        // same y values.
                        mobjPDF.show_xy(strdesc, 110, 513);
                        if (intsingle == 1)   //less
                            mobjPDF.show_xy("X", 401, 518);
                        if (intmultiple == 1)  //more
                            mobjPDF.show_xy("X", 499, 518);
                        splitspace((strmm + "  " + strdd + "  " + stryy), 370, 432, 5);
                        splitspace((strsmm + "  " + strsdd + "  " + strsyy), 370, 420, 5.0F);
                        mobjPDF.show_xy(strtpe, 392, 408);
                        if (stryytoapply.Length == 4)
                            stryytoapply = stryytoapply.Substring(2, 2);
                        splitspace((strapdt + " " + stryytoapply), 370.5, 393, 11.0F);
                        mobjPDF.show_xy(strtaxper, 367, 373);
                        mobjPDF.show_boxed(dblrecapture.ToString(), 367, 348, 47, 10, "right", "");
                        mobjPDF.show_boxed(dbllossbal.ToString(), 367, 337, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblallowcrdt.ToString(), 367, 323, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblgain.ToString(), 367, 301, 47, 10, "right", "");
                    }
                    else
                    {
                        // Every other counter value (2) uses the third column, at an x of about
                        // 438–465.
                        mobjPDF.show_xy(strdesc, 110, 492);
                        if (intsingle == 1)       //less
                            mobjPDF.show_xy("X", 401, 495);
                        if (intmultiple == 1)     //more
                            mobjPDF.show_xy("X", 499, 495);
                        splitspace((strmm + "  " + strdd + "  " + stryy), 441, 432, 5.1d);
                        splitspace((strsmm + "  " + strsdd + "  " + strsyy), 441, 420, 5.1d);
                        mobjPDF.show_xy(strtpe, 465, 408);
                        if (stryytoapply.Length == 4)
                            stryytoapply = stryytoapply.Substring(2, 2);
                        splitspace((strapdt + " " + stryytoapply), 444, 393, 11.8d);
                        mobjPDF.show_xy(strtaxper, 440.5, 373);
                        mobjPDF.show_boxed(dblrecapture.ToString(), 438, 348, 47, 10, "right", "");
                        mobjPDF.show_boxed(dbllossbal.ToString(), 438, 337, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblallowcrdt.ToString(), 438, 323, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblgain.ToString(), 438, 301, 47, 10, "right", "");
                    }
                    //show totals
                    if (i == 0)
                    {
                        // The totals are queried and drawn only on the first row, so they appear
                        // on the first page only. The filter reuses the row's indicator, which
                        // matches parentID because of the item query's filter.
                        StrQuery = "select ";
                        StrQuery += "ky_llet_crdt_bal_diff,";
                        StrQuery += "ky_inc_crdt_bal_diff,";
                        StrQuery += "ky_llet_crdt_recp_diff,";
                        StrQuery += "ky_inc_crdt_recp_diff,";
                        StrQuery += "ky_tax_crdt_reduc_tot,";
                        StrQuery += "ky_tax_crdt_app_rc_tot,";
                        StrQuery += "ky_mul_ln5_ln6_tot,";
                        StrQuery += "ky_tax_crdt_llet_tot,";
                        StrQuery += "ky_tax_crdt_inc_tot ";
                        StrQuery += "from ky_sch_rcr where ky_rcr_pr_sp_ind='" + strprsp.Replace("'", "''") + "'";
                        DataTable dtRes = XMLFormConnect.XMLQuery(StrQuery);
                        // If the totals table has no matching row, all nine totals stay 0 and are
                        // printed as "0".
                        if (dtRes.Rows.Count > 0)
                        {
                            dbllossbaltot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_llet_crdt_bal_diff"].ToString());
                            dblincbaltot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_inc_crdt_bal_diff"].ToString());
                            dbllossrecltot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_llet_crdt_recp_diff"].ToString());
                            dblincrecltot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_inc_crdt_recp_diff"].ToString());
                            dblrecrectot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_tax_crdt_reduc_tot"].ToString());
                            dblrecapturetot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_tax_crdt_app_rc_tot"].ToString());
                            dbllossbalmultot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_mul_ln5_ln6_tot"].ToString());
                            dblallowcrdttot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_tax_crdt_llet_tot"].ToString());
                            dblgaintot = BraneNo.FormatAmount(dtRes.Rows[0]["ky_tax_crdt_inc_tot"].ToString());
                        }

                        // The totals go in the right-hand column at x 510. The five lower lines,
                        // from y 277 down to 193, are filled only here.
                        mobjPDF.show_boxed(dblrecapturetot.ToString(), 510, 348, 47, 10, "right", "");
                        mobjPDF.show_boxed(dbllossbalmultot.ToString(), 510, 337, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblallowcrdttot.ToString(), 510, 323, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblgaintot.ToString(), 510, 301, 47, 10, "right", "");
                        mobjPDF.show_boxed(dbllossbaltot.ToString(), 510, 277, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblincbaltot.ToString(), 510, 253, 47, 10, "right", "");
                        mobjPDF.show_boxed(dbllossrecltot.ToString(), 510, 229, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblincrecltot.ToString(), 510, 205, 47, 10, "right", "");
                        mobjPDF.show_boxed(dblrecrectot.ToString(), 510, 193, 47, 10, "right", "");
                    }
                    // With i = 2, submitcounter is 3, so counter becomes 0, the page is ended, and
                    // row 3 opens a new page. Rows 0 and 1 give counters 1 and 2 for the next
                    // row's slot.
                    counter = (submitcounter % 3);
                    if (counter == 0)
                    {
                        // flg is set to 1 here and reset to 0 when the next page opens, so it
                        // always tells whether a page is still open.
                        flg = 1;
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // This ends a partly filled last page. With 4 rows, the first page ends after row
                // 2 and row 3 opens a second page that is ended here. With exactly 3 rows, flg is
                // already 1 and this step is skipped.
                if (flg == 0)
                {
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
                // The document is closed only after every page has been ended and its template
                // page released.
                mobjPDF.close();
                // The list entry has the form "label#path", with the label chosen from the last
                // row's indicator: "0" gives the Primary label, and anything else the Spouse
                // label.
                if (strprsp == "0")
                    mstrcolForms.Add("KY Sch RC-R-Primary#" + mstrOutPDFName);
                else
                    mstrcolForms.Add("KY Sch RC-R-Spouse#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                string mstrExceptionStackTrace = "";
                mstrExceptionStackTrace = ex.StackTrace;
                // Only the text after the last backslash of the stack trace is kept. If there is
                // no backslash, LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                int i = mstrExceptionStackTrace.LastIndexOf("\\");
                mstrExceptionStackTrace = mstrExceptionStackTrace.Substring(i + 1);
                // The report dialog receives the region name set by the last stage that ran, along
                // with the trimmed trace, XMLConnect.gstrFileName and the exception message. It is
                // shown modally.
                draveLia OLTfrmSendErrorReport = new draveLia(BraneNo.gstrRegionName, mstrExceptionStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                OLTfrmSendErrorReport.ShowDialog();
            }
        }
    }
}
