/*
 * Fills three one-page PDF templates with values read from query tables: an estimated-payment
 * page, a loss carryforward schedule and an adjustments schedule. Each method points
 * mstrOriPDFName at a template under Original and mstrOutPDFName at a prefixed copy under
 * Returns\<mstrEIN>, calls CreatePDF, runs XMLFormConnect.XMLQuery selects, opens page 1 of
 * mintPDFpdi and calls FormatPDFPage. It then writes text at fixed coordinates, ends and closes
 * the page and document, and records the output in mstrcolSTForms as "label#path".
 * BraneNo.gstrRegionName is reset before each stage so error dialogs name the stage; a query error
 * is reported and drawing goes on with default values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the estimated payment page from three reads: the label row, the first row of
        /// ar_scorp_frm1100s and the first row of ar_corp_est. It prints name, EIN, address, bank
        /// routing, account and account type, then four quarterly amounts with their dates. Only
        /// row 0 of each table is used; extra rows are ignored.
        /// </summary>
        private void ARESTPMT()
        {
            // Marks the current stage; later catch blocks pass BraneNo.gstrRegionName to the error
            // dialog, so each stage overwrites it before its work starts.
            BraneNo.gstrRegionName = "WELBEZOShowARESTPMT";

            // Both folder paths end in a backslash before the file name is appended; the output
            // name is the EIN folder plus mstrOutPDFPrefix plus the template name, e.g. prefix
            // "X_" gives Returns\<EIN>\X_ARESTPMT.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ARESTPMT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARESTPMT.pdf";

            // CreatePDF runs after both path fields are set and before any page is opened.
            CreatePDF();

            // Every value starts empty or zero, so if a query fails or returns no row the page is
            // still drawn, with blanks and zeros.
            string strSQL = "", strCorpName = "", strCorpAddr = "", strCorpAddr1 = "", strCorpCity = "", strCorpState = "";
            string strCorpZip = "", strCorpZipExt = "", strAreaCode = "", strCorpPhone = "", strCorpEIN = "", strForeignTaxElrevan = "", strFullAddr = "";
            string strForeignAddr = "", strForeignCity = "", strForeignState = "", strForeignZip = "", strForeignCountry = "";
            int intForeignAddr = 0;
            string strEWmonth = "";
            string strEWday = "";
            string strEWyear = "";
            string strRouting = "";
            string strAccount = "";
            string strAccType = "";
            double dblElrevanDue = 0, dblElrevanDebit = 0;
            double dblEWamt = 0, dblMin1qtr = 0,dblMin2qtr = 0, dblMin3qtr = 0,dblMin4qtr = 0;
            string strqtr1mon = "",strqtr1day = "", strqtr1year = "";
            string strqtr2mon = "", strqtr2day = "", strqtr2year = "";
            string strqtr3mon = "", strqtr3day = "", strqtr3year = "";
            string strqtr4mon = "", strqtr4day = "", strqtr4year = "";

            // All three queries share one try block: if one throws, the later ones are skipped and
            // their values keep their defaults.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_1";

                strSQL = "select ";
                strSQL += "scorp_name,scorp_staddr,scorp_staddr1,scorp_city,";
                strSQL += "scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_EIN,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
                strSQL += " from scorp_label";

                // The result goes into the class-level dtResData, not a local; a table with no
                // rows leaves every label field empty.
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    strCorpName = dtResData.Rows[0]["scorp_name"].ToString();
                    strCorpAddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    strCorpAddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                    strCorpCity = dtResData.Rows[0]["scorp_city"].ToString();
                    strCorpState = dtResData.Rows[0]["scorp_state"].ToString();
                    strCorpZip = dtResData.Rows[0]["scorp_zip"].ToString();
                    strCorpZipExt = dtResData.Rows[0]["scorp_zipext"].ToString();
                    strAreaCode = dtResData.Rows[0]["scorp_areacode"].ToString();
                    strCorpPhone = dtResData.Rows[0]["scorp_phone"].ToString();
                    strCorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();

                    strForeignAddr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                    strForeignCity = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                    strForeignState = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                    strForeignCountry = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                    strForeignZip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();
                    // This flag decides which address block is printed below; only the value 1
                    // selects the foreign fields.
                    intForeignAddr = BraneNo.FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());

                }
                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_2";
                // Supplies the bank routing number, account number and account type printed in
                // Part I, read from the first row only.
                strSQL = "select f1100s_tax_due,ar_ew_month,ar_ew_day,ar_ew_year,ar_elrevan_due_debit,ar_account_type,ar_routing_nbr,ar_account_nbr from ar_scorp_frm1100s";
                DataTable dtEST = XMLFormConnect.XMLQuery(strSQL);
                if (dtEST.Rows.Count > 0)
                {
                    strEWmonth = dtEST.Rows[0]["ar_ew_month"].ToString();
                    strEWday = dtEST.Rows[0]["ar_ew_day"].ToString();
                    strEWyear = dtEST.Rows[0]["ar_ew_year"].ToString();
                    strRouting = dtEST.Rows[0]["ar_routing_nbr"].ToString();
                    strAccount = dtEST.Rows[0]["ar_account_nbr"].ToString();
                    strAccType = dtEST.Rows[0]["ar_account_type"].ToString();
                    dblElrevanDebit = BraneNo.FormatAmount(dtEST.Rows[0]["ar_elrevan_due_debit"].ToString());
                    dblElrevanDue = BraneNo.FormatAmount(dtEST.Rows[0]["f1100s_tax_due"].ToString());
                }
                // Quarterly amounts and dates come from the first row of ar_corp_est; each date is
                // stored as separate month, day and year columns and is joined with slashes when
                // printed.
                strSQL = "select ";

                strSQL += "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr,ar_1040es_EST_elrevan,";
                strSQL += "ar_1040es_mon_1qtr,ar_1040es_day_1qtr,ar_1040es_year_1qtr,ar_1040es_mon_2qtr,ar_1040es_day_2qtr,";
                strSQL += "ar_1040es_year_2qtr,ar_1040es_mon_3qtr,ar_1040es_day_3qtr,ar_1040es_year_3qtr,ar_1040es_mon_4qtr,";
                strSQL += "ar_1040es_day_4qtr,ar_1040es_year_4qtr from ar_corp_est";                

                DataTable dtMest = XMLFormConnect.XMLQuery(strSQL);
                if (dtMest.Rows.Count > 0)
                {
                    dblMin1qtr = BraneNo.FormatAmount(dtMest.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                    dblMin2qtr = BraneNo.FormatAmount(dtMest.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                    dblMin3qtr = BraneNo.FormatAmount(dtMest.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                    dblMin4qtr = BraneNo.FormatAmount(dtMest.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                    strqtr1mon = dtMest.Rows[0]["ar_1040es_mon_1qtr"].ToString();
                    strqtr1day = dtMest.Rows[0]["ar_1040es_day_1qtr"].ToString();
                    strqtr1year = dtMest.Rows[0]["ar_1040es_year_1qtr"].ToString();
                    strqtr2mon = dtMest.Rows[0]["ar_1040es_mon_2qtr"].ToString();
                    strqtr2day = dtMest.Rows[0]["ar_1040es_day_2qtr"].ToString();
                    strqtr2year = dtMest.Rows[0]["ar_1040es_year_2qtr"].ToString();
                    strqtr3mon = dtMest.Rows[0]["ar_1040es_mon_3qtr"].ToString();
                    strqtr3day = dtMest.Rows[0]["ar_1040es_day_3qtr"].ToString();
                    strqtr3year = dtMest.Rows[0]["ar_1040es_year_3qtr"].ToString();
                    strqtr4mon = dtMest.Rows[0]["ar_1040es_mon_4qtr"].ToString();
                    strqtr4day = dtMest.Rows[0]["ar_1040es_day_4qtr"].ToString();
                    strqtr4year = dtMest.Rows[0]["ar_1040es_year_4qtr"].ToString();
                }
             }
           
            catch (Exception exErr)
            {
                // The dialog receives the control name, the current region name, the file name and
                // the exception message and is shown modally, so drawing resumes only after the
                // user closes it.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErr.Message.ToString());
                frmErr.ShowDialog();
            }

            ////** display the value in the PDF files

            BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_3";
            // If opening page 1 of the imported document fails, a message box is shown and the
            // code still goes on to format and draw.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exErr)
            {
                System.Windows.Forms.MessageBox.Show("ShowARTAXPMT" + exErr.Message);
            }

            // FormatPDFPage is called after the page is opened and before any text is written.
            FormatPDFPage();

            // Part I - Basic Corporation Information
            if (strCorpName.Length > 35)
                mobjPDF.show_xy(strCorpName.Substring(0, 35), 40, 582); 
            else
                mobjPDF.show_xy(strCorpName, 40, 582);
                      
            // Unlike the name before it, which is cut at 35 characters (a 40-character name prints
            // its first 35), the EIN is printed as stored.
            mobjPDF.show_xy(strCorpEIN, 380, 582);
            // Flag value 1 prints the foreign street, city, state with country, and postal code.
            // Any other value prints the domestic street lines, city, state and ZIP with extension
            // at nearly the same positions, with the state at x 285 instead of 280.
            if (intForeignAddr == 1)
            {
                // Street text is capped at 45 characters in both branches.
                if (strForeignAddr.Length > 45)
                {
                    mobjPDF.show_xy(strForeignAddr.Substring(0, 45), 40, 519);
                }
                else
                {
                    mobjPDF.show_xy(strForeignAddr, 40, 519);
                }
                // City is cut to 15 characters and state to 18 before printing, e.g. a
                // 20-character city keeps its first 15.
                if (strForeignCity.Length > 15)
                    strForeignCity = strForeignCity.Substring(0, 15);
                mobjPDF.show_xy(strForeignCity, 40, 489);
                //'Stat e and Country
                if (strForeignState.Length > 18)
                {
                    strForeignState = strForeignState.Substring(0, 18);
                }
                else
                {
                    strForeignState = strForeignState;
                }
                // State and country share one field separated by a space; the country itself is
                // not truncated.
                mobjPDF.show_xy(strForeignState + " " + strForeignCountry, 280, 489);
                mobjPDF.show_xy(strForeignZip, 438, 489);
              

            }
            else
            {
                // Both street lines are joined with a space; text longer than 45 characters is
                // cut, otherwise the same joined text is printed.
                strFullAddr = strCorpAddr + " " + strCorpAddr1;
                if (strFullAddr.Length > 45)
                {
                    mobjPDF.show_xy(strFullAddr.Substring(0, 45), 40, 519);
                }
                else
                {
                    mobjPDF.show_xy(strCorpAddr + " " + strCorpAddr1, 40, 519);
                }
                mobjPDF.show_xy(strCorpCity, 40, 489);
                mobjPDF.show_xy(strCorpState, 285, 489);
                // ZIP and extension are joined with a space even when the extension is empty.
                mobjPDF.show_xy(strCorpZip + " " + strCorpZipExt, 438, 489);
               
            }
            // Routing and account numbers are printed in both address branches.
            mobjPDF.show_xy(strRouting, 128, 446.5);
            mobjPDF.show_xy(strAccount, 128, 420);
           
                // Account type picks one checkbox: "C" marks x 379 and "S" marks x 465.5. Any
                // other value, empty included, marks neither. The comparison is exact, so
                // lowercase letters mark nothing.
                if (strAccType == "C")
                {
                    mobjPDF.show_xy("X", 379, 443);
                }
                else if (strAccType == "S")
                {
                    mobjPDF.show_xy("X", 465.5, 443);
                }


                // Pa rt II - Payment Detail 
                mobjPDF.show_xy(dblMin1qtr.ToString(), 342, 330.5);
                // Amounts print through double.ToString with no formatting, so a missing row
                // prints "0", and 1250.5 prints as 1250.5 under a period-decimal culture. Each
                // quarter sits about 80 points below the one before.
                mobjPDF.show_xy(dblMin2qtr.ToString(), 342, 249.5);
                mobjPDF.show_xy(dblMin3qtr.ToString(), 342, 169.5);
                mobjPDF.show_xy(dblMin4qtr.ToString(), 342, 90);
                // A quarter's date is printed as month/day/year only when all three parts are
                // non-empty; a blank day, for example, suppresses that whole date.
                if (strqtr1mon != "" && strqtr1day != "" && strqtr1year != "") mobjPDF.show_xy(strqtr1mon + "/" + strqtr1day + "/" + strqtr1year, 150, 309);
                if (strqtr2mon != "" && strqtr2day != "" && strqtr2year != "") mobjPDF.show_xy(strqtr2mon + "/" + strqtr2day + "/" + strqtr2year, 150, 229);
                if (strqtr3mon != "" && strqtr3day != "" && strqtr3year != "") mobjPDF.show_xy(strqtr3mon + "/" + strqtr3day + "/" + strqtr3year, 150, 148);
                if (strqtr4mon != "" && strqtr4day != "" && strqtr4year != "") mobjPDF.show_xy(strqtr4mon + "/" + strqtr4day + "/" + strqtr4year, 150, 69.5);

            // The same literal is stamped at (10, 5), near the bottom-left corner, on all three
            // pages.
            mobjPDF.show_xy("1211", 10, 5);

            // The page is ended first, then the imported page handle is closed, then the document;
            // the output is listed in mstrcolSTForms only after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage); //AR EST PMT close current page
            mobjPDF.close();
            // The entry is the display label and the output path separated by '#'.
            mstrcolSTForms.Add("AR EST PMT#" + mstrOutPDFName);
        }
        /// <summary>
        /// Prints the loss carryforward schedule. It writes the name and EIN header, then for each
        /// row of ar_1100nol an origin line (date, amount, expiry date). Under that line go the
        /// matching ar_1100nol_inf rows as date, claimed and balance columns, plus the expired
        /// amount when positive. The page has three fixed blocks, each 194 points apart.
        /// </summary>
        private void ShowAR1100NOL()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1100NOL_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "AR1100NOL.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100NOL.pdf";

            // Unlike the other two methods, this one opens the imported page before running any
            // query; the locals below are declared unassigned and given defaults after
            // FormatPDFPage.
            CreatePDF();
            string strSQL;
            DataTable dtStateEIN, dtRetRecID;
            string strStateEIN, strBusName;
            string strNolM, strNolD, strNolY;
            string strOrgNol, strOrgNolD, strOrgNolM, strOrgNolY, strNolDate;
            string strUnit, strInfD, strInfM, strInfY;
            double dblAmount, dblNonGreater;
            double dblEndBal;
            double dblTotNonGreater;
            double dblOrgYPos, dblDetailYPos;
            int intYPos, intUSed;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exErr)
            {
                System.Windows.Forms.MessageBox.Show("ShowAR1100NOL" + exErr.Message);
            }

            //' Formating the PDF page

            BraneNo.gstrRegionName = "WELBEZOShowAR1100NOL_2";
            FormatPDFPage();

            strSQL = "";
            dtStateEIN = null;
            dtRetRecID = null;
            strStateEIN = "";
            strBusName = "";
            strNolM = "";
            strNolD = "";
            strNolY = "";
            strOrgNol = "";
            strOrgNolD = "";
            strOrgNolM = "";
            strOrgNolY = "";
            strNolDate = "";
            strUnit = "";
            strInfD = "";
            strInfM = "";
            strInfY = "";
            dblAmount = 0;
            dblNonGreater = 0;
            dblTotNonGreater = 0;
            dblEndBal = 0;
            // The first block's detail rows start at y 598; the loop sets this again for every
            // row.
            dblDetailYPos = 598;

            // ' Easily identifiable part of the form (Taxpayer Federal EIN)
            // ' show header part
            try
            {
                // The region name is switched for the header query, so an error here is reported
                // under that name.
                BraneNo.gstrRegionName = "WELBEZOShowAR1100BIC_2";

                strSQL = "select scorp_EIN,scorp_name from scorp_label";
                dtStateEIN = XMLFormConnect.XMLQuery(strSQL);
                if (dtStateEIN.Rows.Count > 0)
                {
                    strStateEIN = dtStateEIN.Rows[0]["scorp_EIN"].ToString();
                    strBusName = dtStateEIN.Rows[0]["scorp_name"].ToString();
                }
            }
            catch (Exception exErr)
            {
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErr.Message.ToString());
                frmErr.ShowDialog();
            }
            if (strBusName.Length > 35)
            {
                mobjPDF.show_xy(strBusName.Substring(0, 34), 54, 669);
            }
            else
            {
                mobjPDF.show_xy(strBusName, 54, 669);
            }
            // The EIN goes at the right end of the same header line, y 669.
            mobjPDF.show_xy(strStateEIN, 460, 669);

            BraneNo.gstrRegionName = "WELBEZOShowAR1100NOL_2";
            // dblOrgYPos is the top line of the current block and moves down 194 points per row:
            // 614, 420, 226. intUSed counts rows from 1 and chooses the detail start and the
            // expired-amount position for the block.
            dblOrgYPos = 614;
            intYPos = 449;
            intUSed = 1; //' counter for one net operating loss
            // This query sits outside any try block, so an exception here is not caught in this
            // method; the loop draws one block per returned row.
            dtStateEIN = XMLFormConnect.XMLQuery("select ar_1100nolID,ar_1100nol_taxday,ar_1100nol_taxmon " + ",ar_1100nol_taxyear " + ",ar_1100nol_nolamt " + ",ar_1100nol_expireday " + ",ar_1100nol_expiremon " + ",ar_1100nol_expireyear" + ",ar_1100nol_expiredamt from ar_1100nol");

            for (int iint = 0; iint < dtStateEIN.Rows.Count; iint++)
            {
                // Expiry parts are trimmed and always joined, so empty parts still produce "//".
                strNolM = dtStateEIN.Rows[iint]["ar_1100nol_expiremon"].ToString().Trim();
                strNolD = dtStateEIN.Rows[iint]["ar_1100nol_expireday"].ToString().Trim();
                strNolY = dtStateEIN.Rows[iint]["ar_1100nol_expireyear"].ToString().Trim();
                strNolDate = strNolM + "/" + strNolD + "/" + strNolY;
                strOrgNolM = dtStateEIN.Rows[iint]["ar_1100nol_taxmon"].ToString().Trim();
                strOrgNolD = dtStateEIN.Rows[iint]["ar_1100nol_taxday"].ToString().Trim();
                strOrgNolY = dtStateEIN.Rows[iint]["ar_1100nol_taxyear"].ToString().Trim();
                // The origin date is rebuilt only when its month is non-empty; otherwise strOrgNol
                // keeps whatever it last held.
                if (strOrgNolM.Length > 0)
                    strOrgNol = strOrgNolM + "/" + strOrgNolD + "/" + strOrgNolY;
                // The row ID links this loss to its detail rows in ar_1100nol_inf below.
                strUnit = dtStateEIN.Rows[iint]["ar_1100nolID"].ToString().Trim();
                dblAmount = FormatAmount(dtStateEIN.Rows[iint]["ar_1100nol_nolamt"].ToString().Trim());
                dblEndBal = FormatAmount(dtStateEIN.Rows[iint]["ar_1100nol_expiredamt"].ToString().Trim());

                // Row 2 uses detail start 403 and expired-amount y 255, row 3 uses 208 and 60, and
                // every other count, row 1 included, uses 598 and 449.
                if (intUSed == 2)
                {
                    dblDetailYPos = 403;
                    intYPos = 255;
                }
                else if (intUSed == 3)
                {
                    dblDetailYPos = 208;
                    intYPos = 60;
                }
                else
                {
                    dblDetailYPos = 598;
                    intYPos = 449;
                }

                // Origin date, amount and expiry date share the block's top line at x 95, 257 and
                // 469.
                mobjPDF.show_xy(strOrgNol, 95, dblOrgYPos);
                mobjPDF.show_xy(dblAmount.ToString(), 257, dblOrgYPos);
                mobjPDF.show_xy(strNolDate, 469, dblOrgYPos);

                // Single quotes in the ID are doubled so the value stays inside the quoted SQL
                // literal.
                dtRetRecID = XMLFormConnect.XMLQuery("select ar_1100nol_inf_year,ar_1100nol_inf_mon,ar_1100nol_inf_day " + ",ar_1100nol_inf_clm " + ",ar_1100nol_inf_bal" + " from ar_1100nol_inf where ar_1100nol_id = '" + strUnit.Replace("'", "''") + "'");
                for (int jint = 0; jint < dtRetRecID.Rows.Count; jint++)
                {
                    strInfY = dtRetRecID.Rows[jint]["ar_1100nol_inf_year"].ToString().Trim();
                    strInfD = dtRetRecID.Rows[jint]["ar_1100nol_inf_day"].ToString().Trim();
                    strInfM = dtRetRecID.Rows[jint]["ar_1100nol_inf_mon"].ToString().Trim();
                    dblNonGreater = FormatAmount(dtRetRecID.Rows[jint]["ar_1100nol_inf_clm"].ToString().Trim());
                    dblTotNonGreater = FormatAmount(dtRetRecID.Rows[jint]["ar_1100nol_inf_bal"].ToString().Trim());
                    // Each detail date is built from that detail row's own month, day and year
                    // into the same strOrgNol variable, but only when the parent's origin month
                    // was non-empty.
                    if (strOrgNolM.Length > 0)
                        strOrgNol = strInfM + "/" + strInfD + "/" + strInfY;
                    mobjPDF.show_xy(strOrgNol, 110, dblDetailYPos);
                    // Claimed and balance amounts are right-aligned in 100 by 14 point boxes whose
                    // bottom sits 4 points below the text line, so the digits line up at the box's
                    // right edge.
                    mobjPDF.show_boxed(dblNonGreater.ToString(), 285, dblDetailYPos - 4.0, 100.0, 14.0, "right", "");
                    mobjPDF.show_boxed(dblTotNonGreater.ToString(), 469, dblDetailYPos - 4.0, 100.0, 14.0, "right", "");
                    // Each detail row moves down 14.2 points, e.g. from 598 to 583.8 to 569.6.
                    dblDetailYPos = dblDetailYPos - 14.2;
                }
                // The expired amount is drawn only when positive, at the block's fixed y and not
                // after the last detail row.
                if (dblEndBal > 0)
                    mobjPDF.show_boxed(dblEndBal.ToString(), 285, intYPos, 100.0, 14.0, "right", "");
                // Moves to the next block: 614 becomes 420, then 226.
                dblOrgYPos = dblOrgYPos - 194;
                intUSed = intUSed + 1;

            }

            mobjPDF.show_xy("1211", 10, 5);



            // The same end, close and register order as on the payment page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage); //AR 1100-NOL close current pagee
            mobjPDF.close();

            mstrcolSTForms.Add("AR 1100NOL#" + mstrOutPDFName);
        }
        /// <summary>
        /// Prints the adjustments schedule. It reads one row of twenty-two amounts from ar_1100adj
        /// and the name and EIN from ccorp_label, then fills the addition and deduction lines in
        /// one right-aligned column. When other-addition or other-deduction rows exist in
        /// ar_ccorp_statements, they are written out through GenerateStmt and the statement number
        /// is printed beside the line.
        /// </summary>
        private void ShowAR1100ADJ()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ar1100adj.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ar1100adj.pdf";

            CreatePDF();
            string strSQL = "";
            // This local dtResData hides the class-level table of the same name and is reused for
            // both queries.
            DataTable dtResData = null;
            double dblAddIncTaxInt = 0, dblAddIntIncome = 0, dblAddFdeBonAmort = 0, dblAddFdeCharityCont = 0;
            double dblAddFedcapLoss = 0, dblAddNonTaxInt = 0, dblAddLossPartners = 0, dblAddLossAlloc = 0;
            double dblAddOthers = 0, dblAddTotal = 0, dblDedInterest = 0, dblDedDiviReci = 0, dblDedStceDepre = 0;
            double dblDedPartnerInc = 0;
            double dblDedAllowCharityCont = 0, dblDedForeignTax = 0, dblDedFedCredit = 0, dblDedStateCapLoss = 0;
            double dblDedNBusInt = 0, dblDedMOInterest = 0, dblOtherDeduction = 0, dblTotalDeduction = 0;
            string strCorpEIN = "";
            string strCorpName = "";
            // Both selects share one try block; a failure in the first skips the label query and
            // leaves name and EIN empty.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_2";
                strSQL = "select ar_1100adj_inc_tax,ar_1100adj_int_inc,ar_1100adj_fbon_dep,ar_1100adj_fchar_cont";
                strSQL += ",ar_1100adj_fcap_loss,ar_1100adj_nontax_inc,ar_1100adj_part_loss,ar_1100adj_alloc_loss";
                strSQL += ",ar_1100adj_othadd_adj,ar_1100adj_totadd_adj,ar_1100adj_usgov_int,ar_1100adj_divrec_ded";
                strSQL += ",ar_1100adj_ardep_adj,ar_1100adj_part_inc,ar_1100adj_allow_cont,ar_1100adj_fore_taxes";
                strSQL += ",ar_1100adj_fed_crdt,ar_1100adj_arcap_loss,ar_1100adj_nonbus_inc,ar_1100adj_armun_int";
                strSQL += ",ar_1100adj_othded_adj,ar_1100adj_totded_adj";
                strSQL += " from ar_1100adj";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    dblAddIncTaxInt = FormatAmount(dtResData.Rows[0]["ar_1100adj_inc_tax"].ToString());
                    dblAddIntIncome = FormatAmount(dtResData.Rows[0]["ar_1100adj_int_inc"].ToString());
                    dblAddFdeBonAmort = FormatAmount(dtResData.Rows[0]["ar_1100adj_fbon_dep"].ToString());
                    dblAddFdeCharityCont = FormatAmount(dtResData.Rows[0]["ar_1100adj_fchar_cont"].ToString());
                    dblAddFedcapLoss = FormatAmount(dtResData.Rows[0]["ar_1100adj_fcap_loss"].ToString());
                    dblAddNonTaxInt = FormatAmount(dtResData.Rows[0]["ar_1100adj_nontax_inc"].ToString());
                    dblAddLossPartners = FormatAmount(dtResData.Rows[0]["ar_1100adj_part_loss"].ToString());
                    dblAddLossAlloc = FormatAmount(dtResData.Rows[0]["ar_1100adj_alloc_loss"].ToString());
                    dblAddOthers = FormatAmount(dtResData.Rows[0]["ar_1100adj_othadd_adj"].ToString());
                    dblAddTotal = FormatAmount(dtResData.Rows[0]["ar_1100adj_totadd_adj"].ToString());
                    dblDedInterest = FormatAmount(dtResData.Rows[0]["ar_1100adj_usgov_int"].ToString());
                    dblDedDiviReci = FormatAmount(dtResData.Rows[0]["ar_1100adj_divrec_ded"].ToString());
                    dblDedStceDepre = FormatAmount(dtResData.Rows[0]["ar_1100adj_ardep_adj"].ToString());
                    dblDedPartnerInc = FormatAmount(dtResData.Rows[0]["ar_1100adj_part_inc"].ToString());
                    dblDedAllowCharityCont = FormatAmount(dtResData.Rows[0]["ar_1100adj_allow_cont"].ToString());
                    dblDedForeignTax = FormatAmount(dtResData.Rows[0]["ar_1100adj_fore_taxes"].ToString());
                    dblDedFedCredit = FormatAmount(dtResData.Rows[0]["ar_1100adj_fed_crdt"].ToString());
                    dblDedStateCapLoss = FormatAmount(dtResData.Rows[0]["ar_1100adj_arcap_loss"].ToString());
                    dblDedNBusInt = FormatAmount(dtResData.Rows[0]["ar_1100adj_nonbus_inc"].ToString());
                    dblDedMOInterest = FormatAmount(dtResData.Rows[0]["ar_1100adj_armun_int"].ToString());
                    dblOtherDeduction = FormatAmount(dtResData.Rows[0]["ar_1100adj_othded_adj"].ToString());
                    dblTotalDeduction = FormatAmount(dtResData.Rows[0]["ar_1100adj_totded_adj"].ToString());
                }

                // Name and EIN come from ccorp_label here, not from scorp_label as in the other
                // two methods.
                strSQL = "select ";
                strSQL += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1";
                strSQL += " from ccorp_label";

                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    strCorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strCorpName = dtResData.Rows[0]["ccorp_name"].ToString();
                }
            }
            catch (Exception exErr)
            {
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErr.Message.ToString());
                frmErr.ShowDialog();
            }
            ////** display the value in the PDF files

            BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_3";
            // A failure to open the page is reported in a message box and drawing continues.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exErr)
            {
                System.Windows.Forms.MessageBox.Show("AR1100ADJ" + exErr.Message);
            }

            FormatPDFPage();

            // All drawing and both statement queries share this try block; an exception stops the
            // remaining fields, but the page is still ended and closed below.
            try
            {
                if (strCorpName.Length > 35)
                {
                    mobjPDF.show_xy(strCorpName.Substring(0, 35), 90, 655);
                }
                else
                {
                    mobjPDF.show_xy(strCorpName, 90, 655);
                }
                mobjPDF.show_xy(strCorpEIN, 462, 655);
                // Each amount goes in a 75 by 13 point right-aligned box at x 485; the first eight
                // additions step down about 18 points each, from y 567 to 442.
                mobjPDF.show_boxed(dblAddIncTaxInt.ToString(), 485, 567, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddIntIncome.ToString(), 485, 549, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddFdeBonAmort.ToString(), 485, 531, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddFdeCharityCont.ToString(), 485, 514, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddFedcapLoss.ToString(), 485, 497, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddNonTaxInt.ToString(), 485, 478, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddLossPartners.ToString(), 485, 460, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddLossAlloc.ToString(), 485, 442, 75, 13, "right", "");

                // objStringBuilder is class-level state, so it is emptied before this query is
                // built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='ADDOTHER'");
                DataTable dtTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (dtTable.Rows.Count > 0)
                {
                    // The statement gets a title at width 80, then a header at widths 40 and 20,
                    // then one line per row at the same widths with a space after each part.
                    strSQL = FormatStmtContent("PART A: : OTHER", 80);
                    mstrcolStmtContent.Add(strSQL);

                    strSQL = FormatStmtContent("Descriptions", 40);
                    strSQL += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strSQL);
                    bool blStmt = false;
                    for (int i = 0; i < dtTable.Rows.Count; i++)
                    {
                        blStmt = true;
                        strSQL = "";
                        strSQL = FormatStmtContent(dtTable.Rows[i]["description"].ToString(), 40) + " ";
                        strSQL += FormatStmtContent(dtTable.Rows[i]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strSQL);
                    }
                    if (blStmt)
                    {
                        // The reference printed next reads mintStmtNumber after GenerateStmt
                        // returns, so the call must come first.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 365, 433);
                    }
                    // mstrcolStmtContent is shared, so it is cleared here; otherwise Part B's
                    // statement would begin with Part A's lines.
                    mstrcolStmtContent.Clear();
                }
                // The other-additions amount and the additions total print whether or not a
                // statement was made.
                mobjPDF.show_boxed(dblAddOthers.ToString(), 485, 425, 75, 13, "right", "");
                mobjPDF.show_boxed(dblAddTotal.ToString(), 485, 394, 75, 13, "right", "");
                // Deductions use the same box column, from y 330 down to 164.
                mobjPDF.show_boxed(dblDedInterest.ToString(), 485, 330, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedDiviReci.ToString(), 485, 311, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedStceDepre.ToString(), 485, 293, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedPartnerInc.ToString(), 485, 275, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedAllowCharityCont.ToString(), 485, 257, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedForeignTax.ToString(), 485, 240, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedFedCredit.ToString(), 485, 220, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedStateCapLoss.ToString(), 485, 202, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedNBusInt.ToString(), 485, 183, 75, 13, "right", "");
                mobjPDF.show_boxed(dblDedMOInterest.ToString(), 485, 164, 75, 13, "right", "");
                //PART B
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Part B repeats the statement steps for type 'DEDOTHER' and puts its reference at
                // y 155, just above the other-deductions line at 147.
                objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='DEDOTHER'");
                dtTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (dtTable.Rows.Count > 0)
                {
                    strSQL = FormatStmtContent("PART B: : OTHER", 80);
                    mstrcolStmtContent.Add(strSQL);

                    strSQL = FormatStmtContent("Descriptions", 40);
                    strSQL += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strSQL);
                    bool blStmt = false;
                    for (int i = 0; i < dtTable.Rows.Count; i++)
                    {
                        blStmt = true;
                        strSQL = "";
                        strSQL = FormatStmtContent(dtTable.Rows[i]["description"].ToString(), 40) + " ";
                        strSQL += FormatStmtContent(dtTable.Rows[i]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strSQL);
                    }
                    if (blStmt)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 365, 155);
                    }
                    mstrcolStmtContent.Clear();
                }
                // Other deductions and the deductions total print last, at y 147 and 120.
                mobjPDF.show_boxed(dblOtherDeduction.ToString(), 485, 147, 75, 13, "right", "");
                mobjPDF.show_boxed(dblTotalDeduction.ToString(), 485, 120, 75, 13, "right", "");
            }
            catch (Exception exErr)
            {
                // A drawing error is reported in a message box; the footer and teardown below
                // still run.
                System.Windows.Forms.MessageBox.Show("Calculation Part" + exErr.Message);
            }


            mobjPDF.show_xy("1211", 10, 5);

            // The page is ended before the imported page and the document are closed, and the form
            // is registered only after closing.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage); //1100ADJ close current page
            mobjPDF.close();
            mstrcolSTForms.Add("AR 1100ADJ#" + mstrOutPDFName);

        }
    }
}
