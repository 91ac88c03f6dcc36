/*
 * Fills four West Virginia PDF templates with return data: a property tax credit worksheet, an
 * extension voucher (Schedule L), an earned income exclusion worksheet and a real estate sale
 * withholding form. It also produces a one-page extension mailing notice. Each method builds a
 * template path under Original and an output path under Returns\<SSN>, calls CreatePDF, imports
 * page 1 of the template and applies FormatPDFPage. It then loads Courier and stamps text at fixed
 * PDF coordinates before ending the page, closing the imported page and closing the document.
 * Finally it records "label#outputPath" in mstrcolStForms or mstrcolSTExtForms. The query result
 * field dtResData, the SQL string fields, the PDF handles and the path fields are shared class
 * state that every call overwrites.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {

        //WV HEPTC Wks PDF
        private void showWVHEPTC()
        {
            // The output folder is keyed by strSsn here, as in ShowWVNRSR, while the other methods
            // in this file use mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";

            // The template is read from the Original folder, and the output gets the shared
            // mstrOutPDFPrefix so each return's copy has its own file name.
            mstrOriPDFName = mstrOriPDFName + "wv_HEPTC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_HEPTC.pdf";
            // CreatePDF runs only after both names are set; the page import below then uses
            // mintPDFpdi.
            CreatePDF();
            try
            {
                // If the page import throws, the message is only shown in a message box, and the
                // method goes on to draw and close the document.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowwvHEPTC" + ex.Message); }

            try
            {
                // The whole worksheet comes from one table, and only its first row is used.
                strSqlQuery = "select wv_heptc_fed_req_alt_tx_ind,wv_heptc_prop_tax_paid,wv_heptc_fed_agi,wv_heptc_incr_modi,wv_heptc_fed_tax_exempt,wv_heptc_prop_less_sctc,wv_heptc_worker_ben,wv_heptc_ss_benefit,wv_heptc_indinc_sep_tax,wv_heptc_add_inc,wv_heptc_tot_gross_inc,wv_heptc_multiply_perc,wv_heptc_line5_great_ind,wv_heptc_sctc_tax_crd,wv_heptc_prop_tax_crd_elrevan,wv_heptc_fed_required_ind from wv_heptc_wks";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // With no rows, the wv_heptc_* class fields are left unchanged, so the page shows
                // whatever values they already held.
                if (dtResData.Rows.Count > 0)
                {
                    // Money columns pass through BraneNo.FormatAmount, and the three indicator
                    // columns pass through BraneNo.FormatInt, so they can be compared with 0 and 1
                    // below.
                    wv_heptc_prop_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_prop_tax_paid"].ToString());
                    wv_heptc_prop_less_sctc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_prop_less_sctc"].ToString());
                    wv_heptc_fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_fed_agi"].ToString());
                    wv_heptc_incr_modi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_incr_modi"].ToString());
                    wv_heptc_fed_tax_exempt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_fed_tax_exempt"].ToString());
                    wv_heptc_worker_ben = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_worker_ben"].ToString());
                    wv_heptc_ss_benefit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_ss_benefit"].ToString());
                    wv_heptc_indinc_sep_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_indinc_sep_tax"].ToString());
                    wv_heptc_add_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_add_inc"].ToString());
                    wv_heptc_tot_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_tot_gross_inc"].ToString());
                    wv_heptc_multiply_perc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_multiply_perc"].ToString());
                    wv_heptc_line5_great_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_heptc_line5_great_ind"].ToString());
                    wv_heptc_sctc_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_sctc_tax_crd"].ToString());
                    wv_heptc_prop_tax_crd_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_heptc_prop_tax_crd_elrevan"].ToString());
                    wv_heptc_fed_required_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_heptc_fed_required_ind"].ToString());
                    wv_heptc_fed_req_alt_tx_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_heptc_fed_req_alt_tx_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A query or conversion error is shown in the draveLia dialog, and once it closes
                // the page is still drawn with the current field values.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded with the "host" encoding and must be set after loading, or
            // show_xy and show_boxed would have no active font.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // PDF coordinates count up from the bottom-left corner, so a larger y is higher on the
            // page, and this check mark sits above the two below.
            if (wv_heptc_fed_req_alt_tx_ind == 1)
                mobjPDF.show_xy("X", 43.5, 603);
            // Exactly one of these two boxes is always marked: a value of 0 marks y=579, and any
            // other value, not just 1, marks y=519.
            if (wv_heptc_fed_required_ind == 0)
            {
                mobjPDF.show_xy("X", 43.5, 579);
            }
            else
            {
                mobjPDF.show_xy("X", 43.5, 519);
            }
            // show_boxed right-aligns each amount in a box 106 points wide starting at x=446, so
            // every figure ends at x=552; the rows step down by 24 points, from y=420 to y=156.
            mobjPDF.show_boxed(wv_heptc_prop_tax_paid.ToString(), 446, 420, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_sctc_tax_crd.ToString(), 446, 396, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_prop_less_sctc.ToString(), 446, 372, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_fed_agi.ToString(), 446, 348, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_incr_modi.ToString(), 446, 324, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_fed_tax_exempt.ToString(), 446, 300, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_worker_ben.ToString(), 446, 276, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_ss_benefit.ToString(), 446, 252, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_indinc_sep_tax.ToString(), 446, 228, 106, 15, "right", "");
            // This row's box is 106 points wide like the others, so its right edge lines up
            // with the other amounts.
            mobjPDF.show_boxed(wv_heptc_add_inc.ToString(), 446, 204, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_tot_gross_inc.ToString(), 446, 180, 106, 15, "right", "");
            mobjPDF.show_boxed(wv_heptc_multiply_perc.ToString(), 446, 156, 106, 15, "right", "");
            // Only a value of 1 marks the left box at x=50. Any other value, including 0, marks
            // the box at x=193.5 on the same line.
            if (wv_heptc_line5_great_ind == 1)
                mobjPDF.show_xy("X", 50, 134); 
            else
                mobjPDF.show_xy("X", 193.5, 134); 
            // This row keeps the same 106-point right-aligned box, but sits 48 points below the
            // previous amount, which leaves room for the check boxes at y=134.
            mobjPDF.show_boxed(wv_heptc_prop_tax_crd_elrevan.ToString(), 446, 108, 106, 15, "right", "");

            // The steps run in a fixed order: finish the output page, then release the imported
            // template page, then close the document so the file is written before its path is
            // recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The text before '#' is the list label and the text after it is the generated file
            // path.
            mstrcolStForms.Add("WVHEPTC#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the Schedule L extension voucher. It reads the label address, the filing status,
        /// the primary and spouse customer rows and the extension totals, then places names, SSNs,
        /// address and amounts.
        /// </summary>
        private void ShowWVWVSCHL()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "WV_ScheduleL.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_ScheduleL.pdf";

            CreatePDF();

            // Locals start empty, so any field whose query returns no rows prints as an empty
            // string.
            string wvwvschl_addr="";
            string wvwvschl_addr1="";
            string wvwvschl_apt="";
            string wvwvschl_city="";
            string wvwvschl_state="";
            string wvwvschl_zip="";
            string wvwvschl_zip_ext="";
            string wvwvschl_foreign_addr_ind="";
            string wvwvschl_foreign_state="";
            string wvwvschl_foreign_country="";
            string wvwvschl_filing_status = "";
            string wvwvschl_ssn="";
            string wvwvschl_ssn1 = "";
            string wvwvschl_last_name="";
            string wvwvschl_first_name="";
            string wvwvschl_middle_name="";
            string wvwvschl_suffix="";
            string wvwvschl_last_name1="";
            string wvwvschl_first_name1="";
            string wvwvschl_middle_name1="";
            string wvwvschl_suffix1="";
            string wvwvschl_tot_lnco_tax="";
            string wvwvschl_tot_payment="";
            string wvwvschl_tot_elrevan_taxdue = "";
            // wvwvschl_long_addr is given a value in both address branches below, before it is
            // drawn.
            string wvwvschl_long_addr;
            string wvwvschl_careof;
            int intSchlcount;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowWVWVSCHL" + ex.Message); }

            // Unlike showWVHEPTC, the page is prepared and the font set before any data is read,
            // and the queries below run without a try block.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //IND_LABEL Select

            strSqlQuery = "select address1,address2,apartment,city,state,zip,zip_ext,foreign_address_ind,foreign_state,foreign_country,areacode,phone,care_of from ind_label";

            // Each query replaces dtResData, so the needed columns are copied into locals before
            // the next query runs.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            intSchlcount = dtResData.Rows.Count;
            // Only the first ind_label row is used, and every text value is trimmed so the
            // empty-string checks below work.
            if (intSchlcount > 0)
            {
                wvwvschl_addr1 = dtResData.Rows[0]["address1"].ToString().Trim();
                wvwvschl_addr = dtResData.Rows[0]["address2"].ToString().Trim();
                wvwvschl_apt = dtResData.Rows[0]["apartment"].ToString().Trim();
                wvwvschl_city = dtResData.Rows[0]["city"].ToString().Trim();
                wvwvschl_state = dtResData.Rows[0]["state"].ToString().Trim();
                wvwvschl_zip = dtResData.Rows[0]["zip"].ToString().Trim();
                wvwvschl_zip_ext = dtResData.Rows[0]["zip_ext"].ToString().Trim();
                wvwvschl_foreign_addr_ind = dtResData.Rows[0]["foreign_address_ind"].ToString().Trim();
                wvwvschl_foreign_state = dtResData.Rows[0]["foreign_state"].ToString().Trim();
                wvwvschl_foreign_country = dtResData.Rows[0]["foreign_country"].ToString().Trim();
                wvwvschl_careof = dtResData.Rows[0]["care_of"].ToString().Trim();
            }

            strSqlQuery = "select filing_status from ind_filing_status";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            intSchlcount = dtResData.Rows.Count;
            if (intSchlcount > 0)
            {
                // The trimmed status is compared below with the exact lowercase strings "separate"
                // and "joint".
                wvwvschl_filing_status = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            strSqlQuery = "select w7_itin_not_updated_ind,ssn,last_name,first_name,middle_initial,suffix from customer where relation='P'";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            intSchlcount = dtResData.Rows.Count;
            if (intSchlcount > 0)
            {
                // When the ITIN indicator equals 1, the SSN is left empty, and wv_show_ssn later
                // receives an empty string; the name fields are still filled.
                wv_w7_itin_not_updated_ind_pr = BraneNo.FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
                if (wv_w7_itin_not_updated_ind_pr != 1)
                    wvwvschl_ssn = dtResData.Rows[0]["ssn"].ToString().Trim();
                wvwvschl_last_name = dtResData.Rows[0]["last_name"].ToString().Trim();
                wvwvschl_first_name = dtResData.Rows[0]["first_name"].ToString().Trim();
                wvwvschl_middle_name = dtResData.Rows[0]["middle_initial"].ToString().Trim();
                wvwvschl_suffix = dtResData.Rows[0]["suffix"].ToString().Trim();
            }

            strSqlQuery = "select w7_itin_not_updated_ind,ssn,last_name,first_name,middle_initial,suffix from customer where relation='S'";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            intSchlcount = dtResData.Rows.Count;
            if (intSchlcount > 0)
            {
                // The spouse row follows the same rule as the primary row, using its own indicator
                // field.
                wv_w7_itin_not_updated_ind_sp = BraneNo.FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
                if (wv_w7_itin_not_updated_ind_sp != 1)
                    wvwvschl_ssn1 = dtResData.Rows[0]["ssn"].ToString().Trim();
                wvwvschl_last_name1 = dtResData.Rows[0]["last_name"].ToString().Trim();
                wvwvschl_first_name1 = dtResData.Rows[0]["first_name"].ToString().Trim();
                wvwvschl_middle_name1 = dtResData.Rows[0]["middle_initial"].ToString().Trim();
                wvwvschl_suffix1 = dtResData.Rows[0]["suffix"].ToString().Trim();
            }

            strSqlQuery = "select wv_exten_tot_lnco_tax,wv_exten_tot_payment,wv_exten_tot_elrevan_taxdue from wv_extension";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            intSchlcount = dtResData.Rows.Count;
            if (intSchlcount > 0)
            {
                // Each amount is formatted and then turned back into trimmed text, because
                // show_boxed takes a string.
                wvwvschl_tot_lnco_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exten_tot_lnco_tax"].ToString()).ToString().Trim();                
                wvwvschl_tot_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exten_tot_payment"].ToString()).ToString().Trim();                
                wvwvschl_tot_elrevan_taxdue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exten_tot_elrevan_taxdue"].ToString()).ToString().Trim();               
            }

            // The year comes from BraneNo.TaxYear rather than the data, so the same layout serves
            // every tax year.
            mobjPDF.show_xy("12 31 " + BraneNo.TaxYear, 110, 630);
            mobjPDF.show_xy("10", 475, 470);
            mobjPDF.show_xy("16", 504, 470);
            // Three separate boxes get two fixed values and then BraneNo.TaxYear + 1, converted to
            // text.
            mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 533, 470);
            mobjPDF.show_xy(wvwvschl_first_name, 418, 566);
            mobjPDF.show_xy(wvwvschl_last_name, 108.5, 566);
            mobjPDF.show_xy(wvwvschl_middle_name, 562, 566);
            mobjPDF.show_xy(wvwvschl_suffix, 346, 566);
            // The primary name and SSN are always printed. Last name, suffix, first name and
            // middle initial sit at x=108.5, 346, 418 and 562 on one line.
            wv_show_ssn(wvwvschl_ssn, 108, 590);                

            // Spouse details are printed only for these two statuses, one line lower at y=542. Any
            // other status, including an empty one, leaves the spouse line blank.
            if (wvwvschl_filing_status == "separate" || wvwvschl_filing_status == "joint")
            {
                mobjPDF.show_xy(wvwvschl_first_name1, 418, 542);
                // If the spouse has the same last name as the primary, it is not printed again;
                // for example, two rows with the same last name fill only the upper line.
                if (wvwvschl_last_name != wvwvschl_last_name1)
                {
                    mobjPDF.show_xy(wvwvschl_last_name1, 108.5, 542);
                }
                mobjPDF.show_xy(wvwvschl_middle_name1, 562, 542);
                mobjPDF.show_xy(wvwvschl_suffix1, 346, 542);
                wv_show_ssn(wvwvschl_ssn1, 375, 590);                
            }

            // A foreign address is marked by the exact string "1".
            if (wvwvschl_foreign_addr_ind == "1")
            {
                // For foreign addresses, the apartment is joined to address1. For example, "12 Rue
                // X" and "4" give "12 Rue X APT 4".
                if (wvwvschl_apt != "")
                    wvwvschl_long_addr = wvwvschl_addr1 + " APT " + wvwvschl_apt;
                else
                    wvwvschl_long_addr = wvwvschl_addr1;
                if (wvwvschl_foreign_state.Length > 6)
                    wvwvschl_foreign_state = wvwvschl_foreign_state.Substring(0, 6);
                // The foreign layout prints the long address, city, zip and extension, but prints
                // no state at x=346.
                mobjPDF.show_xy(wvwvschl_long_addr, 108, 518); 
                mobjPDF.show_xy(wvwvschl_city, 108, 494); 
                mobjPDF.show_xy(wvwvschl_zip, 418, 494); 
                mobjPDF.show_xy(wvwvschl_zip_ext, 468, 494); 
            }
            else
            {
                // For domestic addresses, the apartment is joined to address2. For example, "Suite
                // 1" and "4B" give "Suite 1 APT 4B"; an empty address2 gives "APT 4B"; an empty
                // apartment leaves address2 as it is.
                if (wvwvschl_addr != "" && wvwvschl_apt != "")
                    wvwvschl_long_addr = wvwvschl_addr + " APT " + wvwvschl_apt;                    
                else if (wvwvschl_apt != "")
                    wvwvschl_long_addr = "APT " + wvwvschl_apt;
                else
                    wvwvschl_long_addr = wvwvschl_addr;

                // address1 goes in the left field, and the combined address2/apartment text goes
                // in the right field at x=375.
                mobjPDF.show_xy(wvwvschl_addr1, 108, 518); 
                mobjPDF.show_xy(wvwvschl_long_addr, 375, 518); 
                mobjPDF.show_xy(wvwvschl_city, 108, 494); 
                mobjPDF.show_xy(wvwvschl_state, 346, 494); 
                mobjPDF.show_xy(wvwvschl_zip, 418, 494); 
                mobjPDF.show_xy(wvwvschl_zip_ext, 468, 494); 
            }            

            // The boxes are 90 points wide, so the first two amounts end at x=548 and the third,
            // which starts at x=465, ends at x=555.
            mobjPDF.show_boxed(wvwvschl_tot_lnco_tax, 458, 419, 90, 15, "right", "");             
            mobjPDF.show_boxed(wvwvschl_tot_payment, 458, 395, 90, 15, "right", ""); 
            mobjPDF.show_boxed(wvwvschl_tot_elrevan_taxdue, 465, 371, 90, 15, "right", ""); 
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Extension forms go to mstrcolSTExtForms rather than mstrcolStForms, so they are
            // listed apart from the state return forms.
            mstrcolSTExtForms.Add("WV Schedule L#" + mstrOutPDFName);
        }

        /// <summary>
        /// Stamps a fixed extension mailing notice onto a blank template page. It reads no data and
        /// adds the page to the extension form list.
        /// </summary>
        private void ShowWVWVSCHLFV()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "blank_record.pdf";
            // The output name gains a "wv_" prefix over the shared blank_record.pdf template,
            // which keeps this page distinct from other states' pages built from the same
            // template.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_blank_record.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowWVWVSCHLFV" + ex.Message); }
            FormatPDFPage();
            //PDF start
            mstrPDFfontFace = "Courier";
            // The 12-point heading is drawn first; the font is then reloaded at 10 points, because
            // setfont fixes the size for all later text.
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy("WV State Extension", 175, 370); 


            mstrPDFfontFace = "Courier";
            // Each size change needs its own load_font and setfont pair.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The mailing lines are fixed literals, placed 15 to 20 points apart and indented to
            // x=125 under the caption at x=100.
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340); 
            mobjPDF.show_xy("WEST VIRGINIA STATE TAX DEPARTMENT", 125, 320); 
            mobjPDF.show_xy("TAX ACCOUNT ADMINISTRATION DIVISION", 125, 305); 
            mobjPDF.show_xy("P.O. BOX 2585", 125, 290); 
            mobjPDF.show_xy("CHARLESTON, WV 25329-2585.", 125, 275); 

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("Where to send Extension Form/Voucher#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the low-income earned income exclusion worksheet. Unlike the other methods, it
        /// queries its data before creating the PDF.
        /// </summary>
        private void ShowWVLOWINCEIEWKSH()
        {
            string WvLowAGI = "";
            string WvLowEarnedIncS = "";
            string WvLowEarnedAmnt = "";
            string WvLowMaxPremenEE = "";
            string WvLowSmlrAmnt = "";

            // This query uses the queryclause field rather than strSqlQuery or strQueryClause.
            queryclause = "select wv_low_inc_eie_wksh_agi,wv_eie_wksh_ern_inc_src,wv_eie_wksh_ern_inc_elrevan,wv_eie_wksh_max_exln,wv_eie_wksh_smlr_elrevan from wv_low_inc_eie_wksh";
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            // With no rows, all five values stay empty and the template is written with blank
            // fields.
            if (dtResData.Rows.Count > 0)
            {
                WvLowAGI = BraneNo.FormatAmount(dtResData.Rows[0]["wv_low_inc_eie_wksh_agi"].ToString()).ToString();
                // The earned income source is free text, so it is only trimmed; the other four
                // columns are formatted as amounts.
                WvLowEarnedIncS = dtResData.Rows[0]["wv_eie_wksh_ern_inc_src"].ToString().Trim();
                WvLowEarnedAmnt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eie_wksh_ern_inc_elrevan"].ToString()).ToString();
                WvLowMaxPremenEE = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eie_wksh_max_exln"].ToString()).ToString();
                WvLowSmlrAmnt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_eie_wksh_smlr_elrevan"].ToString()).ToString();
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "wv_low_inc_eie_wksh.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_low_inc_eie_wksh.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowWVLOWINCEIEWKSH" + ex.Message); }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // These amounts use show_xy, so they start at x=460 and run to the right; they are
            // left-aligned, unlike the right-aligned show_boxed amounts elsewhere.
            mobjPDF.show_xy(WvLowAGI, 460, 670); 
            mobjPDF.show_xy(WvLowEarnedIncS, 60, 624); 
            mobjPDF.show_xy(WvLowEarnedAmnt, 460, 600); 
            mobjPDF.show_xy(WvLowMaxPremenEE, 460, 582); 
            mobjPDF.show_xy(WvLowSmlrAmnt, 460, 564);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WEST VIRGINIA LOW-INCOME EARNED INCOME EXCLUSION WORKSHEET#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the real estate sale withholding form from the first wv_nrsr row. It prints
        /// property and transferor details, check marks and the payment amounts.
        /// </summary>
        private void ShowWVNRSR()
        {
            string strwvnrsrpropacid = "";
            string wv_nrsr_prop_addr = "";
            string wv_nrsr_prop_city = "";
            string wv_nrsr_prop_state = "";
            string wv_nrsr_prop_zip = "";
            string wv_nrsr_prop_rsdnce_ind = "";
            string strwvnrsrpropdes = "";
            string wv_nrsr_prop_date = "";
            string wv_nrsr_prop_month = "";
            string wv_nrsr_prop_year = "";
            string wv_nrsr_trans_gain_ind = "";
            string wv_nrsr_trans_ssn = "";
            string wv_nrsr_trans_est_gain = "";
            string wv_nrsr_trans_ssn_ind = "";
            string wv_nrsr_sp_ssn = "";
            string wv_nrsr_trans_name = "";
            string wv_nrsr_trans_addr = "";
            string wv_nrsr_trans_city = "";
            string wv_nrsr_trans_state = "";
            string wv_nrsr_trans_zip = "";
            string wv_nrsr_trans_sell_ind = "";
            string wv_nrsr_sales_paid = "";
            string wv_nrsr_less_expen = "";
            string wv_nrsr_less_debts = "";
            string wv_nrsr_net_proceed = "";
            string wv_nrsr_total_payments = "";
            string wv_nrsr_trans_own_per = "";
            string wv_nrsr_trans_tot_pay = "";
            string wv_nrsr_trans_app_per = "";
            string wvinctaxwithhld = "";

            // The SQL string is built in pieces in the strQueryClause field; each piece ends with
            // a comma, except the last column before " from".
            strQueryClause = "";
            strQueryClause += "select ";
            strQueryClause += "wv_nrsr_prop_acc_id,wv_nrsr_prop_addr,wv_nrsr_prop_city,wv_nrsr_prop_state,wv_nrsr_prop_zip,wv_nrsr_app_rate_ind,";
            strQueryClause += "wv_nrsr_prop_desc,wv_nrsr_prop_date,wv_nrsr_prop_month,wv_nrsr_prop_year,wv_nrsr_trans_gain_ind,wv_nrsr_trans_ssn,wv_nrsr_trans_est_gain,";
            strQueryClause += "wv_nrsr_trans_ssn_ind,wv_nrsr_sp_ssn,wv_nrsr_trans_name,wv_nrsr_trans_addr,wv_nrsr_trans_city,wv_nrsr_trans_state,";
            strQueryClause += "wv_nrsr_trans_zip,wv_nrsr_trans_sell_ind,wv_nrsr_sales_paid,wv_nrsr_less_expen,wv_nrsr_less_debts,";
            strQueryClause += "wv_nrsr_net_proceed,wv_nrsr_total_payments,wv_nrsr_trans_own_per,wv_nrsr_trans_tot_pay,wv_nrsr_trans_app_per,wv_nrsr_inc_tax_withheld";
            strQueryClause += " from wv_nrsr";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Values are read untrimmed here, so the indicator checks below need exact strings
            // such as "1" or "0" with no padding.
            if (dtResData.Rows.Count > 0)
            {
                strwvnrsrpropacid = dtResData.Rows[0]["wv_nrsr_prop_acc_id"].ToString();
                wv_nrsr_prop_addr = dtResData.Rows[0]["wv_nrsr_prop_addr"].ToString();
                wv_nrsr_prop_city = dtResData.Rows[0]["wv_nrsr_prop_city"].ToString();
                wv_nrsr_prop_state = dtResData.Rows[0]["wv_nrsr_prop_state"].ToString();
                wv_nrsr_prop_zip = dtResData.Rows[0]["wv_nrsr_prop_zip"].ToString();
                strwvnrsrpropdes = dtResData.Rows[0]["wv_nrsr_prop_desc"].ToString();
                wv_nrsr_prop_date = dtResData.Rows[0]["wv_nrsr_prop_date"].ToString();
                wv_nrsr_prop_month = dtResData.Rows[0]["wv_nrsr_prop_month"].ToString();
                wv_nrsr_prop_year = dtResData.Rows[0]["wv_nrsr_prop_year"].ToString();
                wv_nrsr_trans_gain_ind = dtResData.Rows[0]["wv_nrsr_trans_gain_ind"].ToString();
                wv_nrsr_trans_ssn = dtResData.Rows[0]["wv_nrsr_trans_ssn"].ToString();
                wv_nrsr_trans_ssn_ind = dtResData.Rows[0]["wv_nrsr_trans_ssn_ind"].ToString();
                wv_nrsr_sp_ssn = dtResData.Rows[0]["wv_nrsr_sp_ssn"].ToString();
                wv_nrsr_trans_name = dtResData.Rows[0]["wv_nrsr_trans_name"].ToString();
                wv_nrsr_trans_addr = dtResData.Rows[0]["wv_nrsr_trans_addr"].ToString();
                wv_nrsr_trans_city = dtResData.Rows[0]["wv_nrsr_trans_city"].ToString();
                wv_nrsr_trans_state = dtResData.Rows[0]["wv_nrsr_trans_state"].ToString();
                wv_nrsr_trans_zip = dtResData.Rows[0]["wv_nrsr_trans_zip"].ToString();
                wv_nrsr_trans_sell_ind = dtResData.Rows[0]["wv_nrsr_trans_sell_ind"].ToString();
                wv_nrsr_sales_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_sales_paid"].ToString()).ToString();
                wv_nrsr_less_expen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_less_expen"].ToString()).ToString();
                wv_nrsr_less_debts = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_less_debts"].ToString()).ToString();
                wv_nrsr_net_proceed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_net_proceed"].ToString()).ToString();
                wv_nrsr_total_payments = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_total_payments"].ToString()).ToString();
                // The ownership percentage is printed as stored, while the payment amounts are
                // formatted.
                wv_nrsr_trans_own_per = dtResData.Rows[0]["wv_nrsr_trans_own_per"].ToString();
                wv_nrsr_trans_tot_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_trans_tot_pay"].ToString()).ToString();
                // The applicable percentage is stored as a fraction and scaled for display. For
                // example, 0.5 becomes 50, printed with no percent sign.
                wv_nrsr_trans_app_per = (BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrsr_trans_app_per"].ToString()) * 100).ToString();
                // The wv_nrsr_app_rate_ind column is stored in wv_nrsr_prop_rsdnce_ind, and that
                // value decides below whether the estimated gain is printed.
                wv_nrsr_prop_rsdnce_ind = dtResData.Rows[0]["wv_nrsr_app_rate_ind"].ToString();
                wv_nrsr_trans_est_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_trans_est_gain"].ToString()).ToString();
                wvinctaxwithhld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_inc_tax_withheld"].ToString()).ToString();

            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Like showWVHEPTC, this form is filed under strSsn rather than mstrPrimarySSN.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName = mstrOriPDFName + "wv_nrsr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_nrsr.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowWVNRSR" + ex.Message); }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // This form uses 10-point text with 12-point-high boxes, smaller than the 12-point
            // worksheets.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strwvnrsrpropacid, 45, 685); 
            // Address parts are joined with single spaces, so an empty part leaves a double space,
            // for example "10 Main St  WV 25301" when the city is empty.
            mobjPDF.show_xy(wv_nrsr_prop_addr + " " + wv_nrsr_prop_city + " " + wv_nrsr_prop_state + " " + wv_nrsr_prop_zip, 40, 655); 
            mobjPDF.show_xy(strwvnrsrpropdes, 40, 640); 
            // Month, day and year are printed separately at x=365, 405 and 450, each on its own
            // line of the form.
            mobjPDF.show_xy(wv_nrsr_prop_month, 365, 675); 
            mobjPDF.show_xy(wv_nrsr_prop_date, 405, 675); 
            mobjPDF.show_xy(wv_nrsr_prop_year, 450, 675); 
            // The gain box is checked only for "1", while the SSN box below and the seller box are
            // checked only for "0".
            if (wv_nrsr_trans_gain_ind == "1")
                mobjPDF.show_xy("X", 553, 630); 
            mobjPDF.show_xy(wv_nrsr_trans_ssn, 50, 590); 
            if (wv_nrsr_trans_ssn_ind == "0")
                mobjPDF.show_xy("X", 223, 591); 
            // The second SSN is printed only when the column is not empty.
            if (wv_nrsr_sp_ssn != "")
                mobjPDF.show_xy(wv_nrsr_sp_ssn, 300, 588); 
            mobjPDF.show_xy(wv_nrsr_trans_name, 55, 500); 
            mobjPDF.show_xy(wv_nrsr_trans_addr + " " + wv_nrsr_trans_city + " " + wv_nrsr_trans_state + " " + wv_nrsr_trans_zip, 55, 465); 
            if (wv_nrsr_trans_sell_ind == "0")
                mobjPDF.show_xy("X", 441.5, 590); 
            // Amount boxes are 72 points wide from x=460, so right-aligned figures end at x=532;
            // the rows step down about 22 to 24 points each.
            mobjPDF.show_boxed(wv_nrsr_sales_paid, 460, 415, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wv_nrsr_less_expen, 460, 393, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wv_nrsr_less_debts, 460, 370, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wv_nrsr_net_proceed, 460, 346, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wv_nrsr_total_payments, 460, 325, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wv_nrsr_trans_own_per, 460, 303, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wv_nrsr_trans_tot_pay, 460, 280, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wv_nrsr_trans_app_per, 460, 240, 72, 12, "right", ""); 
            // The estimated gain is printed on the left side at x=200 only when the rate indicator
            // is "1", beside the percentage at y=240.
            if (wv_nrsr_prop_rsdnce_ind == "1")
                mobjPDF.show_boxed(wv_nrsr_trans_est_gain, 200, 242, 72, 12, "right", ""); 
            mobjPDF.show_boxed(wvinctaxwithhld, 460, 213, 72, 12, "right", ""); 
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The '#' separates the list label from the output path, the same format used by the
            // other methods.
            mstrcolStForms.Add("WVNRSR#" + mstrOutPDFName);
        }
    }
}
