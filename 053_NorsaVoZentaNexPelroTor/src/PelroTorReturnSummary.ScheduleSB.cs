/*
 * Fills the three pages of the WI Schedule SB template PDF with the return's figures at fixed page
 * coordinates and saves the result to the return's output folder. It is one method of a partial
 * class and shares the PDF object, the font, the query and result fields, the wi_* values and the
 * statement collection with the rest of that class. Each page follows the same steps: open the
 * imported template page, prepare it, set a 12-point Courier font, print the name and SSN, draw
 * values read through XMLFormConnect.XMLQuery, and end the page. Sections that list entities print
 * at most three rows on the form and send any further rows to a separate statement through
 * mstrcolSTStmtContent and GenerateStmt. Totals carry forward: the page 1 total feeds page 2, and
 * the page 2 total feeds page 3.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {

        /// <summary>
        /// Takes no arguments and returns nothing; its inputs come from instance fields such as
        /// mstrPrimarySSN, mstrOutPDFPrefix and the wi_* values. Its results are the written PDF,
        /// any statements it generates and a new entry in mstrcolStForms.
        /// </summary>
        public void ShowWIScheduleSB() 
        {
            // The template path and the output path are both built from the application start
            // folder. The output folder is specific to each return and is named after
            // mstrPrimarySSN, inside the Returns folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            // This copy is taken while mstrOutPDFName still holds only the folder, so the barcode
            // target names the directory and not the PDF file. Moving this line below the next two
            // would make it point at the file instead.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName = mstrOriPDFName + "wi_sch_sb.pdf";
            // The prefix goes in front of the fixed file name. With prefix P, the output file is P
            // followed by wi_sch_sb.pdf, inside the per-return folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_sch_sb.pdf";

            // Runs only after both path fields are set. Everything below draws through mobjPDF and
            // reads template pages from mintPDFpdi.
            CreatePDF();

            double dblSchWIAmount, dblwiothsubamt;
            string strwiothsubtype;
            // dblSubSchTotal is reused. On each of the first two pages it first sums that page's
            // other-subtraction rows. At the end of page 2 it is overwritten with the page 2 grand
            // total, which page 3 carries forward.
            double dblSubSchTotal, dblPage1Total;
            string strSchentityname;
            // dblWITotalSchetot first sums the charitable contribution rows on page 2. It is reset
            // later to sum the Schedule SA rows on page 3.
            double dblWITotalSchetot;
            try
            {
                // Opens page 1 of the imported template. The returned handle replaces mintPDFPage
                // each time a page is opened.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // A failure here is only shown in a message box. The method then goes on to
                // prepare and fill the page anyway.
                MessageBox.Show("ShowWIScheduleSB-1:" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded with the host encoding and set again on every page rather than
            // once for the whole document.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The global region label is set to the current page before that page's name and
            // values are drawn.
            BraneNo.gstrRegionName = "WI SCH SB page 1";
            this.showWIName();
            // strWIname is read right after showWIName and cut to at most 50 characters before it
            // is printed at x 41.
            if (strWIname.Length > 50) strWIname = strWIname.Substring(0, 50);
            mobjPDF.show_xy(strWIname, 41, 684);
            // The SSN is printed only when it has exactly nine characters, split 3-2-4 with
            // spaces, so 123456789 becomes 123 45 6789. Any other length leaves the field blank.
            if (wi_pr_ssn.Length == 9) mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " +
                                             wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 460, 684);
            // Each fixed subtraction line is printed only when FormatInt of its value is above
            // zero, so a zero or negative value leaves the box empty. Every amount is
            // right-aligned in a box 95 points wide starting at x 465.
            if (BraneNo.FormatInt(wi_st_tax_ref) > 0) mobjPDF.show_boxed(wi_st_tax_ref, 465, 623, 95, 12, "right", "");
            if (BraneNo.FormatInt(wi_US_gov_int) > 0) mobjPDF.show_boxed(wi_US_gov_int, 465, 605.5, 95, 12, "right", "");
            if (BraneNo.FormatInt(wi_unemp_comp) > 0) mobjPDF.show_boxed(wi_unemp_comp, 465, 588, 95, 12, "right", "");
            if (BraneNo.FormatInt(wi_ss_adj) > 0) mobjPDF.show_boxed(wi_ss_adj, 465, 569, 95, 12, "right", "");
            if (BraneNo.FormatInt(wi_capgainloss_sub) > 0) mobjPDF.show_boxed(wi_capgainloss_sub, 465, 550.5, 95, 12, "right", "");

            //Sch SB Other Subtraction
            dblSubSchTotal = 0;
            // The page 1 other-subtraction rows are added into dblSubSchTotal as they are read.
            dblwiothsubamt = 0;
            strwiothsubtype = "";
            // Selects only the subtraction codes that have a line on page 1; page 2 runs a second
            // query for its own codes. A code added to the form must go into one of the two lists
            // and into the matching switch.
            strSqlQuery = "select wi_oth_subt_desc,wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc='01' or wi_oth_subt_desc='02' or wi_oth_subt_desc='99' " +
                                "or wi_oth_subt_desc='04' or wi_oth_subt_desc='05' or wi_oth_subt_desc='06' or wi_oth_subt_desc='07' or wi_oth_subt_desc='08' or wi_oth_subt_desc='09' or wi_oth_subt_desc='10' " +
                                "or wi_oth_subt_desc='11' or wi_oth_subt_desc='13' or wi_oth_subt_desc='14' or wi_oth_subt_desc='15' or wi_oth_subt_desc='16' or wi_oth_subt_desc='17' " +
                                "or wi_oth_subt_desc='18' or wi_oth_subt_desc='34' or wi_oth_subt_desc='22' or wi_oth_subt_desc='24' or wi_oth_subt_desc='26' or wi_oth_subt_desc='28' " +
                                "or wi_oth_subt_desc='29' or wi_oth_subt_desc='35'";
            // Each query below replaces dtResData, so every section reads its rows before the next
            // query runs.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
            {
                dblwiothsubamt = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_oth_subt_elrevan"].ToString());
                strwiothsubtype = dtResData.Rows[siCtr]["wi_oth_subt_desc"].ToString();
                // Each amount is added to the total before the switch runs, so a row with no
                // matching case still counts toward the page total. Code '28' is selected but has
                // no case, so it adds to the total without a box of its own.
                dblSubSchTotal += dblwiothsubamt;
                // The code picks the line on the form. The y positions run down the page in form
                // order rather than numeric order; for example, '99' sits between '02' and '22'.
                switch (strwiothsubtype)
                {
                    case "01":
                        // Amounts are printed with the double's default ToString, so 1234.5 prints
                        // as 1234.5 with no separators and no fixed decimals.
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 532.5, 95, 12, "right", "");
                        break;
                    case "02":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 513.5, 95, 12, "right", "");
                        break;
                    case "99":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 496, 95, 12, "right", "");
                        break;
                    case "22":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 477.5, 95, 12, "right", "");
                        break;
                    case "14":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 458.5, 95, 12, "right", "");
                        break;
                    case "15":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 439, 95, 12, "right", "");
                        break;
                    case "04":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 421.5, 95, 12, "right", "");
                        break;
                    case "05":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 403, 95, 12, "right", "");
                        break;
                    case "06":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 385.5, 95, 12, "right", "");
                        break;
                    case "07":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 368, 95, 12, "right", "");
                        break;
                    case "26":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 349.5, 95, 12, "right", "");
                        break;
                    case "35":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 331.5, 95, 12, "right", "");
                        break;
                    case "34":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 314, 95, 12, "right", "");
                        break;
                    case "29":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 294.5, 95, 12, "right", "");
                        break;
                    case "08":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 275.5, 95, 12, "right", "");
                        break;
                    case "24":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 257, 95, 12, "right", "");
                        break;
                    case "16":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 239.5, 95, 12, "right", "");
                        break;
                    case "10":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 221, 95, 12, "right", "");
                        break;
                    case "13":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 202, 95, 12, "right", "");
                        break;
                    case "11":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 185.5, 95, 12, "right", "");
                        break;
                    case "17":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 166.5, 95, 12, "right", "");
                        break;
                    case "09":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 149, 95, 12, "right", "");
                        break;
                    case "18":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 131, 95, 12, "right", "");
                        break;
                    // Codes without a line on this page are skipped for drawing only; their
                    // amounts are already in dblSubSchTotal.
                    default:
                        break;
                }
            }

            // The page 1 total adds the five fixed lines, each converted with FormatAmount, to the
            // other-subtraction sum. For example, 100 + 0 + 50 + 0 + 0 + 25 gives 175.
            dblPage1Total = BraneNo.FormatAmount(wi_st_tax_ref) + BraneNo.FormatAmount(wi_US_gov_int) + BraneNo.FormatAmount(wi_unemp_comp) +
                                BraneNo.FormatAmount(wi_ss_adj) + BraneNo.FormatAmount(wi_capgainloss_sub) + dblSubSchTotal;
            // The total box stays empty when the sum is zero or negative.
            if (dblPage1Total > 0) mobjPDF.show_boxed(dblPage1Total.ToString(), 465, 113.5, 95, 12, "right", "");
            // Page 1 is ended before the next template page is opened.
            mobjPDF.end_page();

            // Page 2 repeats page 1's open, prepare, font and header steps, but the header sits 51
            // points higher, at y 735.
            BraneNo.gstrRegionName = "WI SCH SB-2";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                // The message prefix differs from page 1's, so the page that failed can be told
                // apart.
                MessageBox.Show("ShowWIScheduleSB-2:" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCH SB-2";
            this.showWIName();
            if (strWIname.Length > 50) strWIname = strWIname.Substring(0, 50);
            mobjPDF.show_xy(strWIname, 41, 735);
            if (wi_pr_ssn.Length == 9) mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " +
                                             wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 460, 735);
            // The page 1 total is carried to the first amount line of page 2, again only when it
            // is above zero.
            if (dblPage1Total > 0) mobjPDF.show_boxed(dblPage1Total.ToString(), 465, 715.5, 95, 12, "right", "");

            //Sch SB other subtractions
            dblSubSchTotal = 0;
            // dblSubSchTotal is reset here, so from now on it holds only the page 2
            // other-subtraction rows. The page 1 rows are already in dblPage1Total.
            dblwiothsubamt = 0;
            strwiothsubtype = "";
            // This second code list, together with the page 1 query, decides which subtraction
            // codes appear on which page.
            strSqlQuery = "select wi_oth_subt_desc,wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc='19' or wi_oth_subt_desc='21' or wi_oth_subt_desc='25' " +
                                "or wi_oth_subt_desc='23' or wi_oth_subt_desc='27' or wi_oth_subt_desc='30' or wi_oth_subt_desc='32'or wi_oth_subt_desc='33' or wi_oth_subt_desc='54'" +
                                " or wi_oth_subt_desc='55' or wi_oth_subt_desc='56'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
            {
                dblwiothsubamt = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_oth_subt_elrevan"].ToString());
                strwiothsubtype = dtResData.Rows[siCtr]["wi_oth_subt_desc"].ToString();
                // As on page 1, each row counts toward the total before its code is matched.
                dblSubSchTotal += dblwiothsubamt;
                switch (strwiothsubtype)
                {
                    case "19":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 698.5, 95, 12, "right", "");
                        break;
                    case "21":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 680, 95, 12, "right", "");
                        break;
                    case "25":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 662.5, 95, 12, "right", "");
                        break;
                    case "23":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 643.5, 95, 12, "right", "");
                        break;
                    case "27":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 625, 95, 12, "right", "");
                        break;
                    case "30":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 607, 95, 12, "right", "");
                        break;
                    case "32":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 577, 95, 12, "right", "");
                        break;
                    case "33":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 560, 95, 12, "right", "");
                        break;
                    case "54":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 541, 95, 12, "right", "");
                        break;
                    case "55":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 522.5, 95, 12, "right", "");
                        break;
                    case "56":
                        mobjPDF.show_boxed(dblwiothsubamt.ToString(), 465, 504.5, 95, 12, "right", "");
                        break;
                    default:
                        break;
                }
            }

            // This is the starting y of the first charitable row. Each row uses two text lines,
            // the name at this y and the FEIN and amount 17 points lower, and the next row starts
            // 36 points lower, so rows fall at 469, 433 and 397.
            double dbl1Scheduletotal = 469;
            dblWITotalSchetot = 0;
            //Sch SB charitable contribution
            strSqlQuery = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_charit_cont'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, the whole section, its total box included, is left blank.
            if (dtResData.Rows.Count > 0)
            {
                #region Show On schedule
                for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
                {
                    // Only rows 0, 1 and 2 are drawn on the form. The loop stops at the fourth
                    // row, which the statement block below picks up.
                    if (siCtr > 2)
                    {
                        break;
                    }
                    // Each row is written into the shared fields wi_sch_entityname, wi_sch_fein
                    // and wi_sch_amount, and later sections overwrite them in turn.
                    wi_sch_entityname = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                    wi_sch_fein = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                    // The section total includes every row, whether it lands on the form or in the
                    // statement.
                    dblWITotalSchetot += wi_sch_amount;

                    // Names are cut to 25 characters before drawing; the FEIN is drawn as read.
                    if (wi_sch_entityname.Length > 25) wi_sch_entityname = wi_sch_entityname.Substring(0, 25);
                    mobjPDF.show_xy(wi_sch_entityname, 105, dbl1Scheduletotal);
                    mobjPDF.show_xy(wi_sch_fein, 105, (dbl1Scheduletotal - 17));
                    // The amount sits on the FEIN line, right-aligned in a 95-point box starting
                    // at x 328.
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, (dbl1Scheduletotal - 17), 95, 12, "right", "");
                    dbl1Scheduletotal -= 36;
                }
                #endregion
                #region Statement flow
                // Rows after the third go to a statement. With five rows, rows 0 to 2 appear on
                // the form and rows 3 and 4 are listed in the statement.
                if (dtResData.Rows.Count > 3)
                {
                    //Statement header
                    string strleft = FormatStmtContent("SCHEDULE SB CHARITABLE CONTRIBUTIONS FROM TAX-OPTION (S) CORPORATIONS", 80);
                    // The statement opens with a title line and a column header line. The column
                    // widths 40, 25 and 15 add up to the 80 given for the title.
                    this.mstrcolSTStmtContent.Add(strleft);
                    strleft = FormatStmtContent("NAME", 40);
                    strleft += FormatStmtContent("FEIN", 25);
                    strleft += FormatStmtContent(" AMOUNT", 15);
                    this.mstrcolSTStmtContent.Add(strleft);

                    // Starting at index 3 means no row is listed both on the form and in the
                    // statement.
                    for (int siCtr = 3; siCtr < dtResData.Rows.Count; siCtr++)
                    {
                        string strSchentityname1 = "";
                        string wi_sch_fein1 = "";
                        double wi_sch_amount1 = 0;
                        strSchentityname1 = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                        wi_sch_fein1 = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                        wi_sch_amount1 = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                        // This addition comes before the filter below, so an overflow row with a
                        // zero amount or a blank name or FEIN is still summed but not listed.
                        dblWITotalSchetot += wi_sch_amount1;
                        // A row is listed only when its amount is positive and both its name and
                        // its FEIN are non-empty.
                        if (wi_sch_amount1 > 0 && strSchentityname1 != "" && wi_sch_fein1 != "")
                        {
                            strleft = "";
                            strleft = FormatStmtContent(SetStmLineData(strSchentityname1, 25), 40);
                            strleft += FormatStmtContent(SetStmLineData(wi_sch_fein1, 25), 25);
                            // The leading space in the amount cell matches the leading space of
                            // the AMOUNT header.
                            strleft += FormatStmtContent(" " + SetStmLineData(wi_sch_amount1.ToString(), 15), 15);
                            this.mstrcolSTStmtContent.Add(strleft);
                        }
                    }
                    // The collected lines are passed to GenerateStmt with false as its second
                    // argument.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    // The collection is cleared right after use, so the next section's statement
                    // does not repeat these lines.
                    mstrcolSTStmtContent.Clear();
                    // The statement label uses mintStmtNumber as it stands after GenerateStmt has
                    // run. It is placed at y 364, just beside the section total at 360.2.
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber.ToString() + "", 332, 364);
                }
                #endregion
                // The section total is printed whenever the section has rows, even if the sum is
                // zero. The page totals, by contrast, need a positive value.
                mobjPDF.show_boxed(dblWITotalSchetot.ToString(), 465, 360.2, 95, 12, "right", "");
            }

            //Sch SB corporation adjustmenst
            double dbl2Scheduletotal = 310;
            // dblSchTot holds the corporation adjustment sum here and is reused later for the page
            // 3 grand total.
            double dblSchTot = 0;
            // This section uses the same three-rows-plus-statement layout as the charitable one,
            // starting at y 310.
            strSqlQuery = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_corp_adj'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                #region Show On Schedule
                for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
                {
                    if (siCtr > 2)
                    {
                        break;
                    }
                    wi_sch_entityname = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                    wi_sch_fein = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                    dblSchTot += wi_sch_amount;

                    if (wi_sch_entityname.Length > 25) wi_sch_entityname = wi_sch_entityname.Substring(0, 25);
                    mobjPDF.show_xy(wi_sch_entityname, 105, dbl2Scheduletotal);
                    // Here the FEIN line sits 16.2 points below the name instead of 17. The row
                    // step stays 36, so rows start at 310, 274 and 238.
                    mobjPDF.show_xy(wi_sch_fein, 105, (dbl2Scheduletotal - 16.2));
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, (dbl2Scheduletotal - 16.2), 95, 12, "right", "");
                    dbl2Scheduletotal -= 36;
                }
                #endregion
                #region Statement Flow
                if (dtResData.Rows.Count > 3)
                {
                    //Statement header
                    string strleft = FormatStmtContent("SCHEDULE SB TAX-OPTION (S) CORPORATION ADJUSTMENTS", 80);
                    this.mstrcolSTStmtContent.Add(strleft);
                    strleft = FormatStmtContent("NAME", 40);
                    strleft += FormatStmtContent("FEIN", 25);
                    strleft += FormatStmtContent(" AMOUNT", 15);
                    this.mstrcolSTStmtContent.Add(strleft);

                    for (int siCtr = 3; siCtr < dtResData.Rows.Count; siCtr++)
                    {
                        string strSchentityname1 = "";
                        string wi_sch_fein1 = "";
                        double wi_sch_amount1 = 0;

                        strSchentityname1 = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                        wi_sch_fein1 = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                        wi_sch_amount1 = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                        dblSchTot += wi_sch_amount1;
                        if (wi_sch_amount1 > 0 && strSchentityname1 != "" && wi_sch_fein1 != "")
                        {
                            strleft = "";
                            strleft = FormatStmtContent(SetStmLineData(strSchentityname1, 25), 40);
                            strleft += FormatStmtContent(SetStmLineData(wi_sch_fein1, 25), 25);
                            strleft += FormatStmtContent(" " + SetStmLineData(wi_sch_amount1.ToString(), 15), 15);
                            this.mstrcolSTStmtContent.Add(strleft);
                        }
                    }
                    // Each section that overflows produces its own statement, so one schedule can
                    // generate several statements in turn.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The label goes at y 205, beside the corporation adjustment total at 201.5.
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber.ToString() + "", 332, 205);
                }
                #endregion
                mobjPDF.show_boxed(dblSchTot.ToString(), 465, 201.5, 95, 12, "right", "");
            }

            // The page 2 total adds the page 1 total, the page 2 other subtractions, the
            // charitable sum and the corporation adjustment sum; for example, 175 + 40 + 300 + 0 =
            // 515. From here on, dblSubSchTotal carries this value to page 3.
            dblSubSchTotal = dblPage1Total + dblSubSchTotal + dblWITotalSchetot + dblSchTot;
            // This total is printed without a positive check, so 0 appears when every part is
            // zero.
            mobjPDF.show_boxed(dblSubSchTotal.ToString(), 465, 183, 95, 12, "right", "");
            mobjPDF.end_page();

            // Page 3 repeats page 2's open, prepare, font and header steps, with the header at y
            // 735.
            BraneNo.gstrRegionName = "WI SCH SB-3";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowWIScheduleSB-3:" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCH SB-3";
            this.showWIName();
            if (strWIname.Length > 50) strWIname = strWIname.Substring(0, 50);
            mobjPDF.show_xy(strWIname, 41, 735);
            if (wi_pr_ssn.Length == 9) mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " +
                                             wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 460, 735);
            // The page 2 total is carried to the top of page 3, again without a positive check.
            mobjPDF.show_boxed(dblSubSchTotal.ToString(), 465, 713, 95, 12, "right", "");

            //Sch SB corp entity adj
            double dblSaveEntTot;
            // Rows start at y 675.8 and step 36 points down: 675.8, 639.8 and 603.8.
            double dbl3Scheduletotal = 675.8;
            dblSaveEntTot = 0;
            // The third entity section, selected by its own table name in wi_sch_entity_det.
            strSqlQuery = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_corp_ent_adj'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                #region Show On Schedule
                for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
                {
                    if (siCtr > 2)
                    {
                        break;
                    }
                    wi_sch_entityname = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                    wi_sch_fein = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                    dblSaveEntTot += wi_sch_amount;

                    if (wi_sch_entityname.Length > 25) wi_sch_entityname = wi_sch_entityname.Substring(0, 25);
                    mobjPDF.show_xy(wi_sch_entityname, 105, dbl3Scheduletotal);
                    mobjPDF.show_xy(wi_sch_fein, 105, (dbl3Scheduletotal - 17));
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, (dbl3Scheduletotal - 17), 95, 12, "right", "");
                    dbl3Scheduletotal = dbl3Scheduletotal - 36;
                }
                #endregion
                #region statement flow
                if (dtResData.Rows.Count > 3)
                {
                    //Statement header
                    string strleft = FormatStmtContent("SCHEDULE SB TAX-OPTION (S) CORPORATION ENTITY LEVEL TAX ELECTION ADJUSTMENTS", 80);
                    this.mstrcolSTStmtContent.Add(strleft);
                    strleft = FormatStmtContent("NAME", 40);
                    strleft += FormatStmtContent("FEIN", 25);
                    strleft += FormatStmtContent(" AMOUNT", 15);
                    this.mstrcolSTStmtContent.Add(strleft);

                    for (int siCtr = 3; siCtr < dtResData.Rows.Count; siCtr++)
                    {
                        string strSchentityname1 = "";
                        string wi_sch_fein1 = "";
                        double wi_sch_amount1 = 0;

                        strSchentityname1 = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                        wi_sch_fein1 = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                        wi_sch_amount1 = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                        dblSaveEntTot += wi_sch_amount1;
                        if (wi_sch_amount1 > 0 && strSchentityname1 != "" && wi_sch_fein1 != "")
                        {
                            strleft = "";
                            strleft = FormatStmtContent(SetStmLineData(strSchentityname1, 25), 40);
                            strleft += FormatStmtContent(SetStmLineData(wi_sch_fein1, 25), 25);
                            strleft += FormatStmtContent(" " + SetStmLineData(wi_sch_amount1.ToString(), 15), 15);
                            this.mstrcolSTStmtContent.Add(strleft);
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The statement label for this section goes at y 570, beside its total at
                    // 567.5.
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber.ToString() + "", 332, 570);
                }
                #endregion
                mobjPDF.show_boxed(dblSaveEntTot.ToString(), 465, 567.5, 95, 12, "right", "");
            }

            //Sch SB Ptp Adj
            double dblPtpTot;
            // The partnership sections step 36.5 points per row instead of 36, so rows start at
            // 522, 485.5 and 449.
            double dbl4Scheduletotal = 522;
            dblPtpTot = 0;
            strSqlQuery = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_pship_adj'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                #region Show On Schedule
                for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
                {
                    if (siCtr > 2)
                    {
                        break;
                    }
                    wi_sch_entityname = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                    wi_sch_fein = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                    dblPtpTot += wi_sch_amount;

                    if (wi_sch_entityname.Length > 25) wi_sch_entityname = wi_sch_entityname.Substring(0, 25);
                    mobjPDF.show_xy(wi_sch_entityname, 105, dbl4Scheduletotal);
                    mobjPDF.show_xy(wi_sch_fein, 105, (dbl4Scheduletotal - 17));
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, (dbl4Scheduletotal - 17), 95, 12, "right", "");
                    dbl4Scheduletotal = dbl4Scheduletotal - 36.5;
                }
                #endregion
                #region Statement Flow
                if (dtResData.Rows.Count > 3)
                {
                    //Statement header
                    string strleft = FormatStmtContent("SCHEDULE SB PARTNERSHIP, LIMITED LIABILITY COMPANY, TRUST, OR ESTATE ADJUSTMENTS", 80);
                    this.mstrcolSTStmtContent.Add(strleft);
                    strleft = FormatStmtContent("NAME", 40);
                    strleft += FormatStmtContent("FEIN", 25);
                    strleft += FormatStmtContent(" AMOUNT", 15);
                    this.mstrcolSTStmtContent.Add(strleft);

                    for (int siCtr = 3; siCtr < dtResData.Rows.Count; siCtr++)
                    {
                        string strSchentityname1 = "";
                        string wi_sch_fein1 = "";
                        double wi_sch_amount1 = 0;

                        strSchentityname1 = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                        wi_sch_fein1 = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                        wi_sch_amount1 = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                        dblPtpTot += wi_sch_amount1;
                        if (wi_sch_amount1 > 0 && strSchentityname1 != "" && wi_sch_fein1 != "")
                        {
                            strleft = "";
                            strleft = FormatStmtContent(SetStmLineData(strSchentityname1, 25), 40);
                            strleft += FormatStmtContent(SetStmLineData(wi_sch_fein1, 25), 25);
                            strleft += FormatStmtContent(" " + SetStmLineData(wi_sch_amount1.ToString(), 15), 15);
                            this.mstrcolSTStmtContent.Add(strleft);
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber.ToString() + "", 332, 416);
                }
                #endregion
                // The total for the partnership adjustment rows includes every overflow row,
                // whether or not it was listed.
                mobjPDF.show_boxed(dblPtpTot.ToString(), 465, 413.5, 95, 12, "right", "");
            }

            //Sch SB Ptp Entity Adj
            double dblPtpEntityTot;
            // The second partnership section starts lower, with rows at 375, 338.5 and 302.
            double dbl5Scheduletotal = 375;
            dblPtpEntityTot = 0;
            strSqlQuery = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_pship_ent_adj'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
                {
                    if (siCtr > 2)
                    {
                        break;
                    }
                    wi_sch_entityname = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                    wi_sch_fein = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                    dblPtpEntityTot += wi_sch_amount;

                    if (wi_sch_entityname.Length > 25) wi_sch_entityname = wi_sch_entityname.Substring(0, 25);
                    mobjPDF.show_xy(wi_sch_entityname, 105, dbl5Scheduletotal);
                    mobjPDF.show_xy(wi_sch_fein, 105, (dbl5Scheduletotal - 17));
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, (dbl5Scheduletotal - 17), 95, 12, "right", "");
                    dbl5Scheduletotal = dbl5Scheduletotal - 36.5;
                }
                #region Statement Flow
                if (dtResData.Rows.Count > 3)
                {
                    //Statement header
                    string strleft = FormatStmtContent("SCHEDULE SB PARTNERSHIP ENTITY LEVEL TAX ELECTION ADJUSTMENTS", 80);
                    this.mstrcolSTStmtContent.Add(strleft);
                    strleft = FormatStmtContent("NAME", 40);
                    strleft += FormatStmtContent("FEIN", 25);
                    strleft += FormatStmtContent(" AMOUNT", 15);
                    this.mstrcolSTStmtContent.Add(strleft);

                    for (int siCtr = 3; siCtr < dtResData.Rows.Count; siCtr++)
                    {
                        string strSchentityname1 = "";
                        string wi_sch_fein1 = "";
                        double wi_sch_amount1 = 0;

                        strSchentityname1 = dtResData.Rows[siCtr]["wi_sch_entityname"].ToString();
                        wi_sch_fein1 = dtResData.Rows[siCtr]["wi_sch_fein"].ToString();
                        wi_sch_amount1 = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_sch_amount"].ToString());
                        dblPtpEntityTot += wi_sch_amount1;
                        if (wi_sch_amount1 > 0 && strSchentityname1 != "" && wi_sch_fein1 != "")
                        {
                            strleft = "";
                            strleft = FormatStmtContent(SetStmLineData(strSchentityname1, 25), 40);
                            strleft += FormatStmtContent(SetStmLineData(wi_sch_fein1, 25), 25);
                            strleft += FormatStmtContent(" " + SetStmLineData(wi_sch_amount1.ToString(), 15), 15);
                            this.mstrcolSTStmtContent.Add(strleft);
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The label goes at y 270, beside this section's total at 266.5.
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber.ToString() + "", 332, 270);
                }
                #endregion
                mobjPDF.show_boxed(dblPtpEntityTot.ToString(), 465, 266.5, 95, 12, "right", "");
            }

            //Schedule SA
            double dbl6Scheduletotal = 230;
            // dblWITotalSchetot is reused here for the Schedule SA rows. Its page 2 charitable
            // value was already added into dblSubSchTotal, so resetting it loses nothing.
            dblWITotalSchetot = 0;
            dblSchWIAmount = 0;
            strSchentityname = "";
            // Reads the rows of wi_oth_inc_add_sub whose type is 'S'. These rows have a
            // description and an amount but no FEIN.
            strSqlQuery = "select wi_oth_inc_desc,wi_oth_inc_elrevan from wi_oth_inc_add_sub where wi_oth_inc_type='S'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                #region Show On Schedule
                for (int siCtr = 0; siCtr < dtResData.Rows.Count; siCtr++)
                {
                    if (siCtr > 2)
                    {
                        break;
                    }
                    strSchentityname = dtResData.Rows[siCtr]["wi_oth_inc_desc"].ToString();
                    dblSchWIAmount = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_oth_inc_elrevan"].ToString());
                    dblWITotalSchetot += dblSchWIAmount;

                    // Descriptions are cut to 20 characters and drawn at x 70. Rows step 17.2
                    // points, so they fall at 230, 212.8 and 195.6.
                    if (strSchentityname.Length > 20) strSchentityname = strSchentityname.Substring(0, 20);
                    mobjPDF.show_xy(strSchentityname, 70, dbl6Scheduletotal);
                    // The amount box sits 1.5 points above the description's y, on the same
                    // single-line row.
                    mobjPDF.show_boxed(dblSchWIAmount.ToString(), 328, (dbl6Scheduletotal + 1.5), 95, 12, "right", "");
                    dbl6Scheduletotal = dbl6Scheduletotal - 17.2;
                }
                #endregion
                #region Statement Flow
                // The overflow statement here has only two columns, description and amount, with
                // widths 40 and 15.
                if (dtResData.Rows.Count > 3)
                {
                    //Statement header
                    string strleft = FormatStmtContent("SCHEDULE SB OTHER SUBTRACTIONS FROM INCOME", 80);
                    this.mstrcolSTStmtContent.Add(strleft);
                    strleft = FormatStmtContent("DESCRIPTION", 40);
                    strleft += FormatStmtContent(" AMOUNT", 15);
                    this.mstrcolSTStmtContent.Add(strleft);

                    for (int siCtr = 3; siCtr < dtResData.Rows.Count; siCtr++)
                    {
                        string strSchentityname1 = "";
                        double wi_sch_amount1 = 0;

                        strSchentityname1 = dtResData.Rows[siCtr]["wi_oth_inc_desc"].ToString();
                        wi_sch_amount1 = BraneNo.FormatAmount(dtResData.Rows[siCtr]["wi_oth_inc_elrevan"].ToString());
                        dblWITotalSchetot += wi_sch_amount1;
                        // A row is listed only when its amount is positive and its description is
                        // non-empty, but it is summed either way.
                        if (wi_sch_amount1 > 0 && strSchentityname1 != "")
                        {
                            strleft = "";
                            strleft = FormatStmtContent(SetStmLineData(strSchentityname1, 25), 40);
                            strleft += FormatStmtContent(" " + SetStmLineData(wi_sch_amount1.ToString(), 15), 15);
                            this.mstrcolSTStmtContent.Add(strleft);
                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber.ToString() + "", 332, 178);
                }
                #endregion
                // The Schedule SA total is printed whenever rows exist.
                mobjPDF.show_boxed(dblWITotalSchetot.ToString(), 465, 175, 95, 12, "right", "");
            }
            // The page 3 total adds the page 2 total, the four entity sections and Schedule SA;
            // with 515, 20, 0, 10 and 5 it comes to 550. A section with no rows adds 0, since each
            // sum starts at zero.
            dblSchTot = dblSubSchTotal + dblSaveEntTot + dblPtpTot + dblPtpEntityTot  + dblWITotalSchetot;
            // The box is left blank unless the total is positive.
            if (dblSchTot > 0) mobjPDF.show_boxed(dblSchTot.ToString(), 465, 146.5, 95, 12, "right", "");
            mobjPDF.end_page();

            // Closes the last opened template page handle and then the output document; nothing
            // can be drawn after close.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registers the finished form as the label and the output path joined by '#', which is
            // WI SCHEDULE SB# followed by the full output file path.
            mstrcolStForms.Add("WI SCHEDULE SB#" + mstrOutPDFName);
        }
    }
}
