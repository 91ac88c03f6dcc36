/*
 * Renders three New York credit forms, labelled IT-243, IT-245 and IT-246 in the code, by reading
 * rows through XMLFormConnect.XMLQuery and stamping names, amounts and check marks at fixed
 * coordinates onto a template PDF. Each method runs the same sequence on class state: set
 * mstrOriPDFName and mstrOutPDFName, call CreatePDF, open a template page into mintPDFPage, call
 * FormatPDFPage, load the font, draw, and print a text line plus a barcode at the foot. It then
 * calls end_page and close_pdi_page, and close after the last page. Each finished file is recorded
 * in mstrcolSTForms as a label, a '#' and the output path. Repeating row sets are capped by break
 * checks, and each row moves its y position by a fixed step.
 */
using System;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills both pages of IT-243 from ny_selviria43, ny_selviria43_indi and the shared entity tables,
        /// then writes the PDF and adds it to the state form list. Only the first row of ny_selviria43
        /// is used; with no row every amount stays empty.
        /// </summary>
        private void ShowSELVIRIA43()
        {
            // Every field starts as an empty string, so anything not filled by a query below is
            // still passed to the drawing calls as "" rather than null.
            string S243Elrevan1     = "";
            string S243Elrevan2     = "";
            string S243Elrevan3     = "";
            string S243Elrevan4     = "";
            string S243Elrevan5     = "";
            string S243Elrevan7     = "";
            string S243Elrevan8     = "";
            string S243Elrevan9     = "";
            string S243Elrevan10    = "";
            string S243Elrevan11    = "";
            string S243Elrevan12    = "";
            string S243Elrevan13    = "";
            string S243Elrevan14    = "";
            string S243Elrevan15    = "";
            string S243Elrevan16    = "";
            string S243Elrevan17    = "";
            string S243Elrevan18    = "";
            string S243Elrevan19    = "";
            string S243Elrevan20    = "";
            string S243Elrevan21    = "";
            string S243Elrevan22    = "";
            string S243Elrevan23    = "";
            string S243Elrevan24    = "";
            string S243Elrevan25    = "";
            string S243Elrevan26    = "";
            string S243Elrevan27 = "";
            string S243Elrevan28 = "";

            // Single-row summary query. Only Rows[0] is read below, so any extra rows in
            // ny_selviria43 are ignored.
            string selectQuery1 =   "select " +
                                    "ny_243_total_add_elrevan,ny_243_total_amount,ny_243_sha_crd_est_fid,ny_243_biofuel_pro_crd,ny_243_crdt_fidi_all,ny_243_credit_limit" +
                                    ",ny_243_bio_crdt_limit,ny_243_sha_crdt_par,ny_243_sha_crdt_scorp,ny_243_sha_total,ny_243_fidi_crd_ben,ny_243_indi_ent_elrevan" +
                                    ",ny_243_par_ent_elrevan,ny_243_tot_bio_pro_crd" +
                                    " from ny_selviria43";

            System.Data.DataTable dtSelviria43 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery1);
            if (dtSelviria43.Rows.Count > 0)
            {
                // Amount columns go through BraneNo.FormatAmount and back to a string before
                // drawing. The address and indicator columns read later are drawn as stored.
                S243Elrevan1 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_total_add_elrevan"].ToString())).ToString();
                S243Elrevan2 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_total_amount"].ToString())).ToString();
                S243Elrevan3 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_sha_crd_est_fid"].ToString())).ToString();
                S243Elrevan4 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_biofuel_pro_crd"].ToString())).ToString();
                S243Elrevan5 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_crdt_fidi_all"].ToString())).ToString();
                (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_credit_limit"].ToString())).ToString();
                S243Elrevan7 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_bio_crdt_limit"].ToString())).ToString();
                S243Elrevan8 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_sha_crdt_par"].ToString())).ToString();
                S243Elrevan9 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_sha_crdt_scorp"].ToString())).ToString();
                S243Elrevan10 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_sha_total"].ToString())).ToString();
                S243Elrevan11 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_fidi_crd_ben"].ToString())).ToString();
                S243Elrevan12 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_indi_ent_elrevan"].ToString())).ToString();
                S243Elrevan13 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_par_ent_elrevan"].ToString())).ToString();
                S243Elrevan14 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43.Rows[0]["ny_243_tot_bio_pro_crd"].ToString())).ToString();
            }

            // The template is read from the Original folder under the application start path. The
            // output goes to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the file
            // name. For example, a start path of C:\App gives
            // C:\App\Returns\<ssn>\<prefix>ny_selviria43.pdf. Both names are set before CreatePDF
            // is called.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria43.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria43.pdf";
            CreatePDF();

            // A failure to open template page 1 is only shown in a message box. The method then
            // carries on, and mintPDFPage keeps whatever value it held before.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objExp)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA43:" + objExp.Message);
            }

            FormatPDFPage();

            // The font is loaded and set again on each page after FormatPDFPage. This sets the
            // 10-point size that the text calls below rely on.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Name parts are joined with single spaces. An empty middle initial therefore leaves
            // two spaces, for example "Ann" + " " + "" + " " + "Lee" gives "Ann  Lee".
            mobjPDF.show_xy((strFname + " " + strInitial + " " + StrLName), 40, 652);
            ShowBoxedValues(460, 652, strSsn, 7.3, 'L');
            // The two period fields at y 686 get the fixed prefixes 0101 and 1231, each followed
            // by BraneNo.TaxYear.
            mobjPDF.show_xy("0101" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 397, 686);
            mobjPDF.show_xy("1231" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 519, 686);
            int i11 = 543;

            int i12 = 543 - 23;

            string selectQuery1AEPerson = "select " +
                                    "ny_243_ind_str,ny_243_ind_city,ny_243_ind_sta,ny_243_ind_zip,ny_243_ind_tax_year_ind,ny_243_ind_gal_bio_pro,ny_243_ind_exc_eli_gal,ny_243_ind_bio_pro_crd" +
                                    " from ny_selviria43_indi";

            // Rows from ny_selviria43_indi are drawn in order. A break after index 2 limits them
            // to three, at y pairs 543/520, 495/472 and 447/424.
            System.Data.DataTable dtSelviria43AEPerson = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery1AEPerson);
            if (dtSelviria43AEPerson.Rows.Count > 0)
            {
                for (int i = 0; i < dtSelviria43AEPerson.Rows.Count; i++)
                {
                    // These locals are overwritten on every pass, so after the loop they hold only
                    // the last drawn row.
                    S243Elrevan15 = (dtSelviria43AEPerson.Rows[i]["ny_243_ind_str"].ToString());
                    S243Elrevan16 = (dtSelviria43AEPerson.Rows[i]["ny_243_ind_city"].ToString());
                    S243Elrevan17 = (dtSelviria43AEPerson.Rows[i]["ny_243_ind_sta"].ToString());
                    S243Elrevan18 = (dtSelviria43AEPerson.Rows[i]["ny_243_ind_zip"].ToString());
                    S243Elrevan19 = (dtSelviria43AEPerson.Rows[i]["ny_243_ind_tax_year_ind"].ToString());
                    S243Elrevan20 = (dtSelviria43AEPerson.Rows[i]["ny_243_ind_gal_bio_pro"].ToString());
                    S243Elrevan21 = (dtSelviria43AEPerson.Rows[i]["ny_243_ind_exc_eli_gal"].ToString());
                    S243Elrevan22 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria43AEPerson.Rows[i]["ny_243_ind_bio_pro_crd"].ToString())).ToString();

                    // Street text longer than 20 characters is cut to its first 20, and city text
                    // longer than 15 to its first 15, before drawing.
                    if (S243Elrevan15.Length > 20)
                    {
                        S243Elrevan15 = S243Elrevan15.Substring(0, 20);
                    }

                    if (S243Elrevan16.Length > 15)
                    {
                        S243Elrevan16 = S243Elrevan16.Substring(0, 15);
                    }


                    ShowBoxedValues(50, i11, S243Elrevan15, 5, 'L');
                    // City, state and ZIP share the lower line, joined by single spaces.
                    ShowBoxedValues(50, i12, S243Elrevan16 + " " + S243Elrevan17 + " " + S243Elrevan18, 5, 'L');

                    // The indicator picks one of four check positions: "0" gives x 304 on the
                    // upper line, "1" gives x 304 on the lower line, "2" gives x 343 upper and "3"
                    // gives x 343 lower. Any other value, including "", draws no mark.
                    if (S243Elrevan19 == "0")
                    {
                        mobjPDF.show_xy("X", 304, i11);
                    }
                    else if (S243Elrevan19 == "1")
                    {
                        mobjPDF.show_xy("X", 304, i12);
                    }
                    else if (S243Elrevan19 == "2")
                    {
                        mobjPDF.show_xy("X", 343, i11);
                    }
                    else if (S243Elrevan19 == "3")
                    {
                        mobjPDF.show_xy("X", 343, i12);
                    }

                    // All three numeric columns sit on the lower line i12. The two NYNeg calls are
                    // used for the excess gallons and the credit.
                    ShowBoxedValuesNY(414, i12, S243Elrevan20, 7.3, 'R');
                    ShowBoxedValuesNYNeg(493, i12, S243Elrevan21, 7.3, 'R');
                    ShowBoxedValuesNYNeg(561, i12, S243Elrevan22, 7.3, 'R');

                    i11 -= 48;
                    i12 -= 48;

                    if (i == 2)
                    {
                        break;
                    }
                }
            }

            // Summary amounts from the first ny_selviria43 row are drawn after the entity rows.
            // With no summary row, empty strings are passed.
            ShowBoxedValuesNYNeg(561, 398, S243Elrevan1, 7.3, 'R');
            ShowBoxedValuesNYNeg(561, 386, S243Elrevan2, 7.3, 'R');
            ShowBoxedValuesNY(561, 374, S243Elrevan3, 7.3, 'R');
            ShowBoxedValuesNYNeg(561, 350, S243Elrevan4, 7.3, 'R');
            ShowBoxedValuesNYNeg(561, 326, S243Elrevan5, 7.3, 'R');
            ShowBoxedValuesNYNeg(561, 291, S243Elrevan7, 7.3, 'R');

            // Corporate entity rows for form '243' start at y 185 and step down 24.
            int I244Height1 = 185;

            // selectQuery and dtResdata are not locals here. Each query in this class overwrites
            // them, so no earlier result survives in them.
            selectQuery = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein";
            selectQuery += " from ny_othcr_corp_info where ny_othcorp_form_name = '243'";
            dtResdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {

                    S243Elrevan23 = dtResdata.Rows[i]["ny_othcorp_name"].ToString();
                    S243Elrevan24 = dtResdata.Rows[i]["ny_othcorp_type"].ToString();
                    S243Elrevan25 = dtResdata.Rows[i]["ny_othcorp_ein"].ToString();

                    mobjPDF.show_xy(S243Elrevan23, 42, I244Height1);
                    mobjPDF.show_xy(S243Elrevan24, 390, I244Height1);
                    mobjPDF.show_xy(S243Elrevan25, 475, I244Height1);

                    I244Height1 -= 24;

                    // The check runs after drawing, so rows 0 to 3 are written before the loop
                    // stops: up to four rows, at y 185, 161, 137 and 113.
                    if (i > 2)
                    {
                        break;
                    }
                }
            }

            // The footer text is drawn at 8 points. It is "303001" followed by StrNyTaxYear and
            // ny_vendor_code, and page 2 uses "303002".
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string BarTxt = "";
            BarTxt = "303001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarTxt, 67.81, 56);
            // TEXT is assigned just before gen_1Dbarcode, which receives no text argument. The two
            // lines must therefore stay in this order for the barcode to carry this page's string.
            TEXT = BarTxt.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 243 PG1", mstrOutPDFPrefix);
            // Restores the 10-point size for any text drawn after the barcode.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The output page is ended before the imported template page is closed. The same
            // mobjPDF document stays open for page 2.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the same template is opened into mintPDFPage. A failure is handled as
                // on page 1: a message box, and the method keeps going.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception objExp)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA43:" + objExp.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The S-corporation/partnership share amounts from the first summary row are drawn
            // near the top of page 2.
            ShowBoxedValuesNY(561, 699, S243Elrevan8, 7.3, 'R');
            ShowBoxedValuesNY(561, 675, S243Elrevan9, 7.3, 'R');
            ShowBoxedValuesNY(561, 663, S243Elrevan10, 7.3, 'R');

            // Beneficiary rows start at y 495 and move up by 24, the opposite direction to the
            // entity rows on page 1.
            int I244Height2 = 495;

            selectQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt";
            selectQuery += " from ny_othcr_fidi_info where ny_othfidi_form_name = '243'";
            dtResdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {
                    // The check runs before drawing, so at most three rows are written, at y 495,
                    // 519 and 543.
                    if (i > 2)
                    {
                        break;
                    }

                    S243Elrevan26 = dtResdata.Rows[i]["ny_othfidi_name"].ToString();
                    S243Elrevan27 = dtResdata.Rows[i]["ny_othfidi_id_no"].ToString();
                    S243Elrevan28 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[i]["ny_othfidi_cur_crdt"].ToString())).ToString();

                    // Only the first row's name starts further right, at x 88. Later rows start at
                    // x 42.
                    if (i == 0)
                    {
                        mobjPDF.show_xy(S243Elrevan26, 88, I244Height2);
                    }
                    else
                    {
                        mobjPDF.show_xy(S243Elrevan26, 42, I244Height2);
                    }

                    mobjPDF.show_xy(S243Elrevan27, 345, I244Height2);
                    ShowBoxedValuesNY(559, I244Height2, S243Elrevan28, 7.3, 'R');

                    I244Height2 += 24;
                }
            }

            // The fiduciary credit is drawn at y 567, above the three beneficiary rows, which end
            // at 543.
            ShowBoxedValuesNY(559, 567, S243Elrevan11, 7.3, 'R');

            ShowBoxedValuesNYNeg(559, 422, S243Elrevan12, 7.3, 'R');
            ShowBoxedValuesNYNeg(559, 398, S243Elrevan13, 7.3, 'R');
            ShowBoxedValuesNYNeg(559, 386, S243Elrevan14, 7.3, 'R');

            // A one-element array whose only entry is passed as the third argument. The other
            // arguments are empty strings.
            string[] signaturePosition = { "80#300" };

            PrintSignatureImage("", "", signaturePosition[0], "");
            

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BarTxt = "";
            BarTxt = "303002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarTxt, 67.81, 56);
            TEXT = BarTxt.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 243 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // close runs once, after both pages are finished.
            mobjPDF.close();



            // The output path is listed only after close has run, as the label "NY IT 243", a '#'
            // and the path.
            mstrcolSTForms.Add("NY IT 243#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the one-page IT-245 from the first row of ny_it_245. Check marks and the volunteer
        /// name/address blocks depend on the two "1"/"0" flag columns and on whether
        /// strFilingStatus is "joint". The credit amount goes into the box near the bottom.
        /// </summary>
        private void ShowSELVIRIA45()
        {
            string S245Box1 = "";
            string S245Box2 = "";
            string S245Box3 = "";
            string S245Box4 = "";
            string S245Box5 = "";
            string S245Box6 = "";
            string S245Box7 = "";
            string S245Box8 = "";
            string S245Box9 = "";
            string S245Box10 = "";
            string S245Box11 = "";
            string S245Box12 = "";
            // Unlike the string fields, the credit is a double. It stays 0 when the query returns
            // no row, so "0" is then drawn.
            double S245Box13 = 0;

            // Here CreatePDF runs before the data query, while the IT-243 and IT-246 methods query
            // first. The paths are built the same way in all three.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria45.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria45.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objExp)
            {
                System.Windows.Forms.MessageBox.Show("Show - IT-245:" + objExp.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy((strFname + " " + strInitial + " " + StrLName), 41, 627);

            // The SSN is written as plain text here, not through ShowBoxedValues as on the other
            // two forms.
            mobjPDF.show_xy(strSsn, 475, 627);

            // Only null skips the spouse name and SSN. An empty string still reaches show_xy.
            if (strSpFname != null)
            {
                mobjPDF.show_xy((strSpFname + " " + strSpInitial + " " + strSpLname), 41, 604);
            }

            if (StrSpSsn != null)
            {
                mobjPDF.show_xy(StrSpSsn, 475, 604);
            }

            // The query result goes into a local, but selectQuery is the class member shared with
            // the other methods.
            selectQuery = "select ny_vol_fire1,ny_vol_fire2,ny_vol_name1,ny_vol_str1,ny_vol_city1,ny_vol_state1,ny_vol_zip1,ny_vol_name2,ny_vol_str2,ny_vol_city2,ny_vol_state2,ny_vol_zip2,ny_selviria45_credit from ny_it_245";

            System.Data.DataTable dtSelviria45 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtSelviria45.Rows.Count > 0)
            {
                // The box numbers do not follow column order. Box3 and Box4 are the two names,
                // Box5 to Box8 the first address, Box9 to Box12 the second address, and Box13 the
                // credit.
                S245Box1 = dtSelviria45.Rows[0]["ny_vol_fire1"].ToString();
                S245Box2 = dtSelviria45.Rows[0]["ny_vol_fire2"].ToString();
                S245Box3 = dtSelviria45.Rows[0]["ny_vol_name1"].ToString();
                S245Box4 = dtSelviria45.Rows[0]["ny_vol_name2"].ToString();
                S245Box5 = dtSelviria45.Rows[0]["ny_vol_str1"].ToString();
                S245Box6 = dtSelviria45.Rows[0]["ny_vol_city1"].ToString();
                S245Box7 = dtSelviria45.Rows[0]["ny_vol_state1"].ToString();
                S245Box8 = dtSelviria45.Rows[0]["ny_vol_zip1"].ToString();
                S245Box9 = dtSelviria45.Rows[0]["ny_vol_str2"].ToString();
                S245Box10 = dtSelviria45.Rows[0]["ny_vol_city2"].ToString();
                S245Box11 = dtSelviria45.Rows[0]["ny_vol_state2"].ToString();
                S245Box12 = dtSelviria45.Rows[0]["ny_vol_zip2"].ToString();
                // This FormatAmount is called without the BraneNo qualifier, and its result is
                // stored in the double S245Box13.
                S245Box13 = FormatAmount(dtSelviria45.Rows[0]["ny_selviria45_credit"].ToString());
            }

            // The mark at (519, 543) appears whenever ny_it_245 has at least one row, whatever the
            // row holds.
            if (dtSelviria45.Rows.Count > 0)
            {
                mobjPDF.show_xy("X", 519, 543);
            }

            // Exactly one of the two marks on y 495 is drawn. Any value other than "1", including
            // "" when no row exists, ticks the one at x 563.
            if (S245Box1 == "1")
            {
                mobjPDF.show_xy("X", 519, 495);
            }
            else
            {
                mobjPDF.show_xy("X", 563, 495);
            }

            // The x 519 mark on y 399 needs both a joint filing status and a spouse flag of "1".
            // Every other case, single filers included, ticks x 563.
            if (strFilingStatus == "joint" && S245Box2 == "1")
            {
                mobjPDF.show_xy("X", 519, 399);
            }
            else
            {
                mobjPDF.show_xy("X", 563, 399);
            }


            // The primary name appears only when the first flag is "1". The first organisation
            // name and address are drawn at y 315 to 291 either way.
            if (S245Box1 == "1")
            {
                mobjPDF.show_xy((strFname + " " + strInitial + " " + StrLName), 42, 307);
            }

            // Organisation names are cut to their first 24 characters. The same limit applies to
            // the second name below.
            if (S245Box3.Length > 24)
            {
                mobjPDF.show_xy(S245Box3.Substring(0,24), 206, 307);
            }
            else
            {
                mobjPDF.show_xy(S245Box3, 206, 307);
            }
            mobjPDF.show_xy(S245Box5, 364, 315);
            mobjPDF.show_xy(S245Box6, 364, 303);
            mobjPDF.show_xy(S245Box7, 364, 291);
            mobjPDF.show_xy(S245Box8, 385, 291);

            // For joint filers the second block goes on the same lines as the first (307, 315 to
            // 291) when the first flag is "0". Otherwise it goes on the next row (272, 278 to
            // 254). The spouse name in either row needs the second flag to be "1".
            if (strFilingStatus == "joint")
            {
                if (S245Box1 == "0")
                {
                    if (S245Box2 == "1")
                    {
                        mobjPDF.show_xy((strSpFname + " " + strSpInitial + " " + strSpLname), 42, 307);
                    }

                    if (S245Box4.Length > 24)
                    {
                        mobjPDF.show_xy(S245Box4.Substring(0, 24), 206, 307);
                    }
                    else
                    {
                        mobjPDF.show_xy(S245Box4, 206, 307);
                    }
                    mobjPDF.show_xy(S245Box9, 364, 315);
                    mobjPDF.show_xy(S245Box10, 364, 303);
                    mobjPDF.show_xy(S245Box11, 364, 291);
                    mobjPDF.show_xy(S245Box12, 385, 291);
                }
                else
                {

                    if (S245Box2 == "1")
                    {
                        mobjPDF.show_xy((strSpFname + " " + strSpInitial + " " + strSpLname), 42, 272);
                    }

                    if (S245Box4.Length > 24)
                    {
                        mobjPDF.show_xy(S245Box4.Substring(0, 24), 206, 272);
                    }
                    else
                    {
                        mobjPDF.show_xy(S245Box4, 206, 272);
                    }

                    mobjPDF.show_xy(S245Box9, 364, 278);
                    mobjPDF.show_xy(S245Box10, 364, 266);
                    mobjPDF.show_xy(S245Box11, 364, 254);
                    mobjPDF.show_xy(S245Box12, 385, 254);
                }
            }

            // The double is turned back into text with its default ToString before being drawn in
            // the right-aligned box.
            ShowBoxedValuesNY(559.6, 181.7, S245Box13.ToString(), 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string BarTxt = "";
            // Footer text and barcode follow the same pattern as IT-243, with the prefix "354001"
            // and the label "NY 245".
            BarTxt = "354001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarTxt, 67.81, 56);
            TEXT = BarTxt.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 245", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The file is recorded only after close, under the label "NY IT 245".
            mstrcolSTForms.Add("NY IT 245#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the one-page IT-246 from the first row of ny_selviria46 plus up to one entity row and
        /// three beneficiary rows tagged 246.
        /// </summary>
        private void ShowSELVIRIA46()
        {
            // All boxes default to "", so with no ny_selviria46 row every field below is drawn
            // empty.
            string S246Box1 = "";
            string S246Box2 = "";
            string S246Box3 = "";
            string S246Box4 = "";
            string S246Box5 = "";
            string S246Box6 = "";
            string S246Box7 = "";
            string S246Box8 = "";
            string S246Box9 = "";
            string S246Box10 = "";
            string S246Box11 = "";
            string S246Box12 = "";
            string S246Box13 = "";
            string S246Box14 = "";
            string S246Box15 = "";
            string S246Box16 = "";
            string S246Box17 = "";
            string S246Box18 = "";
            string S246Box19 = "";
            string S246Box20 = "";
            string S246Box21 = "";
            string S246Box22 = "";
            string S246Box23 = "";
            string S246Box24 = "";
            string S246Box25 = "";
            string S246Box26 = "";
            string S246Box27 = "";
            string S246Box28 = "";

            System.Data.DataTable dtSelviria46 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "
                                               + "ny_selviria46_cert_num,ny_selviria46_complet_year,ny_246_emp_st_com_crdt,ny_246_emp_st_crd_add,ny_246_pa_sh_be_crdt,ny_246_add_lines1_2,ny_246_fe_crdt_all_be,ny_246_tot_em_st_com,ny_246_fidi_crd_ben,"
                                               + "ny_246_ent_elrevan_reside,ny_246_ent_elrevan_crdts,ny_246_add_lines6_7,ny_246_other_crdts,ny_246_sub_lines9_8,ny_246_non_ref_por_crd,"
                                               + "ny_246_sub_lines11_5,ny_246_multi_line12,ny_246_pri_yea_car_ove,ny_246_refun_por_crdt,ny_246_sub_lines13_12,ny_246_pa_sc_et_total "
                                        + "from ny_selviria46");

            if (dtSelviria46.Rows.Count > 0)
            {
                // The certificate number and completion year are copied as text. Every other
                // column goes through BraneNo.FormatAmount.
                S246Box1 = dtSelviria46.Rows[0]["ny_selviria46_cert_num"].ToString().ToString();
                S246Box2 = dtSelviria46.Rows[0]["ny_selviria46_complet_year"].ToString().ToString();
                S246Box3 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_emp_st_com_crdt"].ToString())).ToString();
                S246Box4 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_emp_st_crd_add"].ToString())).ToString();
                S246Box5 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_pa_sh_be_crdt"].ToString())).ToString();
                S246Box6 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_add_lines1_2"].ToString())).ToString();
                S246Box7 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_fe_crdt_all_be"].ToString())).ToString();
                S246Box8 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_tot_em_st_com"].ToString())).ToString();
                S246Box10 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_ent_elrevan_reside"].ToString())).ToString();
                S246Box11 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_ent_elrevan_crdts"].ToString())).ToString();
                S246Box12 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_add_lines6_7"].ToString())).ToString();
                S246Box13 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_other_crdts"].ToString())).ToString();
                S246Box14 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_sub_lines9_8"].ToString())).ToString();
                S246Box15 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_non_ref_por_crd"].ToString())).ToString();
                S246Box16 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_sub_lines11_5"].ToString())).ToString();
                S246Box17 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_multi_line12"].ToString())).ToString();
                S246Box18 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_pri_yea_car_ove"].ToString())).ToString();
                S246Box19 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_refun_por_crdt"].ToString())).ToString();
                S246Box20 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_sub_lines13_12"].ToString())).ToString();
                S246Box21 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_pa_sc_et_total"].ToString())).ToString();
                // S246Box9 is filled last but drawn near the end, at y 150, above the beneficiary
                // rows.
                S246Box9 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[0]["ny_246_fidi_crd_ben"].ToString())).ToString();
            }

            // The template and output paths follow the same layout as the other two forms, using
            // ny_selviria46.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria46.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria46.pdf";
            CreatePDF();

            try
            {
                // As on the other forms, an open failure only raises a message box and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objExp)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA46:" + objExp.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy((strFname + " " + strInitial + " " + StrLName), 41, 676);
            // The SSN goes through ShowBoxedValues, left-aligned with a 7.3 spacing argument, as
            // on IT-243.
            ShowBoxedValues(480, 676, strSsn, 7.3, 'L');
            mobjPDF.show_xy(S246Box1, 487, 594);
            mobjPDF.show_xy(S246Box2, 535, 570);

            ShowBoxedValuesNY(562, 534, S246Box3, 7.3, 'R');
            ShowBoxedValuesNY(562, 522, S246Box4, 7.3, 'R');
            ShowBoxedValuesNY(562, 510, S246Box5, 7.3, 'R');
            ShowBoxedValuesNY(562, 498, S246Box6, 7.3, 'R');
            ShowBoxedValuesNY(562, 486, S246Box7, 7.3, 'R');
            ShowBoxedValuesNY(562, 474, S246Box8, 7.3, 'R');

            // S246Box10 stands alone at y 427. From y 390 down to 282, S246Box11 to S246Box20
            // again step 12 apart.
            ShowBoxedValuesNY(562, 427, S246Box10, 7.3, 'R');
            ShowBoxedValuesNY(562, 390, S246Box11, 7.3, 'R');
            ShowBoxedValuesNY(562, 378, S246Box12, 7.3, 'R');
            ShowBoxedValuesNY(562, 366, S246Box13, 7.3, 'R');
            ShowBoxedValuesNY(562, 354, S246Box14, 7.3, 'R');
            ShowBoxedValuesNY(562, 342, S246Box15, 7.3, 'R');
            ShowBoxedValuesNY(562, 330, S246Box16, 7.3, 'R');
            ShowBoxedValuesNY(562, 318, S246Box17, 7.3, 'R');
            ShowBoxedValuesNY(562, 306, S246Box18, 7.3, 'R');
            ShowBoxedValuesNY(562, 294, S246Box19, 7.3, 'R');
            ShowBoxedValuesNY(562, 282, S246Box20, 7.3, 'R');

            // One entity row at most is drawn, at y 222. The step of 24 is applied before the
            // break, so it is never used by a second row.
            int i246Height = 222;
            selectQuery = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt";
            selectQuery += " from ny_othcr_corp_info where ny_othcorp_form_name = '246'";
            // dtSelviria46 is reused for each query; the main row's values were copied out earlier, so
            // replacing the table changes nothing above.
            dtSelviria46 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtSelviria46.Rows.Count > 0)
            {
                for (int i = 0; i < dtSelviria46.Rows.Count; i++)
                {
                    S246Box22 = dtSelviria46.Rows[i]["ny_othcorp_name"].ToString();
                    S246Box23 = dtSelviria46.Rows[i]["ny_othcorp_type"].ToString();
                    S246Box24 = dtSelviria46.Rows[i]["ny_othcorp_ein"].ToString();
                    // The entity credit is drawn as stored, without FormatAmount, unlike the
                    // beneficiary credit read below.
                    S246Box25 = dtSelviria46.Rows[i]["ny_othcorp_cur_crdt"].ToString();

                    // Entity names longer than 30 characters are cut to their first 30.
                    if (S246Box22.Length > 30)
                    {
                        S246Box22 = S246Box22.Substring(0, 30);
                    }
                    mobjPDF.show_xy(S246Box22, 42, i246Height);
                    mobjPDF.show_xy(S246Box23, 300, i246Height);
                    mobjPDF.show_xy(S246Box24, 365, i246Height);

                    ShowBoxedValuesNY(562, i246Height, S246Box25, 7.3, 'R');
                    i246Height -= 24;

                    if (i == 0)
                    {
                        break;
                    }
                }
            }

            // The total sits at y 210, just below the single entity row at 222.
            ShowBoxedValuesNY(562, 210, S246Box21, 7.3, 'R');

            // Beneficiary rows start at y 79 and move up by 24, so three rows land at 79, 103 and
            // 127.
            i246Height = 79;

            selectQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt";
            selectQuery += " from ny_othcr_fidi_info where ny_othfidi_form_name = '246'";
            dtSelviria46 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtSelviria46.Rows.Count > 0)
            {

                for (int i = 0; i < dtSelviria46.Rows.Count; i++)
                {
                    S246Box26 = dtSelviria46.Rows[i]["ny_othfidi_name"].ToString();
                    S246Box27 = dtSelviria46.Rows[i]["ny_othfidi_id_no"].ToString();
                    S246Box28 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtSelviria46.Rows[i]["ny_othfidi_cur_crdt"].ToString())).ToString();

                    // As on IT-243 page 2, only the first beneficiary name starts at x 88. The
                    // rest start at x 42.
                    if (i == 0)
                    {
                        mobjPDF.show_xy(S246Box26, 88, i246Height);
                    }
                    else
                    {
                        mobjPDF.show_xy(S246Box26, 42, i246Height);
                    }
                    mobjPDF.show_xy(S246Box27, 365, i246Height);

                    // Amounts are drawn one unit below their row's text, for example at 78 for a
                    // row at 79.
                    ShowBoxedValuesNY(562, i246Height - 1, S246Box28, 7.3, 'R');

                    i246Height += 24;

                    // Breaking after index 2 keeps the rows below the fiduciary credit drawn at y
                    // 150.
                    if (i == 2)
                    {
                        break;
                    }
                }
            }

            ShowBoxedValuesNY(562, 150, S246Box9, 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string BarTxt = "";
            // The footer uses the prefix "355001" and the label "NY 246". TEXT must again be set
            // before gen_1Dbarcode.
            BarTxt = "355001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarTxt, 67.81, 56);
            TEXT = BarTxt.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 246", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The file is recorded only after close, under the label "NY IT 246".
            mstrcolSTForms.Add("NY IT 246#" + mstrOutPDFName);

        }
    }
}
