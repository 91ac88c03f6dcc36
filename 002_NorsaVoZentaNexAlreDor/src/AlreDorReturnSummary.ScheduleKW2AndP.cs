/*
 * Fills in two Kentucky tax schedules, KW-2 and P, by importing page 1 of a template PDF, writing
 * values at fixed page coordinates, and saving the result to a per-return output folder. Both
 * methods follow the same order: set the template and output paths, call CreatePDF, open the
 * template page, call FormatPDFPage, draw text, then end the page, close it, close the document
 * and add the output to mstrcolForms. Detail rows come from XMLFormConnect.XMLQuery into the
 * shared dtResData field. When there are more rows than the form has slots, the rows go into the
 * shared mstrcolStmtContent list instead, GenerateStmt is called, and a "STATEMENT#" reference is
 * drawn where the rows would have gone. Any exception is shown in a draveLia dialog, labelled with
 * the region name that was last stored in BraneNo.gstrRegionName.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /* Function to show the KY_sch_kw2 PDF */

        private void ShowKY_schkw2()
        {
            // V_FontSize is passed as the fifth argument of show_boxed (the box height) only for
            // the five summary totals near the end; the detail rows pass a literal 10, so every
            // box gets the same value.
            int V_FontSize = 10;

            // Any exception skips every remaining step, including end_page, close and the
            // mstrcolForms entry, so a schedule that fails part way is never added to the forms
            // list.
            try
            {
                // The template is read from the Original folder under the application start path;
                // the output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the
                // file name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_sch_kw2.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_sch_kw2.pdf";

                // Both path fields are assigned before CreatePDF is called; the open_pdi_page call
                // below uses the mobjPDF and mintPDFpdi handles.
                CreatePDF();

                // The catch block reports this region name, so it tells which stage of the method
                // was reached when an error occurred.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_Schkw2_2";

                // Opens page 1 of the imported template. The handle is kept in mintPDFPage and
                // released with close_pdi_page after end_page at the end of the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                int height = 806 - 30;

                //show primary's name
                if (mstrPrimarySpouseName.Length > 36)
                {
                    // Combined names longer than 36 characters are cut to their first 36 so they
                    // fit the name field.
                    mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 36), 40, 632);
                }
                else
                {
                    mobjPDF.show_xy(mstrPrimarySpouseName, 40, 632);
                }

                

                // The primary SSN is drawn only when it is exactly 9 characters long, so a
                // formatted SSN containing dashes (11 characters) is left blank.
                if (ssn.Length == 9)
                {
                    splitspace(ssn, 445, 632, 15);
                }

                // The spouse SSN goes in the box to the left of the primary SSN (x 283 against
                // 445), and only for the joint or sep_combined filing status.
                if (mstrSpouseSSN.Length == 9 && (ky_filing_status == "joint" || ky_filing_status == "sep_combined"))
                {
                    splitspace(mstrSpouseSSN, 283, 632, 15);
                }

                /*Part1 :Data Calculation */

                height = (806-241);

                string ky_empyee_ssn = "";
                string ky_empyer_ein = "";
                string ky_st_code = "";
                string ky_empyer_st_id_num = "";
                double ky_st_wages = 0;
                double ky_st_inc_withheld = 0;
                /*DATA CALCULATION*/

                strQueryClause = "select ";
                strQueryClause += "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                strQueryClause += " from ky_sch_kw2_items where ky_form_type ='w2'";

                // dtResData is a shared field that each query replaces, so each part must finish
                // reading its rows before the next query runs.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                

                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 10) //limiting the print to 10 records. If rec count is greater than 10 then put it in a statement
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ky_empyee_ssn = dtResData.Rows[i]["ky_empyee_ssn"].ToString().ToString();
                        ky_empyer_ein = dtResData.Rows[i]["ky_empyer_ein"].ToString().ToString();
                        ky_st_code = dtResData.Rows[i]["ky_st_code"].ToString().ToString();
                        ky_empyer_st_id_num = dtResData.Rows[i]["ky_empyer_st_id_num"].ToString().ToString();
                        // The employer state ID is cut to its first 6 characters before it is
                        // drawn, both here and in the statement rows.
                        if (ky_empyer_st_id_num.Length > 6) ky_empyer_st_id_num = ky_empyer_st_id_num.Substring(0, 6);
                        // FormatAmount turns the stored text into a double, and that double's
                        // ToString is what gets drawn after "$ ". A value that FormatAmount parses
                        // to 1500 therefore prints as "$ 1500".
                        ky_st_wages = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_wages"].ToString());
                        ky_st_inc_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_inc_withheld"].ToString());

                        splitspace(ky_empyee_ssn, 33, height, 15);
                        splitspace(ky_empyer_ein, 173, height, 15);
                        splitspace(ky_st_code, 308, height, 15);
                        splitspace(ky_empyer_st_id_num, 340, height, 15);
                        // Wages and withholding are right-aligned in 55-point-wide boxes at x 430
                        // and x 520 on the current row height.
                        mobjPDF.show_boxed("$ " + ky_st_wages.ToString(), 430, height, 55, 10, "right", "");
                        mobjPDF.show_boxed("$ " + ky_st_inc_withheld.ToString(), 520, height, 55, 10, "right", "");

                        // Moves down 21 points to the next printed row.
                        height -= 21;
                    }
                    /***NEW FORM FOR GENERATING STATEMENT ***/
                }
                else if (dtResData.Rows.Count > 10)
                {
                    string ky_formenumenum = FormatStmtContent("Part I–Form W-2", 80);
                    mstrcolStmtContent.Add(ky_formenumenum);

                    ky_formenumenum = FormatStmtContent("Rec SSN", 12);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("Payer’s EIN", 15);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("state", 8);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("Payer's state I.d num", 21);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("KY Income", 14);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("KY Withheld", 14);
                    mstrcolStmtContent.Add(ky_formenumenum);

                    // This branch runs only with more than 10 rows, so the loop always sets the
                    // flag on its first pass.
                    bool blnAllowStatementPrint = false;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        blnAllowStatementPrint = true;
                        ky_empyee_ssn = dtResData.Rows[i]["ky_empyee_ssn"].ToString().ToString();
                        ky_empyer_ein = dtResData.Rows[i]["ky_empyer_ein"].ToString().ToString();
                        ky_st_code = dtResData.Rows[i]["ky_st_code"].ToString().ToString();
                        ky_empyer_st_id_num = dtResData.Rows[i]["ky_empyer_st_id_num"].ToString().ToString();
                        ky_st_wages = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_wages"].ToString());
                        ky_st_inc_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_inc_withheld"].ToString());
                        if (ky_empyer_st_id_num.Length > 6) ky_empyer_st_id_num = ky_empyer_st_id_num.Substring(0, 6);

                        ky_formenumenum = "";
                        // Each statement line pads the fields to widths 14, 14, 7, 22, 13 and 13
                        // with FormatStmtContent, putting a space after each field except the
                        // last.
                        ky_formenumenum = FormatStmtContent(ky_empyee_ssn, 14) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent(ky_empyer_ein, 14) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent(ky_st_code, 7) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent(ky_empyer_st_id_num, 22) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent("$" + ky_st_wages.ToString(), 13) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent("$" + ky_st_inc_withheld.ToString(), 13);

                        mstrcolStmtContent.Add(ky_formenumenum);

                    }

                    if (blnAllowStatementPrint)
                    {
                        GenerateStmt(mstrcolStmtContent, false);

                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 40, height);


                    }

                    // Clearing the list keeps these lines out of the next statement, which is
                    // built in the same shared list.
                    mstrcolStmtContent.Clear();
                }
                /*PART I OVER*/


                //PART2 STARTS
                height = 806 - 541;

                /*DATA CALCULATION*/

                strQueryClause = "select ";
                strQueryClause += "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                strQueryClause += " from ky_sch_kw2_items where ky_form_type !='w2'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                

                // Part II has five slots. With 1 to 5 rows, they are drawn from y 806 - 541 = 265
                // downward in 21-point steps, ending at 181 for the fifth row. More than 5 rows go
                // to a statement.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 5) //limiting the print to 5 records. If rec count is greater than 5 then put it in a statement
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ky_empyee_ssn = dtResData.Rows[i]["ky_empyee_ssn"].ToString().ToString();
                        ky_empyer_ein = dtResData.Rows[i]["ky_empyer_ein"].ToString().ToString();
                        ky_st_code = dtResData.Rows[i]["ky_st_code"].ToString().ToString();
                        ky_empyer_st_id_num = dtResData.Rows[i]["ky_empyer_st_id_num"].ToString().ToString();
                        ky_st_wages = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_wages"].ToString());
                        ky_st_inc_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_inc_withheld"].ToString());
                        if (ky_empyer_st_id_num.Length > 6) ky_empyer_st_id_num = ky_empyer_st_id_num.Substring(0, 6);
                        splitspace(ky_empyee_ssn, 33, height, 15);
                        splitspace(ky_empyer_ein, 173, height, 15);
                        splitspace(ky_st_code, 308, height, 15);
                        splitspace(ky_empyer_st_id_num, 340, height, 15);
                        mobjPDF.show_boxed("$ " + ky_st_wages.ToString(), 430, height, 55, 10, "right", "");
                        mobjPDF.show_boxed("$ " + ky_st_inc_withheld.ToString(), 520, height, 55, 10, "right", "");

                        height -= 21;
                    }
                    /***NEW FORM FOR GENERATING STATEMENT ***/
                }
                else if (dtResData.Rows.Count > 5)
                {
                    // Same statement layout as Part I, except that the state ID header is padded
                    // to 24 characters instead of 21; the data lines use the same widths as in
                    // Part I.
                    string ky_formenumenum = FormatStmtContent("Part II–Form 1099 and W-2G", 80);
                    mstrcolStmtContent.Add(ky_formenumenum);

                    ky_formenumenum = FormatStmtContent("Rec SSN", 12);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("Payer’s EIN", 15);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("state", 8);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("Payer's state I.d num", 24);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("KY Income", 14);
                    ky_formenumenum = ky_formenumenum + FormatStmtContent("KY Withheld", 14);
                    mstrcolStmtContent.Add(ky_formenumenum);

                    bool blnAllowStatementPrint = false;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        blnAllowStatementPrint = true;
                        ky_empyee_ssn = dtResData.Rows[i]["ky_empyee_ssn"].ToString().ToString();
                        ky_empyer_ein = dtResData.Rows[i]["ky_empyer_ein"].ToString().ToString();
                        ky_st_code = dtResData.Rows[i]["ky_st_code"].ToString().ToString();
                        ky_empyer_st_id_num = dtResData.Rows[i]["ky_empyer_st_id_num"].ToString().ToString();
                        ky_st_wages = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_wages"].ToString());
                        ky_st_inc_withheld = BraneNo.FormatAmount(dtResData.Rows[i]["ky_st_inc_withheld"].ToString());
                        if (ky_empyer_st_id_num.Length > 6) ky_empyer_st_id_num = ky_empyer_st_id_num.Substring(0, 6);
                        ky_formenumenum = "";
                        ky_formenumenum = FormatStmtContent(ky_empyee_ssn, 14) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent(ky_empyer_ein, 14) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent(ky_st_code, 7) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent(ky_empyer_st_id_num, 22) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent("$" + ky_st_wages.ToString(), 13) + " ";
                        ky_formenumenum = ky_formenumenum + FormatStmtContent("$" + ky_st_inc_withheld.ToString(), 13);

                        mstrcolStmtContent.Add(ky_formenumenum);

                    }

                    if (blnAllowStatementPrint)
                    {
                        GenerateStmt(mstrcolStmtContent, false);

                        // The Part II statement reference is drawn on the first Part II row (y
                        // 265).
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 40, height);


                    }

                    // Cleared so that Schedule P, or a later call, starts with an empty statement
                    // list.
                    mstrcolStmtContent.Clear();
                }
                /*PART II OVER*/


                string ky_st_part1_tot_wages = "";
                // The totals stay empty strings when ky_sch_kw2 has no row. The FormatDouble
                // checks below then keep every total box blank.
                string ky_st_part1_withheld = "";
                string ky_st_part2_tot_wages = "";
                string ky_st_part2_withheld = "";
                string ky_st_tot_inc_withheld = "";

                strQueryClause = "select ";
                // Only the first row of ky_sch_kw2 is read; any further rows are ignored.
                strQueryClause += "ky_st_part1_tot_wages,ky_st_part1_withheld,ky_st_part2_tot_wages,ky_st_part2_withheld,ky_st_tot_inc_withheld";
                strQueryClause += " from ky_sch_kw2";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    ky_st_part1_tot_wages = dtResData.Rows[0]["ky_st_part1_tot_wages"].ToString().ToString();
                    ky_st_part1_withheld = dtResData.Rows[0]["ky_st_part1_withheld"].ToString().ToString();
                    ky_st_part2_tot_wages = dtResData.Rows[0]["ky_st_part2_tot_wages"].ToString().ToString();
                    ky_st_part2_withheld = dtResData.Rows[0]["ky_st_part2_withheld"].ToString().ToString();
                    ky_st_tot_inc_withheld = dtResData.Rows[0]["ky_st_tot_inc_withheld"].ToString().ToString();
                }



                if (BraneNo.FormatDouble(ky_st_part1_tot_wages) > 0) mobjPDF.show_boxed("$ " + ky_st_part1_tot_wages, 430, (806 - 451), 55, V_FontSize, "right", "");
                if (BraneNo.FormatDouble(ky_st_part1_withheld) > 0) mobjPDF.show_boxed("$ " + ky_st_part1_withheld, 520, (806 - 451), 55, V_FontSize, "right", "");

                if (BraneNo.FormatDouble(ky_st_part2_tot_wages) > 0) mobjPDF.show_boxed("$ " + ky_st_part2_tot_wages, 430, (806 - 646), 55, V_FontSize, "right", "");
                if (BraneNo.FormatDouble(ky_st_part2_withheld) > 0) mobjPDF.show_boxed("$ " + ky_st_part2_withheld, 520, (806 - 646), 55, V_FontSize, "right", "");

                if (BraneNo.FormatDouble(ky_st_tot_inc_withheld) > 0) mobjPDF.show_boxed("$ " + ky_st_tot_inc_withheld, 520, (806 - 706), 55, V_FontSize, "right", "");

                // The page is ended before the imported template page is released, and the
                // document is closed last.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();


                // The schedule's label and its output path are joined with '#' into one entry of
                // mstrcolForms.
                mstrcolForms.Add("KY Schedule KW-2#" + mstrOutPDFName);

            }
            catch (Exception ex)
            {
                string exStackTrace = ex.StackTrace;
                int intExceptionPoint = exStackTrace.LastIndexOf("\\");
                exStackTrace = exStackTrace.Substring(intExceptionPoint + 1);
                // The dialog gets the region reached, the shortened trace, XMLConnect.gstrFileName
                // and the exception message; ShowDialog blocks until the user closes it.
                draveLia m1 = new draveLia(BraneNo.gstrRegionName, exStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                m1.ShowDialog();
            }
        }


        /* Function to show the KY_sch p PDF */
        private void ShowKY_SchdP()
        {

            try
            {
                // Unlike the KW-2 method, this one sets the region before building the paths, so
                // an error in CreatePDF is reported under region 1.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdP_1";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_schedulep.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_schedulep.pdf";

                CreatePDF();

                // Opens template page 1 and lays it out with FormatPDFPage before any text is
                // drawn, the same as for KW-2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                string part2totalsp = "";
                string part2totalpri = "";

                string part3totalsp = "";
                string part3totalpri = "";

                string part4linec_sp = "";
                string part4linec_pri = "";

                string part5line3_sp = "";
                string part5line3_pri = "";

                string part5line4_sp = "";
                string part5line4_pri = "";

                // These two values go through FormatAmount and are drawn as doubles. The other
                // summary values below are drawn as the raw strings read from the table.
                double doubleleftsidelinecpri = 0;
                double doubleleftsidelinecsp = 0;

                

                string kypart1_payername = "";
                string kypart1_day = "";
                string kypart1_month = "";
                string kypart1_year = "";
                double kypart1_primary_elrevan = 0;
                double kypart1_spouse_elrevan = 0;

                string kypart2_payername = "";
                string kypart2_day = "";
                string kypart2_month = "";
                string kypart2_year = "";
                double kypart2_primary_elrevan = 0;
                double kypart2_spouse_elrevan = 0;
                double ky_taxable_pension_pri = 0;
                double ky_taxable_pension_sp = 0;
                string ky_exempt_percent = "";

                /*Show name and SSN*/

                if (mstrPrimarySpouseName.Length > 60)
                {
                    // Names longer than 60 characters are cut to 60; this form allows more than
                    // the 36 used on KW-2.
                    mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 60), 40, 670);
                }
                else
                {
                    mobjPDF.show_xy(mstrPrimarySpouseName, 40, 670);
                }


                BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdP_2";

                // The SSN is drawn here with no length or filing-status check, and this form never
                // draws the spouse SSN.
                splitspace(ssn, 444, 675, 15);
                /*PART1*/
                dtResData = XMLFormConnect.XMLQuery("select ky_part1_payername,ky_part1_day,ky_part1_month,ky_part1_year,ky_part1_primary_elrevan,ky_part1_spouse_elrevan from ky_schedule_p where ky_part1_payername!=''");

                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 3)
                {
                    int V_Height = 339;
                    for (int x = 0; x < dtResData.Rows.Count; x++)
                    {

                        kypart1_payername = dtResData.Rows[x]["ky_part1_payername"].ToString();
                        kypart1_day = dtResData.Rows[x]["ky_part1_day"].ToString();
                        kypart1_month = dtResData.Rows[x]["ky_part1_month"].ToString();
                        kypart1_year = dtResData.Rows[x]["ky_part1_year"].ToString();
                        kypart1_spouse_elrevan = FormatAmount(dtResData.Rows[x]["ky_part1_spouse_elrevan"].ToString());
                        kypart1_primary_elrevan = FormatAmount(dtResData.Rows[x]["ky_part1_primary_elrevan"].ToString());

                        // The date is built as month-day-year joined with dashes, from the three
                        // stored fields as they are.
                        string dateout = kypart1_month + "-" + kypart1_day + "-" + kypart1_year;

                        // Payer names are cut to 46 characters on the form, but to 20 in the
                        // statement lines below.
                        if (kypart1_payername.Length > 46)
                        {
                            mobjPDF.show_xy(kypart1_payername.Substring(0, 46), 72, V_Height);
                        }
                        else
                        {
                            mobjPDF.show_xy(kypart1_payername, 72, V_Height);
                        }


                        mobjPDF.show_xy(dateout, 363, V_Height);
                        // The spouse amount goes in the left column (x 439) and the primary amount
                        // in the right column (x 509). The same two x positions are used for the
                        // Part II rows and all the summary boxes.
                        mobjPDF.show_boxed(Convert.ToString(kypart1_spouse_elrevan), 439, V_Height, 45, 10, "right", "");
                        mobjPDF.show_boxed(Convert.ToString(kypart1_primary_elrevan), 509, V_Height, 45, 10, "right", "");
                        V_Height -= 16;

                        // Stops after the second row, the last of the two slots; the row-count
                        // check above already limits this branch to two rows.
                        if (x == 1) break;
                    }


                    /*If number of records is greater than 2 then get it in a statement*/
                }
                else if (dtResData.Rows.Count > 2)
                {
                    string ky_part1namestatementheader = FormatStmtContent("PART I—EXEMPT RETIREMENT INCOME - date of retirement is before January 1, 1998", 80);
                    mstrcolStmtContent.Add(ky_part1namestatementheader);

                    ky_part1namestatementheader = FormatStmtContent("NAME", 29);
                    ky_part1namestatementheader = ky_part1namestatementheader + FormatStmtContent("Date of retirement", 25);
                    if (ky_filing_status == "joint" || ky_filing_status == "sep_combined") ky_part1namestatementheader = ky_part1namestatementheader + FormatStmtContent("spouse", 19);
                    ky_part1namestatementheader = ky_part1namestatementheader + FormatStmtContent("Yourself", 19);
                    mstrcolStmtContent.Add(ky_part1namestatementheader);

                    bool blnAllowStatementPrint = false;

                    for (int x = 0; x < dtResData.Rows.Count; x++)
                    {
                        blnAllowStatementPrint = true;

                        kypart1_payername = dtResData.Rows[x]["ky_part1_payername"].ToString();
                        kypart1_day = dtResData.Rows[x]["ky_part1_day"].ToString();
                        kypart1_month = dtResData.Rows[x]["ky_part1_month"].ToString();
                        kypart1_year = dtResData.Rows[x]["ky_part1_year"].ToString();
                        kypart1_spouse_elrevan = FormatAmount(dtResData.Rows[x]["ky_part1_spouse_elrevan"].ToString());
                        kypart1_primary_elrevan = FormatAmount(dtResData.Rows[x]["ky_part1_primary_elrevan"].ToString());

                        string dateout = kypart1_month + "-" + kypart1_day + "-" + kypart1_year;

                        // Statement lines cut the payer name to 20 characters before padding it to
                        // a 28-character field.
                        if (kypart1_payername.Length > 20)
                        {
                            kypart1_payername = kypart1_payername.Substring(0, 20);
                        }



                        ky_part1namestatementheader = "";
                        ky_part1namestatementheader = FormatStmtContent(kypart1_payername, 28) + " ";
                        ky_part1namestatementheader = ky_part1namestatementheader + FormatStmtContent(dateout, 25) + " ";
                        if (ky_filing_status == "joint" || ky_filing_status == "sep_combined") ky_part1namestatementheader = ky_part1namestatementheader + FormatStmtContent("$ " + kypart1_spouse_elrevan.ToString(), 17);
                        ky_part1namestatementheader = ky_part1namestatementheader + FormatStmtContent("$ " + kypart1_primary_elrevan.ToString(), 17);
                        mstrcolStmtContent.Add(ky_part1namestatementheader);
                    }

                    if (blnAllowStatementPrint)
                    {
                        GenerateStmt(mstrcolStmtContent, false);

                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 72, 340);


                    }

                    mstrcolStmtContent.Clear();

                }
                /*Part1 over*/

                /*Part2 Begins*/
                dtResData = XMLFormConnect.XMLQuery("select ky_part2_payername,ky_part2_day,ky_part2_month,ky_part2_year,ky_part2_primary_elrevan,ky_part2_spouse_elrevan,ky_taxable_pension_pri,ky_taxable_pension_sp,ky_exempt_percent from ky_schedule_p where ky_part2_payername!=''");

                // Part II has three slots. With one to three rows, they are drawn at y 264, 251
                // and 238 (steps of 13). More than three rows go to a statement.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 4)
                {
                    int V_Height = 264;
                    for (int x = 0; x < dtResData.Rows.Count; x++)
                    {

                        kypart2_payername = dtResData.Rows[x]["ky_part2_payername"].ToString();
                        kypart2_day = dtResData.Rows[x]["ky_part2_day"].ToString();
                        kypart2_month = dtResData.Rows[x]["ky_part2_month"].ToString();
                        kypart2_year = dtResData.Rows[x]["ky_part2_year"].ToString();
                        kypart2_spouse_elrevan = FormatAmount(dtResData.Rows[x]["ky_part2_spouse_elrevan"].ToString());
                        kypart2_primary_elrevan = FormatAmount(dtResData.Rows[x]["ky_part2_primary_elrevan"].ToString());
                        ky_taxable_pension_pri = FormatAmount(dtResData.Rows[x]["ky_taxable_pension_pri"].ToString());
                        ky_taxable_pension_sp = FormatAmount(dtResData.Rows[x]["ky_taxable_pension_sp"].ToString());
                        ky_exempt_percent = dtResData.Rows[x]["ky_exempt_percent"].ToString();


                        string dateout = kypart2_month + "-" + kypart2_day + "-" + kypart2_year;

                        if (kypart2_payername.Length > 20)
                        {
                            kypart2_payername = kypart2_payername.Substring(0, 20);
                        }
                        mobjPDF.show_xy(kypart2_payername, 73, V_Height);
                        mobjPDF.show_xy(dateout, 228, V_Height);
                        // There is one taxable pension column: the spouse amount is drawn when it
                        // is positive, and the primary amount otherwise. On the form this choice
                        // does not check the filing status.
                        if (ky_taxable_pension_sp > 0) mobjPDF.show_boxed(Convert.ToString(ky_taxable_pension_sp), 291, V_Height, 65, 10, "right", "");
                        else mobjPDF.show_boxed(Convert.ToString(ky_taxable_pension_pri), 291, V_Height, 65, 10, "right", "");
                        // The exempt percent is drawn as the stored text, with no parsing or
                        // formatting.
                        mobjPDF.show_boxed(ky_exempt_percent, 365, V_Height, 65, 10, "right", "");
                        mobjPDF.show_boxed(Convert.ToString(kypart2_spouse_elrevan), 439, V_Height, 45, 10, "right", "");
                        mobjPDF.show_boxed(Convert.ToString(kypart2_primary_elrevan), 509, V_Height, 45, 10, "right", "");

                        V_Height -= 13;

                    }


                    /*If number of records is greater than 3 then get it in a statement*/  
                }
                else if (dtResData.Rows.Count > 3)
                {
                    // The Part II statement uses the same header-then-rows layout, with narrower
                    // columns (21, 20, 17, 15, 16) than Part I.
                    string ky_part2linenumstatementheader = FormatStmtContent("PART I—EXEMPT RETIREMENT INCOME - date of retirement is after December 31, 1997", 80);
                    mstrcolStmtContent.Add(ky_part2linenumstatementheader);

                    ky_part2linenumstatementheader = FormatStmtContent("NAME", 21);
                    ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("Date of ret", 20);
                    ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("Taxable pen", 17);
                    ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("exempt Perc", 15);
                    ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("Yourself/spouse", 16);
                    mstrcolStmtContent.Add(ky_part2linenumstatementheader);

                    bool blnAllowStatementPrint = false;

                    for (int x = 0; x < dtResData.Rows.Count; x++)
                    {
                        blnAllowStatementPrint = true;

                        kypart2_payername = dtResData.Rows[x]["ky_part2_payername"].ToString();
                        kypart2_day = dtResData.Rows[x]["ky_part2_day"].ToString();
                        kypart2_month = dtResData.Rows[x]["ky_part2_month"].ToString();
                        kypart2_year = dtResData.Rows[x]["ky_part2_year"].ToString();
                        kypart2_spouse_elrevan = FormatAmount(dtResData.Rows[x]["ky_part2_spouse_elrevan"].ToString());
                        kypart2_primary_elrevan = FormatAmount(dtResData.Rows[x]["ky_part2_primary_elrevan"].ToString());
                        ky_taxable_pension_pri = FormatAmount(dtResData.Rows[x]["ky_taxable_pension_pri"].ToString());
                        ky_taxable_pension_sp = FormatAmount(dtResData.Rows[x]["ky_taxable_pension_sp"].ToString());
                        ky_exempt_percent = dtResData.Rows[x]["ky_exempt_percent"].ToString();


                        string dateout = kypart2_month + "-" + kypart2_day + "-" + kypart2_year;

                        if (kypart2_payername.Length > 20)
                        {
                            kypart2_payername = kypart2_payername.Substring(0, 20);
                        }

                        ky_part2linenumstatementheader = "";
                        ky_part2linenumstatementheader = FormatStmtContent(kypart2_payername, 20) + " ";
                        ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent(dateout, 20) + " ";
                        // In the statement, the spouse taxable pension is used only when the
                        // filing status is joint or sep_combined and the amount is positive;
                        // otherwise the primary amount is used.
                        if ((ky_filing_status == "joint" || ky_filing_status == "sep_combined") && ky_taxable_pension_sp > 0)
                        {
                            ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("$ " + ky_taxable_pension_sp.ToString(), 17);
                        }
                        else
                        {
                            ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("$ " + ky_taxable_pension_pri.ToString(), 17);
                        }
                        ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent(ky_exempt_percent, 15) + " ";
                        // The last column is headed "Yourself/spouse": the primary amount followed
                        // by the spouse amount under the same status and positive-value test,
                        // otherwise the primary amount alone.
                        if ((ky_filing_status == "joint" || ky_filing_status == "sep_combined") && kypart2_spouse_elrevan > 0) ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("$ " + kypart2_primary_elrevan.ToString(), 15) + FormatStmtContent("$ " + kypart2_spouse_elrevan.ToString(), 15);
                        else ky_part2linenumstatementheader = ky_part2linenumstatementheader + FormatStmtContent("$ " + kypart2_primary_elrevan.ToString(), 15);
                        mstrcolStmtContent.Add(ky_part2linenumstatementheader);
                    }

                    if (blnAllowStatementPrint)
                    {
                        GenerateStmt(mstrcolStmtContent, false);

                        // The Part II statement reference is drawn at x 72, y 264, on the first
                        // Part II slot.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 72, 264);


                    }
                    mstrcolStmtContent.Clear();
                }
                /*Part2 Ends*/

                BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdP_3";
                /*Data Calculation*/
                strQueryClause = "select ";
                strQueryClause += "ky_part1_total_sp,ky_part1_total_pri,ky_part2_total_sp,ky_part2_total_pri,ky_part1_linec_sp,ky_part1_linec_pri,ky_part2_other_rtd_inc_sp,ky_part2_other_rtd_inc_pri,ky_part3_line3_sp,ky_part3_line3_pri,ky_part3_line4_sp,ky_part3_line4_pri";
                strQueryClause += " from ky_schedule_p";
                // The totals query fills a local table instead of dtResData. Only its first row is
                // read; if it has no rows, the strings stay "" and the two doubles stay 0.
                DataTable tabRes = XMLFormConnect.XMLQuery(strQueryClause);
                if (tabRes.Rows.Count > 0)
                {
                    // The local names are one part ahead of the columns they hold: part2total*
                    // take ky_part1_total_*, part3total* take ky_part2_total_*, part4linec_* take
                    // ky_part1_linec_*, and part5line3/part5line4 take
                    // ky_part3_line3/ky_part3_line4.
                    part2totalsp = tabRes.Rows[0]["ky_part1_total_sp"].ToString();
                    part2totalpri = tabRes.Rows[0]["ky_part1_total_pri"].ToString();
                    part3totalsp = tabRes.Rows[0]["ky_part2_total_sp"].ToString();
                    part3totalpri = tabRes.Rows[0]["ky_part2_total_pri"].ToString();
                    part4linec_sp = tabRes.Rows[0]["ky_part1_linec_sp"].ToString();
                    part4linec_pri = tabRes.Rows[0]["ky_part1_linec_pri"].ToString();
                    doubleleftsidelinecsp = FormatAmount(tabRes.Rows[0]["ky_part2_other_rtd_inc_sp"].ToString());
                    doubleleftsidelinecpri = FormatAmount(tabRes.Rows[0]["ky_part2_other_rtd_inc_pri"].ToString());
                    part5line3_sp = tabRes.Rows[0]["ky_part3_line3_sp"].ToString();
                    part5line3_pri = tabRes.Rows[0]["ky_part3_line3_pri"].ToString();
                    part5line4_sp = tabRes.Rows[0]["ky_part3_line4_sp"].ToString();
                    part5line4_pri = tabRes.Rows[0]["ky_part3_line4_pri"].ToString();
                }
                {
                    // Unlike the KW-2 totals, these boxes are drawn with no positive-value check.
                    // Empty strings draw nothing, but the two double values at y 150 print as "0"
                    // when the table has no row.
                    mobjPDF.show_boxed(part2totalsp, 439, 312, 45, 10, "right", "");
                    mobjPDF.show_boxed(part2totalpri, 509, 312, 45, 10, "right", "");
                    mobjPDF.show_boxed(part3totalsp, 439, 225, 45, 10, "right", "");
                    mobjPDF.show_boxed(part3totalpri, 509, 225, 45, 10, "right", "");
                    mobjPDF.show_boxed(part4linec_sp, 439, 202, 45, 10, "right", "");
                    mobjPDF.show_boxed(part4linec_pri, 509, 202, 45, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(doubleleftsidelinecsp), 439, 150, 45, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(doubleleftsidelinecpri), 509, 150, 45, 10, "right", "");
                    mobjPDF.show_boxed(part5line3_sp, 439, 106, 45, 10, "right", "");
                    mobjPDF.show_boxed(part5line3_pri, 509, 106, 45, 10, "right", "");
                    mobjPDF.show_boxed(part5line4_sp, 439, 82, 45, 10, "right", "");
                    mobjPDF.show_boxed(part5line4_pri, 509, 82, 45, 10, "right", "");
                }
                // The same closing order as KW-2: end the page, release the imported page, then
                // close the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();


                // Added to the forms list only when everything above has run without an exception.
                mstrcolForms.Add("KY Schedule P#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // Same error reporting as in ShowKY_schkw2, using whichever Schedule P region (1,
                // 2 or 3) was stored last.
                string exStackTrace = ex.StackTrace;
                int intExceptionPoint = exStackTrace.LastIndexOf("\\");
                exStackTrace = exStackTrace.Substring(intExceptionPoint + 1);
                draveLia m1 = new draveLia(BraneNo.gstrRegionName, exStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                m1.ShowDialog();
            }
        }
    }
}
