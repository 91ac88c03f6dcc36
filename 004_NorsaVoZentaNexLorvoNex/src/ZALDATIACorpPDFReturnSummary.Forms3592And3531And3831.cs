/*
 * Fills the 3592, 3531 and 3831 PDF templates for the current return, one output page per database
 * row, and records each finished file in mstrcolSTForms. Each Show method follows the same path.
 * It builds the template and output paths in shared fields, calls CreatePDF, and queries rows
 * through XMLFormConnect.XMLQuery into the shared dtResData. Then, for each row, it imports page 1
 * of the template, calls FormatPDFPage, sets the font, places text at fixed coordinates, and ends
 * and closes the page. All three reuse the same instance fields (paths, dtResData, mobjPDF, page
 * and font handles), so one call must finish before another starts.
 */
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {


        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal; for
        /// example ab'c becomes ab''c. A null input returns null, which string concatenation then
        /// turns into an empty literal ''.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one page per ca_3592 row. The query has no WHERE clause, so every row in the
        /// table becomes a page of the same output file.
        /// </summary>
        public void ShowCA3592()
        {
            // The template is read from the Original folder, and output goes to a per-EIN folder
            // under Returns. mstrOutPDFPrefix is prepended to the file name only, not to the
            // folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ca_3592.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3592.pdf";

            //open new file
            CreatePDF();

            // The column list must contain every name read below, because the DataRow indexer
            // throws for a column that is not in the result.
            string strSQL = "select";
            strSQL = strSQL + " ca_3592_owner_name,ca_3592ID,ca_3592_owner_ID,ca_3592_owner_ID_type,ca_3592_cdt_elrevan_CEFA,ca_3592_pass_thru_cdt,ca_3592_tot_curyr_cdt,";
            strSQL = strSQL + "ca_3592_cdt_carry_pri,ca_3592_tot_avail_cdt,ca_3592_cdt_claimed,ca_3592_cdt_assigned,ca_3592_cdt_carry_fut,ca_3592_cdt_elected";
            strSQL = strSQL + " from ca_3592";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
           

            // i runs from 1 to Count and rows are read at i - 1. With zero rows no page is added,
            // but the file is still closed and the mstrcolSTForms entry is still added.
            for (int i = 1; i <= dtResData.Rows.Count; i++)
            {
                try
                {
                    // Imports page 1 of the template handle mintPDFpdi. If this throws, the
                    // message is shown and the loop goes on using whatever handle mintPDFPage held
                    // before.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowCA3592" + e.Message);
                }
                FormatPDFPage();

                // The font is loaded and set after FormatPDFPage on every page, because PDFlib
                // text settings do not carry over from one page to the next.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (dtResData.Rows.Count > 0)
                {

                    // Every value is taken as a string. A DBNull column becomes an empty string,
                    // so later Length checks and comparisons see "" rather than null.
                    ca_3592ID = dtResData.Rows[i - 1]["ca_3592ID"].ToString();
                    ca_3592_owner_name = dtResData.Rows[i - 1]["ca_3592_owner_name"].ToString();
                    ca_3592_owner_ID = dtResData.Rows[i - 1]["ca_3592_owner_ID"].ToString();
                    ca_3592_owner_ID_type = dtResData.Rows[i - 1]["ca_3592_owner_ID_type"].ToString();
                    ca_3592_cdt_elrevan_CEFA = dtResData.Rows[i - 1]["ca_3592_cdt_elrevan_CEFA"].ToString();
                    ca_3592_pass_thru_cdt = dtResData.Rows[i - 1]["ca_3592_pass_thru_cdt"].ToString();
                    ca_3592_tot_curyr_cdt = dtResData.Rows[i - 1]["ca_3592_tot_curyr_cdt"].ToString();
                    ca_3592_cdt_carry_pri = dtResData.Rows[i - 1]["ca_3592_cdt_carry_pri"].ToString();
                    ca_3592_tot_avail_cdt = dtResData.Rows[i - 1]["ca_3592_tot_avail_cdt"].ToString();
                    ca_3592_cdt_claimed = dtResData.Rows[i - 1]["ca_3592_cdt_claimed"].ToString();
                    ca_3592_cdt_assigned = dtResData.Rows[i - 1]["ca_3592_cdt_assigned"].ToString();
                    ca_3592_cdt_carry_fut = dtResData.Rows[i - 1]["ca_3592_cdt_carry_fut"].ToString();
                    ca_3592_cdt_elected = dtResData.Rows[i - 1]["ca_3592_cdt_elected"].ToString();
                    //Corp name
                    mobjPDF.show_xy(strCorpname, 42, 665);
                    //tax year
                    mobjPDF.show_xy("x", 544.0, 697);
                    // Coordinates are PDF points measured from the bottom-left corner, so smaller
                    // y values sit lower on the page.
                    mobjPDF.show_xy(strCorpEIN, 425, 685);
                    //name
                    if (ca_3592_owner_name.Length > 52)
                    {
                        // Names longer than 52 characters are split: the first 52 go on the upper
                        // line at y 635 and the rest at y 615. A 60-character name prints 52, then
                        // 8 characters. Shorter names use only the lower line, and the second part
                        // is not cut further.
                        mobjPDF.show_xy(ca_3592_owner_name.Substring(0, 52), 42, 635);
                        mobjPDF.show_xy(ca_3592_owner_name.Substring(52), 42, 615);
                    }
                    else
                    {
                        mobjPDF.show_xy(ca_3592_owner_name, 42, 615);
                    }

                    // ID types "0" and "1" each tick a different box at y 649.5 and print the ID
                    // at y 635. Any other value, including empty, ticks nothing and prints the ID
                    // lower, at y 612.
                    if (ca_3592_owner_ID_type == "0")
                    {
                        mobjPDF.show_xy("x", 420.2, 649.5);
                        mobjPDF.show_xy(ca_3592_owner_ID, 425, 635);
                    }
                    else if (ca_3592_owner_ID_type == "1")
                    {
                        mobjPDF.show_xy("x", 492.7, 649.5);
                        mobjPDF.show_xy(ca_3592_owner_ID, 425, 635);
                    }
                    else
                        mobjPDF.show_xy(ca_3592_owner_ID, 425, 612);
                 
                    // The SOS number is printed only when it is not the empty string.
                    if (ca_sos_number != "")
                    mobjPDF.show_xy(ca_sos_number.ToString(), 425, 662);
                    
                    // Certificate numbers are child rows linked through ca_3592_parent_id to this
                    // row's ID, which is escaped before being quoted.
                    strSQL = "select ca_3592_cdt_cert_No from ca_3592_cdt_cert where ca_3592_parent_id='" + EscapeSqlValue(ca_3592ID) + "'";
                    DataTable dtCUTcert = XMLFormConnect.XMLQuery(strSQL);
                    // With two or more certificates, the numbers go to a statement instead of the
                    // form. The statement holds a title line, a header line and one line per
                    // number, each passed through FormatStmtContent with width 35.
                    if (dtCUTcert.Rows.Count > 1)
                    {
                        string temptxt = FormatStmtContent("CA 3592 - College Access Tax Credit", 35);
                        mstrcolStmtContent.Add(temptxt);
                        temptxt = FormatStmtContent("Credit Certificate Number", 35);
                        mstrcolStmtContent.Add(temptxt);
                        for (int j = 0; j < dtCUTcert.Rows.Count; j++)
                        {
                            ca_3592_cdt_cert_No = dtCUTcert.Rows[j]["ca_3592_cdt_cert_No"].ToString();
                            temptxt = FormatStmtContent(ca_3592_cdt_cert_No, 35);
                            mstrcolStmtContent.Add(temptxt);
                        }
                        // The shared collection is cleared after GenerateStmt so these lines do
                        // not reappear in the next row's statement. The form then shows
                        // "STATEMENT#" plus mintStmtNumber in the certificate field.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(),158, 555);
                    }
                    else
                    {
                        // A single certificate is printed directly, cut to its first 35 characters
                        // when longer. With no certificate rows the field stays blank.
                        if (dtCUTcert.Rows.Count > 0)
                        {
                            ca_3592_cdt_cert_No = dtCUTcert.Rows[0]["ca_3592_cdt_cert_No"].ToString();
                            if (ca_3592_cdt_cert_No.Length > 35)
                                mobjPDF.show_xy(ca_3592_cdt_cert_No.Substring(0, 35), 158, 555);
                            else
                                mobjPDF.show_xy(ca_3592_cdt_cert_No, 158, 555);
                        }
                    }

                    // Amounts are right-aligned in 112-by-12 boxes whose left edge is x 446, so
                    // their right edges line up at x 558 whatever the text length.
                    mobjPDF.show_boxed(ca_3592_cdt_elrevan_CEFA.ToString(), 446,575, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_pass_thru_cdt.ToString(),446, 536,  112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_tot_curyr_cdt.ToString(),446,  516, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_cdt_carry_pri.ToString(),446,496, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_tot_avail_cdt.ToString(), 446,476, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_cdt_claimed.ToString(), 446,444, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_cdt_assigned.ToString(),446, 412, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_cdt_elected.ToString(), 446,392, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3592_cdt_carry_fut.ToString(), 446,372, 112, 12, "right", "");
                 
                    
                }

                
                // Each row's output page is ended and its imported template page closed before the
                // next row imports a new one.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            //close files
            mobjPDF.close();
            // Registers the finished file as the label, a '#', then the output path, for example
            // "CA 3592#" followed by the full path. This runs after close even when no rows were
            // found.
            mstrcolSTForms.Add("CA 3592#" + mstrOutPDFName);
        }

        /// <summary>
        /// Produces pages only for ca_3531 rows whose ID equals str. The value is escaped before it
        /// is quoted in the query.
        /// </summary>
        public void ShowCA3531(String str)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ca_3531.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3531.pdf";

            //open new file
            CreatePDF();

            string strSQL = "select";
            strSQL = strSQL + " ca_3531ID,ca_3531_owner_name,ca_3531_owner_ID,ca_3531_owner_ID_type,ca_3531_tot_cdt_earned,ca_3531_pass_thru_cdt,ca_3531_cur_year_cdt,ca_3531_amtpre_recap_cdt,";
            strSQL = strSQL + "ca_3531_cdt_carry_pri,ca_3531_tot_avail_cdt,ca_3531_cdt_claimed,ca_3531_cdt_assigned,ca_3531_cdt_carry_fut,ca_3531_recap_cdt,ca_3531_scorp_1by3_ln5,";
            strSQL = strSQL + "ca_3531_p1a_agr_no,ca_3531_p1a_milestone_ind,ca_3531_p1a_cdt_earned,ca_3531_p1b_agr_no,ca_3531_p1b_milestone_ind,ca_3531_p1b_cdt_earned,ca_agr_no_pass_thru_cdt,ca_3531_cdt_elected";
            
            strSQL = strSQL + " from ca_3531 where ca_3531ID='" + EscapeSqlValue(str.ToString()) + "'";
            
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            
            // One matching row gives one page. Several rows with the same ID would each add a page
            // to the same file.
            for (int i = 1; i <= dtResData.Rows.Count; i++)
            {
              
                // As in ShowCA3592, a failure to import the template page only shows a message;
                // the page is still formatted and filled.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowCA3531" + e.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (dtResData.Rows.Count > 0)
                {
                    // The Part IV query below selects its rows by this ca_3531ID value, so it has
                    // to be assigned before that query is built.
                    ca_3531ID = dtResData.Rows[i - 1]["ca_3531ID"].ToString();
                    ca_3531_owner_name = dtResData.Rows[i - 1]["ca_3531_owner_name"].ToString();
                    ca_3531_owner_ID = dtResData.Rows[i - 1]["ca_3531_owner_ID"].ToString();
                    ca_3531_owner_ID_type = dtResData.Rows[i - 1]["ca_3531_owner_ID_type"].ToString();
                    ca_3531_tot_cdt_earned = dtResData.Rows[i - 1]["ca_3531_tot_cdt_earned"].ToString();
                    ca_3531_pass_thru_cdt = dtResData.Rows[i - 1]["ca_3531_pass_thru_cdt"].ToString();
                    ca_3531_cur_year_cdt = dtResData.Rows[i - 1]["ca_3531_cur_year_cdt"].ToString();
                    ca_3531_cdt_carry_pri = dtResData.Rows[i - 1]["ca_3531_cdt_carry_pri"].ToString();
                    ca_3531_tot_avail_cdt = dtResData.Rows[i - 1]["ca_3531_tot_avail_cdt"].ToString();
                    ca_3531_cdt_claimed = dtResData.Rows[i - 1]["ca_3531_cdt_claimed"].ToString();
                    ca_3531_cdt_elected = dtResData.Rows[i - 1]["ca_3531_cdt_elected"].ToString();
                    ca_3531_cdt_assigned = dtResData.Rows[i - 1]["ca_3531_cdt_assigned"].ToString();
                    ca_3531_cdt_carry_fut = dtResData.Rows[i - 1]["ca_3531_cdt_carry_fut"].ToString();
                    ca_3531_recap_cdt = dtResData.Rows[i - 1]["ca_3531_recap_cdt"].ToString();
                    ca_3531_amtpre_recap_cdt = dtResData.Rows[i - 1]["ca_3531_amtpre_recap_cdt"].ToString();
                    ca_3531_p1a_agr_no = dtResData.Rows[i - 1]["ca_3531_p1a_agr_no"].ToString();
                    ca_3531_p1a_milestone_ind = dtResData.Rows[i - 1]["ca_3531_p1a_milestone_ind"].ToString();
                    ca_3531_p1a_cdt_earned = dtResData.Rows[i - 1]["ca_3531_p1a_cdt_earned"].ToString();
                    ca_3531_p1b_agr_no = dtResData.Rows[i - 1]["ca_3531_p1b_agr_no"].ToString();
                    ca_3531_p1b_milestone_ind = dtResData.Rows[i - 1]["ca_3531_p1b_milestone_ind"].ToString();
                    ca_3531_p1b_cdt_earned = dtResData.Rows[i - 1]["ca_3531_p1b_cdt_earned"].ToString();
                    ca_agr_no_pass_thru_cdt = dtResData.Rows[i - 1]["ca_agr_no_pass_thru_cdt"].ToString();
                    ca_3531_scorp_1by3_ln5 = dtResData.Rows[i - 1]["ca_3531_scorp_1by3_ln5"].ToString();

                    //Corp name
                    mobjPDF.show_xy(strCorpname, 42, 665);

                    //tax year
                    mobjPDF.show_xy("x", 548.0, 694);
                    mobjPDF.show_xy(strCorpEIN, 425, 683);
                    //name
                    if (ca_3531_owner_name.Length > 52)
                    {
                        mobjPDF.show_xy(ca_3531_owner_name.Substring(0, 52), 42, 635);
                        mobjPDF.show_xy(ca_3531_owner_name.Substring(52), 42, 615);
                    }
                    else
                    {
                        mobjPDF.show_xy(ca_3531_owner_name, 42, 615);
                    }

                    // Same ID-type rule as form 3592, with the boxes at y 646.5: "0" and "1" tick
                    // a box, other values move the ID down to y 612.
                    if (ca_3531_owner_ID_type == "0")
                    {
                        mobjPDF.show_xy("x", 424, 646.5);
                        mobjPDF.show_xy(ca_3531_owner_ID, 425, 635);
                    }
                    else if (ca_3531_owner_ID_type == "1")
                    {
                        mobjPDF.show_xy("x", 496.7, 646.5);
                        mobjPDF.show_xy(ca_3531_owner_ID, 425, 635);
                    }
                    else
                        mobjPDF.show_xy(ca_3531_owner_ID, 425, 612);


                    if (ca_sos_number != "")
                        mobjPDF.show_xy(ca_sos_number.ToString(), 425, 662);

                    // Agreement numbers are drawn at 10 points. The font is switched back to 12
                    // before the next 12-point item, and each switch reloads the font and calls
                    // setfont again.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // Only a value of exactly 10 characters is printed. It is shown as its first
                    // six characters, a space, then the characters at index 7 to 9, so index 6 is
                    // dropped: "ABCDEF-HIJ" prints as "ABCDEF HIJ". Other lengths, including
                    // empty, print nothing.
                    if (ca_3531_p1a_agr_no.Length == 10)
                         mobjPDF.show_xy(ca_3531_p1a_agr_no.Substring(0, 6) + " " + ca_3531_p1a_agr_no.Substring(7, 3), 135, 579);
                    //ca_3531_p1a_milestone_ind
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The milestone line always gets a mark: "1" ticks the box at x 476, and any
                    // other value, including empty, ticks the box at x 520.
                    if(ca_3531_p1a_milestone_ind=="1")
                        mobjPDF.show_xy("x", 476, 565);
                    else
                    mobjPDF.show_xy("x", 520, 565);

                    mobjPDF.show_boxed(ca_3531_p1a_cdt_earned.ToString(), 445, 578, 112, 12, "right", "");

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // The second agreement number follows the same 10-character rule, one line
                    // lower at y 548.
                    if (ca_3531_p1b_agr_no.Length == 10)
                        mobjPDF.show_xy(ca_3531_p1b_agr_no.Substring(0, 6) + " " + ca_3531_p1b_agr_no.Substring(7, 3), 135, 548);

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                   
                    //ca_3531_p1b_milestone_ind
                    if(ca_3531_p1b_milestone_ind=="1")
                    mobjPDF.show_xy("x", 476, 533);
                    else
                     mobjPDF.show_xy("x", 520, 533);

                    mobjPDF.show_boxed(ca_3531_p1b_cdt_earned.ToString(), 445, 546, 112, 12, "right", "");

                    // The total earned value is printed twice, at y 512 and again at y 478.
                    mobjPDF.show_boxed(ca_3531_tot_cdt_earned.ToString(), 445, 512, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_tot_cdt_earned.ToString(), 445, 478, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_pass_thru_cdt.ToString(), 445, 463, 112, 12, "right", "");
                    // The pass-through agreement number uses the same six-plus-three layout and is
                    // printed only when exactly 10 characters long.
                    if(ca_agr_no_pass_thru_cdt.Length==10)
                        mobjPDF.show_xy(ca_agr_no_pass_thru_cdt.Substring(0, 6) + " " + ca_agr_no_pass_thru_cdt.Substring(7, 3), 314,447);
                    mobjPDF.show_boxed(ca_3531_cur_year_cdt.ToString(), 445, 428, 112, 12, "right", "");
                    // The S-corporation line is filled only when the global product form type is
                    // "1120S". For other types that line stays blank.
                    if(BraneNo.gstrProductFormType=="1120S")
                        mobjPDF.show_boxed(ca_3531_scorp_1by3_ln5.ToString(), 445, 411, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_cdt_carry_pri.ToString(), 445, 395, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_tot_avail_cdt.ToString(), 445, 380, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_cdt_claimed.ToString(), 445, 349.5, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_cdt_assigned.ToString(), 445, 320, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_cdt_elected.ToString(), 445, 304.5, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_cdt_carry_fut.ToString(), 445, 289.5, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_recap_cdt.ToString(),445, 257, 112, 12, "right", "");
                    mobjPDF.show_boxed(ca_3531_amtpre_recap_cdt.ToString(), 445,241, 112, 12, "right", "");
                 
                    // Part IV rows start at y 183 and move 15 points down per row, so three rows
                    // land at 183, 168 and 153. The number of rows is not capped.
                    int iRowNow = 183;
                    //CUT Summary
                    strSQL = "select";
                    strSQL = strSQL + " ca_3531_cdt_allocID,ca_3531_cdt_alloc_elrevan,ca_3531_cdt_earned,ca_3531_pt4_agr_no,ca_3531_cdt_alloc_year,ca_3531_pt4_cdt_claimed,ca_3531_cdt_carryover";
                    // Allocation rows are matched on ca_3531_id against the ID read from the
                    // current main row, escaped before quoting.
                    strSQL = strSQL + " from ca_3531_cdt_alloc where ca_3531_id='" + EscapeSqlValue(ca_3531ID.ToString()) + "'";
                    DataTable dtCUT = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 1; j <= dtCUT.Rows.Count; j++)
                    {
                        ca_3531_pt4_agr_no = dtCUT.Rows[j - 1]["ca_3531_pt4_agr_no"].ToString();
                        ca_3531_cdt_alloc_year = dtCUT.Rows[j - 1]["ca_3531_cdt_alloc_year"].ToString();
                        ca_3531_cdt_alloc_elrevan = dtCUT.Rows[j - 1]["ca_3531_cdt_alloc_elrevan"].ToString();
                        ca_3531_pt4_cdt_claimed = dtCUT.Rows[j - 1]["ca_3531_pt4_cdt_claimed"].ToString();
                        ca_3531_cdt_carryover = dtCUT.Rows[j - 1]["ca_3531_cdt_carryover"].ToString();
                
                        mobjPDF.show_xy(ca_3531_pt4_agr_no, 59, iRowNow);
                        mobjPDF.show_xy(ca_3531_cdt_alloc_year, 175, iRowNow);
                        // The first two amount columns use 102-wide boxes and the last uses a
                        // 112-wide box, all right-aligned.
                        mobjPDF.show_boxed(ca_3531_cdt_alloc_elrevan.ToString(), 232, iRowNow, 102, 12, "right", "");
                        mobjPDF.show_boxed(ca_3531_pt4_cdt_claimed.ToString(), 345, iRowNow, 102, 12, "right", "");
                        mobjPDF.show_boxed(ca_3531_cdt_carryover.ToString(), 457, iRowNow, 112, 12, "right", "");
                        iRowNow =iRowNow- 15;
                    }
                    // After the rows, the claimed credit from the main record is printed again at
                    // y 99 in the Part IV claimed column, whatever the row count.
                    mobjPDF.show_boxed(ca_3531_cdt_claimed.ToString(), 345, 99, 102, 12, "right", "");
                }


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            //close files
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3531#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces pages for ca_3831 rows whose ID equals str. The credit payer's name and ID take
        /// the place of the owner fields used on the other two forms.
        /// </summary>
        public void ShowCA3831(String str)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ca_3831.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3831.pdf";

            //open new file
            CreatePDF();

            string strSQL = "select ";
            strSQL = strSQL + "ca_3831ID,ca_3831_crdpay_name,ca_3831_crdpay_ID,ca_3831_crdpayID_type,ca_3831_cdtamt_wksh,ca_3831_pass_thru_cdt,ca_3831_cdt_carry_pri,";
            strSQL = strSQL + "ca_3831_tot_avail_cdt,ca_3831_cdt_claimed,ca_3831_cdt_assigned,ca_3831_cdt_carry_fut,ca_3831_tentative_cdtres,ca_3831_cdt_elected";
            strSQL = strSQL + " from ca_3831 where ca_3831ID='" + EscapeSqlValue(str.ToString()) + "'";

            dtResData = XMLFormConnect.XMLQuery(strSQL);
            // One page per matching row. With no match, the output file is still closed and
            // registered.
            for (int i = 1; i <= dtResData.Rows.Count; i++)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    // A failed template import only shows this message; the loop then formats and
                    // fills the page anyway.
                    MessageBox.Show("ShowCA3831" + e.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (dtResData.Rows.Count > 0)
                {
                    ca_3831ID = dtResData.Rows[i - 1]["ca_3831ID"].ToString();
                    ca_3831_crdpay_name = dtResData.Rows[i - 1]["ca_3831_crdpay_name"].ToString();
                    ca_3831_crdpay_ID = dtResData.Rows[i - 1]["ca_3831_crdpay_ID"].ToString();
                    ca_3831_crdpayID_type = dtResData.Rows[i - 1]["ca_3831_crdpayID_type"].ToString();
                    ca_3831_cdtamt_wksh = dtResData.Rows[i - 1]["ca_3831_cdtamt_wksh"].ToString();
                    ca_3831_pass_thru_cdt = dtResData.Rows[i - 1]["ca_3831_pass_thru_cdt"].ToString();
                    ca_3831_cdt_carry_pri = dtResData.Rows[i - 1]["ca_3831_cdt_carry_pri"].ToString();
                    ca_3831_tot_avail_cdt = dtResData.Rows[i - 1]["ca_3831_tot_avail_cdt"].ToString();
                    ca_3831_cdt_claimed = dtResData.Rows[i - 1]["ca_3831_cdt_claimed"].ToString();
                    ca_3831_cdt_assigned = dtResData.Rows[i - 1]["ca_3831_cdt_assigned"].ToString();
                    ca_3831_cdt_carry_fut = dtResData.Rows[i - 1]["ca_3831_cdt_carry_fut"].ToString();
                    ca_3831_tentative_cdtres = dtResData.Rows[i - 1]["ca_3831_tentative_cdtres"].ToString();
                    ca_3831_cdt_elected = dtResData.Rows[i - 1]["ca_3831_cdt_elected"].ToString();
                   
                    //Corp name
                        mobjPDF.show_xy(strCorpname, 42, 665);
                    //tax year
                    mobjPDF.show_xy("x",412, 696);
                    mobjPDF.show_xy(strCorpEIN, 425, 683);
                    //name
                    if (ca_3831_crdpay_name.Length > 52)
                    {
                        mobjPDF.show_xy(ca_3831_crdpay_name.Substring(0, 52), 42, 635);
                        mobjPDF.show_xy(ca_3831_crdpay_name.Substring(52), 42, 615);
                    }
                    else
                    {
                        mobjPDF.show_xy(ca_3831_crdpay_name, 42, 615);
                    }

                    // Three ID types tick boxes here: "0" at x 465, "1" at x 538.2 and "3" at x
                    // 412, each printing the ID at y 635. Other values, including "2" or empty,
                    // tick nothing and print the ID at y 612.
                    if (ca_3831_crdpayID_type == "0")
                    {
                        mobjPDF.show_xy("x", 465D, 647.5);
                        mobjPDF.show_xy(ca_3831_crdpay_ID, 425, 635);
                    }
                    else if (ca_3831_crdpayID_type == "1")
                    {
                        mobjPDF.show_xy("x", 538.2, 647.5);
                        mobjPDF.show_xy(ca_3831_crdpay_ID, 425, 635);
                    }
                    else if (ca_3831_crdpayID_type == "3")
                    {
                        mobjPDF.show_xy("x", 412, 647.5);
                        mobjPDF.show_xy(ca_3831_crdpay_ID, 425, 635);
                    }
                    else
                        mobjPDF.show_xy(ca_3831_crdpay_ID, 425, 612);

                    // One of the two boxes is always ticked: "1" marks x 55, and anything else,
                    // including empty, marks x 90.
                    if (ca_3831_tentative_cdtres == "1")
                        mobjPDF.show_xy("x", 55, 585.5);
                    else
                        mobjPDF.show_xy("x", 90, 585.5);
                  

                    // This form's amounts use narrower 57-wide boxes starting at x 500,
                    // right-aligned so they end at x 557.
                    mobjPDF.show_boxed(ca_3831_cdtamt_wksh.ToString(), 500, 548, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3831_pass_thru_cdt.ToString(), 500, 530, 57, 12, "right", "");
                    
                    mobjPDF.show_boxed(ca_3831_cdt_carry_pri.ToString(), 500, 512, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3831_tot_avail_cdt.ToString(), 500, 494, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3831_cdt_claimed.ToString(), 500, 466, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3831_cdt_assigned.ToString(), 500, 438, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3831_cdt_elected.ToString(), 500, 420, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3831_cdt_carry_fut.ToString(), 500, 402, 57, 12, "right", "");
                    
                   

                }
              
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            //close files
            mobjPDF.close();
            // Adds the entry under the label "CA 3831" after close, as the other two methods do.
            mstrcolSTForms.Add("CA 3831#" + mstrOutPDFName);
        }
    }
}
