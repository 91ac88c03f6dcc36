/*
 * Fills state tax schedule PDFs from XMLFormConnect query results, stamping text at fixed page
 * coordinates. inscheduledep writes up to four dependents onto one page of a dependent schedule,
 * or lists them all in a generated statement when there are five or more, then adds two amounts.
 * inScheduleDepA writes adoption dependents five to a page, all into one output file.
 * inGrpA_OutStCdt writes one separate output file for each other-state credit row. Each form
 * follows the same call order on shared instance state: set mstrOriPDFName and mstrOutPDFName,
 * CreatePDF, open_pdi_page, FormatPDFPage, show_xy calls, end_page, close_pdi_page, close, then
 * record "label#path" in mstrcolForms.
 */
#region Required Namespaces
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
#endregion Required Namespaces

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        #region inscheduledep
        private void inscheduledep()
        {
            string strFN, strLN, strssn, str_itin_ind;
            int intDOBY;
            string strDOBM, strDOBD;
            string stri_stud;
            string stri_det_relation;
            string strcid;
            string stri_liv_ind;
            int inti_month_liv;
            string strDecInd;
            int intDecYear;
            // The template path and the output path must both be set before CreatePDF, which reads
            // them. The output goes into a folder named after the primary SSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "in_sch_dep.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_sch_dep.pdf";

            CreatePDF();

            try
            {
                // If the page cannot be opened, a message box is shown and drawing continues with
                // whatever value mintPDFPage already holds.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("in_scheduledep" + e.Message);
            }


            // Base y coordinate for the first dependent block. Each dependent lowers it by 120,
            // and the rows inside a block sit at fixed offsets below it.
            int vpTopMargin = 639;

            //Header Information
            FormatPDFPage();
            // The header name is cut to 47 characters so it fits its field.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36d, 675d);
            else
                pdf.show_xy(strINFullname, 36d, 675d);
            // The taxpayer SSN is printed only when it is exactly nine characters, split 3-2-4
            // into three boxes.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy((taxpayerSsn.Substring(0, 3)), 402.89, 675);
                pdf.show_xy((taxpayerSsn.Substring(3, 2)), 453.54, 675);
                pdf.show_xy((taxpayerSsn.Substring(5, 4)), 496.87, 675);
            }

            // Age cutoffs as birth years: with tax year T, a child born in T-18 or later counts,
            // and one born from T-23 to T-19 counts only if student_ind is "Y".
            int intYear18 = BraneNo.TaxYear - 18;
            int intYear23 = BraneNo.TaxYear - 23;
            // Per-slot x positions for the five dependent blocks. Index i matches the row index,
            // so each block gets its own small horizontal adjustment.
            double[] values0 = { 57.9, 57.9, 57.9, 57.9, 57.9 };
            double[] values1 = { 244.51, 244.31, 244.31, 244.8, 244.31 };
            double[] values2 = { 65.30, 64.80, 65.00, 64.80, 64.80 };
            double[] values3 = { 115.00, 115.25, 115.00, 115.00, 115.25 };
            double[] values4 = { 158.40, 158.40, 158.40, 158.70, 158.40 };
            double[] values5 = { 252.00, 252.00, 252.00, 252.00, 252.00 };
            double[] values6 = { 288.00, 288.00, 288.00, 287.80, 288.00 };
            double[] values7 = { 330.69, 330.95, 330.60, 330.70, 330.95 };
            double[] values8 = { 511.22, 511.47, 511.20, 511.47, 511.22 };
            double[] values9 = { 511.42, 511.42, 511.47, 511.47, 511.42 };

            // Builds a list of federal IDs marked as first-time dependents (indicator 1). Other
            // slots stay null and never match a customerID string later.
            strQueryClause = "select in_dep_fed_id,in_dep_first_time_ind from in_dep";
            System.Data.DataTable dtInFedId1 = XMLFormConnect.XMLQuery(strQueryClause);
            string[] arrStr = new string[dtInFedId1.Rows.Count];
            string strInFederalID = "";
            int intInd = 0;
            for (int i = 0; i < dtInFedId1.Rows.Count; i++)
            {
                intInd = BraneNo.FormatInt(dtInFedId1.Rows[i]["in_dep_first_time_ind"].ToString());
                strInFederalID = dtInFedId1.Rows[i]["in_dep_fed_id"].ToString();
                if (intInd == 1)
                    arrStr[i] = strInFederalID;
            }

            string strDepQueryclause = "select first_name,last_name,w7_itin_not_updated_ind,ssn,birthyear,birthmonth,birthday,"
                + "student_ind,det_relation,customerID,dep_live_ind,months_lived,suffix,middle_initial,"
                + "deceased_ind,deceased_year from customer where relation='D' and dep_dependent = 1";
            System.Data.DataTable dt_dependents = XMLFormConnect.XMLQuery(strDepQueryclause);
            // Fewer than five dependents means at most four, indices 0 to 3, which are drawn
            // directly on the page. Five or more go to a statement instead.
            if (dt_dependents.Rows.Count < 5)
            {

                for (int i = 0; i < dt_dependents.Rows.Count; i++)
                {
                    strFN = dt_dependents.Rows[i]["first_name"].ToString();
                    strLN = dt_dependents.Rows[i]["last_name"].ToString();
                    str_itin_ind = dt_dependents.Rows[i]["w7_itin_not_updated_ind"].ToString();
                    strssn = "";
                    // When w7_itin_not_updated_ind is "1", the SSN is left empty. The Died test
                    // and the SSN boxes below then treat the dependent as having no number.
                    if (str_itin_ind != "1")
                    {
                        strssn = dt_dependents.Rows[i]["ssn"].ToString();
                    }


                    intDOBY = BraneNo.FormatInt(dt_dependents.Rows[i]["birthyear"].ToString());
                    strDOBM = dt_dependents.Rows[i]["birthmonth"].ToString();
                    strDOBD = dt_dependents.Rows[i]["birthday"].ToString();
                    stri_stud = dt_dependents.Rows[i]["student_ind"].ToString();
                    stri_det_relation = dt_dependents.Rows[i]["det_relation"].ToString();
                    strcid = dt_dependents.Rows[i]["customerID"].ToString();

                    stri_liv_ind = dt_dependents.Rows[i]["dep_live_ind"].ToString();
                    inti_month_liv = BraneNo.FormatInt(dt_dependents.Rows[i]["months_lived"].ToString());
                    // The middle initial is appended to the first name and the suffix to the last
                    // name before truncating, so either one may be cut off.
                    if ((dt_dependents.Rows[i]["middle_initial"].ToString()) != "")
                        strFN = strFN + " " + dt_dependents.Rows[i]["middle_initial"].ToString();
                    if ((dt_dependents.Rows[i]["suffix"].ToString()) != "")
                        strLN = strLN + " " + dt_dependents.Rows[i]["suffix"].ToString();
                    // On the form, first names are limited to 20 characters and last names to 30.
                    if (strFN.Length > 20)
                        strFN = strFN.Substring(0, 20);
                    if (strLN.Length > 30)
                        strLN = strLN.Substring(0, 30);


                    strDecInd = dt_dependents.Rows[i]["deceased_ind"].ToString();
                    intDecYear = BraneNo.FormatInt(dt_dependents.Rows[i]["deceased_year"].ToString());
                    double cntrl = 0;
                    // The third block (i == 2) is raised by 0.03 points. Only the name line uses
                    // this value; the other lines use the unadjusted margin.
                    if (i == 2)
                        cntrl = vpTopMargin + 0.03;
                    else
                        cntrl = vpTopMargin;

                    pdf.show_xy(strFN, values0[i], cntrl);
                    pdf.show_xy(strLN, values1[i], cntrl);
                    // "Died" replaces the SSN only when there is no SSN, deceased_ind is "Y", and
                    // the birth year and death year both equal the tax year. It is placed in the
                    // last SSN box's x position.
                    if (strssn == "" && strDecInd == "Y"
                        && intDOBY == BraneNo.TaxYear
                        && intDecYear == BraneNo.TaxYear)
                    {
                        pdf.show_xy("Died", values4[i], (vpTopMargin - 36));
                    }
                    else if (strssn != "")
                    {
                        // The SSN splits 3-2-rest across three boxes 36 points below the name
                        // line. For block 0 that is y = 603, since names sit at 639.
                        pdf.show_xy((strssn.Substring(0, 3)), values2[i], (vpTopMargin - 36));
                        pdf.show_xy((strssn.Substring(3, 2)), values3[i], (vpTopMargin - 36));
                        pdf.show_xy(strssn.Substring(5), values4[i], (vpTopMargin - 36));
                    }
                    pdf.show_xy(strDOBM, values5[i], (vpTopMargin - 36));
                    pdf.show_xy(strDOBD, values6[i], (vpTopMargin - 36));
                    pdf.show_xy(intDOBY.ToString(), values7[i], (vpTopMargin - 36));

                    // The age rule is always required. Then any one of these suffices: relation
                    // SO, D or SC, a customerID found in strInAddDepFedId, or relation FC when
                    // dblstatefilingind is 1, or when it is 0 with dep_live_ind "Y" and 12 months
                    // lived.
                    if ((intDOBY >= intYear18 || (intDOBY >= intYear23 && intDOBY < intYear18 && stri_stud == "Y"))
                        && ((stri_det_relation == "SO" || (stri_det_relation == "D") ||
                         (stri_det_relation == "FC" && (dblstatefilingind == 1d || (dblstatefilingind == 0d && stri_liv_ind == "Y"
                         && inti_month_liv == 12)))) || (stri_det_relation == "SC") || (strInAddDepFedId.Contains(strcid))))
                    {
                        // Qualifying dependents get an X 48 points below the name line, for
                        // example y = 591 for block 0 and 471 for block 1.
                        pdf.show_xy("X", values8[i], (vpTopMargin - 48));
                    }

                    // A dependent whose customerID is among the first-time IDs gets a second X 70
                    // points below the name line.
                    foreach (string s in arrStr)
                    {
                        if (s == strcid)
                        {
                            pdf.show_xy("X", values9[i], ((vpTopMargin - 70)));
                        }
                    }
                    // Steps down to the next block: 639, 519, 399, 279.
                    vpTopMargin = vpTopMargin - 120;
                }
            }
            else
            {
                //display all dependents in statement
                string outputclause = FormatStmtContent("Sch IN-DEP: Dependent Information and Additional Dependent Child Information", 80);
                // The first statement line is the title. The second is a header row whose widths
                // (21, 21, 15, 15, 15, 11) set the column layout for every data row.
                mstrcolStmtContent.Add(outputclause);
                outputclause = FormatStmtContent("First Name", 21);
                outputclause = outputclause + FormatStmtContent("Last Name", 21);
                outputclause = outputclause + FormatStmtContent("SSN", 15);
                outputclause = outputclause + FormatStmtContent("DOB", 15);
                outputclause = outputclause + FormatStmtContent("Add. dependent", 15);
                outputclause = outputclause + FormatStmtContent(" ", 11);
                mstrcolStmtContent.Add(outputclause);
                bool flag2 = false;
                for (int i = 0; i < dt_dependents.Rows.Count; i++)
                {
                    strFN = dt_dependents.Rows[i]["first_name"].ToString();
                    strLN = dt_dependents.Rows[i]["last_name"].ToString();
                    str_itin_ind = dt_dependents.Rows[i]["w7_itin_not_updated_ind"].ToString();
                    strssn = "";
                    if (str_itin_ind != "1")
                    {
                        strssn = dt_dependents.Rows[i]["ssn"].ToString();
                    }
                    intDOBY = BraneNo.FormatInt(dt_dependents.Rows[i]["birthyear"].ToString());
                    strDOBM = dt_dependents.Rows[i]["birthmonth"].ToString();
                    strDOBD = dt_dependents.Rows[i]["birthday"].ToString();
                    stri_stud = dt_dependents.Rows[i]["student_ind"].ToString();
                    stri_det_relation = dt_dependents.Rows[i]["det_relation"].ToString();
                    strcid = dt_dependents.Rows[i]["customerID"].ToString();

                    stri_liv_ind = dt_dependents.Rows[i]["dep_live_ind"].ToString();
                    inti_month_liv = BraneNo.FormatInt(dt_dependents.Rows[i]["months_lived"].ToString());
                    if ((dt_dependents.Rows[i]["middle_initial"].ToString()) != "")
                        strFN = strFN + " " + dt_dependents.Rows[i]["middle_initial"].ToString();
                    if ((dt_dependents.Rows[i]["suffix"].ToString()) != "")
                        strLN = strLN + " " + dt_dependents.Rows[i]["suffix"].ToString();
                    if (strFN.Length > 20)
                        strFN = strFN.Substring(0, 20);
                    // Last names are cut to 20 here, not 30, to fit the 21-wide statement column.
                    if (strLN.Length > 20)
                        strLN = strLN.Substring(0, 20);
                    // Set as soon as any dependent row is added. Only then are the statement
                    // generated and referenced.
                    flag2 = true;
                    outputclause = "";
                    outputclause = outputclause + FormatStmtContent(strFN.ToString(), 21);
                    outputclause = outputclause + FormatStmtContent(strLN.ToString(), 21);
                    strDecInd = dt_dependents.Rows[i]["deceased_ind"].ToString();
                    intDecYear = BraneNo.FormatInt(dt_dependents.Rows[i]["deceased_year"].ToString());

                    // Uses the same Died rule as the page layout. Otherwise the SSN column holds
                    // the raw SSN, or nothing when the ITIN flag blanked it.
                    if (strssn == "" && strDecInd == "Y"
                        && intDOBY == BraneNo.TaxYear
                        && intDecYear == BraneNo.TaxYear)
                        outputclause = outputclause + FormatStmtContent("Died", 15);
                    else
                        outputclause = outputclause + FormatStmtContent(strssn.ToString(), 15);
                    // The date of birth appears as month/day/year, built from the raw month and
                    // day strings and the parsed year.
                    outputclause = outputclause + FormatStmtContent(strDOBM.ToString() + "/" + strDOBD.ToString() + "/" + intDOBY.ToString(), 15);
                    // Uses the same qualification test as the page layout. A qualifying row gets
                    // an X in a 10-wide column.
                    if ((intDOBY >= intYear18 || (intDOBY >= intYear23 && intDOBY < intYear18 && stri_stud == "Y"))
                        && ((stri_det_relation == "SO" || (stri_det_relation == "D") ||
                         (stri_det_relation == "FC" && (dblstatefilingind == 1d || (dblstatefilingind == 0d && stri_liv_ind == "Y"
                         && inti_month_liv == 12)))) || (stri_det_relation == "SC") || (strInAddDepFedId.Contains(strcid))))
                    {
                        outputclause = outputclause + FormatStmtContent("X", 10);
                    }
                    mstrcolStmtContent.Add(outputclause);
                }
                if (flag2)
                {
                    // The statement reference is printed at vpTopMargin, still 639 because this
                    // branch never lowers it, so it lands on the first name line.
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 65.1, vpTopMargin);
                }
                // Cleared after use so later forms start from an empty statement buffer.
                mstrcolStmtContent.Clear();
            }

            //Page 2 Amounts
            double dblQC40_NtxQCInc = 0, dblQC40_TxQCInc = 0;
            string strC40Query = "select in_dep_box6,in_dep_box7 from in_it_40";
            System.Data.DataTable dtC40Query = XMLFormConnect.XMLQuery(strC40Query);
            // Only the first in_it_40 row is read. Both amounts stay 0 when the table is empty,
            // and they print via ToString without formatting.
            if (dtC40Query.Rows.Count > 0)
            {
                dblQC40_TxQCInc = FormatAmount(dtC40Query.Rows[0]["in_dep_box6"].ToString());
                dblQC40_NtxQCInc = FormatAmount(dtC40Query.Rows[0]["in_dep_box7"].ToString());

            }


            pdf.show_xy(dblQC40_TxQCInc.ToString(), 561.36, 170.75);
            pdf.show_xy(dblQC40_NtxQCInc.ToString(), 561.36, 122.7);

            // The page is ended before its imported template page is released, and the document is
            // closed last, finishing the file before it is recorded.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule IN-DEP#" + mstrOutPDFName);
        }
        #endregion inscheduledep

        #region inScheduleDepA
        private void inScheduleDepA()
        {
            string strId = "";
            int intInd = 0;
            int intInSPInd = 0;

            // Coordinate pairs (x, y) for the five slots on each page. Name lines are 114 points
            // apart, starting at 651. SSN and date lines sit 36 below the name line, the primary X
            // 48 below, and the spouse X 72 below.
            double[] dbl_indepa_Val1 = { 57.6, 57.6, 57.6, 57.6, 57.6 };
            double[] dbl_indepa_Val2 = { 651.0, 537.0, 423.0, 309.0, 195.0 };
            double[] dbl_indepa_Val3 = { 244.8, 244.3, 244.3, 244.8, 244.8 };
            double[] dbl_indepa_Val4 = { 651.0, 537.0, 423.0, 309.0, 195.00 };
            double[] dbl_indepa_Val5 = { 65.0, 64.5, 64.8, 64.7, 65.0 };
            double[] dbl_indepa_Val6 = { 615.0, 501.0, 387.0, 273.0, 159.00 };
            double[] dbl_indepa_Val7 = { 114.6, 114.8, 114.6, 114.6, 115.4 };
            double[] dbl_indepa_Val8 = { 615.0, 501.0, 387.0, 273.0, 159.00 };
            double[] dbl_indepa_Val9 = { 158.1, 158.1, 158.1, 158.4, 158.5 };
            double[] dbl_indepa_Val10 = { 615.0, 501.0, 387.0, 273.0, 159.00 };
            double[] dbl_indepa_Val11 = { 252.0, 252.0, 251.94, 252.01, 252.25 };
            double[] dbl_indepa_Val12 = { 615.0, 501.0, 387.0, 273.0, 159.00 };
            double[] dbl_indepa_Val13 = { 288.0, 288.0, 287.94, 287.75, 288.27 };
            double[] dbl_indepa_Val14 = { 615.0, 501.0, 387.0, 273.0, 159.00 };
            double[] dbl_indepa_Val15 = { 330.7, 330.95, 330.7, 330.7, 330.95 };
            double[] dbl_indepa_Val16 = { 615.0, 501.0, 387.0, 273.0, 159.00 };
            double[] dbl_indepa_Val17 = { 603.0, 489.00, 375.00, 261.00, 147.00 };
            double[] dbl_indepa_Val18 = { 579.0, 465.0, 351.0, 237.0, 123.0 };

            string strInAdoptQry = "select in_dep_adopt_fed_id,in_dep_adopt_pri_ind,in_dep_adopt_sp_ind from in_dep_adopt";
            System.Data.DataTable dtInAdopt = XMLFormConnect.XMLQuery(strInAdoptQry);

            // The output name is set once, outside the loop, so every page of adoption dependents
            // lands in the same file.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOutPDFName += mstrOutPDFPrefix + "in_sch_dep_a.pdf";

            // Each pass handles a chunk of up to five rows. Twelve rows give i = 0, 5, 10,
            // producing three pages with 5, 5 and 2 entries.
            for (int i = 0; i < dtInAdopt.Rows.Count; i += 5)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOriPDFName += "in_sch_dep_a.pdf";
                // Only the first chunk goes through CreatePDF. Later chunks just reopen the
                // template with open_pdi into mintPDFpdi, so the output document stays open and
                // each chunk adds a page.
                if (i == 0)
                    CreatePDF();
                else
                    mintPDFpdi = pdf.open_pdi(mstrOriPDFName, "", 0);
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("in_scheduledepA" + e.Message);
                }
                FormatPDFPage();
                if (strINFullname.Length > 47)
                    pdf.show_xy(strINFullname.Substring(0, 47), 36d, 687d);
                else
                    pdf.show_xy(strINFullname, 36d, 687d);

                if (taxpayerSsn.Length == 9)
                {
                    pdf.show_xy((taxpayerSsn.Substring(0, 3)), 402.89, 687);
                    pdf.show_xy((taxpayerSsn.Substring(3, 2)), 453.54, 687);
                    pdf.show_xy((taxpayerSsn.Substring(5, 4)), 496.87, 687);
                }

                intInd = 0;
                intInSPInd = 0;
                int intCount = 0;
                // j walks the rows of this chunk and intCount is the slot on the page (0 to 4).
                // The loop stops at five slots or the end of the table.
                int j = i;
                intCount = 0;
                while (j < dtInAdopt.Rows.Count && intCount < 5)
                {
                    strId = dtInAdopt.Rows[j]["in_dep_adopt_fed_id"].ToString();
                    intInd = BraneNo.FormatInt(dtInAdopt.Rows[j]["in_dep_adopt_pri_ind"].ToString());
                    intInSPInd = BraneNo.FormatInt(dtInAdopt.Rows[j]["in_dep_adopt_sp_ind"].ToString());
                    string strFirstName = "";
                    string strLastName = "";
                    string strSSN = "";
                    string strMonth = "";
                    string strDay = "";
                    string strYear = "";
                    string strDeceased = "";
                    string strYear2 = "";
                    // Looks up the dependent's person record by the adoption row's federal ID,
                    // doubling single quotes inside the literal. If nothing is found, every field
                    // stays empty and only blanks are drawn.
                    string strSelQuery = "select first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind,ssn,birthmonth,birthday,birthyear,deceased_ind,deceased_year from customer where customerID='" + strId.Replace("'", "''") + "'";
                    System.Data.DataTable dtCustomer = XMLFormConnect.XMLQuery(strSelQuery);
                    if (dtCustomer.Rows.Count > 0)
                    {
                        strFirstName = dtCustomer.Rows[0]["first_name"].ToString();
                        strLastName = dtCustomer.Rows[0]["last_name"].ToString();
                        if (dtCustomer.Rows[0]["middle_initial"].ToString() != "")
                        {
                            strFirstName = strFirstName + " " + dtCustomer.Rows[0]["middle_initial"].ToString();
                        }
                        if (dtCustomer.Rows[0]["suffix"].ToString() != "")
                        {
                            strLastName = strLastName + " " + dtCustomer.Rows[0]["suffix"].ToString();
                        }
                        strSSN = "";
                        if (dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                        {
                            strSSN = dtCustomer.Rows[0]["ssn"].ToString();
                        }
                        strMonth = dtCustomer.Rows[0]["birthmonth"].ToString();
                        strDay = dtCustomer.Rows[0]["birthday"].ToString();
                        strYear = dtCustomer.Rows[0]["birthyear"].ToString();
                        strDeceased = dtCustomer.Rows[0]["deceased_ind"].ToString();
                        strYear2 = dtCustomer.Rows[0]["deceased_year"].ToString();
                    }

                    if (strFirstName.Length > 20)
                        strFirstName = strFirstName.Substring(0, 20);
                    if (strLastName.Length > 30)
                        strLastName = strLastName.Substring(0, 30);

                    pdf.show_xy(strFirstName, dbl_indepa_Val1[intCount], dbl_indepa_Val2[intCount]);
                    pdf.show_xy(strLastName, dbl_indepa_Val3[intCount], dbl_indepa_Val4[intCount]);
                    // This applies the same Died rule as the dependent schedule. Here the years
                    // are compared as strings against TaxYear.ToString(), and the deceased flag is
                    // upper-cased first.
                    if (strSSN == "" && strDeceased.ToUpper() == "Y"
                        && strYear == BraneNo.TaxYear.ToString()
                        && strYear2 == BraneNo.TaxYear.ToString())
                        pdf.show_xy("Died", dbl_indepa_Val9[intCount], dbl_indepa_Val10[intCount]);
                    else if (strSSN != "")
                    {
                        // SSN boxes for slot 2, for example, are at y = 387, 36 below the name
                        // line at 423.
                        pdf.show_xy((strSSN.Substring(0, 3)), dbl_indepa_Val5[intCount], dbl_indepa_Val6[intCount]);
                        pdf.show_xy((strSSN.Substring(3, 2)), dbl_indepa_Val7[intCount], dbl_indepa_Val8[intCount]);
                        pdf.show_xy(strSSN.Substring(5, 4), dbl_indepa_Val9[intCount], dbl_indepa_Val10[intCount]);
                    }
                    pdf.show_xy(strMonth, dbl_indepa_Val11[intCount], dbl_indepa_Val12[intCount]);
                    pdf.show_xy(strDay, dbl_indepa_Val13[intCount], dbl_indepa_Val14[intCount]);
                    pdf.show_xy(strYear, dbl_indepa_Val15[intCount], dbl_indepa_Val16[intCount]);
                    // The primary-claim X is drawn when the primary indicator is 1. The spouse X
                    // also needs the filing status to be "joint".
                    if (intInd == 1)
                        pdf.show_xy("X", 511.21, dbl_indepa_Val17[intCount]);
                    if (strFilingStatus == "joint" && intInSPInd == 1)
                        pdf.show_xy("X", 511.21, dbl_indepa_Val18[intCount]);
                    intCount += 1;
                    j++;

                }
                // The adoption dependent count is printed on the first page only.
                if (i == 0)
                    pdf.show_xy(intInAdoptDepCnt.ToString(), 561.35, 87d);
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
            }

            pdf.close();
            mstrcolForms.Add("IN Schedule IN-DEP-A#" + mstrOutPDFName);
        }
        #endregion inScheduleDepA

        #region inGrpA_OutStCdt
        private void inGrpA_OutStCdt(string strId)
        {
            // Sets the global region name at entry, before any query.
            BraneNo.gstrRegionName = "JALROLIAGrpA_OutStCdt_1";
            double dblOutStateTax = 0;
            string stroutStateName = "";
            // With an ID, only that credit row is selected; an empty ID selects every row. Either
            // way, only rows with in_osc_del_ind = 0 are included.
            if (strId != "")
                dtResData_Out_St = XMLFormConnect.XMLQuery("select in_other_state_cdtID,in_oth_state_name,in_oth_state_tax,in_oth_state_income from in_other_state_cdt where in_other_state_cdtID='" + strId.Replace("'", "''") + "' and in_osc_del_ind = 0");
            else
                dtResData_Out_St = XMLFormConnect.XMLQuery("select in_other_state_cdtID,in_oth_state_name,in_oth_state_tax,in_oth_state_income from in_other_state_cdt where in_osc_del_ind = 0");

            if (dtResData_Out_St.Rows.Count > 0)
            {
                // dbl_oth_st_inc is a shared field. It is reset here and overwritten for each row,
                // so afterwards it holds the last row's value.
                dbl_oth_st_inc = 0;
                dblOutStateTax = 0;
                for (int intCount = 0; intCount < dtResData_Out_St.Rows.Count; intCount++)
                {
                    string strBlank = "";
                    // The template is chosen by dblstatefilingind: 0 selects in_out_state_cdt and
                    // 1 selects the _nr version, which uses a different layout below.
                    if (dblstatefilingind == 0)
                        strBlank = "in_out_state_cdt";
                    else if (dblstatefilingind == 1)
                        strBlank = "in_out_state_cdt_nr";
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                    mstrOriPDFName += strBlank + ".pdf";
                    // Each row gets its own file, suffixed with the row index. With prefix P, row
                    // 1 becomes in_out_state_cdt-P1.pdf.
                    mstrOutPDFName += strBlank + "-" + mstrOutPDFPrefix + intCount + ".pdf";
                    CreatePDF();

                    try
                    {
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("in_out_state_cdt" + e.Message);
                    }
                    FormatPDFPage();
                    dblOutStateTax = BraneNo.FormatAmount(dtResData_Out_St.Rows[intCount]["in_oth_state_tax"].ToString());
                    stroutStateName = dtResData_Out_St.Rows[intCount]["in_oth_state_name"].ToString();
                    dbl_oth_st_inc = FormatAmount(dtResData_Out_St.Rows[intCount]["in_oth_state_income"].ToString());
                    // The other-state income is reduced to 3% of itself. An income of 10000
                    // becomes 300.
                    dbl_oth_st_inc = BraneNo.JALVOTIXRound(dbl_oth_st_inc * 0.03);
                    // The font is reloaded at size 12 after FormatPDFPage, so the text on this
                    // form uses that size.
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont((int)mintPDFfont, 12);

                    // Math.Round with no mode rounds halves to even, so 2.5 becomes 2 and 3.5
                    // becomes 4.
                    dblOutStateTax = Math.Round(dblOutStateTax);
                    dbl_oth_st_inc = Math.Round(dbl_oth_st_inc);
                    if (dblstatefilingind == 0)
                    {
                        // The value Foreign_Country prints as "Foreign Country" and starts further
                        // left (x 170) than state names (x 260).
                        if (stroutStateName == "Foreign_Country")
                            pdf.show_xy("Foreign Country", 170, 735);
                        else
                            pdf.show_xy(stroutStateName, 260, 735);
                        // Amounts are right-aligned in 50-point boxes so the digits line up at the
                        // box edge. The second layout shifts the boxes to x 243 and moves them up.
                        pdf.show_boxed(dblOutStateTax.ToString(), 260, 690, 50, 12, "right", "");
                        pdf.show_boxed(dbl_oth_st_inc.ToString(), 260, 651, 50, 12, "right", "");
                        pdf.show_boxed(dblinstateadjgrossincome.ToString(), 260, 624, 50, 12, "right", "");

                    }
                    else
                    {
                        if (stroutStateName == "Foreign_Country")
                            pdf.show_xy("Foreign Country", 170, 700);
                        else
                            pdf.show_xy(stroutStateName, 260, 700);
                        pdf.show_boxed(dblOutStateTax.ToString(), 243, 660, 50, 12, "right", "");
                        pdf.show_boxed(dbl_oth_st_inc.ToString(), 243, 619, 50, 12, "right", "");
                        pdf.show_boxed(dblinstateadjgrossincome.ToString(), 243, 593, 50, 12, "right", "");
                    }
                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);
                    // Each credit row's file is closed inside the loop before the next CreatePDF
                    // starts another one.
                    pdf.close();
                    // The label numbers credits from 1, so row index 0 becomes "(1)".
                    mstrcolForms.Add("IN Other State Credit - (" + (intCount + 1) + ")#" + mstrOutPDFName);
                }
            }
        }
        #endregion inGrpA_OutStCdt
    }
}
