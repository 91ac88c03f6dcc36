/*
 * Fills two state tax form templates for a trust return: saved answers are read through
 * XMLFormConnect and drawn onto imported PDF template pages with PDFlib. showMOFPT writes one or
 * more two-page files. In each, the first page holds the trust's header data and the second holds
 * up to 17 contribution rows with totals, and one 2500 credit allowance is carried across all the
 * files. showMO8826 writes one two-page file from the first row of its table. Both methods share
 * the class's path, font and PDF handle fields and follow the same order: set paths, CreatePDF,
 * open a template page, FormatPDFPage, set the font, draw, end_page, close_pdi_page, and finally
 * close and record the output path in a form collection.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
{
        /// <summary>
        /// Builds the MO-FPT output as a series of files numbered from 1. The header row of mo_fpt
        /// is read once, then every row of mo_fpt_cont goes on a second page, 17 per file. With 20
        /// contribution rows, file 1 gets rows 0–16 and file 2 gets rows 17–19. With no
        /// contribution rows the loop never runs and no file is written, even when a header row
        /// exists.
        /// </summary>
        private void showMOFPT()
        {
            int contRows = 0;
            // Remaining credit allowance shared by every file produced in this call. Each file's
            // credit total is capped at what is left and then subtracted, so once 2500 has been
            // used, later files print a credit total of 0.
            double lContRemainElrevan = 2500;

            // Only the first row is used; if the table is empty, the mo_fpt_* fields keep the
            // values they already held.
            strSqlQuery = "select mo_fpt_name,mo_fpt_aptno,mo_fpt_address1,mo_fpt_address2,mo_fpt_city,mo_fpt_state,mo_fpt_zip,mo_fpt_zipext,mo_fpt_tax_type_ind";
            strSqlQuery += ",mo_fpt_taxtype_oth_desc from mo_fpt";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mo_fpt_name = dtResData.Rows[0]["mo_fpt_name"].ToString();
                mo_fpt_aptno = dtResData.Rows[0]["mo_fpt_aptno"].ToString();
                mo_fpt_address1 = dtResData.Rows[0]["mo_fpt_address1"].ToString();
                mo_fpt_address2 = dtResData.Rows[0]["mo_fpt_address2"].ToString();
                mo_fpt_city = dtResData.Rows[0]["mo_fpt_city"].ToString();
                mo_fpt_state = dtResData.Rows[0]["mo_fpt_state"].ToString();
                mo_fpt_zip = dtResData.Rows[0]["mo_fpt_zip"].ToString();
                mo_fpt_zipext = dtResData.Rows[0]["mo_fpt_zipext"].ToString();
                // The indicator is normalised through FormatInt and turned back into text so the
                // checkbox test below can compare it with "1", "2" and "3".
                mo_fpt_tax_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_fpt_tax_type_ind"].ToString()).ToString();
                mo_fpt_taxtype_oth_desc = dtResData.Rows[0]["mo_fpt_taxtype_oth_desc"].ToString();
                
            }
            strSqlQuery = "select mo_fpt_contribution_mon,mo_fpt_contribution_day,mo_fpt_contribution_year,mo_fpt_contri_amount";
            strSqlQuery += ",mo_fpt_contri_tax_cdt from mo_fpt_cont";
            // dtResData is reused: from here on it holds the contribution rows, and the inner loop
            // indexes it with cn.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // contRows counts rows not yet printed and drives the outer loop; it drops by one for
            // each printed row.
            contRows = dtResData.Rows.Count;
            int pageNum = 1;
            // Declared outside the outer loop so each new file resumes at the first row the
            // previous file did not print.
            int cn = 0;
            while (contRows > 0)
            {
                double dblTotalContriElrevan = 0;
                double dblTotalContriTaxCdt = 0;
                double lRemElrevan = 0;
                // Vertical position of the first contribution row on page 2. Each row moves it
                // down by 22, so the 17th row sits at 698 - 16*22 = 346, above the totals line at
                // 321.
                int recordCt = 698;
                int recordCont = 0;
                // Set to 1 when this file's credit total is capped, which prints "LIMITED" beside
                // the total; declared inside the loop so each file starts unflagged.
                int k = 0;
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName += "mo_fpt.pdf";
                // Each file gets its own name from pageNum, e.g. the prefix followed by
                // "MO_FPT_2.pdf" for the second file.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MO_FPT_" + pageNum + ".pdf";
                 // The template and output paths are filled in just above, before CreatePDF is
                 // called.
                 CreatePDF();
                 try
                 {
                     // If the template page cannot be opened, a message box shows the error and
                     // the method carries on with FormatPDFPage and drawing.
                     mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                 }
                 catch (Exception e)
                 {
                     MessageBox.Show("ShowMOCRP" + e.Message); 
                 }
                 FormatPDFPage();
                 //MO-FPT Page1
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;                            
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Dates print only when the year has four characters after trimming. The last two
                // year digits follow month and day, e.g. "01", "01", "2023" gives "010123".
                if (mo_1041_inctax_from_year.Trim().Length == 4)
                    mo_show_date((mo_1041_inctax_from_mon + mo_1041_inctax_from_day + mo_1041_inctax_from_year.Substring(2, 2)), 193, 675, "MO7004");
                if (mo_1041_inctax_to_year.Trim().Length == 4)
                    mo_show_date((mo_1041_inctax_to_mon + mo_1041_inctax_to_day + mo_1041_inctax_to_year.Substring(2, 2)), 393, 675, "MO7004");

                //TRUST Name
                mobjPDF.show_xy(SetStmLineData(estate_trust_name,42), 99, 542);

                //taxID_no                
                if (mo_1041_taxID_no !="")
                    mo_show_field(mo_1041_taxID_no, 127, 507, "MOATC1");

                //fedID_no
                if (mo_1041_fedID_no != "")
                    mo_show_field(mo_1041_fedID_no, 387, 507, "MOATC1");

                //trustee address
                if (BraneNo.FormatInt(estate_trust_frgn_addr_ind) == 1)
                {
                    // Foreign address: the two street parts are joined. Over 40 characters, the
                    // text drops to size 8: the first line goes through SetStmLineData with 40 at
                    // (95,431), the rest from index 40 on goes at (62,421), and size 10 is then
                    // restored.
                    string st = estate_trust_frgn_addr + " " + estate_trust_frgn_addr1;
                    if (st.Length > 40)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(SetStmLineData(st, 40), 95, 431);
                        mobjPDF.show_xy(st.Substring(40), 62, 421);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                        mobjPDF.show_xy(st, 62, 421);
                    // City, state and country print at size 8, and the postal code at size 6, cut
                    // to its first 16 characters.
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(SetStmLineData(estate_trust_frgn_city, 22), 327, 431);
                    mobjPDF.show_xy(SetStmLineData((estate_trust_frgn_state  + " " + estate_trust_frgn_country), 25), 312, 421);
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 6;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host", "");
                    mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
                    if(estate_trust_frgn_zip.Length > 16) 
                        mobjPDF.show_xy(estate_trust_frgn_zip.Substring(0,16),521,421);
                    else
                        mobjPDF.show_xy(estate_trust_frgn_zip,521,421);
                }
                else
                {
                    // The domestic address uses the same two-line split, but at 43 characters
                    // instead of 40.
                    string st = estate_trust_streetadd + " " + estate_trust_streetadd1;
                    if (st.Length > 43)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
                        mobjPDF.show_xy(SetStmLineData(st, 43), 95, 431);
                        mobjPDF.show_xy(st.Substring(43), 62, 421);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
                    }
                    else
                    mobjPDF.show_xy(st, 62, 421);
                    mobjPDF.show_xy(SetStmLineData(estate_trust_city, 18), 312, 421);
                    mobjPDF.show_xy(estate_trust_state, 495, 421);
                    // The ZIP extension is joined with "-" only when present.
                    if (estate_trust_zipext !="")
                        mobjPDF.show_xy(estate_trust_zip + "-" + estate_trust_zipext, 521, 421);
                    else
                        mobjPDF.show_xy(estate_trust_zip, 521, 421);
                }

                // Brings the font back to size 10 for the change-of-address block, because the
                // foreign branch leaves it at size 6.
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;                            
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host", "");
                mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

                //For change of adress
                mobjPDF.show_xy(mo_fpt_name, 41, 338);
                string addr1 = "";
                // Apartment number and both address lines are joined with spaces and passed
                // through SetStmLineData with 35 before printing.
                addr1 = mo_fpt_aptno + " " + mo_fpt_address1 + " " + mo_fpt_address2;
                mobjPDF.show_xy(SetStmLineData(addr1, 35), 41, 314);
                mobjPDF.show_xy(mo_fpt_city, 290, 314);
                mobjPDF.show_xy(mo_fpt_state, 474, 314);
                if (mo_fpt_zipext !="")
                    mobjPDF.show_xy(mo_fpt_zip + " - " + mo_fpt_zipext, 515, 314);
                else
                    mobjPDF.show_xy(mo_fpt_zip, 515, 314);

                // Marks one of three tax type boxes on the same line. Only "3" also prints the
                // other description, and any other value marks nothing.
                if (mo_fpt_tax_type_ind == "1")
                {
                    mobjPDF.show_xy("X", 104, 397);
                }
                else if (mo_fpt_tax_type_ind == "2")
                {
                    mobjPDF.show_xy("X", 175.5, 397);
                }
                else if (mo_fpt_tax_type_ind == "3")
                {
                    mobjPDF.show_xy("X", 254.5, 397);
                    mobjPDF.show_xy(SetStmLineData(mo_fpt_taxtype_oth_desc,30), 300, 396);
                }

                //close first page
                mobjPDF.end_page();
                // Page 1 is finished and its imported template handle released before page 2 of
                // the template is opened into mintPDFPage.
                mobjPDF.close_pdi_page(mintPDFPage);

              //MO-FPT Page2
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch(Exception e)
                {
                    MessageBox.Show("ShowMOCRP" + e.Message);
              }
                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;                            
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Fills rows until 17 are on this page or no rows remain; the break below leaves
                // the loop with cn pointing at the next unprinted row.
                while(cn < dtResData.Rows.Count)
                {
                    // Column start x for this row: date at 62, amount box at 62+170 = 232, credit
                    // box at 232+172 = 404.
                    int recordElrevanCt = 62;
                    mo_fpt_contribution_mon = dtResData.Rows[cn]["mo_fpt_contribution_mon"].ToString();
                    mo_fpt_contribution_day = dtResData.Rows[cn]["mo_fpt_contribution_day"].ToString();
                    mo_fpt_contribution_year = dtResData.Rows[cn]["mo_fpt_contribution_year"].ToString();
                    mo_fpt_contri_amount = BraneNo.FormatAmount(dtResData.Rows[cn]["mo_fpt_contri_amount"].ToString()).ToString();
                    mo_fpt_contri_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[cn]["mo_fpt_contri_tax_cdt"].ToString()).ToString();

                    if (mo_fpt_contribution_mon != "" && mo_fpt_contribution_day != "" && mo_fpt_contribution_year != "")
                    {
                        // The contribution date prints only when month, day and year are all
                        // non-empty. Unlike the header dates, the year is passed whole.
                        mo_show_date((mo_fpt_contribution_mon + mo_fpt_contribution_day + mo_fpt_contribution_year), recordElrevanCt, recordCt, "");
                    }

                    recordElrevanCt = recordElrevanCt + 170;

                    // Amounts are right-aligned in a 67 by 13 box whose bottom is 4 units below
                    // the date baseline.
                    mobjPDF.show_boxed(mo_fpt_contri_amount, recordElrevanCt, recordCt - 4, 67, 13, "right", "");
                    recordElrevanCt = recordElrevanCt + 172;
                    mobjPDF.show_boxed(mo_fpt_contri_tax_cdt, recordElrevanCt, recordCt - 4, 67, 13, "right", "");
                    recordCt = recordCt - 22;

                    //sum of contribution values
                    dblTotalContriElrevan = dblTotalContriElrevan + BraneNo.FormatAmount(dtResData.Rows[cn]["mo_fpt_contri_amount"].ToString());
                    // The running totals re-read the raw row values through FormatAmount, so they
                    // add numbers rather than the text stored in the fields.
                    dblTotalContriTaxCdt = dblTotalContriTaxCdt + BraneNo.FormatAmount(dtResData.Rows[cn]["mo_fpt_contri_tax_cdt"].ToString());

                    contRows = contRows - 1;
                    recordCont = recordCont + 1;
                    cn = cn + 1;

                    // Totals are printed when the page is full (17 rows) or the last row has been
                    // placed.
                    if( recordCont == 17 || contRows == 0)
                    {
                        // Worked case: the first file's credits total 3000, so the total is capped
                        // to 2500, flagged LIMITED, and the allowance drops to 0. Every later file
                        // then prints a credit total of 0, flagged LIMITED whenever its own
                        // credits exceed 0.
                        if (dblTotalContriTaxCdt > lContRemainElrevan)
                        {
                            dblTotalContriTaxCdt = lContRemainElrevan;
                            k = 1;
                        }

                        // lContRemainElrevan cannot go negative, because the credit was already capped
                        // at the remaining amount. The clamp below is only a guard.
                        lContRemainElrevan = lContRemainElrevan - dblTotalContriTaxCdt;

                        if (lContRemainElrevan < 0)
                        {
                            lContRemainElrevan = 0;
                        }

                        // Totals use fixed positions: the contribution total box at (234,321) and
                        // the credit total box at (406,321).
                        recordElrevanCt = 234;
                        recordCt = 321;
                        // Both totals pass back through FormatAmount and are converted to double
                        // before printing, so they take the same shape as the row amounts.
                        dblTotalContriElrevan = Convert.ToDouble(BraneNo.FormatAmount(dblTotalContriElrevan.ToString()));
                        lRemElrevan = Convert.ToDouble(BraneNo.FormatAmount(dblTotalContriTaxCdt.ToString()));
                        mobjPDF.show_boxed(dblTotalContriElrevan.ToString(), recordElrevanCt, recordCt, 67, 13, "right", "");
                        recordElrevanCt = recordElrevanCt + 172;
                        // "LIMITED" prints 13 units above the credit total box and 2 units right
                        // of its left edge, at (408,334). The position is lowered again before the
                        // box is drawn.
                        recordCt = recordCt + 13;
                        if (k == 1)
                            mobjPDF.show_xy("LIMITED", recordElrevanCt + 2, recordCt);
                        recordCt = recordCt - 13;
                        mobjPDF.show_boxed(lRemElrevan.ToString(), recordElrevanCt, recordCt, 67, 13, "right", "");
                        break;
                    }
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Each pass of the outer loop closes its file here, so every pass produces one
                // complete two-page output.
                mobjPDF.close();
               
                // Output is registered as "MOFPT[n]#path", either in the multi-page collection or
                // in the forms collection, chosen by mstrStMultiPagesInd.
                if (mstrStMultiPagesInd == 1)
                {
                    mstrcolStMultiPages.Add("MOFPT[" + pageNum + "]#" + mstrOutPDFName);
                }
                else
                {
                    mstrcolStForms.Add("MOFPT[" + pageNum + "]#" + mstrOutPDFName);
                }
                pageNum = pageNum + 1;
            }
        }
        /// <summary>
        /// Builds one two-page mo_8826 output from the first row of mo_8826: page 1 holds the trust
        /// header, property details and credit amounts, and page 2 holds the agent address and
        /// phone. The file is produced even when the query returns no rows; the mo_8826_* fields
        /// then keep their earlier values.
        /// </summary>
        private void showMO8826()
        {
            {
                strSqlQuery = "select mo_8826_areacode,mo_8826_phone_no,mo_8826_identity_oth_desc,mo_8826_taxtype_indiv_ind,mo_8826_taxtype_corp_ind";
                strSqlQuery += ",mo_8826_taxtype_oth_ind,mo_8826_taxtype_oth_desc,mo_8826_prop_aptno,mo_8826_prop_address1,mo_8826_prop_address2";
                strSqlQuery += ",mo_8826_prop_city,mo_8826_prop_state,mo_8826_prop_zip,mo_8826_prop_zipext,mo_8826_prop_desc_legal,mo_8826_structure_age";
                strSqlQuery += ",mo_8826_property_type,mo_8826_cost_project,mo_8826_cost_labor,mo_8826_completion_mon,mo_8826_completion_day";
                strSqlQuery += ",mo_8826_completion_year,mo_8826_fed_tot_elig_exp,mo_8826_subtract_elig_min,mo_8826_sub_mul_50per,mo_8826_share_credit";
                strSqlQuery += ",mo_8826_total_credit,mo_8826_agent_aptno,mo_8826_agent_name,mo_8826_agent_address1,mo_8826_agent_address2";
                strSqlQuery += ",mo_8826_agent_city,mo_8826_agent_state,mo_8826_agent_zip,mo_8826_agent_zipext,mo_8826_agent_areacode,mo_8826_agent_phone_no from mo_8826";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    mo_8826_areacode = dtResData.Rows[0]["mo_8826_areacode"].ToString();
                    mo_8826_phone_no = dtResData.Rows[0]["mo_8826_phone_no"].ToString();
                    mo_8826_identity_oth_desc = dtResData.Rows[0]["mo_8826_identity_oth_desc"].ToString();
                    // Tax type and property type indicators are kept as integers from FormatInt
                    // and compared as numbers below.
                    mo_8826_taxtype_indiv_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_8826_taxtype_indiv_ind"].ToString());
                    mo_8826_taxtype_corp_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_8826_taxtype_corp_ind"].ToString());
                    mo_8826_taxtype_oth_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_8826_taxtype_oth_ind"].ToString());
                    mo_8826_taxtype_oth_desc = dtResData.Rows[0]["mo_8826_taxtype_oth_desc"].ToString();
                    mo_8826_prop_aptno = dtResData.Rows[0]["mo_8826_prop_aptno"].ToString();
                    mo_8826_prop_address1 = dtResData.Rows[0]["mo_8826_prop_address1"].ToString();
                    mo_8826_prop_address2 = dtResData.Rows[0]["mo_8826_prop_address2"].ToString();
                    mo_8826_prop_city = dtResData.Rows[0]["mo_8826_prop_city"].ToString();
                    mo_8826_prop_state = dtResData.Rows[0]["mo_8826_prop_state"].ToString();
                    mo_8826_prop_zip = dtResData.Rows[0]["mo_8826_prop_zip"].ToString();
                    mo_8826_prop_zipext = dtResData.Rows[0]["mo_8826_prop_zipext"].ToString();
                    mo_8826_prop_desc_legal = dtResData.Rows[0]["mo_8826_prop_desc_legal"].ToString();
                    mo_8826_structure_age = dtResData.Rows[0]["mo_8826_structure_age"].ToString();
                    mo_8826_property_type = BraneNo.FormatInt(dtResData.Rows[0]["mo_8826_property_type"].ToString());
                    // Money values are normalised through FormatAmount and stored as text for
                    // printing.
                    mo_8826_cost_project = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_cost_project"].ToString()).ToString();
                    mo_8826_cost_labor = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_cost_labor"].ToString()).ToString();
                    mo_8826_completion_mon = dtResData.Rows[0]["mo_8826_completion_mon"].ToString();
                    mo_8826_completion_day = dtResData.Rows[0]["mo_8826_completion_day"].ToString();
                    mo_8826_completion_year = dtResData.Rows[0]["mo_8826_completion_year"].ToString();
                    mo_8826_fed_tot_elig_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_fed_tot_elig_exp"].ToString()).ToString();
                    mo_8826_subtract_elig_min = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_subtract_elig_min"].ToString()).ToString();
                    mo_8826_sub_mul_50per = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_sub_mul_50per"].ToString()).ToString();
                    mo_8826_share_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_share_credit"].ToString()).ToString();
                    mo_8826_total_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_total_credit"].ToString()).ToString();
                    mo_8826_agent_aptno = dtResData.Rows[0]["mo_8826_agent_aptno"].ToString();
                    mo_8826_agent_name = dtResData.Rows[0]["mo_8826_agent_name"].ToString();
                    mo_8826_agent_address1 = dtResData.Rows[0]["mo_8826_agent_address1"].ToString();
                    mo_8826_agent_address2 = dtResData.Rows[0]["mo_8826_agent_address2"].ToString();
                    mo_8826_agent_city = dtResData.Rows[0]["mo_8826_agent_city"].ToString();
                    mo_8826_agent_state = dtResData.Rows[0]["mo_8826_agent_state"].ToString();
                    mo_8826_agent_zip = dtResData.Rows[0]["mo_8826_agent_zip"].ToString();
                    mo_8826_agent_zipext = dtResData.Rows[0]["mo_8826_agent_zipext"].ToString();
                    mo_8826_agent_areacode = dtResData.Rows[0]["mo_8826_agent_areacode"].ToString();
                    mo_8826_agent_phone_no = dtResData.Rows[0]["mo_8826_agent_phone_no"].ToString();

                }

                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName += "mo_8826.pdf";
                // Unlike MO-FPT, the output name has no page number, so one call writes one file.
                mstrOutPDFName += mstrOutPDFPrefix + "mo_8826.pdf";
                CreatePDF();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    // As in showMOFPT, a failure to open the template page shows a message and
                    // drawing carries on.
                    MessageBox.Show("ShowMO8826" + e.Message);
                }

                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (mo_1041_inctax_from_year.Trim().Length == 4)
                    mo_show_date((mo_1041_inctax_from_mon + mo_1041_inctax_from_day+ mo_1041_inctax_from_year.Substring(2, 2)), 193, 675, "MO7004");
                if (mo_1041_inctax_to_year.Trim().Length == 4)
                    mo_show_date((mo_1041_inctax_to_mon + mo_1041_inctax_to_day + mo_1041_inctax_to_year.Substring(2, 2)), 393, 675, "MO7004");

                ////TRUST Name
                mobjPDF.show_xy(estate_trust_name, 99, 543);

                ////taxID_no
                if (mo_1041_taxID_no!="")
                mo_show_field(mo_1041_taxID_no, 127, 507, "MOATC1");

                //fedID_no
                if (mo_1041_fedID_no !="")
                mo_show_field(mo_1041_fedID_no, 387, 507, "MOATC1");

                string strTmp = "";
                if (BraneNo.FormatInt(estate_trust_frgn_addr_ind) == 1)
                {
                    // Foreign address: the same 40-character two-line split as in showMOFPT, but
                    // the first line starts at (90,434) and the second row sits one unit higher,
                    // at 422.
                    strTmp = estate_trust_frgn_addr + " " + estate_trust_frgn_addr1;
                    if (strTmp.Length > 40)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(SetStmLineData(strTmp, 40), 90, 434);
                        mobjPDF.show_xy(strTmp.Substring(40), 62, 422);
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                        mobjPDF.show_xy(strTmp, 62, 422);
                    // City, state and country share one line, each passed through SetStmLineData
                    // with 13, 10 and 2 and separated by commas.
                    mobjPDF.show_xy(SetStmLineData(estate_trust_frgn_city, 13) + "," + SetStmLineData(estate_trust_frgn_state, 10) + "," + SetStmLineData(estate_trust_frgn_country, 2), 313, 422);
                    mobjPDF.show_xy(SetStmLineData(estate_trust_frgn_zip, 10), 522, 422);
                }
                else
                {
                    strTmp = "";
                    // Domestic street text is the room number, a space, then both street parts.
                    strTmp = estate_trust_roomno + " " + estate_trust_streetadd + estate_trust_streetadd1;
                    if (strTmp.Trim().Length > 40)
                    {
                        // The font is set directly to size 8 here and back to 10 afterwards,
                        // without updating mstrPDFfontFace or mdblPDFfontSize.
                        mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                        mobjPDF.setfont(mintPDFfont, 8);
                        mobjPDF.show_xy(SetStmLineData(strTmp, 40), 90, 434);
                        mobjPDF.show_xy(strTmp.Substring(40), 62, 422);
                        strTmp = "";
                        mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                        mobjPDF.setfont(mintPDFfont, 10);
                    }
                    else
                        mobjPDF.show_xy(strTmp, 62, 422);

                    mobjPDF.show_xy(estate_trust_city, 313, 422);
                    mobjPDF.show_xy(estate_trust_state, 495, 422);
                    mobjPDF.show_xy(estate_trust_zip +" - "+ estate_trust_zipext, 522, 422);
                }

                // Area code and phone number print separately, each only when non-empty.
                if (mo_8826_areacode != "")
                mo_show_phone_no("8826", mo_8826_areacode, 65, 398);
                if (mo_8826_phone_no != "")
                mo_show_phone_no("8826", mo_8826_phone_no, 115, 398);
                //identification num/name of the certified historic structure
                mobjPDF.show_xy(mo_8826_identity_oth_desc, 43, 340);

                //Type of Tax credit that is being Claimed
                if(mo_8826_taxtype_indiv_ind == 1)
                {
                    // The indicators are checked in the order individual, corporate, other, so
                    // only the first one equal to 1 gets an X.
                    mobjPDF.show_xy("X", 273, 399);
                }
                else if(mo_8826_taxtype_corp_ind == 1)
                {
                    mobjPDF.show_xy("X", 332, 399);
                }
                else if(mo_8826_taxtype_oth_ind == 1)
                {
                    mobjPDF.show_xy("X", 400, 399);
                    mobjPDF.show_xy(SetStmLineData(mo_8826_taxtype_oth_desc,20), 439, 400);
                }

                //Section 3 – Location of Rehabilitation
                strTmp="";
		        strTmp = mo_8826_prop_aptno +" "+ mo_8826_prop_address1;
                // The extension is appended to the mo_8826_prop_zip field itself, so the field
                // holds the combined value after this call.
                if(mo_8826_prop_zipext !="")
		        mo_8826_prop_zip = mo_8826_prop_zip +" - " + mo_8826_prop_zipext;
		        // The street parts and address2 go on one line joined by a comma; city, state and
		        // ZIP go on the line below.
		        mobjPDF.show_xy(strTmp +","+ mo_8826_prop_address2,73, 305);
		        mobjPDF.show_xy(mo_8826_prop_city + "," + mo_8826_prop_state + "," + mo_8826_prop_zip, 73, 294);

		        //Section 4 – Project Information
		        mobjPDF.show_xy(mo_8826_prop_desc_legal, 78, 272);
		        mobjPDF.show_xy(mo_8826_structure_age, 78, 245);
		        // Property types 0, 1 and 2 each mark one box on the same line; any other value
		        // marks none.
		        if (mo_8826_property_type == 0)
                {
                    mobjPDF.show_xy("X", 369, 251);
                }
                else if (mo_8826_property_type == 1)
                {
                    mobjPDF.show_xy("X", 434, 251);
                }
		        else if(mo_8826_property_type == 2)
                {
                    mobjPDF.show_xy("X", 502,251);
                }
		        mobjPDF.show_xy(mo_8826_cost_project, 192, 219);
		        mobjPDF.show_xy(mo_8826_cost_labor, 363, 219);
                // The completion date is printed without an emptiness check and with the full
                // year.
                mo_show_date((mo_8826_completion_mon + mo_8826_completion_day + mo_8826_completion_year), 409, 220, "MO8826");

		        //Section 5
                mobjPDF.show_boxed(mo_8826_fed_tot_elig_exp, 483, 181, 78, 13, "right", "");
                // Section 5 amounts are right-aligned in 78 by 13 boxes at x=483, stepping down
                // the page.
                mobjPDF.show_boxed(mo_8826_subtract_elig_min, 483, 141, 78, 13, "right", "");
                mobjPDF.show_boxed(mo_8826_sub_mul_50per, 483, 121, 78, 13, "right", "");
                mobjPDF.show_boxed(mo_8826_share_credit, 483, 94, 78, 13, "right", "");
                mobjPDF.show_boxed(mo_8826_total_credit, 483, 73, 78, 13, "right", "");

                // Close Page 1
                mobjPDF.end_page();
                // Ends page 1 and releases its template handle before template page 2 is opened.
                mobjPDF.close_pdi_page(mintPDFPage);

                // Start Page 2
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");                  
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowMO8826" + e.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(SetStmLineData(mo_8826_agent_aptno + " " + mo_8826_agent_address1 + " " + mo_8826_agent_address2, 30), 71, 656);
                mobjPDF.show_xy(mo_8826_agent_city, 285, 656);
                mobjPDF.show_xy(mo_8826_agent_state, 435, 656);
                // As with the property ZIP, the extension is appended to the agent ZIP field
                // itself.
                if (mo_8826_agent_zipext !="")
                    mo_8826_agent_zip = mo_8826_agent_zip + " - " + mo_8826_agent_zipext;
                mobjPDF.show_xy(mo_8826_agent_zip, 482, 656);
                // The agent phone parts go near the top of page 2 (y=715), above the address line
                // at 656.
                if (mo_8826_agent_areacode != "")
                    mo_show_phone_no("MO8826", mo_8826_agent_areacode, 383, 715);
                if (mo_8826_agent_phone_no != "")
                    mo_show_phone_no("MO8826", mo_8826_agent_phone_no, 444, 715);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Always registered in the forms collection as "MO-8826#path", regardless of
                // mstrStMultiPagesInd.
                mstrcolStForms.Add("MO-8826" + "#" + mstrOutPDFName);
            }
        }
	}
}
