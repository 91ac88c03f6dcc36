/*
 * Fills pages of a PDF form template with return data: each public method copies one or two
 * template pages into an output file and writes values at fixed page coordinates. All three
 * methods run the same sequence: store the input and output file names in shared fields, call
 * CreatePDF, open a template page by number, call FormatPDFPage, load Courier New at size 10, draw
 * the entity header, draw the amounts, then end the page, close the imported page and close the
 * document. ShowMTPTEPage3 fills page 3, ShowMTPTESCH1 fills pages 4 and 5 into one output, and
 * ShowMTPTESCH4 fills page 6 with up to ten partner rows chosen by a form counter. Values come
 * from class fields and from whole-table queries through XMLFormConnect.XMLQuery, whose results
 * are kept in the shared dtResData field.
 */
using System;
using Microsoft;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {

        /// <summary>
        /// Writes template page 3: the entity header, up to four payer rows read from
        /// mt_paysch_report, then the column totals and the computed lines of the page taken from
        /// class fields. CorpName picks which header fields are drawn; InFileName and OutFileName
        /// go into the shared name fields ahead of CreatePDF.
        /// </summary>
        public void ShowMTPTEPage3(string CorpName,string InFileName,string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            // Per-row values for the payer table; they start empty and are overwritten on each
            // pass of the loop below.
            string entityname,ferderalid,amount1,amount2,amount3,queryClause;
            entityname = "";
            ferderalid = "";
            amount1 = "";
            amount2 = "";
            amount3 = "";
            try
            {
                // Imports template page 3 from the document handle held in mintPDFpdi, which this
                // method does not set itself; the returned page handle is closed again after
                // end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                // A failed page import is reported in a message box that carries the method name,
                // and the method then goes on to the drawing steps.
                MessageBox.Show("ShowMTPTEPage3" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            // The font is loaded and set after the page is prepared, at size 10, and every show_xy
            // and show_boxed call below draws in it.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            // Only "SCORP" and "PSHIP" produce a header; any other CorpName leaves the name and ID
            // area blank while the rest of the page is still filled.
            if (CorpName == "SCORP")
            {
                // Names longer than 35 characters are cut to their first 35 so they fit the name
                // field; shorter names are drawn whole at x 80.
                if(strScorpname.Length > 35)mobjPDF.show_xy(strScorpname.Substring(0,35), 80, 698.32);
                else mobjPDF.show_xy(strScorpname,  80, 698.322);
                // The ID is drawn only when it has exactly nine characters, so a value with a
                // hyphen (ten characters) or an empty value prints nothing.
                if(strScorpEIN.Length == 9)mobjPDF.show_xy(strScorpEIN, 478.8, 698.33);
            }
            else if (CorpName == "PSHIP")
            {
                if(strPartnershipName.Length > 35)mobjPDF.show_xy(strPartnershipName.Substring(0,35), 80, 698.32);
                else mobjPDF.show_xy(strPartnershipName, 80, 698.32);
                if(strPshipEIN.Length == 9)mobjPDF.show_xy(strPshipEIN,478.8, 698.33);                
            }
            // The query has no filter, so every row of mt_paysch_report comes back; the loop below
            // decides how many reach the page.
            queryClause = "select "; 
            queryClause += "mt_paysch_ent_name,";
            queryClause += "mt_paysch_fein,";
            queryClause += "mt_paysch_mrwh_recd,";
            queryClause += "mt_paysch_ptwh_recd,";
            queryClause += "mt_paysch_ptet_recd";
            queryClause += " from mt_paysch_report";
            dtResData = XMLFormConnect.XMLQuery(queryClause);
            double x,y;
            // The first row starts at x 53.2 and y 614.32; y then drops by 12 for each row.
            x = 52.3 + 0.9;
            y = 612.32+2;
            for (int sctr = 0; sctr < dtResData.Rows.Count; sctr++)
            {
                entityname = dtResData.Rows[sctr]["mt_paysch_ent_name"].ToString() ;
                ferderalid = dtResData.Rows[sctr]["mt_paysch_fein"].ToString();
                // Each amount is passed through FormatAmount and turned back into text, and then
                // formatted once more when it is drawn.
                amount1 = FormatAmount(dtResData.Rows[sctr]["mt_paysch_mrwh_recd"].ToString()).ToString();
                amount2 = FormatAmount(dtResData.Rows[sctr]["mt_paysch_ptwh_recd"].ToString()).ToString();
                amount3 = FormatAmount(dtResData.Rows[sctr]["mt_paysch_ptet_recd"].ToString()).ToString();
                // Entity names are cut to 26 characters so they stay inside the name column.
                if (entityname.Length > 26) mobjPDF.show_xy(entityname.Substring(0, 26), x, y);
                else mobjPDF.show_xy(entityname, x, y);
                // The federal ID is drawn as stored, with no length check here, unlike the header
                // ID.
                mobjPDF.show_xy(ferderalid, 210.2, y);                
                // Each amount is drawn right-aligned in a box 100 wide and 12 high; the box sits 2
                // points below the text baseline y so the figures line up with the name and ID on
                // the same row.
                mobjPDF.show_boxed(FormatAmount(amount1).ToString(), 272.2, y-2, 100, 12, "right", "");  
                mobjPDF.show_boxed(FormatAmount(amount2).ToString(), 366.4, y - 2, 100, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(amount3).ToString(), 457.4, y - 2, 100, 12, "right", "");
                y = y - 12;
                // The loop stops after index 3, so at most four rows are drawn: at y 614.32,
                // 602.32, 590.32 and 578.32; extra rows in the table are left off the page.
                if (sctr >= 3) break;
            }
            // The totals line at 564.3 comes from class fields, not from a sum of the rows drawn
            // above, so it still covers rows that were cut off by the four-row limit.
            mobjPDF.show_boxed(FormatAmount(mt_tot_mrwh_recd).ToString(), 272.2, 564.3, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ptwh_recd).ToString(), 366.4, 564.3, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ptet_recd).ToString(), 457.4, 564.3, 100, 12, "right", "");

            // The three percentage values go through FormatDouble rather than FormatAmount, and
            // their boxes sit 4 to 6 points left of the amount columns at 270.2, 364.2 and 460.2.
            mobjPDF.show_boxed(FormatDouble(mt_sum_prof_perc_cola).ToString(), 266.2, 491.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatDouble(mt_sum_prof_perc_colb).ToString(), 360.2, 491.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatDouble(mt_sum_prof_perc_colc).ToString(), 454.2, 491.32, 100, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(mt_mrwh_mul_perc_cola).ToString(), 270.2, 479.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_mrwh_mul_perc_colb).ToString(), 364.2, 479.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_mrwh_mul_perc_colc).ToString(), 460.2, 479.32, 100, 12, "right", "");

            // Some lines are filled only in the third column (x 460.2), others only in the second
            // and third; the columns and heights follow the template page.
            mobjPDF.show_boxed(FormatAmount(mt_mrwh_pass_own_colc).ToString(), 460.2, 468.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_mrwh_balance_cola).ToString(), 270.2, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_mrwh_balance_colb).ToString(), 364.2, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_mrwh_balance_colc).ToString(), 460.2, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_mul_perc_cola).ToString(), 270.2, 420.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_mul_perc_colb).ToString(), 364.2, 420.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_mul_perc_colc).ToString(), 460.2, 420.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_pass_own_colc).ToString(), 460.2, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_balance_cola).ToString(), 270.2, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_balance_colb).ToString(), 364.2, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_balance_colc).ToString(), 460.2, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptet_crdt_cola).ToString(), 270.2, 360.32, 100, 12, "right", "");
            // This line has no first-column value; only the second and third columns are written
            // at 336.32.
            mobjPDF.show_boxed(FormatAmount(mt_not_ptet_crdt_colb).ToString(), 364.2, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_not_ptet_crdt_colc).ToString(), 460.2, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ptet_own_colc).ToString(), 460.2, 324.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_not_ptet_cbal_colb).ToString(), 364.2, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_not_ptet_cbal_colc).ToString(), 460.2, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_totpay_cola).ToString(), 270.2, 264.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_totpay_colb).ToString(), 364.2, 264.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_totpay_colc).ToString(), 460.2, 264.32, 100, 12, "right", "");

            // Closing order: end the output page, release the imported template page, then close
            // the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }

        /// <summary>
        /// Writes template pages 4 and 5 into one output document, which stays open between them
        /// and is closed only after page 5. Page 4 holds the property, payroll and sales figures
        /// from class fields; page 5 lists up to five tax credit rows, and only when the credit
        /// total is above zero.
        /// </summary>
        public void ShowMTPTESCH1(string CorpName,string InFileName,string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTPTESCH1" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            
            if (CorpName == "SCORP")
            {
                if(strScorpname.Length > 35)mobjPDF.show_xy(strScorpname.Substring(0,35), 80, 698.32);
                else mobjPDF.show_xy(strScorpname,  80, 698.322);
                if(strScorpEIN.Length == 9)mobjPDF.show_xy(strScorpEIN, 478.8, 698.33);
            }
            else if (CorpName == "PSHIP")
            {
                if(strPartnershipName.Length > 35)mobjPDF.show_xy(strPartnershipName.Substring(0,35), 80, 698.32);
                else mobjPDF.show_xy(strPartnershipName, 80, 698.32);
                if(strPshipEIN.Length == 9)mobjPDF.show_xy(strPshipEIN,478.8, 698.33);                
            }

            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_landA).ToString(), 303.2, 660.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_landB).ToString(), 418.4, 660.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_buildA).ToString(), 303.2, 648.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_buildB).ToString(), 418.4, 648.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_machA).ToString(), 303.2, 636.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_machB).ToString(), 418.4, 636.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_equipA).ToString(), 303.2, 624.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_equipB).ToString(), 418.4, 624.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_furnA).ToString(), 303.2, 612.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_furnB).ToString(), 418.4, 612.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_leaspropA).ToString(), 303.2, 600.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_leaspropB).ToString(), 418.4, 600.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_inventA).ToString(), 303.2, 588.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_inventB).ToString(), 418.4, 588.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_deple_assetsA).ToString(), 303.2, 576.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_deple_assetsB).ToString(), 418.4, 576.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_suppA).ToString(), 303.2, 564.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_suppB).ToString(), 418.4, 564.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_rentA).ToString(), 303.2, 552.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_rentB).ToString(), 418.4, 552.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_tot_factA).ToString(), 303.2, 540.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_tot_factB).ToString(), 418.4, 540.32, 100, 12, "right", "");

            // The factor percentages are printed with exactly four decimals in a box at x 468.96;
            // for example 0.5 becomes 0.5000 and 0.123456 becomes 0.1235.
            mobjPDF.show_boxed(string.Format("{0:F4}", Convert.ToDouble(mt_s1_prop_fact_per)), 468.96, 528.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_compenA).ToString(), 303.2, 504.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_compenB).ToString(), 418.4, 504.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_salaryA).ToString(), 303.2, 492.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_salaryB).ToString(), 418.4, 492.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_goodsA).ToString(), 303.2, 468.32, 100, 12, "right", "");
            // In this payroll block the B column sits at 418.49 rather than 418.4.
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_goodsB).ToString(), 418.49, 468.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_oth_dedA).ToString(), 303.2, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_oth_dedB).ToString(), 418.49, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_tot_factA).ToString(), 303.2, 444.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_tot_factB).ToString(), 418.49, 444.32, 100, 12, "right", "");
            mobjPDF.show_boxed(string.Format("{0:F4}", Convert.ToDouble(mt_s1_pay_fact_per)), 468.96, 432.32, 100, 12, "right", "");
            // The first sales line has only an A value; the shipment lines below it have only B
            // values, and the net gain and other gross lines return to both columns.
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_allowA).ToString(), 303.2, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_outB).ToString(), 418.4, 384.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_inB).ToString(), 418.4, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_to_usB).ToString(), 418.4, 348.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_to_stB).ToString(), 418.4, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_tangibleB).ToString(), 418.4, 324.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_netgainA).ToString(), 303.2, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_netgainB).ToString(), 418.4, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_othgrossA).ToString(), 303.2, 300.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_othgrossB).ToString(), 418.4, 300.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_tot_factA).ToString(), 303.2, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_tot_factB).ToString(), 418.4, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(string.Format("{0:F4}", Convert.ToDouble(mt_s1_sale_fact_per)), 468.96, 276.32, 100, 12, "right", "");
            mobjPDF.show_boxed(string.Format("{0:F4}", Convert.ToDouble(mt_s1_recept_fact_per)), 468.96, 264.32, 100, 12, "right", "");
            mobjPDF.show_boxed(string.Format("{0:F4}", Convert.ToDouble(mt_s1_sumof_fact)), 468.96, 252.32, 100, 12, "right", "");
            // The final factor sits at 216.32, 36 points below the sum of factors, leaving the
            // lines between them empty.
            mobjPDF.show_boxed(string.Format("{0:F4}", Convert.ToDouble(mt_s1_appor_fact)), 468.96, 216.32, 100, 12, "right", "");

            // Ends page 4 and releases its imported page without closing the document, so page 5
            // is added to the same output.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 5
            try
            {
                // Imports template page 5 through the same handle; the message text names page 5
                // so a failure here can be told apart from one on page 4.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTPR1PG5" + ex.Message);
            }
            // The page is prepared and the font loaded again for page 5, the same steps as for
            // page 4.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            if (CorpName == "SCORP")
            {
                if(strScorpname.Length > 35)mobjPDF.show_xy(strScorpname.Substring(0,35), 80, 698.32);
                else mobjPDF.show_xy(strScorpname,  80, 698.32);
                if(strScorpEIN.Length == 9)mobjPDF.show_xy(strScorpEIN, 478.8, 698.33);
            }
            else if (CorpName == "PSHIP")
            {
                if(strPartnershipName.Length > 35)mobjPDF.show_xy(strPartnershipName.Substring(0,35), 80, 698.32);
                else mobjPDF.show_xy(strPartnershipName, 80, 698.32);
                if(strPshipEIN.Length == 9)mobjPDF.show_xy(strPshipEIN,478.8, 698.33);                
            }
            // The credit table is drawn only when the formatted total credit amount is above zero;
            // at zero or below, page 5 keeps only its header.
            if (FormatAmount(mt_tot_credits) > 0)
            {
                // This query clause is local to the block and separate from the shared
                // strQueryClause field used by ShowMTPTESCH4.
                string queryClause;
                queryClause = "select "; 
                queryClause += "mt_corp_type_cdt_ind,";
                queryClause += "mt_corp_tax_cdt_code,";
                queryClause += "mt_tax_cdt_authz_num,";
                queryClause += "mt_corp_tax_cdt_elrevan";
                queryClause += " from mt_corp_tax_credits";
                dtResData = XMLFormConnect.XMLQuery(queryClause);
                double y;
                y = 626.33;
                for (int sctr = 0; sctr < dtResData.Rows.Count; sctr++)
                {
                    // Each row is copied into class fields rather than locals, so after the loop
                    // those fields hold the values of the last row read.
                    mt_corp_type_cdt_ind = dtResData.Rows[sctr]["mt_corp_type_cdt_ind"].ToString() ;
                    mt_corp_tax_cdt_code = dtResData.Rows[sctr]["mt_corp_tax_cdt_code"].ToString();
                    mt_tax_cdt_authz_num = dtResData.Rows[sctr]["mt_tax_cdt_authz_num"].ToString();
                    // The credit amount is formatted here and formatted again when drawn below.
                    mt_corp_tax_cdt_elrevan = FormatAmount(dtResData.Rows[sctr]["mt_corp_tax_cdt_elrevan"].ToString()).ToString();
                    // The credit code goes at x 61.6 and the authorization number at x 105.2; both
                    // are drawn as stored.
                    mobjPDF.show_xy(mt_corp_tax_cdt_code, 61.6, y);
                    mobjPDF.show_xy(mt_tax_cdt_authz_num, 105.2, y);
                    mobjPDF.show_boxed(FormatAmount(mt_corp_tax_cdt_elrevan).ToString(), 457.4, y - 2, 100, 12, "right", "");
                    y = y - 12;
                    // The loop stops after index 4, so at most five credit rows are drawn, at y
                    // 626.33 down to 578.33.
                    if (sctr >= 4) break;
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }

        /// <summary>
        /// Writes template page 6 for one form out of a series, each holding up to ten partner
        /// rows. FormCtr counts from 1: form 1 shows rows 0 to 9, form 2 rows 10 to 19, and so on.
        /// The page also shows the row count, a total over all rows, a total over this form's rows,
        /// and summary values taken from the last row drawn.
        /// </summary>
        public void ShowMTPTESCH4(int FormCtr,string CorpName,string InFileName,string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTPTESCH4" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            if (CorpName == "SCORP")
            {
                // On this page the name and the ID both sit at 530.32 rather than at the common
                // header height of 698.33.
                if(strScorpname.Length > 35)mobjPDF.show_xy(strScorpname.Substring(0,35), 80, 530.32);
                else mobjPDF.show_xy(strScorpname,  80, 530.32);
                if(strScorpEIN.Length == 9)mobjPDF.show_xy(strScorpEIN, 478.8, 530.32);
            }
            else if (CorpName == "PSHIP")
            {
                if(strPartnershipName.Length > 35)mobjPDF.show_xy(strPartnershipName.Substring(0,35), 80, 530.32);
                else mobjPDF.show_xy(strPartnershipName, 80, 530.32);
                if(strPshipEIN.Length == 9)mobjPDF.show_xy(strPshipEIN,478.8, 530.32);                
            }
            // Total tax over every row in mt_pship_sch4, no matter which form is being drawn; it
            // is printed at 110.32 below.
            double mttotcomptax = 0.00;
            dtResData = XMLFormConnect.XMLQuery("select mt_sch4_comp_inc_tax from mt_pship_sch4");
            for (int sctr = 0; sctr < dtResData.Rows.Count; sctr++)
            {
                mttotcomptax = mttotcomptax + FormatAmount(dtResData.Rows[sctr]["mt_sch4_comp_inc_tax"].ToString());
            }

            // The query clause is built in the shared strQueryClause field, and its column list
            // must keep the names read from each row below.
            strQueryClause = "select ";
            strQueryClause += "mt_sch4_partner_name,";
            strQueryClause += "mt_sch4_partner_fein,";
            strQueryClause += "mt_sch4_fed_entityinc,";
            strQueryClause += "mt_comp_k1_distsh_tot,";
            strQueryClause += "mt_comp_k1_guar_serv,";
            strQueryClause += "mt_sch4_std_ded,";
            strQueryClause += "mt_sch4_exempt_elrevan";
            strQueryClause += ",mt_sch4_taxbl_inc";
            strQueryClause += ",mt_sch4_approp_tax";
            strQueryClause += ",mt_sch4_div_ratio";
            strQueryClause += ",mt_sch4_comp_inc_tax";
            strQueryClause += ",mt_comp_fed_allsrc";
            strQueryClause += ",mt_comp_guar_serv_tot";
            strQueryClause += ",mt_comp_maw_add_tot";
            strQueryClause += ",mt_comp_maw_sub_tot";
            strQueryClause += ",mt_comp_adj_fed_inc";
            strQueryClause += ",mt_comp_source_inc";
            strQueryClause += ",mt_comp_fed_src_elrevan";
            strQueryClause += ",mt_comp_adj_srcinc";
            strQueryClause += " from mt_pship_sch4";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The number of rows fetched; it limits the ten-row window so indexes past the end are
            // skipped.
            int totalamountr = dtResData.Rows.Count;
            int jloop = 0;
            int k = 0;
            double x,y;
            // Here x holds the vertical position of a row, starting at 228.32 and dropping 12 per
            // row, while y holds the running tax total for this form.
            x = 228.32;

            y = 0D;

            // Sets the start of the window; for example with 23 rows and FormCtr 3 the loop runs
            // from 20 to 29, draws rows 20 to 22, and ends with k at 3.
            jloop = 10 * (FormCtr - 1);
            for (int sctr = jloop; sctr < 10 * FormCtr; sctr++)
            {
                // Window positions past the last row are skipped, so the last form of a series may
                // show fewer than ten rows.
                if (sctr < totalamountr)
                {
                    // Each column is copied into a class field, so after the loop the summary
                    // fields drawn below hold the values of the last row on this form.
                    mt_sch4_partner_name = dtResData.Rows[sctr]["mt_sch4_partner_name"].ToString();
                    mt_sch4_partner_fein = dtResData.Rows[sctr]["mt_sch4_partner_fein"].ToString();
                    mt_sch4_fed_entityinc = dtResData.Rows[sctr]["mt_sch4_fed_entityinc"].ToString(); 
                    mt_comp_k1_distsh_tot = dtResData.Rows[sctr]["mt_comp_k1_distsh_tot"].ToString();
                    mt_comp_k1_guar_serv = dtResData.Rows[sctr]["mt_comp_k1_guar_serv"].ToString();
                    mt_sch4_std_ded = dtResData.Rows[sctr]["mt_sch4_std_ded"].ToString(); 
                    mt_sch4_exempt_elrevan = dtResData.Rows[sctr]["mt_sch4_exempt_elrevan"].ToString(); 
                    mt_sch4_taxbl_inc = dtResData.Rows[sctr]["mt_sch4_taxbl_inc"].ToString(); 
                    // Only the appropriated tax is run through FormatAmount; the other amounts are
                    // drawn exactly as stored in the table.
                    mt_sch4_approp_tax = FormatAmount(dtResData.Rows[sctr]["mt_sch4_approp_tax"].ToString()).ToString();
                    mt_sch4_div_ratio = dtResData.Rows[sctr]["mt_sch4_div_ratio"].ToString(); 
                    mt_sch4_comp_inc_tax = dtResData.Rows[sctr]["mt_sch4_comp_inc_tax"].ToString(); 
                    mt_comp_fed_allsrc = dtResData.Rows[sctr]["mt_comp_fed_allsrc"].ToString(); 
                    mt_comp_guar_serv_tot = dtResData.Rows[sctr]["mt_comp_guar_serv_tot"].ToString(); 
                    mt_comp_maw_add_tot = dtResData.Rows[sctr]["mt_comp_maw_add_tot"].ToString(); 
                    mt_comp_maw_sub_tot = dtResData.Rows[sctr]["mt_comp_maw_sub_tot"].ToString(); 
                    mt_comp_adj_fed_inc = dtResData.Rows[sctr]["mt_comp_adj_fed_inc"].ToString(); 
                    mt_comp_source_inc = dtResData.Rows[sctr]["mt_comp_source_inc"].ToString(); 
                    mt_comp_fed_src_elrevan = dtResData.Rows[sctr]["mt_comp_fed_src_elrevan"].ToString(); 
                    mt_comp_adj_srcinc = dtResData.Rows[sctr]["mt_comp_adj_srcinc"].ToString(); 
                    // Partner names longer than 20 characters are cut to 20; the name and ID are
                    // drawn 2 points above the row's box position.
                    if(mt_sch4_partner_name.Length > 20)
                    {
                        mobjPDF.show_xy(mt_sch4_partner_name.Substring(0,20), 59.6, x + 2);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_sch4_partner_name, 59.6, x + 2);
                    }
                    mobjPDF.show_xy(mt_sch4_partner_fein, 176.8, x + 2);
                    // The amount columns run across the page from x 190.6 to 634.6, each
                    // right-aligned in a box 100 wide.
                    mobjPDF.show_boxed(mt_comp_k1_distsh_tot, 190.6, x, 100, 12, "right", ""); 
                    mobjPDF.show_boxed(mt_comp_k1_guar_serv, 280, x, 100, 12, "right", ""); 
                    mobjPDF.show_boxed(mt_sch4_std_ded, 350.4, x, 100, 12, "right", ""); 
                    mobjPDF.show_boxed(mt_sch4_taxbl_inc, 430.8, x, 100, 12, "right", ""); 
                    mobjPDF.show_boxed(mt_sch4_approp_tax, 527.2, x, 100, 12, "right", ""); 
                    mobjPDF.show_boxed(mt_sch4_comp_inc_tax, 634.6, x, 100, 12, "right", "");
                    // Adds this row's tax to the form total; for example rows of 100 and 250 make
                    // y 350.
                    y = y + FormatAmount(mt_sch4_comp_inc_tax);
                    x = x - 12;
                    // k counts only the rows actually drawn, so it ends between 0 and 10.
                    k++;
                }
            }
            // Both totals are printed with plain double.ToString rather than FormatAmount, and
            // each only when above zero; for example with 25 rows and FormCtr 3 the line at 98.32
            // sums rows 20 to 24 while the line at 110.32 sums all 25.
            if (mttotcomptax > 0)mobjPDF.show_boxed(mttotcomptax.ToString(), 634.6, 110.32, 100, 12, "right", "");
            if (y > 0) mobjPDF.show_boxed(y.ToString(), 634.6, 98.32, 100, 12, "right", "");
            // The count of rows on this form is printed even when it is 0.
            mobjPDF.show_xy(k.ToString(), 388.2, 506.32);
            
            // These summary values come from the last row drawn on this form; when no row is drawn
            // they keep whatever the fields held before the call.
            mobjPDF.show_boxed(mt_comp_fed_allsrc, 262.4, 470.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_comp_guar_serv_tot, 262.4, 458.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_comp_maw_add_tot, 262.4, 434.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_comp_maw_sub_tot, 262.4, 410.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_comp_adj_fed_inc, 262.4, 386.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_comp_source_inc, 636.4, 470.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_comp_fed_src_elrevan, 636.4, 446.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_comp_adj_srcinc, 636.4, 434.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_sch4_div_ratio, 622.4, 410.32, 100, 12, "right", "");
            // Ends page 6, releases the imported page and closes the output document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

        }

    }
}
