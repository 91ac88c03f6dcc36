/*
 * Fills a three-page PDF form template with one return's data and writes the result to a
 * per-taxpayer output file. The paths are built from the application start path, mstrPrimarySSN
 * and mstrOutPDFPrefix, and then CreatePDF is called. Each page follows the same order: open the
 * imported template page, call FormatPDFPage, draw text at fixed coordinates, call end_page, then
 * close_pdi_page. Form values come from one row of in_40pa and from two code lists in
 * in_40pa_add_ded; names, SSNs and the default address come from class fields. After page 3 the
 * document is closed and a "label#path" entry is added to mstrcolForms.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {        
        /// <summary>
        /// Builds the 40PA output in one pass over template pages 1, 2 and 3. The page numbers and
        /// coordinates are fixed, so they must match the layout of in_40pa.pdf in the Original
        /// folder.
        /// </summary>
        private void FillIn40paForm()
        {
            // The template is read from "<start>\Original\in_40pa.pdf". The output goes to
            // "<start>\Returns\<primary SSN>\<prefix>in_40pa.pdf", so a prefix of "X_" gives
            // "X_in_40pa.pdf" in that taxpayer's folder. Both paths are set before CreatePDF is
            // called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_40pa.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_40pa.pdf";

            CreatePDF();

            try
            {
                // If opening page 1 throws, the exception text is shown in a message box. The
                // method then goes on to format and fill the page anyway.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception saeerrr)
            {
                System.Windows.Forms.MessageBox.Show("in_40pa" + saeerrr.Message);
            }
            FormatPDFPage();
            string strprirelind, strsprelind, strdiffaddrind, strforeigaddrind, straddr1, straddr2, strcty, strst, strfrgcty, strzp, strzext;
            string strjntwages, strpriwages, stroiinc, strjntoinc, strprioinc, strjntadj, strpriadj;
            string strjntaddback, strpriaddback, strjntded, strprided, strjntexemp, strpriexemp, strjntwth, strpriwth, strjntcrdt, strpricrdt, strjntpay, strpripay;
            string strspwages, strspoiindinc, strspadj, strspaddback, strspded, strspexemp, strspwth, strspcrdt, strsppay, strspphone;
            // Every field starts as an empty string. If the query returns no row, the whole form
            // is drawn with blanks instead of failing.
            strprirelind = ""; strsprelind = ""; strdiffaddrind = ""; strforeigaddrind = "";
            straddr1 = ""; straddr2 = ""; strcty = ""; strst = ""; strfrgcty = ""; strzp = ""; strzext = "";
            strjntwages = ""; strpriwages = ""; stroiinc = ""; strjntoinc = ""; strprioinc = ""; strjntadj = ""; strpriadj = "";
            strjntaddback = ""; strpriaddback = ""; strjntded = ""; strprided = ""; strjntexemp = ""; strpriexemp = ""; strjntwth = ""; strpriwth = ""; strjntcrdt = ""; strpricrdt = ""; strjntpay = ""; strpripay = "";
            strspwages = ""; strspoiindinc = ""; strspadj = ""; strspaddback = ""; strspded = ""; strspexemp = ""; strspwth = ""; strspcrdt = ""; strsppay = ""; strspphone = "";
            
            string strSQL = "select ";
            strSQL += "in_40pa_pri_rel_ind,in_40pa_sp_rel_ind,in_40pa_diff_addr_ind,in_40pa_frg_add_ind,in_40pa_addr1,in_40pa_addr2,in_40pa_city,in_40pa_st,in_40pa_frg_cty,in_40pa_zip,in_40pa_zip_ext";
            strSQL += ",in_40pa_jnt_wages,in_40pa_pri_wages,in_40pa_oth_inc_desc,in_40pa_jnt_oth_inc,in_40pa_pri_oth_inc,in_40pa_jnt_adj,in_40pa_pri_adj,in_40pa_jnt_addback,in_40pa_pri_addback,in_40pa_jnt_ded,in_40pa_pri_ded";
            strSQL += ",in_40pa_jnt_exemp,in_40pa_pri_exemp,in_40pa_jnt_wth_crdt,in_40pa_pri_wth_crdt,in_40pa_jnt_crdt,in_40pa_pri_crdt,in_40pa_jnt_pay,in_40pa_pri_pay";
            strSQL += ",in_40pa_sp_wages,in_40pa_sp_oth_inc,in_40pa_sp_adj,in_40pa_sp_addback,in_40pa_sp_ded,in_40pa_sp_exemp,in_40pa_sp_wth_crdt,in_40pa_sp_crdt,in_40pa_sp_pay,in_40pa_sp_phoneno";
            strSQL += " from in_40pa";
            // Only the first row of the result is read; any further rows are ignored.
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                strprirelind = dt.Rows[0]["in_40pa_pri_rel_ind"].ToString();
                strsprelind = dt.Rows[0]["in_40pa_sp_rel_ind"].ToString();
                strdiffaddrind = dt.Rows[0]["in_40pa_diff_addr_ind"].ToString();
                strforeigaddrind = dt.Rows[0]["in_40pa_frg_add_ind"].ToString();
                straddr1 = dt.Rows[0]["in_40pa_addr1"].ToString();
                straddr2 = dt.Rows[0]["in_40pa_addr2"].ToString();
                strcty = dt.Rows[0]["in_40pa_city"].ToString();
                strfrgcty = dt.Rows[0]["in_40pa_frg_cty"].ToString();
                strst = dt.Rows[0]["in_40pa_st"].ToString();
                strzp = dt.Rows[0]["in_40pa_zip"].ToString();
                strzext = dt.Rows[0]["in_40pa_zip_ext"].ToString();
                // Money columns go through BraneNo.FormatAmount. Indicators, address parts, the
                // other-income description, the three exemption columns and the phone number are
                // copied as stored.
                strjntwages = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_wages"].ToString()).ToString();
                strpriwages = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_wages"].ToString()).ToString();
                stroiinc = dt.Rows[0]["in_40pa_oth_inc_desc"].ToString();
                strjntoinc = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_oth_inc"].ToString()).ToString();
                strprioinc = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_oth_inc"].ToString()).ToString();
                strjntadj = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_adj"].ToString()).ToString();
                strpriadj = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_adj"].ToString()).ToString();
                strjntaddback = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_addback"].ToString()).ToString();
                strpriaddback = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_addback"].ToString()).ToString();
                strjntded = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_ded"].ToString()).ToString();
                strprided = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_ded"].ToString()).ToString();
                strjntexemp = dt.Rows[0]["in_40pa_jnt_exemp"].ToString();
                strpriexemp = dt.Rows[0]["in_40pa_pri_exemp"].ToString();
                strjntwth = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_wth_crdt"].ToString()).ToString();
                strpriwth = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_wth_crdt"].ToString()).ToString();
                strjntcrdt = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_crdt"].ToString()).ToString();
                strpricrdt = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_crdt"].ToString()).ToString();
                strjntpay = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_jnt_pay"].ToString()).ToString();
                strpripay = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_pri_pay"].ToString()).ToString();
                strspwages = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_wages"].ToString()).ToString();
                strspoiindinc = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_oth_inc"].ToString()).ToString();
                strspadj = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_adj"].ToString()).ToString();
                strspaddback = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_addback"].ToString()).ToString();
                strspded = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_ded"].ToString()).ToString();
                strspexemp = dt.Rows[0]["in_40pa_sp_exemp"].ToString();
                strspwth = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_wth_crdt"].ToString()).ToString();
                strspcrdt = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_crdt"].ToString()).ToString();
                strsppay = BraneNo.FormatAmount(dt.Rows[0]["in_40pa_sp_pay"].ToString()).ToString();
                strspphone = dt.Rows[0]["in_40pa_sp_phoneno"].ToString();
            }

            // The tax year is printed at the top of page 1.
            pdf.show_xy(BraneNo.TaxYear.ToString(), 510.0, 724.0);
            string strname;
            //line1-Primary details
            strname = "";
            // The name is built as first, optional middle initial, then last, each separated by a
            // space. For example, "Ann" with no initial and "Lee" gives "Ann Lee". Anything past
            // 40 characters is cut off.
            strname = strfirstname;
            if (strmiddleinitial !="") strname = strname + " " + strmiddleinitial; 
            strname = strname + " " + strlastname;
            if (strname.Length > 40) pdf.show_xy(strname.Substring(0, 40), 40.0, 340.0);
            else pdf.show_xy(strname, 40.0,340.0);
            //Primary SSN
            if (taxpayerSsn.Length == 9)
            {
                // The SSN is split 3-2-4 into three boxes, so "123456789" prints as "123", "45"
                // and "6789". The split only happens when the SSN is exactly 9 characters;
                // otherwise no SSN is printed.
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 346.0,340.0);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 390.0,340.0);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 422.0,340.0);
            }
            //line 2 - Spouse details
            strname = "";
            // The spouse line follows the same name and SSN rules, 48 points lower, at y=292.
            strname = strSfirstname;
            if (strSmidinitial != "") strname = strname + " " + strSmidinitial;
            strname = strname + " " + strSlastname;
            if (strname.Length > 40) pdf.show_xy(strname.Substring(0, 40), 40.0, 292.0);
            else pdf.show_xy(strname, 40.0, 292.0);
            //Spouse SSN
            if (strSssn.Length == 9)
            {
                pdf.show_xy(strSssn.Substring(0, 3), 346.0, 292.0);
                pdf.show_xy(strSssn.Substring(3, 2), 390.0, 292.0);
                pdf.show_xy(strSssn.Substring(5, 4), 422.0, 292.0);
            }
            //Relationship indicator checkboxes
            if (strprirelind == "1")
                pdf.show_xy("X", 512.0,340.0 );
            // Each relationship box is marked only when its indicator is exactly "1".
            if (strsprelind == "1")
                pdf.show_xy("X", 512.0,293.0);

            string strnewaddress;
            // A diff-address flag of "1" means the address comes from in_40pa and the box at x=367
            // is checked. Any other value uses the return's main address fields and checks the box
            // at x=408.5.
            if (strdiffaddrind == "1")
            {
                strnewaddress = straddr1 + " " + straddr2;
                if (strnewaddress.Length > 32) pdf.show_xy(strnewaddress.Substring(0, 32), 40.0, 228.0);
                else  pdf.show_xy(strnewaddress, 40.0,228.0);

                if (strcty.Length > 20) pdf.show_xy(strcty.Substring(0, 20), 280.0, 228.0);
                else pdf.show_xy(strcty, 280.0, 228.0);

                // A foreign flag of "0" prints the state and "zip ext" untruncated. Any other
                // value, including empty, cuts the state to 7 characters and the postal code to
                // 11, and prints no extension.
                if (strforeigaddrind == "0")
                {
                    pdf.show_xy(strst, 438.0, 228.0);
                    pdf.show_xy(strzp + " " + strzext, 494.0, 228.0);
                }
                else
                {
                    if (strst.Length > 7) strst = strst.Substring(0, 7);
                    pdf.show_xy(strst, 438.0, 228.0);
                    if (strzp.Length > 11) strzp = strzp.Substring(0, 11);
                    pdf.show_xy(strzp, 494.0, 228.0);
                }

                pdf.show_xy("X", 367.0, 199.0);
            }
            else
            {
                // On the main-address path, the street is limited to 32 characters and the city to
                // 20. The state field is chosen by intforeignaddresind; zip and extension are
                // printed either way.
                if (straddress.Length > 32) pdf.show_xy(straddress.Substring(0, 32), 40.0, 228.0);
                else pdf.show_xy(straddress, 40.0, 228.0);

                if (strcity.Length > 20) pdf.show_xy(strcity.Substring(0, 20), 280.0, 228.0);
                else pdf.show_xy(strcity, 280.0, 228.0);
                if (intforeignaddresind == 1)
                {
                    if (strforeigstate.Length > 7) pdf.show_xy(strforeigstate.Substring(0, 7), 438.0, 228.0);
                    else pdf.show_xy(strforeigstate, 438.0, 228.0);
                }
                else
                    pdf.show_xy(strstate, 438.0, 228.0);
                pdf.show_xy(strzip + " " + strzipext, 494.0, 228.0);
                pdf.show_xy("X", 408.5, 199.0);
            }
            // The output page is ended before the imported template page is closed, and page 2 is
            // opened only after that.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception saeerrr)
            {
                System.Windows.Forms.MessageBox.Show("in_40pa" + saeerrr.Message);
            }
            FormatPDFPage();
            // Amount columns are right-aligned in 68x14 boxes: joint at x=290, primary at x=384
            // and spouse at x=480. Every amount row below uses this layout.
            pdf.show_boxed(strjntwages, 290.0, 632.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strpriwages, 384.0, 632.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspwages, 480.0, 632.0, 68.0, 14.0, "right", "");
            double p=0   ;
            double c = 606.5;
            string st=""; 
            // The other-income description is drawn over three passes, 31 characters per line, and
            // the y position drops 13 points only when a full 31-character chunk is printed. A
            // 70-character text prints 31 characters at 606.5, 31 at 593.5 and 8 at 580.5. A text
            // of 31 characters or fewer is drawn at 606.5 on all three passes. Beyond 93
            // characters, only the first 93 are shown.
            while (p < 3)
            {
                if (stroiinc.Length > 31)
                {
                    st = stroiinc.Substring(0, 31);
                    pdf.show_xy(st, 60.0, c);
                    c -= 13;
                }
                else
                {
                    pdf.show_xy(stroiinc, 60.0, c);
                }
                if (stroiinc.Length > 0)
                {
                    // Removing the printed chunk lets the next pass start at character 32 of what
                    // remains.
                    if (stroiinc.Length > 31) stroiinc = stroiinc.Remove(0, 31);
                }

                p++;
            }
            pdf.show_boxed(strjntoinc, 290.0, 578.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strprioinc, 384.0, 578.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspoiindinc, 480.0, 578.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strjntadj, 290.0, 532.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strpriadj, 384.0, 532.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspadj, 480.0, 532.0, 68.0, 14.0, "right", "");
            
            // Addback codes (indicator '0', non-empty) are listed downward from y=490.5. The step
            // is 19 after the second row and 18.2 otherwise, giving rows at 490.5, 472.3, 453.3
            // and 435.1. The row count is not limited here.
            double d  = 490.5;
            string adj = "";

            string strdedcodeSQL = "select in_40pa_add_ded_code from in_40pa_add_ded where in_40pa_add_ded_ind='0' and in_40pa_add_ded_code != ''";
            DataTable dtAddbackcodes = XMLFormConnect.XMLQuery(strdedcodeSQL);

            for (int i = 0; i < dtAddbackcodes.Rows.Count; i++)
            {
                adj = dtAddbackcodes.Rows[i]["in_40pa_add_ded_code"].ToString();
                pdf.show_xy(adj, 228.0, d);
                if (i == 1)
                    d -= 19;
                else
                    d -= 18.2;
            }
            pdf.show_boxed(strjntaddback, 290.0, 438.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strpriaddback, 384.0, 438.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspaddback, 480.0, 438.0, 68.0, 14.0, "right", "");

            // Deduction codes (indicator '1', non-empty) restart at y=397 and step 18 per row,
            // giving 397, 379, 361 and so on.
            d = 397.0;
            adj = "";

            strdedcodeSQL = "select in_40pa_add_ded_code from in_40pa_add_ded where in_40pa_add_ded_ind='1' and in_40pa_add_ded_code != ''";
            DataTable dtdedcodes = XMLFormConnect.XMLQuery(strdedcodeSQL);

            for (int i = 0; i < dtdedcodes.Rows.Count; i++)
            {
                adj = dtdedcodes.Rows[i]["in_40pa_add_ded_code"].ToString();
                pdf.show_xy(adj, 228.0, d);
                d -= 18;
            }
            pdf.show_boxed(strjntded, 290.0, 350.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strprided, 384.0, 350.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspded, 480.0, 350.0, 68.0, 14.0, "right", "");
            // Exemptions are printed raw because they were not passed through FormatAmount.
            pdf.show_boxed(strjntexemp, 290.0, 260.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strpriexemp, 384.0, 260.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspexemp, 480.0, 260.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strjntwth, 290.0, 212.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strpriwth, 384.0, 212.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspwth, 480.0, 212.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strjntcrdt, 290.0, 166.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strpricrdt, 384.0, 166.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strspcrdt, 480.0, 166.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strjntpay, 290.0, 140.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strpripay, 384.0, 140.0, 68.0, 14.0, "right", "");
            pdf.show_boxed(strsppay, 480.0, 140.0, 68.0, 14.0, "right", "");
            
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            try
            {
                // Page 3 holds the signature area and gets the same open-and-format sequence as
                // the earlier pages.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception saeerrr)
            {
                System.Windows.Forms.MessageBox.Show("in_40pa" + saeerrr.Message);
            }
            FormatPDFPage();
            string strSignaturecoodinates, strSpouseSignature, strElectronicPINcoodinates;
            // The signature and electronic PIN positions are passed as "x#y" text. No spouse
            // signature position is given, and the first argument is empty.
            strSignaturecoodinates = "200#632";
            strSpouseSignature = "";
            strElectronicPINcoodinates = "200#686";

            PrintSignatureImage("",strSignaturecoodinates, strSpouseSignature, strElectronicPINcoodinates);
            // The date and phone lines use a 10-point font, and the font is set back to 12 before
            // the page ends.
            pdf.setfont(mintPDFfont, 10.0);
            string strdate;
            // The date is the moment this runs, not a stored value, in MM/dd/yyyy format. It is
            // printed on the PIN row (y=686) and the signature row (y=632), matching the y values
            // passed above.
            strdate = System.DateTime.Now.ToString("MM/dd/yyyy");
            pdf.show_xy(strdate, 360.0, 686.0);
            pdf.show_xy(strdate,360.0, 632.0);
            // The phone number from in_40pa shares the PIN row at x=470.
            pdf.show_xy(strspphone, 470.0, 686.0);

            pdf.setfont(mintPDFfont, 12.0);

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            // Closing the document finishes the output file, so no pages can be added after this
            // call.
            pdf.close();
            // The entry pairs the display label with the output path, separated by '#'.
            mstrcolForms.Add("IN 40PA#" + mstrOutPDFName);
        }
    }
}
