/*
 * Fills four pre-printed PDF templates, three quarterly estimate vouchers and one tax payment
 * form, with company label data and amounts read through XMLFormConnect.XMLQuery. Each method
 * follows the same sequence: set BraneNo.gstrRegionName as a stage marker for error reporting,
 * build the template and output paths, call CreatePDF, query the label table and one amounts
 * table, open page 1 of the imported template, call FormatPDFPage, draw text at fixed x/y
 * positions, then end the page, close the page handle and close the document. Only after closing
 * does each method add a "label#path" entry to mstrcolSTForms. The shared field dtResData and the
 * mstrOriPDFName and mstrOutPDFName fields are overwritten by each call, so these methods must run
 * one after another.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        //****************************************************************
        //* Description: SHOW AR1100ESCT State
        //*     Date: 2010-06-12 13:32
        //*    Output: AR1100ESCT - State
        //****************************************************************
        #region Show_AR1100ESCTVOC2 State
        private void Show_AR1100ESCTVOC2()
        {
            // The region name is passed to the error dialog in the catch block below, so it must
            // be updated before each stage to show where a failure happened.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT";

            // The template is read from the Original folder under the application start path. Only
            // the file name changes between the voucher methods.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes to a per-EIN folder under Returns. For example, with a prefix of "P_"
            // the finished file is <start path>\Returns\<mstrEIN>\P_AR1100ESCT_voc2.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "AR1100ESCT_voc2.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "AR1100ESCT_voc2.pdf";

            // create (open) PDF file
            CreatePDF();
            // All locals start as empty strings or zero, so if a query returns no rows or throws,
            // the drawing code below still runs and prints blanks, "0" or a lone "-" for the
            // phone.
            string sSql = "";

            string sCompanyName = "";
            string sCompanyAddress1 = "";
            string sCompanyAddress2 = "";
            string sCompanyCity = "";
            string sCompanyState = "";
            string sCompanyZip = "";
            string sCompanyZipExt = "";
            string sTelAcode = "";
            string sTelNum = "";
            string sCompanyEIN = "";
            int i_frgn_addr_ind = 0;

            string sFrgnAddr = "";
            string sFrgnCity = "";
            string sFrgnState = "";
            string sFrgnCountry = "";
            string sFrgnZip = "";
            double dQ2 = 0;
            try
            {
                // Stage marker for the label query. A failure in either query lands in the same
                // catch, and the marker tells which of the two it was.
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_1";
                // CCorp_Label
                sSql = "select ";
                // Only the first row of ccorp_label is read below. Any further rows are ignored.
                sSql += "ccorp_name,ccorp_staddr,ccorp_staddr1,ccorp_city,";
                sSql += "ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";

                sSql += " from ccorp_label";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                // Without this guard, Rows[0] would throw on an empty table. With it, an empty
                // label table leaves every company field blank.
                if (dtResData.Rows.Count > 0)
                {
                    sCompanyName = dtResData.Rows[0]["ccorp_name"].ToString();
                    sCompanyAddress1 = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    sCompanyAddress2 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    sCompanyCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    sCompanyState = dtResData.Rows[0]["ccorp_state"].ToString();
                    sCompanyZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                    sCompanyZipExt = dtResData.Rows[0]["ccorp_zipext"].ToString();
                    sTelAcode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    sTelNum = dtResData.Rows[0]["ccorp_phone"].ToString();
                    sCompanyEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    sFrgnAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    sFrgnCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    sFrgnState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    sFrgnCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    sFrgnZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    // A value of 1 selects the foreign-address layout below. Any other parsed
                    // value, including the default 0 when no row exists, selects the domestic
                    // layout.
                    i_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_2";
                // The second-quarter amount comes from a separate table. It reuses dtResData, so
                // the label rows are no longer held after this line.
                sSql = "select ar_1040es_elrevan_2qtr from ar_corp_est";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                if (dtResData.Rows.Count > 0)
                {
                    // If ar_corp_est has no rows, dQ2 stays 0 and the voucher prints "0" as the
                    // amount.
                    dQ2 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The error is shown modally and then execution falls through to drawing, so a
                // query failure still produces a file with whatever fields were read before the
                // exception.
                draveLia objErrorDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorDlg.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_3";
            try
            {
                // Opens page 1 of the imported template handle mintPDFpdi. A failure only shows a
                // message box, and the drawing and closing calls that follow still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_AR1100ESCTVOC2" + ex.Message);
            }


            // Called after the page is opened and before any text is drawn, so it must keep this
            // position in the sequence.
            FormatPDFPage();

            mobjPDF.show_xy("OLTDTPROTS", 100, 239);
            // The amount uses default double formatting, so 1250.5 prints as "1250.5" and 1250
            // prints as "1250", with no fixed decimals. The due-date line that follows builds its
            // text by int-plus-string concatenation: (6) + "-" + (15) + "-" + year gives "6-15-"
            // followed by TaxYear + 1, with no zero padding on the month.
            mobjPDF.show_xy(dQ2.ToString(), 475, 117);
            // due date
            mobjPDF.show_xy((6) + "-" + (15) + "-" + (BraneNo.TaxYear + 1), 198, 186);

            // Tax Year End
            mobjPDF.show_xy((12) + "-" + (31) + "-" + (BraneNo.TaxYear), 295, 245);
            // company tax id
            mobjPDF.show_xy(sCompanyEIN, 75, 186);

            // company name
            if (sCompanyName.Length > 30)
            {
                // Names longer than 30 characters are cut to their first 30. For example, a
                // 42-character name prints only characters 0 through 29.
                mobjPDF.show_xy(sCompanyName.Substring(0, 30), 100, 150);
            }
            else
            {
                mobjPDF.show_xy(sCompanyName, 100, 150);
            }
            // Foreign layout: the foreign street goes on the first address line, and city, state,
            // country and zip share the second line.
            if (i_frgn_addr_ind == 1)
            {
                if (sFrgnAddr.Length > 35)
                {
                    // The foreign street is limited to 35 characters, the same limit the domestic
                    // branch applies to the joined street lines.
                    mobjPDF.show_xy(sFrgnAddr.Substring(0, 35), 100, 132);
                }
                else
                {
                    mobjPDF.show_xy(sFrgnAddr, 100, 132);
                }
                // The city is cut to 10 characters in place. For example, a 14-character city
                // keeps its first 10, while country and zip are printed at full length.
                if (sFrgnCity.Length > 10) sFrgnCity = sFrgnCity.Substring(0, 10);
                if (sFrgnState.Length > 10)
                {
                    // The state is cut to 10 characters only within this printed line, and the
                    // four parts are joined with single spaces.
                    mobjPDF.show_xy(sFrgnCity + " " + sFrgnState.Substring(0, 10) + " " + sFrgnCountry + " " + sFrgnZip, 100, 114);
                }
                else
                {
                    mobjPDF.show_xy(sFrgnCity + " " + sFrgnState + " " + sFrgnCountry + " " + sFrgnZip, 100, 114);
                }
            }
            else
            {
                // Both street lines are joined with a space before the 35-character cut. For
                // example, "100 Main St" and "Suite 5" become "100 Main St Suite 5", and an empty
                // second line leaves a trailing space.
                sCompanyAddress1 = sCompanyAddress1 + " " + sCompanyAddress2;
                if (sCompanyAddress1.Length > 35)
                {
                    mobjPDF.show_xy(sCompanyAddress1.Substring(0, 35), 100, 132);
                }
                else
                {
                    mobjPDF.show_xy(sCompanyAddress1, 100, 132);
                }

                // The zip and its extension are joined with no separator, so "72201" and "1234"
                // print as "722011234".
                mobjPDF.show_xy(sCompanyCity + " " + sCompanyState + " " + sCompanyZip + sCompanyZipExt, 100, 114);
            }
            // company phone
            mobjPDF.show_xy(sTelAcode + "-" + sTelNum, 100, 96);

            // The same fixed text is drawn at the same position on all four forms in this file.
            mobjPDF.show_xy("1211", 10, 5);

            // close PDF page, global PDF and file
            mobjPDF.end_page();
            // The page is ended before its imported-page handle is closed, and the document is
            // closed last.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The text before '#' is the form label and the rest is the finished file path. The
            // entry is added only after the file is closed.
            mstrcolSTForms.Add("AR1100ESCT Quarter2#" + mstrOutPDFName);
        }
        #endregion Show_AR1100ESCTVOC2 State

        //****************************************************************
        //* Description: SHOW AR1100ESCT State
        //*     Date: 2010-06-12 13:32
        //*    Output: AR1100ESCT - State
        //****************************************************************
        #region Show_AR1100ESCTVOC3 State
        private void Show_AR1100ESCTVOC3()
        {
            // Uses the same stage names as the quarter-two voucher, so only the message-box text
            // at page open names this method.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "AR1100ESCT_voc3.pdf";
            // Same layout logic as the quarter-two voucher, but drawn onto the third-quarter
            // template.
            mstrOutPDFName += mstrOutPDFPrefix + "AR1100ESCT_voc3.pdf";

            // create (open) PDF file
            CreatePDF();
            string sSql = "";

            string sCompanyName = "";
            string sCompanyAddress1 = "";
            string sCompanyAddress2 = "";
            string sCompanyCity = "";
            string sCompanyState = "";
            string sCompanyZip = "";
            string sCompanyZipExt = "";
            string sTelAcode = "";
            string sTelNum = "";
            string sCompanyEIN = "";
            int i_frgn_addr_ind = 0;

            string sFrgnAddr = "";
            string sFrgnCity = "";
            string sFrgnState = "";
            string sFrgnCountry = "";
            string sFrgnZip = "";
            double dQ3 = 0;
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_1";
                // CCorp_Label
                sSql = "select ";
                sSql += "ccorp_name,ccorp_staddr,ccorp_staddr1,ccorp_city,";
                sSql += "ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";

                sSql += " from ccorp_label";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                if (dtResData.Rows.Count > 0)
                {
                    sCompanyName = dtResData.Rows[0]["ccorp_name"].ToString();
                    sCompanyAddress1 = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    sCompanyAddress2 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    sCompanyCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    sCompanyState = dtResData.Rows[0]["ccorp_state"].ToString();
                    sCompanyZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                    sCompanyZipExt = dtResData.Rows[0]["ccorp_zipext"].ToString();
                    sTelAcode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    sTelNum = dtResData.Rows[0]["ccorp_phone"].ToString();
                    sCompanyEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    sFrgnAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    sFrgnCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    sFrgnState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    sFrgnCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    sFrgnZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    i_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_2";
                // Reads the third-quarter column. dQ3 stays 0 if the table has no rows.
                sSql = "select ar_1040es_elrevan_3qtr from ar_corp_est";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                if (dtResData.Rows.Count > 0)
                {
                    dQ3 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia objErrorDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorDlg.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_3";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // As in the other vouchers, a page-open failure is reported and drawing still
                // continues.
                MessageBox.Show("Show_AR1100ESCTVOC3" + ex.Message);
            }


            FormatPDFPage();

            // Several y positions differ slightly from the quarter-two voucher (for example 241,
            // 148, 130, 111 and 92). These match this template's layout, so the three methods
            // cannot share one coordinate set unchanged.
            mobjPDF.show_xy("OLTDTPROTS", 100, 241);
            // The due-date line that follows prints "9-15-" followed by TaxYear + 1.
            mobjPDF.show_xy(dQ3.ToString(), 475, 118);
            // due date
            mobjPDF.show_xy((9) + "-" + (15) + "-" + (BraneNo.TaxYear + 1), 198, 186);

            // Tax Year End
            mobjPDF.show_xy((12) + "-" + (31) + "-" + (BraneNo.TaxYear), 295, 245);
            // company tax id
            mobjPDF.show_xy(sCompanyEIN, 75, 186);

            // company name
            if (sCompanyName.Length > 30)
            {
                // The same 30-character name limit applies, drawn two points lower than on the
                // quarter-two form.
                mobjPDF.show_xy(sCompanyName.Substring(0, 30), 100, 148);
            }
            else
            {
                mobjPDF.show_xy(sCompanyName, 100, 148);
            }
            if (i_frgn_addr_ind == 1)
            {
                if (sFrgnAddr.Length > 35)
                {
                    mobjPDF.show_xy(sFrgnAddr.Substring(0, 35), 100, 130);
                }
                else
                {
                    mobjPDF.show_xy(sFrgnAddr, 100, 130);
                }
                if (sFrgnCity.Length > 10) sFrgnCity = sFrgnCity.Substring(0, 10);
                if (sFrgnState.Length > 10)
                {
                    mobjPDF.show_xy(sFrgnCity + " " + sFrgnState.Substring(0, 10) + " " + sFrgnCountry + " " + sFrgnZip, 100, 111);
                }
                else
                {
                    mobjPDF.show_xy(sFrgnCity + " " + sFrgnState + " " + sFrgnCountry + " " + sFrgnZip, 100, 111);
                }
            }
            else
            {
                sCompanyAddress1 = sCompanyAddress1 + " " + sCompanyAddress2;
                if (sCompanyAddress1.Length > 35)
                {
                    mobjPDF.show_xy(sCompanyAddress1.Substring(0, 35), 100, 130);
                }
                else
                {
                    mobjPDF.show_xy(sCompanyAddress1, 100, 130);
                }

                mobjPDF.show_xy(sCompanyCity + " " + sCompanyState + " " + sCompanyZip + sCompanyZipExt, 100, 111);
            }
            // company phone
            mobjPDF.show_xy(sTelAcode + "-" + sTelNum, 100, 92);

            mobjPDF.show_xy("1211", 10, 5);

            // close PDF page, global PDF and file
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded under the Quarter3 label. The path points at the voc3 output file built
            // above.
            mstrcolSTForms.Add("AR1100ESCT Quarter3#" + mstrOutPDFName);
        }
        #endregion Show_AR1100ESCTVOC3 State

        //****************************************************************
        //* Description: SHOW AR1100ESCT State
        //*     Date: 2010-06-12 13:32
        //*    Output: AR1100ESCT - State
        //****************************************************************
        #region Show_AR1100ESCTVOC4 State
        private void Show_AR1100ESCTVOC4()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "AR1100ESCT_voc4.pdf";
            // Fourth-quarter template. Its coordinates match the third-quarter voucher.
            mstrOutPDFName += mstrOutPDFPrefix + "AR1100ESCT_voc4.pdf";

            // create (open) PDF file
            CreatePDF();
            string sSql = "";

            string sCompanyName = "";
            string sCompanyAddress1 = "";
            string sCompanyAddress2 = "";
            string sCompanyCity = "";
            string sCompanyState = "";
            string sCompanyZip = "";
            string sCompanyZipExt = "";
            string sTelAcode = "";
            string sTelNum = "";
            string sCompanyEIN = "";
            int i_frgn_addr_ind = 0;

            string sFrgnAddr = "";
            string sFrgnCity = "";
            string sFrgnState = "";
            string sFrgnCountry = "";
            string sFrgnZip = "";
            double dQ4 = 0;
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_1";
                // CCorp_Label
                sSql = "select ";
                sSql += "ccorp_name,ccorp_staddr,ccorp_staddr1,ccorp_city,";
                sSql += "ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";

                sSql += " from ccorp_label";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                if (dtResData.Rows.Count > 0)
                {
                    sCompanyName = dtResData.Rows[0]["ccorp_name"].ToString();
                    sCompanyAddress1 = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    sCompanyAddress2 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    sCompanyCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    sCompanyState = dtResData.Rows[0]["ccorp_state"].ToString();
                    sCompanyZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                    sCompanyZipExt = dtResData.Rows[0]["ccorp_zipext"].ToString();
                    sTelAcode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    sTelNum = dtResData.Rows[0]["ccorp_phone"].ToString();
                    sCompanyEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    sFrgnAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    sFrgnCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    sFrgnState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    sFrgnCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    sFrgnZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    i_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_2";
                // Reads the fourth-quarter column from the same estimate table.
                sSql = "select ar_1040es_elrevan_4qtr from ar_corp_est";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                if (dtResData.Rows.Count > 0)
                {
                    dQ4 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia objErrorDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorDlg.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_3";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_AR1100ESCTVOC4" + ex.Message);
            }


            FormatPDFPage();

            mobjPDF.show_xy("OLTDTPROTS", 100, 241);
            // The due-date line that follows prints "1-15-" followed by TaxYear + 2, one year
            // later than the other two vouchers.
            mobjPDF.show_xy(dQ4.ToString(), 475, 118);
            // due date
            mobjPDF.show_xy((1) + "-" + (15) + "-" + (BraneNo.TaxYear + 2), 198, 186);

            // Tax Year End
            mobjPDF.show_xy((12) + "-" + (31) + "-" + (BraneNo.TaxYear), 295, 245);
            // company tax id
            mobjPDF.show_xy(sCompanyEIN, 75, 186);

            // company name
            if (sCompanyName.Length > 30)
            {
                mobjPDF.show_xy(sCompanyName.Substring(0, 30), 100, 148);
            }
            else
            {
                mobjPDF.show_xy(sCompanyName, 100, 148);
            }
            if (i_frgn_addr_ind == 1)
            {
                if (sFrgnAddr.Length > 35)
                {
                    mobjPDF.show_xy(sFrgnAddr.Substring(0, 35), 100, 130);
                }
                else
                {
                    mobjPDF.show_xy(sFrgnAddr, 100, 130);
                }
                if (sFrgnCity.Length > 10) sFrgnCity = sFrgnCity.Substring(0, 10);
                if (sFrgnState.Length > 10)
                {
                    mobjPDF.show_xy(sFrgnCity + " " + sFrgnState.Substring(0, 10) + " " + sFrgnCountry + " " + sFrgnZip, 100, 111);
                }
                else
                {
                    mobjPDF.show_xy(sFrgnCity + " " + sFrgnState + " " + sFrgnCountry + " " + sFrgnZip, 100, 111);
                }
            }
            else
            {
                sCompanyAddress1 = sCompanyAddress1 + " " + sCompanyAddress2;
                if (sCompanyAddress1.Length > 35)
                {
                    mobjPDF.show_xy(sCompanyAddress1.Substring(0, 35), 100, 130);
                }
                else
                {
                    mobjPDF.show_xy(sCompanyAddress1, 100, 130);
                }

                mobjPDF.show_xy(sCompanyCity + " " + sCompanyState + " " + sCompanyZip + sCompanyZipExt, 100, 111);
            }
            // company phone
            mobjPDF.show_xy(sTelAcode + "-" + sTelNum, 100, 92);

            mobjPDF.show_xy("1211", 10, 5);

            // close PDF page, global PDF and file
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded under the Quarter4 label.
            mstrcolSTForms.Add("AR1100ESCT Quarter4#" + mstrOutPDFName);
        }
        #endregion Show_AR1100ESCTVOC4 State
        //****************************************************************
        //* Description: Show ARTAXPMT
        //*     Date: 2006-4-3 16:08
        //****************************************************************
        private void ARTAXPMT()
        {
            // The payment form uses its own stage names and a wider page layout, with different
            // truncation limits from the vouchers.
            BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ARTAXPMT.pdf";
            // Output file name follows the same prefix-plus-template pattern as the vouchers.
            mstrOutPDFName += mstrOutPDFPrefix + "ARTAXPMT.pdf";

            // create (open) PDF file
            CreatePDF();
            string sSql = "";
            string sCompanyName = "";
            string sCompanyAddress1 = "";
            string sCompanyAddress2 = "";
            string sCompanyCity = "";
            string sCompanyState = "";
            string sCompanyZip = "";
            string sCompanyZipExt = "";
            string sTelAcode = "";
            string sTelNum = "";
            string sCompanyEIN = "";
            int i_frgn_addr_ind = 0;

            string sFrgnAddr = "";
            string sFrgnCity = "";
            string sFrgnState = "";
            string sFrgnCountry = "";
            string sFrgnZip = "";

            // Bank details for the debit. These stay empty strings if the payment row is missing,
            // so the fields print blank.
            string sRouteNbr = "";
            string sAccNbr = "";
            string sAccountType = "";

            // Both amounts stay 0 when no payment row is read. The three date parts stay empty,
            // which suppresses the date line at the end.
            double dElrevanDue = 0;
            double dTaxDue = 0;
            string sEWMonth = "";
            string sEWDay = "";
            string sEWYear = "";
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_1";
                // CCorp_Label
                sSql = "select ";
                sSql += "ccorp_name,ccorp_staddr,ccorp_staddr1,ccorp_city,";
                sSql += "ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
                sSql += " from ccorp_label";
                dtResData = XMLFormConnect.XMLQuery(sSql);
                if (dtResData.Rows.Count > 0)
                {
                    sCompanyName = dtResData.Rows[0]["ccorp_name"].ToString();
                    sCompanyAddress1 = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    sCompanyAddress2 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    sCompanyCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    sCompanyState = dtResData.Rows[0]["ccorp_state"].ToString();
                    sCompanyZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                    sCompanyZipExt = dtResData.Rows[0]["ccorp_zipext"].ToString();
                    sTelAcode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    sTelNum = dtResData.Rows[0]["ccorp_phone"].ToString();
                    sCompanyEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    sFrgnAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    sFrgnCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    sFrgnState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    sFrgnCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    sFrgnZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    i_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_2";
                // Every payment field comes from the first row of ar_ccorp.
                sSql = "select ar_ccorp_tax_due,ar_ew_month,ar_ew_day,ar_ew_year,ar_elrevan_due_debit,ar_account_type,ar_routing_nbr,ar_account_nbr from ar_ccorp";
                // A local table is used here, so dtResData still holds the label rows after this
                // query.
                DataTable dtPmtData = XMLFormConnect.XMLQuery(sSql);
                if (dtPmtData.Rows.Count > 0)
                {
                    sEWMonth = dtPmtData.Rows[0]["ar_ew_month"].ToString();
                    sEWDay = dtPmtData.Rows[0]["ar_ew_day"].ToString();
                    sEWYear = dtPmtData.Rows[0]["ar_ew_year"].ToString();
                    sRouteNbr = dtPmtData.Rows[0]["ar_routing_nbr"].ToString();
                    sAccNbr = dtPmtData.Rows[0]["ar_account_nbr"].ToString();
                    sAccountType = dtPmtData.Rows[0]["ar_account_type"].ToString();
                    // Both amounts go through FormatAmount rather than the FormatDouble helper
                    // used by the vouchers.
                    dElrevanDue = BraneNo.FormatAmount(dtPmtData.Rows[0]["ar_elrevan_due_debit"].ToString());
                    dTaxDue = BraneNo.FormatAmount(dtPmtData.Rows[0]["ar_ccorp_tax_due"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia objErrorDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorDlg.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_3";
            try
            {
                // Page-open failure is reported with a message box, and drawing continues as in
                // the vouchers.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowARTAXPMT" + ex.Message);
            }

            FormatPDFPage();

            // company name
            if (sCompanyName.Length > 35)
                mobjPDF.show_xy(sCompanyName.Substring(0, 35), 40, 575);
            else
                mobjPDF.show_xy(sCompanyName, 40, 575);

            // company ein
            mobjPDF.show_xy(sCompanyEIN, 380, 575);

            // Foreign layout: street on one line; city, state with country, and zip in three
            // separate columns on the next line.
            if (i_frgn_addr_ind == 1)
            {
                if (sFrgnAddr.Length > 45)
                {
                    mobjPDF.show_xy(sFrgnAddr.Substring(0, 45), 40, 510.5);
                }
                else
                {
                    mobjPDF.show_xy(sFrgnAddr, 40, 510.5);
                }
                // Limits are 45 characters for the street and 35 for the city. For example, a
                // 40-character city keeps its first 35.
                if (sFrgnCity.Length > 35) sFrgnCity = sFrgnCity.Substring(0, 35);

                mobjPDF.show_xy(sFrgnCity, 40, 481.5);
                // The state is cut to 18 characters before being joined with the full country
                // name.
                if (sFrgnState.Length > 18)
                {
                    sFrgnState = sFrgnState.Substring(0, 18);
                }
                else
                {
                    sFrgnState = sFrgnState;
                }
                // The country is not shortened, so a long country name can run into the zip column
                // at x 438.
                mobjPDF.show_xy(sFrgnState + " " + sFrgnCountry, 280, 481.5);
                mobjPDF.show_xy(sFrgnZip, 438, 481.5);
            }
            else
            {
                // The two street lines are joined with a space and then cut to 45 characters, the
                // same limit as the foreign street.
                sCompanyAddress1 = sCompanyAddress1 + " " + sCompanyAddress2;
                if (sCompanyAddress1.Length > 45)
                {
                    mobjPDF.show_xy(sCompanyAddress1.Substring(0, 45), 40, 510.5);
                }
                else
                {
                    mobjPDF.show_xy(sCompanyAddress1, 40, 510.5);
                }

                // company city
                if (sCompanyCity.Length > 35)
                    sCompanyCity = sCompanyCity.Substring(0, 35);
                // The domestic city is cut to 35 characters. The state then goes at x 285, five
                // points right of where the foreign state starts.
                mobjPDF.show_xy(sCompanyCity, 40, 481.5);
                // company state
                mobjPDF.show_xy(sCompanyState, 285, 481.5);
                // company zip
                mobjPDF.show_xy(sCompanyZip + " " + sCompanyZipExt, 438, 481.5);
            }

            // tax due
            mobjPDF.show_xy(dTaxDue.ToString(), 132, 454);

            // amount due
            mobjPDF.show_xy(dElrevanDue.ToString(), 458, 454);

            // routing number
            mobjPDF.show_xy(sRouteNbr, 120, 427);

            // account nbr
            mobjPDF.show_xy(sAccNbr, 122, 411.5);

            // account type
            if (sAccountType == "C")
            {
                // "C" marks the box at x 382 and "S" the box at x 469.5. Any other value,
                // including empty, leaves both boxes unmarked.
                mobjPDF.show_xy("X", 382, 425);
            }
            else if (sAccountType == "S")
            {
                mobjPDF.show_xy("X", 469.5, 425);
            }

            // The date is printed only when all three parts are non-empty, joined as
            // month/day/year with slashes. A missing part prints nothing rather than a partial
            // date.
            if (sEWMonth != "" && sEWDay != "" && sEWYear != "")
                mobjPDF.show_xy(sEWMonth + "/" + sEWDay + "/" + sEWYear, 458, 382.5);

            mobjPDF.show_xy("1211", 10, 5);

            // close PDF page, global PDF and file
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The payment form is recorded under its own label, with the same '#' separator as the
            // vouchers.
            mstrcolSTForms.Add("AR TAX PMT#" + mstrOutPDFName);
        }
    }
}
