/*
 * Fills the CA 3521 PDF template with the return's data and saves it as a new file. It builds the
 * template and output paths, calls CreatePDF, and then draws two imported pages in turn. For each
 * page it opens the page, formats it, loads Courier 12 and writes values at fixed coordinates with
 * show_xy and show_boxed. Values come from the ca_3521 tables through XMLFormConnect.XMLQuery.
 * Where a table has more than two rows, they go to a generated statement and the form gets only a
 * reference to it. The required order is CreatePDF, then open_pdi_page, then drawing, then
 * end_page and close_pdi_page for each page, and close last of all.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;



using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    //  Class to display State Return Summary documents
    public partial class ZALDATIACorpPDFReturnSummary
    {
     
     #region Class Level Declarations
   
        /// <summary>
        /// Holds the result of each query in turn. Every XMLQuery call replaces the reference, so a
        /// value is read from it before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        
        /// <summary>
        /// Set in ShowCA3521 to the full path of the blank template under the Original folder.
        /// </summary>
        string mstrOriPDFName = "";
        /// <summary>
        /// Set in ShowCA3521 to the full path of the filled output file. It is also the path
        /// recorded in mstrcolSTForms at the end.
        /// </summary>
        string mstrOutPDFName = "";

        /// <summary>
        /// Font handle returned by load_font. Later setfont calls reuse it to switch between 9 and
        /// 12 point.
        /// </summary>
        int mintPDFfont = 0;
        /// <summary>
        /// Handle of the imported template document. open_pdi_page reads it, but ShowCA3521 never
        /// assigns it.
        /// </summary>
        int mintPDFpdi = 0;
        /// <summary>
        /// Page handle returned by open_pdi_page. It is passed to close_pdi_page after each page
        /// ends.
        /// </summary>
        int mintPDFPage = 0;

        #endregion

        #region CA3521

        // Function to show State Return Summary for State Code - CA 3521
        public void ShowCA3521()
        {
            // Pdf file at parth
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is named after mstrEIN. The trailing backslash lets the file name
            // be appended directly.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";


            // Both paths get their file names only after the folders are set, and the output name
            // carries mstrOutPDFPrefix in front.
            mstrOriPDFName += "CA_3521.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "CA_3521.pdf";

            // Must run before open_pdi_page, because page opening uses mobjPDF and the template
            // handle mintPDFpdi.
            CreatePDF();

            

            // If the page fails to open, only a message box is shown. Execution then carries on
            // with whatever mintPDFPage holds.
            try
            {
                // Page Open
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // The method name and the exception text are joined with no separator, for example
                // "ShowCA3521" followed directly by the message.
                MessageBox.Show("ShowCA3521" + ex.Message);
            }

            // Format the PDF Page
            FormatPDFPage();

            // The font is loaded after FormatPDFPage, so the text drawn below uses Courier at the
            // size set next.
            mstrPDFfontFace = "Courier";

            mdblPDFfontSize = 12;

            // Loads the host system's Courier. The handle is stored in the field so the 9 and 12
            // point switches below can reuse it.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Variables to hold the values returned from query
            double dblCorpCredit = 0;
            // All locals start at 0 or "". If a query returns no rows, boxes print "0" and text
            // fields print nothing.
            double dblCorpeli = 0;
            double dblCorpCurcdt = 0;
            double dblCorpcarf = 0;
            double dblCorpFtbcdt = 0;
            double dblCorpRegcdt = 0;
            double dblCorpPasscdt = 0;
            double dblCorpTtlallcdt = 0;
            double dblCorpCon18 = 0;
            double dblCorpTtlmul18 = 0;

            double dblCorpTot20 = 0;
            double dblCorpAmm19 = 0;
            double dblCorpAmm20 = 0;
            double dblCorpAllocation = 0;
            double dblApplicable = 0;
            double dblCorpcdtrecevd = 0;
            double dblCorpcdt22 = 0;
            double dblCorpcdt23 = 0;
            double dblCorpcarfamm = 0;

            double dblCorpACR = 0;
            double dblCorpCDA = 0;
            double dblCorpApp = 0;
            double dblCorpMul = 0;

            double dblScorp12 = 0;
            string strYear = "";
            string strMonth = "";
            string strBin = "";

            string strCorpName = "";
            string strCorpAllocationNo = "";
            string strCorpExceed = "";

            string strCorpBin = "";
            string strCorpReceivedCdt = "";

            double dblOrgCbi = 0;
            double dblOrgCcs = 0;
            double dblOrgSto = 0;
            double dblOrgSpo = 0;
            double dblOrgSbe = 0;
                        
            // Reads one settings row from ca_3521; only row 0 is used. The names of the locals
            // below don't always match the columns they receive, and where each value is drawn
            // follows the local's name.
            queryclause = "select";
			queryclause += " build_ident_num_BIN,eligi_basis_dec_ind,ca3521_cdt_fr_3521A,ca3521_cdt_elrevan_onln2,ca3521_pass_thru_cdt,ca3521_cur_yr_3521_cdt";
            queryclause += ",ca3521_passive_cdt_elrevan,ca3521_sub_ln5_fr_ln4,ca3521_cdt_fr_pass_act,ca3521_prior_yr_cdt_elrevan,ca3521_add_ln6_ln8,ca3521_tot_alloc_cdt";
            queryclause += ",ca3521_avail_cdt_elrevan,ca3521_claimed_cdt_elrevan,ca3521_FTB3544_cdt_elrevan,ca3521_carry_fut_yr,ca3521_eli_build_basis,ca3521_tot_mul18_19,ca3521_corporation_ind";
            queryclause += ",ca3521_sharehold_ind,ca3521_benifi_ind,ca3521_partner_ind,ca3521_corp_ind,ca3521_scorp_cdt_pass_act from ca_3521";

            // Replaces dtResData with the main form row.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // Query to get the BIN and Amount Credit Received box value from pdf form 3521, line 2

            if (dtResData.Rows.Count > 0)
            {
                strBin = dtResData.Rows[0]["build_ident_num_BIN"].ToString();

                // The eligibility indicator is parsed as a number with FormatAmount so it can be
                // compared with 1 further down.
                dblCorpeli = FormatAmount(dtResData.Rows[0]["eligi_basis_dec_ind"].ToString());
                dblCorpRegcdt = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_3521A"].ToString());
                dblCorpCredit = FormatAmount(dtResData.Rows[0]["ca3521_cdt_elrevan_onln2"].ToString());
                dblCorpPasscdt = FormatAmount(dtResData.Rows[0]["ca3521_pass_thru_cdt"].ToString());
                // dblCorpcarf takes the current-year 3521 credit column, while dblCorpCurcdt on
                // the next line takes the passive-credit column.
                dblCorpcarf = FormatAmount(dtResData.Rows[0]["ca3521_cur_yr_3521_cdt"].ToString());
                dblCorpCurcdt = FormatAmount(dtResData.Rows[0]["ca3521_passive_cdt_elrevan"].ToString());
                dblCorpFtbcdt = FormatAmount(dtResData.Rows[0]["ca3521_sub_ln5_fr_ln4"].ToString());
                dblCorpcdt22 = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_pass_act"].ToString());
                dblCorpcdt23 = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt_elrevan"].ToString());
                dblCorpTtlallcdt = FormatAmount(dtResData.Rows[0]["ca3521_add_ln6_ln8"].ToString());
                dblCorpAllocation = FormatAmount(dtResData.Rows[0]["ca3521_tot_alloc_cdt"].ToString());
                dblApplicable = FormatAmount(dtResData.Rows[0]["ca3521_avail_cdt_elrevan"].ToString());
                dblCorpAmm19 = FormatAmount(dtResData.Rows[0]["ca3521_claimed_cdt_elrevan"].ToString());
                dblCorpcarfamm = FormatAmount(dtResData.Rows[0]["ca3521_carry_fut_yr"].ToString());
                dblCorpcdtrecevd = FormatAmount(dtResData.Rows[0]["ca3521_FTB3544_cdt_elrevan"].ToString());
                dblCorpCon18 = FormatAmount(dtResData.Rows[0]["ca3521_eli_build_basis"].ToString());
                dblCorpTtlmul18 = FormatAmount(dtResData.Rows[0]["ca3521_tot_mul18_19"].ToString());

                dblOrgCbi = FormatAmount(dtResData.Rows[0]["ca3521_corporation_ind"].ToString());
                dblOrgCcs = FormatAmount(dtResData.Rows[0]["ca3521_sharehold_ind"].ToString());
                dblOrgSto = FormatAmount(dtResData.Rows[0]["ca3521_benifi_ind"].ToString());
                dblOrgSpo = FormatAmount(dtResData.Rows[0]["ca3521_partner_ind"].ToString());
                dblOrgSbe = FormatAmount(dtResData.Rows[0]["ca3521_corp_ind"].ToString());

                dblScorp12 = FormatAmount(dtResData.Rows[0]["ca3521_scorp_cdt_pass_act"].ToString());

                

            }

           
            // strCorpname is a member distinct from the local strCorpName (the case differs), so
            // this prints the member's value.
            mobjPDF.show_xy(strCorpname, 43, 688);

          
            // The California corporation number wins. The EIN is printed only when the number is
            // empty, and each case ticks a different box at y 701. When both are empty, neither
            // the number nor a tick is printed.
            if (ca_corp_number != "")
            {
                mobjPDF.show_xy(ca_corp_number, 423.5, 687.8);

                mobjPDF.show_xy("x", 474, 701);
            }
            else 
                if (strCorpEIN != "")
                {
                    mobjPDF.show_xy(strCorpEIN, 424.2, 687.8);

                    mobjPDF.show_xy("x", 544.5, 701);
                }

            // Empty when ca_3521 returned no rows.
            mobjPDF.show_xy(strBin, 43, 664);
            if (ca_pship_sos_num != "")
                mobjPDF.show_xy(ca_pship_sos_num, 424, 664);

            // A parsed value of exactly 1 ticks the box at x 52. Any other value, including 0 from
            // a missing row, ticks the box at x 84.5.
            if (dblCorpeli == 1)
                mobjPDF.show_xy("x", 52, 627);
            else
                mobjPDF.show_xy("x", 84.5, 627);
            //Box 2
            mobjPDF.show_boxed(dblCorpCredit.ToString(), 449, 614, 112, 12, "right", "");

            // The pass-through table is read four times, once per ca3521_user_ind code C, S, B and
            // P. Each code fills one fixed row of the form (y 528, 504, 481, 459), and only the
            // first matching row is used.
            queryclause = "select ca3521_name_passthru,ca3521_FEIN_id_no,ca3521_BIN_id_no,ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_user_ind='C'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                strCorpName = dtResData.Rows[0]["ca3521_name_passthru"].ToString();
                strCorpAllocationNo = dtResData.Rows[0]["ca3521_FEIN_id_no"].ToString();
                strCorpExceed = dtResData.Rows[0]["ca3521_BIN_id_no"].ToString();
                strCorpReceivedCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca3521_cdt_elrevan_reciv"].ToString()).ToString();

                // The name is cut to 20 characters, and names longer than 15 are drawn in 9 point.
                // For example, an 18-character name prints small, while a 12-character name stays
                // at 12 point.
                if (strCorpName.Length > 20)
                    strCorpName = strCorpName.Substring(0, 20);

                if (strCorpName.Length > 15) mobjPDF.setfont(mintPDFfont, 9);

                mobjPDF.show_xy(strCorpName, 182, 528);

                // Restores 12 point so the numbers and later fields are not left at the smaller
                // size.
                mobjPDF.setfont(mintPDFfont, 12);


                mobjPDF.show_xy(strCorpAllocationNo, 303, 528);
                mobjPDF.show_xy(strCorpExceed, 396, 528);
                // The received credit is re-formatted with BraneNo.FormatAmount and
                // converted back to a string, so the box shows its numeric form.
                mobjPDF.show_boxed(strCorpReceivedCdt.ToString(), 481, 528, 80, 12, "right", "");
            }

            // Row for indicator S at y 504, drawn the same way as the C row.
            queryclause = "select ca3521_name_passthru,ca3521_FEIN_id_no,ca3521_BIN_id_no,ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_user_ind='S'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                strCorpName = dtResData.Rows[0]["ca3521_name_passthru"].ToString();
                strCorpAllocationNo = dtResData.Rows[0]["ca3521_FEIN_id_no"].ToString();
                strCorpExceed = dtResData.Rows[0]["ca3521_BIN_id_no"].ToString();
                strCorpReceivedCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca3521_cdt_elrevan_reciv"].ToString()).ToString();

                if (strCorpName.Length > 20)
                    strCorpName = strCorpName.Substring(0, 20);

                if (strCorpName.Length > 15) mobjPDF.setfont(mintPDFfont, 9);

                mobjPDF.show_xy(strCorpName, 182, 504);

                mobjPDF.setfont(mintPDFfont, 12);


                mobjPDF.show_xy(strCorpAllocationNo, 303, 504);
                mobjPDF.show_xy(strCorpExceed, 396, 504);
                mobjPDF.show_boxed(strCorpReceivedCdt.ToString(), 481, 504, 80, 12, "right", "");
            }

            // Row for indicator B at y 481.
            queryclause = "select ca3521_name_passthru,ca3521_FEIN_id_no,ca3521_BIN_id_no,ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_user_ind='B'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                strCorpName = dtResData.Rows[0]["ca3521_name_passthru"].ToString();
                strCorpAllocationNo = dtResData.Rows[0]["ca3521_FEIN_id_no"].ToString();
                strCorpExceed = dtResData.Rows[0]["ca3521_BIN_id_no"].ToString();
                strCorpReceivedCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca3521_cdt_elrevan_reciv"].ToString()).ToString();

                if (strCorpName.Length > 20)
                    strCorpName = strCorpName.Substring(0, 20);

                if (strCorpName.Length > 15) mobjPDF.setfont(mintPDFfont, 9);

                mobjPDF.show_xy(strCorpName, 182, 481);

                mobjPDF.setfont(mintPDFfont, 12);

                mobjPDF.show_xy(strCorpAllocationNo, 303, 481);
                mobjPDF.show_xy(strCorpExceed, 396, 481);
                mobjPDF.show_boxed(strCorpReceivedCdt.ToString(), 481, 481, 80, 12, "right", "");
            }

            // Row for indicator P at y 459.
            queryclause = "select ca3521_name_passthru,ca3521_FEIN_id_no,ca3521_BIN_id_no,ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_user_ind='P'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                strCorpName = dtResData.Rows[0]["ca3521_name_passthru"].ToString();
                strCorpAllocationNo = dtResData.Rows[0]["ca3521_FEIN_id_no"].ToString();
                strCorpExceed = dtResData.Rows[0]["ca3521_BIN_id_no"].ToString();
                strCorpReceivedCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ca3521_cdt_elrevan_reciv"].ToString()).ToString();

                if (strCorpName.Length > 20)
                    strCorpName = strCorpName.Substring(0, 20);

                if (strCorpName.Length > 15) mobjPDF.setfont(mintPDFfont, 9);

                mobjPDF.show_xy(strCorpName, 182, 459);

                mobjPDF.setfont(mintPDFfont, 12);


                mobjPDF.show_xy(strCorpAllocationNo, 303, 459);
                mobjPDF.show_xy(strCorpExceed, 396, 459);
                mobjPDF.show_boxed(strCorpReceivedCdt.ToString(), 481, 459, 80, 12, "right", "");
            }

            // The credit column is right-aligned in a 112-wide box at x 449, one line per y
            // position.
            mobjPDF.show_boxed(dblCorpPasscdt.ToString(), 449, 433, 112, 12, "right", "");

            mobjPDF.show_boxed(dblCorpcarf.ToString(), 449, 409, 112, 12, "right", "");

            mobjPDF.show_boxed(dblCorpCurcdt.ToString(), 449, 373, 112, 12, "right", "");

            mobjPDF.show_boxed(dblCorpFtbcdt.ToString(), 449, 349, 112, 12, "right", "");

            // For the 1120S product type, this line shows the S-corporation pass-through credit
            // column. Every other type shows ca3521_cdt_fr_pass_act.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                mobjPDF.show_boxed(dblScorp12.ToString(), 449, 325, 112, 12, "right", "");
            }
            else
                mobjPDF.show_boxed(dblCorpcdt22.ToString(), 449, 325, 112, 12, "right", "");

            mobjPDF.show_boxed(dblCorpcdt23.ToString(), 449, 301, 112, 12, "right", "");

            mobjPDF.show_boxed(dblCorpTtlallcdt.ToString(), 449, 277, 112, 12, "right", "");

            // Affiliated corporations. With zero rows neither branch runs and the section stays
            // blank.
            DataTable dtCorpData = XMLFormConnect.XMLQuery("select ca3521_corp_name,ca3521_corp_number,ca3521_corp_credit from ca_3521_corp");
            
            // One or two rows are drawn inline, starting at y 198 and stepping down 24 per row, so
            // the second row sits at y 174.
            if (dtCorpData.Rows.Count > 0 && dtCorpData.Rows.Count <= 2)
            {
                int memCorpY = 198;
                for (short intRow = 0; intRow < dtCorpData.Rows.Count; intRow++)
                {
                    if (intRow < 2)
                    {
                        strCorpName = dtCorpData.Rows[intRow]["ca3521_corp_name"].ToString();
                        strCorpAllocationNo = dtCorpData.Rows[intRow]["ca3521_corp_number"].ToString();
                        // dblCorpeli is reused here because its earlier value was only needed for
                        // the check box.
                        dblCorpeli = FormatAmount(dtCorpData.Rows[intRow]["ca3521_corp_credit"].ToString());

                        // Names longer than 36 characters are cut to 36 so they fit before the
                        // number column at x 340.
                        if (strCorpName.Length > 36)
                            mobjPDF.show_xy(strCorpName.Substring(0, 36), 54, memCorpY);
                        else
                            mobjPDF.show_xy(strCorpName, 54, memCorpY);

                        mobjPDF.show_xy(strCorpAllocationNo, 340, memCorpY);
                        mobjPDF.show_boxed(dblCorpeli.ToString(), 465, memCorpY, 90, 12, "right", "");
                        memCorpY -= 24;
                    }
                }
            }
            else if (dtCorpData.Rows.Count > 2)
            {
                // With more than two rows, a statement is built: a 100-wide title, a header of
                // three 30-wide columns, then one line per corporation with the credit in money
                // format.
                string stemp = FormatStmtContent("AMOUNT OF LOW-INCOME HOUSING CREDIT ALLOCATED TO AFFILIATED CORPORATIONS", 100);
                mstrcolStmtContent.Add(stemp);

                stemp = FormatStmtContent("Corporation Name", 30);
                stemp += FormatStmtContent("CA Corporation Number", 30);
                stemp += FormatStmtContent("Credit Allocated", 30);
                mstrcolStmtContent.Add(stemp);

                for (short intRow = 0; intRow < dtCorpData.Rows.Count; intRow++)
                {
                    strCorpName = dtCorpData.Rows[intRow]["ca3521_corp_name"].ToString();
                    strCorpAllocationNo = dtCorpData.Rows[intRow]["ca3521_corp_number"].ToString();
                    dblCorpeli = FormatAmount(dtCorpData.Rows[intRow]["ca3521_corp_credit"].ToString());
                    stemp = "";
                    stemp = FormatStmtContent(strCorpName, 30);
                    stemp += FormatStmtContent(strCorpAllocationNo, 30);
                    stemp += FormatStmtContent(BraneNo.InputFieldFmtMoney(dblCorpeli.ToString()), 30);
                    mstrcolStmtContent.Add(stemp);
                }

                // The collection is cleared after GenerateStmt so the page-2 statement does not
                // inherit these lines.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();

                // mintStmtNumber is read after GenerateStmt, so the reference shows the number it
                // holds at that point. It is printed where the first inline row would go.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 62, 198);
            }

           // These two totals are taken straight from ca_3521; they are not summed from the rows
           // above.
           mobjPDF.show_boxed(dblCorpAllocation.ToString(), 449, 149, 112, 12, "right", "");

            mobjPDF.show_boxed(dblApplicable.ToString(), 449, 125, 112, 12, "right", "");

            //page 1 close
            mobjPDF.end_page();
            // end_page has to come before close_pdi_page so the finished page is written before
            // its imported template page is released.
            mobjPDF.close_pdi_page(mintPDFPage);
            //-------------------------------------------------------------
            #region Page2

            try
            {
                // Page Open
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                // Same handling as page 1: the failure is only shown and drawing continues.
                MessageBox.Show("ShowCA3521" + ex.Message);
            }

            // Format the PDF Page
            FormatPDFPage();

            // The font is loaded and set again after FormatPDFPage for the new page.
            mstrPDFfontFace = "Courier";

            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Locals are reset so the page-2 totals start from zero and do not carry page-1
            // values.
            strYear = "";
            strMonth = "";

            strCorpBin = "";

            dblCorpCredit = 0;
            dblCorpACR = 0;
            dblCorpCDA = 0;
            dblCorpApp = 0;
            dblCorpMul = 0;

            dblCorpTot20 = 0;
            dblCorpAmm20 = 0;

            // These values come from the page-1 query row and are printed at the top of page 2.
            mobjPDF.show_boxed(dblCorpAmm19.ToString(), 449, 684, 112, 12, "right", "");
            
            mobjPDF.show_boxed(dblCorpcdtrecevd.ToString(), 449, 639, 112, 12, "right", "");
            mobjPDF.show_boxed(dblCorpcarfamm.ToString(), 449, 618, 112, 12, "right", "");

            // Building rows. The same one-or-two-inline, more-goes-to-statement split applies as
            // for the affiliated corporations.
            dtCorpData = XMLFormConnect.XMLQuery("select ca3521_service_yyyy,ca3521_service_mon,ca3521_build_iden_no,ca3521_eligi_basis,ca3521_low_inc_port,ca3521_qual_basis,ca3521_appl_percent,ca3521_mul_ln18_ln19 from ca_3521_build");

            if (dtCorpData.Rows.Count > 0 && dtCorpData.Rows.Count <= 2)
            {
                // Columns sit at x 302 and x 396 (302 + 94). Each column holds month/year, BIN,
                // eligible basis, low-income portion, qualified basis, applicable percent and the
                // multiplied amount.
                int memX = 302;

                for (short intRow = 0; intRow < dtCorpData.Rows.Count; intRow++)
                {
                    strYear = dtCorpData.Rows[intRow]["ca3521_service_yyyy"].ToString();
                    strMonth = dtCorpData.Rows[intRow]["ca3521_service_mon"].ToString();
                    strCorpBin = dtCorpData.Rows[intRow]["ca3521_build_iden_no"].ToString();

                    dblCorpCredit = FormatAmount(dtCorpData.Rows[intRow]["ca3521_eligi_basis"].ToString());
                    dblCorpACR = FormatAmount(dtCorpData.Rows[intRow]["ca3521_low_inc_port"].ToString());
                    dblCorpCDA = FormatAmount(dtCorpData.Rows[intRow]["ca3521_qual_basis"].ToString());
                    dblCorpApp = FormatAmount(dtCorpData.Rows[intRow]["ca3521_appl_percent"].ToString());
                    dblCorpMul = FormatAmount(dtCorpData.Rows[intRow]["ca3521_mul_ln18_ln19"].ToString());

                    if (intRow < 2)
                    {
                        // The date text is the month, a slash and the year as stored,
                        // right-aligned in an 80-wide box.
                        mobjPDF.show_boxed(strMonth + "/" + strYear, memX, 548, 80, 12, "right", "");
                        mobjPDF.show_xy(strCorpBin, memX + 15, 524);
                        mobjPDF.show_boxed(dblCorpCredit.ToString(), memX, 500, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblCorpACR.ToString(), memX, 464, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblCorpCDA.ToString(), memX, 428, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblCorpApp.ToString(), memX, 404, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblCorpMul.ToString(), memX, 368, 80, 12, "right", "");

                        memX += 94;
                    }

                    // Totals run over every row. For example, eligible bases of 1000 and 500 give
                    // 1500 at x 489, y 500, and the multiplied amounts sum the same way.
                    dblCorpTot20 = dblCorpCredit + dblCorpTot20;
                    dblCorpAmm20 += dblCorpMul;
                }
            }
            else if (dtCorpData.Rows.Count > 2)
            {
                // The statement has four columns of widths 20, 15, 20 and 20.
                string stemp = FormatStmtContent("CA Form 3521 - Low Income Housing Credit", 100);
                mstrcolStmtContent.Add(stemp);

                stemp = FormatStmtContent("DATE(Month/Year)", 20);
                stemp += FormatStmtContent("BIN", 15);
                stemp += FormatStmtContent("ELIGIBLE BASIS", 20);
                stemp += FormatStmtContent("LINE 20", 20);
                mstrcolStmtContent.Add(stemp);
                
                for (short intRow = 0; intRow < dtCorpData.Rows.Count; intRow++)
                {
                    strYear = dtCorpData.Rows[intRow]["ca3521_service_yyyy"].ToString();
                    strMonth = dtCorpData.Rows[intRow]["ca3521_service_mon"].ToString();
                    strCorpBin = dtCorpData.Rows[intRow]["ca3521_build_iden_no"].ToString();
                    dblCorpCredit = FormatAmount(dtCorpData.Rows[intRow]["ca3521_eligi_basis"].ToString());
                    dblCorpApp = FormatAmount(dtCorpData.Rows[intRow]["ca3521_mul_ln18_ln19"].ToString());

                    stemp = "";
                    stemp = FormatStmtContent(strMonth + "/" + strYear, 20);
                    stemp += FormatStmtContent(strCorpBin, 15);
                    stemp += FormatStmtContent(BraneNo.InputFieldFmtMoney(dblCorpCredit.ToString()), 20);
                    stemp += FormatStmtContent(BraneNo.InputFieldFmtMoney(dblCorpApp.ToString()), 20);
                    mstrcolStmtContent.Add(stemp);

                    dblCorpTot20 = dblCorpCredit + dblCorpTot20;
                    dblCorpAmm20 += dblCorpApp;
                }

                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The statement reference goes at x 302, y 530, just above the inline BIN line.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 302, 530);
            }


            // Printed in both branches; with zero rows both totals print "0".
            mobjPDF.show_boxed(dblCorpTot20.ToString(), 489, 500, 80, 12, "right", "");


            mobjPDF.show_boxed(dblCorpAmm20.ToString(), 489, 368, 80, 12, "right", "");

            //page 2 End 

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closes the output document, so it must follow the last end_page and close_pdi_page.
            mobjPDF.close();

            // Records the form label and the output path, joined by '#', in mstrcolSTForms.
            mstrcolSTForms.Add("CA 3521#" + mstrOutPDFName);
            #endregion

        }//form 3521 end

      #endregion
    }
}
