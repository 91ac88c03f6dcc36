/*
 * Reads one row of amounts from table mo_ccorp_schdc into the form's mo_c_* fields, writes them
 * onto pages 1 and 2 of the mo_ccorp_schC.pdf template, and saves the result in the Returns folder
 * for mstrEIN. Page 1 carries the tax years, the corporation name, the ID numbers and three
 * columns of amounts. Page 2 carries the totals and up to 28 payor rows read from
 * mo_ccorp_schc_src. Payor rows beyond those 28 are collected in mstrcolSTStmtContent and passed
 * to GenerateStmt as a separate statement. Last, the output path is recorded in mstrcolStForms,
 * tagged with the payor row count.
 */
#region "Using"
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary:StateTaxForm
    {


        /// <summary>
        /// Runs the whole job in one pass: query, template paths, page 1, page 2 with the payor
        /// list, then close. The path fields must be set before CreatePDF, and each page must be
        /// opened before anything is drawn on it.
        /// </summary>
        private void showMOC()
        {
            #region "get mo c data for pdf Generating"
            // Columns are read back by name below, so their order here does not matter. However,
            // every name read from the row must appear in this list, or the DataRow indexer
            // throws.
            strSqlQuery = "select mo_c_les20per_domcorp_all,mo_c_mor20per_domcorp_all,mo_c_debt_fin_stock_all,mo_c_les20per_prefstk_all";
            strSqlQuery += ",mo_c_mor20per_prefstk_all,mo_c_les20per_fgncorp_all,mo_c_mor20per_fgncorp_all,mo_c_whol_own_fgnsubs_all";
            strSqlQuery += ",mo_c_dom_corp_all,mo_c_div_affil_groups_all,mo_c_div_fscs_all,mo_c_div_fgn_corp_all,mo_c_inc_ctrl_design_all";
            strSqlQuery += ",mo_c_fgndiv_grossup_all,mo_c_ic_disc_div_all,mo_c_oth_div_all,mo_c_les20per_domcorp_mo";
            strSqlQuery += ",mo_c_mor20per_domcorp_mo,mo_c_debt_fin_stock_mo,mo_c_les20per_prefstk_mo,mo_c_mor20per_prefstk_mo";
            strSqlQuery += ",mo_c_les20per_fgncorp_mo,mo_c_mor20per_fgncorp_mo,mo_c_whol_own_fgnsubs_mo,mo_c_dom_corp_mo,mo_c_div_affil_groups_mo";
            strSqlQuery += ",mo_c_div_fscs_mo,mo_c_div_fgn_corp_mo,mo_c_inc_ctrl_design_mo,mo_c_fgndiv_grossup_mo,mo_c_ic_disc_div_mo";
            strSqlQuery += ",mo_c_oth_div_mo,mo_c_divpd_prefstk_ded_mo,mo_c_total_div_mo";
            strSqlQuery += ",mo_c_les20per_domcorp_ded,mo_c_dedr20per_domcorp_ded,mo_c_debt_fin_stock_ded,mo_c_les20per_prefstk_ded";
            strSqlQuery += ",mo_c_dedr20per_prefstk_ded,mo_c_les20per_fgncorp_ded,mo_c_dedr20per_fgncorp_ded,mo_c_whol_own_fgnsubs_ded";
            strSqlQuery += ",mo_c_dom_corp_ded,mo_c_div_affil_groups_ded,mo_c_div_fscs_ded,mo_c_div_paid_prefstk_ded,mo_c_total_div_ded";
            strSqlQuery += ",mo_c_tot_mo_div_ded,mo_c_app_factor,mo_c_net_mo_deductions";
            strSqlQuery += ",mo_c_frsrcdiv_sp10per_all,mo_c_frsrcdiv_sp10per_mo,mo_c_frsrcdiv_sp10per_ded,mo_c_sec956_incl_all,mo_c_sec956_incl_mo";
            strSqlQuery += ",mo_c_sec956_incl_ded,mo_c_incl_ctrl_fr_all,mo_c_incl_ctrl_fr_mo,mo_c_incl_ctrl_fr_ded,mo_c_incl_tier_all,mo_c_incl_tier_mo";
            strSqlQuery += ",mo_c_non_appor_div,mo_c_appor_div,mo_c_appor_tot,mo_c_alloc_div";
            strSqlQuery += ",mo_c_incl_cfc_all,mo_c_incl_cfc_mo,mo_c_glb_intang_low_all,mo_c_glb_intang_low_mo,mo_c_sec_250_ded_elrevan_mo from mo_ccorp_schdc";

            // Only row 0 is used. When the table returns no rows, none of the fields below are
            // assigned, so they keep their earlier values and those values are drawn on the PDF.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Each value goes through ToString, FormatAmount and ToString again. A DBNull
                // column therefore reaches FormatAmount as an empty string rather than as null.
                this.mo_c_les20per_domcorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_domcorp_all"].ToString()).ToString();
                this.mo_c_mor20per_domcorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_mor20per_domcorp_all"].ToString()).ToString();
                this.mo_c_debt_fin_stock_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_debt_fin_stock_all"].ToString()).ToString();
                this.mo_c_les20per_prefstk_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_prefstk_all"].ToString()).ToString();
                this.mo_c_mor20per_prefstk_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_mor20per_prefstk_all"].ToString()).ToString();
                this.mo_c_les20per_fgncorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_fgncorp_all"].ToString()).ToString();
                this.mo_c_mor20per_fgncorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_mor20per_fgncorp_all"].ToString()).ToString();
                this.mo_c_whol_own_fgnsubs_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_whol_own_fgnsubs_all"].ToString()).ToString();
                this.mo_c_dom_corp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_dom_corp_all"].ToString()).ToString();
                this.mo_c_div_affil_groups_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_affil_groups_all"].ToString()).ToString();
                this.mo_c_div_fscs_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_fscs_all"].ToString()).ToString();
                this.mo_c_div_fgn_corp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_fgn_corp_all"].ToString()).ToString();
                this.mo_c_fgndiv_grossup_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_fgndiv_grossup_all"].ToString()).ToString();
                this.mo_c_ic_disc_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_ic_disc_div_all"].ToString()).ToString();
                this.mo_c_oth_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_oth_div_all"].ToString()).ToString();
                this.mo_c_les20per_domcorp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_domcorp_mo"].ToString()).ToString();
                this.mo_c_mor20per_domcorp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_mor20per_domcorp_mo"].ToString()).ToString();
                this.mo_c_debt_fin_stock_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_debt_fin_stock_mo"].ToString()).ToString();
                this.mo_c_les20per_prefstk_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_prefstk_mo"].ToString()).ToString();
                this.mo_c_mor20per_prefstk_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_mor20per_prefstk_mo"].ToString()).ToString();
                this.mo_c_les20per_fgncorp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_fgncorp_mo"].ToString()).ToString();
                this.mo_c_mor20per_fgncorp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_mor20per_fgncorp_mo"].ToString()).ToString();
                this.mo_c_whol_own_fgnsubs_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_whol_own_fgnsubs_mo"].ToString()).ToString();
                this.mo_c_dom_corp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_dom_corp_mo"].ToString()).ToString();
                this.mo_c_div_affil_groups_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_affil_groups_mo"].ToString()).ToString();
                this.mo_c_div_fscs_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_fscs_mo"].ToString()).ToString();
                this.mo_c_div_fgn_corp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_fgn_corp_mo"].ToString()).ToString();
                this.mo_c_fgndiv_grossup_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_fgndiv_grossup_mo"].ToString()).ToString();
                this.mo_c_ic_disc_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_ic_disc_div_mo"].ToString()).ToString();
                this.mo_c_oth_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_oth_div_mo"].ToString()).ToString();
                this.mo_c_divpd_prefstk_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_divpd_prefstk_ded_mo"].ToString()).ToString();
                this.mo_c_total_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_total_div_mo"].ToString()).ToString();
                this.mo_c_les20per_domcorp_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_domcorp_ded"].ToString()).ToString();
                this.mo_c_dedr20per_domcorp_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_dedr20per_domcorp_ded"].ToString()).ToString();
                this.mo_c_debt_fin_stock_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_debt_fin_stock_ded"].ToString()).ToString();
                this.mo_c_les20per_prefstk_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_prefstk_ded"].ToString()).ToString();
                this.mo_c_dedr20per_prefstk_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_dedr20per_prefstk_ded"].ToString()).ToString();
                this.mo_c_les20per_fgncorp_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_les20per_fgncorp_ded"].ToString()).ToString();
                this.mo_c_dedr20per_fgncorp_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_dedr20per_fgncorp_ded"].ToString()).ToString();
                this.mo_c_whol_own_fgnsubs_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_whol_own_fgnsubs_ded"].ToString()).ToString();
                this.mo_c_dom_corp_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_dom_corp_ded"].ToString()).ToString();
                this.mo_c_div_affil_groups_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_affil_groups_ded"].ToString()).ToString();
                this.mo_c_div_fscs_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_fscs_ded"].ToString()).ToString();
                this.mo_c_div_paid_prefstk_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_div_paid_prefstk_ded"].ToString()).ToString();
                this.mo_c_total_div_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_total_div_ded"].ToString()).ToString();
                this.mo_c_tot_mo_div_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_tot_mo_div_ded"].ToString()).ToString();
                // mo_c_app_factor is the only column copied raw, without FormatAmount. On page 2
                // it is drawn with show_xy at a fixed point instead of in a right-aligned box.
                this.mo_c_app_factor = dtResData.Rows[0]["mo_c_app_factor"].ToString();
                this.mo_c_net_mo_deductions = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_net_mo_deductions"].ToString()).ToString();
                this.mo_c_frsrcdiv_sp10per_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_frsrcdiv_sp10per_all"].ToString()).ToString();
                this.mo_c_frsrcdiv_sp10per_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_frsrcdiv_sp10per_mo"].ToString()).ToString();
                this.mo_c_frsrcdiv_sp10per_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_frsrcdiv_sp10per_ded"].ToString()).ToString();
                this.mo_c_sec956_incl_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_sec956_incl_all"].ToString()).ToString();
                this.mo_c_sec956_incl_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_sec956_incl_mo"].ToString()).ToString();
                this.mo_c_sec956_incl_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_sec956_incl_ded"].ToString()).ToString();
                this.mo_c_incl_ctrl_fr_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_incl_ctrl_fr_all"].ToString()).ToString();
                this.mo_c_incl_ctrl_fr_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_incl_ctrl_fr_mo"].ToString()).ToString();
                this.mo_c_incl_ctrl_fr_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_incl_ctrl_fr_ded"].ToString()).ToString();
                this.mo_c_incl_tier_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_incl_tier_all"].ToString()).ToString();
                this.mo_c_incl_tier_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_incl_tier_mo"].ToString()).ToString();
                this.mo_c_incl_cfc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_incl_cfc_all"].ToString()).ToString();
                this.mo_c_incl_cfc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_incl_cfc_mo"].ToString()).ToString();
                this.mo_c_glb_intang_low_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_glb_intang_low_all"].ToString()).ToString();
                this.mo_c_glb_intang_low_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_glb_intang_low_mo"].ToString()).ToString();
                this.mo_c_sec_250_ded_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_sec_250_ded_elrevan_mo"].ToString()).ToString();
                this.mo_c_non_appor_div = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_non_appor_div"].ToString()).ToString();
                this.mo_c_appor_div = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_appor_div"].ToString()).ToString();
                this.mo_c_appor_tot = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_appor_tot"].ToString()).ToString();
                this.mo_c_alloc_div = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_alloc_div"].ToString()).ToString();

            }
            #endregion

            #region Create PDF and load the template
            //Getting the original pdf form path
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes in a subfolder named by mstrEIN under Returns, so each taxpayer's
            // forms are kept apart. The template comes from the shared Original folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            // The template file name is appended to the Original folder path.
            mstrOriPDFName += @"mo_ccorp_sch" + "C.pdf";
            // The output name is the EIN folder, then mstrOutPDFPrefix, then the same file name as
            // the template. This lets several returns sit side by side in one folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"mo_ccorp_sch" + "C.pdf";
            
            // CreatePDF is called only after both path fields hold full file names.
            CreatePDF();

            #endregion

            #region First Page

            try
            {
                // Opens page 1 of the template. If this throws, a message box shows the error and
                // execution goes on with mintPDFPage unchanged.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMOC" + ex.Message);
            }

            // FormatPDFPage runs right after the page is opened and before any font or text call
            // on it.
            FormatPDFPage();
            //Font name and size are maintained as public members, specifically to call them outside the class and to use to generate PDF forms
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded from the host system by name, then set at size 10 for all text
            // drawn on this page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The dates are printed only when both year strings are exactly four characters after
            // trimming. Substring(2, 2) keeps the last two of those four characters, which follow
            // month and day in the printed value.
            if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
            {
                //show tax begin and end year
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 194, 675, "MO7004");
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 396, 675, "MO7004");
            }
            //show corportation name
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 30), 86, 567);

            //show MO fein number
            if(mo_1120_taxID_no!="")
                mo_show_field(mo_1120_taxID_no, 128, 639, "FEIN");

            //show Charter number
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 100, 602, "FEIN");


            //show federal fein number
            if(mo_1120_fedID_no!="")
                mo_show_field(mo_1120_fedID_no, 387, 639, "FEIN");

            // The amount columns use fixed PDF coordinates in points, measured from the lower-left
            // corner. _all values sit in the box starting at x 323, _mo values at 389, and _ded
            // values at 509. Each box is 49 by 13 and right-aligned.
            mobjPDF.show_boxed(mo_c_les20per_domcorp_all, 323, 476, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_mor20per_domcorp_all, 323, 449, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_debt_fin_stock_all, 323, 430, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_les20per_prefstk_all, 323, 412, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_mor20per_prefstk_all, 323, 393, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_les20per_fgncorp_all, 323, 373, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_mor20per_fgncorp_all, 323, 356, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_whol_own_fgnsubs_all, 323, 340, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_dom_corp_all, 323, 313, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_div_affil_groups_all, 323, 294, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_div_fscs_all, 323, 275, 49, 13, "right", "");
            // The y values are not evenly spaced. Rows 230, 248 and 133 to 210 are filled further
            // down by the matching frsrcdiv, sec956 and incl fields.
            mobjPDF.show_boxed(mo_c_div_fgn_corp_all, 323, 230, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_fgndiv_grossup_all, 323, 116, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_ic_disc_div_all, 323, 96, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_oth_div_all, 323, 77, 49, 13, "right", "");
            // The _mo column reuses each y of the _all column above, so the two values of one form
            // line print side by side.
            mobjPDF.show_boxed(mo_c_les20per_domcorp_mo, 389, 476, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_mor20per_domcorp_mo, 389, 449, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_debt_fin_stock_mo, 389, 430, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_les20per_prefstk_mo, 389, 412, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_mor20per_prefstk_mo, 389, 393, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_les20per_fgncorp_mo, 389, 373, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_mor20per_fgncorp_mo, 389, 356, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_whol_own_fgnsubs_mo, 389, 340, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_dom_corp_mo, 389, 313, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_div_affil_groups_mo, 389, 294, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_div_fscs_mo, 389, 275, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_div_fgn_corp_mo, 389, 230, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_fgndiv_grossup_mo, 389, 116, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_ic_disc_div_mo, 389, 96, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_oth_div_mo, 389, 77, 49, 13, "right", "");

            // mo_c_total_div_mo prints in the deduction column at x 509, at y 23 near the foot of
            // page 1, not in the x 389 column.
            mobjPDF.show_boxed(mo_c_total_div_mo, 509, 23, 49, 13, "right", "");
            // The _ded column repeats the y values of the _all and _mo rows, so all three amounts
            // of a line share one baseline.
            mobjPDF.show_boxed(mo_c_les20per_domcorp_ded, 509, 476, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_dedr20per_domcorp_ded, 509, 449, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_debt_fin_stock_ded, 509, 430, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_les20per_prefstk_ded, 509, 412, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_dedr20per_prefstk_ded, 509, 393, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_les20per_fgncorp_ded, 509, 373, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_dedr20per_fgncorp_ded, 509, 356, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_whol_own_fgnsubs_ded, 509, 340, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_dom_corp_ded, 509, 313, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_div_affil_groups_ded, 509, 294, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_div_fscs_ded, 509, 275, 49, 13, "right", "");
            // The preferred-stock deduction goes at y 62, below the dividend rows, in the _ded
            // column only.
            mobjPDF.show_boxed(mo_c_div_paid_prefstk_ded, 509, 62, 49, 13, "right", "");

            // These lines fill the y gaps left above at 248, 210, 190, 171, 151 and 133. Only the
            // first three of these lines carry a _ded value.
            mobjPDF.show_boxed(mo_c_frsrcdiv_sp10per_all, 323, 248, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_frsrcdiv_sp10per_mo, 389, 248, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_frsrcdiv_sp10per_ded, 509, 248, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_sec956_incl_all, 323, 210, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_sec956_incl_mo, 389, 210, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_sec956_incl_ded, 509, 210, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_incl_ctrl_fr_all, 323, 190, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_incl_ctrl_fr_mo, 389, 190, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_incl_ctrl_fr_ded, 509, 190, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_incl_tier_all, 323, 171, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_incl_tier_mo, 389, 171, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_incl_cfc_all, 323, 151, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_incl_cfc_mo, 389, 151, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_glb_intang_low_all, 323, 133, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_glb_intang_low_mo, 389, 133, 49, 13, "right", "");

      
            // mo_c_sec_250_ded_elrevan_mo prints at y 43, between the preferred-stock deduction at
            // 62 and the total at 23.
            mobjPDF.show_boxed(mo_c_sec_250_ded_elrevan_mo, 509, 43, 49, 13, "right", "");


            // Page 1 is ended and its imported page handle closed before page 2 is opened. Page 2
            // reuses the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            #endregion

            #region Second Page
            try
            {
                // Same pattern as page 1, using template page 2. On an exception, only a message
                // box is shown.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMOC" + ex.Message);
            }

            FormatPDFPage();
            //Font name and size are maintained as public members, specifically to call them outside the class and to use to generate PDF forms
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded and set again for page 2, in the same way as for page 1, before
            // any text is drawn there.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 2 totals run down the x 509 column from y 736 to 622, with about 15 to 20
            // points between lines.
            mobjPDF.show_boxed(mo_c_total_div_ded, 509, 736, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_tot_mo_div_ded, 509, 719, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_non_appor_div, 509, 704, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_appor_div, 509, 688, 49, 13, "right", "");
            // The factor is drawn at a point, not in a box, so its text starts at x 531 and is not
            // right-aligned.
            mobjPDF.show_xy(mo_c_app_factor, 531, 676);
            mobjPDF.show_boxed(mo_c_net_mo_deductions, 509, 660, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_alloc_div, 509, 642, 49, 13, "right", "");
            mobjPDF.show_boxed(mo_c_appor_tot, 509, 622, 49, 13, "right", "");

            //show supporting statement
            #region "supporting statement"

            DataTable mobjds1 = null;
            // mintCount counts down the rows still to go to the statement. mintRow indexes the
            // current payor row and ends equal to the row count.
            int mintCount = 0;
            int mintRow = 0;

            #endregion

            mintRow = 0;
            mintCount = 0;
            mobjds1 = null;
            // Each payor row supplies a name, a state and an amount. Rows are used in the order
            // the query returns them.
            string strcitquery = "select mo_schc_payor_name,mo_schc_payor_state,mo_schc_div_elrevan";
            strcitquery += " from mo_ccorp_schc_src";           

            mobjds1 = XMLFormConnect.XMLQuery(strcitquery);
            mintCount = mobjds1.Rows.Count;
            // yPos is the baseline of the first payor row. It falls 18.5 points per row, so row 27
            // lands at 553 - 27 × 18.5 = 53.5.
            yPos = 553;
            // The loop ends when mintRow reaches the row count. With zero rows it does not run at
            // all, and nothing is listed.
            while (mintRow != mobjds1.Rows.Count)
            {

                if (mobjds1.Rows.Count > 0)
                {
                    mo_schc_payor_name = mobjds1.Rows[mintRow]["mo_schc_payor_name"].ToString();
                    mo_schc_payor_state = mobjds1.Rows[mintRow]["mo_schc_payor_state"].ToString();
                    mo_schc_div_elrevan = BraneNo.FormatAmount(mobjds1.Rows[mintRow]["mo_schc_div_elrevan"].ToString()).ToString();
                    // Only rows 0 to 27, 28 in all, are printed on the form itself.
                    if (mintRow <= 27)
                    {
                        mobjPDF.show_xy(mo_schc_payor_name, 40, yPos);
                        mobjPDF.show_xy(mo_schc_payor_state, 415, yPos);
                        // The amount box starts 2 points below the text baseline and is 60 wide,
                        // so the right-aligned figure lines up with the name and state on the same
                        // row.
                        mobjPDF.show_boxed(mo_schc_div_elrevan, 501, yPos - 2, 60, 13, "right", "");
                        yPos -= 18.5;
                    }

                    // Rows from index 28 onward go to the statement only when there are more than
                    // 28 rows. With exactly 28, every row fits on the form and no statement is
                    // made.
                    if (mobjds1.Rows.Count > 28 && mintRow > 27)
                    {
                        // mintCount starts at the full row count and drops by 40 per statement
                        // row. The note and header are added while it stays above zero. With 30
                        // rows it goes 30 then -10, so they are added once, at row 28. With 100
                        // rows it goes 100, 60, 20, -20, so they are added at rows 28, 29 and 30.
                        if (mintCount > 0)
                        {
                            // This note is printed on the form page at a fixed point to mark that
                            // a separate statement goes with it.
                            mobjPDF.show_xy("(ATTACHMENT INCLUDED)", 283, 117);

                            // Each statement line is three fields, each passed through
                            // FormatStmtContent with 30, joined in the same order as the header.
                            mstrSTStatementPart = "";
                            mstrSTStatementPart = FormatStmtContent("PAYOR", 30);
                            mstrSTStatementPart += FormatStmtContent("STATE", 30);
                            mstrSTStatementPart += FormatStmtContent("AMOUNT OF DIVIDEND", 30);
                           
                            mstrcolSTStmtContent.Add(mstrSTStatementPart);
                        }
                        #region "Statement Generation for dedeucted dividend in SCH c"
                        mstrSTStatementPart = FormatStmtContent(mo_schc_payor_name.ToString(), 30);
                        mstrSTStatementPart += FormatStmtContent(mo_schc_payor_state.ToString(), 30);
                        // mo_schc_div_elrevan has already been through FormatAmount, so here it is
                        // formatted a second time.
                        mstrSTStatementPart += FormatStmtContent(BraneNo.FormatAmount(mo_schc_div_elrevan.ToString()).ToString(), 30);
                        // mstrcolSTStmtContent is a class field shared with GenerateStmt. Each
                        // line is appended in row order after any header line added above.
                        mstrcolSTStmtContent.Add(mstrSTStatementPart);

                        #endregion
                        // The decrement happens once per overflow row, whether or not a header was
                        // added.
                        mintCount = mintCount - 40;
                    }
                    mintRow++;
                }
            }
            // After the loop mintRow equals the row count, so this test is true only when there
            // are more than 28 payor rows, the same case that filled the collection.
            if (mobjds1.Rows.Count > 28 && mintRow > 27)
            {
                // The statement is built from the collected lines and tagged "MOC". The collection
                // is then cleared so its lines are not carried into the next statement made from
                // the same field.
                GenerateStmt(mstrcolSTStmtContent, false, "MOC");
                mstrcolSTStmtContent.Clear();
            }

            #endregion
            // Page 2 is ended and released before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closes the whole output document after its last page, so no further pages can be
            // added in this call.
            mobjPDF.close();

            // Records the form with the payor row count in brackets and the output path after '#'.
            // For example, five payor rows give "MO C[5]#" followed by the path.
            mstrcolStForms.Add("MO C[" + mintRow + "]#" + mstrOutPDFName);

        }


    }
}
