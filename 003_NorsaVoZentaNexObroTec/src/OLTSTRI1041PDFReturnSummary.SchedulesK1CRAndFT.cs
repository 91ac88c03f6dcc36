/*
 * Draws tax return data onto PDF form templates with PDFlib and saves one filled copy per form.
 * Each method builds a template path under Original and an output path under Returns\<mstrEIN>,
 * then calls CreatePDF. It then imports template pages through open_pdi_page and draws text at
 * fixed page coordinates. Finally it ends each page, closes the document and records a
 * "label#path" entry in mstrcolSTForms. ri_schk1_lib reads its own rows from ri_schk1 and emits
 * two pages per row. ShowRISCHCR draws only values already held in class fields, and ShowRISchFT
 * mixes such fields with the first row of ri_elrevan; all three share the mobjPDF, mintPDFpdi,
 * mintPDFPage and font fields.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRI1041PDFReturnSummary
    {
        /// <summary>
        /// Produces one output file holding every row of ri_schk1, each row drawn as pages 1 and 2
        /// of the template. It also reads str1041name, str1041EIN and the estate_trust_* fields,
        /// which must be set on the class before the call.
        /// </summary>
        private void ri_schk1_lib()
        {
            // Paths are built by plain concatenation, so the start path must not end in a
            // backslash. With prefix P_ and EIN 123456789 the output becomes
            // <start>\Returns\123456789\P_ri_schk1.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\"; //Return Path

            mstrOriPDFName += @"ri_schk1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ri_schk1.pdf";

            // Called with no arguments after both paths are assembled. mobjPDF and mintPDFpdi are
            // used below without being set in this method.
            CreatePDF();

            // This local hides the member of the same name that ShowRISchFT uses.
            DataTable dtResData;

            //Main
            dtResData = XMLFormConnect.XMLQuery(
                "select "
                + "ri_schk1ID,ri_schk1_amended_ind,ri_schk1_final_ind,ri_schk1_prtnr_ssn,ri_schk1_prtnr_name,ri_schk1_scorp_ind,ri_schk1_LLC_ind,ri_schk1_pship_ind,ri_schk1_compos_ind,ri_schk1_valtavo_ind,ri_schk1_1041_ind"
                + ",ri_schk1_prtnr_addr,ri_schk1_prtnr_city,ri_schk1_prtnr_state,ri_schk1_prtnr_zip,ri_schk1_owner_per,ri_1041_appor_per,ri_schk1_shar_pro_per,ri_schk1_ent_typ_ind"
                + ",ri_schk1_ord_bus_inc ,ri_schk1_int_div,ri_schk1_sal_exc,ri_schk1_ren_rai,ri_schk1_msc_inc"
                + ",ri_schk1_oth_ded,ri_schk1_inc_obl,ri_schk1_bon_dep,ri_schk1_paychk_loan,ri_schk1_cash_basis,ri_schk1_pas_ent_tax,ri_schk1_ele_tax_ret,ri_schk1_ele_tax_paid"
                + ",ri_schk1_inc_obl_us,ri_schk1_ele_ded,ri_schk1_qal_inv,ri_schk1_fed_bon_dep"
                + ",ri_schk1_fed_sec_179_dep,ri_schk1_tax_incen,ri_schk1_cmp_inc,ri_schk1_cmp_pay,ri_schk1_1096_wit,ri_schk1_1096_passwit,ri_schk1_2276_crd"
                + ",ri_schk1_286b_crd,ri_schk1_8201_crd,ri_schk1_sec_179_dep,ri_schk1_job_incen,ri_schk1_low_hous_crd,ri_schk1_rebld_txcdt,ri_schk1_grantor_name,ri_schk1_grantor_ssn"
                + " from ri_schk1");

            // Every row writes into the same open document, so N rows give 2N pages in one file;
            // with zero rows nothing is drawn before close.
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                // Indicator columns stay as text and are compared with "1" below. A DBNull value
                // becomes an empty string through ToString, so its box stays unmarked.
                ri_schk1_amended_ind = dtResData.Rows[j]["ri_schk1_amended_ind"].ToString();
                ri_schk1_final_ind = dtResData.Rows[j]["ri_schk1_final_ind"].ToString();
                ri_schk1_prtnr_ssn = dtResData.Rows[j]["ri_schk1_prtnr_ssn"].ToString();
                ri_schk1_scorp_ind = dtResData.Rows[j]["ri_schk1_scorp_ind"].ToString();
                ri_schk1_LLC_ind = dtResData.Rows[j]["ri_schk1_LLC_ind"].ToString();
                ri_schk1_pship_ind = dtResData.Rows[j]["ri_schk1_pship_ind"].ToString();
                ri_schk1_compos_ind = dtResData.Rows[j]["ri_schk1_compos_ind"].ToString();
                ri_schk1_valtavo_ind = dtResData.Rows[j]["ri_schk1_valtavo_ind"].ToString();
                ri_schk1_1041_ind = dtResData.Rows[j]["ri_schk1_1041_ind"].ToString();
                ri_schk1_prtnr_name = dtResData.Rows[j]["ri_schk1_prtnr_name"].ToString();

                // Percentages are parsed to numbers here and divided by 100 further down. Amounts
                // below go through FormatAmount and are drawn with disPDFElrevan.
                ri_schk1_owner_per = BraneNo.FormatDouble(dtResData.Rows[j]["ri_schk1_owner_per"].ToString());
                ri_1041_appor_per = BraneNo.FormatDouble(dtResData.Rows[j]["ri_1041_appor_per"].ToString());
                ri_schk1_shar_pro_per = BraneNo.FormatDouble(dtResData.Rows[j]["ri_schk1_shar_pro_per"].ToString());
                ri_schk1_prtnr_addr = dtResData.Rows[j]["ri_schk1_prtnr_addr"].ToString();
                ri_schk1_prtnr_city = dtResData.Rows[j]["ri_schk1_prtnr_city"].ToString();
                ri_schk1_prtnr_state = dtResData.Rows[j]["ri_schk1_prtnr_state"].ToString();
                ri_schk1_prtnr_zip = dtResData.Rows[j]["ri_schk1_prtnr_zip"].ToString();


                // Each amount passes through FormatAmount here and then through disPDFElrevan at
                // drawing time.
                ri_schk1_ord_bus_inc = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_ord_bus_inc"].ToString());
                ri_schk1_int_div = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_int_div"].ToString());
                ri_schk1_sal_exc = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_sal_exc"].ToString());
                ri_schk1_ren_rai = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_ren_rai"].ToString());
                ri_schk1_msc_inc = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_msc_inc"].ToString());
                ri_schk1_oth_ded = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_oth_ded"].ToString());
                ri_schk1_inc_obl = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_inc_obl"].ToString());
                ri_schk1_bon_dep = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_bon_dep"].ToString());
                ri_schk1_paychk_loan = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_paychk_loan"].ToString());
                ri_schk1_cash_basis = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_cash_basis"].ToString());
                ri_schk1_pas_ent_tax = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_pas_ent_tax"].ToString());
                ri_schk1_inc_obl_us = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_inc_obl_us"].ToString());
                ri_schk1_ele_ded = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_ele_ded"].ToString());
                ri_schk1_qal_inv = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_qal_inv"].ToString());
                ri_schk1_fed_bon_dep = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_fed_bon_dep"].ToString());
                ri_schk1_fed_sec_179_dep = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_fed_sec_179_dep"].ToString());
                ri_schk1_tax_incen = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_tax_incen"].ToString());
                ri_schk1_cmp_inc = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_cmp_inc"].ToString());
                ri_schk1_cmp_pay = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_cmp_pay"].ToString());
                ri_schk1_ele_tax_ret = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_ele_tax_ret"].ToString());
                ri_schk1_ele_tax_paid = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_ele_tax_paid"].ToString());
                ri_schk1_1096_wit = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_1096_wit"].ToString());
                ri_schk1_1096_passwit = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_1096_passwit"].ToString());
                ri_schk1_2276_crd = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_2276_crd"].ToString());
                ri_schk1_286b_crd = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_286b_crd"].ToString());
                ri_schk1_8201_crd = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_8201_crd"].ToString());
                ri_schk1_sec_179_dep = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_sec_179_dep"].ToString());
                ri_schk1_low_hous_crd = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_low_hous_crd"].ToString());
                ri_schk1_job_incen = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_job_incen"].ToString());
                ri_schk1_rebld_txcdt = BraneNo.FormatAmount(dtResData.Rows[j]["ri_schk1_rebld_txcdt"].ToString());


                // Grantor values are drawn only on page 2, and only when ri_schk1_valtavo_ind is
                // "1".
                ri_schk1_grantor_name = dtResData.Rows[j]["ri_schk1_grantor_name"].ToString();
                ri_schk1_grantor_ssn = dtResData.Rows[j]["ri_schk1_grantor_ssn"].ToString();

                try
                {
                    // If the import fails, the message box appears and the method carries on
                    // drawing with whatever mintPDFPage already held.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception err)
                {
                    MessageBox.Show("ri_schedule K-1_lib:" + err.Message);
                }

                // Runs after the page is opened and before any text is drawn, so its setup is in
                // place for every show_xy and show_boxed below.
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;
                // The handle returned by load_font replaces the earlier value. setfont then
                // applies it at the size held in mdblPDFfontSize.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                //check  boxes
                if (ri_schk1_final_ind == "1")
                {
                    // PDFlib coordinates are in points from the lower-left corner of the page, so
                    // a larger y sits higher on the form.
                    mobjPDF.show_xy("x", 185, 570);
                }

                if (ri_schk1_amended_ind == "1")
                {
                    mobjPDF.show_xy("x", 59, 570);
                }

                #region
                // Names longer than 40 characters are cut; a 45-character name keeps characters
                // 0–39 only.
                if (str1041name.Length > 40)
                {
                    mobjPDF.show_xy(str1041name.Substring(0, 40), 39, 651);
                }
                else
                {
                    mobjPDF.show_xy(str1041name, 39, 651);
                }

                // A 9-character EIN such as 123456789 is drawn as "12 - 3456789". Any other
                // length, for example an EIN already stored with a dash, draws nothing.
                if (str1041EIN.Length == 9)
                {
                    mobjPDF.show_xy((str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7)), 162, 676);
                }

                // The street line is cut at 52 characters; city, state and zip below are drawn at
                // full length.
                if (estate_trust_streetadd.Length > 52)
                {
                    mobjPDF.show_xy(estate_trust_streetadd.Substring(0, 52), 39, 639);
                }
                else
                {
                    mobjPDF.show_xy(estate_trust_streetadd, 39, 639);
                }

                mobjPDF.show_xy(estate_trust_city, 39, 624);
                mobjPDF.show_xy(estate_trust_state, 170, 624);

                mobjPDF.show_xy(estate_trust_zip, 230, 624);

                // Uses the same 2 + 7 split as the EIN. A partner number that is not exactly 9
                // characters is left off the page.
                if (ri_schk1_prtnr_ssn.Length == 9)
                {
                    mobjPDF.show_xy((ri_schk1_prtnr_ssn.Substring(0, 2) + " - " + ri_schk1_prtnr_ssn.Substring(2, 7)), 437, 676);
                }

                mobjPDF.show_xy(ri_schk1_prtnr_name, 310, 654);

                mobjPDF.show_xy(ri_schk1_prtnr_addr, 310, 639);
                mobjPDF.show_xy(ri_schk1_prtnr_city, 310, 624);
                mobjPDF.show_xy(ri_schk1_prtnr_state, 446, 624);
                mobjPDF.show_xy(ri_schk1_prtnr_zip, 490, 624);

                // The partner state is drawn a second time at a separate position near the
                // check-box row.
                mobjPDF.show_xy(ri_schk1_prtnr_state, 437, 570);

                // These entity boxes are tested independently, so several can be marked for one
                // row.
                if (ri_schk1_scorp_ind == "1")
                {
                    mobjPDF.show_xy("x", 100, 606.5);
                }
                if (ri_schk1_LLC_ind == "1")
                {
                    mobjPDF.show_xy("x", 161, 606.5);
                }
                if (ri_schk1_pship_ind == "1")
                {
                    mobjPDF.show_xy("x", 211, 606.5);
                }
                if (ri_schk1_1041_ind == "1")
                {
                    mobjPDF.show_xy("x", 100, 590);
                }
                if (ri_schk1_compos_ind == "1")
                {
                    mobjPDF.show_xy("x", 315, 605.5);
                }
                if (ri_schk1_valtavo_ind == "1")
                {
                    mobjPDF.show_xy("x", 315, 585.5);
                }

                // A stored 25 becomes 0.25 and is handed to ShowPercentVal as the text "0.25". The
                // field keeps the divided value, which only repeats correctly because each
                // iteration reassigns it from the row above.
                ri_1041_appor_per = (ri_1041_appor_per / 100);
                ShowPercentVal(489.15, 552, ri_1041_appor_per.ToString(), 13.5);

                ri_schk1_owner_per = (ri_schk1_owner_per / 100);
                ShowPercentVal(489.15, 535, ri_schk1_owner_per.ToString(), 13.5);

                ri_schk1_shar_pro_per = (ri_schk1_shar_pro_per / 100);
                ShowPercentVal(489.15, 516, ri_schk1_shar_pro_per.ToString(), 13.5);


                // show_boxed right-aligns the text inside a box 100 points wide and 13 high whose
                // lower-left corner is at (470, y). Only y changes between lines.
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ord_bus_inc.ToString()), 470, 459, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_int_div.ToString()), 470, 442, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_sal_exc.ToString()), 470, 424, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ren_rai.ToString()), 470, 406, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_msc_inc.ToString()), 470, 388, 100, 13, "right", "");

                // deduction and creidt
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_sec_179_dep.ToString()), 470, 371, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_oth_ded.ToString()), 470, 352, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_inc_obl.ToString()), 470, 314, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_bon_dep.ToString()), 470, 296, 100, 13, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_pas_ent_tax.ToString()), 470, 278, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_paychk_loan.ToString()), 470, 260, 100, 13, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_inc_obl_us.ToString()), 470, 216, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_ded.ToString()), 470, 198, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_qal_inv.ToString()), 470, 180, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_fed_bon_dep.ToString()), 470, 162, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_fed_sec_179_dep.ToString()), 470, 144, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_tax_incen.ToString()), 470, 126, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cash_basis.ToString()), 470, 108, 100, 13, "right", "");

                // The page is ended before the imported page handle is released. The same order
                // closes page 2 below.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                #endregion

                #region page 2
                try
                {
                    // The second template page is opened with the same handling as page 1, so a
                    // failure again only shows a message.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception err)
                {
                    MessageBox.Show("ri_schedule K-1_lib:" + err.Message);
                }

                // FormatPDFPage and the font setup are repeated because each page starts fresh.
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Page 2 repeats the EIN and partner number as a header, at x positions slightly
                // different from page 1.
                if (str1041EIN.Length == 9)
                {
                    mobjPDF.show_xy((str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7)), 171, 677);
                }

                if (ri_schk1_prtnr_ssn.Length == 9)
                {
                    mobjPDF.show_xy((ri_schk1_prtnr_ssn.Substring(0, 2) + " - " + ri_schk1_prtnr_ssn.Substring(2, 7)), 441, 677);
                }


                // The remaining amounts, fed by the FormatAmount values read above, all use the
                // same 470-point right-aligned column as page 1.
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_1096_wit.ToString()), 470, 629, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_1096_passwit.ToString()), 470, 611, 100, 13, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cmp_inc.ToString()), 470, 556, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cmp_pay.ToString()), 470, 538, 100, 13, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_tax_ret.ToString()), 470, 485, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_tax_paid.ToString()), 470, 465, 100, 13, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_2276_crd.ToString()), 470, 413, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_286b_crd.ToString()), 470, 395, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_low_hous_crd.ToString()), 470, 377, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_job_incen.ToString()), 470, 359, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_rebld_txcdt.ToString()), 470, 342, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_8201_crd.ToString()), 470, 323, 100, 13, "right", "");

                // The grantor number is drawn as stored, without the "12 - 3456789" split used for
                // the other identifiers.
                if (ri_schk1_valtavo_ind == "1")
                {
                    mobjPDF.show_xy(ri_schk1_grantor_name, 150, 254);
                    mobjPDF.show_xy(ri_schk1_grantor_ssn, 203, 239);
                }

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                #endregion
            }

            // The document is closed once, after all rows, so every K-1 copy ends up in the single
            // output file.
            mobjPDF.close();
            // The entry joins a display label and the output path with '#', for example "RI
            // Schedule K-1#<start>\Returns\123456789\P_ri_schk1.pdf".
            mstrcolSTForms.Add("RI Schedule K-1#" + mstrOutPDFName);
        }//end ri_schk1_lib

        /// <summary>
        /// Fills the one-page credit schedule purely from class fields, with no query of its own.
        /// Those fields and str1041name and str1041EIN must be set before the call.
        /// </summary>
        public void ShowRISCHCR()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\"; //Return Path

            // The file name differs from the K-1 one, so both outputs can sit in the same Returns
            // folder.
            mstrOriPDFName += @"ri_1041_sch_cr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ri_1041_sch_cr.pdf";

            CreatePDF();

            try
            {
                // Only page 1 is imported, and a failure is reported in a message box without
                // stopping the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowRISCHCR:" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            #region
            // The name is drawn at full length here, with no 40-character cut.
            mobjPDF.show_xy(str1041name, 40, 673);

            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(((str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7))), 452, 673);
            }


            // These values are drawn as stored, without disPDFElrevan. They must already be formatted
            // text when this runs.
            mobjPDF.show_boxed(ri_hist_home_assi_act, 428, 406, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_cont_scholar_org, 428, 382, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_hist_preser_invest, 428, 358, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_1041_low_hous_crd, 428, 334, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_qual_job_incen, 428, 310, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_rebuild_tax_crdt, 428, 286, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_motion_pict_prod, 428, 262, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_wavemakr_fellowsp, 428, 238, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_total_cdts, 428, 214, 100, 13, "right", "");
            // Recipient numbers and names are left-anchored with show_xy at y 142 and 117. Their
            // amounts sit in the right-aligned column at y 140 and 115, on the same printed rows.
            mobjPDF.show_xy(ri_recp_cdt1_no, 213, 142);
            mobjPDF.show_xy(ri_recp_cdt1_name, 341, 142);
            mobjPDF.show_xy(ri_recp_cdt2_no, 213, 117);
            mobjPDF.show_xy(ri_recp_cdt2_name, 341, 117);
            mobjPDF.show_boxed(ri_recp_cdt1_elrevan, 428, 140, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_recp_cdt2_elrevan, 428, 115, 100, 13, "right", "");
            // The recipient total is drawn as stored, like the other values in this method, and is
            // not summed here.
            mobjPDF.show_boxed(ri_recp_tot_cdts, 428, 91, 100, 13, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Page, imported page and document are closed in that order before the form is
            // recorded.
            mobjPDF.close();
            mstrcolSTForms.Add("RI Schedule CR#" + mstrOutPDFName);
            #endregion
        }//end ShowRISCHCR

        /// <summary>
        /// Fills the flat tax schedule along with the minimum tax worksheet lines. The upper part
        /// uses fields already set in the class; the worksheet part uses ri_elrevan, queried here.
        /// </summary>
        public void ShowRISchFT()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\"; //Return Path

            // Same path scheme as the other forms, with its own template and output file name.
            mstrOriPDFName += @"ri_flat_tax.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ri_flat_tax.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowRISchFT:" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            #region
            // As in ShowRISCHCR, the name is drawn untruncated and the EIN only when it has 9
            // characters.
            mobjPDF.show_xy(str1041name, 38, 721);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(((str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7))), 420, 721);
            }

            #region
            // Amounts in the upper section pass through disPDFElrevan, unlike the worksheet values
            // drawn from ri_elrevan further down.
            mobjPDF.show_boxed(disPDFElrevan(ri_modi_federal_inc), 476, 660, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_flat_befre_allo), 476, 625, 100, 13, "right", "");

            // ri_alloca goes to ShowPercentVal as stored, with no division by 100 here, unlike the
            // K-1 percentages.
            ShowPercentVal(518, 612, ri_alloca, 14.5);
            mobjPDF.show_boxed(disPDFElrevan(ri_flat_after_allo), 476, 586, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_inc_other_st), 370, 531, 100, 13, "right", "");

            ShowPercentVal(398, 518, ri_div_ohter_modi, 14.5);
            mobjPDF.show_boxed(disPDFElrevan(ri_tenta_cdt), 370, 493, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tax_due_paid), 370, 474, 100, 13, "right", "");
            // The state name is drawn to the left of the tax-paid amount on nearly the same
            // baseline (476 against 474).
            mobjPDF.show_xy(ri_name_st, 277, 476);
            mobjPDF.show_boxed(disPDFElrevan(ri_ft_max_cdt), 476, 452, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ft_aftr_oth_st_cdt), 476, 424, 100, 13, "right", "");
            #endregion

            // strQuery and dtResData are not declared in this method, so both are class members
            // shared with other code.
            strQuery = "";
            strQuery = "select ri_fed_elrevan,ri_elrevan_wksht_ln2,ri_elrevan_wksht_ln3,ri_elrevan_wksht_ln4,ri_elrevan_wksht_ln5,ri_elrevan_wksht_ln53";
            strQuery += " from ri_elrevan";
            // Only the first row of ri_elrevan is used. If the table is empty, these boxes stay blank.
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            // Only the first row is read, so extra rows in ri_elrevan have no effect on the page.
            if (dtResData.Rows.Count > 0)
            {
                // Worksheet amounts are drawn with ToString only, skipping disPDFElrevan, so they
                // appear exactly as stored.
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_fed_elrevan"].ToString(), 476, 364, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln2"].ToString(), 476, 344, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln3"].ToString(), 476, 326, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln4"].ToString(), 476, 292, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln5"].ToString(), 476, 274, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln53"].ToString(), 476, 251, 100, 13, "right", "");
            }

            // The second query replaces dtResData, so the first result must be fully drawn before
            // this point.
            strQuery = "";
            strQuery = "select ri_elrevan_wksht_ln48,ri_elrevan_wksht_ln49,ri_elrevan_wksht_ln50,ri_elrevan_wksht_ln51 from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln48"].ToString(), 370, 130, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln49"].ToString(), 370, 93, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln50"].ToString(), 476, 73, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln51"].ToString(), 476, 40, 100, 13, "right", "");
            }

            #endregion
            // A single page is finished and released, then the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label names both forms, because the worksheet lines are drawn on the same page
            // as the flat tax schedule.
            mstrcolSTForms.Add("RI Schedule FT & 6251#" + mstrOutPDFName);
        }//end ShowRISchFT
    }
}
