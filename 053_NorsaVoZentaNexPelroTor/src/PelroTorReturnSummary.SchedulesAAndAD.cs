/*
 * Fills two Wisconsin schedule templates, Schedule A and Schedule AD, with amounts from the return
 * and writes each one as its own PDF under the Returns folder of the primary SSN. Both methods use
 * the shared PDFlib object in the same order: build the template and output paths, CreatePDF, open
 * a template page, FormatPDFPage, set a font, draw text at fixed coordinates, end the page, then
 * close the template page and the document. Schedule AD reads its rows with
 * XMLFormConnect.XMLQuery. It prints only the first rows of each list on the form and sends the
 * rest to a numbered statement through GenerateStmt. Each finished file is recorded in
 * mstrcolStForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
#region Class: OLTSTWIPDFAuditReturnSummary
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        #region private Variables
        #endregion
        #region WI Schedule A
        /// <summary>
        /// Produces the one-page Schedule A PDF. Each amount is drawn only when FormatAmount turns
        /// it into a positive value, so a zero or negative field leaves its box empty.
        /// </summary>
        public void ShowWIFedScheduleA()
        {
            // Output goes to a folder per primary SSN, <start path>\Returns\<SSN>\, so returns for
            // different taxpayers do not share files.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
             mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // Copied before the file name is appended, so mstrOutBarCodeName holds only the output
            // folder, not the PDF path.
            mstrOutBarCodeName =  mstrOutPDFName;

            mstrOriPDFName = mstrOriPDFName + "wi_schedule_a.pdf";
            // mstrOutPDFPrefix goes in front of the template name. With prefix "P_" the output
            // becomes ...\Returns\<SSN>\P_wi_schedule_a.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_schedule_a.pdf";


            // Called only after mstrOriPDFName and mstrOutPDFName both hold full file paths.
            CreatePDF();

            // gstrRegionName is updated each time drawing moves to another area of the form.
            BraneNo.gstrRegionName = "WI SCHA p1";
            try
            {
                // Opens page 1 of the template held by mintPDFpdi. The page handle goes into
                // mintPDFPage and is released later with close_pdi_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (System.Exception exc)
            {
                // A failure is shown to the user with a prefix naming the method, and execution
                // then carries on to the drawing code.
                MessageBox.Show("ShowWISchA" + exc.Message);

            }


            FormatPDFPage();
            // The heading uses bold Courier 12. Plain Courier is loaded right after because
            // setfont stays in effect for every later show_xy call.
            mstrPDFfontFace = "Courier-Bold";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // PDF coordinates are in points measured from the bottom-left corner, so a larger y
            // places text higher on the page.
            mobjPDF.show_xy("Wisconsin", 37, 763);

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCHA P1 Val";


            // Called just before strWIPrSpnames and wi_pr_ssn are printed.
            showWIName();
            // A name longer than 50 characters is cut to its first 50. A 62-character name prints
            // characters 0 to 49 only.
            if (strWIPrSpnames.Length > 50)
            {
                mobjPDF.show_xy(strWIPrSpnames.Substring(0, 50), 41, 687);
            }
            else
            {
                mobjPDF.show_xy(strWIPrSpnames, 41, 687);
            }
            // Only a 9-character SSN is printed, split 3-2-4 with spaces: "123456789" becomes "123
            // 45 6789". Any other length leaves the field blank.
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 495, 687);

            // FormatAmount serves only as a gate. The original string is what gets drawn,
            // right-aligned in a box 90 points wide and 12 points high starting at x 465.
            if (BraneNo.FormatAmount(wi_medi_dent_exp) > 0)
                mobjPDF.show_boxed(wi_medi_dent_exp, 465, 614, 90, 12, "right", "");
            if (BraneNo.FormatAmount(wi_int_paid) > 0)
                mobjPDF.show_boxed(wi_int_paid, 465, 230, 90, 12, "right", "");
            if (BraneNo.FormatAmount(wi_gifts_charity) > 0)
                mobjPDF.show_boxed(wi_gifts_charity, 465, 158, 90, 12, "right", "");
            if (BraneNo.FormatAmount(wi_casual_theft_loss) > 0)
                mobjPDF.show_boxed(wi_casual_theft_loss, 465, 122, 90, 12, "right", "");



            // The page is ended before the template page handle is released and the document is
            // closed. close finishes the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry joins a display label and the output path with '#', for example "WI
            // Schedule A#...\P_wi_schedule_a.pdf".
            mstrcolStForms.Add("WI Schedule A#" + mstrOutPDFName);

        }
        #endregion
        #region WI Schedule AD
        /// <summary>
        /// Produces the two-page Schedule AD PDF. Page 1 holds fixed addition lines plus coded
        /// other additions and a subtotal. Page 2 repeats that subtotal, adds four entity lists and
        /// a list of other additions, and ends with a grand total. Lists too long for the form
        /// spill into statements.
        /// </summary>
        public void ShowWIScheduleAD()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
             mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOutBarCodeName =  mstrOutPDFName;

            mstrOriPDFName = mstrOriPDFName + "wi_sch_ad.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_sch_ad.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (System.Exception exc)
            {
                // The "-1" suffix marks a failure opening page 1; "-2" is used for page 2.
                MessageBox.Show("ShowWIScheduleAD-1:" + exc.Message);

            }

            // FormatPDFPage runs on the opened page before any text is drawn, the same order as in
            // Schedule A.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCHAD Page 1";
            showWIName();
            // Unlike Schedule A, this page prints strWIname, cut to 50 characters, and places the
            // SSN at x 460 instead of 495.
            if (strWIname.Length > 50)
                mobjPDF.show_xy(strWIname.Substring(0, 50), 41, 678);
            else
                mobjPDF.show_xy(strWIname, 41, 678);
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 460, 678);



            // These gates use FormatInt, while the page 1 subtotal adds the same two values with
            // FormatAmount.
            if (BraneNo.FormatInt(wi_st_muni_int) > 0)
                mobjPDF.show_boxed(wi_st_muni_int, 465, 614, 95, 12, "right", "");
            if (BraneNo.FormatInt(wi_capgainloss_add) > 0)
                mobjPDF.show_boxed(wi_capgainloss_add, 465, 593.8, 95, 12, "right", "");

            // Locals for the coded other-additions loop and its running total. wi_total must start
            // at 0 because it only accumulates.
            double wi_oth_addenum_elrevan;
            double wi_total = 0;
            double wi_oth_DedVal1;
            string wi_oth_addenum_desc = "";
            string strSQL;
            DataTable objDataTable;

            // Each row holds an amount and a code in wi_oth_addit_desc. The code, not the row
            // order, decides which form line gets the amount.
            strSQL = "select wi_oth_addit_elrevan,wi_oth_addit_desc from wi_oth_additions";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            // Every row's amount is added to wi_total whatever its code. A row whose code matches
            // none of the listed lines still counts toward the subtotal but is not drawn.
            for (int i = 0; i < objDataTable.Rows.Count; i++)
            {
                wi_oth_addenum_elrevan = BraneNo.FormatAmount(objDataTable.Rows[i]["wi_oth_addit_elrevan"].ToString());
                wi_oth_addenum_desc = objDataTable.Rows[i]["wi_oth_addit_desc"].ToString();
                wi_total += wi_oth_addenum_elrevan;
                //Oth Inc of $2,500 or less Muni Inc Gain
                if (wi_oth_addenum_desc == "01")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 572.8, 95, 12, "right", "");
                //Oth Add To Income  Id < 540
                if (wi_oth_addenum_desc == "22")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 552.2, 95, 12, "right", "");
                //Oth Capital Gain
                if (wi_oth_addenum_desc == "02")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 530.6, 95, 12, "right", "");
                //Oth Interest
                if (wi_oth_addenum_desc == "03")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 510, 95, 12, "right", "");
                //Stock Opt Compn
                if (wi_oth_addenum_desc == "05")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 488.5, 95, 12, "right", "");
                //Attained Age
                if (wi_oth_addenum_desc == "06")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 468.5, 95, 12, "right", "");
                //Oth Ann Pay <MTAL
                if (wi_oth_addenum_desc == "23")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 447.5, 95, 12, "right", "");
               //Depletion
                if (wi_oth_addenum_desc == "54")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 427, 95, 12, "right", "");
                //Fed Salary
                if (wi_oth_addenum_desc == "56")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 385.5, 95, 12, "right", "");
                //Cancell Debt
                if (wi_oth_addenum_desc == "04")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 364.3, 95, 12, "right", "");
                //Lump Distribution Credit
                if (wi_oth_addenum_desc == "10")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 322, 95, 12, "right", "");
                // Codes "15" to "20" fill the lower lines, from y 218 down to 115.6, about 20
                // points apart.
                if (wi_oth_addenum_desc == "15")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 218, 95, 12, "right", "");
                if (wi_oth_addenum_desc == "16")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 197.5, 95, 12, "right", "");
                if (wi_oth_addenum_desc == "17")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 177, 95, 12, "right", "");
                if (wi_oth_addenum_desc == "18")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 156.6, 95, 12, "right", "");
                if (wi_oth_addenum_desc == "19")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 135.2, 95, 12, "right", "");
                if (wi_oth_addenum_desc == "20")
                    mobjPDF.show_boxed(wi_oth_addenum_elrevan.ToString(), 465, 115.6, 95, 12, "right", "");
             }


            // Page 1 subtotal. For example, muni interest 100, capital gain addition 0 and
            // other-addition rows of 150 and 250 give 100 + 0 + 400 = 500. It is printed at y 94
            // and repeated at the top of page 2.
            wi_oth_DedVal1 = BraneNo.FormatAmount(wi_st_muni_int) + BraneNo.FormatAmount(wi_capgainloss_add) + wi_total ;
            if (wi_oth_DedVal1 > 0)
                mobjPDF.show_boxed(wi_oth_DedVal1.ToString(), 465, 94, 95, 12, "right", "");




            // Page 1 is ended before page 2 of the same template is opened into mintPDFPage.
            mobjPDF.end_page();
            BraneNo.gstrRegionName = "WI SCH AD Page 2";

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowWIScheduleAD-2:" + exc.Message);

            }


            // The Courier 12 setup is repeated for page 2 before any text is drawn.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BraneNo.gstrRegionName = "WI SCH M";
            showWIName();
            if (strWIname.Length > 50)
                mobjPDF.show_xy(strWIname.Substring(0, 50), 41, 733);
            else
                mobjPDF.show_xy(strWIname, 41, 733);
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 460, 733);
            // Carries the page 1 subtotal onto page 2. As on page 1, a zero or negative subtotal
            // leaves the box blank.
            if (wi_oth_DedVal1 > 0)
                mobjPDF.show_boxed(wi_oth_DedVal1.ToString(), 465, 709.5, 95, 12, "right", "");


             // Running totals for the four entity lists and the other-additions list. All of them
             // are added into wi_total_val at the end.
             Double wi_total_val = 0;
             Double wi_total_scha = 0;
             Double wi_total_schb = 0;
             Double wi_total_schc = 0;
             Double wi_total_schd = 0;
             Double wi_total_sche = 0;
            // Schedule M
            double  IntCap = 0;
            wi_total_schb = 0;
            int Adds = 0;
            string  strBuffer;
            strBuffer = "";
            // IntCap is the y of the current entity slot. Each section resets it to the top of its
            // own area of the page.
            IntCap = 659.0;
            // Four sections follow with the same shape, each reading the wi_sch_entity_det rows
            // for one wi_entity_table_name value.
            strSQL = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_corp_adj'";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            // When the query returns no rows, the section draws nothing, not even a zero total.
            if (objDataTable.Rows.Count > 0)
            {
                int i;
                for (i = 0; i < objDataTable.Rows.Count; i++)
                {
                    // Only rows 0 and 1 fit on the form, so the loop stops at the third row.
                    if (i > 1)
                    {
                        break;
                    }
                    wi_sch_entityname = objDataTable.Rows[i]["wi_sch_entityname"].ToString();
                    wi_sch_fein = objDataTable.Rows[i]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(objDataTable.Rows[i]["wi_sch_amount"].ToString());
                    wi_total_schb += wi_sch_amount;
                    // Entity names are cut to 25 characters. The name sits 2 points below IntCap;
                    // the FEIN and amount sit 20 points below.
                    if (wi_sch_entityname.Length > 25)
                        mobjPDF.show_xy(wi_sch_entityname.Substring(0, 25), 108, IntCap - 2);
                    else
                        mobjPDF.show_xy(wi_sch_entityname, 108, IntCap - 2);
                    mobjPDF.show_xy(wi_sch_fein, 108, IntCap - 20);
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, IntCap - 20, 95, 12, "right", "");
                    // With IntCap starting at 659, row 0 has its name at 657 and its amount at
                    // 639. After the 36-point step, row 1 has its name at 621 and its amount at
                    // 603.
                    IntCap -= 36.0;
                }
                // With three or more rows, rows from index 2 onward go to a statement instead of
                // the form.
                if (objDataTable.Rows.Count > 2)
                {
                    // Statement lines are fixed-width: a title padded to 80 characters, then
                    // columns of 40, 25 and 15 for name, FEIN and amount.
                    strBuffer = FormatStmtContent("SCHEDULE AD TAX-OPTION (S) CORPORATION ADJUSTMENTS", 80);

                    mstrcolSTStmtContent.Add(strBuffer);
                    strBuffer = FormatStmtContent("NAME", 40);
                    strBuffer += FormatStmtContent("FEIN", 25);
                    strBuffer += FormatStmtContent(" AMOUNT", 15);

                    mstrcolSTStmtContent.Add(strBuffer);

                    for (Adds = 2; Adds < objDataTable.Rows.Count; Adds++)
                    {
                        String strName = "",strFein ="";
                        Double wi_elrevan = 0;
                        strName = objDataTable.Rows[Adds]["wi_sch_entityname"].ToString();
                        strFein = objDataTable.Rows[Adds]["wi_sch_fein"].ToString();
                        wi_elrevan = BraneNo.FormatAmount(objDataTable.Rows[Adds]["wi_sch_amount"].ToString());
                        // Every extra row adds to the section total. This includes a row left out
                        // of the statement because its amount is not positive or its name or FEIN
                        // is empty.
                        wi_total_schb += wi_elrevan;
                        if (wi_elrevan > 0 && strName != ""&& strFein != "" )
                        {
                            strBuffer = "";
                            strBuffer = FormatStmtContent(SetStmLineData(strName, 25), 40);
                            strBuffer += FormatStmtContent(SetStmLineData(strFein, 25), 25);
                            strBuffer += FormatStmtContent(" " +SetStmLineData(wi_elrevan.ToString(), 15), 15);

                            mstrcolSTStmtContent.Add(strBuffer);


                        }
                    }
                    // GenerateStmt receives the collected lines. Clear then empties the shared
                    // collection so the next section's statement does not repeat these lines.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The statement reference uses mintStmtNumber as it stands after GenerateStmt
                    // has run, and is drawn beside this section on the form.
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 330, 587);
                }
                // The section total covers every row, both those on the form and those in the
                // statement. It is drawn whenever the query returned rows, even when the total is
                // zero.
                mobjPDF.show_boxed(wi_total_schb.ToString(), 465, 584.5, 95, 12, "right", "");
            }
            // Second section, the entity-level election rows for the same corporation type. Slots
            // start at 543.5 and step 37 points.
            IntCap = 543.5;
            wi_total_schc = 0;
             strSQL = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_corp_ent_adj'";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            if (objDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    if (i > 1)
                    {
                        break;
                    }
                    wi_sch_entityname = objDataTable.Rows[i]["wi_sch_entityname"].ToString();
                    wi_sch_fein = objDataTable.Rows[i]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(objDataTable.Rows[i]["wi_sch_amount"].ToString());
                    wi_total_schc += wi_sch_amount;
                    if (wi_sch_entityname.Length > 25)
                        mobjPDF.show_xy(wi_sch_entityname.Substring(0, 25), 108, IntCap - 2);
                    else
                        mobjPDF.show_xy(wi_sch_entityname, 108, IntCap - 2);
                    mobjPDF.show_xy(wi_sch_fein, 108, IntCap - 20);
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, IntCap - 20, 95, 12, "right", "");
                    // The step here is 37 rather than 36, so rows at 543.5 and 506.5 put their
                    // amounts at 523.5 and 486.5.
                    IntCap -= 37.0;
                }
                if (objDataTable.Rows.Count > 2)
                {
                    strBuffer = FormatStmtContent("SCHEDULE AD TAX-OPTION (S) CORPORATION ENTITY LEVEL TAX ELECTION ADJUSTMENTS", 80);

                    mstrcolSTStmtContent.Add(strBuffer);
                    strBuffer = FormatStmtContent("NAME", 40);
                    strBuffer += FormatStmtContent("FEIN", 25);
                    strBuffer += FormatStmtContent(" AMOUNT", 15);

                    mstrcolSTStmtContent.Add(strBuffer);

                    for (Adds = 2; Adds < objDataTable.Rows.Count; Adds++)
                    {
                        String strName = "", strFein = "";
                        Double wi_elrevan = 0;
                        strName = objDataTable.Rows[Adds]["wi_sch_entityname"].ToString();
                        strFein = objDataTable.Rows[Adds]["wi_sch_fein"].ToString();
                        wi_elrevan = BraneNo.FormatAmount(objDataTable.Rows[Adds]["wi_sch_amount"].ToString());
                        wi_total_schc += wi_elrevan;
                        if (wi_elrevan > 0 && strName != "" && strFein != "")
                        {
                            strBuffer = "";
                            strBuffer = FormatStmtContent(SetStmLineData(strName, 25), 40);
                            strBuffer += FormatStmtContent(SetStmLineData(strFein, 25), 25);
                            strBuffer += FormatStmtContent(" " + SetStmLineData(wi_elrevan.ToString(), 15), 15);

                            mstrcolSTStmtContent.Add(strBuffer);

                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();

                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 330, 471);

                }

                mobjPDF.show_boxed(wi_total_schc.ToString(), 465, 468.3, 95, 12, "right", "");
            }
            // Third section, the partnership, LLC, trust or estate rows, starting at 418.
            IntCap = 418.0;
            wi_total_schd = 0;
            strSQL = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_pship_adj'";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            if (objDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    if (i > 1)
                    {
                        break;
                    }
                    wi_sch_entityname = objDataTable.Rows[i]["wi_sch_entityname"].ToString();
                    wi_sch_fein = objDataTable.Rows[i]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(objDataTable.Rows[i]["wi_sch_amount"].ToString());
                    wi_total_schd += wi_sch_amount;
                    if (wi_sch_entityname.Length > 25)
                        mobjPDF.show_xy(wi_sch_entityname.Substring(0, 25), 108, IntCap - 2);
                    else
                        mobjPDF.show_xy(wi_sch_entityname, 108, IntCap - 2);
                    mobjPDF.show_xy(wi_sch_fein, 108, IntCap - 20);
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, IntCap - 20, 95, 12, "right", "");
                    IntCap -= 37.0;
                }
                if (objDataTable.Rows.Count > 2)
                {
                    strBuffer = FormatStmtContent("SCHEDULE AD PARTNERSHIP, LIMITED LIABILITY COMPANY, TRUST, OR ESTATE ADJUSTMENTS", 80);

                    mstrcolSTStmtContent.Add(strBuffer);
                    strBuffer = FormatStmtContent("NAME", 40);
                    strBuffer += FormatStmtContent("FEIN", 25);
                    strBuffer += FormatStmtContent(" AMOUNT", 15);

                    mstrcolSTStmtContent.Add(strBuffer);

                    for (Adds = 2; Adds < objDataTable.Rows.Count; Adds++)
                    {
                        String strName = "", strFein = "";
                        Double wi_elrevan = 0;
                        strName = objDataTable.Rows[Adds]["wi_sch_entityname"].ToString();
                        strFein = objDataTable.Rows[Adds]["wi_sch_fein"].ToString();
                        wi_elrevan = BraneNo.FormatAmount(objDataTable.Rows[Adds]["wi_sch_amount"].ToString());
                        wi_total_schd += wi_elrevan;
                        if (wi_elrevan > 0 && strName != "" && strFein != "")
                        {
                            strBuffer = "";
                            strBuffer = FormatStmtContent(SetStmLineData(strName, 25), 40);
                            strBuffer += FormatStmtContent(SetStmLineData(strFein, 25), 25);
                            strBuffer += FormatStmtContent(" " + SetStmLineData(wi_elrevan.ToString(), 15), 15);

                            mstrcolSTStmtContent.Add(strBuffer);

                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();

                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 330, 346);

                }

                mobjPDF.show_boxed(wi_total_schd.ToString(), 465, 343.2, 95, 12, "right", "");

            }
            // Fourth section, the partnership entity-level rows, starting at 300.5.
            IntCap = 300.5;
            wi_total_sche = 0;
            strSQL = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_pship_ent_adj'";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            if (objDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    if (i > 1)
                    {
                        break;
                    }
                    wi_sch_entityname = objDataTable.Rows[i]["wi_sch_entityname"].ToString();
                    wi_sch_fein = objDataTable.Rows[i]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(objDataTable.Rows[i]["wi_sch_amount"].ToString());
                    wi_total_sche += wi_sch_amount;
                    // In this section a name longer than 25 characters is drawn 3 points below
                    // IntCap, while a shorter name stays 2 points below.
                    if (wi_sch_entityname.Length > 25)
                        mobjPDF.show_xy(wi_sch_entityname.Substring(0, 25), 108, IntCap - 3);
                    else
                        mobjPDF.show_xy(wi_sch_entityname, 108, IntCap - 2);
                    mobjPDF.show_xy(wi_sch_fein, 108, IntCap - 20);
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 328, IntCap - 20, 95, 12, "right", "");
                    IntCap -= 37.0;
                }
                if (objDataTable.Rows.Count > 2)
                {
                    strBuffer = FormatStmtContent("SCHEDULE AD PARTNERSHIP ENTITY LEVEL TAX ELECTION ADJUSTMENTS", 80);

                    mstrcolSTStmtContent.Add(strBuffer);
                    strBuffer = FormatStmtContent("NAME", 40);
                    strBuffer += FormatStmtContent("FEIN", 25);
                    strBuffer += FormatStmtContent(" AMOUNT", 15);

                    mstrcolSTStmtContent.Add(strBuffer);

                    for (Adds = 2; Adds < objDataTable.Rows.Count; Adds++)
                    {
                        String strName = "", strFein = "";
                        Double wi_elrevan = 0;
                        strName = objDataTable.Rows[Adds]["wi_sch_entityname"].ToString();
                        strFein = objDataTable.Rows[Adds]["wi_sch_fein"].ToString();
                        wi_elrevan = BraneNo.FormatAmount(objDataTable.Rows[Adds]["wi_sch_amount"].ToString());
                        wi_total_sche += wi_elrevan;
                        if (wi_elrevan > 0 && strName != "" && strFein != "")
                        {
                            strBuffer = "";
                            strBuffer = FormatStmtContent(SetStmLineData(strName, 25), 40);
                            strBuffer += FormatStmtContent(SetStmLineData(strFein, 25), 25);
                            strBuffer += FormatStmtContent(" " + SetStmLineData(wi_elrevan.ToString(), 15), 15);

                            mstrcolSTStmtContent.Add(strBuffer);

                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();

                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 330, 228);

                }
                mobjPDF.show_boxed(wi_total_sche.ToString(), 465, 225.8, 95, 12, "right", "");
            }
            // Other additions come from wi_oth_inc_add_sub rows of type 'A'. Each line has only a
            // description and an amount, and wi_total_scha holds their total.
            IntCap = 184.0;
            wi_total_scha = 0;
            double wi_oth_inc_amount = 0;
            string  stroth_inc_desc = "";
            strSQL = "select wi_oth_inc_desc,wi_oth_inc_elrevan from wi_oth_inc_add_sub where wi_oth_inc_type='A'";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            if (objDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    // Three rows fit on the form, one per 20-point step at 184, 164 and 144. The
                    // amount is level with IntCap, not 20 points below it.
                    if (i > 2)
                    {
                        break;
                    }
                    stroth_inc_desc = objDataTable.Rows[i]["wi_oth_inc_desc"].ToString();
                    wi_oth_inc_amount = BraneNo.FormatAmount(objDataTable.Rows[i]["wi_oth_inc_elrevan"].ToString());
                    wi_total_scha += wi_oth_inc_amount;
                    if (stroth_inc_desc.Length > 25)
                        mobjPDF.show_xy(stroth_inc_desc.Substring(0, 25), 70, IntCap - 2);
                    else
                        mobjPDF.show_xy(stroth_inc_desc, 70, IntCap - 2);
                    mobjPDF.show_boxed(wi_oth_inc_amount.ToString(), 328, IntCap, 95, 12, "right", "");
                    IntCap -= 20.0;
                }
                // With four or more rows, rows from index 3 onward go to a two-column statement.
                if (objDataTable.Rows.Count > 3)
                {
                    strBuffer = FormatStmtContent("SCHEDULE AD OTHER ADDITIONS TO INCOME", 80);

                    mstrcolSTStmtContent.Add(strBuffer);
                    strBuffer = FormatStmtContent("LIST", 40);
                    strBuffer += FormatStmtContent(" AMOUNT", 15);

                    mstrcolSTStmtContent.Add(strBuffer);
                    for (Adds = 3; Adds < objDataTable.Rows.Count; Adds++)
                    {
                        String strName = "";
                        Double wi_elrevan = 0;
                        strName = objDataTable.Rows[Adds]["wi_oth_inc_desc"].ToString();
                        wi_elrevan = BraneNo.FormatAmount(objDataTable.Rows[Adds]["wi_oth_inc_elrevan"].ToString());
                        wi_total_scha += wi_elrevan;
                        // Rows with an empty description or a non-positive amount are left out of
                        // the statement, but they were already counted in wi_total_scha.
                        if (wi_elrevan > 0 && strName != "")
                        {
                            strBuffer = "";
                            strBuffer = FormatStmtContent(SetStmLineData(strName, 25), 40);
                            strBuffer += FormatStmtContent(" " + SetStmLineData(wi_elrevan.ToString(), 15), 15);

                            mstrcolSTStmtContent.Add(strBuffer);

                        }
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();

                    // The statement reference sits at y 126, just above the section total at 123.
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 330, 126);

                }

                mobjPDF.show_boxed(wi_total_scha.ToString(), 465, 123, 95, 12, "right", "");

            }
            // Grand total. For example, subtotal 500 plus entity totals 200, 0, 0 and 0 and other
            // additions 75 gives 775, which is printed at y 88.2 only if positive.
            wi_total_val = wi_oth_DedVal1 + wi_total_schb + wi_total_schc + wi_total_schd + wi_total_sche + wi_total_scha;
            if (wi_total_val > 0)
                mobjPDF.show_boxed(wi_total_val.ToString(), 465, 88.2, 95, 12, "right", "");

            // Only the page 2 handle is released here. close finishes the two-page output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Records the Schedule AD file under the label "WI SCHEDULE AD", in the same
            // label#path form used for Schedule A.
            mstrcolStForms.Add("WI SCHEDULE AD#" + mstrOutPDFName);

        }
        #endregion
    }
    #endregion
}
