/*
 * Fills two worksheet PDFs from stored return data. Each method sets the template and output paths
 * on shared fields and calls CreatePDF. It then loads values through XMLFormConnect queries into
 * class fields, copies template pages with PDFlib, and prints text over them at fixed coordinates.
 * The first method always draws page 1 of its worksheet and adds page 3 only when one indicator
 * equals 1. The second draws values that JALVOTIXCalP972EarnedInc runs just before, placing them
 * relative to the page height. Both close the document before recording a "label#path" entry in
 * mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
        #region forms functions
        /// <summary>
        /// Builds the worksheet PDF, with one or two pages depending on ny_selviria13_wkb_ln13_ind,
        /// and appends it to mstrcolSTForms. Every value it prints comes from class fields filled
        /// in the query steps below.
        /// </summary>
        private void ShowSELVIRIA13WK()
        {
            // The template is read from the "Original" folder, and the filled copy goes to a
            // per-return folder "Returns\<mstrPrimarySSN>\" with mstrOutPDFPrefix in front of the
            // same file name. CreatePDF takes no arguments, so both paths must be set on these
            // shared fields before it is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria13_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria13_wksht.pdf";
            CreatePDF();

            // Only row 0 of the result is used. If the table has no rows, every wkshb field keeps
            // whatever value it already had, because nothing resets them here.
            DataTable dtData = XMLFormConnect.XMLQuery("select ny_selviria13_wkb_ln6_ind," +
                "ny_selviria13_wkb_ln8_ind," +
                "ny_selviria13_wkb_ln11_ind," +
                "ny_selviria13_wkb_ln13_ind," +
                "ny_selviria13_wkshb_ln1," +
                "ny_selviria13_wkshb_ln2," +
                "ny_selviria13_wkshb_ln3," +
                "ny_selviria13_wkshb_ln4," +
                "ny_selviria13_wkshb_ln5," +
                "ny_selviria13_wkshb_ln6," +
                "ny_selviria13_wkshb_ln7," +
                "ny_selviria13_wkshb_ln8," +
                "ny_selviria13_wkshb_ln9," +
                "ny_selviria13_wkshb_ln10," +
                "ny_selviria13_wkshb_ln10a," +
                "ny_selviria13_wkshb_ln10b," +
                "ny_selviria13_wkshb_ln10c," +
                "ny_selviria13_wkshb_ln10d," +
                "ny_selviria13_wkshb_ln10e," +
                "ny_selviria13_wkshb_ln10f," +
                "ny_selviria13_wkshb_ln10g," +
                "ny_selviria13_wkshb_ln11," +
                "ny_selviria13_wkshb_ln12 " +
                "from ny_selviria13_wkshb");

            if (dtData.Rows.Count > 0)
            {

                // The four *_ind columns are parsed with FormatInt because they are compared to 1
                // below to choose checkboxes. Every other column goes through FormatAmount.
                ny_selviria13_wkb_ln6_ind = FormatInt(dtData.Rows[0]["ny_selviria13_wkb_ln6_ind"].ToString());
                ny_selviria13_wkb_ln8_ind = FormatInt(dtData.Rows[0]["ny_selviria13_wkb_ln8_ind"].ToString());
                ny_selviria13_wkb_ln11_ind = FormatInt(dtData.Rows[0]["ny_selviria13_wkb_ln11_ind"].ToString());
                ny_selviria13_wkb_ln13_ind = FormatInt(dtData.Rows[0]["ny_selviria13_wkb_ln13_ind"].ToString());
                ny_selviria13_wkshb_ln1 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln1"].ToString());
                ny_selviria13_wkshb_ln2 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln2"].ToString());
                ny_selviria13_wkshb_ln3 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln3"].ToString());
                ny_selviria13_wkshb_ln4 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln4"].ToString());
                ny_selviria13_wkshb_ln5 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln5"].ToString());
                ny_selviria13_wkshb_ln6 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln6"].ToString());
                ny_selviria13_wkshb_ln7 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln7"].ToString());
                ny_selviria13_wkshb_ln8 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln8"].ToString());
                ny_selviria13_wkshb_ln9 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln9"].ToString());
                ny_selviria13_wkshb_ln10 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10"].ToString());
                ny_selviria13_wkshb_ln10a = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10a"].ToString());
                ny_selviria13_wkshb_ln10b = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10b"].ToString());
                ny_selviria13_wkshb_ln10c = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10c"].ToString());
                ny_selviria13_wkshb_ln10d = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10d"].ToString());
                ny_selviria13_wkshb_ln10e = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10e"].ToString());
                ny_selviria13_wkshb_ln10f = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10f"].ToString());
                ny_selviria13_wkshb_ln10g = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln10g"].ToString());
                ny_selviria13_wkshb_ln11 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln11"].ToString());
                ny_selviria13_wkshb_ln12 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshb_ln12"].ToString());

            }
            // This query feeds only page 3, which is drawn when ny_selviria13_wkb_ln13_ind is 1.
            // It is still read unconditionally, and an empty result leaves the previous wkshc
            // values in place.
            dtData = XMLFormConnect.XMLQuery("select ny_selviria13_wkc_ln5_ind," +
                "ny_selviria13_wkc_ln7_ind," +
                "ny_selviria13_wkshc_ln1," +
                "ny_selviria13_wkshc_ln2," +
                "ny_selviria13_wkshc_ln3," +
                "ny_selviria13_wkshc_ln4a," +
                "ny_selviria13_wkshc_ln4b," +
                "ny_selviria13_wkshc_ln5," +
                "ny_selviria13_wkshc_ln6," +
                "ny_selviria13_wkshc_ln7," +
                "ny_selviria13_wkshc_ln8," +
                "ny_selviria13_wkshc_ln9 " +
                "from ny_selviria13_wkshc");

            if (dtData.Rows.Count > 0)
            {

                ny_selviria13_wkc_ln5_ind = FormatInt(dtData.Rows[0]["ny_selviria13_wkc_ln5_ind"].ToString());
                ny_selviria13_wkc_ln7_ind = FormatInt(dtData.Rows[0]["ny_selviria13_wkc_ln7_ind"].ToString());
                ny_selviria13_wkshc_ln1 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln1"].ToString());
                ny_selviria13_wkshc_ln2 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln2"].ToString());
                ny_selviria13_wkshc_ln3 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln3"].ToString());
                ny_selviria13_wkshc_ln4a = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln4a"].ToString());
                ny_selviria13_wkshc_ln4b = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln4b"].ToString());
                ny_selviria13_wkshc_ln5 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln5"].ToString());
                ny_selviria13_wkshc_ln6 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln6"].ToString());
                ny_selviria13_wkshc_ln7 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln7"].ToString());
                ny_selviria13_wkshc_ln8 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln8"].ToString());
                ny_selviria13_wkshc_ln9 = FormatAmount(dtData.Rows[0]["ny_selviria13_wkshc_ln9"].ToString());
            }

            DataTable dtData1 = XMLFormConnect.XMLQuery("select qual_elec_veh_cdt,f8936_prev_owned_veh_cdt from ind_tax_credit");
            if (dtData1.Rows.Count > 0)
            {
                ny_selviria13_wkshb_ln10h = FormatAmount(dtData1.Rows[0]["qual_elec_veh_cdt"].ToString());
                ny_selviria13_wkshb_ln10i = FormatAmount(dtData1.Rows[0]["f8936_prev_owned_veh_cdt"].ToString());
            }

            // show page 1 of worksheet
            try
            {
                // If the page cannot be opened, the error goes to a message box and the drawing
                // steps below still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) 
            {
                MessageBox.Show("Show IT-213WK page 1:" + ex.Message);
            }
            // In PDFlib a font must be current before show_xy or show_boxed. So Arial at 10 points
            // is loaded and set after the page is prepared and before any text is written.
            FormatPDFPage();
			mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Coordinates are PDFlib points measured from the bottom-left corner, so y = 750 is
            // near the top of the page. The spouse row sits 12 points lower, at 738.
            mobjPDF.show_xy("Taxpayer Name", 160, 750);
            mobjPDF.show_xy(":", 240, 750);
            // The middle initial is added only when it is non-empty. Otherwise the name would
            // carry a double space, such as "Ann  Lee".
            if (strInitial != "")
            {
                ShowBoxedValues(265, 750, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(265, 750, strFname + " " + StrLName, 7.3, 'L');
            }
            mobjPDF.show_xy("SSN", 450, 750);
            mobjPDF.show_xy(":", 510, 750);
            mobjPDF.show_xy(strPrimarySsn, 515, 750);
            // The spouse name and SSN row is printed only when strFilingStatus is exactly "joint".
            if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy("Spouse Name", 160, 738);
                mobjPDF.show_xy(":", 240, 738);
                if (strSpInitial != "")
                {
                    ShowBoxedValues(265, 738, strSpFname + " " + strSpInitial + " " + strSpLname, 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(265, 738, strSpFname + " " + strSpLname, 7.3, 'L');
                }
                mobjPDF.show_xy("Spouse SSN", 450, 738);
                mobjPDF.show_xy(":", 510, 738);
                mobjPDF.show_xy(StrSpouseSsn, 515, 738);

            }
            // All amounts are drawn right-aligned ('R'). Their x values give the right-hand
            // columns, for example 565/566 for totals and 482/397 for inner columns.
            ShowBoxedValuesNY(565, 696, ny_selviria13_wkshb_ln1.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(482, 680, ny_selviria13_wkshb_ln2.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(482, 625, ny_selviria13_wkshb_ln3.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(482, 607, ny_selviria13_wkshb_ln4.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(482, 556, ny_selviria13_wkshb_ln5.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(482, 479, ny_selviria13_wkshb_ln6.ToString(), 7.3, 'R');
            if (ny_selviria13_wkb_ln6_ind == 1)
                mobjPDF.show_xy("X", 79, 510);
            else
                mobjPDF.show_xy("X", 79, 526);
            ShowBoxedValuesNY(565, 463, ny_selviria13_wkshb_ln7.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(479, 415, ny_selviria13_wkshb_ln8.ToString(), 7.3, 'R');
            if (ny_selviria13_wkb_ln8_ind == 1)
                mobjPDF.show_xy("X", 79, 415);
            else
                mobjPDF.show_xy("X", 79, 431);
            ShowBoxedValuesNY(568, 368, ny_selviria13_wkshb_ln9.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 340, ny_selviria13_wkshb_ln10a.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 326, ny_selviria13_wkshb_ln10b.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 313, ny_selviria13_wkshb_ln10c.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 300, ny_selviria13_wkshb_ln10d.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 286, ny_selviria13_wkshb_ln10e.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 274, ny_selviria13_wkshb_ln10f.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 261, ny_selviria13_wkshb_ln10g.ToString(), 7.3, 'R');
            // 10h and 10i come from the ind_tax_credit query, not from the wkshb table.
            ShowBoxedValuesNY(397, 248, ny_selviria13_wkshb_ln10h.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(397, 235, ny_selviria13_wkshb_ln10i.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(480, 223, ny_selviria13_wkshb_ln10.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(566, 123, ny_selviria13_wkshb_ln11.ToString(), 7.3, 'R');
            if (ny_selviria13_wkb_ln11_ind == 1)
                mobjPDF.show_xy("X", 88, 134);
            else
                mobjPDF.show_xy("X", 88, 150);
            ShowBoxedValuesNY(566, 107, ny_selviria13_wkshb_ln12.ToString(), 7.3, 'R');
            if (ny_selviria13_wkb_ln13_ind == 1)
            {
                mobjPDF.show_xy("X", 88, 54);
                ShowBoxedValuesNY(566,  44, ny_selviria13_wkshb_ln12.ToString(), 7.3, 'R');
            }
            else
            {
                mobjPDF.show_xy("X", 88, 80);
                ShowBoxedValuesNY(566, 44, ny_selviria13_wkshb_ln8.ToString(), 7.3, 'R');
            }

            // The output page is ended first, and then the imported template page handle is
            // released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // show page 3 of worksheet
            if (ny_selviria13_wkb_ln13_ind == 1)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show IT-213WK page 3:" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Page 3 has no name/SSN header. Its values use the same right-aligned pattern,
                // with the ln5 and ln7 indicators picking one of two boxes 16 points apart.
                ShowBoxedValuesNY(566, 577, ny_selviria13_wkshc_ln1.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(566, 525, ny_selviria13_wkshc_ln2.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(566, 509, ny_selviria13_wkshc_ln3.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(566, 483, ny_selviria13_wkshc_ln4a.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(481, 457, ny_selviria13_wkshc_ln4b.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(566, 409, ny_selviria13_wkshc_ln5.ToString(), 7.3, 'R');
                if (ny_selviria13_wkc_ln5_ind == 1)
                    mobjPDF.show_xy("X", 76, 409);
                else
                    mobjPDF.show_xy("X", 76, 425);
                ShowBoxedValuesNY(566, 393, ny_selviria13_wkshc_ln6.ToString(), 7.3, 'R');
                if (ny_selviria13_wkc_ln7_ind == 1)
                    mobjPDF.show_xy("X", 76, 344);
                else
                    mobjPDF.show_xy("X", 76, 360);
                ShowBoxedValuesNY(566, 299, ny_selviria13_wkshc_ln7.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(566, 283, ny_selviria13_wkshc_ln8.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(566, 266, ny_selviria13_wkshc_ln9.ToString(), 7.3, 'R');

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

			// The document is closed before its path is registered. The entry joins a display
			// label and the output file path with "#".
			mobjPDF.close();
            mstrcolSTForms.Add("NY IT 213WK#" + mstrOutPDFName);
		}

        /// <summary>
        /// Produces the earned-income worksheet PDF. It uses the same path, CreatePDF, page and
        /// font sequence as ShowSELVIRIA13WK, but positions text relative to mdblPDFPageHeight
        /// instead of fixed y values.
        /// </summary>
        private void ShowSELVIRIA13FEDWK()
        {
            // Template and output follow the same "Original" and "Returns\<mstrPrimarySSN>\"
            // layout, with mstrOutPDFPrefix on the output file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "wksh_earned_inc_p972_1040.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wksh_earned_inc_p972_1040.pdf";
            CreatePDF();

            DataTable dtData = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");

            if (dtData.Rows.Count > 0)
            {
                dtData.Rows[0]["form1040_ind"].ToString();
            }

            // show page 1 of worksheet

            double dblTopMargin;
            try
            {
                // Only page 1 of this template is used. A failure to open it is reported in a
                // message box and execution continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-213FEDWK:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            dblTopMargin = mdblPDFPageHeight - 33;

            // JALVOTIXCalP972EarnedInc runs after the page and font are set and before any
            // dblP972TaxEarndInc field is printed.
            JALVOTIXCalP972EarnedInc();

            // show values
            mobjPDF.show_xy("Taxpayer Name", 40, mdblPDFPageHeight - 15);
            mobjPDF.show_xy(":", 140, mdblPDFPageHeight - 15);
            if (strInitial != "")
            {
                ShowBoxedValues(165, mdblPDFPageHeight - 15, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(165, mdblPDFPageHeight - 15, strFname + " " + StrLName, 7.3, 'L');
            }
            mobjPDF.show_xy("Taxpayer SSN", 345, mdblPDFPageHeight - 15);
            mobjPDF.show_xy(":", 410, mdblPDFPageHeight - 15);
            mobjPDF.show_xy(strPrimarySsn, 415, mdblPDFPageHeight - 15);
            if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy("Spouse Name", 40, mdblPDFPageHeight - 25);
                mobjPDF.show_xy(":", 140, mdblPDFPageHeight - 25);
                if (strSpInitial != "")
                {
                    ShowBoxedValues(165, mdblPDFPageHeight - 25, strSpFname + " " + strSpInitial + " " + strSpLname, 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(165, mdblPDFPageHeight - 25, strSpFname + " " + strSpLname, 7.3, 'L');
                }
                mobjPDF.show_xy("Spouse SSN", 350, mdblPDFPageHeight - 25);
                mobjPDF.show_xy(":", 410, mdblPDFPageHeight - 25);
                mobjPDF.show_xy(StrSpouseSsn, 415, mdblPDFPageHeight - 25);

            }
            // show_boxed right-aligns each value in a 51×12 point box whose lower-left corner is
            // (x, y). Two columns are used, at x 510 and x 439. Values use plain
            // double.ToString(), so no rounding or thousands separators are added here.
            mobjPDF.show_boxed(dblP972TaxEarndIncLn1a.ToString(), 510, dblTopMargin - 131, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn1b.ToString(), 510, dblTopMargin - 173, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn2a.ToString(), 510, dblTopMargin - 210, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn2b.ToString(), 510, dblTopMargin - 292, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn2c.ToString(), 439, dblTopMargin - 344, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn2d.ToString(), 439, dblTopMargin - 377, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn2e.ToString(), 510, dblTopMargin - 399, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn3.ToString(), 510, dblTopMargin - 431.5, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn4d.ToString(), 439, dblTopMargin - 513.5, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn6.ToString(), 439, dblTopMargin - 528, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn7.ToString(), 510, dblTopMargin - 542, 51, 12, "right", "");
            mobjPDF.show_boxed(dblP972TaxEarndIncLn8.ToString(), 510, dblTopMargin - 557, 51, 12, "right", "");
            
            // The page is ended and the template handle released before the document is closed.
            // The output is then registered as a "NY IT 213FEDWK#path" entry.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 213FEDWK#" + mstrOutPDFName);
        }
        #endregion

    }
}
