/*
 * Fills three single-page Indiana schedule PDFs (E with IN-PRO, F, and G) from data tables. Each
 * method follows the same path. It reads amounts from XMLFormConnect queries and sets the template
 * path and the output path in the shared fields before calling CreatePDF. It then opens page 1
 * through mintPDFpdi, calls FormatPDFPage, prints the name, SSN and amounts at fixed coordinates,
 * and ends and closes the page and document. Last, it adds a "label#path" entry to mstrcolForms.
 * Repeating rows are printed on the form up to a limit; above it they are written into the shared
 * mstrcolStmtContent, passed to GenerateStmt, and replaced by one "STATEMENT#n" line with the
 * total, after which the collection is cleared.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the Schedule E page from the first in_it_40 row. The IN-PRO county rows go on the
        /// same page. If the query returns no row, every header amount stays 0 and is still
        /// printed.
        /// </summary>
        private void inscheduleE()
        {
            double dblStatePurchase = 0;
            double dblHouseTax = 0;
            double dblSchedTot = 0;
            double dblProTax = 0;
            double dblTotTax = 0;
            // Only row 0 is read; any further rows returned by the query are ignored.
            string strSQLinsche = "select in_out_st_purchase,in_house_emp_tax,in_sch_cr_tot_elrevan,in_sch_pro_tax,in_total_tax";
            strSQLinsche += " from in_it_40";
            DataTable RSinsche = XMLFormConnect.XMLQuery(strSQLinsche);

            if (RSinsche.Rows.Count > 0)
            {
                dblStatePurchase = FormatAmount(RSinsche.Rows[0]["in_out_st_purchase"].ToString());
                dblHouseTax = FormatAmount(RSinsche.Rows[0]["in_house_emp_tax"].ToString());
                dblSchedTot = FormatAmount(RSinsche.Rows[0]["in_sch_cr_tot_elrevan"].ToString());
                dblProTax = FormatAmount(RSinsche.Rows[0]["in_sch_pro_tax"].ToString());
                dblTotTax = FormatAmount(RSinsche.Rows[0]["in_total_tax"].ToString());

            }

            // The template is read from "<start path>\Original\in_scheduleE.pdf". The output goes
            // to "<start path>\Returns\<primary SSN>\" plus mstrOutPDFPrefix plus the same file
            // name, so the prefix keeps each output name distinct inside the SSN folder.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath
                    + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\"
                + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_scheduleE.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_scheduleE.pdf";

            // Both path fields are assigned before CreatePDF; the page is then opened from the
            // mintPDFpdi handle.
            CreatePDF();

            // A failure to open page 1 only shows a message box. Execution carries on into
            // FormatPDFPage and the printing calls with whatever mintPDFPage then holds.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception PDFPageerr)
            {
                System.Windows.Forms.MessageBox.Show("in_scheduleE" + PDFPageerr.Message);
            }
            FormatPDFPage();

            // Names longer than 47 characters are cut, so a 60-character name prints only its
            // first 47 characters.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else
                pdf.show_xy(strINFullname, 36, 675);
            // The SSN prints as 3, 2 and 4 digit groups only when it is exactly 9 characters. An
            // 11-character value with dashes prints nothing in these boxes.
            if ((taxpayerSsn.Length == 9))
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
            }

            // The five header amounts sit in 80-point right-aligned boxes at x 474.38, stepping
            // down 24 points from y 639 to 543.
            pdf.show_boxed(FormatElrevanAsString(dblStatePurchase.ToString()), 474.38, 639, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblHouseTax.ToString()), 474.38, 615, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblSchedTot.ToString()), 474.38, 591, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblProTax.ToString()), 474.38, 567, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblTotTax.ToString()), 474.38, 543, 80, 12, "right", "");

            /////////////IN-PRO
            dtResOthcdtDed = XMLFormConnect.XMLQuery("select in_sch_pro_cnty_code,in_sch_pro_cnty_mwi,in_sch_pro_cnty_rate,in_sch_pro_cnty_tax from in_sch_in_pro");
            // The row count picks the layout: 0 to 10 county rows print on the form, and 11 or
            // more go to a statement.
            intINPronowrows = dtResOthcdtDed.Rows.Count;
            // The first county line is at y 351 and each row moves 24 points down, so the tenth
            // row lands at 351 - 9*24 = 135.
            double dblInProLeft = 351;
            string strcntycode = "";
            double dblCntyMWI = 0;
            double dblCntyRate = 0;
            double dblCntyTax = 0;
            if (intINPronowrows <= 10)
            {

                for (int inprocnt = 0; inprocnt < intINPronowrows; inprocnt++)
                {
                    strcntycode = dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_code"].ToString();
                    dblCntyMWI = FormatAmount(dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_mwi"].ToString());
                    // The rate goes through FormatDouble, not FormatAmount, and is printed as
                    // plain double text without amount formatting.
                    dblCntyRate = FormatDouble(dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_rate"].ToString());
                    dblCntyTax = FormatAmount(dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_tax"].ToString());
                    pdf.show_xy(strcntycode, 72.1, dblInProLeft);
                    pdf.show_boxed(FormatElrevanAsString(dblCntyMWI.ToString()), 143.96, dblInProLeft, 144, 12, "right", "");
                    pdf.show_xy(dblCntyRate.ToString(), 331.2, dblInProLeft);

                    // Both branches print the same tax box at the same place, so the first row is
                    // drawn like every other.
                    if (inprocnt == 0)
                        pdf.show_boxed(FormatElrevanAsString(dblCntyTax.ToString()), 489.375, dblInProLeft, 65, 12, "right", "");

                    else
                        pdf.show_boxed(FormatElrevanAsString(dblCntyTax.ToString()), 489.375, dblInProLeft, 65, 12, "right", "");
                    dblInProLeft = dblInProLeft - 24;
                }
            }
            else if (intINPronowrows > 10)
            {
                // The statement gets an 80-wide title line, then a header row of widths 15, 25,
                // 20, 20 and 11, which is 91 characters in all.
                string strSchedInPROstat = FormatStmtContent("Schedule IN-PRO", 80);
                mstrcolStmtContent.Add(strSchedInPROstat);
                strSchedInPROstat = FormatStmtContent("County Code", 15);
                strSchedInPROstat += FormatStmtContent("Modified Wage Income", 25);
                strSchedInPROstat += FormatStmtContent("County Tax Rate", 20);
                strSchedInPROstat += FormatStmtContent("County Tax", 20);
                strSchedInPROstat += FormatStmtContent(" ", 11);
                mstrcolStmtContent.Add(strSchedInPROstat);
                // This branch runs only with more than 10 rows, so the loop sets the flag at least
                // once before it is tested.
                bool blnunempcomp = false;
                double dblTotINPROTax = 0;
                for (int inprocnt = 0; inprocnt < intINPronowrows; inprocnt++)
                {
                    blnunempcomp = true;
                    strcntycode = dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_code"].ToString();
                    dblCntyMWI = FormatAmount(dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_mwi"].ToString());
                    dblCntyRate = FormatDouble(dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_rate"].ToString());
                    dblCntyTax = FormatAmount(dtResOthcdtDed.Rows[inprocnt]["in_sch_pro_cnty_tax"].ToString());
                    // The county taxes are summed here; the sum becomes the single amount printed
                    // next to the statement reference.
                    dblTotINPROTax = dblTotINPROTax + dblCntyTax;

                    strSchedInPROstat = "";
                    strSchedInPROstat += FormatStmtContent(strcntycode, 15);
                    // Statement rows carry the raw double text of each value, for example 1234.5
                    // rather than an amount-formatted string.
                    strSchedInPROstat += FormatStmtContent(dblCntyMWI.ToString(), 25);
                    strSchedInPROstat += FormatStmtContent(dblCntyRate.ToString(), 20);
                    strSchedInPROstat += FormatStmtContent(dblCntyTax.ToString(), 20);
                    mstrcolStmtContent.Add(strSchedInPROstat);

                }
                if (blnunempcomp)
                {
                    // The statement number printed is read from mintStmtNumber after GenerateStmt
                    // returns. dblInProLeft was never moved in this branch, so the reference and
                    // total land on the first county line at y 351.
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 107.96, dblInProLeft);
                    pdf.show_boxed(FormatElrevanAsString(dblTotINPROTax.ToString()), 489.375, dblInProLeft, 65, 12, "right", "");
                }
                // Clearing here keeps these rows out of the next statement built from the shared
                // collection.
                mstrcolStmtContent.Clear();
            }
            /////////////IN-PRO

            pdf.show_boxed(BraneNo.JALVOTIXRound(dblProTax).ToString(), 489.375, 111, 65, 12, "right", "");
            // The page is ended before the imported page is closed, and both happen before the
            // document is closed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The text before "#" labels the form and the text after it is the output file path.
            mstrcolForms.Add(@"IN Schedule E/IN-PRO#" + mstrOutPDFName);

        }
        /// <summary>
        /// Builds the Schedule F credits page from in_it_40. The donation rows, drawn from
        /// in_sch_donate, go on the same page.
        /// </summary>
        private void inscheduleF()
        {
            double dblStateTax = 0;
            double dblCountyTax = 0;
            double dblPTET = 0;
            double dblEstTax = 0;
            double dblUnified = 0;
            double dblElderLiv = 0;
            decimal decNR = 0;
            double dblNR = 0;
            double dblLakeRes = 0;
            double dblCredit = 0;
            // Note that in_EIC is loaded into dblElderLiv, which prints on the line at y 447.
            string strSQLinsccredit = "select in_state_tax_withheld,in_county_tax_withheld,in_it40_ptet_tax_crdt,in_est_paid_tot,in_unfied_tax_elder,in_EIC,";
            strSQLinsccredit += "in_lake_res_inc_taxcredit,in_total_credits,in_nr_div_prorat,in_eic_bef_prorate";
            strSQLinsccredit += " from in_it_40";
            DataTable RSinsccredit = XMLFormConnect.XMLQuery(strSQLinsccredit);
            double dblBEFprorateEIC = 0;
            double dblEICCrdt = 0;
            if (RSinsccredit.Rows.Count > 0)
            {
                dblStateTax = FormatAmount(RSinsccredit.Rows[0]["in_state_tax_withheld"].ToString());
                dblCountyTax = FormatAmount(RSinsccredit.Rows[0]["in_county_tax_withheld"].ToString());
                dblPTET = FormatAmount(RSinsccredit.Rows[0]["in_it40_ptet_tax_crdt"].ToString());
                dblEstTax = FormatAmount(RSinsccredit.Rows[0]["in_est_paid_tot"].ToString());
                dblUnified = FormatAmount(RSinsccredit.Rows[0]["in_unfied_tax_elder"].ToString());
                dblElderLiv = FormatAmount(RSinsccredit.Rows[0]["in_EIC"].ToString());
                dblLakeRes = FormatAmount(RSinsccredit.Rows[0]["in_lake_res_inc_taxcredit"].ToString());
                dblCredit = FormatAmount(RSinsccredit.Rows[0]["in_total_credits"].ToString());
                dblNR = string.IsNullOrWhiteSpace(RSinsccredit.Rows[0]["in_nr_div_prorat"].ToString()) ? 0 : Convert.ToDouble(RSinsccredit.Rows[0]["in_nr_div_prorat"].ToString());
                decNR = ((decimal)dblNR);
                decNR = Math.Round(decNR, 3, MidpointRounding.AwayFromZero);
                dblNR = (double)decNR;
                dblBEFprorateEIC = FormatAmount(RSinsccredit.Rows[0]["in_eic_bef_prorate"].ToString());



            }


            RSinsccredit = XMLFormConnect.XMLQuery("select eic from ind_payments");

            if (RSinsccredit.Rows.Count > 0)
            {
                dblEICCrdt = FormatAmount(RSinsccredit.Rows[0]["eic"].ToString());



            }

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath
                    + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\"
                + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_scheduleF.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_scheduleF.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception PDFPageerr)
            {
                System.Windows.Forms.MessageBox.Show("in_scheduleF" + PDFPageerr.Message);
            }
            FormatPDFPage();

            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else
                pdf.show_xy(strINFullname, 36, 675);
            if ((taxpayerSsn.Length == 9))
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
            }

            // Amounts on this page go through BraneNo.JALVOTIXRound rather than
            // FormatElrevanAsString before being printed.
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblStateTax).ToString(), 474.38, 627, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblCountyTax).ToString(), 474.38, 603, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblPTET).ToString(), 474.38, 579, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblEstTax).ToString(), 474.38, 555, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblUnified).ToString(), 474.38, 531, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblElderLiv).ToString(), 474.38, 447, 80, 12, "right", "");
            // The pre-proration EIC goes in its own box at x 337.7, left of the main amount
            // column.
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblBEFprorateEIC).ToString(), 337.7, 495, 80, 12, "right", "");
            // The proration factor's text is split at the decimal point into two fields. For
            // example 0.457 gives "0" at x 352.8 and "457" at x 367.2, and a whole value such as 1
            // gives "1" and "00".
            string NRDIV = dblNR.ToString();
            string str1 = "";
            string str2 = "";

            if (NRDIV.Contains("."))
            {
                str1 = NRDIV.Substring(0, NRDIV.IndexOf('.'));
                // This is the count of digits after the point: for "0.457" it is 5 - (1 + 1) = 3.
                int intstr1Length = NRDIV.Length - (str1.Length + 1);
                str2 = NRDIV.Substring(NRDIV.IndexOf('.') + 1, intstr1Length);

            }
            else if (!NRDIV.Contains("."))
            {
                str1 = NRDIV;
                str2 = "00";
            }
            pdf.show_xy(str1.ToString(), 352.8, 471);
            pdf.show_xy(str2.ToString(), 367.2, 471);

            pdf.show_boxed(BraneNo.JALVOTIXRound(dblLakeRes).ToString(), 474.38, 423, 80, 12, "right", "");
            // These four credit values are class fields not assigned in this method; they print
            // whatever value they already hold.
            pdf.show_boxed(BraneNo.JALVOTIXRound(dbledgecdt).ToString(), 474.38, 387, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dbledgercdt).ToString(), 474.38, 351, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblInHeadqtrRelocCrd).ToString(), 474.38, 327, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblInAdoptCrdt).ToString(), 474.38, 303, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblCredit).ToString(), 474.38, 255, 80, 12, "right", "");
            // Up to 3 donation rows print on the form starting at y 147 and stepping down 24
            // points. With 4 or more rows, a statement is used instead.
            dtResOthcdtDed = XMLFormConnect.XMLQuery("select in_sch_donate_code,in_sch_donate_elrevan from in_sch_donate");
            int intresOthcdtDedRowsCount = dtResOthcdtDed.Rows.Count;
            double dblothcdt = 147;
            string oth_receiveDescr = "";
            double dbldonatetot = 0;
            if (intresOthcdtDedRowsCount <= 3)
            {

                for (int i = 0; i < intresOthcdtDedRowsCount; i++)
                {
                    string strdonate = dtResOthcdtDed.Rows[i]["in_sch_donate_code"].ToString();
                    dbldonatetot += FormatAmount(dtResOthcdtDed.Rows[i]["in_sch_donate_elrevan"].ToString());
                    // Each row looks up its fund description by code. Single quotes in the code
                    // are doubled for the SQL literal. If no description matches, nothing is
                    // printed in that slot.
                    dtRefOthcdt = XMLConnect.XMLQuery("select in_sch_donate_desc from ref_ref_in_sch_donate_stin where in_sch_donate_code = '" + strdonate.Replace("'", "''") + "'");
                    if (dtRefOthcdt.Rows.Count > 0)
                    {
                        oth_receiveDescr = dtRefOthcdt.Rows[0]["in_sch_donate_desc"].ToString();
                        // Descriptions longer than 26 characters are cut to their first 26 so they
                        // fit before the code column at x 403.2.
                        if (oth_receiveDescr.Length > 26)
                            pdf.show_xy(oth_receiveDescr.Substring(0, 26), 158.4, dblothcdt);
                        else
                            pdf.show_xy(oth_receiveDescr, 158.4, dblothcdt);
                    }
                    if (dtResOthcdtDed.Rows.Count > 0)
                    {
                        // The code is printed only when it is exactly three characters long; the
                        // amount box is printed either way.
                        if (dtResOthcdtDed.Rows[i]["in_sch_donate_code"].ToString().Length == 3)
                        {
                            pdf.show_xy(strdonate, 403.2, dblothcdt);

                        }
                        pdf.show_boxed(FormatElrevanAsString(dtResOthcdtDed.Rows[i]["in_sch_donate_elrevan"].ToString()), 474.38, dblothcdt, 80, 12, "right", "");
                    }
                    dblothcdt -= 24;
                }
            }
            else if (intresOthcdtDedRowsCount > 3)
            {
                // The header row uses widths 35, 25, 25 and 11. Each data row below uses 35, 15
                // and 20.
                string oth_receiveDescrstat = FormatStmtContent("SCHEDULE IN-DONATE", 80);
                mstrcolStmtContent.Add(oth_receiveDescrstat);
                oth_receiveDescrstat = FormatStmtContent("FUND NAME", 35);
                oth_receiveDescrstat += FormatStmtContent("3-DIGIT CODE", 25);
                oth_receiveDescrstat += FormatStmtContent("AMOUNT", 25);
                oth_receiveDescrstat += FormatStmtContent(" ", 11);
                mstrcolStmtContent.Add(oth_receiveDescrstat);
                bool blndonatecomp = false;
                double dbldonatetotsum = 0;
                for (int cntrdonatenote = 0; cntrdonatenote < intresOthcdtDedRowsCount; cntrdonatenote++)
                {
                    blndonatecomp = true;
                    string strdonate = dtResOthcdtDed.Rows[cntrdonatenote]["in_sch_donate_code"].ToString();
                    double dbldonateSum = BraneNo.FormatAmount(dtResOthcdtDed.Rows[cntrdonatenote]["in_sch_donate_elrevan"].ToString());
                    dbldonatetotsum += dbldonateSum;
                    dtRefOthcdt = XMLConnect.XMLQuery("select in_sch_donate_desc from ref_ref_in_sch_donate_stin where in_sch_donate_code = '" + strdonate.Replace("'", "''") + "'");
                    // An unmatched code gives an empty description, so the row still appears with
                    // its code and amount.
                    oth_receiveDescr = dtRefOthcdt.Rows.Count > 0 ? dtRefOthcdt.Rows[0]["in_sch_donate_desc"].ToString() : "";
                    oth_receiveDescrstat = "";
                    oth_receiveDescrstat += FormatStmtContent(oth_receiveDescr, 35);
                    oth_receiveDescrstat += FormatStmtContent(strdonate, 15);
                    oth_receiveDescrstat += FormatStmtContent(dbldonateSum.ToString(), 20);
                    mstrcolStmtContent.Add(oth_receiveDescrstat);

                }
                if (blndonatecomp)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // The statement reference and total go on the first donation line.
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 144, dblothcdt);
                    pdf.show_boxed(FormatElrevanAsString(dbldonatetotsum.ToString()), 474.38, dblothcdt, 80, 12, "right", "");
                }
                mstrcolStmtContent.Clear();
            }
            // The bottom-line donation amount comes from the dblinschdonate field, not from the
            // rows summed in this method.
            pdf.show_boxed(BraneNo.JALVOTIXRound(dblinschdonate).ToString(), 474.38, 75, 80, 12, "right", "");
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add(@"IN Schedule F#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the Schedule G page from the first in_schedule2 row. It also uses the
        /// in_schedule1 deduction amounts, the in_other_ded rows, and the other-credit rows from
        /// in_other_cdt.
        /// </summary>
        private void inscheduleG()
        {



            double dbllocalTaxPaid = 0;
            double dblCountyCrdt = 0;
            double dblOthLocCrdt = 0;
            double dblCollegeCrdt = 0;
            double dblOthStateCrdt = 0;
            double dblResearchCrdt = 0;
            double dblNhoodAssistCrdt = 0;
            double dblEnterZoneCrdt = 0;
            double dblSummEmpCrdt = 0;
            double dblCenScholarCrdt = 0;
            double dblCoalCombCrdt = 0;
            double dblOthCrdt = 0;
            double dblOccCrdt = 0;
            double dblCrditTot = 0;
            string strComCrdt = "";
            string strOthLocCrd = "";
            string strLocCrd = "";
            string strLocCrdDesc = "";
            string strSQLinsccredit = "select in_local_tax_paid_out_in,in_county_credit_elderly,in_other_local_credits,in_college_credit,in_tax_paid_ot_states,in_research_exp";
            // The query takes two code columns along with the amounts: comm_rev_enc_cdt and
            // in_oth_loc_cdt_code1.
            strSQLinsccredit += ",in_neigh_assist_credit,in_enter_zone_credit,in_teacher_summ_emp,in_21st_cen_scholar_pgm,in_coal_comb_pdt_cdt,in_other_credits,in_total_credits,comm_rev_enc_cdt,in_oth_loc_cdt_code1,in_occ_cdt from in_schedule2";
            dtResSchedule2 = XMLFormConnect.XMLQuery(strSQLinsccredit);

            int resRowsCnt = dtResSchedule2.Rows.Count;
            if (resRowsCnt > 0)
            {
                dbllocalTaxPaid = FormatAmount(dtResSchedule2.Rows[0]["in_local_tax_paid_out_in"].ToString());
                dblCountyCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_county_credit_elderly"].ToString());
                dblOthLocCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_other_local_credits"].ToString());
                dblCollegeCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_college_credit"].ToString());
                dblOthStateCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_tax_paid_ot_states"].ToString());
                dblResearchCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_research_exp"].ToString());
                dblNhoodAssistCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_neigh_assist_credit"].ToString());
                dblEnterZoneCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_enter_zone_credit"].ToString());
                dblSummEmpCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_teacher_summ_emp"].ToString());
                dblCenScholarCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_21st_cen_scholar_pgm"].ToString());
                dblCoalCombCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_coal_comb_pdt_cdt"].ToString());
                dblOthCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_other_credits"].ToString());
                dblOccCrdt = FormatAmount(dtResSchedule2.Rows[0]["in_occ_cdt"].ToString());
                dblCrditTot = FormatAmount(dtResSchedule2.Rows[0]["in_total_credits"].ToString());
                // comm_rev_enc_cdt is kept as text; it is the value printed on the line at y 615.
                strLocCrd = dtResSchedule2.Rows[0]["comm_rev_enc_cdt"].ToString();
                strOthLocCrd = dtResSchedule2.Rows[0]["in_oth_loc_cdt_code1"].ToString();

                // A description is set only for code "808"; any other code leaves it empty.
                if (strOthLocCrd == "808")
                    strLocCrdDesc = "COMMUNITY REVITALIZATION ENHANCEMENT DISTRICT CREDIT";
                else
                    strLocCrdDesc = "";

            }

            // Despite the str prefix, these hold the numeric Schedule 1 amounts used for deduction
            // codes 600 to 603.
            double strAIRDed = 0;
            double strRetireDed = 0;
            double strEntZoneDed = 0;
            double strCivilservDed = 0;
            string strSQLinsdeduction = "select air_dev_emp_ded,in_disability_rtd_ded,in_ent_zone_emp_ded,in_civil_ser_annuity_ded from in_schedule1";

            dtResOthDed = XMLFormConnect.XMLQuery(strSQLinsdeduction);
            int intresOthPopulate = dtResOthDed.Rows.Count;
            if (intresOthPopulate > 0)
            {
                strAIRDed = FormatAmount(dtResOthDed.Rows[0]["air_dev_emp_ded"].ToString());
                strRetireDed = FormatAmount(dtResOthDed.Rows[0]["in_disability_rtd_ded"].ToString());
                strEntZoneDed = FormatAmount(dtResOthDed.Rows[0]["in_ent_zone_emp_ded"].ToString());
                strCivilservDed = FormatAmount(dtResOthDed.Rows[0]["in_civil_ser_annuity_ded"].ToString());

            }
            string OtherDedCode;
            string OtherDedElrevan;
            string strOtherDedCode = "";
            string strOtherDedElrevan = "";
            string strOtherDedDescr = "";
            dtResOthDed = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan from in_other_ded");
            int resOthRowsCnt = dtResOthDed.Rows.Count;
            if (resOthRowsCnt > 0)
            {
                for (int i = 0; i < dtResOthDed.Rows.Count; i++)
                {
                    // The code passes through FormatAmount and back to text, so the comparisons
                    // below test that double's ToString form.
                    OtherDedCode = FormatAmount(dtResOthDed.Rows[i]["in_ded_code"].ToString()).ToString();
                    if (OtherDedCode == "600")
                        OtherDedElrevan = strAIRDed.ToString();
                    if (OtherDedCode == "601")
                        OtherDedElrevan = strCivilservDed.ToString();
                    if (OtherDedCode == "602")
                        OtherDedElrevan = strRetireDed.ToString();
                    if (OtherDedCode == "603")
                        OtherDedElrevan = strEntZoneDed.ToString();
                    else
                        OtherDedElrevan = dtResOthDed.Rows[i]["in_ded_elrevan"].ToString();
                    // The code is placed in the SQL unquoted. Every matching description row is
                    // appended, each followed by "#".
                    dtRefOthDed = XMLConnect.XMLQuery("select in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code=" + OtherDedCode);
                    if (dtRefOthDed.Rows.Count > 0)
                    {
                        for (indi = 0; indi < dtRefOthDed.Rows.Count; indi++)
                        {
                            strOtherDedDescr += dtRefOthDed.Rows[indi]["in_ded_descr"].ToString();
                            strOtherDedDescr += "#";
                        }

                    }

                    // Codes and amounts build up as "#"-terminated lists, for example "600#601#",
                    // in the same order as the rows.
                    strOtherDedCode = strOtherDedCode + OtherDedCode + "#";
                    strOtherDedElrevan = strOtherDedElrevan + OtherDedElrevan + "#";


                }
            }
            // The paths follow the same Original and Returns\<primary SSN> layout as the other
            // schedules, here with in_scheduleG.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath
                    + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\"
                + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_scheduleG.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_scheduleG.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception PDFPageerr)
            {
                System.Windows.Forms.MessageBox.Show("in_scheduleG" + PDFPageerr.Message);
            }
            FormatPDFPage();

            // The name and SSN sit at y 687 on this form, 12 points higher than on Schedules E and
            // F.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 687);
            else
                pdf.show_xy(strINFullname, 36, 687);
            if ((taxpayerSsn.Length == 9))
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687);
            }

            // Both values go through FormatElrevanAsString; the second is the comm_rev_enc_cdt
            // text read above.
            pdf.show_boxed(FormatElrevanAsString(dbllocalTaxPaid.ToString()), 474.383, 639, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(strLocCrd.ToString()), 474.383, 615, 80, 12, "right", "");

            // These two amounts are printed as raw double text, without the FormatElrevanAsString
            // formatting used on the other lines.
            pdf.show_boxed(dblCollegeCrdt.ToString(), 474.383, 483, 80, 12, "right", "");
            pdf.show_boxed(dblOthStateCrdt.ToString(), 474.383, 459, 80, 12, "right", "");
            // Only rows whose in_other_cdt_ind is not 1 are listed. From 0 to 4 rows print on the
            // form from y 411 (411, 387, 363, 339), and 5 or more go to a statement.
            dtResOthcdtDed = XMLFormConnect.XMLQuery("select in_oth_cdt_code,in_oth_cdt_elrevan from in_other_cdt where in_other_cdt_ind!=1");
            int intresOthcdtDedRowsCount = dtResOthcdtDed.Rows.Count;
            double dblothcdt = 411;
            string oth_receiveDescr = "";
            if (intresOthcdtDedRowsCount < 5)
            {

                for (int i = 0; i < intresOthcdtDedRowsCount; i++)
                {
                    string str = dtResOthcdtDed.Rows[i]["in_oth_cdt_code"].ToString();
                    double elrevan = FormatAmount(dtResOthcdtDed.Rows[i]["in_oth_cdt_elrevan"].ToString());
                    // The description lookup doubles single quotes in the code. Text beyond 26
                    // characters is cut before printing at x 151.2.
                    dtRefOthcdt = XMLConnect.XMLQuery("select in_oth_cdt_descr from ref_ref_in_other_cdt_stin where in_oth_cdt_code = '" + str.Replace("'", "''") + "'");
                    if (dtRefOthcdt.Rows.Count > 0)
                    {
                        oth_receiveDescr = dtRefOthcdt.Rows[0]["in_oth_cdt_descr"].ToString();
                        if (oth_receiveDescr.Length > 26)
                            pdf.show_xy(oth_receiveDescr.Substring(0, 26), 151.2, dblothcdt);
                        else
                            pdf.show_xy(oth_receiveDescr, 151.2, dblothcdt);
                    }
                    if (dtResOthcdtDed.Rows.Count > 0)
                    {
                        // A code is printed only when it has exactly three characters; the amount
                        // is printed regardless.
                        if (dtResOthcdtDed.Rows[i]["in_oth_cdt_code"].ToString().Length == 3)
                        {
                            pdf.show_xy(str, 403.2, dblothcdt);

                        }
                        pdf.show_boxed(FormatElrevanAsString(dtResOthcdtDed.Rows[i]["in_oth_cdt_elrevan"].ToString()), 474.383, dblothcdt, 80, 12, "right", "");
                    }
                    dblothcdt -= 24;
                }
            }
            else if (intresOthcdtDedRowsCount > 4)
            {
                // The title is 80 wide and the columns are 55, 10 and 15 wide, so every row is 80
                // characters.
                string oth_receiveDescrstat = FormatStmtContent("IN Schedule G - Other Credits", 80);
                mstrcolStmtContent.Add(oth_receiveDescrstat);
                oth_receiveDescrstat = FormatStmtContent("DESCRIPTION", 55);
                oth_receiveDescrstat += FormatStmtContent("CODE", 10);
                oth_receiveDescrstat += FormatStmtContent("AMOUNT", 15);
                mstrcolStmtContent.Add(oth_receiveDescrstat);
                bool blnCREDITcomp = false;
                double dblCREDITSum = 0;
                for (int cntrCREDITnote = 0; cntrCREDITnote < intresOthcdtDedRowsCount; cntrCREDITnote++)
                {
                    blnCREDITcomp = true;
                    string strCREDIT = dtResOthcdtDed.Rows[cntrCREDITnote]["in_oth_cdt_code"].ToString();
                    double dblCREDITSumStat = BraneNo.FormatAmount(dtResOthcdtDed.Rows[cntrCREDITnote]["in_oth_cdt_elrevan"].ToString());
                    dblCREDITSum += dblCREDITSumStat;
                    dtRefOthcdt = XMLConnect.XMLQuery("select in_oth_cdt_descr from ref_ref_in_other_cdt_stin where in_oth_cdt_code = '" + strCREDIT.Replace("'", "''") + "'");
                    oth_receiveDescr = dtRefOthcdt.Rows.Count > 0 ? dtRefOthcdt.Rows[0]["in_oth_cdt_descr"].ToString() : "";
                    // The description is cut to 54 characters so it fits its 55-character column
                    // with at least one space to spare.
                    if (oth_receiveDescr.Length > 54)
                        oth_receiveDescr = oth_receiveDescr.Substring(0, 54);
                    oth_receiveDescrstat = "";
                    oth_receiveDescrstat += FormatStmtContent(oth_receiveDescr, 55);
                    oth_receiveDescrstat += FormatStmtContent(strCREDIT, 10);
                    oth_receiveDescrstat += FormatStmtContent(dblCREDITSumStat.ToString(), 15);
                    mstrcolStmtContent.Add(oth_receiveDescrstat);

                }
                if (blnCREDITcomp)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // dblothcdt is still 411 in this branch, so the statement reference and total
                    // take the first other-credit line.
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 151.2, dblothcdt);
                    pdf.show_boxed(FormatElrevanAsString(dblCREDITSum.ToString()), 474.383, dblothcdt, 80, 12, "right", "");
                }
                mstrcolStmtContent.Clear();
            }


            // These two boxes are fixed lines below the other-credit area: the occupational credit
            // at y 315 and the credit total at y 255.
            pdf.show_boxed(FormatElrevanAsString(dblOccCrdt.ToString()), 474.383, 315, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblCrditTot.ToString()), 474.383, 255, 80, 12, "right", "");

            // The page and document are closed in the same order as in the other schedules before
            // the form entry is recorded.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add(@"IN Schedule G#" + mstrOutPDFName);
        }


    }
}
