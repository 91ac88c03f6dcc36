/*
 * Fills two state schedule PDF templates, Schedule 5 and Schedule 6, with values queried from
 * XML-backed form tables, writing each value at a fixed page coordinate. Each method follows the
 * same order. It queries its tables and sets the shared mstrOriPDFName and mstrOutPDFName fields,
 * then calls CreatePDF and opens page 1 of the imported template. It calls FormatPDFPage, draws
 * name, SSN and amounts, then ends the page, closes the PDF and adds a "label#path" entry to
 * mstrcolForms. Code lines that fit on the form (up to 3 for Schedule 5, up to 4 for Schedule 6)
 * are drawn in place, 24 points apart. Longer lists are written into the shared mstrcolStmtContent
 * collection and passed to GenerateStmt, and the form shows only the statement number and the
 * total. The collection is cleared after each statement so that the next schedule starts empty.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Reads the first in_it_40 row into the Schedule 5 amount lines, then prints the donation
        /// rows from in_sch_donate. Lines at 447, 411, 387, 363 and 99.9 come from the class fields
        /// dbledgecdt, dbledgercdt, dblInHeadqtrRelocCrd, dblInAdoptCrdt and dblinschdonate rather
        /// than from the query here, so those fields must be filled before this runs.
        /// </summary>
        private void  inschedule5()
        {
            // All amounts start at 0, so if in_it_40 returns no rows every line is still drawn,
            // from 0.
            double dbl19 = 0;
            double sch5line2 = 0;

            double dblest = 0;
            double dblelder = 0;
            double dblptet = 0;
            double sch5line7 = 0;
            double sch5line8 = 0;
            double sch5line9 = 0;

            string strQry = "select in_state_tax_withheld,in_county_tax_withheld,in_it40_ptet_tax_crdt,in_est_paid_tot,in_unfied_tax_elder,in_EIC,";
            strQry += "in_lake_res_inc_taxcredit,in_total_credits";
            strQry += " from in_it_40";
            // Only Rows[0] is read; any further rows in in_it_40 are ignored.
            DataTable dtres = XMLFormConnect.XMLQuery(strQry);

            if (dtres.Rows.Count > 0)
            {
                dbl19 = FormatAmount(dtres.Rows[0]["in_state_tax_withheld"].ToString());
                sch5line2 = FormatAmount(dtres.Rows[0]["in_county_tax_withheld"].ToString());

                // Variable names do not follow the columns: sch5line7 holds the PTET credit column
                // and dblptet holds in_total_credits, which is drawn at y 315.
                sch5line7 = FormatAmount(dtres.Rows[0]["in_it40_ptet_tax_crdt"].ToString());
                dblest = FormatAmount(dtres.Rows[0]["in_est_paid_tot"].ToString());
                dblelder = FormatAmount(dtres.Rows[0]["in_unfied_tax_elder"].ToString());
                sch5line8 = FormatAmount(dtres.Rows[0]["in_EIC"].ToString());
                sch5line9 = FormatAmount(dtres.Rows[0]["in_lake_res_inc_taxcredit"].ToString());
                dblptet = FormatAmount(dtres.Rows[0]["in_total_credits"].ToString());
            }

            // The template comes from the Original folder. The output goes to Returns\<primary
            // SSN>\ with mstrOutPDFPrefix in front of the file name, for example
            // Returns\<ssn>\<prefix>in_schedule5.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_schedule5.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_schedule5.pdf";

            // Called only after both path fields are set; the pdf object and mintPDFpdi used below
            // are read after this call.
            CreatePDF();

            try
            {
                // If opening page 1 throws, the error is only shown in a message box and the
                // method carries on with the drawing calls below.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");


            }
            catch (Exception ex)
            {
                MessageBox.Show("in_schedule5" + ex.Message);
            }

            // Called once the template page is open and before any text is placed on it.
            FormatPDFPage();
            string strsc5name = strfirstname + " " + strmiddleinitial + " " + strlastname;
            // The full name is cut to 47 characters to fit the name box; for example, a
            // 50-character name prints only its first 47.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else
                pdf.show_xy(strINFullname, 36, 675);

            // The SSN is split 3-2-4 into three boxes only when it is exactly 9 characters, so
            // "123456789" prints "123", "45" and "6789". Any other length, such as a dashed
            // 11-character form, prints nothing.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
            }


            // All amounts share a right-aligned column at x 474.38, 80 wide and 12 high. Rows
            // usually step down 24 points from 627, but some gaps are 36 or 48 where form rows are
            // left empty.
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dbl19)), 474.38, 627, 80, 12, "right", "");
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(sch5line2)), 474.38, 603, 80, 12, "right", "");            
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(sch5line7)), 474.38, 579, 80, 12, "right", "");
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblest)), 474.38, 555, 80, 12, "right", "");
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblelder)), 474.38, 531, 80, 12, "right", "");
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(sch5line8)), 474.38, 507, 80, 12, "right", "");
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(sch5line9)), 474.38, 483, 80, 12, "right", "");
            // This row and the three below take their values from class fields, not from the
            // in_it_40 query.
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dbledgecdt)), 474.38, 447, 80, 12, "right", "");
            pdf.show_boxed(BraneNo.JALVOTIXRound(dbledgercdt).ToString(), 474.38, 411, 80, 12, "right", "");
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblInHeadqtrRelocCrd)), 474.38, 387, 80, 12, "right", "");
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblInAdoptCrdt)), 474.38, 363, 80, 12, "right", "");

            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblptet)), 474.38, 315, 80, 12, "right", "");


            // The result goes into the shared dtResOthcdtDed field, which inschedule6 later
            // replaces with its own query.
            dtResOthcdtDed = XMLFormConnect.XMLQuery("select in_sch_donate_code,in_sch_donate_elrevan from in_sch_donate");
            int rowcount = dtResOthcdtDed.Rows.Count;
            // The first donation row sits at y 171, so three inline rows land at 171, 147 and 123;
            // when a statement is used, its label and total are drawn at 171.
            double yaxis5 = 171;
            int counter = 0;
            string strCode = "";
            double dblcdt = 0;
            string strOthercdtDesc = "";
            // At most three donation rows fit on the form; a fourth row sends every row to the
            // statement branch instead.
            if (rowcount <= 3)
            {
                counter = 0; 

                for (counter=0; counter < rowcount; counter = counter + 1)
                {
                    strCode = dtResOthcdtDed.Rows[counter]["in_sch_donate_code"].ToString();
                    dblcdt += FormatAmount(dtResOthcdtDed.Rows[counter]["in_sch_donate_elrevan"].ToString());
                    // Each code's description comes from the reference table, with single quotes
                    // doubled so that a quote in the code stays part of the literal.
                    dtRefOthcdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_sch_donate_desc from ref_ref_in_sch_donate_stin where in_sch_donate_code = '" + strCode.Replace("'", "''") + "'");
                    if (dtRefOthcdt.Rows.Count > 0)
                    {
                        strOthercdtDesc = dtRefOthcdt.Rows[0]["in_sch_donate_desc"].ToString();
                        // Descriptions are cut to 26 characters to fit the fund-name column.
                        if (strOthercdtDesc.Length > 26)
                            pdf.show_xy(strOthercdtDesc.Substring(0, 26), 158.4, yaxis5);
                        else
                            pdf.show_xy(strOthercdtDesc, 158.4, yaxis5);
                    }

                    if (dtResOthcdtDed.Rows.Count > 0)
                    {
                        // The code is printed only when it is exactly 3 characters; for example, a
                        // code "12" is left blank while its amount is still printed.
                        if (dtResOthcdtDed.Rows[counter]["in_sch_donate_code"].ToString().Length == 3)
                        {
                            pdf.show_xy(strCode, 403.2, yaxis5);
                        }
                            
                        // The amount is formatted by FormatElrevanAsString from the raw column
                        // text, not from the parsed value added to dblcdt.
                        pdf.show_boxed(FormatElrevanAsString(dtResOthcdtDed.Rows[counter]["in_sch_donate_elrevan"].ToString()), 474.38, yaxis5, 80, 12, "right", "");
                    }

                    // Moves down one form row for the next donation.
                    yaxis5 -= 24;

                }
            }
            else if (rowcount > 3)
            {
                // The statement starts with an 80-wide title line and a heading line of widths 35,
                // 25, 25 and 11; data rows use widths 35, 15 and 20.
                string strsc6 = FormatStmtContent("SCHEDULE IN-DONATE", 80);
                mstrcolStmtContent.Add(strsc6);

                strsc6 = FormatStmtContent("FUND NAME", 35);
                strsc6 += FormatStmtContent("3-DIGIT CODE", 25);
                strsc6 += FormatStmtContent("AMOUNT", 25);
                strsc6 += FormatStmtContent(" ", 11);
                mstrcolStmtContent.Add(strsc6);
                double lineamt = 0;
                double ddlineamt = 0;
                bool fillstmt = false;
                
                 
                    

                // For each row, the amount is parsed and added to ddlineamt, and the description
                // is looked up, falling back to empty when the code has no reference entry.
                for (int i = 0; i < rowcount; i = i + 1)
                {

                    // Because this branch needs more than three rows, the loop always runs and
                    // this flag is always set before the check below.
                    fillstmt = true;
                     strCode = dtResOthcdtDed.Rows[i]["in_sch_donate_code"].ToString();
                    // The amount column shows the raw parsed value, while the form total uses
                    // FormatElrevanAsString.
                    lineamt = BraneNo.FormatAmount(dtResOthcdtDed.Rows[i]["in_sch_donate_elrevan"].ToString());
                    ddlineamt += lineamt;
                    dtRefOthcdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_sch_donate_desc from ref_ref_in_sch_donate_stin where in_sch_donate_code = '" + strCode.Replace("'", "''") + "'");
                    strOthercdtDesc = dtRefOthcdt.Rows.Count > 0 ? dtRefOthcdt.Rows[0]["in_sch_donate_desc"].ToString() : "";
                    



                    strsc6 = "";
                    strsc6 += FormatStmtContent(strOthercdtDesc, 35);
                    strsc6 += FormatStmtContent(strCode, 15);
                    // The amount uses default double formatting, so 25.5 appears as "25.5" and 40
                    // appears as "40".
                    strsc6 += FormatStmtContent(lineamt.ToString(), 20);
                    mstrcolStmtContent.Add(strsc6);

                }
                    if (fillstmt)
                    {
                        // The statement number is read after GenerateStmt returns, so the form
                        // label shows mintStmtNumber as it stands at that point.
                        GenerateStmt(mstrcolStmtContent,false);
                        pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 144, yaxis5);

                    pdf.show_boxed(FormatElrevanAsString(ddlineamt.ToString()), 474.38, yaxis5, 80, 12, "right", "");

                }
                
                // Clearing the shared collection after GenerateStmt keeps these rows out of the
                // next schedule's statement.
                mstrcolStmtContent.Clear();



            }
            // Printed in both branches, from the class field dblinschdonate.
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblinschdonate)), 474.38, 99.9, 80, 12, "right", "");
            
            
            // The page is ended, then the imported template page and the document are closed, in
            // that order. The output is then recorded as "IN Schedule 5#<path>", with '#'
            // separating the label from the path.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule 5#" + mstrOutPDFName);

        }

        /// <summary>
        /// Fills Schedule 6 from in_schedule2, in_schedule1, in_other_ded and in_other_cdt. Other
        /// credit rows are printed inline when there are up to four, and go to a statement
        /// otherwise.
        /// </summary>
        private void inschedule6()
        {
            double dbl21 = 0;
            double dblSchedule2_1b = 0;

            double dblSchedule2_2 = 0;
            double dblSchedule2_3 = 0;
            double dblSchedule2_4 = 0;
            double dblSchedule2_5 = 0;
            double dblSchedule2_6 = 0;
            double dblSchedule2_7 = 0;
            double dblSchedule2_8 = 0;
            double dblSchedule2_9 = 0;
            double dblSchedule2_10 = 0;
            double dblSchedule2_11 = 0;

            double dblptetOthcdt = 0;

            double Schedule2_22 = 0;

            string CommRevEnclaveCreditCode = "";
            string OtherLocalCreditCode = "";
            string s6lne = "";

            string strQry = "select in_local_tax_paid_out_in,in_county_credit_elderly,in_other_local_credits,in_college_credit,in_tax_paid_ot_states,in_research_exp";
            strQry += ",in_neigh_assist_credit,in_enter_zone_credit,in_teacher_summ_emp,in_21st_cen_scholar_pgm,in_coal_comb_pdt_cdt,in_other_credits,in_total_credits,comm_rev_enc_cdt,in_oth_loc_cdt_code1,in_occ_cdt from in_schedule2";
            // Stored in the shared dtResSchedule2 field; only Rows[0] is read below.
            dtResSchedule2 = XMLFormConnect.XMLQuery(strQry);
            int rowcount = dtResSchedule2.Rows.Count;
            if (rowcount > 0)
            {
                dbl21 = FormatAmount(dtResSchedule2.Rows[0]["in_local_tax_paid_out_in"].ToString());
                dblSchedule2_1b = FormatAmount(dtResSchedule2.Rows[0]["in_county_credit_elderly"].ToString());
                dblSchedule2_2 = FormatAmount(dtResSchedule2.Rows[0]["in_other_local_credits"].ToString());
                dblSchedule2_3 = FormatAmount(dtResSchedule2.Rows[0]["in_college_credit"].ToString());
                dblSchedule2_4 = FormatAmount(dtResSchedule2.Rows[0]["in_tax_paid_ot_states"].ToString());
                dblSchedule2_5 = FormatAmount(dtResSchedule2.Rows[0]["in_research_exp"].ToString());
                dblSchedule2_6 = FormatAmount(dtResSchedule2.Rows[0]["in_neigh_assist_credit"].ToString());
                dblSchedule2_7 = FormatAmount(dtResSchedule2.Rows[0]["in_enter_zone_credit"].ToString());

                dblSchedule2_8 = FormatAmount(dtResSchedule2.Rows[0]["in_teacher_summ_emp"].ToString());
                dblSchedule2_9 = FormatAmount(dtResSchedule2.Rows[0]["in_21st_cen_scholar_pgm"].ToString());
                dblSchedule2_10 = FormatAmount(dtResSchedule2.Rows[0]["in_coal_comb_pdt_cdt"].ToString());
                dblSchedule2_11 = FormatAmount(dtResSchedule2.Rows[0]["in_other_credits"].ToString());
                Schedule2_22 = FormatAmount(dtResSchedule2.Rows[0]["in_occ_cdt"].ToString());

                dblptetOthcdt = FormatAmount(dtResSchedule2.Rows[0]["in_total_credits"].ToString());
                CommRevEnclaveCreditCode = dtResSchedule2.Rows[0]["comm_rev_enc_cdt"].ToString();
                OtherLocalCreditCode = dtResSchedule2.Rows[0]["in_oth_loc_cdt_code1"].ToString();
                // Exact string comparison, so only the text "808" sets the description; any other
                // code, including " 808", leaves it empty.
                if (OtherLocalCreditCode == "808")
                    s6lne = "COMMUNITY REVITALIZATION ENHANCEMENT DISTRICT CREDIT";
                else
                    s6lne = "";

            }
            double dblAirTransportEmployeesFedDed = 0;
            double dblDisabilitySect19 = 0;
            double dblSect9b4BenefitRestrictions = 0;
            /*-------------------schedule1 income----------------*/

            double dblagiatticdt = 0;
            string strQry1 = "select air_dev_emp_ded,in_disability_rtd_ded,in_ent_zone_emp_ded,in_civil_ser_annuity_ded from in_schedule1";
            // dtResOthDed is reused here for in_schedule1 and then reassigned to the in_other_ded
            // result further down.
            dtResOthDed = XMLFormConnect.XMLQuery(strQry1);
            int dtcount = dtResOthDed.Rows.Count;
            if (dtcount > 0)
            {

                dblAirTransportEmployeesFedDed = FormatAmount(dtResOthDed.Rows[0]["air_dev_emp_ded"].ToString());
                dblDisabilitySect19 = FormatAmount(dtResOthDed.Rows[0]["in_disability_rtd_ded"].ToString());
                dblagiatticdt = FormatAmount(dtResOthDed.Rows[0]["in_ent_zone_emp_ded"].ToString());
                dblSect9b4BenefitRestrictions = FormatAmount(dtResOthDed.Rows[0]["in_civil_ser_annuity_ded"].ToString());
            }
            /*-------------------other deductions----------------(ded code)*/

            string strCode = "";
            string strdddedescr = "";
            string strLineElrevan = "";

            string strocCode = "";
            string strocamt = "";


            dtResOthDed = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan from in_other_ded");
            int ncounter = dtResOthDed.Rows.Count;

            if (ncounter > 0)
            {
                for (int i = 0; i < dtResOthDed.Rows.Count; i++)
                {
                    // The code is parsed with FormatAmount and turned back into text, so the
                    // comparisons below see numeric text; for example, "0600" becomes "600".
                    strocCode = FormatAmount(dtResOthDed.Rows[i]["in_ded_code"].ToString()).ToString();


                    if (strocCode == "600")
                        strocamt = dblAirTransportEmployeesFedDed.ToString();
                    if (strocCode == "601")
                        strocamt = dblSect9b4BenefitRestrictions.ToString();
                    if (strocCode == "602")
                        strocamt = dblDisabilitySect19.ToString();
                    if (strocCode == "603")
                        strocamt = dblagiatticdt.ToString();
                    else
                        strocamt = dtResOthDed.Rows[i]["in_ded_elrevan"].ToString();
                    dtRefOthDed = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code=" + strocCode);

                    if (dtRefOthDed.Rows.Count > 0)
                    {
                        for (indi = 0; indi < dtRefOthDed.Rows.Count; indi++)
                        {
                            strdddedescr += dtRefOthDed.Rows[indi]["in_ded_descr"].ToString();
                            strdddedescr += "#";
                        }
                    }
                    strCode = strCode + strocCode + "#";
                    strLineElrevan = strLineElrevan + strocamt + "#";
                }
            }







            /*--------------------schedule2-other credit----------------*/
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Paths are built the same way as for Schedule 5, this time with in_schedule6.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_schedule6.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_schedule6.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");


            }
            catch (Exception ex)
            {
                MessageBox.Show("in_schedule6" + ex.Message);
            }

            FormatPDFPage();

            // The same 47-character cut as Schedule 5, but 12 points higher on this template, at y
            // 687.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 687);
            else
                pdf.show_xy(strINFullname, 36, 687);

            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687);
            }


            // The value at y 615 is the comm_rev_enc_cdt text, also passed through
            // FormatElrevanAsString.
            pdf.show_boxed(FormatElrevanAsString(dbl21.ToString()), 474.38, 639, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(CommRevEnclaveCreditCode.ToString()), 474.38, 615, 80, 12, "right", "");
            // These two lines print with default double formatting, unlike the
            // FormatElrevanAsString lines around them.
            pdf.show_boxed(dblSchedule2_3.ToString(), 474.38, 483, 80, 12, "right", "");
            pdf.show_boxed(dblSchedule2_4.ToString(), 474.38, 459, 80, 12, "right", "");

            // Only credit rows whose in_other_cdt_ind is not 1 are listed on this schedule.
            dtResOthcdtDed = XMLFormConnect.XMLQuery("select in_oth_cdt_code,in_oth_cdt_elrevan from in_other_cdt where in_other_cdt_ind!=1");
            rowcount = dtResOthcdtDed.Rows.Count;
            // Inline rows start at 411 and step down 24, so four rows land at 411, 387, 363 and
            // 339.
            double yaxis5 = 411;
            string strOthercdtDesc = "";
            // Up to four credit rows fit on the form; a fifth row sends every row to the
            // statement.
            if (rowcount <= 4)
            {
                for (int i = 0; i < rowcount; i++)
                {
                    string strOtherCdtCode = dtResOthcdtDed.Rows[i]["in_oth_cdt_code"].ToString();
                    double dblElrevan = FormatAmount(dtResOthcdtDed.Rows[i]["in_oth_cdt_elrevan"].ToString());
                    dtRefOthcdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_oth_cdt_descr from ref_ref_in_other_cdt_stin where in_oth_cdt_code = '" + strOtherCdtCode.Replace("'", "''") + "'");
                    if (dtRefOthcdt.Rows.Count > 0)
                    {
                        strOthercdtDesc = dtRefOthcdt.Rows[0]["in_oth_cdt_descr"].ToString();
                        if (strOthercdtDesc.Length > 26)
                            pdf.show_xy(strOthercdtDesc.Substring(0, 26), 151.2, yaxis5);
                        else
                            pdf.show_xy(strOthercdtDesc, 151.2, yaxis5);
                    }

                    if (dtResOthcdtDed.Rows.Count > 0)
                    {
                        if (dtResOthcdtDed.Rows[i]["in_oth_cdt_code"].ToString().Length == 3)
                        {
                            pdf.show_xy(strOtherCdtCode, 403.2, yaxis5);
                        }
                            
                        pdf.show_boxed(FormatElrevanAsString(dtResOthcdtDed.Rows[i]["in_oth_cdt_elrevan"].ToString()), 474.38, yaxis5, 80, 12, "right", "");
                    }

                    yaxis5 -= 24;

                }
            }
            else if (rowcount > 4)
            {
                // The heading widths 55, 10 and 15 match the data row widths used below.
                string strsc6 = FormatStmtContent("IN Schedule 6 - Other Credits", 80);
                mstrcolStmtContent.Add(strsc6);

                strsc6 = FormatStmtContent("DESCRIPTION", 55);
                strsc6 += FormatStmtContent("CODE", 10);
                strsc6 += FormatStmtContent("AMOUNT", 15);
                mstrcolStmtContent.Add(strsc6);


                double ddlineamt = 0;
                bool fillstmt = false;
                double lineamt = 0;

                for (int i = 0; i < rowcount; i++)
                {
                    fillstmt = true;
                    strCode = dtResOthcdtDed.Rows[i]["in_oth_cdt_code"].ToString();
                    lineamt = BraneNo.FormatAmount( dtResOthcdtDed.Rows[i]["in_oth_cdt_elrevan"].ToString());
                    ddlineamt += lineamt;
                    dtRefOthcdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_oth_cdt_descr from ref_ref_in_other_cdt_stin where in_oth_cdt_code = '" + strCode.Replace("'", "''") + "'");
                    strOthercdtDesc = dtRefOthcdt.Rows.Count > 0 ? dtRefOthcdt.Rows[0]["in_oth_cdt_descr"].ToString() : "";
                    // Descriptions are cut to 54 characters, one less than their 55-wide column.
                    if (strOthercdtDesc.Length > 54)
                        strOthercdtDesc = strOthercdtDesc.Substring(0, 54);


                    strsc6 = "";
                    strsc6 += FormatStmtContent(strOthercdtDesc, 55);
                    strsc6 += FormatStmtContent(strCode, 10);
                    strsc6 += FormatStmtContent(lineamt.ToString(), 15);
                    mstrcolStmtContent.Add(strsc6);

                }
                if (fillstmt)
                {
                    GenerateStmt(mstrcolStmtContent,false);
                    // As in Schedule 5, the statement label and the total of all rows are drawn at
                    // yaxis5, which is still 411 in this branch.
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 144, yaxis5);

                    pdf.show_boxed(FormatElrevanAsString(ddlineamt.ToString()), 474.38, yaxis5, 80, 12, "right", "");

                }

             
                // Empties the shared collection so that a later statement starts without these
                // rows.
                mstrcolStmtContent.Clear();

            }

            // in_occ_cdt is drawn at 315, and in_total_credits is drawn below it at 255.
            pdf.show_boxed(FormatElrevanAsString(Schedule2_22.ToString()), 474.38, 315, 80, 12, "right", "");




            pdf.show_boxed(FormatElrevanAsString(dblptetOthcdt.ToString()), 474.38, 255, 80, 12, "right", "");
            // Closes in the same order as Schedule 5 and registers "IN Schedule 6#<path>".
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule 6#" + mstrOutPDFName);

        }

    }
}
