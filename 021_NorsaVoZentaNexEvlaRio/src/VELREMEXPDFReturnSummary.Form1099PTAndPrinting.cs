/*
 * Fills the AR-1099PT template PDF from rows of the ar_1099pt table, two records per output page,
 * and supplies the page, font, number and text helpers the return-summary printing relies on.
 * Showar1099PT reads every row into parallel arrays, then calls CreatePDF to open the output file
 * and the template, opens the template's first page, and lets FormatPDFPage begin a page of the
 * same size with the template placed and the font set. It then draws the fields, closes the page
 * and the document, and records the file in mstrcolSTForms. Statement text is collected by
 * GenerateStmt into dtStmtRecord and laid out later by GenerateContinuesStmt as a separate
 * paginated PDF. getsingnatureinfo sets the signature flags from the sign setup and sign pad
 * tables.
 */
using System;
using System.IO;
using System.Data;
using System.Diagnostics;
using System.Collections.Specialized;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary 
    {
        /// <summary>
        /// Writes one AR-1099PT page for the slot chosen by mintFormBaseRecordID. It reads all
        /// ar_1099pt rows first, then prints the slice of two records that belongs to that slot, so
        /// repeated calls with base 0, 1, 2 produce pages covering rows 0-1, 2-3 and 4-5.
        /// </summary>
        private void Showar1099PT()
        {

            // intcnt is both the count of rows loaded and the next free index in every array
            // below; intbas marks the end of the page loop.
            int intcnt = 0, intbas = 0;


            // Parallel arrays: index i in each of them describes the same ar_1099pt row, so every
            // array must be filled at the same intcnt and read at the same i.
            string[] strAmountPTent_name = new string[100];
            string[] strAmountPTent_mon = new string[100];
            string[] strAmountPTent_day = new string[100];
            string[] strAmountPTent_year = new string[100];
            string[] strAmountPTent_fein = new string[100];
            int[] intAmountPTent_find = new int[100];

            string[] strAmountPTent_add = new string[100];
            string[] strAmountPTent_city = new string[100];
            string[] strAmountPTent_st = new string[100];
            string[] strAmountPTent_zip = new string[100];

            string[] strAmountPTent_fadd = new string[100];
            string[] strAmountPTent_fcty = new string[100];
            string[] strAmountPTent_fprst = new string[100];
            string[] strAmountPTent_fcncd = new string[100];
            string[] strAmountPTent_fzip = new string[100];

            // The nre_mem arrays hold the member's name and both address forms; the f-prefixed
            // ones are used when the matching _find flag is 1.
            string[] strAmountPTnre_mem_name = new string[100];

            string[] strAmountPTnre_mem_fadd = new string[100];
            string[] strAmountPTnre_mem_fcty = new string[100];
            string[] strAmountPTnre_mem_fprst = new string[100];
            string[] strAmountPTnre_mem_fcncd = new string[100];
            string[] strAmountPTnre_mem_fzip = new string[100];
            string[] strAmountPTnre_mem_fein = new string[100];
            int[] intAmountPTnre_mem_find = new int[100];

            string[] strAmountPTnre_mem_add = new string[100];
            string[] strAmountPTnre_mem_cty = new string[100];
            string[] strAmountPTnre_mem_st = new string[100];
            string[] strAmountPTnre_mem_zip = new string[100];


            // Holds the integer code that decides which ownership box gets an "x" on the form.
            int[] intAmountPTent_owship = new int[100];

            // These hold numeric amounts already converted by BraneNo.FormatAmount, despite the
            // str prefix on some names; they are printed with double.ToString().
            double[] strAmountPTent_tot_ar_disbd = new double[100]; 
            double[] strAmountPTent_ar_tax_wihld = new double[100];
            double[] strAmountPTent_ar_intax_paid = new double[100];
            double[] strAmountInc1100PT = new double[100];


            DataTable dtLabel = new DataTable();
            // The estate or trust EIN and name are read once and printed on every record; with no
            // label row, the fields keep whatever values they already held.
            dtLabel = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");

            if (dtLabel.Rows.Count > 0)
            {
                strEstateTrustEin = dtLabel.Rows[0]["estate_trust_ein"].ToString();
                strEstateTrustName = dtLabel.Rows[0]["estate_trust_name"].ToString();
            }
            // Columns are read by name below, so their order in this select list does not matter,
            // but each name must exist in ar_1099pt.
            string strSQL = "select ar_1099pt_ent_name,ar_1099pt_nrmem_fadd" +
							",ar_1099pt_nrmem_fein,ar_1099pt_nrmem_add,ar_1099pt_nrmem_zip" +
							",ar_1099pt_nrmem_cty,ar_1099pt_nrmem_st,ar_1099pt_nrmem_fcty" +
							",ar_1099pt_nrmem_fprst,ar_1099pt_nrmem_fcncd,ar_1099pt_nrmem_fzip" +
							",ar_1099pt_ent_owship,ar_1099pt_ent_mon" +
							",ar_1099pt_ar_intax_paid,ar_1099pt_nrmem_find,ar_1099pt_ent_day" +
							",ar_1099pt_ent_year,ar_1099pt_ent_fein,ar_1099pt_ent_add" +
							",ar_1099pt_ent_cty,ar_1099pt_ent_st,ar_1099pt_ent_zip" +
							",ar_1099pt_ar_tax_wihld,ar_1099pt_tot_ar_disbd,ar_1099pt_ent_find" +
							",ar_1099pt_ent_fadd,ar_1099pt_ent_fcty" +
							",ar_1099pt_ent_fprst,ar_1099pt_ent_fcncd,ar_1099pt_ent_fzip" +
							",ar_1099pt_nrmem_name,ar_1100pt_inc_tax from ar_1099pt";


            DataTable dt = new DataTable();
            dt = XMLFormConnect.XMLQuery(strSQL);
            // Copies each row into the arrays at position intcnt; no row is skipped, so the arrays
            // keep the table's row order.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strAmountPTent_name[intcnt] = dt.Rows[i]["ar_1099pt_ent_name"].ToString();
                strAmountPTent_mon[intcnt] = dt.Rows[i]["ar_1099pt_ent_mon"].ToString();
                strAmountPTent_day[intcnt] = dt.Rows[i]["ar_1099pt_ent_day"].ToString();
                strAmountPTent_year[intcnt] = dt.Rows[i]["ar_1099pt_ent_year"].ToString();
                strAmountPTent_fein[intcnt] = dt.Rows[i]["ar_1099pt_ent_fein"].ToString();
                // This uses the local FormatInt, while the member flag below uses the
                // BraneNo version. Both turn an empty value into 0.
                intAmountPTent_find[intcnt] = FormatInt(dt.Rows[i]["ar_1099pt_ent_find"].ToString());

                strAmountPTent_fadd[intcnt] = dt.Rows[i]["ar_1099pt_ent_fadd"].ToString();
                strAmountPTent_fcty[intcnt] = dt.Rows[i]["ar_1099pt_ent_fcty"].ToString();
                strAmountPTent_fprst[intcnt] = dt.Rows[i]["ar_1099pt_ent_fprst"].ToString();
                strAmountPTent_fcncd[intcnt] = dt.Rows[i]["ar_1099pt_ent_fcncd"].ToString();
                strAmountPTent_fzip[intcnt] = dt.Rows[i]["ar_1099pt_ent_fzip"].ToString();

                strAmountPTent_add[intcnt] = dt.Rows[i]["ar_1099pt_ent_add"].ToString();
                strAmountPTent_city[intcnt] = dt.Rows[i]["ar_1099pt_ent_cty"].ToString();
                strAmountPTent_st[intcnt] = dt.Rows[i]["ar_1099pt_ent_st"].ToString();
                strAmountPTent_zip[intcnt] = dt.Rows[i]["ar_1099pt_ent_zip"].ToString();

                strAmountPTnre_mem_name[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_name"].ToString();

                intAmountPTnre_mem_find[intcnt] = BraneNo.FormatInt(dt.Rows[i]["ar_1099pt_nrmem_find"].ToString());
                strAmountPTnre_mem_fadd[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_fadd"].ToString();
                strAmountPTnre_mem_fcty[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_fcty"].ToString();
                strAmountPTnre_mem_fprst[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_fprst"].ToString();
                strAmountPTnre_mem_fcncd[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_fcncd"].ToString();
                strAmountPTnre_mem_fzip[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_fzip"].ToString();
                strAmountPTnre_mem_fein[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_fein"].ToString();

                strAmountPTnre_mem_add[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_add"].ToString();
                strAmountPTnre_mem_cty[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_cty"].ToString();
                strAmountPTnre_mem_st[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_st"].ToString();
                strAmountPTnre_mem_zip[intcnt] = dt.Rows[i]["ar_1099pt_nrmem_zip"].ToString();

                // The ownership code passes through the local FormatInt, so an empty, null or
                // "NaN" value becomes 0 and selects no box below.
                intAmountPTent_owship[intcnt] = FormatInt(dt.Rows[i]["ar_1099pt_ent_owship"].ToString());

                // Amounts arrive as text and are turned into doubles by BraneNo.FormatAmount
                // before they are stored.
                strAmountPTent_tot_ar_disbd[intcnt] = BraneNo.FormatAmount(dt.Rows[i]["ar_1099pt_tot_ar_disbd"].ToString());
                strAmountPTent_ar_tax_wihld[intcnt] = BraneNo.FormatAmount(dt.Rows[i]["ar_1099pt_ar_tax_wihld"].ToString());
                strAmountPTent_ar_intax_paid[intcnt] = BraneNo.FormatAmount(dt.Rows[i]["ar_1099pt_ar_intax_paid"].ToString());
                strAmountInc1100PT[intcnt] = BraneNo.FormatAmount(dt.Rows[i]["ar_1100pt_inc_tax"].ToString());

                intcnt++;
            }

            #region "pdf loop"

            int intSIDStartCnt = 0;
            // intbas = base + 1 and the loop starts at base, so the outer loop below runs exactly
            // once per call.
            intbas = mintFormBaseRecordID + 1;
            intSIDStartCnt = mintFormBaseRecordID;

            int intPTCnt = intcnt;
            // Each page takes two records: base 0 gives rows 0 to 2 (exclusive), base 1 gives rows
            // 2 to 4, base 2 gives rows 4 to 6.
            int intSIDLoopStart = intSIDStartCnt * 2;
            int intSIDLoopEnd = (intSIDStartCnt + 1) * 2;

            // Clamps the slice to the rows that exist. With 3 rows and base 1, the end drops from
            // 4 to 3, so only row 2 is printed; with base 2, start 4 and end 3 print nothing.
            if (intSIDLoopEnd > intPTCnt)
                intSIDLoopEnd = intPTCnt;

            for (int j = intSIDStartCnt; j < intbas; j++)
            {

                // Sets the region label that this class also hands to the error dialog, so a
                // failure can be placed in this routine.
                BraneNo.gstrRegionName = "WELBEZOShowAR-1099PT";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                mstrOriPDFName = mstrOriPDFName + "ar1099PT.pdf";
                // The page index j goes into the file name, giving names such as prefix +
                // "ar1099PT-0.pdf" for base 0.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ar1099PT-" + j + ".pdf";

                // CreatePDF must run before open_pdi_page, because it opens the output document
                // and sets mintPDFpdi to the template handle used next.
                CreatePDF();

                try
                {
                    // A failure here is only shown in a message box; processing goes on with
                    // whatever value mintPDFPage already had.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("AR-1099PT" + ex.Message);
                }

                // Starts the output page at the template's size, places the template on it and
                // sets the font, so the text drawn next lies on top of the form.
                FormatPDFPage();

                // Starting coordinates for the first record slot, in PDF points measured up from
                // the bottom-left corner; each later record moves every one of them down by
                // dblVALTAVOFloat.
                double dblPTTop = 662;
                double dblPTAmountTop = 605;

                double dblVALTAVOLeft = 540;
                double dblVALTAVOFloat = 377;

                double dblPTEARight = 572;
                double dblVALTAVOIncomeRight = 470;

                double dblPTAAdd = 505;
                double dblPTAmounts = 413;

                // Draws every record in the current slice; i indexes the parallel arrays filled
                // above.
                for (int i = intSIDLoopStart; i < intSIDLoopEnd; i++)
                {

                    // The date prints only when month, day and year are all non-empty, joined with
                    // slashes in month/day/year order.
                    if (strAmountPTent_mon[i] != "" && strAmountPTent_day[i] != "" && strAmountPTent_year[i] != "")
                        mobjPDF.show_xy(strAmountPTent_mon[i] + "/" + strAmountPTent_day[i] + "/" + strAmountPTent_year[i], 367, dblPTTop);


                    string strLine1Trunce = string.Empty;

                    // The estate or trust name is cut to its first 43 characters to fit its box.
                    if (strEstateTrustName.Length > 43)
                        strLine1Trunce = strEstateTrustName.Substring(0, 43);
                    else
                        strLine1Trunce = strEstateTrustName;

                    mobjPDF.show_xy(strLine1Trunce, 50, dblPTAmountTop);
                    mobjPDF.show_xy(strEstateTrustEin, 49, dblVALTAVOLeft);

                    // The entity name is cut to 30 characters in the array itself, so any later
                    // read of this element sees the shortened value.
                    if (strAmountPTent_name[i].Length > 30)
                        strAmountPTent_name[i] = strAmountPTent_name[i].Substring(0, 30);

                    mobjPDF.show_xy(strAmountPTent_name[i], 350, dblPTAmountTop);
                    mobjPDF.show_xy(strAmountPTent_fein[i], 330, dblVALTAVOLeft);
                    // This box is marked for every record, whatever its data.
                    mobjPDF.show_xy("x", 221, dblPTEARight);

                    // Each known ownership code puts an "x" at its own x position on the same
                    // line; any other code, including 0, marks nothing.
                    if (intAmountPTent_owship[i] == 7)
                        mobjPDF.show_xy("x", 324, dblPTEARight);
                    else if (intAmountPTent_owship[i] == 4)
                        mobjPDF.show_xy("x", 386, dblPTEARight);
                    else if (intAmountPTent_owship[i] == 5)
                        mobjPDF.show_xy("x", 455, dblPTEARight);
                    else if (intAmountPTent_owship[i] == 3)
                        mobjPDF.show_xy("x", 493, dblPTEARight);
                    else if (intAmountPTent_owship[i] == 6)
                        mobjPDF.show_xy("x", 534, dblPTEARight);

                    string strLine2Trunce = string.Empty;

                    // With the member's _find flag at 1, the f-prefixed address fields fill the
                    // two address lines; otherwise the plain ones do.
                    if (intAmountPTnre_mem_find[i] == 1)
                    {
                        if (strAmountPTnre_mem_fadd[i].Length > 44)
                            mobjPDF.show_xy(strAmountPTnre_mem_fadd[i].Substring(0, 44), 49, dblPTAAdd);
                        else
                            mobjPDF.show_xy(strAmountPTnre_mem_fadd[i], 49, dblPTAAdd);

                        if (strAmountPTnre_mem_fcty[i].Length > 35)
                            strAmountPTnre_mem_fcty[i] = strAmountPTnre_mem_fcty[i].Substring(0, 35);

                        if (strAmountPTnre_mem_fprst[i].Length > 10)
                            strAmountPTnre_mem_fprst[i] = strAmountPTnre_mem_fprst[i].Substring(0, 10);

                        // The second line joins city, the fprst value and zip with single spaces,
                        // then is cut to 30 characters: a 35-character city already fills the 30
                        // and leaves no room for the rest.
                        strLine2Trunce = strAmountPTnre_mem_fcty[i] + " " + strAmountPTnre_mem_fprst[i] + " " + strAmountPTnre_mem_fzip[i];

                        if (strLine2Trunce.Length > 30)
                            strLine2Trunce = strLine2Trunce.Substring(0, 30);

                        mobjPDF.show_xy(strLine2Trunce, 49, dblVALTAVOIncomeRight);
                    }
                    else
                    {
                        // The first address line is cut at 44 characters; the city is cut at 35
                        // before it is joined with state and zip, and the joined line is cut again
                        // at 30.
                        string strLine1 = strAmountPTnre_mem_add[i];

                        if (strLine1.Length > 44)
                            mobjPDF.show_xy(strLine1.Substring(0, 44), 49, dblPTAAdd);
                        else
                            mobjPDF.show_xy(strLine1, 49, dblPTAAdd);

                        if (strAmountPTnre_mem_cty[i].Length > 35)
                            strAmountPTnre_mem_cty[i] = strAmountPTnre_mem_cty[i].Substring(0, 35);

                        strLine2Trunce = strAmountPTnre_mem_cty[i] + " " + strAmountPTnre_mem_st[i] + " " + strAmountPTnre_mem_zip[i];

                        if (strLine2Trunce.Length > 30)
                            strLine2Trunce = strLine2Trunce.Substring(0, 30);

                        mobjPDF.show_xy(strLine2Trunce, 49, dblVALTAVOIncomeRight);
                    }

                    // The entity's address uses the same pattern at x = 330 but with tighter
                    // limits when its _find flag is 1: 20 for the street and 15, 5 and 5 for the
                    // city, fprst and fcncd parts.
                    if (intAmountPTent_find[i] == 1)
                    {
                        if (strAmountPTent_fadd[i].Length > 20)
                            mobjPDF.show_xy(strAmountPTent_fadd[i].Substring(0, 20), 330, dblPTAAdd);
                        else
                            mobjPDF.show_xy(strAmountPTent_fadd[i], 330, dblPTAAdd);

                        if (strAmountPTent_fcty[i].Length > 15)
                            strAmountPTent_fcty[i] = strAmountPTent_fcty[i].Substring(0, 15);

                        if (strAmountPTent_fprst[i].Length > 5)
                            strAmountPTent_fprst[i] = strAmountPTent_fprst[i].Substring(0, 5);

                        if (strAmountPTent_fcncd[i].Length > 5)
                            strAmountPTent_fcncd[i] = strAmountPTent_fcncd[i].Substring(0, 5);

                        // This line has four parts, adding fcncd between fprst and zip, and is
                        // then cut to 30 characters.
                        strLine2Trunce = strAmountPTent_fcty[i] + " " + strAmountPTent_fprst[i] + " " + strAmountPTent_fcncd[i] + " " + strAmountPTent_fzip[i];

                        if (strLine2Trunce.Length > 30)
                            strLine2Trunce = strLine2Trunce.Substring(0, 30);

                        mobjPDF.show_xy(strLine2Trunce, 330, dblVALTAVOIncomeRight);
                    }
                    else
                    {
                        string strLine1 = strAmountPTent_add[i];

                        if (strLine1.Length > 44)
                            mobjPDF.show_xy(strLine1.Substring(0, 44), 330, dblPTAAdd);
                        else
                            mobjPDF.show_xy(strLine1, 330, dblPTAAdd);

                        if (strAmountPTent_city[i].Length > 35)
                            strAmountPTent_city[i] = strAmountPTent_city[i].Substring(0, 35);

                        strLine2Trunce = strAmountPTent_city[i] + " " + strAmountPTent_st[i] + " " + strAmountPTent_zip[i];

                        if (strLine2Trunce.Length > 30)
                            strLine2Trunce = strLine2Trunce.Substring(0, 30);

                        mobjPDF.show_xy(strLine2Trunce, 330, dblVALTAVOIncomeRight);
                    }

                    // The four amounts share one baseline at different x positions, using default
                    // double formatting, so 1500 prints as "1500" with no separators.
                    mobjPDF.show_xy(strAmountPTent_tot_ar_disbd[i].ToString(), 49, dblPTAmounts);
                    mobjPDF.show_xy(strAmountPTent_ar_tax_wihld[i].ToString(), 185, dblPTAmounts);
                    mobjPDF.show_xy(strAmountPTent_ar_intax_paid[i].ToString(), 300, dblPTAmounts);
                    mobjPDF.show_xy(strAmountInc1100PT[i].ToString(), 450, dblPTAmounts);

                    // Shifts every y coordinate down by 377 points for the next record, so the
                    // second record's date prints at 662 - 377 = 285.
                    dblPTTop -= dblVALTAVOFloat;
                    dblPTAmountTop -= dblVALTAVOFloat;

                    dblVALTAVOLeft -= dblVALTAVOFloat;
                    dblPTEARight -= dblVALTAVOFloat;

                    dblVALTAVOIncomeRight -= dblVALTAVOFloat;
                    dblPTAAdd -= dblVALTAVOFloat;
                    dblPTAmounts -= dblVALTAVOFloat;
                }
		
                // Prints this fixed text near the bottom-left corner of every generated page.
                mobjPDF.show_xy("1211", 10, 5);

                // The page has to end before the template page is closed, and both before close(),
                // which finishes the output file.
                mobjPDF.end_page();  // finish page 
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Records the file as "AR 1099PT - (n)#path", where n is j + 1 and '#' separates
                // the display label from the file path.
                mstrcolSTForms.Add("AR 1099PT - (" + (j + 1).ToString() + ")" + "#" + mstrOutPDFName);

                // Moves the slice forward for any further pass, for example from 0-2 to 2-4, and
                // clamps its end to the number of rows loaded.
                intSIDLoopStart = intSIDLoopEnd;
                intSIDLoopEnd *= 2;

                if (intSIDLoopEnd > intPTCnt)
                    intSIDLoopEnd = intPTCnt;

            }

            #endregion

        }

        /// <summary>
        /// Draws the characters of value one at a time from right to left, moving 14.5 points left
        /// each time. For "123" at x = 100, '3' lands at 100, '2' at 85.5 and '1' at 71, so the
        /// last digit is right-aligned on Xpos.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {
            for (int i = value.Length - 1, j = 1; i >= 0; i--, j++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos -= 14.5;
            }
        }

        /// <summary>
        /// Draws value one character at a time from left to right, 18 points apart, so each
        /// character fills its own box of a spaced field.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, string value)
        {
            for (int i = 0, j = 1; i <= value.Length - 1; i++, j++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos += 18;
            }
        }
        /// <summary>
        /// Works the same way as ky_char but with 14-point spacing, for fields whose boxes are
        /// narrower.
        /// </summary>
        private void ky_char_val(double Xpos, double Ypos, string value)
        {
            for (int i = 0, j = 1; i <= value.Length - 1; i++, j++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos += 14;
            }
        }
        private double FormatAmount(string strAmountVal)
        {

            double dblAmount = 0.00;

            // The non-short-circuit | only compares references and never dereferences the string,
            // so a null input safely reaches the assignment of "0".
            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }

            return dblAmount;
        }
        /// <summary>
        /// Parses and rounds the same way as FormatAmount but returns the result as text, so "12.6"
        /// yields "13".
        /// </summary>
        private String FormatElrevanAsString(string strAmountVal)
        {

            double dblAmount = 0.00;

            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);

                dblAmount = JALVOTIXRound(dblAmount);
            }

            return Convert.ToString(dblAmount);
        }
        /// <summary>
        /// Converts text to an int, with empty, null and "NaN" treated as 0. Decimal text such as
        /// "1.5" makes Convert.ToInt32 throw instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {

            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN") strAmountVal = "0";
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }

            return intAmount;
        }
        /// <summary>
        /// Converts text to a double without rounding, so "12.34" stays 12.34; empty, null and
        /// "NaN" give 0.
        /// </summary>
        private Double FormatDouble(string strAmountVal)
        {

            double dblAmount = 0;

            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
            }

            return dblAmount;
        }
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero (0.5 becomes 1, -1.5 becomes -2);
        /// a value whose text form is "NaN" is treated as 0 first.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Does the same, but keeps intDecimals places, so 2.345 with 2 decimals is rounded to 2
        /// places with midpoints away from zero.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Returns the absolute value in parentheses for a negative input, so -12.5 gives "(12.5)";
        /// zero and positive values give an empty string.
        /// </summary>
        private String negative(Double dbltemp)
        {
            string strData = "";
            if (dbltemp < 0)
            {
                strData = "(" + System.Math.Abs(dbltemp) + ")";
            }
            return strData;
        }
        /// <summary>
        /// Begins the output page at the template page's own width and height, places the template
        /// at the origin at scale 1, loads and sets the form font, and in pre-production adds a
        /// watermark image. Any exception is shown and swallowed, so the caller keeps drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                // Get the size of the imported page 
                mdblPDFPageWidth = (double)mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                // Width and height come from the template page opened just before, so mintPDFpdi
                // and mintPDFPage must already be valid.
                mdblPDFPageHeight = (double)mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                // Start the PDF page in the imported page's size

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

                // Place the imported page on the page 
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                // The font is loaded each time a page is formatted, and mintPDFfont then holds the
                // handle of the current document.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                // Set the current font 

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // In pre-production only, a watermark GIF from the server's original folder is
                // drawn when the file exists.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string strFilePathWmk = "";
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strFilePathWmk = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }


                    if (strFilePathWmk != "")
                    {
                        FileInfo f = new FileInfo(strFilePathWmk);
                        string strExtension = f.Extension;

                        // The file extension without its dot and in upper case is used as the
                        // image type for load_image, so ".gif" becomes "GIF".
                        strExtension = strExtension.Replace(".", "").ToUpper();

                        if (strExtension.ToUpper() == "GIF")
                            strExtension = "GIF";

                        if (strExtension != "")
                        {
                            int pdfimagetest = mobjPDF.load_image(strExtension, strFilePathWmk, "");
                            // load_image returns -1 when the image cannot be loaded, and then no
                            // watermark is placed.
                            if (pdfimagetest != -1)
                            {
                                // Places the watermark with its lower-left corner at (110, 185) in
                                // page coordinates.
                                mobjPDF.fit_image(pdfimagetest, 110.0, 185.0, "");
                            }
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }

        }

        /// <summary>
        /// Prepares a new output document: it closes any viewer process that is still held,
        /// replaces the PDFlib instance, sets the license, opens the output file named by
        /// mstrOutPDFName and opens the template named by mstrOriPDFName. Both paths must be set
        /// before the call, and errors are only shown in a message box.
        /// </summary>
        private void CreatePDF()
        {

            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // A new instance is made only when one already exists, so mobjPDF has to be
                // created elsewhere before the first call.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                // Set the PDFlib license key 
                mobjPDF.set_parameter("license", mstrPDFLicence);


                // Create the output file 
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                // mintPDFpdi is the template handle that open_pdi_page and get_pdi_value read
                // afterwards.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Does nothing when mblnPrintThisForm is set; otherwise it starts objPdfProcess on the
        /// last output file so it can be viewed, and disposes the process when it has already
        /// exited.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Starts a process on FileName with the shell verb "Print" and no window. Only
        /// Win32Exception is caught and shown, so any other exception passes to the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
            try
            {
                myProcess.StartInfo.FileName = FileName;
                myProcess.StartInfo.Verb = "Print";
                myProcess.StartInfo.CreateNoWindow = true;

                if (myProcess.Start() && myProcess.HasExited)
                {
                    myProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Maps a relation code to its upper-case name, so "GC" gives "GRANDCHILD". A code that
        /// matches none of these, null included, gives an empty string.
        /// </summary>
        private string DskKYGetRelation(string strRelation)
        {
            string strGetRelation = "";

            if (strRelation == "SO")
            {
                strGetRelation = "Son";
            }
            else if (strRelation == "SI")
            {
                strGetRelation = "Sister";
            }
            else if (strRelation == "B")
            {
                strGetRelation = "Brother";
            }
            else if (strRelation == "D")
            {
                strGetRelation = "Daughter";
            }
            else if (strRelation == "GC")
            {
                strGetRelation = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                strGetRelation = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                strGetRelation = "Niece";
            }
            else if (strRelation == "NW")
            {
                strGetRelation = "Nephew";
            }
            else if (strRelation == "A")
            {
                strGetRelation = "Aunt";
            }
            else if (strRelation == "U")
            {
                strGetRelation = "Uncle";
            }
            else if (strRelation == "GP")
            {
                strGetRelation = "Grandparent";
            }
            else if (strRelation == "O")
            {
                strGetRelation = "Other";
            }
            else if (strRelation == "P")
            {
                strGetRelation = "Parent";
            }
            strGetRelation = strGetRelation.ToUpper();
            return strGetRelation;
        }
        /// <summary>
        /// Pads strHeading with spaces up to exactly intWidth characters or cuts it to that length,
        /// so columns of fixed width line up: "Tax" with width 6 gives "Tax   ", and "Statement"
        /// with width 4 gives "Stat".
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strLine1 = "";
            string strFirstSpaces = "";
            if (strHeading.Length < intWidth)
            {
                int intFirstLineSpace = 0;
                intFirstLineSpace = intWidth - strHeading.Length;
                strLine1 = strHeading;
                for (int intx = 1; intx <= intFirstLineSpace; intx++)
                    strFirstSpaces += " ";
                strLine1 += strFirstSpaces;
            }
            else
            {
                strLine1 = strHeading.Substring(0, intWidth);
            }
            return strLine1;
        }
        /// <summary>
        /// Lays out every statement collected in dtStmtRecord into one PDF built on the
        /// stmt_record_combine template, with a header on each page. Text is wrapped at 82
        /// characters with 14-point line spacing, and a new page starts whenever the y position
        /// falls below 31. The file is registered in the collection that matches the current state
        /// form type.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_1";
                Process pdfProcess = new Process();

                PDFlib myPDF = new PDFlib();
                int intPDFdoc = 0;
                int intPDFfont = 0;
                int intPDFpdi = 0;
                int intPDFPage = 0;
                // Every vertical position is derived from 791, the page height used for the extra
                // pages below; the body starts at 791 - 101 = 690 and breaks below 791 - 760 = 31.
                int StartHeight = 791;
                double PDFPageHeight = 0.0, PDFPageWidth = 0.0;

                string mstrPDFOriginalFilePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string mstrPDFOutPutFilePath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                mstrPDFOriginalFilePath += "stmt_record_combine.pdf";
                // The file name carries mintStmtNumber, which is the number of the last statement
                // added by GenerateStmt.
                mstrPDFOutPutFilePath += mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (pdfProcess != null)
                {
                    pdfProcess.Close();
                }

                try
                {
                    if (myPDF != null)
                    {
                        myPDF = null;
                        myPDF = new PDFlib();
                    }

                    // Set the PDFlib license key 
                    myPDF.set_parameter("license", mstrPDFLicence);

                    // Create the output file 
                    intPDFdoc = myPDF.open_file(mstrPDFOutPutFilePath);

                    // A failure to open the output file or the template shows a message and leaves
                    // the method before anything is drawn.
                    intPDFpdi = myPDF.open_pdi(mstrPDFOriginalFilePath, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                    return;
                }

                try
                {
                    intPDFPage = myPDF.open_pdi_page(intPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    // A failure to open the template page sets mblnIsExceptionThrown and shows the
                    // error dialog with the current region name, then continues.
                    mblnIsExceptionThrown = true;
                    draveLia errrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errrep.ShowDialog();
                }
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_2";
                try
                {

                    PDFPageWidth = (double)myPDF.get_pdi_value("width", intPDFpdi, intPDFPage, 0);
                    PDFPageHeight = (double)myPDF.get_pdi_value("height", intPDFpdi, intPDFPage, 0);
                    myPDF.begin_page(PDFPageWidth, PDFPageHeight);

                    myPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                    intPDFfont = myPDF.load_font("Courier", "host", "");
                    myPDF.setfont(intPDFfont, 10);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }

                // The header is drawn in three sizes: the tax year at 18 points, the heading at 14
                // points, and the statement name and EIN in Courier at 10 points, which stays the
                // font for the body.
                intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                myPDF.setfont(intPDFfont, 18);
                myPDF.show_xy(BraneNo.TaxYear.ToString(), 25, StartHeight - 40);

                intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                myPDF.setfont(intPDFfont, 14);
                myPDF.show_xy("Arkansas Statements", 227, StartHeight - 45);

                intPDFfont = myPDF.load_font("Courier", "host", "");
                myPDF.setfont(intPDFfont, 10);
                myPDF.show_xy(mstrStatementName, 56, StartHeight - 74);
                myPDF.show_xy(mstrEIN, 455, StartHeight - 74);

                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_3";
                int dblHeadingStartPos = 35;
                int dblHeadingStartHeight = StartHeight - 101;

                int intToalStmt = 0;
                int intCnt = 0;

                Boolean isStmtLoopExit = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The number of statements is read from the last row's StmtNo, so rows must be
                    // added in increasing statement order, as GenerateStmt does.
                    intToalStmt = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }
                for (int intStmtCnt = 0; intStmtCnt < intToalStmt; intStmtCnt++)
                {
                    // Select compares StmtNo as text, for example StmtNo='3', and returns that
                    // statement's rows in table order.
                    DataRow[] drStmt = dtStmtRecord.Select("StmtNo='" + (intStmtCnt + 1) + "'");
                    // Before a statement starts, a page break happens if the previous statement
                    // ended below the limit; the new page is 611.19 by 791 points with the
                    // template placed and the header redrawn.
                    if (dblHeadingStartHeight < (StartHeight - 760))
                    {
                        dblHeadingStartHeight = StartHeight - 101;
                        myPDF.end_page_ext("");

                        myPDF.begin_page_ext(611.19, 791, "");
                        myPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                        mintPDFfont = myPDF.findfont(mstrPDFfontFace, "host", 0);
                        myPDF.setfont(mintPDFfont, 10);

                        intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                        myPDF.setfont(intPDFfont, 18);
                        myPDF.show_xy(BraneNo.TaxYear.ToString(), 25, StartHeight - 40);

                        intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                        myPDF.setfont(intPDFfont, 14);
                        myPDF.show_xy("Arkansas Statements", 227, StartHeight - 45);

                        intPDFfont = myPDF.load_font("Courier", "host", "");
                        myPDF.setfont(intPDFfont, 10);
                        myPDF.show_xy(mstrStatementName, 56, StartHeight - 74);
                        myPDF.show_xy(mstrEIN, 455, StartHeight - 74);
                    }

                    // Each statement needs at least two rows here: drStmt[0] is printed after the
                    // "Statement #" line and drStmt[1] after a 24-point gap.
                    myPDF.show_xy("Statement #" + drStmt[0]["StmtNo"].ToString(), dblHeadingStartPos, dblHeadingStartHeight);

                    dblHeadingStartHeight -= 14;
                    myPDF.show_xy(drStmt[0]["StmtData"].ToString(), dblHeadingStartPos, dblHeadingStartHeight);
                    dblHeadingStartHeight -= 24;
                    myPDF.show_xy(drStmt[1]["StmtData"].ToString(), dblHeadingStartPos, dblHeadingStartHeight);
                    dblHeadingStartHeight -= 14;
                    for (int intRowCnt = 2; intRowCnt < drStmt.Length; intRowCnt++)
                    {
                        int intStrLen = drStmt[intRowCnt]["StmtData"].ToString().Length;
                        // A row of up to 82 characters prints as one line; a longer one is split
                        // into 82-character pieces, so 200 characters print as 82, 82 and 36 on
                        // three lines, each 14 points lower.
                        if (intStrLen <= 82)
                            myPDF.show_xy(drStmt[intRowCnt]["StmtData"].ToString(), dblHeadingStartPos, dblHeadingStartHeight);
                        else
                        {
                            int intsec = 0;
                            while (intStrLen > 0)
                            {
                                int intInDtLength = 0;

                                if (intStrLen >= 82)
                                    intInDtLength = 82;
                                else
                                    intInDtLength = intStrLen;

                                myPDF.show_xy(drStmt[intRowCnt]["StmtData"].ToString().Substring(intsec, intInDtLength), dblHeadingStartPos, dblHeadingStartHeight);

                                intsec = intsec + 82;
                                dblHeadingStartHeight -= 14;
                                intStrLen = intStrLen - intInDtLength;
                            }
                        }

                        BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_4";
                        // A page break inside a statement happens only when more rows remain, so
                        // the last row never starts an empty page; isStmtLoopExit records whether
                        // this row caused a break.
                        if (dblHeadingStartHeight < (StartHeight - 760) && !(intRowCnt + 1 == drStmt.Length))
                        {
                            isStmtLoopExit = true;
                            dblHeadingStartHeight = StartHeight - 101;
                            myPDF.end_page_ext("");

                            myPDF.begin_page_ext(611.19, 791, "");
                            myPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                            mintPDFfont = myPDF.findfont(mstrPDFfontFace, "host", 0);
                            myPDF.setfont(mintPDFfont, 10);

                            intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                            myPDF.setfont(intPDFfont, 18);
                            myPDF.show_xy(BraneNo.TaxYear.ToString(), 25, StartHeight - 40);

                            intPDFfont = myPDF.load_font(mstrPDFfontFace, "host", "");
                            myPDF.setfont(intPDFfont, 14);
                            myPDF.show_xy("Arkansas Statements", 227, StartHeight - 45);

                            intPDFfont = myPDF.load_font("Courier", "host", "");
                            myPDF.setfont(intPDFfont, 10);
                            myPDF.show_xy(mstrStatementName, 56, StartHeight - 74);
                            myPDF.show_xy(mstrEIN, 455, StartHeight - 74);
                        }
                        else
                        {
                            isStmtLoopExit = false;
                        }

                        dblHeadingStartHeight -= 14;
                    }
                    BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_5";
                    // When isStmtLoopExit is false, a 550-point rule is drawn under the statement
                    // and 28 more points are left before the next one.
                    if (!isStmtLoopExit)
                    {
                        myPDF.moveto(dblHeadingStartPos, dblHeadingStartHeight);
                        myPDF.lineto((dblHeadingStartPos + 550), dblHeadingStartHeight);
                        myPDF.stroke();
                        dblHeadingStartHeight -= 28;
                    }
                    intCnt++;
                }

                // The output path goes into mstrcolStmts for a return or into mstrcolSTExtStmts
                // for an extension; any other form type registers no file.
                if (BraneNo.gstrStateFormType == "STRETURN")
                    mstrcolStmts.Add("AR Statements#" + mstrPDFOutPutFilePath);
                else if (BraneNo.gstrStateFormType == "STEXT")
                    mstrcolSTExtStmts.Add("AR Statements#" + mstrPDFOutPutFilePath);

                // Ends the last page, releases the template page and closes the document, which
                // completes the file registered above.
                myPDF.end_page();  // finish page 
                myPDF.close_pdi_page(intPDFPage);
                myPDF.close();
            }
        }
        /// <summary>
        /// Starts a new statement number and adds one dtStmtRecord row per string under it, in
        /// collection order; the first two strings become the statement's title lines in
        /// GenerateContinuesStmt. A first call with three strings adds rows ("1", s0), ("1", s1)
        /// and ("1", s2).
        /// </summary>
        private void GenerateStmt(System.Collections.Specialized.StringCollection strStmtCollection, Boolean isToPrint)
        {
            mintStmtNumber++;

            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(new System.Object[]{
			                          mintStmtNumber.ToString(),
			                          strStmtCollection[i].ToString()}
                                );
            }
        }
        private void ShowStateWorkSheets()
        {
        }

        /// <summary>
        /// Decides whether signatures are needed. It resets dtErrCols with a header message, reads
        /// the sign model (by master ID in SQL mode) and the sign pad flags, and sets mblnSignInd
        /// when a model is set up and the state signature flag is 1. mblnSpouseSignInd is also set
        /// when the filing status is "joint".
        /// </summary>
        public void getsingnatureinfo()
        {
            DBConnect cls = new DBConnect();


            dtErrCols = new DataTable();

            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            int intSignEt = 0, intSign = 0, intFed = 0, intState = 0;
            string tempStr = XMLConnect.gstrFileName;
            // XMLConnect.gstrFileName is switched only for the sign setup query and restored right
            // after it, so the sign pad query below reads from the original file.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes in the master ID are doubled before it is put into the query text,
                // so a'b becomes a''b; a null ID is treated as empty.
                dtResData = cls.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            
            if (dtResData.Rows.Count > 0)
            {
                // Any model name other than "DONTUSE" counts as a set-up sign device.
                if(dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignEt = 1;
                }
                                     
            }

            XMLConnect.gstrFileName = tempStr;

            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                intFed = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                intState = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                intSign = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }


            if (intSignEt == 1 && intState == 1)
            {
                mblnSignInd = true;

                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }


            // The DBConnect made at the start is closed here whichever query branch ran.
            cls.ForceDBClose();

        }
    }
}
