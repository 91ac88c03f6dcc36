/*
 * Fills three two-page New York form templates (DTF-626, DTF-630 and IT-631) with values read
 * through XMLFormConnect.XMLQuery, and writes each one as its own PDF under the taxpayer's Returns
 * folder. Each Show method follows the same sequence: query one table and keep only row 0, set
 * mstrOriPDFName and mstrOutPDFName, call CreatePDF, then for each page open the template page,
 * call FormatPDFPage, set the Arial font, place text at PDF coordinates, print a page code and its
 * barcode, and end and close the page. After both pages the document is closed and a "label#path"
 * entry is added to mstrcolSTForms. The methods overwrite shared class members (mobjPDF,
 * mintPDFpdi, mintPDFPage, the font fields, TEXT, selectQuery, dtResdata), so each run has to keep
 * this call order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Reads the ny_it_626 row, draws page 1 with taxpayer, building, issuer and worksheet-1
        /// amounts, then page 2 with worksheet-2 and worksheet-9 amounts, and registers the
        /// finished PDF.
        /// </summary>
        private void ShowDTF626() // show data
        {
            // Text fields start empty, so when ny_it_626 has no row the header lines print blank
            // rather than hitting a null.
            string bldgaddr = "";
            string issuer_name = "";
            string bldg_city = "";
            string bldg_state = "";
            string bldg_zipcode = "";
            string bldg_id_nmbr = "";
            string serv_dt = "";
            string issue_dt = "";
            string issue_name = "";
            string cusip_nmbr = "";
            string decr_pct = "";

            // Numeric fields default to 0, so with no row every boxed amount is passed on as "0".
            double wk1_prryr_elrevan = 0;
            double wk1_qual_bsis_elrevan = 0;
            double wk1_cdt_recap_elrevan = 0;
            double wk1_cdt_recap_pct = 0;
            double accel_cdt_elrevan = 0;
            double accel_recap_elrevan = 0;
            double recap_flow_elrevan = 0;
            double unused_elrevan = 0;
            double net_recap_elrevan = 0;
            double int_recap_elrevan = 0;
            double subj_recp_elrevan = 0;
            double unused_cdt_elrevan = 0;
            double recap_tax_elrevan = 0;
            double cryo_cdt_elrevan = 0;
            double int_ln7_elrevan = 0;
            double tot_recp_elrevan = 0;
            double wk2_ln10_625att = 0;
            double wk2_lna_by2 = 0;
            double wk2_ln11_625att = 0;
            double wk2_sub_lnb_lnc = 0;
            double wk2_ln15_625att = 0;
            double wk2_sub_lnf_lnd = 0;
            double wk2_div_ln17_16 = 0;
            double wk2_mul_lng_lnh = 0;
            double wk2_mul_lnd_lne = 0;
            double wk9_tot_unusd = 0;
            double wk9_acclportn = 0;
            double wk9_mul_lnl_lnm = 0;
            // Kept as the raw column text and drawn unchanged with show_boxed on page 2, without
            // going through FormatAmount.
            string wk9_cdt_recap = "";

            // ny_it_626 Sheet
            DataTable oDataTable = XMLFormConnect.XMLQuery("select "
            + "ny_it626_buil_addr,ny_it626_city,ny_it626_state,ny_it626_zipcode,ny_it626_buil_id,ny_it626_servc_dt,ny_it626_issuer_name,ny_it626_issu_dt"
            + ",ny_it626_issue_name,ny_it626_cusip_nmbr,ny_it626_prryr_elrevan,ny_it626_qual_bsis_elrevan,ny_it626_cdt_recap_elrevan"
            + ",ny_it626_cdt_recap_pct,ny_it626_accl_cdt_elrevan,ny_it626_decr_pct,ny_it626_accel_recp_elrevan,ny_it626_recp_flow_elrevan"
            + ",ny_it626_unused_elrevan,ny_it626_net_recap_elrevan,ny_it626_int_recap_elrevan,ny_it626_subj_recp_elrevan,ny_it626_unusd_cdt_elrevan"
            + ",ny_it626_recap_tax_elrevan,ny_it626_cryo_cdt_elrevan,ny_it626_int_ln7_elrevan,ny_it626_tot_recp_elrevan,ny_it626_wk2_ln10_625att"
            + ",ny_it626_wk2_lna_by2,ny_it626_wk2_ln11_625att,ny_it626_wk2_sub_lnb_lnc,ny_it626_wk2_ln15_625att,ny_it626_wk2_mul_lnd_lne"
            + ",ny_it626_wk2_sub_lnf_lnd,ny_it626_wk2_div_ln17_16,ny_it626_wk2_mul_lng_lnh,ny_it626_wk9_tot_unusd,ny_it626_wk9_cdt_recap"
            + ",ny_it626_wk9_acclportn,ny_it626_wk9_pct_dec,ny_it626_wk9_mul_lnl_lnm"
            + " from ny_it_626");


            // Only row 0 is read; any further rows in ny_it_626 are ignored.
            if (oDataTable.Rows.Count > 0)
            {
                bldgaddr = oDataTable.Rows[0]["ny_it626_buil_addr"].ToString();
                bldg_city = oDataTable.Rows[0]["ny_it626_city"].ToString();
                bldg_state = oDataTable.Rows[0]["ny_it626_state"].ToString();
                bldg_zipcode = oDataTable.Rows[0]["ny_it626_zipcode"].ToString();
                bldg_id_nmbr = oDataTable.Rows[0]["ny_it626_buil_id"].ToString();
                serv_dt = oDataTable.Rows[0]["ny_it626_servc_dt"].ToString();
                issue_dt = oDataTable.Rows[0]["ny_it626_issu_dt"].ToString();
                issuer_name = oDataTable.Rows[0]["ny_it626_issuer_name"].ToString();
                issue_name = oDataTable.Rows[0]["ny_it626_issue_name"].ToString();
                cusip_nmbr = oDataTable.Rows[0]["ny_it626_cusip_nmbr"].ToString();
                wk1_prryr_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_prryr_elrevan"].ToString());
                wk1_qual_bsis_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_qual_bsis_elrevan"].ToString());
                wk1_cdt_recap_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_cdt_recap_elrevan"].ToString());
                wk1_cdt_recap_pct = FormatDouble(oDataTable.Rows[0]["ny_it626_cdt_recap_pct"].ToString());
                accel_cdt_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_accl_cdt_elrevan"].ToString());
                // decr_pct is printed on both pages: at (457, 410) on page 1 and at (505, 458) on
                // page 2.
                decr_pct = oDataTable.Rows[0]["ny_it626_decr_pct"].ToString();
                accel_recap_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_accel_recp_elrevan"].ToString());
                recap_flow_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_recp_flow_elrevan"].ToString());
                unused_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_unused_elrevan"].ToString());
                net_recap_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_net_recap_elrevan"].ToString());
                int_recap_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_int_recap_elrevan"].ToString());
                subj_recp_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_subj_recp_elrevan"].ToString());
                unused_cdt_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_unusd_cdt_elrevan"].ToString());
                recap_tax_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_recap_tax_elrevan"].ToString());
                cryo_cdt_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_cryo_cdt_elrevan"].ToString());
                int_ln7_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_int_ln7_elrevan"].ToString());
                tot_recp_elrevan = FormatAmount(oDataTable.Rows[0]["ny_it626_tot_recp_elrevan"].ToString());
                wk2_ln10_625att = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_ln10_625att"].ToString());
                wk2_lna_by2 = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_lna_by2"].ToString());
                wk2_ln11_625att = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_ln11_625att"].ToString());
                wk2_sub_lnb_lnc = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_sub_lnb_lnc"].ToString());
                wk2_ln15_625att = FormatDouble(oDataTable.Rows[0]["ny_it626_wk2_ln15_625att"].ToString());
                wk2_mul_lnd_lne = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_mul_lnd_lne"].ToString());
                wk2_sub_lnf_lnd = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_sub_lnf_lnd"].ToString());
                wk2_div_ln17_16 = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_div_ln17_16"].ToString());
                wk2_mul_lng_lnh = FormatAmount(oDataTable.Rows[0]["ny_it626_wk2_mul_lng_lnh"].ToString());
                wk9_tot_unusd = FormatAmount(oDataTable.Rows[0]["ny_it626_wk9_tot_unusd"].ToString());
                wk9_cdt_recap = oDataTable.Rows[0]["ny_it626_wk9_cdt_recap"].ToString();
                wk9_acclportn = FormatAmount(oDataTable.Rows[0]["ny_it626_wk9_acclportn"].ToString());
                string wk9_pct_dec = oDataTable.Rows[0]["ny_it626_wk9_pct_dec"].ToString();
                wk9_mul_lnl_lnm = FormatAmount(oDataTable.Rows[0]["ny_it626_wk9_mul_lnl_lnm"].ToString());
            }

            // The template path is the start path plus \Original\, and the output path is
            // \Returns\, then mstrPrimarySSN, then mstrOutPDFPrefix before the file name. For
            // example, prefix "X_" gives ...\Returns\<ssn>\X_ny_dtf626.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_dtf626.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_dtf626.pdf";
            // CreatePDF takes no arguments, so the two file-name members set just above must be in
            // place before this call.
            CreatePDF();

            // If the template page cannot be opened, the error is shown in a message box and the
            // method still goes on to FormatPDFPage and drawing.
            try
            {
                // Show Page 1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDTF626:" + ex.Message);
            }
            // Runs after the page is opened and before any text is placed.
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // setfont must come before the show_xy and show_boxed calls, because they draw with
            // the current font and size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Coordinates are PDF points measured from the page's lower-left corner, so y 687 sits
            // near the top of the sheet.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 687);
            ShowBoxedValues(475, 687, strSsn,7.3, 'L');

            // Long street addresses are cut so the line fits before the building id at x 475. A
            // 30-character address keeps its first 25 characters, while a 24-character one prints
            // whole.
            if (bldgaddr.Length < 25)
            {
                mobjPDF.show_xy(bldgaddr.ToString() + " " + bldg_city.ToString() + " " + bldg_state.ToString() + "-" + bldg_zipcode.ToString(), 44, 663);
            }
            else
            {
                mobjPDF.show_xy(bldgaddr.ToString().Substring(0,25) + " " + bldg_city.ToString() + " " + bldg_state.ToString() + "-" + bldg_zipcode.ToString(), 44, 663);
            }
            mobjPDF.show_xy(bldg_id_nmbr.ToString(), 475, 663);
            mobjPDF.show_xy(issuer_name.ToString(), 44, 573);
            mobjPDF.show_xy(issue_name.ToString(), 44, 549);

            // Only an 8-character value is printed, split 2-2-4 with dashes, so "12345678" becomes
            // "12-34-5678". Any other length leaves the field blank.
            if (serv_dt.ToString().Length == 8)
            {
                mobjPDF.show_xy(serv_dt.ToString().Substring(0, 2) + "-" + serv_dt.ToString().Substring(2, 2) + "-" + serv_dt.ToString().Substring(4, 4), 445, 640);
            }
            if (issue_dt.ToString().Length == 8)
            {
                mobjPDF.show_xy(issue_dt.ToString().Substring(0, 2) + "-" + issue_dt.ToString().Substring(2, 2) + "-" + issue_dt.ToString().Substring(4, 4), 405, 574);
            }

            mobjPDF.show_xy(cusip_nmbr, 405, 549);
            ShowBoxedValuesNY(560, 494, wk1_prryr_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 482, wk1_qual_bsis_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 470, wk1_cdt_recap_elrevan.ToString(),7.3, 'R');
            // show_boxed right-aligns the text in a 50×10 box whose lower-left corner is (457,
            // 446), so the percent ends at x 507.
            mobjPDF.show_boxed(wk1_cdt_recap_pct.ToString(), 457, 446, 50, 10, "right", "");
            ShowBoxedValuesNY(560, 434, accel_cdt_elrevan.ToString(),7.3, 'R');
            mobjPDF.show_boxed(decr_pct, 457, 410, 50, 10, "right", "");
            // Amounts right-align at x 560. Rows step about 12 points down the page, and larger
            // gaps such as 278 to 254 skip form lines this method does not fill.
            ShowBoxedValuesNY(560, 338, accel_recap_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 326, recap_flow_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 314, unused_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 301, net_recap_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 290, int_recap_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 278, subj_recp_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 254, unused_cdt_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 206, recap_tax_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 182, cryo_cdt_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 122, int_ln7_elrevan.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 110, tot_recp_elrevan.ToString(),7.3, 'R');

            // The page code line at the bottom is printed at size 8.
            mdblPDFfontSize = 08;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strXML1DMultiTop;

            strXML1DMultiTop = "";
            // The page code is "626001" followed by StrNyTaxYear and ny_vendor_code. Page 2 uses
            // "626002", so each page carries its own identifier.
            strXML1DMultiTop = "626001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strXML1DMultiTop, 67.81, 56);

            // The code string is not among gen_1Dbarcode's arguments. It is put in TEXT, trimmed
            // and upper-cased, right before the call, so the barcode matches the printed code.
            TEXT = strXML1DMultiTop.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 626 PG1", mstrOutPDFPrefix);

            // The output page is ended before the imported template page handle is released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page 2 of the same template is opened into the same mobjPDF document.
            try
            {
                // Show Page 2
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT626:" + ex.Message);
            }
            FormatPDFPage();

            // The font is loaded again at size 10, because the previous page left the size at 8.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 amounts right-align at x 555 instead of 560.
            ShowBoxedValuesNY(555, 674, wk2_ln10_625att.ToString(),7.3, 'R');
            ShowBoxedValuesNY(555, 662, wk2_lna_by2.ToString(),7.3, 'R');
            ShowBoxedValuesNY(555, 650, wk2_ln11_625att.ToString(),7.3, 'R');
            ShowBoxedValuesNY(555, 639, wk2_sub_lnb_lnc.ToString(),7.3, 'R');
            double dblpercent = 0;
            dblpercent = 0;
            // The stored value is divided by 100 before JALVOTIXRound with 6 is applied, so a
            // stored 37.5 reaches it as 0.375 and is shown as a fraction.
            dblpercent = JALVOTIXRound(wk2_ln15_625att / 100.0, 6);
            mobjPDF.show_boxed(dblpercent.ToString(), 505, 616, 50, 10, "right", "");
            ShowBoxedValuesNY(555, 602, wk2_mul_lnd_lne.ToString(),7.3, 'R');
            ShowBoxedValuesNY(555, 590, wk2_sub_lnf_lnd.ToString(),7.3, 'R');
            ShowBoxedValuesNY(555, 578, wk2_div_ln17_16.ToString(),7.3, 'R');
            ShowBoxedValuesNY(555, 554, wk2_mul_lng_lnh.ToString(),7.3, 'R');
            ShowBoxedValuesNY(555, 494, wk9_tot_unusd.ToString(),7.3, 'R');
            // Printed as the raw column text in a 50×10 right-aligned box.
            mobjPDF.show_boxed(wk9_cdt_recap, 505, 482, 50, 10, "right", "");
            ShowBoxedValuesNY(555, 470, wk9_acclportn.ToString(),7.3, 'R');
            mobjPDF.show_boxed(decr_pct, 505, 458, 50, 10, "right", "");
            ShowBoxedValuesNY(555, 446, wk9_mul_lnl_lnm.ToString(),7.3, 'R');

            mdblPDFfontSize = 08;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strXML1DMultiTop = "";
            strXML1DMultiTop = "626002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strXML1DMultiTop, 67.81, 56);

            TEXT = strXML1DMultiTop.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 626 PG2", mstrOutPDFPrefix);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed before it is registered. The entry is the label and the
            // output path joined by '#'.
            mobjPDF.close();
            mstrcolSTForms.Add("NY DTF 626" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Reads the ny_dtf630 row, prints the tax period, name, SSN and eight Part A amounts on
        /// page 1, prints only the page code and barcode on page 2, and registers the PDF.
        /// </summary>
        private void ShowDTF630() // show data
        {
            // These locals map to columns in a fixed order, for example part_a_lim_on_cdt holds
            // ny_dtf630_net_tax and part_a_avail_cdt holds ny_dtf630_tax_limit. Go by the column
            // each one reads, not by its name.
            double part_a_recp_by_pas = 0;
            double part_a_tot_lnk = 0;
            double part_a_tot_lne = 0;
            double part_a_lim_on_cdt = 0;
            double part_a_avail_cdt = 0;
            double part_a_unus_cdt_elrevan = 0;
            double part_a_tax_due = 0;
            double part_a_carry_fwd = 0;

            // ny_dtf630 Sheet
            DataTable oDataTable = XMLFormConnect.XMLQuery("select "
            + "ny_dtf630_carcdt_lastyr,ny_dtf630_taxdue_befr_crdt,ny_dtf630_taxcdt_claimed,ny_dtf630_net_tax,ny_dtf630_tax_limit,ny_dtf630_limit_oncdt"
            + ",ny_dtf630_cdtused_taxyr,ny_dtf630_crdt_carryfwd"
            + " from ny_dtf630");

            // Only row 0 is used. With no row, every amount stays 0.
            if (oDataTable.Rows.Count > 0)
            {
                part_a_recp_by_pas = FormatAmount(oDataTable.Rows[0]["ny_dtf630_carcdt_lastyr"].ToString());
                part_a_tot_lnk = FormatAmount(oDataTable.Rows[0]["ny_dtf630_taxdue_befr_crdt"].ToString());
                part_a_tot_lne = FormatAmount(oDataTable.Rows[0]["ny_dtf630_taxcdt_claimed"].ToString());
                part_a_lim_on_cdt = FormatAmount(oDataTable.Rows[0]["ny_dtf630_net_tax"].ToString());
                part_a_avail_cdt = FormatAmount(oDataTable.Rows[0]["ny_dtf630_tax_limit"].ToString());
                part_a_unus_cdt_elrevan = FormatAmount(oDataTable.Rows[0]["ny_dtf630_limit_oncdt"].ToString());
                part_a_tax_due = FormatAmount(oDataTable.Rows[0]["ny_dtf630_cdtused_taxyr"].ToString());
                part_a_carry_fwd = FormatAmount(oDataTable.Rows[0]["ny_dtf630_crdt_carryfwd"].ToString());
            }

            // Same folder layout as the other forms: template from \Original\, output under
            // \Returns\<mstrPrimarySSN>\ with the prefix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_dtf630.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_dtf630.pdf";

            CreatePDF();

            string strXML1DMultiTop;

            try
            {
                // Show Page 1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDTF630:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The tax period prints as "0101" and "1231", each followed by BraneNo.TaxYear.
            mobjPDF.show_xy("0101" + BraneNo.TaxYear.ToString(), 415, 692);
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 519, 692);

            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 656);
            // The SSN is printed as plain text here, while the other two forms send it through
            // ShowBoxedValues.
            mobjPDF.show_xy(strSsn, 485, 656);
            ShowBoxedValuesNY(560, 590, part_a_recp_by_pas.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 578, part_a_tot_lnk.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 566, part_a_tot_lne.ToString(),7.3, 'R');
            // A zero or negative value prints as a plain "0" through show_xy at the same point, so
            // -150 appears as "0". Only positive values go through ShowBoxedValuesNY.
            if (part_a_lim_on_cdt <= 0)
            {
                mobjPDF.show_xy("0", 560, 554);
            }
            else
            {
                ShowBoxedValuesNY(560, 554, part_a_lim_on_cdt.ToString(),7.3, 'R');
            }
           
            ShowBoxedValuesNY(560, 542, part_a_avail_cdt.ToString(),7.3, 'R');
            // Same clamp as above, but the "0" goes through ShowBoxedValuesNY, so it is placed
            // like the other boxed amounts.
            if (part_a_unus_cdt_elrevan <= 0)
            {
                ShowBoxedValuesNY(560, 530, "0",7.3, 'R');
            }
            else
            {
                ShowBoxedValuesNY(560, 530, part_a_unus_cdt_elrevan.ToString(),7.3, 'R');
            }
            ShowBoxedValuesNY(560, 518, part_a_tax_due.ToString(),7.3, 'R');
            ShowBoxedValuesNY(560, 506, part_a_carry_fwd.ToString(),7.3, 'R');
            mdblPDFfontSize = 08;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strXML1DMultiTop = "";
            strXML1DMultiTop = "";
            strXML1DMultiTop = "630001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strXML1DMultiTop, 67.81, 56);

            TEXT = strXML1DMultiTop.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 630 PG1", mstrOutPDFPrefix);
            // The size goes back to 10 after the barcode, leaving the font state as the next page
            // expects.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page 2 of the DTF-630 template.
            try
            {
                // Show Page 2
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDTF630:" + ex.Message);
            }
            FormatPDFPage();

            // No font is loaded on this page. It reuses the mintPDFfont handle from page 1 and
            // draws only the page code and barcode.
            mdblPDFfontSize = 08;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strXML1DMultiTop = "";
            strXML1DMultiTop = "630002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strXML1DMultiTop, 67.81, 56);

            TEXT = strXML1DMultiTop.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 630 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closes the document and adds "NY DTF 630#<output path>" to mstrcolSTForms.
            mobjPDF.close();
            mstrcolSTForms.Add("NY DTF 630" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Prints IT-631 Part A amounts, up to three corporation rows and up to three fiduciary
        /// rows from separate tables, the totals, then a page 2 that carries only the page code and
        /// barcode.
        /// </summary>
        private void ShowIT631() // show data
        {
            // These buffers are overwritten on every pass of the two row loops below. Only the
            // current row's values are used when drawing.
            string name1 = "", typ1 = "", ein1 = "", name2 = "", typ2 = "", ein2 = "";

            string part_a_cert = "";
            string part_a_pass = "";
            string part_a_addlicr1 = "", part_a_addlicr2 = "";
            string part_a_shbenef = "";
            string part_a_totaldue = "";
            string part_a_toal_emp_tran = "";
            string part_a_fl_amnt1 = "";
            string part_a_tot_crdt_claims = "";
            string part_a_ann_refund = "";

            // ny_it_631 Sheet
            DataTable oDataView = XMLFormConnect.XMLQuery("select "
            + "ny_631_cal_cer_dhses,ny_631_sec_off_train,ny_631_pa_sh_be_crdt,ny_631_add_li1_li2,ny_631_sha_cr_al_ben,ny_631_tot_sec_offier"
            + ",ny_631_tot_cold_amts,ny_631_total_credit,ny_631_be_fin_sh_crdt"
            + " from ny_it631");

            // Only row 0 of ny_it631 is used. With no row, all Part A fields stay empty strings.
            if (oDataView.Rows.Count > 0)
            {
                part_a_cert = oDataView.Rows[0]["ny_631_cal_cer_dhses"].ToString();

                // BraneNo.FormatAmount is applied and its result turned back into text, so these
                // fields are passed to ShowBoxedValuesNY as strings.
                part_a_pass = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_sec_off_train"].ToString()).ToString();
                part_a_addlicr1 = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_pa_sh_be_crdt"].ToString()).ToString();
                part_a_addlicr2 = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_add_li1_li2"].ToString()).ToString();
                part_a_shbenef = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_sha_cr_al_ben"].ToString()).ToString();
                part_a_totaldue = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_tot_sec_offier"].ToString()).ToString();

                part_a_toal_emp_tran = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_tot_cold_amts"].ToString()).ToString();
                part_a_tot_crdt_claims = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_total_credit"].ToString()).ToString();
                part_a_ann_refund = BraneNo.FormatAmount(oDataView.Rows[0]["ny_631_be_fin_sh_crdt"].ToString()).ToString();

            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it631.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it631.pdf";
            CreatePDF();

            try
            {
                // Show Page 1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT631:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 676);
            ShowBoxedValues(446, 676, strSsn,7.3, 'L');

            // The certificate value is printed raw at (535, 605), without amount formatting.
            mobjPDF.show_xy(part_a_cert, 535, 605);
            ShowBoxedValuesNY(559, 567, part_a_pass,7.3, 'R');
            ShowBoxedValuesNY(559, 554, part_a_addlicr1,7.3, 'R');
            ShowBoxedValuesNY(559, 542, part_a_addlicr2,7.3, 'R');
            ShowBoxedValuesNY(559, 530, part_a_shbenef,7.3, 'R');
            ShowBoxedValuesNY(559, 518, part_a_totaldue,7.3, 'R');

            // Corporation rows start at y 422 and move down 24 points each, and the break at der
            // == 2 caps them at three: 422, 398, 374. Rows come from ny_othcr_corp_info where the
            // form name is '631', in the order the query returns them.
            int y = 422;
            // selectQuery and dtResdata are shared members. The fiduciary query below replaces
            // them, so the corporation rows must be drawn before that query runs.
            selectQuery = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt";
            selectQuery = selectQuery + " from ny_othcr_corp_info where ny_othcorp_form_name = '631'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int der = 0; der < dtResdata.Rows.Count; der++)
                {
                    name1 = dtResdata.Rows[der]["ny_othcorp_name"].ToString();
                    typ1 = dtResdata.Rows[der]["ny_othcorp_type"].ToString();
                    ein1 = dtResdata.Rows[der]["ny_othcorp_ein"].ToString();
                    part_a_fl_amnt1 = BraneNo.FormatAmount(dtResdata.Rows[der]["ny_othcorp_cur_crdt"].ToString()).ToString();

                    mobjPDF.show_xy(name1, 42, y);
                    mobjPDF.show_xy(typ1, 267, y);
                    mobjPDF.show_xy(ein1, 320, y);
                    ShowBoxedValuesNY(559, y, part_a_fl_amnt1,7.3, 'R');
                    y = y - 24;
                    if (der == 2)
                        break;
                }
            }

            // The totals sit at fixed positions below the three corporation rows.
            ShowBoxedValuesNY(559, 362, part_a_toal_emp_tran,7.3, 'R');
            ShowBoxedValuesNY(559, 350, part_a_tot_crdt_claims,7.3, 'R');

            // Fiduciary rows start at y 195 and move up the page by 24 each, giving 195, 219 and
            // 243 for the three rows the break allows.
            y = 195;
            selectQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt";
            selectQuery = selectQuery + " from ny_othcr_fidi_info where ny_othfidi_form_name = '631'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int der = 0; der < dtResdata.Rows.Count; der++)
                {
                    name2 = dtResdata.Rows[der]["ny_othfidi_name"].ToString();
                    // typ2 receives the id number and ein2 the formatted current credit amount,
                    // and they are drawn at x 350 and right-aligned at 559.
                    typ2 = dtResdata.Rows[der]["ny_othfidi_id_no"].ToString();
                    ein2 = BraneNo.FormatAmount(dtResdata.Rows[der]["ny_othfidi_cur_crdt"].ToString()).ToString();

                    // The first row's name starts at x 88, and later rows start at x 42.
                    if (der == 0) mobjPDF.show_xy(name2, 88, y);
                    else mobjPDF.show_xy(name2, 42, y);
                    mobjPDF.show_xy(typ2, 350, y);
                    ShowBoxedValuesNY(559, y, ein2,7.3, 'R');
                    y = y + 24;

                    if (der == 2)
                        break;
                }
            }

            // Drawn at the fixed y 267, which is above the fiduciary rows.
            ShowBoxedValuesNY(559, 267, part_a_ann_refund,7.3, 'R');
            mdblPDFfontSize = 08;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strXML1DMultiTop;
            strXML1DMultiTop = "";
            strXML1DMultiTop = "631001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strXML1DMultiTop, 67.81, 56);

            TEXT = strXML1DMultiTop.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 631 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Page 2 of the IT-631 template.
            try
            {
                // Show Page 2
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT631:" + ex.Message);
            }
            FormatPDFPage();

            // The font is loaded at size 10 and then set straight to 8, because this page carries
            // only the page code and barcode.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mdblPDFfontSize = 08;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strXML1DMultiTop = "";
            strXML1DMultiTop = "631002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strXML1DMultiTop, 67.81, 56);

            TEXT = strXML1DMultiTop.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 631 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            
            // Closes the document and adds "NY IT 631#<output path>" to mstrcolSTForms.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 631" + "#" + mstrOutPDFName);
        }
    }
}
