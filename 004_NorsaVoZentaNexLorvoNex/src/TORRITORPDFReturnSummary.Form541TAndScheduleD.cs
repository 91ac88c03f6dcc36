/*
 * Fills two California fiduciary tax forms, the 541-T beneficiary allocation of estimated tax
 * payments and Schedule D capital gains, onto PDF templates with PDFlib. Each method builds a
 * template path under "Original" and an output path under "Returns\<EIN>\", calls CreatePDF, and
 * imports page 1 of mintPDFpdi. It then writes shared class fields and XMLQuery results at fixed
 * page coordinates, ends and closes the document, and adds a "label#path" entry to mstrcolSTForms.
 * 541-T prints at most ten beneficiaries on the page and sends any further rows through
 * mstrcolStmtContent to GenerateStmt as a numbered statement.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet; //has to add a .net dll

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {

        /// <summary>
        /// Builds the 541-T page from fiduciary fields and the ca_fidu_541t tables, with a
        /// statement for beneficiaries past the tenth.
        /// </summary>
        private void ShowCA541T()
        {
            // The template comes from the "Original" folder under the application start path, and
            // the output goes to a folder named by mstrEIN under "Returns", with mstrOutPDFPrefix
            // in front of the file name.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";

            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "CA_541T.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_541T.pdf";
            // Both path fields are set before CreatePDF is called, and the page is imported only
            // after it.
            CreatePDF();
            try
            {
                // A failed open is reported and the form is skipped.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception er)
            {
                // The method name is prefixed to the message, and the early return means nothing
                // is written and no entry reaches mstrcolSTForms.
                MessageBox.Show("ShowCA541T" + er.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded again on each call, with the "host" option, and set to 12 points.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //print all field in CA_541T database
            mobjPDF.show_xy(ca_541_from_mon + "/" + ca_541_from_day + "/" + ca_541_from_year, 270, 710);//from
            mobjPDF.show_xy(ca_541_to_mon + "/" + ca_541_to_day + "/" + ca_541_to_year, 465, 710); //to

            // Truncation writes back into the shared field, so any later reader of
            // ca_541_name_est_rtrust sees at most 44 characters.
            if (ca_541_name_est_rtrust.Length > 44) ca_541_name_est_rtrust = ca_541_name_est_rtrust.Substring(0, 44);
            mobjPDF.show_xy(ca_541_name_est_rtrust, 37, 686);
            mobjPDF.show_xy(ca_541_federal_ein_no, 430, 685);

            // The fiduciary name and title are joined with a space, and only the first 23
            // characters are printed.
            string strFiduNameTitle = f1041_fiduciary_name + " " + ca_541_fidu_name_title;
            if (strFiduNameTitle.Length > 23) mobjPDF.show_xy(strFiduNameTitle.Substring(0, 23), 37, 661);
            else mobjPDF.show_xy(strFiduNameTitle, 37, 661);

            if (str1041careof.Length > 35) mobjPDF.show_xy(str1041careof.Substring(0, 35), 37, 638); else mobjPDF.show_xy(str1041careof, 37, 638);

            // An indicator of "1" selects the foreign address block, whose city and country lines
            // sit at 586 and 563. Any other value prints the domestic block at 613 and 588.
            if (strEstateTrustfrgnaddrind == "1")
            {
                if (strEstateTrustfrgnaddr.Length > 32) mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 32), 37, 613);
                else mobjPDF.show_xy(strEstateTrustfrgnaddr, 37, 613);

                if (strEstateTrustfrgncity.Length > 20) mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 20), 37, 586);
                else mobjPDF.show_xy(strEstateTrustfrgncity, 37, 586);
                mobjPDF.show_xy(strEstateTrustfrgncountry, 37, 563);

                mobjPDF.show_xy(strEstateTrustfrgnstate, 290, 563);
                mobjPDF.show_xy(strEstateTrustfrgnzip, 460, 563);
            }
            else
            {
                // The second street line is appended after a space only when it is non-empty, and
                // the result is stored in the ca_541_fidu_addr field.
                if (strestatetruststreetadd1 != "") ca_541_fidu_addr = strestatetruststreetadd + " " + strestatetruststreetadd1; else ca_541_fidu_addr = strestatetruststreetadd;
                if (ca_541_fidu_addr.Length > 40) mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 40), 37, 613); else mobjPDF.show_xy(ca_541_fidu_addr, 37, 613);
                if (strestatetrustcity.Length > 20) mobjPDF.show_xy(strestatetrustcity.Substring(0, 20), 37, 588); else mobjPDF.show_xy(strestatetrustcity, 37, 588);

                mobjPDF.show_xy(strestatetruststate, 435, 588);
                // Zip and extension are joined with a space, so an empty extension leaves a
                // trailing space.
                mobjPDF.show_xy(strestatetrustzip + " " + strestatetrustzipext, 465, 588);
            }
            // The apartment number and the code at x 500 are printed for both address kinds.
            mobjPDF.show_xy(str1041aptno, 435, 613);
            mobjPDF.show_xy(ca_541_pba_code, 500, 613);




            // The box is checked only when the indicator is exactly 1.
            if (ca_541_final_ret_ind == 1) mobjPDF.show_xy("X", 564.5, 535);

            // Only the first row of ca_fidu_541t is read, and the total stays 0 when the table is
            // empty. The same value is printed again at y 166.
            double dblTotAllocSch = 0;
            DataTable dtAdjs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_541t_totamtalloc from ca_fidu_541t");
            if (dtAdjs.Rows.Count > 0)
            {
                dblTotAllocSch = BraneNo.FormatAmount(dtAdjs.Rows[0]["ca_541t_totamtalloc"].ToString());
            }
            // show_boxed right-aligns the text in an 80-point box that starts at x 492.
            mobjPDF.show_boxed(dblTotAllocSch.ToString(), 492, 520, 80, 12, "right", "");

            //schedule ca_541t_benef
            //Query 10 records per page in the PDF, if more than 10 get the rest print in attached statements
            string strBeneName = "", strBeneTIN = "", strBeneAddr = "", strBeneCtiy = "", strBeneState = "", strBeneZip = "";
            string strForeignBeneName = "", strForeingnBeneCtiy = "", strForeingnBeneState = "", strForeingnCuntry = "", strForeingnZip = "";
            string strPercent = "";
            // dblTotAlloct counts the beneficiaries printed on the page. dblTotAllocn sums their
            // rounded amounts.
            double dblAlloct, dblTotAlloct = 0, dblTotAllocn = 0;
            int intYPlotting = 443;
            int intYPlot2 = 434;

            strQueryClause = "select ca_541t_benef_name,ca_541t_benef_ssnfeinind,ca_541t_benef_ssn_fein,ca_541t_benefaddr,ca_541t_benefcity,ca_541t_benefst,ca_541t_benefzip";
            strQueryClause += ",ca_541t_benef_frgnaddr,ca_541t_benef_frgncity,ca_541t_benef_frgnst,ca_541t_benef_frgncunty,ca_541t_benef_frgnzip";
            strQueryClause += ",ca_541t_benef_taxamt,ca_541t_benef_perctag from ca_fidu_541t_benef ORDERBY ca_541t_benef_ssnfeinind where ca_541t_benef_taxamt > 0";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Printing stops once ten rows are on the page. The counter is a double but
                    // only ever holds whole numbers, so the equality test is exact.
                    if (dblTotAlloct == 10)
                    {
                        break;
                    }
                    strBeneName = dtResData.Rows[i]["ca_541t_benef_name"].ToString();
                    strBeneTIN = dtResData.Rows[i]["ca_541t_benef_ssn_fein"].ToString();
                    strBeneAddr = dtResData.Rows[i]["ca_541t_benefaddr"].ToString();
                    strBeneCtiy = dtResData.Rows[i]["ca_541t_benefcity"].ToString();
                    strBeneState = dtResData.Rows[i]["ca_541t_benefst"].ToString();
                    strBeneZip = dtResData.Rows[i]["ca_541t_benefzip"].ToString();
                    // Foreign fields are read only when the domestic street is empty. Otherwise
                    // they keep earlier values, which are not used for that row.
                    if (strBeneAddr == "")
                    {
                        strForeignBeneName = dtResData.Rows[i]["ca_541t_benef_frgnaddr"].ToString();
                        strForeingnBeneCtiy = dtResData.Rows[i]["ca_541t_benef_frgncity"].ToString();
                        strForeingnBeneState = dtResData.Rows[i]["ca_541t_benef_frgnst"].ToString();
                        strForeingnCuntry = dtResData.Rows[i]["ca_541t_benef_frgncunty"].ToString();
                        strForeingnZip = dtResData.Rows[i]["ca_541t_benef_frgnzip"].ToString();
                    }
                    dblAlloct = BraneNo.FormatAmount(dtResData.Rows[i]["ca_541t_benef_taxamt"].ToString());
                    strPercent = dtResData.Rows[i]["ca_541t_benef_perctag"].ToString();
                    // The name is cut to 20 characters.
                    if (strBeneName.Length > 20) strBeneName = strBeneName.Substring(0, 20);
                    if (strBeneAddr != "")
                    {
                        if (strBeneAddr.Length > 20) strBeneAddr = strBeneAddr.Substring(0, 20);
                        if (strBeneCtiy.Length > 16) strBeneCtiy = strBeneCtiy.Substring(0, 16);
                        if (strBeneState.Length > 14) strBeneState = strBeneState.Substring(0, 14);
                    }
                    else
                    {
                        if (strForeignBeneName.Length > 10) strForeignBeneName = strForeignBeneName.Substring(0, 10);
                        if (strForeingnBeneCtiy.Length > 10) strForeingnBeneCtiy = strForeingnBeneCtiy.Substring(0, 10);
                        if (strForeingnBeneState.Length > 10) strForeingnBeneState = strForeingnBeneState.Substring(0, 10);
                    }

                    // The two address lines print at 10 points, and 12 points is restored for the
                    // numeric columns below and for everything after the loop.
                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (strBeneAddr != "") mobjPDF.show_xy(strBeneName + " " + strBeneAddr, 65, intYPlotting);
                    else mobjPDF.show_xy(strBeneName + " " + strForeignBeneName, 65, intYPlotting);

                    string strforeignaddr = "";
                    if (strBeneAddr != "") strforeignaddr = strBeneCtiy + "," + strBeneState + "," + strBeneZip;
                    else strforeignaddr = strForeingnBeneCtiy + "," + strForeingnBeneState + "," + strForeingnCuntry + "," + strForeingnZip;

                    mobjPDF.show_xy(strforeignaddr.ToString(), 65, intYPlot2 - 3);

                    mdblPDFfontSize = 12;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(strBeneTIN, 330, intYPlot2);

                    mobjPDF.show_boxed(dblAlloct.ToString(), 444, intYPlot2, 80, 12, "right", "");
                    mobjPDF.show_boxed(strPercent, 483, intYPlot2, 80, 12, "right", "");
                    // Rows step down 24 points. Row 1 prints at 443/434 and row 10 at 227/218.
                    intYPlotting = intYPlotting - 24;
                    intYPlot2 = intYPlot2 - 24;
                    dblTotAlloct += 1;
                    // Only rows printed on the page are added here, and the statement loop adds
                    // the rest.
                    dblTotAllocn += NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAlloct);

                }
            }
            // This tests the row count, not the printed count, so the statement holds exactly the
            // rows the page loop skipped; with ten or fewer rows nothing is written.
            if (dtResData.Rows.Count > 10)
            {
                // The heading row uses the column widths 30, 25, 15 and 15, the same widths as
                // each beneficiary row added below.
                string strHeading = FormatStmtContent("ALLOCATION OF ESTIMATED TAX PAYMENTS TO BENEFICIARIES", 80);
                mstrcolStmtContent.Add(strHeading);
                strHeading = FormatStmtContent("BENEFICIARY’S NAME", 30);
                strHeading += FormatStmtContent("BENEFICIARY’S SSN / FEIN", 25);
                strHeading += FormatStmtContent("TAX PAYMENT", 15);
                strHeading += FormatStmtContent("PERCENTAGE", 15);
                mstrcolStmtContent.Add(strHeading);

                // Index 10 is the first row the page loop did not print, since that loop breaks
                // after ten.
                for (int j = 10; j < dtResData.Rows.Count; j++)
                {
                    strBeneName = dtResData.Rows[j]["ca_541t_benef_name"].ToString();
                    strBeneTIN = dtResData.Rows[j]["ca_541t_benef_ssn_fein"].ToString();
                    dblAlloct = BraneNo.FormatAmount(dtResData.Rows[j]["ca_541t_benef_taxamt"].ToString());
                    strPercent = dtResData.Rows[j]["ca_541t_benef_perctag"].ToString();
                    // Statement rows add to dblTotAllocn, each rounded first, after the rows on
                    // the page, so the total printed at 190 covers every beneficiary.
                    dblTotAllocn += NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAlloct);
                    strHeading = FormatStmtContent(strBeneName, 30);
                    strHeading += FormatStmtContent(strBeneTIN, 25);
                    strHeading += FormatStmtContent(dblAlloct.ToString(), 15);
                    strHeading += FormatStmtContent(strPercent, 15);
                    mstrcolStmtContent.Add(strHeading);
                }
                // A blank entry separates the beneficiary rows from the total line.
                strHeading = ""; mstrcolStmtContent.Add(strHeading);
                strHeading = "";
                // The total line uses widths 56 and 12, unlike the four-column rows above it.
                strHeading = FormatStmtContent("Total", 56);
                strHeading += FormatStmtContent(dblTotAllocn.ToString(), 12);
                mstrcolStmtContent.Add(strHeading);

                // The collection is cleared after GenerateStmt so the next form starts empty, and
                // mintStmtNumber is read only after GenerateStmt returns.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 340, 183);
            }

            // The summed allocation prints at y 190 and the schedule total from ca_fidu_541t at y
            // 166, so both totals appear on the form.
            mobjPDF.show_boxed(dblTotAllocn.ToString(), 444, 190, 80, 12, "right", "");
            mobjPDF.show_boxed(dblTotAllocSch.ToString(), 444, 166, 80, 12, "right", "");

            //officer info
            if (strestatetrustoffsignyear != "") mobjPDF.show_xy(strestatetrustoffsignmon + "-" + strestatetrustoffsignday + "-" + strestatetrustoffsignyear, 480, 90);
            // The signing date above prints only when a year is present. The phone prints only at
            // exactly 10 characters, split after the third, so "1234567890" becomes "123-4567890".
            if (strestatetrustoffphone.Length == 10) mobjPDF.show_xy(strestatetrustoffphone.Substring(0, 3) + "-" + strestatetrustoffphone.Substring(3, 7), 480, 67);

            // end_page runs before the imported page and the document are closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is the form label and the output path joined by "#".
            mstrcolSTForms.Add("CA 541T#" + mstrOutPDFName);
        }
        //======================================================================================
        private void ShowCA541SchD()
        {
            // Builds the Schedule D page: up to 23 property rows from ca_fidu_sch_d_capgain, then
            // summary amounts from shared fields. It follows the same path, create, import and
            // close steps as ShowCA541T.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";

            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "CA_541_SCHD.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_541_SCHD.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception er)
            {
                // The method name is prefixed to the message, and returning here skips the page
                // and leaves mstrcolSTForms unchanged.
                MessageBox.Show("ShowCA541SCHD" + er.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Size 12 is passed directly, so mdblPDFfontSize keeps its earlier value until the row
            // loop sets it.
            mobjPDF.setfont(mintPDFfont, 12);
            //Fidut Name and EIN
            if (ca_541_name_est_rtrust.Length > 23) mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 23), 37, 685); else mobjPDF.show_xy(ca_541_name_est_rtrust, 37, 685);
            mobjPDF.show_xy(ca_541_federal_ein_no, 422, 685);
            // The first row prints at y 615, and each later row is 15 points lower.
            double dblYPlotting = 615;
            strQueryClause = "select ca_desc_of_prop,ca_prop_held_ind,ca_date_acq_day,ca_date_acq_mon,ca_date_acq_year,ca_date_sold_day,ca_date_sold_mon,";
            strQueryClause += "ca_date_sold_year,ca_gross_sales_price,ca_cost_or_other_basis,ca_gain_or_loss from ca_fidu_sch_d_capgain";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Only indices 0 to 22 are printed (23 rows), and later rows are skipped before
                // their fields are assigned. The last row lands at 615 - 22 × 15 = 285.
                if (i > 22) continue;
                ca_desc_of_prop = dtResData.Rows[i]["ca_desc_of_prop"].ToString();
                // The row values are stored in shared fields, so after the loop those fields hold
                // the last printed row.
                ca_prop_held_ind = FormatInt(dtResData.Rows[i]["ca_prop_held_ind"].ToString());
                ca_date_acq_day = dtResData.Rows[i]["ca_date_acq_day"].ToString();
                ca_date_acq_mon = dtResData.Rows[i]["ca_date_acq_mon"].ToString();
                ca_date_acq_year = dtResData.Rows[i]["ca_date_acq_year"].ToString();
                ca_date_sold_day = dtResData.Rows[i]["ca_date_sold_day"].ToString();
                ca_date_sold_mon = dtResData.Rows[i]["ca_date_sold_mon"].ToString();
                ca_date_sold_year = dtResData.Rows[i]["ca_date_sold_year"].ToString();
                ca_gross_sales_price = FormatAmount(dtResData.Rows[i]["ca_gross_sales_price"].ToString());
                ca_cost_or_other_basis = FormatAmount(dtResData.Rows[i]["ca_cost_or_other_basis"].ToString());
                ca_gain_or_loss = FormatAmount(dtResData.Rows[i]["ca_gain_or_loss"].ToString());
                // The property description is cut to 11 characters.
                if (ca_desc_of_prop.Length > 11)
                    mobjPDF.show_xy(ca_desc_of_prop.Substring(0, 11), 63, dblYPlotting);
                else mobjPDF.show_xy(ca_desc_of_prop, 63, dblYPlotting);

                //ca_prop_held_ind
                if (ca_prop_held_ind == 1) strTemp = "COMMUNITY";
                else if (ca_prop_held_ind == 2) strTemp = "SEPARATELY";
                else if (ca_prop_held_ind == 3) strTemp = "JOINTLY";
                // The acquired and sold dates print at 8 points, and 12 points is restored before
                // the amounts.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(ca_date_acq_mon + "/" + ca_date_acq_day + "/" + ca_date_acq_year, 161, dblYPlotting);
                mobjPDF.show_xy(ca_date_sold_mon + "/" + ca_date_sold_day + "/" + ca_date_sold_year, 236, dblYPlotting);



                mdblPDFfontSize = 12;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The amount boxes sit one point below the row baseline, each 13 points tall and
                // right-aligned.
                mobjPDF.show_boxed(ca_gross_sales_price.ToString(), 300, dblYPlotting - 1, 72, 13, "right", "");
                mobjPDF.show_boxed(ca_cost_or_other_basis.ToString(), 392, dblYPlotting - 1, 80, 13, "right", "");
                mobjPDF.show_boxed(ca_gain_or_loss.ToString(), 492, dblYPlotting - 1, 80, 13, "right", "");
                dblYPlotting = dblYPlotting - 15;
            }
            //schedule D
            mobjPDF.show_boxed(ca_cap_gain_from_inst.ToString(), 498, 288, 77, 13, "right", "");
            // The summary lines sit 12 points apart, from y 288 down to 216, all in boxes starting
            // at x 498.
            mobjPDF.show_boxed(ca_gain_loss_pship_scorp.ToString(), 498, 276, 78, 13, "right", "");
            mobjPDF.show_boxed(ca_cap_gain_dist.ToString(), 498, 264, 78, 13, "right", "");
            mobjPDF.show_boxed(ca_net_gain_loss_i.ToString(), 498, 252, 78, 13, "right", "");
            mobjPDF.show_boxed(ca_gain_from_sch_d1.ToString(), 498, 240, 78, 13, "right", "");
            // The carryover is shown as negative: with a leading minus when its text is longer
            // than 8 characters, otherwise in parentheses, so 1500 prints as "(1500)".
            if (ca_cap_loss_carry_over.ToString().Length > 8) mobjPDF.show_boxed("-" + ca_cap_loss_carry_over.ToString(), 498, 228, 78, 13, "right", "");
            else mobjPDF.show_boxed("(" + ca_cap_loss_carry_over.ToString() + ")", 498, 228, 78, 13, "right", "");
            mobjPDF.show_boxed(ca_net_gain_loss_ii.ToString(), 498, 216, 78, 13, "right", "");

            // The beneficiary, fiduciary and total amounts share baseline 157 in three 60-point
            // columns.
            mobjPDF.show_boxed(ca_net_gain_loss_bene.ToString(), 361, 157, 60, 13, "right", "");
            mobjPDF.show_boxed(ca_net_gain_loss_fidu.ToString(), 437, 157, 60, 13, "right", "");
            mobjPDF.show_boxed(ca_net_gain_tot_benefidu.ToString(), 514, 157, 60, 13, "right", "");

            mobjPDF.show_boxed(ca_cap_loss_limitation.ToString(), 498, 123, 78, 13, "right", "");

            // Closing follows the same end_page, close_pdi_page, close order as ShowCA541T.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The form is recorded with the label "Schedule D" and its output path, joined by "#".
            mstrcolSTForms.Add("Schedule D#" + mstrOutPDFName);
        }
    }
}
