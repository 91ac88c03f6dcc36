/*
 * Fills two one-page PDF forms from stored return data: a property-sales schedule with two parts,
 * and a schedule of yes/no marks and amount lines. Each method builds the template and output
 * paths from the application start path and mstrEIN, calls CreatePDF, and opens page 1 of the
 * template through mobjPDF. It then draws text at fixed point coordinates, ends the page, closes
 * the document and adds a "name#path" entry to mstrcolSTForms. Row data comes from
 * XMLFormConnect.XMLQuery into the shared dtResData field. The first method moves part lists
 * longer than three rows to statements and hands its open document to ShowF4797 before closing.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {

        void ShowCASCHD1()
        {
            // The blank template is read from Original, and the filled copy goes to a folder for
            // each EIN under Returns. The output file name starts with mstrOutPDFPrefix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ca_SCH_D1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_SCH_D1.pdf";
            // mobjPDF and mintPDFpdi are used right after this call and are not set in this
            // method, so CreatePDF must come before open_pdi_page.
            CreatePDF();
            try
            {
                // If the template page cannot be opened, a message is shown and the form is
                // skipped.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // Returning here skips end_page, close and the mstrcolSTForms entry, so the form
                // is not listed for the return.
                MessageBox.Show("ShowCASCHD1" + e.Message);
                return;
            }
            // FormatPDFPage runs only after mintPDFPage holds the opened template page.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            // The font handle from load_font is what setfont uses; the size is applied separately
            // through mdblPDFfontSize.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(ca_541_name_est_rtrust, 46, 692);
            // Substring(0,3), (3,2) and (5) need at least five characters; a shorter or empty
            // value leaves the field blank.
            // Nine digits print as 3-2-4, so "123456789" becomes "123-45-6789".
            if (ca_541_federal_ein_no.Length >= 5)
                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 420, 692);
            // Gross proceeds is printed with its own ToString, without going through FormatAmount,
            // right-aligned in an 85-point box.
            mobjPDF.show_boxed(ca_D1_gross_proceeds.ToString(), 491, 649, 85, 11, "right", "");

            // These locals are reused for every row of both parts, and each row assigns them again
            // before they are printed.
            string strProDesc, strPropmon, strPropday, strPropyear, strProdatmon, strProdatday, strProdatyear, strPropProt, strPropCDep, strPropCBas, strPropABas, strPropElrevan;
            double strCheckPro;
            // sum is the baseline y of the current row. It starts at 540 and drops 12 points per
            // row, so three rows land at 540, 528 and 516.
            int sum = 540;

            double strPropTotal = 0;
            String strSqlStr = "";
            strSqlStr = "select ";
            strSqlStr += "caD1_desc_pr,caD1_date_acq_mon,caD1_date_acq_day,caD1_date_acq_year,caD1_date_sold_mon,caD1_date_sold_day,caD1_date_sold_year";
            strSqlStr += ",caD1_gr_sal_pr,caD1_depr_allow,caD1_cost_oth_bas,caD1_adjusted_basis,caD1_gain_loss,caD1_inherit_ind";
            strSqlStr += " from ca_D1_property_det where which_part_ind='P1'";
            dtResData = XMLFormConnect.XMLQuery(strSqlStr);

            // The form has room for three rows. Zero rows prints nothing and builds no statement;
            // four or more rows go to a statement instead.
            if (dtResData.Rows.Count <= 3)
            {
                for (int prcount = 0; prcount < dtResData.Rows.Count; prcount++)
                {
                    // Every column is read with ToString, so a database null becomes an empty
                    // string rather than throwing.
                    strProDesc = dtResData.Rows[prcount]["caD1_desc_pr"].ToString();
                    strPropmon = dtResData.Rows[prcount]["caD1_date_acq_mon"].ToString();
                    strPropday = dtResData.Rows[prcount]["caD1_date_acq_day"].ToString();
                    strPropyear = dtResData.Rows[prcount]["caD1_date_acq_year"].ToString();
                    strProdatmon = dtResData.Rows[prcount]["caD1_date_sold_mon"].ToString();
                    strProdatday = dtResData.Rows[prcount]["caD1_date_sold_day"].ToString();
                    strProdatyear = dtResData.Rows[prcount]["caD1_date_sold_year"].ToString();
                    strPropProt = dtResData.Rows[prcount]["caD1_gr_sal_pr"].ToString();
                    strPropCDep = dtResData.Rows[prcount]["caD1_depr_allow"].ToString();
                    strPropCBas = dtResData.Rows[prcount]["caD1_cost_oth_bas"].ToString();
                    strPropABas = dtResData.Rows[prcount]["caD1_adjusted_basis"].ToString();
                    strPropElrevan = dtResData.Rows[prcount]["caD1_gain_loss"].ToString();
                    // A value of 1 for the inherited flag replaces the acquisition date with
                    // "INHERITED"; any other value prints the month/day/year.
                    strCheckPro = BraneNo.FormatAmount(dtResData.Rows[prcount]["caD1_inherit_ind"].ToString());

                    // Only the first 19 characters of a description fit in the column, so longer
                    // text is cut off on the form. The statement layout keeps the full text.
                    if (strProDesc.Length > 19)
                        mobjPDF.show_xy(strProDesc.Substring(0, 19), 47, sum);
                    else
                        mobjPDF.show_xy(strProDesc, 47, sum);

                    // Dates are drawn in 9-point type so the month/day/year fits its column, and
                    // the font is set back to 12 points before the amounts. Each switch loads the
                    // font again.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 9.0;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // strCheckPro is a double here, so only an exact 1 counts as inherited.
                    if (strCheckPro == 1)
                    {
                        mobjPDF.show_xy("INHERITED", 199, sum);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPropmon + "/" + strPropday + "/" + strPropyear, 198, sum);
                    }
                    // The sale date is always built from its three parts, so three empty fields
                    // print as "//".
                    mobjPDF.show_xy(strProdatmon + "/" + strProdatday + "/" + strProdatyear, 264, sum);

                    mstrPDFfontFace = "Courier";
                   mdblPDFfontSize = 12.0;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // The four amounts are right-aligned in 55-point boxes at x = 323, 387, 452
                    // and 517, which are the row's money columns. Each box is 12 points high,
                    // matching the row step.
                    mobjPDF.show_boxed(FormatAmount(strPropProt).ToString(), 323, sum, 55, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(strPropCDep).ToString(), 387, sum, 55, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(strPropCBas).ToString(), 452, sum, 55, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(strPropElrevan).ToString(), 517, sum, 55, 12, "right", "");

                    // A step of 12 points matches the 12-point font restored above. The next row's
                    // description is therefore also drawn at 12 points.
                    sum = sum - 12;
                }
            }
            else
            {
                // This test is always true once the outer check fails, so the statement branch
                // runs for every count above three.
                if (dtResData.Rows.Count > 3)
                {
                    // The title gets width 75. The five column widths below add up to 66 (15 + 12
                    // + 12 + 12 + 15), and the row cells use the same widths so their columns line
                    // up.
                    string Content = FormatStmtContent("Part I - Sales or Exchanges of Property", 75);
                    mstrcolStmtContent.Add(Content);
                    Content = FormatStmtContent("DESCRIPTION", 15);
                    Content += FormatStmtContent("DATE ACQ", 12);
                    Content += FormatStmtContent("COST SOLD", 12);
                    Content += FormatStmtContent("GROSS SALES", 12);
                    Content += FormatStmtContent("GAIN OR (LOSS)", 15);
                    mstrcolStmtContent.Add(Content);
                    // Unlike the form rows, the statement lists every row with no cap, and it
                    // reads only the description, both dates, gross sales and gain or loss.
                    for (int prcount = 0; prcount < dtResData.Rows.Count; prcount++)
                    {
                        strProDesc = dtResData.Rows[prcount]["caD1_desc_pr"].ToString();
                        strPropmon = dtResData.Rows[prcount]["caD1_date_acq_mon"].ToString();
                        strPropday = dtResData.Rows[prcount]["caD1_date_acq_day"].ToString();
                        strPropyear = dtResData.Rows[prcount]["caD1_date_acq_year"].ToString();
                        strProdatmon = dtResData.Rows[prcount]["caD1_date_sold_mon"].ToString();
                        strProdatday = dtResData.Rows[prcount]["caD1_date_sold_day"].ToString();
                        strProdatyear = dtResData.Rows[prcount]["caD1_date_sold_year"].ToString();
                        strPropProt = dtResData.Rows[prcount]["caD1_gr_sal_pr"].ToString();
                        strPropElrevan = dtResData.Rows[prcount]["caD1_gain_loss"].ToString();
                        Content = "";
                        Content = FormatStmtContent(strProDesc, 15);
                        // Statement dates use "-" separators and always show the acquisition date,
                        // because the inherited flag is not read on this path.
                        Content += FormatStmtContent(strPropmon + "-" + strPropday + "-" + strPropyear, 12);
                        Content += FormatStmtContent(strProdatmon + "-" + strProdatday + "-" + strProdatyear, 12);
                        // Money in the statement goes through BraneNo.InputFieldFmtMoney, while
                        // amounts on the form go through FormatAmount.
                        Content += FormatStmtContent(BraneNo.InputFieldFmtMoney(strPropProt.ToString()), 12);
                        Content += FormatStmtContent(BraneNo.InputFieldFmtMoney(strPropElrevan.ToString()), 15);
                        // The statement total adds up only the gain or loss column. It is printed
                        // next to the statement label, so it must match the sum of the rows
                        // listed.
                        strPropTotal += BraneNo.FormatAmount(strPropElrevan);
                        mstrcolStmtContent.Add(Content);
                    }
                    // GenerateStmt has to run before mintStmtNumber is printed, because the form
                    // line names the statement number GenerateStmt assigns.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The label and total use the first-row position at y = 540, where row data
                    // would otherwise appear.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 47, 540);
                    // The total is printed with the double's own ToString, not InputFieldFmtMoney,
                    // in a 62-point box at x = 512.
                    mobjPDF.show_boxed(strPropTotal.ToString(), 512, 540, 62, 12, "right", "");
                }
            }

            mobjPDF.show_boxed(FormatAmount(ca_D1_gain_f4684).ToString(), 511, 503, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_gain_f3805E).ToString(), 511, 491, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_gain_f8824).ToString(), 511, 479, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_gain_from_p3).ToString(), 511, 467, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_p1_sub_tot).ToString(), 511, 455, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_noncap_prior_yramt).ToString(), 511, 347, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_noncap_prior_yramt).ToString(), 511, 335, 62, 12, "right", "");

            // Part II rows start lower on the page at y = 238, so three rows land at 238, 226 and
            // 214.
            sum = 238; 
            strSqlStr = "select ";
            strSqlStr += "caD1_desc_pr,caD1_date_acq_mon,caD1_date_acq_day,caD1_date_acq_year,caD1_date_sold_mon,caD1_date_sold_day,caD1_date_sold_year";
            strSqlStr += ",caD1_gr_sal_pr,caD1_depr_allow,caD1_cost_oth_bas,caD1_adjusted_basis,caD1_gain_loss,caD1_inherit_ind";
            strSqlStr += " from ca_D1_property_det where which_part_ind='P2'";
            dtResData = XMLFormConnect.XMLQuery(strSqlStr);

            if (dtResData.Rows.Count <= 3)
            {
                for (int prcount = 0; prcount < dtResData.Rows.Count; prcount++)
                {
                    strProDesc = dtResData.Rows[prcount]["caD1_desc_pr"].ToString();
                    strPropmon = dtResData.Rows[prcount]["caD1_date_acq_mon"].ToString();
                    strPropday = dtResData.Rows[prcount]["caD1_date_acq_day"].ToString();
                    strPropyear = dtResData.Rows[prcount]["caD1_date_acq_year"].ToString();
                    strProdatmon = dtResData.Rows[prcount]["caD1_date_sold_mon"].ToString();
                    strProdatday = dtResData.Rows[prcount]["caD1_date_sold_day"].ToString();
                    strProdatyear = dtResData.Rows[prcount]["caD1_date_sold_year"].ToString();
                    strPropProt = dtResData.Rows[prcount]["caD1_gr_sal_pr"].ToString();
                    strPropCDep = dtResData.Rows[prcount]["caD1_depr_allow"].ToString();
                    strPropCBas = dtResData.Rows[prcount]["caD1_cost_oth_bas"].ToString();
                    strPropABas = dtResData.Rows[prcount]["caD1_adjusted_basis"].ToString();
                    strPropElrevan = dtResData.Rows[prcount]["caD1_gain_loss"].ToString();
                    strCheckPro = BraneNo.FormatInt(dtResData.Rows[prcount]["caD1_inherit_ind"].ToString());

                    if (strProDesc.Length > 19)
                        mobjPDF.show_xy(strProDesc.Substring(0, 19), 47, sum);
                    else
                        mobjPDF.show_xy(strProDesc, 47, sum);

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 9.0;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (strCheckPro == 1)
                    {
                        mobjPDF.show_xy("INHERITED", 199, sum);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPropmon + "/" + strPropday + "/" + strPropyear, 198, sum);
                    }
                    mobjPDF.show_xy(strProdatmon + "/" + strProdatday + "/" + strProdatyear, 264, sum);

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12.0;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // The money columns sit at the same x positions as in Part I, so both parts
                    // line up under one set of column headings.
                    mobjPDF.show_boxed(FormatAmount(strPropProt).ToString(), 323, sum, 55, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(strPropCDep).ToString(), 387, sum, 55, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(strPropCBas).ToString(), 452, sum, 55, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(strPropElrevan).ToString(), 517, sum, 55, 12, "right", "");

                    // After the third row sum is 202, just above the loss line at y = 201, so a
                    // fourth row would overlap it. The count check above prevents that.
                    sum = sum - 12;
                }
            }
            else
            {
                if (dtResData.Rows.Count > 3)
                {
                    strPropTotal = 0;
                    string Content = FormatStmtContent("Part II - Section A – Ordinary Gains and Losses", 75);
                    mstrcolStmtContent.Add(Content);
                    Content = FormatStmtContent("DESCRIPTION", 15);
                    Content += FormatStmtContent("DATE ACQ", 12);
                    Content += FormatStmtContent("COST SOLD", 12);
                    Content += FormatStmtContent("GROSS SALES", 12);
                    Content += FormatStmtContent("GAIN OR (LOSS)", 15);
                    mstrcolStmtContent.Add(Content);
                    for (int prcount = 0; prcount < dtResData.Rows.Count; prcount++)
                    {
                        strProDesc = dtResData.Rows[prcount]["caD1_desc_pr"].ToString();
                        strPropmon = dtResData.Rows[prcount]["caD1_date_acq_mon"].ToString();
                        strPropday = dtResData.Rows[prcount]["caD1_date_acq_day"].ToString();
                        strPropyear = dtResData.Rows[prcount]["caD1_date_acq_year"].ToString();
                        strProdatmon = dtResData.Rows[prcount]["caD1_date_sold_mon"].ToString();
                        strProdatday = dtResData.Rows[prcount]["caD1_date_sold_day"].ToString();
                        strProdatyear = dtResData.Rows[prcount]["caD1_date_sold_year"].ToString();
                        strPropProt = dtResData.Rows[prcount]["caD1_gr_sal_pr"].ToString();
                        strPropElrevan = dtResData.Rows[prcount]["caD1_gain_loss"].ToString();
                        Content = "";
                        Content = FormatStmtContent(strProDesc, 15);
                        Content += FormatStmtContent(strPropmon + "-" + strPropday + "-" + strPropyear, 12);
                        Content += FormatStmtContent(strProdatmon + "-" + strProdatday + "-" + strProdatyear, 12);
                        Content += FormatStmtContent(BraneNo.InputFieldFmtMoney(strPropProt.ToString()), 12);
                        Content += FormatStmtContent(BraneNo.InputFieldFmtMoney(strPropElrevan.ToString()), 15);
                        strPropTotal += BraneNo.FormatAmount(strPropElrevan);
                        mstrcolStmtContent.Add(Content);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The Part II label and total go at the first Part II row position, y = 238.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 47, 238);
                    // The total is accumulated only from gain or loss values, the same way as in
                    // Part I.
                    mobjPDF.show_boxed(strPropTotal.ToString(), 512, 238, 62, 12, "right", "");
                }
            }


            // Only this Part II loss line is printed as an absolute value, so -1500 shows as 1500;
            // every other amount keeps its sign.
            if (FormatAmount(ca_D1_p1_loss) < 0)
                mobjPDF.show_boxed(System.Math.Abs(FormatAmount(ca_D1_p1_loss)).ToString(), 513, 201, 60, 12, "right", "");
            else
                mobjPDF.show_boxed(FormatAmount(ca_D1_p1_loss).ToString(), 513, 201, 60, 12, "right", "");
            // The remaining Part II lines step down 12 points from y = 189 to 129 in the x = 511
            // column.
            mobjPDF.show_boxed(FormatAmount(ca_D1_p1_gain).ToString(), 511, 189, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_p3_gain).ToString(), 511, 177, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_net_f4684).ToString(), 511, 165, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_inst_sales_f3805E).ToString(), 511, 153, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_ord_gain_loss_f8824).ToString(), 511, 141, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_p2_sub_tot).ToString(), 511, 129, 62, 12, "right", "");
            // These two lines sit lower at y = 81 and 70, only 11 points apart instead of the
            // usual 12.
            mobjPDF.show_boxed(FormatAmount(ca_D1_p2_ln18b1_elrevan).ToString(), 511, 81, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ca_D1_p2_ln18b2_elrevan).ToString(), 511, 70, 62, 12, "right", "");


            // The page is ended before its imported template page is closed. ShowF4797 then runs
            // on the same open document before close(), so whatever it draws goes into this file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            ShowF4797(mobjPDF);
            // close() finishes the output file at mstrOutPDFName, including any pages ShowF4797
            // added.
            mobjPDF.close();
            // The form is recorded as "name#path" only after the file is closed. Callers split on
            // '#' to get the display name and the output path.
            mstrcolSTForms.Add("CA SCHEDULE D1#" + mstrOutPDFName);
        }

        /// <summary>
        /// Reads one row of the schedule's stored values into the class fields, then prints five
        /// yes/no marks and a column of amounts. It has no row loop and no statement path.
        /// </summary>
        void ShowCAScheduleG1()
        {
            // The template and output names both use the upper-case "CA_SCH_G1.pdf", and the
            // output goes to the same per-EIN folder as Schedule D1.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_SCH_G1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_SCH_G1.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // As in Schedule D1, a failure here leaves the form unrecorded in mstrcolSTForms.
                MessageBox.Show("ShowCAScheduleG1" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Everything on this form is drawn at 12 points; the font is loaded only once.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            String strSqlStr = "";
            strSqlStr = "select ";
            strSqlStr += "emp_qual_plan_kind_ind,rollover_dist_ind,paidas_benificry_ind,plan_recieved_ind,schG1_prevuse_ind,capitalgain_1099r,capitalgain_1099r_adj,mulby_055perc_val,ord_inc_1099r,ord_inc_1099r_adj,death_benefit_excl, ";
            strSqlStr += "death_benefit_excl_adj,tot_taxable_elrevan_G1,curr_act_val_annu,curr_act_val_annu_adj,adj_tot_taxable_elrevan,multiply_by_50per,sub_elrevan_enter_diff,multiply_by_20per,min_dist_allowance,sub_ln16_fr_ln12,mul_by10_perc, ";
            strSqlStr += "tax_onamt_ln18,multi_ln19by_10,divi_ln11_by_ln12,mul_ln16_by_decimal,sub_ln22_fr_ln11,mul_ln23_10per,tax_on_elrevan_ln24,mul_ln25_by10,sub_ln26_fr_ln20,tax_on_lumpsum_dist,SCHG1_part2_ind,SCHG1_yeare_ind,SCHG1_nua_desc ";
            strSqlStr += "from ca_schedule_G1";
            // The query has no WHERE clause, so whichever row comes back first is the one printed.
            dtResData = XMLFormConnect.XMLQuery(strSqlStr);
            // Only the first row of ca_schedule_G1 is used. When there are no rows, the fields
            // keep any earlier values, and the indicator checks below then mark the second box.
            if (dtResData.Rows.Count > 0)
            {
                // The values are stored in class fields instead of locals, so the rest of the
                // class can read them after this method runs.
                emp_qual_plan_kind_ind = dtResData.Rows[0]["emp_qual_plan_kind_ind"].ToString();
                rollover_dist_ind = dtResData.Rows[0]["rollover_dist_ind"].ToString();
                paidas_benificry_ind = dtResData.Rows[0]["paidas_benificry_ind"].ToString();
                plan_recieved_ind = dtResData.Rows[0]["plan_recieved_ind"].ToString();
                schG1_prevuse_ind = dtResData.Rows[0]["schG1_prevuse_ind"].ToString();
                capitalgain_1099r = dtResData.Rows[0]["capitalgain_1099r"].ToString();
                capitalgain_1099r_adj = dtResData.Rows[0]["capitalgain_1099r_adj"].ToString();
                mulby_055perc_val = dtResData.Rows[0]["mulby_055perc_val"].ToString();
                ord_inc_1099r = dtResData.Rows[0]["ord_inc_1099r"].ToString();
                ord_inc_1099r_adj = dtResData.Rows[0]["ord_inc_1099r_adj"].ToString();
                death_benefit_excl = dtResData.Rows[0]["death_benefit_excl"].ToString();
                death_benefit_excl_adj = dtResData.Rows[0]["death_benefit_excl_adj"].ToString();
                tot_taxable_elrevan_G1 = dtResData.Rows[0]["tot_taxable_elrevan_G1"].ToString();
                curr_act_val_annu = dtResData.Rows[0]["curr_act_val_annu"].ToString();
                curr_act_val_annu_adj = dtResData.Rows[0]["curr_act_val_annu_adj"].ToString();
                adj_tot_taxable_elrevan = dtResData.Rows[0]["adj_tot_taxable_elrevan"].ToString();
                multiply_by_50per = dtResData.Rows[0]["multiply_by_50per"].ToString();
                sub_elrevan_enter_diff = dtResData.Rows[0]["sub_elrevan_enter_diff"].ToString();
                multiply_by_20per = dtResData.Rows[0]["multiply_by_20per"].ToString();
                min_dist_allowance = dtResData.Rows[0]["min_dist_allowance"].ToString();
                sub_ln16_fr_ln12 = dtResData.Rows[0]["sub_ln16_fr_ln12"].ToString();
                mul_by10_perc = dtResData.Rows[0]["mul_by10_perc"].ToString();
                tax_onamt_ln18 = dtResData.Rows[0]["tax_onamt_ln18"].ToString();
                multi_ln19by_10 = dtResData.Rows[0]["multi_ln19by_10"].ToString();
                divi_ln11_by_ln12 = dtResData.Rows[0]["divi_ln11_by_ln12"].ToString();
                mul_ln16_by_decimal = dtResData.Rows[0]["mul_ln16_by_decimal"].ToString();
                sub_ln22_fr_ln11 = dtResData.Rows[0]["sub_ln22_fr_ln11"].ToString();
                mul_ln23_10per = dtResData.Rows[0]["mul_ln23_10per"].ToString();
                tax_on_elrevan_ln24 = dtResData.Rows[0]["tax_on_elrevan_ln24"].ToString();
                mul_ln25_by10 = dtResData.Rows[0]["mul_ln25_by10"].ToString();
                sub_ln26_fr_ln20 = dtResData.Rows[0]["sub_ln26_fr_ln20"].ToString();
                tax_on_lumpsum_dist = dtResData.Rows[0]["tax_on_lumpsum_dist"].ToString();
                SCHG1_part2_ind = dtResData.Rows[0]["SCHG1_part2_ind"].ToString();
                SCHG1_yeare_ind = dtResData.Rows[0]["SCHG1_yeare_ind"].ToString();
                SCHG1_nua_desc = dtResData.Rows[0]["SCHG1_nua_desc"].ToString();
            }

            // The header sits at y = 686, six points lower than on Schedule D1, and the EIN starts
            // at x = 424.
            mobjPDF.show_xy(ca_541_name_est_rtrust, 46, 686);
            if (ca_541_federal_ein_no.Length >= 5)
                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 424, 686);
            // Each yes/no question gets exactly one mark. Only "1" marks the first box (x =
            // 521.5), and any other value, including empty, marks the second box (x = 549.5).
            if (emp_qual_plan_kind_ind == "1")
                mobjPDF.show_xy("x", 521.5, 632.5);
            else
                mobjPDF.show_xy("x", 549.5, 632.5);

            // The question rows are not evenly spaced: 632.5, 617.5, 602.5, 575.5 and 533.5,
            // following the template's layout.
            if (rollover_dist_ind == "1")
                mobjPDF.show_xy("x", 521.5, 617.5);
            else
                mobjPDF.show_xy("x", 549.5, 617.5);

            if (paidas_benificry_ind == "1")
                mobjPDF.show_xy("x", 521.5, 602.5);
            else
                mobjPDF.show_xy("x", 549.5, 602.5);

            if (plan_recieved_ind == "1")
                mobjPDF.show_xy("x", 521.5, 575.5);
            else
                mobjPDF.show_xy("x", 549.5, 575.5);

            if (schG1_prevuse_ind == "1")
                mobjPDF.show_xy("x", 521.5, 533.5);
            else
                mobjPDF.show_xy("x", 549.5, 533.5);

            // These amounts are printed as stored strings without FormatAmount, so their text
            // appears on the form exactly as it came from the data.
            mobjPDF.show_boxed(capitalgain_1099r, 488, 489, 72, 12, "right", "");
            // An empty field draws an empty box, so a line with no stored value stays blank.
            mobjPDF.show_boxed(mulby_055perc_val, 488, 462.5, 72, 12, "right", "");
            mobjPDF.show_boxed(ord_inc_1099r, 488, 410, 72, 12, "right", "");
            mobjPDF.show_boxed(death_benefit_excl, 488, 395, 72, 12, "right", "");
            mobjPDF.show_boxed(tot_taxable_elrevan_G1, 488, 380, 72, 12, "right", "");
            mobjPDF.show_boxed(curr_act_val_annu, 488, 365, 72, 12, "right", "");
            mobjPDF.show_boxed(adj_tot_taxable_elrevan, 488, 338, 72, 12, "right", "");
            // A few lines sit in inner columns (x = 390 and 295) instead of the right-hand amount
            // column at x = 488.
            mobjPDF.show_boxed(multiply_by_50per, 390, 323, 72, 12, "right", "");
            mobjPDF.show_boxed(sub_elrevan_enter_diff, 295, 296, 72, 12, "right", "");
            mobjPDF.show_boxed(multiply_by_20per, 390, 281, 72, 12, "right", "");
            // From here the amounts step down 15 points per line (266, 251, 236, 221), with larger
            // gaps where the template skips space.
            mobjPDF.show_boxed(min_dist_allowance, 488, 266, 72, 12, "right", "");
            mobjPDF.show_boxed(sub_ln16_fr_ln12, 488, 251, 72, 12, "right", "");
            mobjPDF.show_boxed(mul_by10_perc, 488, 236, 72, 12, "right", "");
            mobjPDF.show_boxed(tax_onamt_ln18, 488, 221, 72, 12, "right", "");
            mobjPDF.show_boxed(multi_ln19by_10, 488, 194, 72, 12, "right", "");
            // The decimal ratio is split at the point. The whole part goes at x = 495, and the
            // fraction digits are drawn by showTxtVal starting at x = 518 with 16 as its last
            // argument. For "0.4500", "0" and "4500" are printed separately.
            if (divi_ln11_by_ln12.Contains("."))
            {
                // Only the first two pieces are used, so extra points after the first are never
                // printed. For ".45", mull[0] is empty and only "45" appears at x = 518.
                string[] mull = divi_ln11_by_ln12.Split('.');
                // The whole part is drawn with show_xy, not show_boxed, so it is left-aligned at x
                // = 495 instead of right-aligned like the amount boxes.
                mobjPDF.show_xy(mull[0], 495, 180);
                showTxtVal(518, 180, mull[1].ToString(), 16);
            }
            else
                mobjPDF.show_xy(divi_ln11_by_ln12.ToString(), 495, 180);
            // The lines after the ratio return to the x = 488 column and step down 15 points from
            // y = 164 to 89.
            mobjPDF.show_boxed(mul_ln16_by_decimal, 488, 164, 72, 12, "right", "");
            mobjPDF.show_boxed(sub_ln22_fr_ln11, 488, 149, 72, 12, "right", "");
            mobjPDF.show_boxed(mul_ln23_10per, 488, 134, 72, 12, "right", "");
            mobjPDF.show_boxed(tax_on_elrevan_ln24, 488, 119, 72, 12, "right", "");
            mobjPDF.show_boxed(mul_ln25_by10, 488, 104, 72, 12, "right", "");
            mobjPDF.show_boxed(sub_ln26_fr_ln20, 488, 89, 72, 12, "right", "");
            // The final tax amount is at y = 62, 27 points below the line before it, the lowest
            // item drawn on this page.
            mobjPDF.show_boxed(tax_on_lumpsum_dist, 488, 62, 72, 12, "right", "");

            // The page and template are closed in the same order as Schedule D1, but nothing else
            // is added before close(), so this file holds a single page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close() writes the output file; only after it returns is the form recorded below.
            mobjPDF.close();
            // The entry uses the same "name#path" format as Schedule D1, so callers can split both
            // forms on '#' the same way.
            mstrcolSTForms.Add("CA SCHEDULE G1#" + mstrOutPDFName);

        }
    }
}
