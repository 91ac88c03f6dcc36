/*
 * Fills four one-page PDF templates, MI_4976, MI_SCHCT, MI_8839 and MI_4764, and writes each
 * filled copy under the Returns folder for the primary SSN. Each method follows the same order. It
 * sets the shared template and output path fields, calls CreatePDF, and opens page 1 of the
 * imported template into mintPDFPage. It then calls FormatPDFPage, places the header names and
 * SSNs, and queries form tables through XMLFormConnect for the body values. It finishes with
 * end_page, close_pdi_page and close. Only after that does it add "name#outputPath" to
 * mstrcolForms. Schedule CT can also route its rows through the shared mstrcolStmtContent
 * collection into a numbered statement.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills MI_4976 with the filer header and up to eight rows from the customer table where
        /// relation is 'D'. Each row is a name line followed by a second line of household codes,
        /// and the rows step down the page.
        /// </summary>
        private void ShowMI4976_lib()
        {
            // The template and output paths are written into shared fields before CreatePDF is
            // called, so they must be set first. Output is e.g. "<start path>\Returns\<primary
            // SSN>\<prefix>MI_4976.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MI_4976.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_4976.pdf";
            // Set the PDF Lib for the Header
            CreatePDF();
            // If opening the template page fails, the error is shown in a message box and the
            // method stops.
            try
            {
                //Start the page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // On failure the method returns before mstrcolForms.Add, so a form whose template
                // page could not be opened is never listed.
                MessageBox.Show("ShowMI4976_lib" + ex.Message);
                return;
            }
            // Get the details from the respective form
            FormatPDFPage();
            // Show the fields
            if (mstrPrimaryFName.Length > 21)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 21), 50.0, 643.0);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 50.0, 643.0);
            // The middle initial is printed as is, while the first and last names are cut to 21
            // and 22 characters to fit their boxes.
            mobjPDF.show_xy(mstrPrimaryMIni, 215.0, 643.0);
            if (mstrprLastName.Length > 22)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 22), 247.0, 643.0);
            else
                mobjPDF.show_xy(mstrprLastName, 247.0, 643.0);
            // The SSN is split into three boxes, so "123456789" prints as "123", "45" and "6789".
            // A value shorter than 9 characters leaves all three boxes empty.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 396.0, 643.0);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 467.0, 643.0);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 531.0, 643.0);
            }
            //Y- coordinate
            int y = 507;
            int y1 = 483;
            int ageval = 0;
            string us_citi_ind = "";
            // The query reads every dependent row. Which of them appear on this page is decided
            // only by the row index in the loop below.
            string sqlstmt = "select w7_itin_not_updated_ind,first_name,last_name,middle_initial,ssn,birthyear,relation,us_citi_ind from customer where relation='D'";
            dtResData = XMLFormConnect.XMLQuery(sqlstmt);
            if (dtResData.Rows.Count > 0)
            {
                // Rows 0 to 4 are never printed here. Printing starts at index 5, and the break at
                // 13 stops after index 12, so at most eight rows appear. Index 5 lands at y=507
                // and index 12 at y=507-7*60=87.
                for (int i = 5; i < dtResData.Rows.Count; i++)
                {
                    if (i == 13)
                    {
                        break;
                    }
                    // Age is the tax year minus the stored birth year. A birth year 10 below
                    // TaxYear prints 10. An empty or non-numeric birthyear makes Convert.ToInt32
                    // throw, and nothing here catches it.
                    ageval = BraneNo.TaxYear - Convert.ToInt32(dtResData.Rows[i]["birthyear"].ToString());
                    // The name, middle initial and last name are joined with single spaces, so an
                    // empty middle initial leaves two spaces. The result is then cut to 24
                    // characters.
                    string dname = dtResData.Rows[i]["first_name"].ToString() + " " + dtResData.Rows[i]["middle_initial"].ToString() + " " + dtResData.Rows[i]["last_name"].ToString();
                    if (dname.Length > 24)
                        mobjPDF.show_xy(dname.Substring(0, 24), 47.00, y);
                    else
                        mobjPDF.show_xy(dname, 47.00, y);
                    // w7_itin_not_updated_ind is a class field, overwritten on each row, so after
                    // the loop it holds the last printed row's value.
                    w7_itin_not_updated_ind = dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString();
                    string depssn = "";
                    // When the indicator is "1" the SSN stays empty. No SSN is printed, and the
                    // household lookup below runs with an empty key.
                    if (w7_itin_not_updated_ind != "1") // ITIN number, not available
                    {
                        depssn = dtResData.Rows[i]["ssn"].ToString();
                    }
                    // The dependent SSN is printed as one dashed string, e.g. "123-45-6789",
                    // unlike the three split boxes used for the filer.
                    if (depssn.Length >= 9)
                        mobjPDF.show_xy(depssn.Substring(0, 3) + "-" + depssn.Substring(3, 2) + "-" + depssn.Substring(5, 4), 225.00, y);
                    mobjPDF.show_xy(ageval.ToString(), 340.00, y);

                    string reltnship = dtResData.Rows[i]["relation"].ToString().ToUpper();
                    us_citi_ind = dtResData.Rows[i]["us_citi_ind"].ToString().ToUpper();
                    // This box is marked for every printed row. The box at x=472 is marked only
                    // when us_citi_ind upper-cases to "Y".
                    mobjPDF.show_xy("X", 386.00, y);
                    if (us_citi_ind == "Y")
                        mobjPDF.show_xy("X", 472.00, y);

                    // Take the Ethnicity, Race, Gender from the household member
                    string MI_mem_ethnicity_cd = "";
                    string MI_mem_race_cd = "";
                    string MI_mem_gender_cd = "";
                    // Single quotes in the SSN are doubled so the value fits inside the quoted SQL
                    // literal. Only the first matching household row is read.
                    DataTable dtMI_mem = XMLFormConnect.XMLQuery("select mi_mem_ethnicity_cd,mi_mem_race_cd,mi_mem_gender_cd from mi_household_mem where mi_mem_ssn='" + depssn.Replace("'", "''") + "'");
                    if (dtMI_mem.Rows.Count > 0)
                    {
                        MI_mem_ethnicity_cd = dtMI_mem.Rows[0]["mi_mem_ethnicity_cd"].ToString().Trim();
                        MI_mem_race_cd = dtMI_mem.Rows[0]["mi_mem_race_cd"].ToString().Trim();
                        MI_mem_gender_cd = dtMI_mem.Rows[0]["mi_mem_gender_cd"].ToString().Trim();
                    }
                    // Any code that is blank, or missing because no household row matched, prints
                    // as "U".
                    if (MI_mem_ethnicity_cd.Length == 0) MI_mem_ethnicity_cd = "U";
                    if (MI_mem_race_cd.Length == 0) MI_mem_race_cd = "U";
                    if (MI_mem_gender_cd.Length == 0) MI_mem_gender_cd = "U";

                    // The three codes go on the second line of the row (y1), under the name line.
                    mobjPDF.show_xy(MI_mem_ethnicity_cd, 95.00, y1);
                    mobjPDF.show_xy(MI_mem_race_cd, 205.00, y1);
                    mobjPDF.show_xy(MI_mem_gender_cd, 320.00, y1);

                    // Both baselines drop 60 points per printed row, keeping the name and codes
                    // lines paired.
                    y = y - 60;
                    y1 = y1 - 60;
                }
            }
            // The output page is ended before the imported template page is released and the
            // document closed. The output path is registered only after the file is complete.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry has the form name and output file path joined by '#'.
            mstrcolForms.Add("MI_4976" + '#' + mstrOutPDFName);
        }


        /// <summary>
        /// Fills Schedule CT with the filer and spouse header and the adjusted gross income. It
        /// then places the college credit rows either on the page or, when there are five or more
        /// rows in total, in a generated statement. It ends by marking one of two boxes and the
        /// credit total.
        /// </summary>
        private void ShowMIctlib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MI_SCHCT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_SCHCT.pdf";
            // Set the PDF Lib for the Header
            CreatePDF();
            DataTable dtcreditcustomer, dtcretailerdetails;
            int i = 0;
            try
            {
                //Start the page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMIctlib" + ex.Message);
                return;
            }
            // Get the details from the respective form
            FormatPDFPage();
            if (mstrPrimaryFName.Length > 21)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 21), 53.0, 658.0);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 53.0, 658.0);
            mobjPDF.show_xy(mstrPrimaryMIni, 195.0, 658.0);
            // Last names get 25 characters here, not the 22 used on MI_4976, because the box
            // layout differs.
            if (mstrprLastName.Length > 25)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 25), 222.0, 658.0);
            else
                mobjPDF.show_xy(mstrprLastName, 222.0, 658.0);
            // The filer SSN prints dashed at y=660, two points above the name baseline.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 416.0, 660.0);
            }


            // 1310 names first
            if (mblnMI1310NameDisplay)
            {
                // When mblnMI1310NameDisplay is set, the second header line carries the 1310
                // names, and ", CLAIMANT" is appended to the last name.
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 53.0, 621.0);
                else
                    mobjPDF.show_xy(mstr1310FName, 53.0, 621.0);
                mobjPDF.show_xy(mstr1310MName, 195.0, 621.0);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 222.0, 621.0);
            }


            // The care-of name is used only when both spouse names are empty, a care-of name
            // exists and no 1310 line was drawn. Otherwise a "joint" status prints the spouse name
            // and SSN on the same line.
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy(mstrMICareOfName, 55.0, 621.0);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 21)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 21), 53.0, 621.0);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 53.0, 621.0);
                mobjPDF.show_xy(mstrSpouseMIni, 195.0, 621.0);
                if (mstrspLastName.Length > 25)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 25), 222.0, 621.0);
                else
                    mobjPDF.show_xy(mstrspLastName, 222.0, 621.0);
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 416.0, 625.0);
                }
            }
            // With "separate" status only the spouse SSN is printed, not the spouse name.
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 416.0, 625.0);
                }
            }
            // Show the Data on the form
            mobjPDF.show_boxed(dtmi1040.Rows[0]["fed_adj_gross_inc"].ToString(), 467, 540, 87, 12, "right", "");
            //Y- coordinate
            int y = 455;
            // y is the baseline for each student row and y1 the baseline for its contact details
            // lower on the page. blnDetailsPrinted later picks which box gets the X.
            int y1 = 216;
            bool blnDetailsPrinted = false;

            // All customers are read, not only dependents, so each customer's SSN is matched
            // against the credit rows below.
            dtcreditcustomer = XMLFormConnect.XMLQuery("select first_name,last_name,ssn from customer");
            // This unfiltered query is used only for its count. Fewer than five credit rows in
            // total selects the on-page layout, and five or more selects the statement.
            dtcretailerdetails = XMLFormConnect.XMLQuery("select std_ssn,coll_cd,elrevan_paid,elrevan_mul,cdt_elrevan,contname,contaddr1,contcity,contstate,contzipcode from mi_coll_cdt_info");

            // If the customer table is empty, neither branch runs. Nothing is listed and the box
            // at x=530 is marked.
            if (dtcreditcustomer.Rows.Count > 0 && dtcretailerdetails.Rows.Count < 5)
            {
                for (i = 0; i < dtcreditcustomer.Rows.Count; i++)
                {
                    // The same variable is reused for each customer's own credit rows, filtered by
                    // student SSN.
                    dtcretailerdetails = XMLFormConnect.XMLQuery("select std_ssn,coll_cd,elrevan_paid,elrevan_mul,cdt_elrevan,contname,contaddr1,contcity,contstate,contzipcode from mi_coll_cdt_info where std_ssn='" + dtcreditcustomer.Rows[i]["ssn"].ToString().Replace("'", "''") + "'");
                    for (int j = 0; j < dtcretailerdetails.Rows.Count; j++)
                    {
                        // The contact name, address, city, state and zip are joined by single
                        // spaces. With all of them empty the result is four spaces, which trims to
                        // "".
                        nameDet = dtcretailerdetails.Rows[j]["contname"].ToString() + " " + dtcretailerdetails.Rows[j]["contaddr1"].ToString() + " " + dtcretailerdetails.Rows[j]["contcity"].ToString() + " " + dtcretailerdetails.Rows[j]["contstate"].ToString() + " " + dtcretailerdetails.Rows[j]["contzipcode"].ToString();
                        // The college code is trimmed and left-padded to four digits, so "42"
                        // becomes "0042". It is then looked up through XMLConnect, not
                        // XMLFormConnect.
                        DataTable dtcoll_cd1 = XMLConnect.XMLQuery("select coll_name,coll_cd from ref_mi_coll_cd_stmi where coll_cd ='" + dtcretailerdetails.Rows[j]["coll_cd"].ToString().Trim().PadLeft(4, '0').Replace("'", "''") + "'");
                        if (dtcreditcustomer.Rows.Count > 0)
                        {
                            string dname = dtcreditcustomer.Rows[i]["first_name"].ToString() + " " + dtcreditcustomer.Rows[i]["last_name"].ToString();
                            // The student name has only 13 characters of room on the page.
                            if (dname.Length > 13)
                                mobjPDF.show_xy(dname.Substring(0, 13), 53.0, y);
                            else
                                mobjPDF.show_xy(dname, 53.0, y);
                        }
                        if (dtcretailerdetails.Rows[j]["std_ssn"].ToString().Length >= 9)
                        {
                            mobjPDF.show_xy(dtcretailerdetails.Rows[j]["std_ssn"].ToString().Substring(0, 3) + "-" + dtcretailerdetails.Rows[j]["std_ssn"].ToString().Substring(3, 2) + "-" + dtcretailerdetails.Rows[j]["std_ssn"].ToString().Substring(5, 4), 158, y + 3);
                        }
                        // Both amounts are passed through FormatElrevanAsString and right-aligned
                        // in 56-point boxes.
                        mobjPDF.show_boxed(FormatElrevanAsString(dtcretailerdetails.Rows[j]["elrevan_paid"].ToString()), 432.00, y, 56.00, 12.00, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(dtcretailerdetails.Rows[j]["cdt_elrevan"].ToString()), 502.00, y, 56.00, 12.00, "right", "");
                        if (dtcoll_cd1.Rows.Count > 0)
                        {
                            if (dtcoll_cd1.Rows[0]["coll_name"].ToString().Length > 20)
                                mobjPDF.show_xy(dtcoll_cd1.Rows[0]["coll_name"].ToString().Substring(0, 20), 254.00, y);
                            else
                                mobjPDF.show_xy(dtcoll_cd1.Rows[0]["coll_name"].ToString(), 254.00, y);
                            mobjPDF.show_xy(dtcoll_cd1.Rows[0]["coll_cd"].ToString(), 382.00, y);
                        }
                        // Contact text that is blank, or just "MI" once trimmed (only the state
                        // filled), is skipped. In that case this row does not set
                        // blnDetailsPrinted.
                        if (nameDet.Trim() != "" && nameDet.Trim() != "MI")
                        {
                            if (nameDet.ToString().Length > 70)
                                mobjPDF.show_xy(nameDet.ToString().Substring(0, 70), 111, y1);
                            else
                                mobjPDF.show_xy(nameDet.ToString(), 111, y1);
                            blnDetailsPrinted = true;
                        }
                        y -= 23;
                        y1 -= 24;
                    }
                }
            }
            else if (dtcreditcustomer.Rows.Count > 0 && dtcretailerdetails.Rows.Count > 4)
            {
                // The statement starts with a title line, then a heading line whose widths match
                // the data columns below. SSN is 10 here against 9 plus a space, and the College
                // Name width of 20 also gets a trailing space in the rows.
                string strStmtContent = FormatStmtContent("MI Schedule CT : College Tuition and Fees Credit", 80);
                mstrcolStmtContent.Add(strStmtContent);
                strStmtContent = FormatStmtContent("Stu Name", 15);
                strStmtContent += FormatStmtContent("SSN ", 10);
                strStmtContent += FormatStmtContent("Name of College", 20);
                strStmtContent += FormatStmtContent("Code", 5);
                strStmtContent += FormatStmtContent("Fees Paid ", 12);
                strStmtContent += FormatStmtContent("Tot Elrevan", 12);
                strStmtContent += FormatStmtContent("Cont Details", 20);
                mstrcolStmtContent.Add(strStmtContent);
                for (i = 0; i < dtcreditcustomer.Rows.Count; i++)
                {
                    // This branch repeats the per-customer query with a separate table variable
                    // and builds one text line per credit row.
                    DataTable dtretailerdetails = XMLFormConnect.XMLQuery("select std_ssn,coll_cd,elrevan_paid,elrevan_mul,cdt_elrevan,contname,contaddr1,contcity,contstate,contzipcode from mi_coll_cdt_info where std_ssn='" + dtcreditcustomer.Rows[i]["ssn"].ToString().Replace("'", "''") + "'");
                    for (int j = 0; j < dtretailerdetails.Rows.Count; j++)
                    {
                        strStmtContent = "";
                        string strName = "";
                        string strSSN = "";
                        string strPaidElrevan = "";
                        string strTotElrevan = "";
                        string strCollName = "";
                        string strCollCd = "";
                        string strContDetails = dtretailerdetails.Rows[j]["contname"].ToString() + " " + dtretailerdetails.Rows[j]["contaddr1"].ToString() + " " +
                            dtretailerdetails.Rows[j]["contcity"].ToString() + " " + dtretailerdetails.Rows[j]["contstate"].ToString() + " " +
                            dtretailerdetails.Rows[j]["contzipcode"].ToString();
                        DataTable dtcoll_cd1 = XMLConnect.XMLQuery("select coll_name,coll_cd from ref_mi_coll_cd_stmi where coll_cd ='" + dtretailerdetails.Rows[j]["coll_cd"].ToString().Trim().PadLeft(4, '0').Replace("'", "''") + "'");

                        if (dtcreditcustomer.Rows.Count > 0)
                        {
                            strName = dtcreditcustomer.Rows[i]["first_name"].ToString() + " " + dtcreditcustomer.Rows[i]["last_name"].ToString();
                            strSSN = dtretailerdetails.Rows[j]["std_ssn"].ToString();
                            strPaidElrevan = dtretailerdetails.Rows[j]["elrevan_paid"].ToString();
                            strTotElrevan = dtretailerdetails.Rows[j]["cdt_elrevan"].ToString();
                            if (dtcoll_cd1.Rows.Count > 0)
                            {
                                strCollName = dtcoll_cd1.Rows[0]["coll_name"].ToString();
                                strCollCd = dtcoll_cd1.Rows[0]["coll_cd"].ToString();
                            }
                            // The name is cut to 14 and the college name to 19 before padding, so
                            // each stays inside its 15- and 20-wide column.
                            if (strName.Length > 14)
                            {
                                strName = strName.Substring(0, 14);
                            }
                            if (strCollName.Length > 19)
                            {
                                strCollName = strCollName.Substring(0, 19);
                            }
                            strStmtContent = FormatStmtContent(strName, 15);
                            // Spaces added after SSN, college name and code keep the data columns
                            // lined up under the heading widths.
                            strStmtContent = strStmtContent + FormatStmtContent(strSSN, 9) + " ";
                            strStmtContent = strStmtContent + FormatStmtContent(strCollName, 20) + " ";
                            strStmtContent = strStmtContent + FormatStmtContent(strCollCd, 5) + "  ";
                            strStmtContent += FormatStmtContent(strPaidElrevan, 12);
                            strStmtContent += FormatStmtContent(strTotElrevan, 12);
                            // The same blank or "MI" test as the page layout decides whether the
                            // contact column is added to the line.
                            if (strContDetails.Trim() != "" && strContDetails.Trim() != "MI")
                            {
                                strStmtContent += FormatStmtContent(strContDetails, 20);
                            }
                            mstrcolStmtContent.Add(strStmtContent);

                        }
                    }
                }
                // After the statement is generated, its number replaces both the first student row
                // and the first contact line on the page.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 53, 455);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 111.0, 216);
                // The shared statement collection is cleared so the next form that uses it starts
                // empty.
                mstrcolStmtContent.Clear();
            }
            // The box at x=482 is marked only if at least one contact line was printed on the
            // page. The statement branch never sets the flag, so it always marks x=530.
            if (blnDetailsPrinted == true)
            {
                mobjPDF.show_xy("X", 482, 309);

            }
            else
            {
                mobjPDF.show_xy("X", 530, 309);
            }
            // This also reads row 0 of dtmi1040 and needs the same non-empty table.
            mobjPDF.show_boxed(dtmi1040.Rows[0]["college_tu_cdt"].ToString(), 469, 345, 87, 12, "right", "");
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_SCHCT" + '#' + mstrOutPDFName);
        }


        /// <summary>
        /// Fills MI_8839 with the header, one line per adopted child and the totals from row 0 of
        /// dtmi8839.
        /// </summary>
        private void ShowMI8839_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MI_8839.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_8839.pdf";
            // Set the PDF Lib for the Header
            CreatePDF();
            DataTable dtxAdoptionChild;
            int i = 0;
            try
            {
                //Start the page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI8839_lib" + ex.Message);
                return;
            }
            // Get the details from the respective form
            FormatPDFPage();
            if (mstrPrimaryFName.Length > 21)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 21), 53.0, 620.0);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 53.0, 620.0);
            mobjPDF.show_xy(mstrPrimaryMIni, 195.0, 620.0);
            if (mstrprLastName.Length > 25)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 25), 222.0, 620.0);
            else
                mobjPDF.show_xy(mstrprLastName, 222.0, 620.0);
            // The filer SSN is split into three boxes at x=416, 465 and 514, three points below
            // the name baseline.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 416.0, 617.0);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 465.0, 617.0);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 514.0, 617.0);
            }

            // 1310 names first
            if (mblnMI1310NameDisplay)
            {
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 53.0, 584.0);
                else
                    mobjPDF.show_xy(mstr1310FName, 53.0, 584.0);
                mobjPDF.show_xy(mstr1310MName, 195.0, 584.0);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 222.0, 584.0);
            }


            // The same care-of, joint and separate rules as Schedule CT apply, with split SSN
            // boxes instead of a dashed string.
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy(mstrMICareOfName, 55.0, 584.0);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 21)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 21), 53.0, 584.0);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 53.0, 584.0);
                mobjPDF.show_xy(mstrSpouseMIni, 195.0, 584.0);
                if (mstrspLastName.Length > 25)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 25), 222.0, 584.0);
                else
                    mobjPDF.show_xy(mstrspLastName, 222.0, 584.0);
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 416.0, 583.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465.0, 583.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 514.0, 583.0);
                }
            }
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 416.0, 583.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465.0, 583.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 514.0, 583.0);
                }
            }
            // Every adoption row is printed. There is no cap on the count, so each extra row moves
            // 23 points further down.
            dtxAdoptionChild = XMLFormConnect.XMLQuery("select child_firstname,child_lastname,child_birthyear,child_iden_no,child_qual_adopt_exp from adopt_child_det");

            if (dtxAdoptionChild.Rows.Count > 0)
            {
                //Y- coordinate
                int x = 63, x1 = 272, x2 = 339;
                // The name and birth year share a baseline. The ID pieces sit 3 points higher (y2)
                // and the amount box 3 points lower (y3).
                int y = 490, y1 = 490, y2 = 493, y3 = 487;
                int x3 = 456;
                for (i = 0; i < dtxAdoptionChild.Rows.Count; i++)
                {
                    string dname = dtxAdoptionChild.Rows[i]["child_firstname"].ToString() + " " + dtxAdoptionChild.Rows[i]["child_lastname"].ToString();
                    if (dname.Length > 31)
                        mobjPDF.show_xy(dname.Substring(0, 31), x, y);
                    else
                        mobjPDF.show_xy(dname, x, y);
                    mobjPDF.show_xy(dtxAdoptionChild.Rows[i]["child_birthyear"].ToString(), x1, y1);
                    // IDs of 9 or more characters are split at x=339, 379 and 413, e.g.
                    // "123456789" gives "123", "45" and "6789". Shorter IDs are not printed.
                    if (dtxAdoptionChild.Rows[i]["child_iden_no"].ToString().Length > 8)
                    {
                        mobjPDF.show_xy(dtxAdoptionChild.Rows[i]["child_iden_no"].ToString().Substring(0, 3), x2, y2);
                        mobjPDF.show_xy(dtxAdoptionChild.Rows[i]["child_iden_no"].ToString().Substring(3, 2), x2 + 40, y2);
                        mobjPDF.show_xy(dtxAdoptionChild.Rows[i]["child_iden_no"].ToString().Substring(5, 4), x2 + 74, y2);
                    }
                    // The expense text goes through BraneNo.FormatAmount and then
                    // BraneNo.JALVOTIXRound before it is right-aligned in a 96-point box.
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtxAdoptionChild.Rows[i]["child_qual_adopt_exp"].ToString())).ToString(), x3, y3, 96.00, 12.00, "right", "");
                    y -= 23;
                    y1 -= 23;
                    y2 -= 23;
                    y3 -= 23;
                }
            }
            // Show the Data on the form
            if (dtmi8839.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dtmi8839.Rows[0]["mi_tot_qual_exp"].ToString(), 457, 392, 96, 12, "right", "");
            }
            if (dtmi8839.Rows.Count > 0)
            {
                mobjPDF.show_xy(BraneNo.JALVOTIXRound(Convert.ToDouble(dtmi8839.Rows[0]["mi_no_eligi_child"]), 2).ToString(), 295.00, 343.00);

                // The four lower lines share x=457 and a 96-point width, stepping down from y=316
                // to 245.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi8839.Rows[0]["mi_elrevan_US8839"].ToString()), 457, 316, 96, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi8839.Rows[0]["mi_sub_ln7_ln5"].ToString()), 457, 292, 96, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi8839.Rows[0]["mi_mul_by1200"].ToString()), 457, 268, 96, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi8839.Rows[0]["mi_adopt_cdt_elrevan"].ToString()), 457, 245, 96, 12, "right", "");
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is registered after close, like the other forms.
            mstrcolForms.Add("MI_8839" + '#' + mstrOutPDFName);
        }

        /// <summary>
        /// Fills MI_4764 with the header and the single row from mi_frm4764. Each amount goes
        /// through FormatAmount into a double and is printed right-aligned.
        /// </summary>
        private void ShowMI4764_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MI_4764.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_4764.pdf";
            // Set the PDF Lib for the Header
            CreatePDF();
            // The amounts are held as doubles, so each prints with double.ToString. For example,
            // 0.0 prints "0".
            double f4764_adj_grss_inc = 0.00, f4764_insulat_exp = 0.00,
            f4764_furnace_exp = 0.00, f4764_water_heat_exp = 0.00,
            f4764_windows_exp = 0.00, f4764_ref_clothe_exp = 0.00,
            f4764_insulat_crd = 0.00, f4764_furnace_crd = 0.00,
            f4764_water_heat_crd = 0.00, f4764_windows_crd = 0.00,
            f4764_ref_clothe_crd = 0.00, f4764_tot_crd = 0.00;
            string strSQL;
            DataTable dt4764Data;

            try
            {
                //Start the page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI4764_lib" + ex.Message);
                return;
            }
            // Get the details from the respective form
            FormatPDFPage();
            if (mstrPrimaryFName.Length > 21)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 21), 53.0, 651.0);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 53.0, 651.0);
            mobjPDF.show_xy(mstrPrimaryMIni, 198.0, 651.0);
            if (mstrprLastName.Length > 25)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 25), 222.0, 651.0);
            else
                mobjPDF.show_xy(mstrprLastName, 222.0, 651.0);
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 416.0, 648.0);
            }

            // 1310 names first
            if (mblnMI1310NameDisplay)
            {
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 53.0, 611.0);
                else
                    mobjPDF.show_xy(mstr1310FName, 53.0, 611.0);
                mobjPDF.show_xy(mstr1310MName, 198.0, 611.0);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 222.0, 611.0);
            }

            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy(mstrMICareOfName, 55.0, 611.0);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 21)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 21), 53.0, 611.0);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 53.0, 611.0);
                mobjPDF.show_xy(mstrSpouseMIni, 198.0, 611.0);
                if (mstrspLastName.Length > 25)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 25), 222.0, 611.0);
                else
                    mobjPDF.show_xy(mstrspLastName, 222.0, 611.0);
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 416.0, 611.0);
                }
            }
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 416.0, 611.0);
                }
            }
            // Every amount is reset to zero so that, when mi_frm4764 has no row, each box prints
            // "0".
            f4764_adj_grss_inc = 0.00;
            f4764_tot_crd = 0.00;
            f4764_insulat_exp = 0.00;
            f4764_furnace_exp = 0.00;
            f4764_water_heat_exp = 0.00;
            f4764_windows_exp = 0.00;
            f4764_ref_clothe_exp = 0.00;
            f4764_insulat_crd = 0.00;
            f4764_furnace_crd = 0.00;
            f4764_water_heat_crd = 0.00;
            f4764_windows_crd = 0.00;
            f4764_ref_clothe_crd = 0.00;

            // The two indicator columns are selected but never read below.
            strSQL = "select ";
            strSQL = strSQL + "f4764_install_cur_yr_ind,f4764_princip_res_ind,f4764_insulat_exp,f4764_furnace_exp,f4764_water_heat_exp,f4764_windows_exp,f4764_ref_clothe_exp";
            strSQL = strSQL + ",f4764_insulat_crd,f4764_furnace_crd,f4764_water_heat_crd,f4764_windows_crd,f4764_ref_clothe_crd,f4764_adj_grss_inc,f4764_tot_crd";
            strSQL = strSQL + " from mi_frm4764";
            dt4764Data = XMLFormConnect.XMLQuery(strSQL);
            // Only row 0 is used. Any further rows in mi_frm4764 are ignored.
            if (dt4764Data.Rows.Count > 0)
            {
                // These calls use the class's own FormatAmount, not BraneNo.FormatAmount used on
                // MI_8839.
                f4764_adj_grss_inc = FormatAmount(dt4764Data.Rows[0]["f4764_adj_grss_inc"].ToString());
                f4764_tot_crd = FormatAmount(dt4764Data.Rows[0]["f4764_tot_crd"].ToString());
                f4764_insulat_exp = FormatAmount(dt4764Data.Rows[0]["f4764_insulat_exp"].ToString());
                f4764_furnace_exp = FormatAmount(dt4764Data.Rows[0]["f4764_furnace_exp"].ToString());
                f4764_water_heat_exp = FormatAmount(dt4764Data.Rows[0]["f4764_water_heat_exp"].ToString());
                f4764_windows_exp = FormatAmount(dt4764Data.Rows[0]["f4764_windows_exp"].ToString());
                f4764_ref_clothe_exp = FormatAmount(dt4764Data.Rows[0]["f4764_ref_clothe_exp"].ToString());
                f4764_insulat_crd = FormatAmount(dt4764Data.Rows[0]["f4764_insulat_crd"].ToString());
                f4764_furnace_crd = FormatAmount(dt4764Data.Rows[0]["f4764_furnace_crd"].ToString());
                f4764_water_heat_crd = FormatAmount(dt4764Data.Rows[0]["f4764_water_heat_crd"].ToString());
                f4764_windows_crd = FormatAmount(dt4764Data.Rows[0]["f4764_windows_crd"].ToString());
                f4764_ref_clothe_crd = FormatAmount(dt4764Data.Rows[0]["f4764_ref_clothe_crd"].ToString());
            }
            // Show the Data on the form
            mobjPDF.show_boxed(f4764_adj_grss_inc.ToString(), 479, 564, 80, 12, "right", "");
            // Expenses fill the column at x=335 and the matching credits the column at x=479, with
            // the two columns sharing row heights from 506 down to 412.
            mobjPDF.show_boxed(f4764_insulat_exp.ToString(), 335, 506, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_furnace_exp.ToString(), 335, 482, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_water_heat_exp.ToString(), 335, 458, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_windows_exp.ToString(), 335, 436, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_ref_clothe_exp.ToString(), 335, 412, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_insulat_crd.ToString(), 479, 506, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_furnace_crd.ToString(), 479, 482, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_water_heat_crd.ToString(), 479, 458, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_windows_crd.ToString(), 479, 436, 80, 12, "right", "");
            mobjPDF.show_boxed(f4764_ref_clothe_crd.ToString(), 479, 412, 80, 12, "right", "");
            // The total credit sits alone at y=385 below the credit column, and adjusted gross
            // income sits above it at y=564.
            mobjPDF.show_boxed(f4764_tot_crd.ToString(), 479, 385, 80, 12, "right", "");
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Unlike the other entries, this form name uses a space instead of an underscore.
            mstrcolForms.Add("MI 4764" + '#' + mstrOutPDFName);
        }
    }
}
