/*
 * Fills three single-page PDF forms: a credits schedule, a withholding summary and a loss
 * carryover schedule, each copied from a template in the Original folder to a per-EIN file under
 * Returns. Each method follows the same order: build both paths, call CreatePDF, open page 1 of
 * the template through mintPDFpdi, call FormatPDFPage, query tables through
 * XMLFormConnect.XMLQuery, and draw text at fixed coordinates. It then ends the page, closes the
 * template page and the document, and adds a "label#path" entry to mstrcolSTForms. When there are
 * more rows than the form has slots, they go into the shared mstrcolStmtContent list, GenerateStmt
 * renders them, and the page shows a STATEMENT# reference. BraneNo.gstrRegionName is updated
 * before each stage so the draveLia error dialog can report where a failure happened.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using Infragistics.Win;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Data;
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        /// <summary>
        /// Draws the credits page. The total comes from its own pass over every ar1100_bic row, so
        /// it is the same whether the rows are printed on the form or moved to a statement. One to
        /// six rows go into the form's slots, and seven or more go to a statement.
        /// </summary>
        void ShowAR1100BIC()
        {
            // The region tag is read by the draveLia dialog in the catch block, so it is changed
            // before each stage to tell which query or drawing step failed.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrEIN, and the final path is also the value recorded
            // in mstrcolSTForms at the end.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1100BIC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100BIC.pdf";

            // Both path fields are set before this call, and it comes before every mobjPDF page
            // operation below, which use the mobjPDF and mintPDFpdi members.
            CreatePDF();

            String strSQL = "";
            DataTable objdt = null;

            double elrevan = 0.00;
            double total = 0.00;
            
            string ein = "";
            string strname = "";
            string mailadr = "";
            string mailadr2 = "";
            string bic_code = "";
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC_2";
                // This is a separate query from the one used for drawing, so the total covers all
                // rows. For example, if FormatAmount gives 100 and 250.5 for two rows, the total
                // is 350.5.
                objdt = XMLFormConnect.XMLQuery("select ar1100_bicID,ar1100_bic_credit from ar1100_bic");

                for (int i = 0; i < objdt.Rows.Count; i++)
                {
                    total = total + BraneNo.FormatAmount(objdt.Rows[i]["ar1100_bic_credit"].ToString().Trim());
                }

                strSQL = "select ";
                strSQL += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1";
                strSQL += " from ccorp_label";
                objdt = XMLFormConnect.XMLQuery(strSQL);
                // Only the first ccorp_label row is used. With no rows, name, EIN and address stay
                // empty and blank fields are drawn.
                if (objdt.Rows.Count > 0)
                {
                    ein = objdt.Rows[0]["ccorp_ein"].ToString();
                    strname = objdt.Rows[0]["ccorp_name"].ToString();
                    mailadr = objdt.Rows[0]["ccorp_staddr"].ToString();
                    mailadr2 = objdt.Rows[0]["ccorp_staddr1"].ToString();
                }
            }
            catch (Exception ex)
            {
                // After the dialog closes the method keeps going, so any value not read before the
                // exception stays as an empty string or 0.
                draveLia errDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); errDisp.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC_3";
            try
            {
                // A failure here is only shown in a message box and drawing still goes ahead.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR1100BIC" + ex.Message);
            }

            // Called after the page is opened and before any show_xy, for the text that follows.
            FormatPDFPage();

            try
            {
                string strAddress = mailadr + " " + mailadr2;

                // The name field holds at most 46 characters, so longer names are cut to their
                // first 46.
                if (strname.Length > 46)
                {
                    mobjPDF.show_xy(strname.Substring(0, 46), 80, 668);
                }
                else
                {
                    mobjPDF.show_xy(strname, 80, 668);
                }

                mobjPDF.show_xy(ein, 423, 668);

                BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC_4";
                int iYLocation = 0;
                objdt = XMLFormConnect.XMLQuery("select ar1100_bicID,ar1100_bic_code,ar1100_bic_credit from ar1100_bic");
                // With zero rows, neither branch draws anything and only the total is printed.
                // With 1 to 6 rows, row i is drawn at y = 496 - 24*i; for example, three rows land
                // at 496, 472 and 448.
                if ((objdt.Rows.Count > 0) && (objdt.Rows.Count < 7))
                {
                    iYLocation = 496;
                    for (int i = 0; i < objdt.Rows.Count; i++)
                    {

                        bic_code = objdt.Rows[i]["ar1100_bic_code"].ToString();
                        elrevan = FormatAmount(objdt.Rows[i]["ar1100_bic_credit"].ToString());

                        // Codes of two or more characters get "00" in front, and codes of zero or
                        // one character get "000". For example, "5" becomes "0005", "12" becomes
                        // "0012" and "123" becomes "00123".
                        if (bic_code.Length > 1)
                        {

                            mobjPDF.show_xy("00" + bic_code, 239, iYLocation);
                        }
                        else
                        {
                            mobjPDF.show_xy("000" + bic_code, 239, iYLocation);
                        }

                        // The amount is right-aligned in a 73 by 12 box whose bottom edge sits 5
                        // points below the code's baseline, so the two line up on the same form
                        // row.
                        mobjPDF.show_boxed(elrevan.ToString(), 353, iYLocation - 5, 73, 12, "right", "");

                        // Moves down 24 points to the next form row.
                        iYLocation = iYLocation - 24;
                    }
                }
                else if (objdt.Rows.Count > 6)
                {
                    // The statement is built in the shared mstrcolStmtContent list as a title
                    // line, a column header and then one line per row. The codes are padded the
                    // same way as on the form.
                    string strSTmtTitle = FormatStmtContent("FORM AR1100BIC - SCHEDULE OF BUSINESS INCENTIVE TAX CREDITS", 80);

                    mstrcolStmtContent.Add(strSTmtTitle);

                    strSTmtTitle = FormatStmtContent("BIC Code", 30);
                    strSTmtTitle += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strSTmtTitle);

                    // The flag is set for every row. Because this branch needs more than six rows,
                    // it is always true by the time it is tested.
                    bool blnGenStmt = false;
                    for (int i = 0; i < objdt.Rows.Count; i++)
                    {

                        bic_code = objdt.Rows[i]["ar1100_bic_code"].ToString();
                        elrevan = FormatAmount(objdt.Rows[i]["ar1100_bic_credit"].ToString());

                        if (bic_code.Length > 1)
                        {

                            bic_code = "00" + bic_code;
                        }
                        else
                        {
                            bic_code = "000" + bic_code;
                        }

                        blnGenStmt = true;

                        strSTmtTitle = "";
                        strSTmtTitle = FormatStmtContent(bic_code, 30) + "  ";
                        strSTmtTitle += FormatStmtContent(elrevan.ToString(), 20) + "  ";

                        mstrcolStmtContent.Add(strSTmtTitle);
                    }

                    if (blnGenStmt == true)
                    {
                        // mintStmtNumber is read after GenerateStmt returns, so the reference
                        // printed in the first code slot uses the number as it stands after the
                        // statement is made.
                        GenerateStmt(mstrcolStmtContent, false);

                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 238, 496);
                    }

                    // The list is shared, so it is cleared to keep these lines out of the next
                    // statement built by this class.
                    mstrcolStmtContent.Clear();
                }

                //page total amout
                mobjPDF.show_boxed(total.ToString(), 478, 351, 75, 13, "right", "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Calculation Part" + ex.Message);
            }
            // The same literal is stamped near the bottom-left corner at the end of all three
            // methods.
            mobjPDF.show_xy("1211", 10, 5);
            // The order matters: end_page finishes the output page, then the imported template
            // page is released, then the document is closed.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The label and the output path are joined with '#', and the same format is used by
            // the other two methods.
            mstrcolSTForms.Add("AR 1100BIC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws the withholding page: tax period dates, name and EIN, one line per partnership
        /// row, and two totals. Up to ten rows go on the form and more than ten go to a statement.
        /// Unlike the credits page, the totals are not summed here but read from the first row's
        /// total columns.
        /// </summary>
        void ShowAR1100WH()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1100WH";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1100WH.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100WH.pdf";

            CreatePDF();

            String strSQL = "";
            DataTable objdt = null;

            string ein = "";
            string strname = "";
            string mailadr = "";
            string mailadr2 = "";

            // These six date parts come from the same ccorp_label row as the name and are drawn as
            // separate month, day and year fields.
            string strTBYear = string.Empty;
            string strTBDate = string.Empty;
            string strTBMon = string.Empty;
            string strTEYear = string.Empty;
            string strTEDate = string.Empty;
            string strTEMon = string.Empty;
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100WH";
               
                strSQL = "select ";
                strSQL += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month";
                strSQL += " from ccorp_label";
                objdt = XMLFormConnect.XMLQuery(strSQL);
                if (objdt.Rows.Count > 0)
                {
                    ein = objdt.Rows[0]["ccorp_ein"].ToString();
                    strname = objdt.Rows[0]["ccorp_name"].ToString();
                    mailadr = objdt.Rows[0]["ccorp_staddr"].ToString();
                    mailadr2 = objdt.Rows[0]["ccorp_staddr1"].ToString();

                    strTBYear = objdt.Rows[0]["tax_begin_year"].ToString();
                    strTBDate = objdt.Rows[0]["tax_begin_date"].ToString();
                    strTBMon = objdt.Rows[0]["tax_begin_month"].ToString();
                    strTEYear = objdt.Rows[0]["tax_end_year"].ToString();
                    strTEDate = objdt.Rows[0]["tax_end_date"].ToString();
                    strTEMon = objdt.Rows[0]["tax_end_month"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia errDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); errDisp.ShowDialog();
            }

            // Opening the template page is handled the same way as on the credits page: a failure
            // is only shown in a message box.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC_3";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR1100BIC" + ex.Message);
            }

            FormatPDFPage();

            try
            {
                // The begin date is drawn at x 126/153/176 and the end date at x 255/284/310, all
                // on y 644.
                mobjPDF.show_xy(strTBMon, 126, 644);
                mobjPDF.show_xy(strTBDate, 153, 644);
                mobjPDF.show_xy(strTBYear, 176, 644);

                mobjPDF.show_xy(strTEMon, 255, 644);
                mobjPDF.show_xy(strTEDate, 284, 644);
                mobjPDF.show_xy(strTEYear, 310, 644);

                string strAddress = mailadr + " " + mailadr2;

                // The same 46-character limit as the credits page applies, drawn at y 616.
                if (strname.Length > 46)
                {
                    mobjPDF.show_xy(strname.Substring(0, 46), 60, 616);
                }
                else
                {
                    mobjPDF.show_xy(strname, 60, 616);
                }

                mobjPDF.show_xy(ein, 462, 616);

                BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC_4";
                // The positions are doubles because the box positions below use half-point
                // offsets.
                double iyLocation = 0.00;
                double tempyLocation = 0.00;
                double tottaxinc = 0.00;
                double totwitamt = 0.00;
                objdt = XMLFormConnect.XMLQuery("select ar1100_whID,ar_1000wh_fein,ar_1000wh_pship_name,ar_1100wh_taxinc,ar_1100wh_withld_elrevan,ar_1100wh_tottaxinc,ar_1100wh_totwitamt from ar_1100wh");

                //取minus的第一個欄位內容
                if (objdt.Rows.Count > 0)
                {
                    // Only row 0's total columns are used; the values in the other rows' total
                    // columns are ignored.
                    tottaxinc = FormatAmount(objdt.Rows[0]["ar_1100wh_tottaxinc"].ToString());
                    totwitamt = FormatAmount(objdt.Rows[0]["ar_1100wh_totwitamt"].ToString());

                    // Up to ten rows fit on the form. Row i is at y = 561 - 21*i, so the tenth row
                    // lands at 372.
                    if (objdt.Rows.Count <= 10)
                    {
                        iyLocation = 561;//585-22-2
                        for (int i = 0; i < objdt.Rows.Count; i++)
                        {
                            string strFEIN = objdt.Rows[i]["ar_1000wh_fein"].ToString();
                            string strPName = objdt.Rows[i]["ar_1000wh_pship_name"].ToString();
                            double taxinc = FormatAmount(objdt.Rows[i]["ar_1100wh_taxinc"].ToString());
                            double elrevan = FormatAmount(objdt.Rows[i]["ar_1100wh_withld_elrevan"].ToString());

                            mobjPDF.show_xy(strFEIN, 60, iyLocation);
                            // Partnership names longer than 30 characters are cut so they fit
                            // between x 180 and the income column.
                            if (strPName.Length > 30) strPName = strPName.Substring(0, 30);
                            mobjPDF.show_xy(strPName.ToString(), 180, iyLocation);

                            // The boxes' bottom edge ends up 4.5 points below the text baseline.
                            // For example, with iyLocation 561 both boxes start at y 556.5.
                            tempyLocation = iyLocation - 2.5;
                            mobjPDF.show_boxed(taxinc.ToString(), 381, tempyLocation - 2, 75, 12, "right", "");
                            mobjPDF.show_boxed(elrevan.ToString(), 490, tempyLocation - 2, 75, 12, "right", "");
                            iyLocation -= 21;
                        }
                    }
                    else if (objdt.Rows.Count > 10)
                    {
                        // This branch is reached only when there are 11 or more rows. The rows are
                        // written as fixed-width columns through FormatStmtContent and not placed
                        // on the form.
                        string strSTmtTitle = FormatStmtContent("FORM AR1100WH - ARKANSAS CORPORATION INCOME TAX WITHHOLDING SUMMARY", 80);

                        mstrcolStmtContent.Add(strSTmtTitle);

                        strSTmtTitle = FormatStmtContent("FEIN", 15);
                        strSTmtTitle += FormatStmtContent("Partnership Name", 21);
                        strSTmtTitle += FormatStmtContent("Arkansas Taxable Income", 25);
                        strSTmtTitle += FormatStmtContent("Arkansas Withholding Amount", 20);
                        mstrcolStmtContent.Add(strSTmtTitle);

                        bool blnGenStmt = false;
                        for (int i = 0; i < objdt.Rows.Count; i++)
                        {
                            string strFEIN = objdt.Rows[i]["ar_1000wh_fein"].ToString();
                            string strPName = objdt.Rows[i]["ar_1000wh_pship_name"].ToString();
                            double taxinc = FormatAmount(objdt.Rows[i]["ar_1100wh_taxinc"].ToString());
                            double elrevan = FormatAmount(objdt.Rows[i]["ar_1100wh_withld_elrevan"].ToString());
                            // The flag is set on every row, so it is always true when tested,
                            // because this branch has at least 11 rows.
                            blnGenStmt = true;

                            strSTmtTitle = "";
                            strSTmtTitle = FormatStmtContent(strFEIN, 15);
                            strSTmtTitle += FormatStmtContent(strPName.ToString(), 20) + "  ";
                            strSTmtTitle += FormatStmtContent(taxinc.ToString(), 25);
                            strSTmtTitle += FormatStmtContent(elrevan.ToString(), 20);

                            mstrcolStmtContent.Add(strSTmtTitle);
                        }

                        if (blnGenStmt == true)
                        {
                            GenerateStmt(mstrcolStmtContent, false);

                            // The statement reference is drawn at y 565, just above where the
                            // first form row would be.
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 238, 565);
                        }

                        // The shared statement list is emptied for the next form that uses it.
                        mstrcolStmtContent.Clear();
                    }
                }

                //page total amout
                mobjPDF.show_boxed(tottaxinc.ToString(), 381, 346, 75, 13, "right", "");
                // Both totals are printed even when ar_1100wh has no rows, in which case they show
                // 0.
                mobjPDF.show_boxed(totwitamt.ToString(), 490, 315, 75, 13, "right", "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Calculation Part" + ex.Message);
            }
            // The closing order is the same as on the credits page: footer literal, end_page,
            // close_pdi_page, close.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("AR 1100WH#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws the loss carryover page. For each ar_1100nol row it prints the tax and expiry
        /// dates, a table of carryover years from ar_1100nol_inf, and fixed-position question and
        /// add-back amounts. Every position is fixed, so each ar_1100nol row draws to the same
        /// spots on the one page. The template page is opened and formatted before any data is
        /// read.
        /// </summary>
        void ShowAR1100NOL()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1100NOL_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1100NOL.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100NOL.pdf";

            CreatePDF();
            // The page is opened before the label query here, while the other two methods open it
            // after reading their data.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR1100NOL" + ex.Message);
            }

             
            BraneNo.gstrRegionName = "WELBEZOShowAR1100NOL_2";
            FormatPDFPage();
            String strSQL = "", strname = "", ein = "", strexpmon = "", strexpday = "", strexpyear = "",
            strexpiredate = "", strtxmon = "", strtxday = "", strtxyear = "", strtaxday = "", strNolID = "";
            DataTable objdt = null;
            DataTable objDetaildt = null;
            try
            {
                strSQL = "select ";
                strSQL += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1";
                strSQL += " from ccorp_label";
                objdt = XMLFormConnect.XMLQuery(strSQL);
                if (objdt.Rows.Count > 0)
                {
                    ein = objdt.Rows[0]["ccorp_ein"].ToString();
                    strname = objdt.Rows[0]["ccorp_name"].ToString();
                    string mailadr = objdt.Rows[0]["ccorp_staddr"].ToString();
                    string mailadr2 = objdt.Rows[0]["ccorp_staddr1"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia errDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); errDisp.ShowDialog();
            }

            // This name field allows 34 characters and starts at x 160, so longer names are cut.
            if (strname.Length > 34)
            {
                mobjPDF.show_xy(strname.Substring(0,34), 160, 620);
            }else
            {
            mobjPDF.show_xy(strname, 160, 620);
            }
            mobjPDF.show_xy(ein, 430, 620);
            
            //內容詳細資料 y軸座標
            BraneNo.gstrRegionName = "WELBEZOShowAR1100NOL_2";
            // This starting value is replaced with 562 for each ar_1100nol row before any detail
            // line is drawn.
            double ilocation = 614;
            
            //1.question area
            double ar_nol_cfcy_avi_elrevan=0.00;
            double ar_nol_cy_inc=0.00;
            double ar_nol_cy_nolclm_elrevan=0.00;
            double ar_nol_cy_cf_elrevan=0.00;
            double ar_nol_cf_adjcal_elrevan=0.00;
            //2.bottom left area
            double ar_nol_net_tax_elrevan=0.00;
            double ar_nol_addbk_div_elrevan=0.00;
            double ar_nol_addbk_int_elrevan=0.00;
            double ar_nol_addbk_usob_elrevan=0.00;
            double ar_nol_addbk_nonb_inc=0.00;
            double ar_nol_addbk_subf_inc=0.00;
            double ar_nol_addbk_pita_inc=0.00;
            double ar_nol_addbk_allc_inc=0.00;
            double ar_nol_addbk_oth_inc=0.00;
            double ar_nol_addbk_ntot_inc=0.00;
            double ar_nol_appor_per=0.00;
            double ar_nol_app_addbk_elrevan=0.00;
            double ar_nol_tot_nol_elrevan=0.00;
            

                // This query and the drawing that follows are outside any try block, so an
                // exception here leaves the method without reaching end_page or close.
                objdt = XMLFormConnect.XMLQuery("select ar_1100nolID,ar_1100nol_taxday,ar_1100nol_taxmon ,ar_1100nol_taxyear,ar_1100nol_expiredamt ,ar_1100nol_nolamt ,ar_1100nol_expireday ,ar_1100nol_expiremon ,ar_1100nol_expireyear,ar_nol_net_tax_elrevan,ar_nol_addbk_div_elrevan,ar_nol_addbk_int_elrevan,ar_nol_addbk_usob_elrevan,ar_nol_addbk_nonb_inc,ar_nol_addbk_subf_inc,ar_nol_addbk_pita_inc,ar_nol_addbk_allc_inc,ar_nol_addbk_oth_inc,ar_nol_addbk_ntot_inc,ar_nol_appor_per, ar_nol_app_addbk_elrevan,ar_nol_tot_nol_elrevan,ar_nol_cfcy_avi_elrevan,ar_nol_cy_inc,ar_nol_cy_nolclm_elrevan,ar_nol_cy_cf_elrevan,ar_nol_cf_adjcal_elrevan from ar_1100nol");
                for (int i = 0; i < objdt.Rows.Count; i++)
                {

                    strexpmon = objdt.Rows[i]["ar_1100nol_expiremon"].ToString().Trim();
                    strexpday = objdt.Rows[i]["ar_1100nol_expireday"].ToString().Trim();
                    strexpyear = objdt.Rows[i]["ar_1100nol_expireyear"].ToString().Trim();
                    // The expiry date is always built as month/day/year. If all three parts are
                    // empty it becomes "//".
                    strexpiredate = strexpmon + "/" + strexpday + "/" + strexpyear;

                    strtxmon = objdt.Rows[i]["ar_1100nol_taxmon"].ToString().Trim();
                    strtxday = objdt.Rows[i]["ar_1100nol_taxday"].ToString().Trim();
                    strtxyear = objdt.Rows[i]["ar_1100nol_taxyear"].ToString().Trim();


                    // The tax date is rebuilt only when a month is present. Otherwise strtaxday
                    // keeps the previous row's value, or stays empty on the first row.
                    if (strtxmon.Length > 0) strtaxday = strtxmon + "/" + strtxday + "/" + strtxyear;

                    strNolID = objdt.Rows[i]["ar_1100nolID"].ToString().Trim();

                    ar_nol_net_tax_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_net_tax_elrevan"].ToString().Trim());
                    ar_nol_addbk_div_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_div_elrevan"].ToString().Trim());
                    ar_nol_addbk_int_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_int_elrevan"].ToString().Trim());
                    ar_nol_addbk_usob_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_usob_elrevan"].ToString().Trim());
                    ar_nol_addbk_nonb_inc=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_nonb_inc"].ToString().Trim());
                    ar_nol_addbk_subf_inc=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_subf_inc"].ToString().Trim());
                    ar_nol_addbk_pita_inc=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_pita_inc"].ToString().Trim());
                    ar_nol_addbk_allc_inc=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_allc_inc"].ToString().Trim());
                    ar_nol_addbk_oth_inc=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_oth_inc"].ToString().Trim());
                    ar_nol_addbk_ntot_inc=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_addbk_ntot_inc"].ToString().Trim());
                    // The apportionment percentage is parsed with FormatDouble, while every other
                    // amount uses FormatAmount.
                    ar_nol_appor_per=BraneNo.FormatDouble(objdt.Rows[i]["ar_nol_appor_per"].ToString().Trim());
                    ar_nol_app_addbk_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_app_addbk_elrevan"].ToString().Trim());
                    ar_nol_tot_nol_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_tot_nol_elrevan"].ToString().Trim());

                    //question area
                    ar_nol_cfcy_avi_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_cfcy_avi_elrevan"].ToString().Trim());
                    ar_nol_cy_inc=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_cy_inc"].ToString().Trim());
                    ar_nol_cy_nolclm_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_cy_nolclm_elrevan"].ToString().Trim());
                    ar_nol_cy_cf_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_cy_cf_elrevan"].ToString().Trim());
                    ar_nol_cf_adjcal_elrevan=BraneNo.FormatAmount(objdt.Rows[i]["ar_nol_cf_adjcal_elrevan"].ToString().Trim());

                    // Both dates are drawn on y 643, with the tax date at x 250 and the expiry
                    // date at x 400.
                    mobjPDF.show_xy(strtaxday, 250, 643);
                    mobjPDF.show_xy(strexpiredate, 400, 643);

                    double adjincloss = 0.00;
                    double py_proc_odposa = 0.00;
                    double py_appnavi = 0.00;
                    double claim_current = 0.00;
                    double curyear_poja = 0.00;

                    // The detail table starts at y 562 again for each ar_1100nol row.
                    ilocation = 562;

                    // The detail rows are queried again for every ar_1100nol row, with no
                    // condition tied to strNolID, and the query asks for ascending year order.
                    objDetaildt = XMLFormConnect.XMLQuery("select ar_1100nol_inf_year,ar_1100nol_inf_mon,ar_1100nol_inf_day ,ar_nol_adj_elrevan ,ar_nol_py_clm_elrevan,ar_nol_py_avi_elrevan,ar_nol_cy_clm_elrevan,ar_nol_ny_cf_elrevan from ar_1100nol_inf ORDERBY ar_1100nol_inf_year ASC");

                    for (int j = 0; j < objDetaildt.Rows.Count; j++)
                    {
                        string strinfyear = objDetaildt.Rows[j]["ar_1100nol_inf_year"].ToString().Trim();
                        string strinfmonth = objDetaildt.Rows[j]["ar_1100nol_inf_mon"].ToString().Trim();
                        string strinfday = objDetaildt.Rows[j]["ar_1100nol_inf_day"].ToString().Trim();

                        adjincloss = FormatAmount(objDetaildt.Rows[j]["ar_nol_adj_elrevan"].ToString().Trim());
                        py_proc_odposa = FormatAmount(objDetaildt.Rows[j]["ar_nol_py_clm_elrevan"].ToString().Trim());
                        py_appnavi = FormatAmount(objDetaildt.Rows[j]["ar_nol_py_avi_elrevan"].ToString().Trim());
                        claim_current = FormatAmount(objDetaildt.Rows[j]["ar_nol_cy_clm_elrevan"].ToString().Trim());
                        curyear_poja = FormatAmount(objDetaildt.Rows[j]["ar_nol_ny_cf_elrevan"].ToString().Trim());

                        // Each detail line shows the year at x 60, then five right-aligned 100 by
                        // 14 boxes at x 100, 190, 285, 370 and 467. The box bottoms are 4 points
                        // below the year's baseline.
                        mobjPDF.show_xy(strinfyear, 60, ilocation);
                        mobjPDF.show_boxed(adjincloss.ToString(), 100, ilocation - 4, 100, 14, "right", "");
                        mobjPDF.show_boxed(py_proc_odposa.ToString(), 190, ilocation - 4, 100, 14, "right", "");
                        mobjPDF.show_boxed(py_appnavi.ToString(), 285, ilocation - 4, 100, 14, "right", "");
                        mobjPDF.show_boxed(claim_current.ToString(), 370, ilocation - 4, 100, 14, "right", "");
                        mobjPDF.show_boxed(curyear_poja.ToString(), 467, ilocation - 4, 100, 14, "right", "");
                        // Moves down 23.2 points per detail line, so lines fall at 562, 538.8,
                        // 515.6 and so on.
                        ilocation -= 23.2;
                    }

                    // The question-area amounts sit at fixed places below the detail table, so
                    // enough detail lines can reach y 448 and overlap them.
                    mobjPDF.show_boxed(ar_nol_cfcy_avi_elrevan.ToString(), 285, 448, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_cy_inc.ToString(), 100, 428, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_cy_nolclm_elrevan.ToString(), 370, 428, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_cy_cf_elrevan.ToString(), 467, 428, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_cf_adjcal_elrevan.ToString(), 467, 403, 100, 14, "right", "");

                    // The bottom area is one column at x 413, with rows about 16 points apart from
                    // y 298 down to y 88.
                    mobjPDF.show_boxed(ar_nol_net_tax_elrevan.ToString(), 413, 298, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_div_elrevan.ToString(), 413, 273, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_int_elrevan.ToString(), 413, 256, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_usob_elrevan.ToString(), 413, 240, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_nonb_inc.ToString(), 413, 224, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_subf_inc.ToString(), 413, 208, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_pita_inc.ToString(), 413, 192, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_allc_inc.ToString(), 413, 176, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_oth_inc.ToString(), 413, 160, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_addbk_ntot_inc.ToString(), 413, 144, 100, 14, "right", "");

                    // The percentage is printed with double.ToString, without the formatting of an
                    // amount.
                    mobjPDF.show_boxed(ar_nol_appor_per.ToString(), 413, 120, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_app_addbk_elrevan.ToString(), 413, 104, 100, 14, "right", "");
                    mobjPDF.show_boxed(ar_nol_tot_nol_elrevan.ToString(), 413, 88, 100, 14, "right", "");
                    
                 }

            // The closing order is the same as on the other two pages, and the form is registered
            // under the "AR 1100NOL" label.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("AR 1100NOL#" + mstrOutPDFName);
        }

    }
}
