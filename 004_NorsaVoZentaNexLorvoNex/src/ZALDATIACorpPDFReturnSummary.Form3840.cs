/*
 * Fills a two-page CA form 3840 template for one record and saves it as that record's own output
 * PDF. It builds the template and output paths in shared fields and calls CreatePDF. It then reads
 * the ca_3840 row and draws its values on page 1 at fixed coordinates. Page 2 reads two child
 * tables, the properties given up and received. Up to three child rows go into the fixed columns
 * on the form; a longer list goes to a generated statement, and the page shows only its number.
 * The fields for the PDF, fonts, query result and form values are shared with the rest of the
 * class, so their values carry over from one step to the next.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {
        public void ShowCA3840(string strRecID)
        {
            // The template is read from the Original folder under the application start path. Page
            // layouts below are coordinates on this one template, so a different template file
            // would need every show_xy and show_boxed position checked again.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes into a per-EIN folder under Returns. For example, a start path of
            // C:\App, EIN 12-3, prefix P_ and record ID 7 give
            // C:\App\Returns\12-3\P_CA_3840-7.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3840.pdf";
            // The whole record ID tells output files apart.
            mstrOutPDFName = mstrOutPDFName +mstrOutPDFPrefix+ "CA_3840-" + strRecID + ".pdf";
            // Runs only after both path fields are complete, so it sees the finished template and
            // output names; the page calls below work on the PDF state it leaves behind.
            CreatePDF();
            // Doubles each single quote so the ID stays inside one quoted SQL literal; A'1 becomes
            // A''1. This one escaped value is reused in all three queries, for ca_3840 and for
            // both child tables.
            string strSafeRecID = strRecID.Replace("'", "''");
            // Every column is later read by name rather than by position, so the order of names in
            // this select list can change freely, but a renamed or dropped column would fail at
            // the matching Rows[...] lookup.
            queryclause = "select ";
            queryclause += "ca_3840ID,ca_3840_initial_ind,ca_3840_amended_ind,ca_3840_annual_ind,ca_3840_final_ind,ca_3840_real_prop_ind,ca_3840_personal_prop_ind,ca_3840_related_prop_ind,ca_3840_app_pertaxyr_exc";
            queryclause += ",ca_3840_desc_prop_given,ca_3840_desc_prop_receive,ca_3840_date_prop_givenup,ca_3840_date_prop_transfer,ca_3840_date_prop_identify,ca_3840_date_prop_received,ca_3840_FMV_prop_givenup";
            queryclause += ",ca_3840_adj_basis_givenup,ca_3840_gain_loss_givenup,ca_3840_cash_FMV_liable,ca_3840_FMV_prop_received,ca_3840_amount_realized,ca_3840_adj_basis_receiv,ca_3840_realize_gain_loss,ca_3840_type_entity_ind";
            queryclause += ",ca_3840_small_gain_liable,ca_3840_ord_under_recap,ca_3840_small_min_ord_inc,ca_3840_recognized_gain,ca_3840_deffer_gain_loss,ca_3840_basis_prop_rec,ca_3840_source_defer_gain";
            queryclause += ",ca_3840_txtable_exc_year,ca_3840_relate_prop_name,ca_3840_relate_prop_numb";
            // Filters on the record's own ID, quoted as a string literal; the result is expected
            // to be at most one row, and only the first row is used below.
            queryclause += " from ca_3840 where ca_3840ID='" + strSafeRecID + "'";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // With no matching row nothing is drawn: the PDF is closed before any page is opened
            // and the method returns early.
            if (dtResData.Rows.Count < 1)
            {
                mobjPDF.close();
                // The entry is still registered, with the same label format as the normal end of
                // the method, so the caller's list of forms includes this record either way.
                mstrcolSTForms.Add("CA F3840 - " + strRecID + "#" + mstrOutPDFName);
                return;
            }
            
            // An exception while opening template page 1 is shown in a message box and is not
            // rethrown, so the code below keeps running with whatever mintPDFPage then holds.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message text is shown as it stands, with the exception message appended
                // directly after the prefix and no separator.
                MessageBox.Show("ShowCA3809" + ex.Message);
            }
            // Runs between opening the template page and the first drawing call; page 2 repeats
            // the same order.
            FormatPDFPage(); 
            // Header text uses 12-point Courier. Each size change below repeats the load_font and
            // setfont pair, then switches back, so every block can assume 12 point unless it
            // changes the size itself.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // i stays 1, so every Rows[i - 1] lookup reads the first row only; any further rows in
            // the result are ignored.
            int i;
            i = 1;
            // Always true at this point, because the early return above leaves only results with
            // at least one row.
            if (dtResData.Rows.Count > 0)
            {
                // Every value is kept as a string. The checks below compare these strings to text
                // codes such as "0" and "1" and measure their length, rather than parsing numbers.
                ca_3840_initial_ind = dtResData.Rows[i - 1]["ca_3840_initial_ind"].ToString();
                ca_3840_amended_ind = dtResData.Rows[i - 1]["ca_3840_amended_ind"].ToString();
                ca_3840_annual_ind = dtResData.Rows[i - 1]["ca_3840_annual_ind"].ToString();
                ca_3840_final_ind = dtResData.Rows[i - 1]["ca_3840_final_ind"].ToString();
                ca_3840_type_entity_ind = dtResData.Rows[i - 1]["ca_3840_type_entity_ind"].ToString();
                ca_3840_txtable_exc_year = dtResData.Rows[i - 1]["ca_3840_txtable_exc_year"].ToString();
                ca_3840_relate_prop_name = dtResData.Rows[i - 1]["ca_3840_relate_prop_name"].ToString();
                ca_3840_relate_prop_numb = dtResData.Rows[i - 1]["ca_3840_relate_prop_numb"].ToString();
                ca_3840_real_prop_ind = dtResData.Rows[i - 1]["ca_3840_real_prop_ind"].ToString();
                ca_3840_personal_prop_ind = dtResData.Rows[i - 1]["ca_3840_personal_prop_ind"].ToString();
                ca_3840_related_prop_ind = dtResData.Rows[i - 1]["ca_3840_related_prop_ind"].ToString();
                ca_3840_desc_prop_given = dtResData.Rows[i - 1]["ca_3840_desc_prop_given"].ToString();
                ca_3840_desc_prop_receive = dtResData.Rows[i - 1]["ca_3840_desc_prop_receive"].ToString();
                ca_3840_date_prop_givenup = dtResData.Rows[i - 1]["ca_3840_date_prop_givenup"].ToString();
                ca_3840_date_prop_transfer = dtResData.Rows[i - 1]["ca_3840_date_prop_transfer"].ToString();
                ca_3840_date_prop_identify = dtResData.Rows[i - 1]["ca_3840_date_prop_identify"].ToString();
                ca_3840_date_prop_received = dtResData.Rows[i - 1]["ca_3840_date_prop_received"].ToString();
                ca_3840_FMV_prop_givenup = dtResData.Rows[i - 1]["ca_3840_FMV_prop_givenup"].ToString();
                ca_3840_adj_basis_givenup = dtResData.Rows[i - 1]["ca_3840_adj_basis_givenup"].ToString();
                ca_3840_gain_loss_givenup = dtResData.Rows[i - 1]["ca_3840_gain_loss_givenup"].ToString();
                ca_3840_cash_FMV_liable = dtResData.Rows[i - 1]["ca_3840_cash_FMV_liable"].ToString();
                ca_3840_FMV_prop_received = dtResData.Rows[i - 1]["ca_3840_FMV_prop_received"].ToString();
                ca_3840_amount_realized = dtResData.Rows[i - 1]["ca_3840_amount_realized"].ToString();
                ca_3840_adj_basis_receiv = dtResData.Rows[i - 1]["ca_3840_adj_basis_receiv"].ToString();
                ca_3840_realize_gain_loss = dtResData.Rows[i - 1]["ca_3840_realize_gain_loss"].ToString();
                ca_3840_small_gain_liable = dtResData.Rows[i - 1]["ca_3840_small_gain_liable"].ToString();
                ca_3840_ord_under_recap = dtResData.Rows[i - 1]["ca_3840_ord_under_recap"].ToString();
                ca_3840_small_min_ord_inc = dtResData.Rows[i - 1]["ca_3840_small_min_ord_inc"].ToString();
                ca_3840_recognized_gain = dtResData.Rows[i - 1]["ca_3840_recognized_gain"].ToString();
                ca_3840_deffer_gain_loss = dtResData.Rows[i - 1]["ca_3840_deffer_gain_loss"].ToString();
                ca_3840_basis_prop_rec = dtResData.Rows[i - 1]["ca_3840_basis_prop_rec"].ToString();
                ca_3840_source_defer_gain = dtResData.Rows[i - 1]["ca_3840_source_defer_gain"].ToString();
                // The app_pertaxyr_exc value is only drawn at the end of page 2, so this field has
                // to keep its value through both child-table queries.
                ca_3840_app_pertaxyr_exc = dtResData.Rows[i - 1]["ca_3840_app_pertaxyr_exc"].ToString();
                
                //Corp name
                mobjPDF.show_xy(strCorpname, 40, 685);
                //EIN
                mobjPDF.show_xy(strCorpEIN, 40, 660);
                // The two tax period dates are drawn in 10 point and the font goes back to 12
                // point right after them.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                //tax period
                if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
                {
                    // Prints month/day/year only when all three parts are non-empty. A partial
                    // begin or end date prints nothing at all rather than a fragment.
                    mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 295, 709);
                }
                if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
                {
                    mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 460, 709);
                }
                // Restores the 12-point size so the address and the later fields use the header
                // size.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                
                //Corp address
                string strTempAddr;
                // Joins the five address parts with single spaces. An empty part still adds its
                // separator, so for example an empty suite number leaves two spaces in a row.
                strTempAddr = strCorpStaddr +" "+ strCorpStaddr1 +" "+ strCorpStno +" "+ strCorpSuiteno +" "+ strCorpPobox ;
                // Keeps only the first 32 characters; a 40-character address prints characters 0
                // to 31 and the rest is dropped.
                if (strTempAddr.Length > 32)
                    mobjPDF.show_xy(strTempAddr.Substring(0,32), 40, 611);
                else
                    mobjPDF.show_xy(strTempAddr, 40, 611);
                mobjPDF.show_xy(strCorpCity, 40, 589);
                mobjPDF.show_xy(strCorpState, 409, 589);
                mobjPDF.show_xy(strCorpZip, 435, 589);
                // The entity-type mark depends on both the global product form type and
                // type_entity_ind. For 1120, 1120S and 1065, code "0" marks a position that
                // differs per form type and code "1" marks x 373.5. 1041 uses its own two
                // positions. Any other form type, or any other code, marks nothing.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (ca_3840_type_entity_ind == "0")
                        mobjPDF.show_xy("x", 187.0, 546.5);
                    else if (ca_3840_type_entity_ind == "1")
                        mobjPDF.show_xy("x", 373.5, 546.5);
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    if (ca_3840_type_entity_ind == "0")
                        mobjPDF.show_xy("x", 251.5, 546.5);
                    else if (ca_3840_type_entity_ind == "1")
                        mobjPDF.show_xy("x", 373.5, 546.5);
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    if (ca_3840_type_entity_ind == "0")
                        mobjPDF.show_xy("x", 316.0, 546.5);
                    else if (ca_3840_type_entity_ind == "1")
                        mobjPDF.show_xy("x", 373.5, 546.5);
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    if (ca_3840_type_entity_ind == "0")
                        mobjPDF.show_xy("x", 115.0, 546.5);
                    else if (ca_3840_type_entity_ind == "1")
                        mobjPDF.show_xy("x", 153.0, 546.5);
                }

                // Codes "0" to "3" each mark one box on the same line at y 534; any other value
                // leaves every box empty.
                if (ca_3840_annual_ind == "0")
                    mobjPDF.show_xy("x",64.5 , 534);
                if (ca_3840_annual_ind == "1")
                    mobjPDF.show_xy("x", 135.6, 534);
                if (ca_3840_annual_ind == "2")
                    mobjPDF.show_xy("x",220, 534);
                if (ca_3840_annual_ind == "3")
                    mobjPDF.show_xy("x",296.5, 534);

                // Only codes "2" and "3" also print the stored year text at y 519.
                if (ca_3840_annual_ind == "2" || ca_3840_annual_ind == "3")
                    mobjPDF.show_xy(ca_3840_txtable_exc_year, 458, 519);

                // The three property-kind flags are checked separately, so more than one box on
                // this line can be marked at once.
                if (ca_3840_real_prop_ind == "1")
                    mobjPDF.show_xy("x",159, 508);
                if (ca_3840_personal_prop_ind == "1")
                    mobjPDF.show_xy("x",223, 508);
                // The related-party name and number are printed only when the related flag is "1";
                // otherwise they stay off the form even if stored.
                if (ca_3840_related_prop_ind == "1")
                {
                    mobjPDF.show_xy("x",365.5, 508);
                    mobjPDF.show_xy(ca_3840_relate_prop_name, 146, 494);
                    mobjPDF.show_xy(ca_3840_relate_prop_numb, 493, 494);
                }

                // Both descriptions are cut to 51 characters; a 60-character text prints
                // characters 0 to 50.
                if (ca_3840_desc_prop_given.Length > 51) 
                    mobjPDF.show_xy(ca_3840_desc_prop_given.Substring(0,51), 210, 458);
                else
                    mobjPDF.show_xy(ca_3840_desc_prop_given.ToString(), 210, 458);
                if (ca_3840_desc_prop_receive.Length > 51)
                    mobjPDF.show_xy(ca_3840_desc_prop_receive.Substring(0, 51), 210, 444);
                else 
                mobjPDF.show_xy(ca_3840_desc_prop_receive.ToString(),210, 444);
                // The four dates are printed exactly as stored, with no reformatting.
                mobjPDF.show_xy(ca_3840_date_prop_givenup.ToString(), 490, 431);
                mobjPDF.show_xy(ca_3840_date_prop_transfer.ToString(),490, 418);
                mobjPDF.show_xy(ca_3840_date_prop_identify.ToString(),490, 405);
                mobjPDF.show_xy(ca_3840_date_prop_received.ToString(),490, 392);
                // Page 1 amounts pass through BraneNo.FormatAmount and are right-aligned in a box.
                // The first two boxes start at x 352 and are 92 wide, so they end at 444. The
                // others start at x 477 and are 82 wide, so they end at 559. Each box steps down
                // the page by 12 or more per line.
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_FMV_prop_givenup).ToString(), 352, 348, 92, 25, "right","");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_adj_basis_givenup).ToString(), 352, 336, 92, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_gain_loss_givenup).ToString(), 477, 324, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_cash_FMV_liable).ToString(), 477, 300, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_FMV_prop_received).ToString(), 477, 288, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_amount_realized).ToString(),477, 276, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_adj_basis_receiv).ToString(), 477, 253, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_realize_gain_loss).ToString(), 477, 240, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_small_gain_liable).ToString(), 477, 228, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_ord_under_recap).ToString(), 477, 216, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_small_min_ord_inc).ToString(), 477, 204, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_recognized_gain).ToString(), 477, 192, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_deffer_gain_loss).ToString(), 477, 180, 82, 25, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ca_3840_basis_prop_rec).ToString(), 477, 168, 82, 25, "right", "");
            }
            // Page 1 is finished and its imported template page is closed before page 2 is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //processing second page
            try
            {
                // Opens template page 2; as on page 1, a failure only shows a message and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3809" + ex.Message);
            }
            // Same order as page 1: page formatting first, then the 12-point font, then the
            // header.
            FormatPDFPage(); 
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //Corp name
            mobjPDF.show_xy(strCorpname, 40, 695);
            //EIN
            mobjPDF.show_xy(strCorpEIN, 470, 695);
            string queryclause1;
            queryclause1 = "select ";
            queryclause1 += "ca_prpgv_property_ind,ca_prpgv_owner_percent,ca_prpgv_owner_addr,ca_prpgv_owner_city,ca_prpgv_owner_state,ca_prpgv_owner_county,ca_prpgv_owner_zip";
            queryclause1 += ",ca_prpgv_parcel_numb,ca_prpgv_owner_desc,ca_prpgv_prop_acquired_ind,ca_prpgv_cons_sales_pri,ca_prpgv_sell_exp_paid,ca_prpgv_elrevan_realized,ca_prpgv_adj_basic,ca_prpgv_relized_gain";
            queryclause1 += " from ca_3840_prop_given where ca_prpgv_f3840_id='" + strSafeRecID + "'";
            dtResData = XMLFormConnect.XMLQuery(queryclause1);
                if (dtResData.Rows.Count <= 3)
                {
                    // strTemp holds the description line built for each row; it starts empty.
                    string strTemp="";
                    for (int k = 0; k < dtResData.Rows.Count; k++)
                    {
                        ca_prpgv_property_ind = dtResData.Rows[k]["ca_prpgv_property_ind"].ToString();
                        ca_prpgv_owner_percent = dtResData.Rows[k]["ca_prpgv_owner_percent"].ToString();
                        ca_prpgv_owner_addr = dtResData.Rows[k]["ca_prpgv_owner_addr"].ToString();
                        ca_prpgv_owner_city = dtResData.Rows[k]["ca_prpgv_owner_city"].ToString();
                        ca_prpgv_owner_state = dtResData.Rows[k]["ca_prpgv_owner_state"].ToString();
                        ca_prpgv_owner_county = dtResData.Rows[k]["ca_prpgv_owner_county"].ToString();
                        ca_prpgv_owner_zip = dtResData.Rows[k]["ca_prpgv_owner_zip"].ToString();
                        ca_prpgv_parcel_numb = dtResData.Rows[k]["ca_prpgv_parcel_numb"].ToString();
                        ca_prpgv_owner_desc = dtResData.Rows[k]["ca_prpgv_owner_desc"].ToString();
                        ca_prpgv_prop_acquired_ind = dtResData.Rows[k]["ca_prpgv_prop_acquired_ind"].ToString();
                        ca_prpgv_cons_sales_pri = dtResData.Rows[k]["ca_prpgv_cons_sales_pri"].ToString();
                        ca_prpgv_sell_exp_paid = dtResData.Rows[k]["ca_prpgv_sell_exp_paid"].ToString();
                        ca_prpgv_elrevan_realized = dtResData.Rows[k]["ca_prpgv_elrevan_realized"].ToString();
                        ca_prpgv_adj_basic = dtResData.Rows[k]["ca_prpgv_adj_basic"].ToString();
                        ca_prpgv_relized_gain = dtResData.Rows[k]["ca_prpgv_relized_gain"].ToString();
                        // k picks the column. The property-type mark is at x 66.5, with "1"
                        // marking the upper box and any other value the lower one. The owner block
                        // for rows 0, 1 and 2 starts at y 615, 576 and 537. The amount columns
                        // start at x 309, 406 and 497.
                        if (k == 0)
                        {
                            if (ca_prpgv_property_ind == "1")
                                mobjPDF.show_xy("x",66.5, 615);
                            else
                                mobjPDF.show_xy("x",66.5, 597);
                            // The ownership percentage is drawn in 8 point.
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 8;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            // The percentage is split at the dot. The whole part goes at x 111 and
                            // up to two fraction digits go at x 129 through showTxtVal. For
                            // example, "33.333" prints "33" and "33", while "50" with no dot
                            // prints "50" at x 111.
                            if (ca_prpgv_owner_percent.Contains("."))
                            {
                                string[] strOwnpercent;
                                strOwnpercent = ca_prpgv_owner_percent.Split('.');
                                mobjPDF.show_xy(strOwnpercent[0], 111, 608);
                                if (strOwnpercent[1].Length > 2)
                                    showTxtVal(129, 608, strOwnpercent[1].Substring(0,2).ToString(), 5);
                                else
                                    showTxtVal(129, 608, strOwnpercent[1].ToString(), 5);
                            }
                            else 
                                mobjPDF.show_xy(ca_prpgv_owner_percent, 111, 608);
                            // The font goes back to 12 point for the description and the city,
                            // state and zip line.
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            // The description is the owner description plus the address when one
                            // is stored. Without an address, a non-empty county gives the
                            // description, county and parcel number instead.
                            if (ca_prpgv_owner_addr != "")
                                strTemp = ca_prpgv_owner_desc +" "+ ca_prpgv_owner_addr ;
                            else if (ca_prpgv_owner_county != "")
                                strTemp = ca_prpgv_owner_desc +" "+ ca_prpgv_owner_county + " " + ca_prpgv_parcel_numb ;
                            // The line is cut to 57 characters and upper-cased before printing.
                            if (strTemp.Length > 57)
                                mobjPDF.show_xy(strTemp.Substring(0,57).ToUpper(), 160, 610);
                            else
                                mobjPDF.show_xy(strTemp.ToUpper(), 160, 610);
                            mobjPDF.show_xy(ca_prpgv_owner_city, 160, 593);
                            mobjPDF.show_xy(ca_prpgv_owner_state, 480, 593);
                            mobjPDF.show_xy(ca_prpgv_owner_zip, 520, 593);
                            // Acquired flag "1" marks the left box of this column and any other
                            // value the right box, both at y 472.
                            if (ca_prpgv_prop_acquired_ind == "1")
                                mobjPDF.show_xy("x", 315, 472);
                            else
                                mobjPDF.show_xy("x", 345, 472);
                            // The child-table amounts are printed as stored, without FormatAmount,
                            // each right-aligned in a 75-wide box.
                            mobjPDF.show_boxed(ca_prpgv_cons_sales_pri, 309, 455, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_sell_exp_paid, 309, 440, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_elrevan_realized, 309, 425, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_adj_basic, 309, 410, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_relized_gain, 309, 395, 75, 12, "right", "");
                        }
                        else if (k == 1)
                        {
                            // The second column uses the same steps as the first, with positions
                            // moved down about 39 points and amounts at x 406.
                            if (ca_prpgv_property_ind == "1")
                                mobjPDF.show_xy("x", 66.5, 576);
                            else
                                mobjPDF.show_xy("x", 66.5, 559);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 8;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prpgv_owner_percent.Contains("."))
                            {
                                string[] strOwnpercent;
                                strOwnpercent = ca_prpgv_owner_percent.Split('.');
                                mobjPDF.show_xy(strOwnpercent[0], 111, 569);
                                if (strOwnpercent[1].Length > 2)
                                    showTxtVal(129, 569, strOwnpercent[1].Substring(0,2).ToString(), 5);
                                else
                                    showTxtVal(129, 569, strOwnpercent[1].ToString(), 5);
                            }
                            else
                                mobjPDF.show_xy(ca_prpgv_owner_percent, 111, 569);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prpgv_owner_addr != "")
                                strTemp = ca_prpgv_owner_desc + " " + ca_prpgv_owner_addr; 
                            else if (ca_prpgv_owner_county != "")
                                strTemp = ca_prpgv_owner_desc +" "+ ca_prpgv_owner_county + " " + ca_prpgv_parcel_numb ;
                            if (strTemp.Length > 57)
                                mobjPDF.show_xy(strTemp.Substring(0,57).ToUpper(), 160, 571);
                            else
                                mobjPDF.show_xy(strTemp.ToUpper(), 160, 571);
                            mobjPDF.show_xy(ca_prpgv_owner_city, 160, 554);
                            mobjPDF.show_xy(ca_prpgv_owner_state, 480, 554);
                            mobjPDF.show_xy(ca_prpgv_owner_zip, 520, 554);
                            if (ca_prpgv_prop_acquired_ind == "1")
                                mobjPDF.show_xy("x", 410, 472);
                            else
                                mobjPDF.show_xy("x", 441, 472);
                            mobjPDF.show_boxed(ca_prpgv_cons_sales_pri, 406, 455, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_sell_exp_paid, 406, 440, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_elrevan_realized, 406, 425, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_adj_basic, 406, 410, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_relized_gain, 406, 395, 75, 12, "right", "");
                        }
                        else if (k == 2)
                        {
                            // The third column uses the same steps again, lower still, with
                            // amounts at x 497.
                            if (ca_prpgv_property_ind == "1")
                                mobjPDF.show_xy("x", 66.5, 537);
                            else
                                mobjPDF.show_xy("x", 66.5, 520);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 8;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prpgv_owner_percent.Contains("."))
                            {
                                string[] strOwnpercent;
                                strOwnpercent = ca_prpgv_owner_percent.Split('.');
                                mobjPDF.show_xy(strOwnpercent[0], 111, 530);
                                if (strOwnpercent[1].Length > 2)
                                    showTxtVal(129, 530, strOwnpercent[1].Substring(0,2).ToString(), 5);
                                else
                                    showTxtVal(129, 530, strOwnpercent[1].ToString(), 5);
                            }
                            else
                                mobjPDF.show_xy(ca_prpgv_owner_percent, 111, 530);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prpgv_owner_addr != "")
                                strTemp = ca_prpgv_owner_desc + " " + ca_prpgv_owner_addr; 
                            else if (ca_prpgv_owner_county != "")
                                strTemp = ca_prpgv_owner_desc +" "+ ca_prpgv_owner_county + " " + ca_prpgv_parcel_numb ;
                            if (strTemp.Length > 57)
                                mobjPDF.show_xy(strTemp.Substring(0, 57).ToUpper(), 160, 532);
                            else
                                mobjPDF.show_xy(strTemp.ToUpper(), 160, 532);
                            mobjPDF.show_xy(ca_prpgv_owner_city, 160, 515);
                            mobjPDF.show_xy(ca_prpgv_owner_state, 480, 515);
                            mobjPDF.show_xy(ca_prpgv_owner_zip, 520, 515);
                            if (ca_prpgv_prop_acquired_ind == "1")
                                mobjPDF.show_xy("x", 504, 472);
                            else
                                mobjPDF.show_xy("x", 535, 472);
                            mobjPDF.show_boxed(ca_prpgv_cons_sales_pri, 497, 455, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_sell_exp_paid, 497, 440, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_elrevan_realized, 497, 425, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_adj_basic, 497, 410, 75, 12, "right", "");
                            mobjPDF.show_boxed(ca_prpgv_relized_gain, 497, 395, 75, 12, "right", "");
                        }
                    }
                }
                else
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        string strOutTxt;
                        strOutTxt = FormatStmtContent("PART I - PROPERTIES GIVEN UP",80);
                        mstrcolStmtContent.Add(strOutTxt);

                        strOutTxt = FormatStmtContent("Ownership percentage  ",20);
                        strOutTxt += FormatStmtContent("Property description",35);
                        mstrcolStmtContent.Add(strOutTxt);

                        for (int k = 0; k < dtResData.Rows.Count; k++)
                        {
                            ca_prpgv_owner_percent = dtResData.Rows[k]["ca_prpgv_owner_percent"].ToString();
                            ca_prpgv_owner_addr = dtResData.Rows[k]["ca_prpgv_owner_addr"].ToString();
                            ca_prpgv_owner_city = dtResData.Rows[k]["ca_prpgv_owner_city"].ToString();
                            ca_prpgv_owner_state = dtResData.Rows[k]["ca_prpgv_owner_state"].ToString();
                            ca_prpgv_owner_zip = dtResData.Rows[k]["ca_prpgv_owner_zip"].ToString();
                            ca_prpgv_owner_desc = dtResData.Rows[k]["ca_prpgv_owner_desc"].ToString();
                            ca_prpgv_owner_county = dtResData.Rows[k]["ca_prpgv_owner_county"].ToString();
                            ca_prpgv_parcel_numb = dtResData.Rows[k]["ca_prpgv_parcel_numb"].ToString();
                            
                            strOutTxt = "";
                            string propdesc;
                            // The full description joins the description, address, city, state and
                            // zip. Without an address it becomes description, parcel number, a
                            // comma and county; for example "LOT", "12" and "X" give "LOT 12,X".
                            propdesc = ca_prpgv_owner_desc + " " + ca_prpgv_owner_addr + " " + ca_prpgv_owner_city + " " + ca_prpgv_owner_state + " " + ca_prpgv_owner_zip;
                            // The loop in this overflow branch reads the parcel number and
                            // county, so the fallback text uses the current row.
                            if (ca_prpgv_owner_addr == "")
                                propdesc = ca_prpgv_owner_desc + " " + ca_prpgv_parcel_numb + "," + ca_prpgv_owner_county;
                            strOutTxt = FormatStmtContent(ca_prpgv_owner_percent, 20);
                            strOutTxt += FormatStmtContent(propdesc.ToUpper(), 35);
                            mstrcolStmtContent.Add(strOutTxt);
                        }
                        // The collected lines are handed to GenerateStmt. The list is cleared
                        // right after, so Part II starts with an empty statement.
                        GenerateStmt(mstrcolStmtContent,false);
                        mstrcolStmtContent.Clear();
                        
                        // The statement number is read after GenerateStmt returns and is printed
                        // where the first description line would sit.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 160 ,609);
                    }
                }

                mobjPDF.show_boxed(ca_3840_source_defer_gain, 480, 350, 75, 12, "right", "");
                
                // Part II query: the properties received, selected with the same escaped record
                // ID.
                queryclause1 = "select ";
                queryclause1 += "ca_prprec_property_ind,ca_prprec_owner_percent,ca_prprec_owner_addr,ca_prprec_owner_city,ca_prprec_owner_state,ca_prprec_owner_county";
                queryclause1 += ",ca_prprec_owner_zip,ca_prprec_parcel_numb,ca_prprec_owner_desc,ca_prprec_alloc_source_def";
                queryclause1 += " from ca_3840_prop_receiv where ca_prprec_f3840_id='" + strSafeRecID + "'";
                dtResData = XMLFormConnect.XMLQuery(queryclause1);
                // The same three-or-fewer rule as Part I. The fixed column blocks start at y 277,
                // 235 and 192, and the allocation boxes are at x 304, 400 and 492.
                if (dtResData.Rows.Count <= 3)
                {
                    // A separate strTemp from Part I's, so Part II begins with an empty
                    // description.
                    string strTemp = "";
                    for (int k = 0; k < dtResData.Rows.Count; k++)
                    {
                        ca_prprec_property_ind = dtResData.Rows[k]["ca_prprec_property_ind"].ToString();
                        ca_prprec_owner_percent = dtResData.Rows[k]["ca_prprec_owner_percent"].ToString();
                        ca_prprec_owner_addr = dtResData.Rows[k]["ca_prprec_owner_addr"].ToString();
                        ca_prprec_owner_city = dtResData.Rows[k]["ca_prprec_owner_city"].ToString();
                        ca_prprec_owner_state = dtResData.Rows[k]["ca_prprec_owner_state"].ToString();
                        ca_prprec_owner_county = dtResData.Rows[k]["ca_prprec_owner_county"].ToString();
                        ca_prprec_owner_zip = dtResData.Rows[k]["ca_prprec_owner_zip"].ToString();
                        ca_prprec_parcel_numb = dtResData.Rows[k]["ca_prprec_parcel_numb"].ToString();
                        ca_prprec_owner_desc = dtResData.Rows[k]["ca_prprec_owner_desc"].ToString();
                        ca_prprec_alloc_source_def = dtResData.Rows[k]["ca_prprec_alloc_source_def"].ToString();
                        if (k == 0)
                        {
                            if (ca_prprec_property_ind == "1")
                                mobjPDF.show_xy("x", 66.5, 277);
                            else
                                mobjPDF.show_xy("x", 66.5, 260);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 8;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prprec_owner_percent.Contains("."))
                            {
                                string[] strOwnpercent;
                                strOwnpercent = ca_prprec_owner_percent.Split('.');
                                mobjPDF.show_xy(strOwnpercent[0], 111, 268);
                                if (strOwnpercent[1].Length > 2)
                                    showTxtVal(129, 268, strOwnpercent[1].Substring(0, 2).ToString(), 5);
                                else
                                    showTxtVal(129, 268, strOwnpercent[1].ToString(), 5);
                            }
                            else
                                mobjPDF.show_xy(ca_prprec_owner_percent, 111, 268);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prprec_owner_addr != "")
                                strTemp = ca_prprec_owner_desc + " " + ca_prprec_owner_addr; 
                            else if (ca_prprec_owner_county != "")
                                strTemp = ca_prprec_owner_desc + " " + ca_prprec_owner_county + " " + ca_prprec_parcel_numb ;
                            if (strTemp.Length > 57)
                                mobjPDF.show_xy(strTemp.Substring(0,57).ToUpper(), 160, 273);
                            else
                                mobjPDF.show_xy(strTemp.ToUpper(), 160, 273);
                            mobjPDF.show_xy(ca_prprec_owner_city, 160, 252);
                            mobjPDF.show_xy(ca_prprec_owner_state, 480, 252);
                            mobjPDF.show_xy(ca_prprec_owner_zip, 520, 252);
                            // The allocation value is printed as stored, right-aligned in an 80 by
                            // 40 box near the bottom of the page.
                            mobjPDF.show_boxed(ca_prprec_alloc_source_def, 304, 93, 80, 40, "right", "");
                        }
                        else if (k == 1)
                        {
                            // The second row repeats the first row's steps with every position
                            // moved down.
                            if (ca_prprec_property_ind == "1")
                                mobjPDF.show_xy("x", 66.5, 235);
                            else
                                mobjPDF.show_xy("x", 66.5, 217);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 8;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prprec_owner_percent.Contains("."))
                            {
                                string[] strOwnpercent;
                                strOwnpercent = ca_prprec_owner_percent.Split('.');
                                mobjPDF.show_xy(strOwnpercent[0], 111, 226);
                                if (strOwnpercent[1].Length > 2)
                                    showTxtVal(129, 226, strOwnpercent[1].Substring(0, 2).ToString(), 5);
                                else
                                    showTxtVal(129, 226, strOwnpercent[1].ToString(), 5);
                            }
                            else
                                mobjPDF.show_xy(ca_prprec_owner_percent, 111, 226);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prprec_owner_addr != "")     
                                strTemp = ca_prprec_owner_desc + " " + ca_prprec_owner_addr; 
                            else if (ca_prprec_owner_county != "")
                                strTemp = ca_prprec_owner_desc + " " + ca_prprec_owner_county + " " + ca_prprec_parcel_numb;
                            if (strTemp.Length > 57)
                                mobjPDF.show_xy(strTemp.Substring(0, 57).ToUpper(), 160, 230);
                            else
                                mobjPDF.show_xy(strTemp.ToUpper(), 160, 230);
                            mobjPDF.show_xy(ca_prprec_owner_city, 160, 210);
                            mobjPDF.show_xy(ca_prprec_owner_state, 480, 210);
                            mobjPDF.show_xy(ca_prprec_owner_zip, 520, 210);
                            mobjPDF.show_boxed(ca_prprec_alloc_source_def, 400, 93, 80, 40, "right", "");
                        }
                        else if (k == 2)
                        {
                            // The third row repeats the same steps again, lowest on the page.
                            if (ca_prprec_property_ind == "1")
                                mobjPDF.show_xy("x", 66.5, 192);
                            else
                                mobjPDF.show_xy("x", 66.5, 174);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 8;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prprec_owner_percent.Contains("."))
                            {
                                string[] strOwnpercent;
                                strOwnpercent = ca_prprec_owner_percent.Split('.');
                                mobjPDF.show_xy(strOwnpercent[0], 111, 183);
                                if (strOwnpercent[1].Length > 2)
                                    showTxtVal(129, 183, strOwnpercent[1].Substring(0, 2).ToString(), 5);
                                else
                                    showTxtVal(129, 183, strOwnpercent[1].ToString(), 5);
                            }
                            else
                                mobjPDF.show_xy(ca_prprec_owner_percent,111, 183);
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            if (ca_prprec_owner_addr != "")
                                strTemp = ca_prprec_owner_desc + " " + ca_prprec_owner_addr; 
                            else if (ca_prprec_owner_county != "")
                                strTemp = ca_prprec_owner_desc + " " + ca_prprec_owner_county + " " + ca_prprec_parcel_numb;
                            if (strTemp.Length > 57)
                                mobjPDF.show_xy(strTemp.Substring(0,57).ToUpper(), 160, 189);
                            else
                                mobjPDF.show_xy(strTemp.ToUpper(), 160, 189);
                            mobjPDF.show_xy(ca_prprec_owner_city, 160, 168);
                            mobjPDF.show_xy(ca_prprec_owner_state, 480, 166);
                            mobjPDF.show_xy(ca_prprec_owner_zip, 520, 166);
                            mobjPDF.show_boxed(ca_prprec_alloc_source_def, 492, 93, 80, 40, "right", "");
                        }
                    }
                }
                else
                {
                    // Rows beyond three go to a second statement, built the same way as Part I's
                    // but with the Part II heading.
                    if (dtResData.Rows.Count > 0)
                    {
                        string strOutTxt;
                        strOutTxt = FormatStmtContent("PART II - PROPERTIES RECEIVED", 80);
                        mstrcolStmtContent.Add(strOutTxt);

                        strOutTxt = FormatStmtContent("Ownership percentage  ", 20);
                        strOutTxt += FormatStmtContent("Property description", 35);
                        mstrcolStmtContent.Add(strOutTxt);

                        for (int k = 0; k < dtResData.Rows.Count; k++)
                        {
                            ca_prprec_owner_percent = dtResData.Rows[k]["ca_prprec_owner_percent"].ToString();
                            ca_prprec_owner_addr = dtResData.Rows[k]["ca_prprec_owner_addr"].ToString();
                            ca_prprec_owner_city = dtResData.Rows[k]["ca_prprec_owner_city"].ToString();
                            ca_prprec_owner_state = dtResData.Rows[k]["ca_prprec_owner_state"].ToString();
                            ca_prprec_owner_zip = dtResData.Rows[k]["ca_prprec_owner_zip"].ToString();
                            ca_prprec_owner_desc = dtResData.Rows[k]["ca_prprec_owner_desc"].ToString();
                            // This overflow loop reads the county and parcel number, as Part I's
                            // does, so its fallback description uses the current row.
                            ca_prprec_owner_county = dtResData.Rows[k]["ca_prprec_owner_county"].ToString();
                            ca_prprec_parcel_numb = dtResData.Rows[k]["ca_prprec_parcel_numb"].ToString();
                            
                            strOutTxt = "";
                            string propdesc;
                            // Builds the same description format as Part I; without an address it
                            // becomes description, parcel number, a comma and county.
                            propdesc = ca_prprec_owner_desc + " " + ca_prprec_owner_addr + " " + ca_prprec_owner_city + " " + ca_prprec_owner_state + " " + ca_prprec_owner_zip;
                            if (ca_prprec_owner_addr == "")
                                propdesc = ca_prprec_owner_desc + " " + ca_prprec_parcel_numb + "," + ca_prprec_owner_county ;
                            strOutTxt = FormatStmtContent(ca_prprec_owner_percent, 20);
                            strOutTxt += FormatStmtContent(propdesc.ToUpper(),35);
                            mstrcolStmtContent.Add(strOutTxt);
                        }
                        GenerateStmt(mstrcolStmtContent,false);
                        mstrcolStmtContent.Clear();
                        
                        // The statement reference is printed at y 272, next to the first
                        // received-property line.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 160, 272);
                    }
                }
                // The value is split at the dot: the whole part goes at x 488 and the fraction at
                // x 521 through showTxtVal. For example, "1.5" prints "1" and "5". A value with no
                // dot prints whole at x 491.
                if (ca_3840_app_pertaxyr_exc.Contains("."))
                {
                    string[] strDisAllow;
                    strDisAllow = ca_3840_app_pertaxyr_exc.Split('.');
                    mobjPDF.show_xy(strDisAllow[0], 488, 77);
                    showTxtVal(521, 77, strDisAllow[1].ToString(), 8);
                }
                else
                    mobjPDF.show_xy(ca_3840_app_pertaxyr_exc, 491, 77);

            // Ends page 2, closes the imported template page and then the document. It then
            // registers the output with the same label as the early exit.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA F3840 - " + strRecID + "#" + mstrOutPDFName);
        }
    }
}
