/*
 * Fills a three-page PDF template with one row of values read from the wv_210 query and saves the
 * result under a per-return folder. ShowWVIT210 first builds the source and output paths in shared
 * fields and calls CreatePDF. It then queries every column once and turns each value into a
 * display string with BraneNo.FormatAmount. After that it imports template pages 1, 2 and 3 one at
 * a time through mobjPDF and writes the strings into right-aligned boxes at fixed coordinates.
 * Finally it closes the document and adds the output path to mstrcolStForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        /// <summary>
        /// Works only through fields shared with the rest of the partial class: mobjPDF,
        /// mintPDFpdi, mintPDFPage, the font fields, dtResData, strSqlQuery and one string field
        /// per wv_ column. The order of steps matters. Paths are set before CreatePDF, the data is
        /// loaded before any page is drawn, each page is ended and closed before the next is
        /// opened, and the document is closed before its path is recorded.
        /// </summary>
        private void ShowWVIT210()
        {
            // Both paths start at the application start folder. The source template comes from an
            // Original subfolder, and the output goes to Returns\<strSsn>\, so each value of
            // strSsn gets its own output folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The separators here are literal backslashes, so the paths only take the Windows
            // form. The trailing backslash matters because the file name is appended directly on
            // the next lines without another separator.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";

            // The template name and the output name share the same base file name. The output only
            // adds mstrOutPDFPrefix in front. For example, a start path C:\App, strSsn A1 and
            // prefix P_ give C:\App\Returns\A1\P_WV_SELVIRIA10.pdf.
            mstrOriPDFName = mstrOriPDFName + "WV_SELVIRIA10.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_SELVIRIA10.pdf";
            // CreatePDF runs only after both name fields hold full paths. Every page step below
            // uses mobjPDF and mintPDFpdi, which this method reads but never assigns, so they must
            // be ready once CreatePDF returns.
            CreatePDF();

            // The select list is built by appending pieces. Each piece but the last must end in a
            // comma, and the last has none before " from wv_210". A column added here also needs a
            // matching read below and a draw call, or its value never reaches the PDF.
            strSqlQuery = "select ";
            strSqlQuery += "wv_current_tax,wv_credit_agains,wv_tax_aftcredit,wv_tax_withheld,wv_sub_crdwh,";
            strSqlQuery += "wv_mul_percent,wv_tax_aftcrd_pastyear,wv_smaller_elrevan,wv_waiver_ind,wv_farmer_ind,wv_part4_ind,";
            strSqlQuery += "wv_fed_agicrs_inc1,wv_fed_agicrs_inc2,wv_fed_agicrs_inc3,wv_fed_agicrs_inc4,wv_annualization_elrevan1,wv_annualization_elrevan2,";
            strSqlQuery += "wv_annualization_elrevan3,wv_annualization_elrevan4,wv_annualization_inc1,wv_annualization_inc2,wv_annualization_inc3,wv_annualization_inc4,";
            strSqlQuery += "wv_modifi_inc1,wv_modifi_inc2,wv_modifi_inc3,wv_modifi_inc4,wv_st_agicrs_inc1,wv_st_agicrs_inc2,wv_st_agicrs_inc3,wv_st_agicrs_inc4,";
            strSqlQuery += "wv_exemp_allowance1,wv_exemp_allowance2,wv_exemp_allowance3,wv_exemp_allowance4,wv_taxable_inc1,wv_taxable_inc2,wv_taxable_inc3,wv_taxable_inc4,";
            strSqlQuery += "wv_annualized_tax1,wv_annualized_tax2,wv_annualized_tax3,wv_annualized_tax4,wv_crd_againstax1,wv_crd_againstax2,wv_crd_againstax3,wv_crd_againstax4,";
            strSqlQuery += "wv_subtract_tax1,wv_subtract_tax2,wv_subtract_tax3,wv_subtract_tax4,wv_multiply_percent1,wv_multiply_percent2,wv_multiply_percent3,wv_multiply_percent4,";
            strSqlQuery += "wv_previous_elrevan2,wv_previous_elrevan3,wv_previous_elrevan4,wv_subtract_line1,wv_subtract_line2,wv_subtract_line3,wv_subtract_line4,";
            strSqlQuery += "wv_amtfrm_part11,wv_amtfrm_part12,wv_amtfrm_part13,wv_amtfrm_part14,wv_elrevan_frmline182,wv_elrevan_frmline183,wv_elrevan_frmline184,";
            strSqlQuery += "wv_total_elrevan1,wv_total_elrevan2,wv_total_elrevan3,wv_total_elrevan4,wv_subtract_frmline1,wv_subtract_frmline2,wv_subtract_frmline3,wv_subtract_frmline4,";
            strSqlQuery += "wv_smaller_elrevan1,wv_smaller_elrevan2,wv_smaller_elrevan3,wv_smaller_elrevan4,wv_elrevan_frm8part1,wv_elrevan_frm4part1,wv_esti_paymade,";
            strSqlQuery += "wv_add_lines,wv_underpay_total,wv_multiply_line5,wv_elrevan_waspaid,wv_shtpenalty_due,wv_use_annualize1,wv_use_annualize2,wv_use_annualize3,wv_use_annualize4,";
            strSqlQuery += "wv_esti_taxpaid1,wv_esti_taxpaid2,wv_esti_taxpaid3,wv_esti_taxpaid4,wv_amtfrm_ifany2,wv_amtfrm_ifany3,wv_amtfrm_ifany4,wv_addline2_line32,wv_addline2_line33,wv_addline2_line34,";
            strSqlQuery += "wv_addline7_line82,wv_addline7_line83,wv_addline7_line84,wv_subline5_line41,wv_subline5_line42,wv_subline5_line43,wv_subline5_line44,";
            strSqlQuery += "wv_subline4_line51,wv_subline4_line52,wv_subline4_line53,wv_subline4_line54,wv_find_underpay1,wv_find_underpay2,wv_find_underpay3,";
            strSqlQuery += "wv_find_underpay4,wv_find_overrpay1,wv_find_overrpay2,wv_find_overrpay3,wv_find_overrpay4,wv_noofdays_frm1,wv_noofdays_frm2,wv_noofdays_frm3,wv_noofdays_frm4,";
            strSqlQuery += "wv_penalty_quarter1,wv_penalty_quarter2,wv_penalty_quarter3,wv_penalty_quarter4,wv_total_penaltydue";
            // The query has no where clause. Which row comes first therefore depends entirely on
            // what XMLFormConnect returns for wv_210.
            strSqlQuery += " from wv_210";

            // dtResData is a shared field, so this result replaces whatever an earlier form step
            // left in it. Every read below indexes it by column name, and those names must match
            // the select list exactly. A name that is missing from the result makes the DataRow
            // indexer throw.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only Rows[0] is read, and any further rows are ignored. When the query returns no
            // rows, none of the fields below are assigned here. The draw calls then use whatever
            // values the fields already hold.
            if (dtResData.Rows.Count > 0)
            {
                // Each value goes through the same three steps: the raw cell is turned into text,
                // BraneNo.FormatAmount reshapes it, and the result is turned into text again for
                // the draw calls. A database null reaches FormatAmount as an empty string, since
                // DBNull.ToString() returns an empty string.
                wv_current_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_current_tax"].ToString()).ToString();
                wv_credit_agains = BraneNo.FormatAmount(dtResData.Rows[0]["wv_credit_agains"].ToString()).ToString();
                wv_tax_aftcredit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_aftcredit"].ToString()).ToString();
                wv_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_withheld"].ToString()).ToString();
                wv_sub_crdwh = BraneNo.FormatAmount(dtResData.Rows[0]["wv_sub_crdwh"].ToString()).ToString();
                wv_mul_percent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_mul_percent"].ToString()).ToString();
                wv_tax_aftcrd_pastyear = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_aftcrd_pastyear"].ToString()).ToString();
                wv_smaller_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_smaller_elrevan"].ToString()).ToString();
                // The three indicator columns go through FormatAmount like the amounts do. The
                // checks further down compare the formatted text, not the raw cell, against "1".
                wv_waiver_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wv_waiver_ind"].ToString()).ToString();
                wv_farmer_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wv_farmer_ind"].ToString()).ToString();
                wv_part4_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wv_part4_ind"].ToString()).ToString();
                // Fields ending in 1 to 4 form the four columns of one form line. The draw calls
                // on pages 2 and 3 place suffix 1 at the leftmost x and suffix 4 at the rightmost.
                wv_fed_agicrs_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc1"].ToString()).ToString();
                wv_fed_agicrs_inc2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc2"].ToString()).ToString();
                wv_fed_agicrs_inc3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc3"].ToString()).ToString();
                wv_fed_agicrs_inc4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agicrs_inc4"].ToString()).ToString();
                wv_annualization_elrevan1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_elrevan1"].ToString()).ToString();
                wv_annualization_elrevan2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_elrevan2"].ToString()).ToString();
                wv_annualization_elrevan3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_elrevan3"].ToString()).ToString();
                wv_annualization_elrevan4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_elrevan4"].ToString()).ToString();
                wv_annualization_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_inc1"].ToString()).ToString();
                wv_annualization_inc2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_inc2"].ToString()).ToString();
                wv_annualization_inc3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_inc3"].ToString()).ToString();
                wv_annualization_inc4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualization_inc4"].ToString()).ToString();
                wv_modifi_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc1"].ToString()).ToString();
                wv_modifi_inc2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc2"].ToString()).ToString();
                wv_modifi_inc3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc3"].ToString()).ToString();
                wv_modifi_inc4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_modifi_inc4"].ToString()).ToString();
                wv_st_agicrs_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_agicrs_inc1"].ToString()).ToString();
                wv_st_agicrs_inc2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_agicrs_inc2"].ToString()).ToString();
                wv_st_agicrs_inc3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_agicrs_inc3"].ToString()).ToString();
                wv_st_agicrs_inc4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_agicrs_inc4"].ToString()).ToString();
                wv_exemp_allowance1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance1"].ToString()).ToString();
                wv_exemp_allowance2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance2"].ToString()).ToString();
                wv_exemp_allowance3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance3"].ToString()).ToString();
                wv_exemp_allowance4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemp_allowance4"].ToString()).ToString();
                wv_taxable_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxable_inc1"].ToString()).ToString();
                wv_taxable_inc2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxable_inc2"].ToString()).ToString();
                wv_taxable_inc3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxable_inc3"].ToString()).ToString();
                wv_taxable_inc4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxable_inc4"].ToString()).ToString();
                wv_annualized_tax1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualized_tax1"].ToString()).ToString();
                wv_annualized_tax2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualized_tax2"].ToString()).ToString();
                wv_annualized_tax3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualized_tax3"].ToString()).ToString();
                wv_annualized_tax4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_annualized_tax4"].ToString()).ToString();
                wv_crd_againstax1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax1"].ToString()).ToString();
                wv_crd_againstax2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax2"].ToString()).ToString();
                wv_crd_againstax3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax3"].ToString()).ToString();
                wv_crd_againstax4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_crd_againstax4"].ToString()).ToString();
                wv_subtract_tax1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_tax1"].ToString()).ToString();
                wv_subtract_tax2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_tax2"].ToString()).ToString();
                wv_subtract_tax3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_tax3"].ToString()).ToString();
                wv_subtract_tax4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_tax4"].ToString()).ToString();
                wv_multiply_percent1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_multiply_percent1"].ToString()).ToString();
                wv_multiply_percent2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_multiply_percent2"].ToString()).ToString();
                wv_multiply_percent3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_multiply_percent3"].ToString()).ToString();
                wv_multiply_percent4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_multiply_percent4"].ToString()).ToString();
                wv_previous_elrevan2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_previous_elrevan2"].ToString()).ToString();
                wv_previous_elrevan3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_previous_elrevan3"].ToString()).ToString();
                wv_previous_elrevan4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_previous_elrevan4"].ToString()).ToString();
                wv_subtract_line1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_line1"].ToString()).ToString();
                wv_subtract_line2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_line2"].ToString()).ToString();
                wv_subtract_line3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_line3"].ToString()).ToString();
                wv_subtract_line4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_line4"].ToString()).ToString();
                wv_amtfrm_part11 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_amtfrm_part11"].ToString()).ToString();
                wv_amtfrm_part12 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_amtfrm_part12"].ToString()).ToString();
                wv_amtfrm_part13 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_amtfrm_part13"].ToString()).ToString();
                wv_amtfrm_part14 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_amtfrm_part14"].ToString()).ToString();
                wv_elrevan_frmline182 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_frmline182"].ToString()).ToString();
                wv_elrevan_frmline183 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_frmline183"].ToString()).ToString();
                wv_elrevan_frmline184 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_frmline184"].ToString()).ToString();
                wv_total_elrevan1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_elrevan1"].ToString()).ToString();
                wv_total_elrevan2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_elrevan2"].ToString()).ToString();
                wv_total_elrevan3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_elrevan3"].ToString()).ToString();
                wv_total_elrevan4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_elrevan4"].ToString()).ToString();
                wv_subtract_frmline1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_frmline1"].ToString()).ToString();
                wv_subtract_frmline2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_frmline2"].ToString()).ToString();
                wv_subtract_frmline3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_frmline3"].ToString()).ToString();
                wv_subtract_frmline4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subtract_frmline4"].ToString()).ToString();
                wv_smaller_elrevan1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_smaller_elrevan1"].ToString()).ToString();
                wv_smaller_elrevan2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_smaller_elrevan2"].ToString()).ToString();
                wv_smaller_elrevan3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_smaller_elrevan3"].ToString()).ToString();
                wv_smaller_elrevan4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_smaller_elrevan4"].ToString()).ToString();
                wv_elrevan_frm8part1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_frm8part1"].ToString()).ToString();
                wv_elrevan_frm4part1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_frm4part1"].ToString()).ToString();
                wv_esti_paymade = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_paymade"].ToString()).ToString();
                wv_add_lines = BraneNo.FormatAmount(dtResData.Rows[0]["wv_add_lines"].ToString()).ToString();
                wv_underpay_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_underpay_total"].ToString()).ToString();
                wv_multiply_line5 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_multiply_line5"].ToString()).ToString();
                wv_elrevan_waspaid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_waspaid"].ToString()).ToString();
                wv_shtpenalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_shtpenalty_due"].ToString()).ToString();
                wv_use_annualize1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_annualize1"].ToString()).ToString();
                wv_use_annualize2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_annualize2"].ToString()).ToString();
                wv_use_annualize3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_annualize3"].ToString()).ToString();
                wv_use_annualize4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_annualize4"].ToString()).ToString();
                wv_esti_taxpaid1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid1"].ToString()).ToString();
                wv_esti_taxpaid2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid2"].ToString()).ToString();
                wv_esti_taxpaid3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid3"].ToString()).ToString();
                wv_esti_taxpaid4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_esti_taxpaid4"].ToString()).ToString();
                wv_amtfrm_ifany2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_amtfrm_ifany2"].ToString()).ToString();
                wv_amtfrm_ifany3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_amtfrm_ifany3"].ToString()).ToString();
                wv_amtfrm_ifany4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_amtfrm_ifany4"].ToString()).ToString();
                wv_addline2_line32 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_addline2_line32"].ToString()).ToString();
                wv_addline2_line33 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_addline2_line33"].ToString()).ToString();
                wv_addline2_line34 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_addline2_line34"].ToString()).ToString();
                wv_addline7_line82 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_addline7_line82"].ToString()).ToString();
                wv_addline7_line83 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_addline7_line83"].ToString()).ToString();
                wv_addline7_line84 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_addline7_line84"].ToString()).ToString();
                wv_subline5_line41 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline5_line41"].ToString()).ToString();
                wv_subline5_line42 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline5_line42"].ToString()).ToString();
                wv_subline5_line43 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline5_line43"].ToString()).ToString();
                wv_subline5_line44 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline5_line44"].ToString()).ToString();
                wv_subline4_line51 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline4_line51"].ToString()).ToString();
                wv_subline4_line52 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline4_line52"].ToString()).ToString();
                wv_subline4_line53 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline4_line53"].ToString()).ToString();
                wv_subline4_line54 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_subline4_line54"].ToString()).ToString();
                wv_find_underpay1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_underpay1"].ToString()).ToString();
                wv_find_underpay2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_underpay2"].ToString()).ToString();
                wv_find_underpay3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_underpay3"].ToString()).ToString();
                wv_find_underpay4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_underpay4"].ToString()).ToString();
                wv_find_overrpay1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_overrpay1"].ToString()).ToString();
                wv_find_overrpay2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_overrpay2"].ToString()).ToString();
                wv_find_overrpay3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_overrpay3"].ToString()).ToString();
                wv_find_overrpay4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_find_overrpay4"].ToString()).ToString();
                wv_noofdays_frm1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_noofdays_frm1"].ToString()).ToString();
                wv_noofdays_frm2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_noofdays_frm2"].ToString()).ToString();
                wv_noofdays_frm3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_noofdays_frm3"].ToString()).ToString();
                wv_noofdays_frm4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_noofdays_frm4"].ToString()).ToString();
                wv_penalty_quarter1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_penalty_quarter1"].ToString()).ToString();
                wv_penalty_quarter2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_penalty_quarter2"].ToString()).ToString();
                wv_penalty_quarter3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_penalty_quarter3"].ToString()).ToString();
                wv_penalty_quarter4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_penalty_quarter4"].ToString()).ToString();
                wv_total_penaltydue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_penaltydue"].ToString()).ToString();
            }

            // Every page repeats the same sequence: open the imported page, call FormatPDFPage,
            // set the font, draw the values, call end_page, then close_pdi_page. Changing this
            // order on one page alone would break the pattern the other two pages rely on.
            try
            {
                // This opens page 1 of the template imported as mintPDFpdi, with empty options.
                // The returned handle stays in mintPDFPage, which is shared, so the later
                // close_pdi_page calls release whichever page was opened last.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ee)
            {
                // A failure to open the page only shows a message box with the exception text. The
                // method then carries on with FormatPDFPage and the draw calls.
                MessageBox.Show("ShowWVIT140V" + ee.Message);
            }
            // FormatPDFPage runs between opening the imported page and the first draw call on it.
            // That same position is used on all three pages.
            FormatPDFPage();
            // The font face and size are stored in the shared fields before they are loaded. This
            // leaves the last font used readable by other code in the class.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // setfont is called again on every page because PDFlib starts the text state over for
            // each new page. Drawing without it would leave no font set for show_boxed.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // In PDFlib, show_boxed takes the text, the left and bottom corner of the box in
            // points from the bottom-left of the page, the width and height, and an alignment.
            // Page 1 puts every amount in one column at x 475, 85 wide, so right alignment lines
            // up the last digits at x 560 as rows step down the page.
            mobjPDF.show_boxed(wv_current_tax, 475, 666, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_credit_agains, 475, 648, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_tax_aftcredit, 475, 630, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_tax_withheld, 475, 612, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_sub_crdwh, 475, 594, 85, 12, "right", "");
            // The row spacing is not even. It is mostly 18 points, but 26 points separate 594 from
            // 568. Each y value is tied to the template's layout rather than worked out from a
            // fixed step.
            mobjPDF.show_boxed(wv_mul_percent, 475, 568, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_tax_aftcrd_pastyear, 475, 548, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_smaller_elrevan, 475, 530, 85, 12, "right", "");

            // An X is drawn at x 480 only when the formatted indicator text is exactly "1". Any
            // other value, including empty, leaves the box blank. The three marks sit 16 points
            // apart, from y 518 down to 486.
            if (wv_waiver_ind == "1")
                mobjPDF.show_xy("X", 480, 518);
            if (wv_farmer_ind == "1")
                mobjPDF.show_xy("X", 480, 502);
            if (wv_part4_ind == "1")
                mobjPDF.show_xy("X", 480, 486);
            
            // end_page finishes the output page being drawn on. It must come before close_pdi_page
            // releases the imported page that this page was built from.
            mobjPDF.end_page();
            // After this call, mintPDFPage still holds the old handle number until the next
            // open_pdi_page sets it again.
            mobjPDF.close_pdi_page(mintPDFPage);

            // The second page follows the same open, format, font and draw steps as the first,
            // using template page 2.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ee)
            {
                MessageBox.Show("ShowWVIT210wadd" + ee.Message);
            }
            // FormatPDFPage is called again for page 2. It runs after the page is opened and
            // before any text is drawn, the same position as on page 1.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // The same Courier 12 font is loaded and set again for page 2, because its text state
            // also starts over.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 uses four columns, each 85 points wide, at x 211, 297, 383 and 470. One
            // column's right edge nearly meets the next one's left edge: for example, 211 plus 85
            // gives 296, against the next start at 297. Text longer than a box at this font size
            // cannot spread into the next column's space.
            mobjPDF.show_boxed(wv_fed_agicrs_inc1, 211, 698, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_fed_agicrs_inc2, 297, 698, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_fed_agicrs_inc3, 383, 698, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_fed_agicrs_inc4, 470, 698, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualization_inc1, 211, 662, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualization_inc2, 297, 662, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualization_inc3, 383, 662, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualization_inc4, 470, 662, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_modifi_inc1, 211, 644, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_modifi_inc2, 297, 644, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_modifi_inc3, 383, 644, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_modifi_inc4, 470, 644, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_st_agicrs_inc1, 211, 626, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_st_agicrs_inc2, 297, 626, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_st_agicrs_inc3, 383, 626, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_st_agicrs_inc4, 470, 626, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_exemp_allowance1, 211, 608, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_exemp_allowance2, 297, 608, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_exemp_allowance3, 383, 608, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_exemp_allowance4, 470, 608, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_taxable_inc1, 211, 590, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_taxable_inc2, 297, 590, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_taxable_inc3, 383, 590, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_taxable_inc4, 470, 590, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualized_tax1, 211, 572, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualized_tax2, 297, 572, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualized_tax3, 383, 572, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_annualized_tax4, 470, 572, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_crd_againstax1, 211, 554, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_crd_againstax2, 297, 554, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_crd_againstax3, 383, 554, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_crd_againstax4, 470, 554, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_tax1, 211, 536, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_tax2, 297, 536, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_tax3, 383, 536, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_tax4, 470, 536, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_multiply_percent1, 211, 500, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_multiply_percent2, 297, 500, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_multiply_percent3, 383, 500, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_multiply_percent4, 470, 500, 85, 12, "right", "");
            // This row and the ones at y 430 and on page 3 at y 570 to 534 fill only columns 2 to
            // 4. The leftmost box stays blank because no field for a first column is drawn there.
            mobjPDF.show_boxed(wv_previous_elrevan2, 297, 482, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_previous_elrevan3, 383, 482, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_previous_elrevan4, 470, 482, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_line1, 211, 464, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_line2, 297, 464, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_line3, 383, 464, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_line4, 470, 464, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_amtfrm_part11, 211, 448, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_amtfrm_part12, 297, 448, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_amtfrm_part13, 383, 448, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_amtfrm_part14, 470, 448, 85, 12, "right", "");
            // The three fields drawn here share the same x positions as the other four-column rows
            // on this page.
            mobjPDF.show_boxed(wv_elrevan_frmline182, 297, 430, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_elrevan_frmline183, 383, 430, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_elrevan_frmline184, 470, 430, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_total_elrevan1, 211, 412, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_total_elrevan2, 297, 412, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_total_elrevan3, 383, 412, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_total_elrevan4, 470, 412, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_frmline1, 211, 394, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_frmline2, 297, 394, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_frmline3, 383, 394, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_subtract_frmline4, 470, 394, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_smaller_elrevan1, 211, 376, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_smaller_elrevan2, 297, 376, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_smaller_elrevan3, 383, 376, 85, 12, "right", "");
            mobjPDF.show_boxed(wv_smaller_elrevan4, 470, 376, 85, 12, "right", "");
            // From here on, page 2 switches from the four-column grid to single values. They sit
            // either at x 470 with width 84 or at x 345 with width 88, so they fill two
            // right-aligned positions rather than four.
            mobjPDF.show_boxed(wv_elrevan_frm8part1, 470, 194, 84, 12, "right", "");
            // Values at x 345 end at 433, which is left of the x 470 column. The two positions
            // alternate from row to row, as the template requires.
            mobjPDF.show_boxed(wv_elrevan_frm4part1, 345, 176, 88, 12, "right", "");
            mobjPDF.show_boxed(wv_esti_paymade, 345, 158, 88, 12, "right", "");
            mobjPDF.show_boxed(wv_add_lines, 470, 140, 84, 12, "right", "");
            mobjPDF.show_boxed(wv_underpay_total, 470, 122, 84, 12, "right", "");
            mobjPDF.show_boxed(wv_multiply_line5, 470, 104, 84, 12, "right", "");
            mobjPDF.show_boxed(wv_elrevan_waspaid, 345, 70, 88, 12, "right", "");
            mobjPDF.show_boxed(wv_shtpenalty_due, 470, 52, 84, 12, "right", "");

            // Page 2 is finished and its imported page released before template page 3 is opened,
            // just as on page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Template page 3 is opened with the same call as the earlier pages. A failure
                // here is handled the same way, with a message box and no stop.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ee)
            {
                MessageBox.Show("ShowWVIT210wadd" + ee.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Page 3 keeps Courier 12 but uses narrower boxes of 70 points. Longer formatted
            // amounts have less room here than on page 2.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 3 uses its own grid, with columns at x 218, 310.5, 398 and 490. These do not
            // line up with page 2's 211, 297, 383 and 470, because each page follows its own
            // template.
            mobjPDF.show_boxed(wv_use_annualize1, 218, 648, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_use_annualize2, 310.5, 648, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_use_annualize3, 398, 648, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_use_annualize4, 490, 648, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_esti_taxpaid1, 218, 608, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_esti_taxpaid2, 310.5, 608, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_esti_taxpaid3, 398, 608, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_esti_taxpaid4, 490, 608, 70, 12, "right", "");
            // These three rows leave the first column empty, and the field suffixes start at 2.
            mobjPDF.show_boxed(wv_amtfrm_ifany2, 310.5, 570, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_amtfrm_ifany3, 398, 570, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_amtfrm_ifany4, 490, 570, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_addline2_line32, 310.5, 552, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_addline2_line33, 398, 552, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_addline2_line34, 490, 552, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_addline7_line82, 310.5, 534, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_addline7_line83, 398, 534, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_addline7_line84, 490, 534, 70, 12, "right", "");
            // The rows at y 498 and 480 fill all four columns. Their field names combine a line
            // number with a column suffix, for example subline5_line41 to subline5_line44 from
            // left to right.
            mobjPDF.show_boxed(wv_subline5_line41, 218, 498, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_subline5_line42, 310.5, 498, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_subline5_line43, 398, 498, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_subline5_line44, 490, 498, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_subline4_line51, 218, 480, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_subline4_line52, 310.5, 480, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_subline4_line53, 400, 480, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_subline4_line54, 490, 480, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_underpay1, 218, 432, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_underpay2, 310.5, 432, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_underpay3, 398, 432, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_underpay4, 490, 432, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_overrpay1, 218, 384, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_overrpay2, 310.5, 384, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_overrpay3, 398, 384, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_find_overrpay4, 490, 384, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_noofdays_frm1, 218, 314, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_noofdays_frm2, 310.5, 314, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_noofdays_frm3, 398, 314, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_noofdays_frm4, 490, 314, 70, 12, "right", "");
            
            // These four values are fixed text literals written into the same four columns. They
            // do not come from the query, so they print the same on every return. Changing them
            // means editing these strings.
            mobjPDF.show_boxed("0.000350", 218, 296, 70, 12, "right", "");
            mobjPDF.show_boxed("0.000349", 310.5, 296, 70, 12, "right", "");
            mobjPDF.show_boxed("0.000346", 398, 296, 70, 12, "right", "");
            mobjPDF.show_boxed("0.000336", 490, 296, 70, 12, "right", "");
            // The per-column values sit on the row just below the fixed literals, 18 points lower
            // at y 278.
            mobjPDF.show_boxed(wv_penalty_quarter1, 218, 278, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_penalty_quarter2, 310.5, 278, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_penalty_quarter3, 398, 278, 70, 12, "right", "");
            mobjPDF.show_boxed(wv_penalty_quarter4, 490, 278, 70, 12, "right", "");
            // This single value is drawn only in the rightmost column at x 490, one row below the
            // per-column values.
            mobjPDF.show_boxed(wv_total_penaltydue, 490, 260, 70, 12, "right", "");

            // The last page is ended and released before the document itself is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            
            // close() completes the output document written through mobjPDF. It runs only after
            // all three pages have been ended and their imported pages released.
            mobjPDF.close();
            // The entry joins a form identifier and the full output path with a '#'. For the
            // earlier example it would read WVIT210#C:\App\Returns\A1\P_WV_SELVIRIA10.pdf. Code
            // that reads mstrcolStForms can split on that character to recover the path.
            mstrcolStForms.Add("WVIT210#" + mstrOutPDFName);
        }
    }
}
