/*
 * Both methods fill one page of a PDF template for either the primary filer or the spouse, then
 * record the finished file. Each call follows the same sequence. It sets the template and output
 * paths in instance fields, calls CreatePDF, opens page 1 of the imported template and applies
 * FormatPDFPage. It then reads one row through XMLFormConnect.XMLQuery, draws the values at fixed
 * page positions, closes the page and the document, and appends a "label#path" entry to
 * mstrcolForms. BraneNo.gstrRegionName is updated at each stage, so the error dialog in each catch
 * block can report the last stage reached.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Renders the KY Form 4972-K page for one person. strF4972Whos "P" draws the primary
        /// filer's name, SSN and pri columns, and "S" draws the spouse's. Any other value still
        /// opens, saves and lists a page, under the Primary label, with none of the person fields
        /// drawn here.
        /// </summary>
        private void ShowKY_F4972K(string strF4972Whos)
        {
            try
            {
                // Each region marker names the stage in progress. The catch block passes the
                // latest one to the error dialog, so it must be updated before each stage for the
                // report to point at the right place.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_F4972K_1";
                // The template comes from the Original folder under the start path. Output goes to
                // a folder named after the primary SSN inside Returns, even when the spouse's form
                // is produced.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original" + '\\';
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns" + '\\' + mstrPrimarySSN + '\\';
                mstrOriPDFName = mstrOriPDFName + "ky_4972k.pdf";

                // The person code at the end of the name keeps the two files apart, e.g. prefix +
                // "ky_4972k" + "P" + ".pdf" for the primary and the same name ending in "S" for
                // the spouse.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_4972k" + strF4972Whos + ".pdf";

                // CreatePDF runs only after both path fields are set, and mintPDFpdi is read right
                // after it, so this order has to be kept.
                this.CreatePDF();

                // open_pdi_page takes page 1 of the imported template. The handle is kept in
                // mintPDFPage so close_pdi_page can release it after end_page.
                this.mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");

                this.FormatPDFPage();

                BraneNo.gstrRegionName = "MELRIRIOShowKY_F4972K_2";

                // The qualify flags default to 0, so when no data row is found the check mark goes
                // to the second box.
                int ky_4972_fed_qualify_pri = 0;
                int ky_4972_fed_qualify_sp = 0;

                // All line values start empty, so a missing row gives blank boxes rather than an
                // error.
                string ky_4972_schp_pri = "";
                string ky_4972_subln2_pri = "";
                string ky_4972_add_ln8d9_pri = "";
                string ky_4972_les3d4_pri = "";
                string ky_4972_elrevan_capgain_pri = "";
                string ky_4972_elrevan_regular_pri = "";
                string ky_4972_1099_box3_pri = "";
                string ky_4972_subln8d8_pri = "";
                string ky_4972_oincome_pri = "";
                string ky_4972_dbenefit_pri = "";
                string ky_4972_totfed_income_pri = "";
                string ky_4972_excln7_pri = "";
                string ky_4972_tot_kytaxamt_pri = "";
                string ky_4972_annuity_pri = "";
                string ky_4972_addln13d14_pri = "";
                string ky_4972_mulln15_pri = "";
                string ky_4972_diff_pri = "";
                string ky_4972_mul17_pri = "";
                string ky_4972_subln18d16_pri = "";
                string ky_4972_subln19d15_pri = "";
                string ky_4972_attributable_pri = "";
                string ky_4972_subln21d20_pri = "";
                string ky_4972_divln14d15_pri = "";
                string ky_4972_mulln19_pri = "";
                string ky_4972_subln24d14_pri = "";
                string ky_4972_mulln22_pri = "";
                string ky_4972_tax_ln26_pri = "";
                string ky_4972_mulln27_pri = "";
                string ky_4972_mulln25_pri = "";
                string ky_4972_tax_ln29_pri = "";
                string ky_4972_mulln30_pri = "";
                string ky_4972_tax_lump_pri = "";


                string ky_4972_schp_sp = "";
                string ky_4972_subln2_sp = "";
                string ky_4972_add_ln8d9_sp = "";
                string ky_4972_les3d4_sp = "";
                string ky_4972_elrevan_capgain_sp = "";
                string ky_4972_elrevan_regular_sp = "";
                string ky_4972_1099_box3_sp = "";
                string ky_4972_subln8d8_sp = "";
                string ky_4972_oincome_sp = "";
                string ky_4972_dbenefit_sp = "";
                string ky_4972_totfed_income_sp = "";
                string ky_4972_excln7_sp = "";
                string ky_4972_tot_kytaxamt_sp = "";
                string ky_4972_annuity_sp = "";
                string ky_4972_addln13d14_sp = "";
                string ky_4972_mulln15_sp = "";
                string ky_4972_diff_sp = "";
                string ky_4972_mul17_sp = "";
                string ky_4972_subln18d16_sp = "";
                string ky_4972_subln19d15_sp = "";
                string ky_4972_attributable_sp = "";
                string ky_4972_subln21d20_sp = "";
                string ky_4972_divln14d15_sp = "";
                string ky_4972_mulln19_sp = "";
                string ky_4972_subln24d14_sp = "";
                string ky_4972_mulln22_sp = "";
                string ky_4972_tax_ln26_sp = "";
                string ky_4972_mulln27_sp = "";
                string ky_4972_mulln25_sp = "";
                string ky_4972_tax_ln29_sp = "";
                string ky_4972_mulln30_sp = "";
                string ky_4972_tax_lump_sp = "";

                string ky_4972_exclu_ln6_pri = "";

                // The query has no filter and only row 0 is read, so one row must carry the pri
                // and sp columns side by side for both persons.
                strQueryClause = "select ";
                strQueryClause += "ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp,ky_4972_schp_pri,ky_4972_subln2_pri,ky_4972_add_ln8d9_pri,ky_4972_les3d4_pri,ky_4972_elrevan_capgain_pri,ky_4972_elrevan_regular_pri,";
                strQueryClause += "ky_4972_1099_box3_pri,ky_4972_subln8d8_pri,ky_4972_oincome_pri,ky_4972_dbenefit_pri,ky_4972_totfed_income_pri,ky_4972_excln7_pri,ky_4972_tot_kytaxamt_pri,ky_4972_annuity_pri,";
                // The three ky_schj columns in this list are loaded into instance members rather
                // than locals.
                strQueryClause += "ky_4972_addln13d14_pri,ky_4972_diff_pri,ky_4972_mulln15_pri,ky_schj_taxcomp_line13,ky_schj_ad_line21,ky_schj_sub_line21and17,";
                strQueryClause += "ky_4972_mul17_pri,ky_4972_subln18d16_pri,ky_4972_subln19d15_pri,ky_4972_attributable_pri,ky_4972_subln21d20_pri,ky_4972_divln14d15_pri,ky_4972_mulln19_pri,ky_4972_subln24d14_pri,ky_4972_mulln22_pri,ky_4972_tax_ln26_pri,ky_4972_mulln27_pri,ky_4972_mulln25_pri,ky_4972_tax_ln29_pri,ky_4972_mulln30_pri,ky_4972_tax_lump_pri,ky_4972_schp_sp,ky_4972_subln2_sp,ky_4972_add_ln8d9_sp,ky_4972_les3d4_sp,ky_4972_elrevan_capgain_sp,ky_4972_elrevan_regular_sp,ky_4972_1099_box3_sp,ky_4972_subln8d8_sp,";
                strQueryClause += "ky_4972_oincome_sp,ky_4972_dbenefit_sp,ky_4972_totfed_income_sp,ky_4972_excln7_sp,ky_4972_tot_kytaxamt_sp,ky_4972_annuity_sp,ky_4972_addln13d14_sp,ky_4972_mulln15_sp,ky_4972_diff_sp,ky_4972_mul17_sp,ky_4972_subln18d16_sp,ky_4972_subln19d15_sp,ky_4972_attributable_sp,ky_4972_subln21d20_sp,ky_4972_divln14d15_sp,ky_4972_mulln19_sp,ky_4972_subln24d14_sp,ky_4972_mulln22_sp,ky_4972_tax_ln26_sp,ky_4972_mulln27_sp,ky_4972_mulln25_sp,ky_4972_tax_ln29_sp,ky_4972_mulln30_sp,ky_4972_tax_lump_sp,ky_4972_exclu_ln6_pri";
                strQueryClause += " from ky_4972";

                // dtResData is an instance field, so this result replaces whatever an earlier
                // query left there.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no row, every local keeps its default, and the page is still drawn, saved
                // and listed.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the qualify flags go through FormatInt. The other values stay strings,
                    // and only some of them are formatted with FormatElrevanAsString when drawn.
                    ky_4972_fed_qualify_pri = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
                    ky_4972_fed_qualify_sp = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
                    // The remaining columns are copied as raw strings through ToString, so a
                    // DBNull value becomes an empty string and prints as a blank box.
                    ky_4972_schp_pri = dtResData.Rows[0]["ky_4972_schp_pri"].ToString();
                    ky_4972_subln2_pri = dtResData.Rows[0]["ky_4972_subln2_pri"].ToString();
                    ky_4972_add_ln8d9_pri = dtResData.Rows[0]["ky_4972_add_ln8d9_pri"].ToString();
                    ky_4972_les3d4_pri = dtResData.Rows[0]["ky_4972_les3d4_pri"].ToString();
                    ky_4972_elrevan_capgain_pri = dtResData.Rows[0]["ky_4972_elrevan_capgain_pri"].ToString();
                    ky_4972_elrevan_regular_pri = dtResData.Rows[0]["ky_4972_elrevan_regular_pri"].ToString();
                    ky_4972_1099_box3_pri = dtResData.Rows[0]["ky_4972_1099_box3_pri"].ToString();
                    ky_4972_subln8d8_pri = dtResData.Rows[0]["ky_4972_subln8d8_pri"].ToString();
                    ky_4972_oincome_pri = dtResData.Rows[0]["ky_4972_oincome_pri"].ToString();
                    ky_4972_dbenefit_pri = dtResData.Rows[0]["ky_4972_dbenefit_pri"].ToString();
                    ky_4972_totfed_income_pri = dtResData.Rows[0]["ky_4972_totfed_income_pri"].ToString();
                    ky_4972_excln7_pri = dtResData.Rows[0]["ky_4972_excln7_pri"].ToString();
                    ky_4972_tot_kytaxamt_pri = dtResData.Rows[0]["ky_4972_tot_kytaxamt_pri"].ToString();
                    ky_4972_annuity_pri = dtResData.Rows[0]["ky_4972_annuity_pri"].ToString();
                    ky_4972_addln13d14_pri = dtResData.Rows[0]["ky_4972_addln13d14_pri"].ToString();
                    // These three assignments write to instance members, not locals, so their
                    // values remain on the object after this method returns.
                    ky_schj_taxcomp_line13 = dtResData.Rows[0]["ky_schj_taxcomp_line13"].ToString();
                    ky_schj_ad_line21 = dtResData.Rows[0]["ky_schj_ad_line21"].ToString();
                    ky_schj_sub_line21and17 = dtResData.Rows[0]["ky_schj_sub_line21and17"].ToString();
                    ky_4972_mulln15_pri = dtResData.Rows[0]["ky_4972_mulln15_pri"].ToString();
                    ky_4972_diff_pri = dtResData.Rows[0]["ky_4972_diff_pri"].ToString();
                    ky_4972_mul17_pri = dtResData.Rows[0]["ky_4972_mul17_pri"].ToString();
                    ky_4972_subln18d16_pri = dtResData.Rows[0]["ky_4972_subln18d16_pri"].ToString();
                    ky_4972_subln19d15_pri = dtResData.Rows[0]["ky_4972_subln19d15_pri"].ToString();
                    ky_4972_attributable_pri = dtResData.Rows[0]["ky_4972_attributable_pri"].ToString();
                    ky_4972_subln21d20_pri = dtResData.Rows[0]["ky_4972_subln21d20_pri"].ToString();
                    ky_4972_divln14d15_pri = dtResData.Rows[0]["ky_4972_divln14d15_pri"].ToString();
                    ky_4972_mulln19_pri = dtResData.Rows[0]["ky_4972_mulln19_pri"].ToString();
                    ky_4972_subln24d14_pri = dtResData.Rows[0]["ky_4972_subln24d14_pri"].ToString();
                    ky_4972_mulln22_pri = dtResData.Rows[0]["ky_4972_mulln22_pri"].ToString();
                    ky_4972_tax_ln26_pri = dtResData.Rows[0]["ky_4972_tax_ln26_pri"].ToString();
                    ky_4972_mulln27_pri = dtResData.Rows[0]["ky_4972_mulln27_pri"].ToString();
                    ky_4972_mulln25_pri = dtResData.Rows[0]["ky_4972_mulln25_pri"].ToString();
                    ky_4972_tax_ln29_pri = dtResData.Rows[0]["ky_4972_tax_ln29_pri"].ToString();
                    ky_4972_mulln30_pri = dtResData.Rows[0]["ky_4972_mulln30_pri"].ToString();
                    ky_4972_tax_lump_pri = dtResData.Rows[0]["ky_4972_tax_lump_pri"].ToString();
                    ky_4972_schp_sp = dtResData.Rows[0]["ky_4972_schp_sp"].ToString();
                    ky_4972_subln2_sp = dtResData.Rows[0]["ky_4972_subln2_sp"].ToString();
                    ky_4972_add_ln8d9_sp = dtResData.Rows[0]["ky_4972_add_ln8d9_sp"].ToString();
                    ky_4972_les3d4_sp = dtResData.Rows[0]["ky_4972_les3d4_sp"].ToString();
                    ky_4972_elrevan_capgain_sp = dtResData.Rows[0]["ky_4972_elrevan_capgain_sp"].ToString();
                    ky_4972_elrevan_regular_sp = dtResData.Rows[0]["ky_4972_elrevan_regular_sp"].ToString();
                    ky_4972_1099_box3_sp = dtResData.Rows[0]["ky_4972_1099_box3_sp"].ToString();
                    ky_4972_subln8d8_sp = dtResData.Rows[0]["ky_4972_subln8d8_sp"].ToString();
                    ky_4972_oincome_sp = dtResData.Rows[0]["ky_4972_oincome_sp"].ToString();
                    ky_4972_dbenefit_sp = dtResData.Rows[0]["ky_4972_dbenefit_sp"].ToString();
                    ky_4972_totfed_income_sp = dtResData.Rows[0]["ky_4972_totfed_income_sp"].ToString();
                    ky_4972_excln7_sp = dtResData.Rows[0]["ky_4972_excln7_sp"].ToString();
                    ky_4972_tot_kytaxamt_sp = dtResData.Rows[0]["ky_4972_tot_kytaxamt_sp"].ToString();
                    ky_4972_annuity_sp = dtResData.Rows[0]["ky_4972_annuity_sp"].ToString();
                    ky_4972_addln13d14_sp = dtResData.Rows[0]["ky_4972_addln13d14_sp"].ToString();
                    ky_4972_mulln15_sp = dtResData.Rows[0]["ky_4972_mulln15_sp"].ToString();
                    ky_4972_diff_sp = dtResData.Rows[0]["ky_4972_diff_sp"].ToString();
                    ky_4972_mul17_sp = dtResData.Rows[0]["ky_4972_mul17_sp"].ToString();
                    ky_4972_subln18d16_sp = dtResData.Rows[0]["ky_4972_subln18d16_sp"].ToString();
                    ky_4972_subln19d15_sp = dtResData.Rows[0]["ky_4972_subln19d15_sp"].ToString();
                    ky_4972_attributable_sp = dtResData.Rows[0]["ky_4972_attributable_sp"].ToString();
                    ky_4972_subln21d20_sp = dtResData.Rows[0]["ky_4972_subln21d20_sp"].ToString();
                    ky_4972_divln14d15_sp = dtResData.Rows[0]["ky_4972_divln14d15_sp"].ToString();
                    ky_4972_mulln19_sp = dtResData.Rows[0]["ky_4972_mulln19_sp"].ToString();
                    ky_4972_subln24d14_sp = dtResData.Rows[0]["ky_4972_subln24d14_sp"].ToString();
                    ky_4972_mulln22_sp = dtResData.Rows[0]["ky_4972_mulln22_sp"].ToString();
                    ky_4972_tax_ln26_sp = dtResData.Rows[0]["ky_4972_tax_ln26_sp"].ToString();
                    ky_4972_mulln27_sp = dtResData.Rows[0]["ky_4972_mulln27_sp"].ToString();
                    ky_4972_mulln25_sp = dtResData.Rows[0]["ky_4972_mulln25_sp"].ToString();
                    ky_4972_tax_ln29_sp = dtResData.Rows[0]["ky_4972_tax_ln29_sp"].ToString();
                    ky_4972_mulln30_sp = dtResData.Rows[0]["ky_4972_mulln30_sp"].ToString();
                    ky_4972_tax_lump_sp = dtResData.Rows[0]["ky_4972_tax_lump_sp"].ToString();
                    ky_4972_exclu_ln6_pri = dtResData.Rows[0]["ky_4972_exclu_ln6_pri"].ToString();
                }

                // Only an exact, case-sensitive "P" selects this branch; "p" or " P" fall through
                // and draw nothing here.
                if (strF4972Whos == "P")
                {
                    // The length test uses the trimmed name but the cut uses the raw one. A name
                    // of 60 letters plus 10 trailing spaces is not cut, and all 70 characters go
                    // to show_xy. A 70-letter name becomes its first 66 characters.
                    if (mstrKYPrimaryFullName.Trim().Length > 66)
                        mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 66), 40, 655);
                    else
                        mobjPDF.show_xy(mstrKYPrimaryFullName, 40, 655);

                    // The primary SSN goes to splitspace with no length check here, unlike the
                    // Schedule DS-R method, which draws it only when it has nine characters.
                    splitspace(this.ssn, 440, 655, 15);
                    // A flag value of 1 puts the mark at x 511. Every other value, including the 0
                    // left when no row was found, puts it at x 551, so one of the two boxes is
                    // always marked.
                    if (ky_4972_fed_qualify_pri == 1)
                        mobjPDF.show_xy("x", 511, 626.35);
                    else
                        mobjPDF.show_xy("x", 551, 626.35);

                    // show_boxed places each string in a 63 by 10 box with right alignment, so
                    // amounts line up on their right edge. Values drawn as read keep the exact
                    // text stored in the row.
                    mobjPDF.show_boxed(ky_4972_schp_pri, 491, 579, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln2_pri, 491, 567, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_add_ln8d9_pri, 491, 555, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_les3d4_pri, 491, 543, 63, 10, "right", "");
                    // Some values pass through FormatElrevanAsString before drawing, while their
                    // neighbours are drawn exactly as read. Changing which lines use it changes
                    // only how those boxes print, not the stored data.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_elrevan_capgain_pri), 491, 531, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_elrevan_regular_pri, 491, 507, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_1099_box3_pri), 491, 483, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_elrevan_capgain_pri), 491, 471, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln8d8_pri, 491, 448, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_oincome_pri), 491, 412, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_dbenefit_pri), 491, 400, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_totfed_income_pri, 491, 388, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_excln7_pri, 491, 376, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_tot_kytaxamt_pri, 491, 364, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_annuity_pri), 491, 352, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_addln13d14_pri, 491, 328, 63, 10, "right", "");
                    // A few lines sit in boxes further left, at x 408 and x 323, instead of the
                    // 491 column used for most amounts.
                    mobjPDF.show_boxed(ky_4972_mulln15_pri, 408, 315, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_diff_pri, 323, 292, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mul17_pri, 408, 280, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln18d16_pri, 491, 267, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln19d15_pri, 491, 255, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_attributable_pri), 491, 234, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln21d20_pri, 491, 218, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_divln14d15_pri, 491, 195, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln19_pri, 491, 183, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln24d14_pri, 491, 171, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln22_pri, 491, 159, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_tax_ln26_pri, 491, 147, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln27_pri, 491, 124, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln25_pri, 491, 112, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_tax_ln29_pri, 491, 100, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln30_pri, 491, 88, 63, 10, "right", "");
                    // The last box of the branch is placed well below the previous one, at y 52.
                    mobjPDF.show_boxed(ky_4972_tax_lump_pri, 491, 52, 63, 10, "right", "");

                }


                // Stage 3 covers the spouse branch, closing the document and listing the form, so
                // a failure in any of these reports this marker.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_F4972K_3";

                // The label starts as Primary, so any code other than "S", including one that drew
                // no fields, is listed as Primary.
                var strWhos = "Primary";

                // The spouse branch mirrors the primary one position for position, taking the sp
                // columns, mstrKYSpouseFullName and sssn instead.
                if (strF4972Whos == "S")
                {
                    strWhos = "Spouse";

                    // The same trim-then-cut rule applies: the spouse name is cut to 66 characters
                    // only when its trimmed length exceeds 66.
                    if (mstrKYSpouseFullName.Trim().Length > 66)
                        mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 66), 40, 655);
                    else
                        mobjPDF.show_xy(mstrKYSpouseFullName, 40, 655);

                    splitspace(this.sssn, 440, 655, 15);
                    // The spouse flag uses the same two positions: 1 marks x 511, and anything
                    // else marks x 551.
                    if (ky_4972_fed_qualify_sp == 1)
                        mobjPDF.show_xy("x", 511, 626.35);
                    else
                        mobjPDF.show_xy("x", 551, 626.35);

                    mobjPDF.show_boxed(ky_4972_schp_sp, 491, 579, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln2_sp, 491, 567, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_add_ln8d9_sp, 491, 555, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_les3d4_sp, 491, 543, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_elrevan_capgain_sp), 491, 531, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_elrevan_regular_sp, 491, 507, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_1099_box3_sp), 491, 483, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_elrevan_capgain_sp), 491, 471, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln8d8_sp, 491, 448, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_oincome_sp), 491, 412, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_dbenefit_sp), 491, 400, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_totfed_income_sp, 491, 388, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_excln7_sp, 491, 376, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_tot_kytaxamt_sp, 491, 364, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_annuity_sp), 491, 352, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_addln13d14_sp, 491, 328, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln15_sp, 408, 315, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_diff_sp, 323, 292, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mul17_sp, 408, 280, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln18d16_sp, 491, 267, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln19d15_sp, 491, 255, 63, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_4972_attributable_sp), 491, 234, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln21d20_sp, 491, 218, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_divln14d15_sp, 491, 195, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln19_sp, 491, 183, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_subln24d14_sp, 491, 171, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln22_sp, 491, 159, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_tax_ln26_sp, 491, 147, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln27_sp, 491, 124, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln25_sp, 491, 112, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_tax_ln29_sp, 491, 100, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_mulln30_sp, 491, 88, 63, 10, "right", "");
                    mobjPDF.show_boxed(ky_4972_tax_lump_sp, 491, 52, 63, 10, "right", "");
                }


                // The page is ended first, then the imported page handle is released, then the
                // document is closed. The form is listed only after close returns, so an exception
                // while drawing or closing leaves it out of mstrcolForms.
                this.mobjPDF.end_page();
                this.mobjPDF.close_pdi_page(this.mintPDFPage);
                this.mobjPDF.close();


                // Entries put '#' between the display label and the file path, e.g. "KY Form
                // 4972-K-Spouse#" followed by the full output path.
                mstrcolForms.Add("KY Form 4972-K-" + strWhos + '#' + mstrOutPDFName);
            }
            catch (Exception Ex)
            {
                // The stack trace is cut after its last backslash, keeping only the text after the
                // last path separator. With no backslash, LastIndexOf returns -1 and Substring(0)
                // keeps the whole trace.
                string strstcmsg = Ex.StackTrace;
                int strstcno = strstcmsg.LastIndexOf("\\");
                strstcmsg = strstcmsg.Substring(strstcno + 1);
                // The dialog receives the stage marker, that trace tail, XMLConnect.gstrFileName
                // and the exception message. The exception is not rethrown, so control returns
                // normally to the caller without a list entry for this form.
                draveLia draveLias = new draveLia(BraneNo.gstrRegionName, strstcmsg, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLias.ShowDialog();
            }

        }

        /// <summary>
        /// Renders the KY Sch DS-R page. strdsrWhos "0" selects the primary filer's name, SSN and
        /// list label, and any other value selects the spouse's. The same code also filters the
        /// query, so the row drawn is the first one whose ky_dsr_pr_sp_ind equals the code.
        /// </summary>
        private void ShowKY_KYSCHDSR(string strdsrWhos)
        {
            try
            {
                BraneNo.gstrRegionName = "MELRIRIOShowKY_SCHDSR_1";
                // Paths follow the same layout as the Form 4972-K method: the template from
                // Original and the output under Returns in the primary SSN folder.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original" + '\\';
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns" + '\\' + mstrPrimarySSN + '\\';
                mstrOriPDFName = mstrOriPDFName + "kyschdsr.pdf";

                // The person code becomes part of the file name, e.g. "kyschdsr0.pdf" after the
                // prefix for the primary, so each person gets a separate file.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "kyschdsr" + strdsrWhos + ".pdf";

                this.CreatePDF();

                // Only page 1 of the template is used; its handle is released after end_page.
                this.mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");

                this.FormatPDFPage();
                // The stage marker changes once the page is open, so a failure while querying or
                // drawing reports this stage rather than setup.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_FdsrK_2";

                string ky_dsr_addre = "";
                string ky_dsr_city = "";
                string ky_dsr_state = "";
                string ky_dsr_zip = "";
                string ky_dsr_pro_desca = "";
                string ky_dsr_pro_descb = "";
                string ky_dsr_pro_descc = "";
                string ky_dsr_pro_descd = "";
                string ky_dsr_pro_desce = "";
                string ky_dsr_end_mon = "";
                string ky_dsr_end_day = "";
                string ky_dsr_end_year = "";
                string ky_dsr_sold_mon = "";
                string ky_dsr_sold_day = "";
                string ky_dsr_sold_year = "";
                string ky_dsr_pr_sp_ind = "";
                // Amounts are held as doubles, so a missing row draws them as "0" rather than
                // blank, unlike the text fields, which stay empty.
                double ky_dsr_tax_credit = 0;
                double ky_dsr_cost_capital = 0;
                double ky_dsr_ln9_claim_tax = 0;
                double ky_dsr_total_cost_cap = 0;
                double ky_dsr_div_ln4_ln5 = 0;
                double ky_dsr_mul_ln3_ln6 = 0;
                double ky_dsr_ln11_inc_tax = 0;

                // Unlike the Form 4972-K method, the query string here is a local variable.
                string strQueryClause = "select ";
                strQueryClause += "ky_dsr_addre,ky_dsr_city,ky_dsr_state,ky_dsr_zip,ky_dsr_pro_desca,ky_dsr_pro_descb,ky_dsr_pro_descc,ky_dsr_pro_descd,ky_dsr_pro_desce,ky_dsr_end_mon,ky_dsr_end_day,ky_dsr_end_year,ky_dsr_sold_mon,ky_dsr_sold_day,ky_dsr_sold_year,";
                // A null code becomes an empty string, and each single quote is doubled so the
                // value stays inside the quoted literal. Only rows whose indicator matches are
                // returned, and only the first is used.
                strQueryClause += "ky_dsr_pr_sp_ind,ky_dsr_tax_credit,ky_dsr_cost_capital,ky_dsr_ln9_claim_tax,ky_sch_dsrID,ky_dsr_total_cost_cap,ky_dsr_div_ln4_ln5,ky_dsr_mul_ln3_ln6,ky_dsr_ln11_inc_tax from ky_sch_dsr where ky_dsr_pr_sp_ind='" + (strdsrWhos ?? "").Replace("'", "''") + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no matching row, the text fields stay empty and the amounts stay 0, and the
                // page is still drawn and listed.
                if (dtResData.Rows.Count > 0)
                {
                    ky_dsr_addre = dtResData.Rows[0]["ky_dsr_addre"].ToString();
                    ky_dsr_city = dtResData.Rows[0]["ky_dsr_city"].ToString();
                    ky_dsr_state = dtResData.Rows[0]["ky_dsr_state"].ToString();
                    ky_dsr_zip = dtResData.Rows[0]["ky_dsr_zip"].ToString();
                    ky_dsr_pro_desca = dtResData.Rows[0]["ky_dsr_pro_desca"].ToString();
                    ky_dsr_pro_descb = dtResData.Rows[0]["ky_dsr_pro_descb"].ToString();
                    ky_dsr_pro_descc = dtResData.Rows[0]["ky_dsr_pro_descc"].ToString();
                    ky_dsr_pro_descd = dtResData.Rows[0]["ky_dsr_pro_descd"].ToString();
                    ky_dsr_pro_desce = dtResData.Rows[0]["ky_dsr_pro_desce"].ToString();
                    ky_dsr_end_mon = dtResData.Rows[0]["ky_dsr_end_mon"].ToString();
                    ky_dsr_end_day = dtResData.Rows[0]["ky_dsr_end_day"].ToString();
                    ky_dsr_end_year = dtResData.Rows[0]["ky_dsr_end_year"].ToString();
                    ky_dsr_sold_mon = dtResData.Rows[0]["ky_dsr_sold_mon"].ToString();
                    ky_dsr_sold_day = dtResData.Rows[0]["ky_dsr_sold_day"].ToString();
                    ky_dsr_sold_year = dtResData.Rows[0]["ky_dsr_sold_year"].ToString();
                    ky_dsr_pr_sp_ind = dtResData.Rows[0]["ky_dsr_pr_sp_ind"].ToString().Trim();
                    // Money fields go through BraneNo.FormatAmount, while the ratio field below
                    // uses BraneNo.FormatDouble. All results are doubles and are turned back into
                    // text only when drawn.
                    ky_dsr_tax_credit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_dsr_tax_credit"].ToString());
                    ky_dsr_cost_capital = BraneNo.FormatAmount(dtResData.Rows[0]["ky_dsr_cost_capital"].ToString());
                    ky_dsr_ln9_claim_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_dsr_ln9_claim_tax"].ToString());
                    ky_dsr_total_cost_cap = BraneNo.FormatAmount(dtResData.Rows[0]["ky_dsr_total_cost_cap"].ToString());
                    ky_dsr_div_ln4_ln5 = BraneNo.FormatDouble(dtResData.Rows[0]["ky_dsr_div_ln4_ln5"].ToString());
                    ky_dsr_mul_ln3_ln6 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_dsr_mul_ln3_ln6"].ToString());
                    ky_dsr_ln11_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_dsr_ln11_inc_tax"].ToString());
                }

                if (strdsrWhos == "0")
                {
                    // Names are cut to 29 characters here, measured on the untrimmed string. A
                    // 35-character name shows its first 29, and trailing spaces count toward the
                    // limit.
                    if (mstrKYPrimaryFullName.Length > 29)
                    {
                        mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 29), 39, 633);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrKYPrimaryFullName, 39, 633);
                    }

                    // The primary SSN is drawn only when it has exactly nine characters; otherwise
                    // its boxes stay empty. The spouse branch below draws sssn without this check.
                    if (this.ssn.Length == 9)
                        this.splitspace(this.ssn, 291, 608, 14);
                }
                else
                {
                    if (mstrKYSpouseFullName.Length > 29)
                    {
                        mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 29), 39, 633);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrKYSpouseFullName, 39, 633);
                    }

                    this.splitspace(this.sssn, 291, 608, 14);
                }

                // The fixed text "12" and the last two digits of the tax year go through
                // splitspace. For example, a TaxYear of 2024 gives "24". Substring(2, 2) needs a
                // year string of at least four characters.
                this.splitspace("12", 507, 730, 14);

                this.splitspace(BraneNo.TaxYear.ToString().Substring(2, 2), 540, 730, 14);
                // This X is drawn on every DS-R page, whatever the data.
                mobjPDF.show_xy("X", 327, 540);
                // The address, city, state and zip are drawn with show_xy, which places text at a
                // point with no box width, unlike the amounts below.
                mobjPDF.show_xy(ky_dsr_addre, 39, 564);
                mobjPDF.show_xy(ky_dsr_city, 39, 551);
                mobjPDF.show_xy(ky_dsr_state, 39, 537);
                mobjPDF.show_xy(ky_dsr_zip, 39, 523);

                // Each of the five description fields has its own fixed row, about 21 units apart.
                mobjPDF.show_xy(ky_dsr_pro_desca, 104, 433);
                mobjPDF.show_xy(ky_dsr_pro_descb, 104, 411);
                mobjPDF.show_xy(ky_dsr_pro_descc, 104, 390);
                mobjPDF.show_xy(ky_dsr_pro_descd, 104, 369);
                mobjPDF.show_xy(ky_dsr_pro_desce, 104, 348);

                // Month, day and year are separate strings placed in separate slots, so no date
                // parsing or validation happens in this method.
                mobjPDF.show_xy(ky_dsr_end_mon, 507, 296);
                mobjPDF.show_xy(ky_dsr_end_day, 525, 296);
                mobjPDF.show_xy(ky_dsr_end_year, 550, 296);

                mobjPDF.show_xy(ky_dsr_sold_mon, 507, 272);
                mobjPDF.show_xy(ky_dsr_sold_day, 525, 272);
                mobjPDF.show_xy(ky_dsr_sold_year, 550, 272);

                // Doubles are drawn with the default ToString, so 1234.5 appears as "1234.5", with
                // no thousands separator and no fixed decimals, in a right-aligned box 58 wide.
                // The current culture supplies the decimal separator.
                mobjPDF.show_boxed(ky_dsr_tax_credit.ToString(), 495, 249, 58, 10, "right", "");
                mobjPDF.show_boxed(ky_dsr_cost_capital.ToString(), 495, 223, 58, 10, "right", "");
                mobjPDF.show_boxed(ky_dsr_total_cost_cap.ToString(), 495, 201, 58, 10, "right", "");

                // The ratio is shown with exactly four decimals: 0.25 becomes "0.2500" and 1
                // becomes "1.0000", using the current culture's separator. The string then goes to
                // splitspacerevdsr with its own anchor and step values.
                var str45 = String.Format("{0:0.0000}", ky_dsr_div_ln4_ln5);
                this.splitspacerevdsr(str45, 556, 180, 9);

                mobjPDF.show_boxed(ky_dsr_mul_ln3_ln6.ToString(), 495, 152, 58, 10, "right", "");
                mobjPDF.show_boxed(ky_dsr_ln9_claim_tax.ToString(), 495, 105, 58, 10, "right", "");
                mobjPDF.show_boxed(ky_dsr_ln11_inc_tax.ToString(), 495, 56, 58, 10, "right", "");

                // The close order matches the other method: end the page, release the imported
                // page, then close the document.
                this.mobjPDF.end_page();
                this.mobjPDF.close_pdi_page(this.mintPDFPage);
                this.mobjPDF.close();

                // The label follows the same "0" test as the name branch, so the listed person
                // matches the person whose name was drawn.
                if (strdsrWhos == "0")
                    mstrcolForms.Add("KY Sch DS-R-Primary#" + mstrOutPDFName);
                else
                    mstrcolForms.Add("KY Sch DS-R-Spouse#" + mstrOutPDFName);

            }
            catch (Exception Ex)
            {
                // Error handling matches the Form 4972-K method: the trace tail and the stage
                // marker go to the dialog, and nothing is rethrown or listed.
                string strstcmsg = Ex.StackTrace;
                int strstcno = strstcmsg.LastIndexOf("\\");
                strstcmsg = strstcmsg.Substring(strstcno + 1);
                draveLia draveLias = new draveLia(BraneNo.gstrRegionName, strstcmsg, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLias.ShowDialog();
            }

        }

    }
}
