/*
 * Builds several credit schedule PDFs. Each one points mstrOriPDFName at a template under Original
 * and mstrOutPDFName at a file under Returns\<mstrPrimarySSN>, calls CreatePDF, opens page 1 of
 * the imported template into mintPDFPage and calls FormatPDFPage before any text is drawn with
 * pdf.show_xy or pdf.show_boxed. Row data comes from XMLFormConnect queries, and header values
 * come from shared fields such as the name parts and taxpayerSsn. Every method ends with end_page,
 * close_pdi_page and close, in that order, then appends a "label#output path" entry to
 * mstrcolForms. When a schedule has more rows than its form holds, rows are written into the
 * shared mstrcolStmtContent and passed to GenerateStmt; the form then shows STATEMENT# with
 * mintStmtNumber plus a total, and the collection is cleared so the next schedule starts empty.
 * Schedule CR instead splits its rows across several PDFs of eight lines each.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {

        //***************************************************
        //Schedule CR
        private void inscheduleCR()
        {
            // Only the ID column is read here. Its row count decides how many eight-line pages are
            // produced, and the detail columns are read again inside the page loop.
            dtResData = XMLFormConnect.XMLQuery("select in_sch_crID from in_sch_cr");

            int intFiles, intFilesToProcess;
            int intstartIndex;

            intFiles = dtResData.Rows.Count;

            // A first entry in mstrcolMultipleID selects a single page: with "2", intstartIndex is
            // 2 and intFilesToProcess is 3, so only page 2 (rows 16 to 23) is built. Otherwise
            // every page is built, from 0 up to the row count divided by eight and rounded up.
            if(mstrcolMultipleID != null)
            {
                if (mstrcolMultipleID.Length > 0)
                {
                    intFilesToProcess = FormatInt(mstrcolMultipleID[0]) + 1;
                    intstartIndex = FormatInt(mstrcolMultipleID[0]);
                }
                else
                {
                    // Rounds up so a partial page still gets a file: 19 rows give
                    // Math.Ceiling(2.375) = 3 pages, and 0 rows give 0 pages, so no PDF is made.
                    // Convert.ToInt16 throws OverflowException when the page count is above 32767.
                    intFilesToProcess = Convert.ToInt16(Math.Ceiling(intFiles / 8.0));
                    intstartIndex = 0;
                }
            }
            else
            {
                intFilesToProcess = Convert.ToInt16(Math.Ceiling(intFiles / 8.0));
                intstartIndex = 0;
            }

            int intRows;

            intRows = dtResData.Rows.Count;

            // intIndex2 is the first row of the current page and intLastRow is the row after its
            // last, clamped to the row count. For page 0 of 19 rows that is rows 0 to 7.
            int intIndex2 = intstartIndex * 8;

            int intLastRow = (intstartIndex + 1) * 8;
            if (intLastRow > intRows)
                intLastRow = intRows;

            // If a selected page index lies past the data, intIndex2 exceeds the clamped
            // intLastRow. The inner loop then does not run, and a page with only the header and a
            // zero total is still written.
            for (int i = intstartIndex; i < intFilesToProcess; i++)
            {
                double dblElrevanTot = 0.0;

                BraneNo.gstrRegionName = "IN CR-Ini";
                //Set the original pdf and output pdf paths
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "in_sch_cr.pdf";
                // The page index goes into the file name after the prefix, so every page gets its
                // own output, for example in_sch_cr-0.pdf and in_sch_cr-1.pdf.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_sch_cr-" + i + ".pdf";

                CreatePDF();
                //Add the data to the PDF.
                try
                {
                    // If opening the template page fails, the message is only shown, and the code
                    // carries on with whatever mintPDFPage held before.
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("in_sch_cr" + ex.Message);
                }

                FormatPDFPage();

                string strname;
                strname = "";
                // Only the exact value "joint" adds the spouse name after an ampersand. Any other
                // status prints the primary name alone.
                if (strFilingStatus == "joint")
                {
                    strname = strfirstname + "  " + strlastname + "   &   " + strSfirstname + "  " + strSlastname;
                }
                else
                {
                    strname = strfirstname + "  " + strlastname;

                }

                // Names longer than 32 characters are cut to fit the name field.
                if (strname.Length > 32)
                    pdf.show_xy(strname.Substring(0, 32), 115.19, 495);
                else
                    pdf.show_xy(strname, 115.19, 495);

                // The SSN is printed in three boxes as 3, 2 and 4 digits, and only when it is
                // exactly nine characters. Any other length leaves the boxes empty.
                if (taxpayerSsn.Length == 9)
                {
                    pdf.show_xy(taxpayerSsn.Substring(0, 3), 453.6, 495);
                    pdf.show_xy(taxpayerSsn.Substring(3, 2), 503.9, 494.7);
                    pdf.show_xy(taxpayerSsn.Substring(5), 547.17, 495);
                }

                // These are the column x positions for the eight lines. Every line uses the same
                // value, so only the y arrays differ from line to line.
                double[] fX = new double[] { 57.6, 57.6, 57.6, 57.6, 57.6, 57.6, 57.6, 57.6 };
                double[] fK = new double[] { 309.6, 309.6, 309.6, 309.6, 309.6, 309.6, 309.6, 309.6 };
                double[] fC = new double[] { 403.2, 403.2, 403.2, 403.2, 403.2, 403.2, 403.2, 403.2 };
                double[] fT = new double[] { 547.25, 547.25, 547.25, 547.25, 547.25, 547.25, 547.25, 547.25 };
                double[] fF = new double[] { 647.4, 647.4, 647.4, 647.4, 647.4, 647.4, 647.4, 647.4 };

                // These are the baselines of the eight form lines, about 24 points apart from 375
                // down to 207. The other four arrays repeat these values, one array per column.
                double[] fFT = new double[] { 375, 350.97, 327, 303, 279, 255, 231, 207 };
                double[] fFTn = new double[] { 375, 350.97, 327, 303, 279, 255, 231, 207 };
                double[] fFTo = new double[] { 375, 350.97, 327, 303, 279, 255, 231, 207 };
                double[] fFTa = new double[] { 375, 350.97, 327, 303, 279, 255, 231, 207 };
                double[] fFTk = new double[] { 375, 350.97, 327, 303, 279, 255, 231, 207 };

                // The whole table is read for each page and indexed by absolute row number j. Only
                // the slice from intIndex2 up to intLastRow lands on this page.
                g529RQuery = "select in_sch_cr_k12_ind,in_sch_cr_acc_no,in_sch_cr_crd_code,in_sch_cr_elrevan from in_sch_cr";
                DataTable dtSchCR = XMLFormConnect.XMLQuery(g529RQuery);

                int intLine = 0;

                for (int j = intIndex2; j < intLastRow; j++, intLine++)
                {
                    // Keeps intLine within the eight entries of the coordinate arrays.
                    if (intLine > 7)
                        break;

                    strINSchCRK12Ind = dtSchCR.Rows[j]["in_sch_cr_k12_ind"].ToString();
                    strINSchCRAccNo = dtSchCR.Rows[j]["in_sch_cr_acc_no"].ToString();
                    strINSchCRCrdCode = dtSchCR.Rows[j]["in_sch_cr_crd_code"].ToString();
                    dblinSchCRElrevan = FormatAmount(dtSchCR.Rows[j]["in_sch_cr_elrevan"].ToString());

                    // Looks up the description for the credit code. Single quotes are doubled so
                    // the code stays inside the query's string literal. When no row matches, the
                    // description column stays blank.
                    dtRefOthcdt = XMLConnect.XMLQuery("select in_oth_cdt_descr from ref_ref_in_other_cdt_stin where in_oth_cdt_code = '" + strINSchCRCrdCode.Replace("'", "''") + "'");
                    if (dtRefOthcdt.Rows.Count > 0)
                    {
                        string stren = dtRefOthcdt.Rows[0]["in_oth_cdt_descr"].ToString();

                        // Descriptions are cut to 29 characters to fit the column.
                        if(stren.Length > 29)
                            pdf.show_xy(stren.Substring(0, 29), fX[intLine], fFTa[intLine]);
                        else
                            pdf.show_xy(stren, fX[intLine], fFTa[intLine]);
                    }

                    // The total counts only the rows on this page, because dblElrevanTot is reset for
                    // each page.
                    dblElrevanTot = dblElrevanTot + dblinSchCRElrevan;

                    // The K-12 box is marked only when the indicator is exactly "1".
                    if (strINSchCRK12Ind == "1")
                        pdf.show_xy("X", fK[intLine], fFTk[intLine]);
                        
                    pdf.show_xy(strINSchCRAccNo, fC[intLine], fFTn[intLine]);
                    
                    pdf.show_xy(strINSchCRCrdCode, fT[intLine], fFTo[intLine]);

                    // The amount box is 87 by 19 points, with its bottom 7 points under the line
                    // baseline, so the right-aligned text sits on the line.
                    pdf.show_boxed(NorsaVo.TalviRel.BraneNo.FormatAmount(dblinSchCRElrevan.ToString()).ToString(), fF[intLine], fFT[intLine] - 7, 87, 19, "right", "");
                }
                // The page total is drawn at a fixed spot below the eighth line, at baseline 178.
                pdf.show_boxed(FormatElrevanAsString(dblElrevanTot.ToString()), 647.39, 178, 87, 19, "right", "");
                
                // Closes the page, then the imported template page, then the document. The next
                // page starts again from CreatePDF.
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();
                // Page numbers in the label are 1-based: page 0 is listed as "IN Schedule CR - 1"
                // joined to its output path with '#'.
                mstrcolForms.Add("IN Schedule CR - " + (i + 1) + "#" + mstrOutPDFName);
                // Moves the slice on by eight rows. With 19 rows, the pages cover rows 0-7, then
                // 8-15, then 16-18 after clamping.
                intIndex2 = intLastRow;
                intLastRow = intLastRow + 8;
                if (intLastRow > intRows)
                    intLastRow = intRows;

            }
        }

        //***************************************************
        //Schedule 529
        private void inschedule529()
        {
            // Writes one fixed output file per return. Unlike Schedule CR, this schedule always
            // makes a single page.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_529_college_cdt.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_529_college_cdt.pdf";

            CreatePDF();
            //Add the data to the PDF.

            double x, y;
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_529_college_cdt" + ex.Message);
            }

            FormatPDFPage();

            // strINFullname is cut to 47 characters for the name field.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36.0, 675);
            else
                pdf.show_xy(strINFullname, 36.0, 675);

            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.2, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.6, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.8, 675);
            }

            // Here x is the vertical position, passed as the y argument. It starts at the first
            // line's baseline, 543, and drops 24 per row. y is the horizontal position of the
            // college amount column.
            x = 543.0;
            y = 0.0;
            g529Query = "select in_529_college_check_ind,in_529_college_cdt_accno,in_529_college_cdt_elrevan,in_529_k12_edu_elrevan from in_529_college_cdt";
            dtRes529 = XMLFormConnect.XMLQuery(g529Query);

            if (dtRes529.Rows.Count > 0)
            {
                // Up to nine rows fit on the form; with nine, the last baseline is 543 - 8 * 24 =
                // 351. Ten or more rows go entirely to a statement instead.
                if ((dtRes529.Rows.Count < 10))
                {
                    for (int i = 0; i < dtRes529.Rows.Count; i++)
                    {
                        // The check indicator is read through FormatAmount and compared with 1.
                        // The statement branch instead compares the raw text with "1".
                        dblin529collegecheckind = FormatAmount(dtRes529.Rows[i]["in_529_college_check_ind"].ToString());
                        strin529collegecdtaccno = dtRes529.Rows[i]["in_529_college_cdt_accno"].ToString();
                        dblin529collegecdtamt = FormatAmount(dtRes529.Rows[i]["in_529_college_cdt_elrevan"].ToString());
                        dblIn529K12EduElrevan = FormatAmount(dtRes529.Rows[i]["in_529_k12_edu_elrevan"].ToString());
                        if (dblin529collegecheckind == 1)
                            pdf.show_xy("X", 72.01, x);

                        pdf.show_xy(strin529collegecdtaccno, 129.593, x);
                        y = 302.4;

                        // Row amounts are written with double.ToString, not through
                        // FormatElrevanAsString as the summary lines are.
                        pdf.show_boxed(dblin529collegecdtamt.ToString(), y, x, 108, 12, "right", "");
                        pdf.show_boxed(dblIn529K12EduElrevan.ToString(), 445.38, x, 109, 12, "right", "");
                        x = x - 24.0;
                    }
                }
                else
                {
                    string strW2;
                    // Adds the statement title, then a header line whose column widths of 10, 20,
                    // 25 and 25 match the data lines built below.
                    strW2 = FormatStmtContent("IN 529 COLLEGE CHOICE CREDIT", 80) ;
                    mstrcolStmtContent.Add(strW2);

                    strW2 = FormatStmtContent("DON'T OWN", 10);
                    strW2 = strW2 + FormatStmtContent("ACCOUNT NO", 20);
                    strW2 = strW2 + FormatStmtContent("FOR HIGHER EDUCATION", 25);
                    strW2 = strW2 + FormatStmtContent("FOR K-12 EDUCATION", 25);
                    mstrcolStmtContent.Add(strW2);

                    bool blnRtnValue = false;
                    double dblCollegeCdtElrevan = 0.0, dblK12EduElrevan = 0.0;
                    double dblTotalElrevan = 0, dblPriK12TotalElrevan = 0;
                    string strCheckInd = "";
                    string strAccNo = "";
                    string strXCheck = "";
                    for (int i = 0; i < dtRes529.Rows.Count; i++)
                    {
                        // Set on each row, so it is true whenever this branch runs, because the
                        // branch runs only with ten or more rows.
                        blnRtnValue = true;
                        strCheckInd = dtRes529.Rows[i]["in_529_college_check_ind"].ToString();
                        strAccNo = dtRes529.Rows[i]["in_529_college_cdt_accno"].ToString();
                        dblCollegeCdtElrevan = BraneNo.FormatAmount(dtRes529.Rows[i]["in_529_college_cdt_elrevan"].ToString());
                        dblK12EduElrevan = BraneNo.FormatAmount(dtRes529.Rows[i]["in_529_k12_edu_elrevan"].ToString());

                        strXCheck = "";

                        if (strCheckInd == "1")
                            strXCheck = "X";

                        strW2 = "";
                        strW2 = strW2 + FormatStmtContent(strXCheck, 10);
                        strW2 = strW2 + FormatStmtContent(strAccNo, 20);
                        strW2 = strW2 + FormatStmtContent(dblCollegeCdtElrevan.ToString(), 25);
                        strW2 = strW2 + FormatStmtContent(dblK12EduElrevan.ToString(), 25);
                        // Running totals of both amount columns over all statement rows. They are
                        // printed on the form next to the statement reference.
                        dblTotalElrevan = dblTotalElrevan + dblCollegeCdtElrevan;
                        dblPriK12TotalElrevan = dblPriK12TotalElrevan + dblK12EduElrevan;
                        mstrcolStmtContent.Add(strW2);

                    }
                    if (blnRtnValue)
                    {
                        // The statement number printed is whatever mintStmtNumber holds after
                        // GenerateStmt returns.
                        GenerateStmt(mstrcolStmtContent, false);

                        string stmtnum = mintStmtNumber.ToString();
                        // x was not moved in this branch, so the reference and both totals sit on
                        // the first line, at baseline 543.
                        pdf.show_xy("STATEMENT#" + stmtnum, 122.393, x);
                        pdf.show_boxed(dblTotalElrevan.ToString(), 302.4, x, 108, 12, "right", "");
                        pdf.show_boxed(dblPriK12TotalElrevan.ToString(), 446.375, x, 108, 12, "right", "");
                    }
                    // Empties the shared statement lines so the next schedule's statement does not
                    // include these.
                    mstrcolStmtContent.Clear();
                }
            }
            // Summary lines come from the first row of dtrespers, which must have at least one row
            // or the indexer throws. Their baselines step down by 24, from 327 to 207.
            pdf.show_boxed(FormatElrevanAsString(dtrespers.Rows[0]["in_529_cdt_ln10_elrevan"].ToString()), 302.4, 327, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dtrespers.Rows[0]["in_529_cdt_ln13_elrevan"].ToString()), 446.4, 303, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dtrespers.Rows[0]["in_529_cdt_ln16_elrevan"].ToString()), 446.4, 279, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dtrespers.Rows[0]["in_529_cdt_ln14_elrevan"].ToString()), 446.4, 255, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dtrespers.Rows[0]["in_529_college_cdt_small_elrevan"].ToString()), 446.4, 231, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dtrespers.Rows[0]["in_529_college_cdt_line16_12"].ToString()), 446.375, 207, 108, 12, "right", "");

            // The last summary line, at baseline 183, comes from a field rather than from
            // dtrespers.
            pdf.show_boxed(FormatElrevanAsString(dblIn529CollegeCdtAlbCdt.ToString()), 446.4, 183, 108, 12, "right", "");

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule IN-529#" + mstrOutPDFName);
        }

        //***************************************************
        //Schedule 529A
        private void inschedule529A()
        {
            int introws;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_529a_sav_cdt.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_529a_sav_cdt.pdf";

            CreatePDF();
            //Add the data to the PDF.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_529a_sav_cdt" + ex.Message);
            }

            FormatPDFPage();

            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36.0, 675);
            else
                pdf.show_xy(strINFullname, 36.0, 675);

            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.2, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.6, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.8, 675);
            }

            // introws holds each row's credit indicator, read with FormatInt.
            introws = 0;
            string strContyear;
            string strclaimyear;
            string strin529accno;

            strContyear = "";
            strclaimyear = "";
            strin529accno = "";
            
            double dblin529contrElrevan = 0.0, x = 0.0;
            double dblrecElrevan = 0.0;
            x = 543.0;
            g529Query = "select in_529a_crdt_ind,in_529a_cdt_accno,in_529a_contr_elrevan,in_529a_contr_yr,in_529a_claim_yr from in_529a_crdt_det";
            // dtRes529 is shared with the 529 schedule and is replaced here by this query's rows.
            dtRes529 = XMLFormConnect.XMLQuery(g529Query);

            if (dtRes529.Rows.Count > 0)
            {
                for (int i = 0; i < dtRes529.Rows.Count; i++)
                {
                    // With one to nine rows, all of them fit on the form. With ten or more, only
                    // the first eight are printed, leaving the ninth line for the statement
                    // reference. For 12 rows, rows 0-7 are drawn and x ends at 543 - 8 * 24 = 351.
                    if (dtRes529.Rows.Count > 0 && dtRes529.Rows.Count < 10)
                    {
                        if (i > 8)
                        {
                            break;
                        }
                    }
                    else if (dtRes529.Rows.Count > 9)
                    {
                        if (i > 7)
                        {
                            break;
                        }
                    }

                    introws = FormatInt(dtRes529.Rows[i]["in_529a_crdt_ind"].ToString());
                    strin529accno = dtRes529.Rows[i]["in_529a_cdt_accno"].ToString();
                    dblin529contrElrevan = FormatAmount(dtRes529.Rows[i]["in_529a_contr_elrevan"].ToString());
                    strContyear = dtRes529.Rows[i]["in_529a_contr_yr"].ToString();
                    strclaimyear = dtRes529.Rows[i]["in_529a_claim_yr"].ToString();

                    // The first column is marked only when the indicator parses to 1.
                    if (introws == 1)
                        pdf.show_xy("X", 79.2, x);

                    pdf.show_xy(strContyear, 129.5, x);                    
                    pdf.show_xy(strclaimyear, 187.2, x);
                    pdf.show_xy(strin529accno, 237.6, x);
                    pdf.show_boxed(dblin529contrElrevan.ToString(), 446.4, x, 108, 12, "right", "");
                    x = x - 24.0;

                }
                // The header and the row lines are added under two separate checks of the same
                // ten-or-more condition, so the header always comes before the rows.
                if (dtRes529.Rows.Count > 9)
                {
                    string strW2;
                    strW2 = FormatStmtContent("IN 529A ABLE SAVINGS PALN CREDIT", 80);
                    mstrcolStmtContent.Add(strW2);


                    // Header widths of 13, 20, 18, 20 and 20 match the data lines built below.
                    strW2 = FormatStmtContent("DON'T OWN", 13);
                    strW2 = strW2 + FormatStmtContent("CONTRIBUTION YEAR", 20);
                    strW2 = strW2 + FormatStmtContent("TAXYEAR CLAIMED", 18);
                    strW2 = strW2 + FormatStmtContent("ACCOUNT N0", 20);
                    strW2 = strW2 + FormatStmtContent("ABLE CONTRIBUTION", 20);

                    mstrcolStmtContent.Add(strW2);
                }                

                if (dtRes529.Rows.Count > 9)
                {

                    bool blnRtnValue = false;
                    string StrRecElrevan = "";
                    // Starts at row 8, so the statement holds only the rows not drawn on the form,
                    // and dblrecElrevan totals just those rows.
                    for (int i = 8; i < dtRes529.Rows.Count; i++)
                    {
                        blnRtnValue = true;                        
                        introws = FormatInt(dtRes529.Rows[i]["in_529a_crdt_ind"].ToString());
                        strin529accno = dtRes529.Rows[i]["in_529a_cdt_accno"].ToString();
                        dblin529contrElrevan = FormatAmount(dtRes529.Rows[i]["in_529a_contr_elrevan"].ToString());
                        strContyear = dtRes529.Rows[i]["in_529a_contr_yr"].ToString();
                        strclaimyear = dtRes529.Rows[i]["in_529a_claim_yr"].ToString();
                        StrRecElrevan = ""; 
                                                
                        if (introws == 1)
                            StrRecElrevan = "X";

                        string strW2;
                        strW2 = "";
                        // The first statement column holds the indicator value itself. StrRecElrevan
                        // is computed but not written to the row.
                        strW2 = strW2 + FormatStmtContent(introws.ToString(), 13);
                        strW2 = strW2 + FormatStmtContent(strContyear, 20);
                        strW2 = strW2 + FormatStmtContent(strclaimyear.ToString(), 18);
                        strW2 = strW2 + FormatStmtContent(strin529accno.ToString(), 20);
                        strW2 = strW2 + FormatStmtContent(dblin529contrElrevan.ToString(), 20);
                        dblrecElrevan = dblrecElrevan + dblin529contrElrevan;
                        mstrcolStmtContent.Add(strW2);
                    }
                    if (blnRtnValue)
                    {
                        GenerateStmt(mstrcolStmtContent, false);

                        string stmtnum = mintStmtNumber.ToString();
                        // x stands where the form loop stopped, on the ninth line at baseline 351,
                        // so the reference and the overflow total fill that line.
                        pdf.show_xy("STATEMENT#" + stmtnum, 237.6, x);

                        pdf.show_boxed(dblrecElrevan.ToString(), 445.0, x, 108, 12, "right", "");
                    }
                    mstrcolStmtContent.Clear();
                }

            }

            // Summary lines come from fields and step down by 24, from baseline 328 to 232. They
            // are printed in every case, including when there are no rows.
            pdf.show_boxed(FormatElrevanAsString(in_529a_tot_contr_elrevan.ToString()), 445, 328, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(in_529a_cdt_mul_elrevan.ToString()), 445, 304, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(in_529a_cdt_less_elrevan.ToString()), 445, 280, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(in_529a_agi_tax_elrevan.ToString()), 445, 256, 108, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(in_529a_allow_crd_elrevan.ToString()), 445, 232, 108, 12, "right", "");


            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule IN-529A#" + mstrOutPDFName);
        }

        //***************************************************
        //Schedule EDGE
        private void inscheduleEdge()
        {
          string strfedid = "";
          string strState ="";
          string strProjNo ="";
          string strProjPin = "";
          double dblinedgeamt=0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_sch_edge.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_sch_edge.pdf";

            CreatePDF();
            //Add the data to the PDF.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_sch_edge" + ex.Message);
            }

            FormatPDFPage();

            string strname;

            // Joins first name, middle initial, last name and suffix with single spaces, so an
            // empty part leaves a double space. The result is cut to 47 characters.
            strname = strfirstname + " " + strmiddleinitial + " " + strlastname +  " " + strprisuffix ;
            if (strname.Length > 47)
                pdf.show_xy(strname.Substring(0, 47), 36.0, 663);
            else
                pdf.show_xy(strname, 36.0, 663);

            // Uses the same 3-2-4 SSN split as the other schedules, on baseline 663.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.142, 663);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 663);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 663);
            }

            double x;

            int i;
            // x is the baseline of the current line, starting at 543.
            x = 543.0;


           string strEdgeQuery = "select in_eco_fed_id,in_eco_certifi_year,in_eco_proj_no,in_eco_proj_pin,in_eco_elrevan_claim from in_eco_cdt";
           DataTable dtEdge = XMLFormConnect.XMLQuery(strEdgeQuery);

            // Up to 18 rows are drawn on the form. With 19 or more, all rows go to a statement
            // instead.
            if (dtEdge.Rows.Count < 19)
            {
                for (int j = 0; j < dtEdge.Rows.Count; j++)
                {
                    strfedid = dtEdge.Rows[j]["in_eco_fed_id"].ToString();
                    // strState holds the certification year column and is printed at x position
                    // 230.3.
                    strState = dtEdge.Rows[j]["in_eco_certifi_year"].ToString();
                    strProjNo = dtEdge.Rows[j]["in_eco_proj_no"].ToString();
                    strProjPin = dtEdge.Rows[j]["in_eco_proj_pin"].ToString();
                    dblinedgeamt = FormatAmount(dtEdge.Rows[j]["in_eco_elrevan_claim"].ToString());
                    // Both branches draw at the same spot, so rows 15 and above are placed like
                    // the others.
                    if (j < 15)
                    {
                        pdf.show_xy(strState, 230.3, x);
                    }
                    else
                    {
                        pdf.show_xy(strState, 230.3, x);
                    }
                    pdf.show_xy(strfedid, 101.0, x);
                    pdf.show_xy(strProjNo, 302.3, x);
                    pdf.show_xy(strProjPin, 388.7, x);

                    // The amount box sits 7 points below the baseline, as on Schedule CR.
                    pdf.show_boxed(dblinedgeamt.ToString(), 467.383, x - 7, 87, 19, "right", "");
                    // Line spacing varies by row so each entry follows the form's printed lines.
                    // Rows 0-4 step by 24, reaching 423. After row 5 the step is 24.34, giving row
                    // 6 a baseline of 398.66. After row 6 it is 23.5, giving row 7 a baseline of
                    // 375.16.
                    if (j == 5 || j == 13)
                        x = x - 24.34;
                    else if (j == 6 || j == 8 || j == 10)
                        x = x - 23.50;
                    else if (j == 7 || j == 9)
                        x = x - 24.50;
                    else if (j == 11)
                        x = x - 24.16;
                    else if (j == 14)
                        x = x - 23.66;
                    else
                        x = x - 24.0;
                }
            }
            else
            {
                string strW2;
                // Statement header widths are 11, 20, 25, 15 and 10, followed by an 11-wide blank
                // filler.
                strW2 = FormatStmtContent("Schedule IN-Edge Credit", 80);
                mstrcolStmtContent.Add(strW2);
                strW2 = FormatStmtContent("FEDERAL ID", 11);
                strW2 = strW2 + FormatStmtContent("CERTIFICATION YEAR", 20);
                strW2 = strW2 + FormatStmtContent("PROJECT NUMBER", 25);
                strW2 = strW2 + FormatStmtContent("PROJECT PIN", 15);
                strW2 = strW2 + FormatStmtContent("AMOUNT", 10);
                strW2 = strW2 + FormatStmtContent(" ", 11);
                
                mstrcolStmtContent.Add(strW2);
                bool blnRtnValue = false;
                double dblTotalElrevan = 0, dblIncomeElrevan;

                // Every row goes into the statement, not just those past the form's capacity, and
                // the total covers all of them.
                for (i = 0; i < dtEdge.Rows.Count; i++)
                {
                    blnRtnValue = true;
                    strW2 = "";
                    strW2 = strW2 + FormatStmtContent(dtEdge.Rows[i]["in_eco_fed_id"].ToString(), 11 );
                    strW2 = strW2 + FormatStmtContent(dtEdge.Rows[i]["in_eco_certifi_year"].ToString(), 20);
                    strW2 = strW2 + FormatStmtContent(dtEdge.Rows[i]["in_eco_proj_no"].ToString(), 25);
                    strW2 = strW2 + FormatStmtContent(dtEdge.Rows[i]["in_eco_proj_pin"].ToString(), 15);
                    dblIncomeElrevan = FormatAmount(dtEdge.Rows[i]["in_eco_elrevan_claim"].ToString());
                    strfedid = dtEdge.Rows[i]["in_eco_fed_id"].ToString();
                    strW2 = strW2 + FormatStmtContent(dblIncomeElrevan.ToString(), 10);
                    mstrcolStmtContent.Add(strW2);
                    dblTotalElrevan = dblTotalElrevan + dblIncomeElrevan;
                }
                if (blnRtnValue)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    string stmtnum = mintStmtNumber.ToString();
                    // x is still 543 here, so the reference and the total go on the first line.
                    pdf.show_xy("STATEMENT#" + stmtnum, 99.0, x);
                    pdf.show_boxed(dblTotalElrevan.ToString(), 467.383, x - 7 , 87, 19, "right", "");
                }
                mstrcolStmtContent.Clear();
            }            

            // The schedule total comes from dbledgecdt, not from the rows read here. It is printed
            // at baseline 92 in both cases.
            pdf.show_boxed(FormatElrevanAsString(dbledgecdt.ToString()), 467.381, 92, 87, 19, "right", "");

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule IN-EDGE#" + mstrOutPDFName);
        }
        //***************************************************
        //Schedule EDGE-R
        private void inscheduleEdgeR()
        {
            BraneNo.gstrRegionName = "inscheduleEdgeR_1";
            string strfedid = "";
            string strState = "";
            string strProjNo = "";
            string strProjPin = "";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_sch_edger.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_sch_edger.pdf";

            CreatePDF();
            //Add the data to the PDF.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_sch_edger" + ex.Message);
            }

            FormatPDFPage();

            string strname;

            strname = strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix;
            if (strname.Length > 47)
                pdf.show_xy(strname.Substring(0, 47), 36.0, 663);
            else
                pdf.show_xy(strname, 36.0, 663);

            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 663);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 663);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 663);
            }

            double x;

            int i;
            double dblTotolAmount = 0, dblElrevan = 0;

            x = 543.0;
            dtResData_EdgeR = XMLFormConnect.XMLQuery("select in_eco_ret_cdtID,in_eco_ret_fed_id,in_eco_ret_certifi_year,in_eco_ret_proj_no,in_eco_ret_proj_pin,in_eco_ret_elrevan_claim from in_eco_ret_cdt");

            // Uses the same 18-row capacity as Schedule IN-Edge: below 19 rows they are drawn,
            // otherwise all of them move to a statement.
            if (dtResData_EdgeR.Rows.Count < 19)
            {
                for (i = 0; i < dtResData_EdgeR.Rows.Count; i++)
                {
                    // Stops once 18 rows have been drawn.
                    if (i >= 18)
                    {
                        break;
                    }

                    strfedid = dtResData_EdgeR.Rows[i]["in_eco_ret_fed_id"].ToString();
                    strState = dtResData_EdgeR.Rows[i]["in_eco_ret_certifi_year"].ToString();
                    strProjNo = dtResData_EdgeR.Rows[i]["in_eco_ret_proj_no"].ToString();
                    strProjPin = dtResData_EdgeR.Rows[i]["in_eco_ret_proj_pin"].ToString();
                    dblElrevan = BraneNo.FormatAmount(dtResData_EdgeR.Rows[i]["in_eco_ret_elrevan_claim"].ToString());

                    dblTotolAmount = dblTotolAmount + dblElrevan;
                    if (i < 15)
                    {
                        pdf.show_xy(strState, 230.3, x);
                    }
                    else
                    {
                        pdf.show_xy(strState, 230.3, x);
                    }
                    pdf.show_xy(strfedid, 100.80, x);
                    pdf.show_xy(strProjNo, 302.3, x);
                    pdf.show_xy(strProjPin, 388.7, x);

                    pdf.show_boxed(dblElrevan.ToString(), 467.383, x - 7, 87, 19, "right", "");

                    // Spacing differs from Schedule IN-Edge. After rows 5, 7, 9 and 13 the step is
                    // 24.34, after rows 6, 8, 10 and 14 it is 23.66, and otherwise it is 24. So
                    // row 6 lands at 398.66 and row 7 at 375.0.
                    if (i == 5 || i == 7 || i == 9 || i == 13)
                        x = x - 24.34;
                    else if (i == 6 || i == 8 || i == 10 || i == 14)
                        x = x - 23.66;
                    else
                        x = x - 24.0;
                }
            }
            else
            {
                string strEdgRCredit;
                strEdgRCredit = FormatStmtContent("Schedule IN-Edge-R Credit", 80);
                mstrcolStmtContent.Add(strEdgRCredit);
                strEdgRCredit = FormatStmtContent("FEDERAL ID", 11);
                strEdgRCredit = strEdgRCredit + FormatStmtContent("CERTIFICATION YEAR", 20);
                // The project number column is 15 wide here, against 25 on Schedule IN-Edge.
                strEdgRCredit = strEdgRCredit + FormatStmtContent("PROJECT NUMBER", 15);
                strEdgRCredit = strEdgRCredit + FormatStmtContent("PROJECT PIN", 15);
                strEdgRCredit = strEdgRCredit + FormatStmtContent("AMOUNT", 10);
                strEdgRCredit = strEdgRCredit + FormatStmtContent(" ", 11);
                mstrcolStmtContent.Add(strEdgRCredit);
                double dblIncomeElrevan = 0, dblTotalElrevan = 0;
                bool blnRtnValue = false;

                for (i = 0; i < dtResData_EdgeR.Rows.Count; i++)
                {
                    blnRtnValue = true;
                    strEdgRCredit = "";
                    strEdgRCredit = strEdgRCredit + FormatStmtContent(dtResData_EdgeR.Rows[i]["in_eco_ret_fed_id"].ToString(), 11 );
                    strEdgRCredit = strEdgRCredit + FormatStmtContent(dtResData_EdgeR.Rows[i]["in_eco_ret_certifi_year"].ToString(), 20);
                    strEdgRCredit = strEdgRCredit + FormatStmtContent(dtResData_EdgeR.Rows[i]["in_eco_ret_proj_no"].ToString(), 15);
                    strEdgRCredit = strEdgRCredit + FormatStmtContent(dtResData_EdgeR.Rows[i]["in_eco_ret_proj_pin"].ToString(), 15);
                    strfedid = dtResData_EdgeR.Rows[i]["in_eco_ret_fed_id"].ToString();
                    dblIncomeElrevan = BraneNo.FormatAmount(dtResData_EdgeR.Rows[i]["in_eco_ret_elrevan_claim"].ToString());
                    // The statement amount goes through this class's FormatAmount, while the total
                    // adds up BraneNo.FormatAmount values.
                    strEdgRCredit = strEdgRCredit + FormatStmtContent(FormatAmount(dtResData_EdgeR.Rows[i]["in_eco_ret_elrevan_claim"].ToString()).ToString(), 10);
                    mstrcolStmtContent.Add(strEdgRCredit);
                    dblTotalElrevan = dblTotalElrevan + dblIncomeElrevan;

                }
                if (blnRtnValue)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    string stmtnum = mintStmtNumber.ToString();
                    // The reference and the total go on the first line, at baseline 543, because x
                    // has not moved.
                    pdf.show_xy("STATEMENT#" + stmtnum, 99.0, x);
                 
                    pdf.show_boxed(dblTotalElrevan.ToString(), 467.38, x - 7, 87, 19, "right", "");
                }
                mstrcolStmtContent.Clear();
            }

                // dbledgercdt is written with plain ToString, not through FormatElrevanAsString as
                // on Schedule IN-Edge. It appears whether the rows were drawn or moved to the
                // statement.
                pdf.show_boxed(dbledgercdt.ToString(), 467.38, 92, 87, 19, "right", "");
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();
                mstrcolForms.Add("IN Schedule IN-EDGE-R#" + mstrOutPDFName);
        }
    }
}
