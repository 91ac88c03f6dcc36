/*
 * Fills three California credit forms by stamping text onto pages imported from blank PDF
 * templates, as part of a partial class whose shared fields hold the PDFlib object, page handles,
 * font, paths and the values read back from the form tables. Each Show method builds the template
 * and output paths, calls CreatePDF, queries its tables through XMLFormConnect.XMLQuery into the
 * shared dtResData, and copies columns into class fields through FormatInt or FormatAmount. It
 * then opens each template page, calls FormatPDFPage, draws text at fixed coordinates, and ends
 * and closes the page. Finished forms are recorded in mstrcolSTForms as "label#output path", and
 * mobjPDF.close() is the last call of each method.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {


        /// <summary>
        /// Renders the two-page CA 3820 for the record whose ca_3820ID equals strRecID: page 1
        /// holds the header and credit lines, and page 2 holds one worksheet row per matching
        /// ca_3820_wkst record. When no ca_3820 row matches, nothing is drawn and nothing is added
        /// to mstrcolSTForms, but the PDF is still closed.
        /// </summary>
        public void ShowCA3820(String strRecID)
        {
            /*create the Report PDF instance*/
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes into a folder named after mstrEIN under Returns, while the blank
            // template is read from Original.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            /* open the input pdf Original file*/
            mstrOriPDFName += "ca_3820.pdf";
            // The prefix goes before the template name, so a prefix "X_" gives
            // Returns\<EIN>\X_ca_3820.pdf; both names are complete before CreatePDF is called.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3820.pdf";
            CreatePDF();
            /*End of Loading of the Report PDF*/

            string strsql = "select ";
            strsql += "ca_3820_crdpayID_type,ca_3820_crdpay_ID,ca_3820_tcr_tax_ind,ca_3820_busilicen_name,ca_3820_lic_num_typ10,ca_3820_lic_num_typ12,";
            strsql += "ca_3820_busilicen_num,ca_3820_tcr_tax_num,ca_3820_emp_expenditur,ca_3820_safy_transervic,ca_3820_wrk_forcsafety,ca_3820_tot_quali_exp,ca_3820_mul_lne_elrevan,";
            // Single quotes in the id are doubled so the value stays inside the quoted SQL
            // literal, so O'Neil becomes O''Neil.
            strsql += "ca_3820_crd_elrevan,ca_3820_pass_thru_cdt,ca_3820_cdt_carry_py,ca_3820_tot_avail_cdt,ca_3820_cdt_claimed,ca_3820_cdt_assigned,ca_3820_cdt_carry_fut,ca_3820_cdt_elected from ca_3820 where ca_3820ID='" + strRecID.ToString().Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strsql);
            if (dtResData.Rows.Count > 0)
            {
                // Only row 0 is used. The ID type is turned into an int because the drawing code
                // below compares it with 0 to 3.
                ca_3820_crdpayID_type = FormatInt(dtResData.Rows[0]["ca_3820_crdpayID_type"].ToString());
                ca_3820_crdpay_ID = dtResData.Rows[0]["ca_3820_crdpay_ID"].ToString();
                ca_3820_tcr_tax_ind = dtResData.Rows[0]["ca_3820_tcr_tax_ind"].ToString();
                ca_3820_lic_num_typ10 = FormatInt(dtResData.Rows[0]["ca_3820_lic_num_typ10"].ToString());
                ca_3820_lic_num_typ12 = FormatInt(dtResData.Rows[0]["ca_3820_lic_num_typ12"].ToString());
                ca_3820_busilicen_name = dtResData.Rows[0]["ca_3820_busilicen_name"].ToString();
                ca_3820_busilicen_num = dtResData.Rows[0]["ca_3820_busilicen_num"].ToString();
                ca_3820_tcr_tax_num = dtResData.Rows[0]["ca_3820_tcr_tax_num"].ToString();
                // Every amount is passed through FormatAmount before drawing, which keeps the
                // boxed amount columns in one format.
                ca_3820_emp_expenditur = FormatAmount(dtResData.Rows[0]["ca_3820_emp_expenditur"].ToString());
                ca_3820_safy_transervic = FormatAmount(dtResData.Rows[0]["ca_3820_safy_transervic"].ToString());
                ca_3820_wrk_forcsafety = FormatAmount(dtResData.Rows[0]["ca_3820_wrk_forcsafety"].ToString());
                ca_3820_tot_quali_exp = FormatAmount(dtResData.Rows[0]["ca_3820_tot_quali_exp"].ToString());
                ca_3820_mul_lne_elrevan = FormatAmount(dtResData.Rows[0]["ca_3820_mul_lne_elrevan"].ToString());
                ca_3820_crd_elrevan = FormatAmount(dtResData.Rows[0]["ca_3820_crd_elrevan"].ToString());
                ca_3820_pass_thru_cdt = FormatAmount(dtResData.Rows[0]["ca_3820_pass_thru_cdt"].ToString());
                ca_3820_cdt_carry_py = FormatAmount(dtResData.Rows[0]["ca_3820_cdt_carry_py"].ToString());
                ca_3820_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca_3820_tot_avail_cdt"].ToString());
                ca_3820_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca_3820_cdt_claimed"].ToString());
                ca_3820_cdt_assigned = FormatAmount(dtResData.Rows[0]["ca_3820_cdt_assigned"].ToString());
                ca_3820_cdt_carry_fut = FormatAmount(dtResData.Rows[0]["ca_3820_cdt_carry_fut"].ToString());
                ca_3820_cdt_elected = FormatAmount(dtResData.Rows[0]["ca_3820_cdt_elected"].ToString());

                /*Page1 start here - Form CA 3820*/
                try
                {
                    // If the page cannot be opened, the message is shown and the method carries on
                    // with the same drawing steps.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA3820" + ex.Message);
                }
                FormatPDFPage();

                // The font is loaded and set after FormatPDFPage for each page, and all page 1
                // text is drawn in Courier 12.
                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // Corporation's Name
                if (strCorpname.Length > 23) 
                    mobjPDF.show_xy(strCorpname.Substring(0, 23), 50, 664);
                else 
                    mobjPDF.show_xy(strCorpname, 50, 664);

                // The ID type picks which check box gets an "x" at y 699: type 3 at x 404.3, type
                // 0 at 460, type 1 at 535.3. Type 2 gets no mark, and its ID is drawn at y 662
                // instead of 686. Any other value draws neither a mark nor an ID.
                if (ca_3820_crdpayID_type == 0)
                {
                    mobjPDF.show_xy("x", 460, 699);
                    mobjPDF.show_xy(ca_3820_crdpay_ID, 420, 686);
                }
                else if (ca_3820_crdpayID_type == 1)
                {
                    mobjPDF.show_xy("x", 535.3, 699);
                    mobjPDF.show_xy(ca_3820_crdpay_ID, 420, 686);
                }
                else if (ca_3820_crdpayID_type == 2)
                {
                    mobjPDF.show_xy(ca_3820_crdpay_ID, 420, 662);
                }
                else if (ca_3820_crdpayID_type == 3)
                {
                    mobjPDF.show_xy("x", 404.3, 699);
                    mobjPDF.show_xy(ca_3820_crdpay_ID, 420, 686);
                }

                // Bussiness/License name
                mobjPDF.show_xy(ca_3820_busilicen_name, 67, 575);
                // Type 10/12 business license number
                if (ca_3820_lic_num_typ10 == 1) mobjPDF.show_xy("x", 356, 557);
                // The two license type boxes are independent, so both, one or neither can be
                // marked. Each is marked only when its flag equals 1.
                if (ca_3820_lic_num_typ12 == 1) mobjPDF.show_xy("x", 448, 557);
                // Business/License number
                mobjPDF.show_xy(ca_3820_busilicen_num, 355, 538);
                // This is a string compare with "1". Any other value, empty included, marks the
                // second box at x 394, so one of the two boxes is always marked.
                if (ca_3820_tcr_tax_ind == "1")
                    mobjPDF.show_xy("x", 356, 513);
                else
                    mobjPDF.show_xy("x", 394, 513);

                // Both the tax number and the business license number start at x 355, below the
                // check boxes above.
                mobjPDF.show_xy(ca_3820_tcr_tax_num, 355, 495);

                // Credit Parts Computation sections
                mobjPDF.show_boxed(ca_3820_emp_expenditur.ToString(), 437, 402, 120, 12, "right", "");
                // Each amount is right-aligned in a box 120 points wide starting at x 437, so the
                // digits end at x 557 whatever their length.
                mobjPDF.show_boxed(ca_3820_safy_transervic.ToString(), 437, 383, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_wrk_forcsafety.ToString(), 437, 363, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_tot_quali_exp.ToString(), 437, 345, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_mul_lne_elrevan.ToString(), 437, 326, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_crd_elrevan.ToString(), 437, 307, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_pass_thru_cdt.ToString(), 437, 287, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_cdt_carry_py.ToString(), 437, 271, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_tot_avail_cdt.ToString(), 437, 250, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_cdt_claimed.ToString(), 437, 219, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_cdt_assigned.ToString(), 437, 187, 120, 12, "right", "");
                // Elected is drawn at y 169, above carry forward at y 138, so the drawing order
                // here follows the form's layout top to bottom and not the field order of the
                // query.
                mobjPDF.show_boxed(ca_3820_cdt_elected.ToString(), 437, 169, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3820_cdt_carry_fut.ToString(), 437, 138, 120, 12, "right", "");

                // The page is ended before its imported handle is closed, and the same pair is
                // repeated after every page in this file.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                /*Page 1 end !!!*/

                /*Page 2 start here*/
                try
                {
                    // Page 2 of the same template goes on a new output page, so the output has two
                    // pages when the record is found.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA3820" + ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // The first worksheet row's baseline is at y 396, and each row moves down 22
                // points: row 1 at 396, row 2 at 374, row 3 at 352. The loop puts no limit on the
                // row count.
                int y = 396;

                // dtResData is reused for the worksheet query. This is fine because every page 1
                // value has already been copied into its field.
                strsql = "select ";
                strsql += "ca_3820_wkst_qece_name,ca_3820_wkst_str_mm,ca_3820_wkst_str_day,ca_3820_wkst_str_year,ca_3820_wkst_end_mm,ca_3820_wkst_end_day,ca_3820_wkst_end_year,ca_3820_wkst_qece_num";
                // Worksheet rows are matched on ca_3820_id, the parent's id column, with the same
                // quote doubling as above.
                strsql += ",ca_3820_wkst_tot_wags,ca_3820_wkst_grp_helth,ca_3820_wkst_chi_befit,ca_3820_wkst_retri_pen,ca_3820_wkst_tot_comp,ca_3820_wkst_emp_tot_cmp,ca_3820_wkst_allow_hrs,ca_3820_wkst_qece_emp_cmp from ca_3820_wkst where ca_3820_id='" + strRecID.Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strsql);
                // Every returned row is drawn, in the order the query returns them. With zero
                // rows, page 2 keeps only the total at the bottom.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each row's values overwrite the same class fields, so after the loop they
                    // hold the last row.
                    ca_3820_wkst_qece_name = dtResData.Rows[i]["ca_3820_wkst_qece_name"].ToString();
                    ca_3820_wkst_str_mm = dtResData.Rows[i]["ca_3820_wkst_str_mm"].ToString();
                    ca_3820_wkst_str_day = dtResData.Rows[i]["ca_3820_wkst_str_day"].ToString();
                    ca_3820_wkst_str_year = dtResData.Rows[i]["ca_3820_wkst_str_year"].ToString();
                    ca_3820_wkst_end_mm = dtResData.Rows[i]["ca_3820_wkst_end_mm"].ToString();
                    ca_3820_wkst_end_day = dtResData.Rows[i]["ca_3820_wkst_end_day"].ToString();
                    ca_3820_wkst_end_year = dtResData.Rows[i]["ca_3820_wkst_end_year"].ToString();
                    ca_3820_wkst_qece_num = dtResData.Rows[i]["ca_3820_wkst_qece_num"].ToString();
                    ca_3820_wkst_tot_wags = FormatAmount(dtResData.Rows[i]["ca_3820_wkst_tot_wags"].ToString());
                    ca_3820_wkst_grp_helth = FormatAmount(dtResData.Rows[i]["ca_3820_wkst_grp_helth"].ToString());
                    ca_3820_wkst_chi_befit = FormatAmount(dtResData.Rows[i]["ca_3820_wkst_chi_befit"].ToString());
                    ca_3820_wkst_retri_pen = FormatAmount(dtResData.Rows[i]["ca_3820_wkst_retri_pen"].ToString());
                    ca_3820_wkst_tot_comp = FormatAmount(dtResData.Rows[i]["ca_3820_wkst_tot_comp"].ToString());
                    ca_3820_wkst_emp_tot_cmp = FormatAmount(dtResData.Rows[i]["ca_3820_wkst_emp_tot_cmp"].ToString());
                    // Allowed hours are kept as raw text and not passed through FormatAmount,
                    // unlike the other amount columns of the row.
                    ca_3820_wkst_allow_hrs = dtResData.Rows[i]["ca_3820_wkst_allow_hrs"].ToString();
                    ca_3820_wkst_qece_emp_cmp = FormatAmount(dtResData.Rows[i]["ca_3820_wkst_qece_emp_cmp"].ToString());

                    mstrPDFfontFace = "Courier";
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    // The name and the two dates use Courier 9 so they fit their narrow columns.
                    // The font is set back to 12 below for the rest of the row.
                    mobjPDF.setfont(mintPDFfont, 9);

                    // Names longer than 11 characters are cut to their first 11, so a 15-character
                    // name shows only its first 11 letters.
                    if (ca_3820_wkst_qece_name.Length > 11) 
                        mobjPDF.show_xy(ca_3820_wkst_qece_name.Substring(0, 11), 40, y);
                    else 
                        mobjPDF.show_xy(ca_3820_wkst_qece_name.ToString(), 40, y);

                    // The start date is drawn 10 points above the end date in one cell, as
                    // month/day/year joined with "/". Empty parts still leave the slashes, so an
                    // empty date shows as "//".
                    mobjPDF.show_xy(ca_3820_wkst_str_mm + "/" + ca_3820_wkst_str_day + "/" + ca_3820_wkst_str_year, 110, y + 10);
                    mobjPDF.show_xy(ca_3820_wkst_end_mm + "/" + ca_3820_wkst_end_day + "/" + ca_3820_wkst_end_year, 110, y);

                    mstrPDFfontFace = "Courier";
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    // Courier 12 must be set again here, because the 9-point font set for the name
                    // would otherwise apply to the number and amounts.
                    mobjPDF.setfont(mintPDFfont, 12);

                    mobjPDF.show_xy(ca_3820_wkst_qece_num.ToString(), 190, y);
                    // The eight amount cells are 57 points wide and right-aligned, and each starts
                    // 60 to 68 points right of the one before, from x 240 to x 695.
                    mobjPDF.show_boxed(ca_3820_wkst_tot_wags.ToString(), 240, y, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3820_wkst_grp_helth.ToString(), 305, y, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3820_wkst_chi_befit.ToString(), 365, y, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3820_wkst_retri_pen.ToString(), 430, y, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3820_wkst_tot_comp.ToString(), 495, y, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3820_wkst_emp_tot_cmp.ToString(), 562, y, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3820_wkst_allow_hrs.ToString(), 630, y, 57, 12, "right", "");
                    mobjPDF.show_boxed(ca_3820_wkst_qece_emp_cmp.ToString(), 695, y, 57, 12, "right", "");

                    // The row step is applied after drawing, so the first row uses the starting y.
                    y -= 22;
                }

                // The page 2 total box repeats the first page 1 amount, ca_3820_emp_expenditur, in
                // the last worksheet column at y 132.
                mobjPDF.show_boxed(ca_3820_emp_expenditur.ToString(), 695, 132, 57, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                /*Page 2 end !!!*/

                mstrcolSTForms.Add("CA 3820 - " + strRecID + "#" + mstrOutPDFName);
            }
            mobjPDF.close();
        }

        /// <summary>
        /// Renders the one-page CA 3821 for the record whose ca_3821ID equals strRecID. It follows
        /// the same path and page steps as ShowCA3820, but the corporation name is drawn before the
        /// row values are copied into fields.
        /// </summary>
        public void ShowCA3821(String strRecID)
        {
            /*create the Report PDF instance*/
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output path is built the same way as for CA 3820, inside the folder named by
            // mstrEIN.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            /* open the input pdf Original file*/
            mstrOriPDFName += "ca_3821.pdf";
            // The only difference from the CA 3820 name is the template file name ca_3821.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3821.pdf";
            CreatePDF();
            /*End of Loading of the Report PDF*/

            string strsql = "select ";
            strsql += "ca_3821_crdpay_name,ca_3821_crdpayID_type,ca_3821_crdpay_ID,ca_3821_busilicen_mm,ca_3821_busilicen_day,ca_3821_busilicen_year,ca_3821_busilicen_name,";
            // The name, date parts and license columns are fetched along with the amounts.
            strsql += "ca_3821_busilicen_num,ca_3821_crd_elrevan,ca_3821_pass_thru_cdt,ca_3821_cdt_carry_py,ca_3821_tot_avail_cdt,ca_3821_cdt_claimed,ca_3821_cdt_assigned,ca_3821_cdt_carry_fut,ca_3821_cdt_elected from ca_3821 where ca_3821ID='" + strRecID.ToString().Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strsql);
            if (dtResData.Rows.Count > 0)
            {
                /*Page 1 start here - Form CA 3821*/
                try
                {
                    // If the page cannot be opened, the message is shown and the drawing steps
                    // still run.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA3821" + ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // Corporation's Name
                if (strCorpname.Length > 23) 
                    mobjPDF.show_xy(strCorpname.Substring(0, 23), 42, 665);
                else 
                    mobjPDF.show_xy(strCorpname, 42, 665);

                // The result is checked again, which is already true inside the outer check, so
                // the fields are always filled from row 0 here.
                if (dtResData.Rows.Count > 0)
                {
                    /* Retrieve values from database */
                    ca_3821_crdpay_name = dtResData.Rows[0]["ca_3821_crdpay_name"].ToString();
                    // The ID type must be an int for the 0 to 3 checks that follow.
                    ca_3821_crdpayID_type = FormatInt(dtResData.Rows[0]["ca_3821_crdpayID_type"].ToString());
                    ca_3821_crdpay_ID = dtResData.Rows[0]["ca_3821_crdpay_ID"].ToString();
                    // The month, day and year of the license are read here, and no call in this
                    // method draws them.
                    ca_3821_busilicen_mm = dtResData.Rows[0]["ca_3821_busilicen_mm"].ToString();
                    ca_3821_busilicen_day = dtResData.Rows[0]["ca_3821_busilicen_day"].ToString();
                    ca_3821_busilicen_year = dtResData.Rows[0]["ca_3821_busilicen_year"].ToString();
                    ca_3821_busilicen_name = dtResData.Rows[0]["ca_3821_busilicen_name"].ToString();
                    ca_3821_busilicen_num = dtResData.Rows[0]["ca_3821_busilicen_num"].ToString();
                    // The eight credit amounts are formatted here and drawn from y 562 down to y
                    // 406.
                    ca_3821_crd_elrevan = FormatAmount(dtResData.Rows[0]["ca_3821_crd_elrevan"].ToString());
                    ca_3821_pass_thru_cdt = FormatAmount(dtResData.Rows[0]["ca_3821_pass_thru_cdt"].ToString());
                    ca_3821_cdt_carry_py = FormatAmount(dtResData.Rows[0]["ca_3821_cdt_carry_py"].ToString());
                    ca_3821_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca_3821_tot_avail_cdt"].ToString());
                    ca_3821_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca_3821_cdt_claimed"].ToString());
                    ca_3821_cdt_assigned = FormatAmount(dtResData.Rows[0]["ca_3821_cdt_assigned"].ToString());
                    ca_3821_cdt_carry_fut = FormatAmount(dtResData.Rows[0]["ca_3821_cdt_carry_fut"].ToString());
                    ca_3821_cdt_elected = FormatAmount(dtResData.Rows[0]["ca_3821_cdt_elected"].ToString());
                }

                // The same choice as CA 3820, but with this form's coordinates: type 3, 0 and 1
                // mark x 420.2, 472.5 and 546.2 at y 699.5. Type 2 has no mark and puts the ID at
                // y 660 instead of 684.
                if (ca_3821_crdpayID_type == 0)
                {
                    mobjPDF.show_xy("x", 472.5, 699.5);
                    mobjPDF.show_xy(ca_3821_crdpay_ID.ToString(), 425, 684);
                }
                else if (ca_3821_crdpayID_type == 1)
                {
                    mobjPDF.show_xy("x", 546.2, 699.5);
                    mobjPDF.show_xy(ca_3821_crdpay_ID.ToString(), 425, 684);
                }
                else if (ca_3821_crdpayID_type == 2)
                {
                    mobjPDF.show_xy(ca_3821_crdpay_ID.ToString(), 425, 660);
                }
                else if (ca_3821_crdpayID_type == 3)
                {
                    mobjPDF.show_xy("x", 420.2, 699.5);
                    mobjPDF.show_xy(ca_3821_crdpay_ID.ToString(), 425, 684);
                }
                // The license name and number sit on their own lines, at y 621 and y 602.
                mobjPDF.show_xy(ca_3821_busilicen_name.ToString(), 58, 621);
                mobjPDF.show_xy(ca_3821_busilicen_num.ToString(), 438, 602);
                // The amounts are right-aligned in boxes 120 points wide from x 438, so they end
                // at x 558.
                mobjPDF.show_boxed(ca_3821_crd_elrevan.ToString(), 438, 562, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3821_pass_thru_cdt.ToString(), 438, 544, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3821_cdt_carry_py.ToString(), 438, 525, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3821_tot_avail_cdt.ToString(), 438, 506, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3821_cdt_claimed.ToString(), 438, 475, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3821_cdt_assigned.ToString(), 438, 444, 120, 12, "right", "");
                // Elected, at y 425, is drawn above carry forward, at y 406, in the form's order.
                mobjPDF.show_boxed(ca_3821_cdt_elected.ToString(), 438, 425, 120, 12, "right", "");
                mobjPDF.show_boxed(ca_3821_cdt_carry_fut.ToString(), 438, 406, 120, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                /*Page 1 end !!!*/
                mstrcolSTForms.Add("CA 3821 - " + strRecID + "#" + mstrOutPDFName);
            }
            mobjPDF.close();
        }

        /// <summary>
        /// Renders the one-page CA 3804 Schedule CR. It takes no record id: both queries read their
        /// whole tables, and the summary uses row 0. The page is always drawn and always added to
        /// mstrcolSTForms, whether or not the queries return rows.
        /// </summary>
        public void ShowCA3804CR()
        {
            /* create the Report PDF instance */
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes into the same per-EIN Returns folder as the other two forms.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            /* open the input pdf Original file*/
            mstrOriPDFName += "ca_3804cr.pdf";
            // The file is named as mstrOutPDFPrefix followed by ca_3804cr.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3804cr.pdf";
            CreatePDF();
            /*End of Loading of the Report PDF*/

            /*Page 1 start here - Form CA 3804 Schedule CR*/
            try
            {
                // If the page cannot be opened, the message is shown and the drawing goes on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3804CR" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // As in the other forms, a name longer than 23 characters is cut to 23, so a
            // 30-character name loses its last 7.
            if (strCorpname.Length > 23) 
                mobjPDF.show_xy(strCorpname.Substring(0, 23), 39, 684);
            else 
                mobjPDF.show_xy(strCorpname, 39, 684);

            // The EIN and its "x" mark are drawn only for a non-empty strCorpEIN, and an empty one
            // leaves both blank.
            if (strCorpEIN != "")
            {
                mobjPDF.show_xy(strCorpEIN, 424, 684);
                mobjPDF.show_xy("x", 428, 698.6);
            }

            // The query has no WHERE clause, so only the first row the table returns is used.
            string strsql = "select ca_3804cr_totVALTAVO_electax,";
            strsql += "ca_3804cr_tot_crd_qual,";
            strsql += "ca_3804cr_crd_cay_ovrpy,";
            strsql += "ca_3804cr_tot_avail_crd,";
            strsql += "ca_3804cr_cur_year_tax,";
            strsql += "ca_3804cr_crd_cay_ovrfut,";
            strsql += "ca_3804cr_cdt_elected ";
            strsql += "from ca_3804cr";
            // The query result is copied into fields before the detail query below reuses
            // dtResData.
            dtResData = XMLFormConnect.XMLQuery(strsql);
            if (dtResData.Rows.Count > 0)
            {
                /* Retrieve values from datavase */
                ca_3804cr_totVALTAVO_electax = FormatAmount(dtResData.Rows[0]["ca_3804cr_totVALTAVO_electax"].ToString());
                ca_3804cr_tot_crd_qual = FormatAmount(dtResData.Rows[0]["ca_3804cr_tot_crd_qual"].ToString());
                ca_3804cr_crd_cay_ovrpy = FormatAmount(dtResData.Rows[0]["ca_3804cr_crd_cay_ovrpy"].ToString());
                ca_3804cr_tot_avail_crd = FormatAmount(dtResData.Rows[0]["ca_3804cr_tot_avail_crd"].ToString());
                ca_3804cr_cur_year_tax = FormatAmount(dtResData.Rows[0]["ca_3804cr_cur_year_tax"].ToString());
                ca_3804cr_crd_cay_ovrfut = FormatAmount(dtResData.Rows[0]["ca_3804cr_crd_cay_ovrfut"].ToString());
                ca_3804cr_cdt_elected = FormatAmount(dtResData.Rows[0]["ca_3804cr_cdt_elected"].ToString());
            }

            int y = 627;

            strsql = "select ca_3804cr_eletax_name,";
            strsql += "ca_3804cr_eletax_num,";
            strsql += "ca_3804cr_eletax_credit ";
            strsql += "from ca_3804cr_elet_tax";
            // Every row of ca_3804cr_elet_tax is drawn, and nothing in the loop caps the row
            // count.
            dtResData = XMLFormConnect.XMLQuery(strsql);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                /* Retrieve values from datavase */
                ca_3804cr_eletax_name = dtResData.Rows[i]["ca_3804cr_eletax_name"].ToString();
                ca_3804cr_eletax_num = dtResData.Rows[i]["ca_3804cr_eletax_num"].ToString();
                ca_3804cr_eletax_credit = FormatAmount(dtResData.Rows[i]["ca_3804cr_eletax_credit"].ToString());

                // Names longer than 41 characters are cut to 41 so they end before the number
                // column at x 390.
                if (ca_3804cr_eletax_name.Length > 41) 
                    mobjPDF.show_xy(ca_3804cr_eletax_name.Substring(0, 41), 70, y + 2);
                else 
                    mobjPDF.show_xy(ca_3804cr_eletax_name, 70, y + 2);

                mobjPDF.show_xy(ca_3804cr_eletax_num, 390, y + 2);
                // Credits are right-aligned in a box 90 points wide and 13 high from x 485,
                // matching the total box below.
                mobjPDF.show_boxed(ca_3804cr_eletax_credit.ToString(), 485, y + 1, 90, 13, "right", "");

                // The step is applied after each line, so the first line uses y 627.
                y -= 24;
            }
            /* Detail Ele Tax Credit Computation sections -Page 1*/
            mobjPDF.show_boxed(ca_3804cr_totVALTAVO_electax.ToString(), 485, 388, 90, 13, "right", "");

            // The five summary lines sit 12 points apart, from y 353 down to y 305, in boxes 85
            // points wide from x 475, a different column from the total above.
            mobjPDF.show_boxed(ca_3804cr_tot_crd_qual.ToString(), 475, 353, 85, 13, "right", "");
            mobjPDF.show_boxed(ca_3804cr_crd_cay_ovrpy.ToString(), 475, 341, 85, 13, "right", "");
            mobjPDF.show_boxed(ca_3804cr_tot_avail_crd.ToString(), 475, 329, 85, 13, "right", "");
            mobjPDF.show_boxed(ca_3804cr_cur_year_tax.ToString(), 475, 317, 85, 13, "right", "");
            mobjPDF.show_boxed(ca_3804cr_crd_cay_ovrfut.ToString(), 475, 305, 85, 13, "right", "");

            // The page is ended and its handle closed before the output is recorded and the PDF
            // closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            /*Page 1 end !!!*/

            mstrcolSTForms.Add("CA 3804CR#" + mstrOutPDFName);

            // close is called on every path, since this method has no early return.
            mobjPDF.close();
        }
    }
}
