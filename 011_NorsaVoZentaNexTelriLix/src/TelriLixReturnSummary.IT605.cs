/*
 * Fills page one of a PDF form from two tables queried through XMLFormConnect, then records where
 * the finished file was written. ShowIT605 reads a single header row and passes most amounts
 * through BraneNo.FormatAmount. It then opens the template page and draws the taxpayer name, the
 * strSsn value, the employer name, the credit amounts and at most two detail rows at fixed
 * coordinates. It ends by printing a barcode line, closing the page and document, and adding a
 * label-and-path entry to mstrcolSTForms. The work depends on PDF state kept by the partial class:
 * mobjPDF, the page and font handles, and the path fields. So the steps run in a fixed order: set
 * the paths, call CreatePDF, import the page, call FormatPDFPage, load the font, draw, then tear
 * down.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
        #region Class Declarations
        /// <summary>
        /// Returns nothing; every result is a side effect on mobjPDF, the path fields, TEXT and
        /// mstrcolSTForms. Only open_pdi_page is wrapped in try/catch, so an exception from any
        /// other call goes to the caller, and then no entry is added to mstrcolSTForms.
        /// </summary>
        private void ShowIT605()
        {
            // Every local starts as an empty string, so when ny_it_605 returns no rows the page is
            // still drawn with blank boxes and no unset values.
            string strEmpName = "";
            string strACurYear = "";
            string strAEmpYear = "";
            string strBCurYear = "";
            string strBEmpYear = "";
            string strCCurYear = "";
            string strCEmpYear = "";
            string strCurNYMar = "";
            string strCurNYJun = "";
            string strCurNYSep = "";
            string strCurNYDec = "";
            string strCurEWMar = "";
            string strCurEWJun = "";
            string strCurEWSep = "";
            string strCurEWDec = "";
            string strCurEWAvgTot = "";
            string strCurNYAvgTot = "";
            string strCurNYAvg = "";
            string strCurEWAvg = "";
            string strCurPer = "";
            string strTHRNYMar = "";
            string strTHRNYJun = "";
            string strTHRNYSep = "";
            string strTHRNYDec = "";
            string strTHRFIMar = "";
            string strTHRFJun = "";
            string strTHRFISep = "";
            string strTHRFIDec = "";
            string strTHRSEMar = "";
            string strTHRSEJun = "";
            string strTHRSESep = "";
            string strTHRSEDec = "";
            string strTHRTHMar = "";
            string strTHRTHJun = "";
            string strTHRTHSep = "";
            string strTHRTHDec = "";
            string strTHRNYAvgTot = "";
            string strTHRNYAvg = "";
            string strTHRFITot = "";
            string strTHRSETot = "";
            string strTHRTHTot = "";
            string strTHRAvgTot = "";
            string strTHRAvg = "";
            string strTHRPer = "";
            string strEndNYMar = "";
            string strEndNYJun = "";
            string strEndNYSep = "";
            string strEndNYDec = "";
            string strEndNYAvgTot = "";
            string strEndNYAvg = "";
            string strTotColE = "";
            string strSHAADDBACKEZ = "";
            string strEZITCEICTot = "";
            string strEZAVACAROVER = "";
            string strTOTINVTAXCRDT = "";
            string strNETEZITC = "";
            string strNETEZITCRECAP = "";
            string strTAXDUEBEFCRD = "";
            string strCRDAPPTAX = "";
            string strTSUBLI30LI29 = "";
            string strEZUSEYEAR = "";
            string strREFCARFORWRD = "";
            string strRECAPCOLH = "";
            string strRECAPCOLI = "";
            string strARGURECAPAMT = "";
            // The strQs values hold one detail row at a time. Each pass of the loop below
            // reassigns all of them before drawing, so nothing from one row carries into the next.
            string strQsPty = "";
            string strQsAcqMon = "";
            string strQsAcqDay = "";
            string strQsAcqYear = "";
            string strQsEstMon = "";
            string strQsEstDay = "";
            string strQsEstYear = "";
            string strQsLifetime = "";
            string strQsUnLifetime = "";
            string strQsPer = "";
            string strQsRecap = "";
            string strQsRecaptured = "";
            string strQsItcAll = "";

            // Columns are later read by name from the returned row, so a column removed from this
            // select list would make the matching DataRow indexer below throw.
            System.Data.DataTable dtbl = null;
            dtbl = XMLFormConnect.XMLQuery("select ny_605_emp_name"
                + ",ny_605_a_cur_year,ny_605_a_emp_year,ny_605_b_cur_year,ny_605_b_emp_year,ny_605_c_cur_year"
                + ",ny_605_c_emp_year,ny_605_cur_ny_mar,ny_605_cur_ny_jun,ny_605_cur_ny_sep,ny_605_cur_ny_dec"
                + ",ny_605_cur_ew_mar,ny_605_cur_ew_jun,ny_605_cur_ew_sep,ny_605_cur_ew_dec,ny_605_cur_ew_avg_tot"
                + ",ny_605_cur_ny_avg_tot,ny_605_cur_ny_avg,ny_605_cur_ew_avg,ny_605_cur_per,ny_605_thr_ny_mar"
                + ",ny_605_thr_ny_jun,ny_605_thr_ny_sep,ny_605_thr_ny_dec,ny_605_thr_fi_mar,ny_605_thr_fi_jun"
                + ",ny_605_thr_fi_sep,ny_605_thr_fi_dec,ny_605_thr_se_mar,ny_605_thr_se_jun,ny_605_thr_se_sep"
                + ",ny_605_thr_se_dec,ny_605_thr_th_mar,ny_605_thr_th_jun,ny_605_thr_th_sep,ny_605_thr_th_dec"
                + ",ny_605_thr_ny_avg_tot,ny_605_thr_ny_avg,ny_605_thr_fi_tot,ny_605_thr_se_tot,ny_605_thr_th_tot"
                + ",ny_605_thr_avg_tot,ny_605_thr_avg,ny_605_thr_per,ny_605_end_ny_mar,ny_605_end_ny_jun"
                + ",ny_605_end_ny_sep,ny_605_end_ny_dec,ny_605_end_ny_avg_tot,ny_605_end_ny_avg,ny_605_no_emp"
                + ",ny_605_end_per,ny_605_tot_col_e,ny_605_per_inc_tax,ny_605_a_cur_mar,ny_605_a_cur_jun"
                + ",ny_605_a_cur_sep,ny_605_a_cur_dec,ny_605_a_cur_avg_tot,ny_605_a_cur_avg,ny_605_a_emp_mar"
                + ",ny_605_a_emp_jun,ny_605_a_emp_sep,ny_605_a_emp_dec,ny_605_a_emp_avg_tot,ny_605_a_emp_avg"
                + ",ny_605_a_per,ny_605_b_cur_mar,ny_605_b_cur_jun,ny_605_b_cur_sep,ny_605_b_cur_dec"
                + ",ny_605_b_cur_avg_tot,ny_605_b_cur_avg,ny_605_b_emp_mar,ny_605_b_emp_jun,ny_605_b_emp_sep"
                + ",ny_605_b_emp_dec,ny_605_b_emp_avg_tot,ny_605_b_emp_avg,ny_605_b_per,ny_605_c_cur_mar"
                + ",ny_605_c_cur_jun,ny_605_c_cur_sep,ny_605_c_cur_dec,ny_605_c_cur_avg_tot,ny_605_c_cur_avg"
                + ",ny_605_c_emp_mar,ny_605_c_emp_jun,ny_605_c_emp_sep,ny_605_c_emp_dec,ny_605_c_emp_avg_tot"
                + ",ny_605_c_emp_avg,ny_605_c_per,ny_605_eic_ov_tot,ny_605_sha_crd_par_ship,ny_605_sha_crd_s_corp"
                + ",ny_605_sha_est_tru,ny_605_sha_total,ny_605_fidi_crd_ben,ny_605_recap_crdt,ny_605_recap_col_h"
                + ",ny_605_recap_col_i,ny_605_argu_recap_elrevan,ny_605_sha_addback_ez,ny_605_ez_itc_eic_tot"
                + ",ny_605_ind_ent_elrevan_li7,ny_605_ind_ent_elrevan_li8,ny_605_pse_ent_elrevan_li12,ny_605_fid_ent_col_c"
                + ",ny_605_ez_cur_tax_year,ny_605_ez_ava_car_over,ny_605_ez_total,ny_605_tot_inv_tax_crdt"
                + ",ny_605_net_ez_itc,ny_605_net_ez_itc_recap,ny_605_ez_ava_tax_year,ny_605_tax_due_bef_crd"
                + ",ny_605_crd_app_tax,ny_605_sub_li30_li29,ny_605_ez_use_year,ny_605_ref_car_forward"
                + ",ny_605_ref_ez_itc_eic,ny_605_un_use_itc_eic"
                + " from ny_it_605");
            // Only row 0 is read, and any further rows in ny_it_605 are ignored. With zero rows,
            // every local keeps its empty default and the drawing below still runs.
            if (dtbl.Rows.Count > 0)
            {
                // The name is kept as raw text, not formatted, because it is cut to 40 characters
                // when drawn.
                strEmpName = dtbl.Rows[0]["ny_605_emp_name"].ToString();
               
                // The year columns are copied as plain text, without going through FormatAmount
                // like the amount columns below.
                strACurYear = dtbl.Rows[0]["ny_605_a_cur_year"].ToString();
                strAEmpYear = dtbl.Rows[0]["ny_605_a_emp_year"].ToString();
                strBCurYear = dtbl.Rows[0]["ny_605_b_cur_year"].ToString();
                strBEmpYear = dtbl.Rows[0]["ny_605_b_emp_year"].ToString();
                strCCurYear = dtbl.Rows[0]["ny_605_c_cur_year"].ToString();
                strCEmpYear = dtbl.Rows[0]["ny_605_c_emp_year"].ToString();
                // Each amount goes through BraneNo.FormatAmount and then through ToString, so the
                // drawing calls always get text, whatever type FormatAmount returns.
                strCurNYMar = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_mar"].ToString()).ToString();
                strCurNYJun = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_jun"].ToString()).ToString();
                strCurNYSep = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_sep"].ToString()).ToString();
                strCurNYDec = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_dec"].ToString()).ToString();
                strCurEWMar = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_mar"].ToString()).ToString();
                strCurEWJun = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_jun"].ToString()).ToString();
                strCurEWSep = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_sep"].ToString()).ToString();
                strCurEWDec = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_dec"].ToString()).ToString();
                strCurEWAvgTot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_avg_tot"].ToString()).ToString();
                strCurNYAvgTot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_avg_tot"].ToString()).ToString();
                strCurNYAvg = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_avg"].ToString()).ToString();
                strCurEWAvg = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_avg"].ToString()).ToString();
                strCurPer = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_per"].ToString()).ToString();
                strTHRNYMar = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_mar"].ToString()).ToString();
                strTHRNYJun = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_jun"].ToString()).ToString();
                strTHRNYSep = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_sep"].ToString()).ToString();
                strTHRNYDec = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_dec"].ToString()).ToString();
                strTHRFIMar = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_mar"].ToString()).ToString();
                strTHRFJun = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_jun"].ToString()).ToString();
                strTHRFISep = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_sep"].ToString()).ToString();
                strTHRFIDec = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_dec"].ToString()).ToString();
                strTHRSEMar = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_mar"].ToString()).ToString();
                strTHRSEJun = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_jun"].ToString()).ToString();
                strTHRSESep = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_sep"].ToString()).ToString();
                strTHRSEDec = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_dec"].ToString()).ToString();
                strTHRTHMar = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_mar"].ToString()).ToString();
                strTHRTHJun = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_jun"].ToString()).ToString();
                strTHRTHSep = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_sep"].ToString()).ToString();
                strTHRTHDec = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_dec"].ToString()).ToString();
                strTHRNYAvgTot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_avg_tot"].ToString()).ToString();
                strTHRNYAvg = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_avg"].ToString()).ToString();
                strTHRFITot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_tot"].ToString()).ToString();
                strTHRSETot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_tot"].ToString()).ToString();
                strTHRTHTot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_tot"].ToString()).ToString();
                strTHRAvgTot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_avg_tot"].ToString()).ToString();
                strTHRAvg = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_avg"].ToString()).ToString();
                strTHRPer = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_per"].ToString()).ToString();
                strEndNYMar = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_mar"].ToString()).ToString();
                strEndNYJun = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_jun"].ToString()).ToString();
                strEndNYSep = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_sep"].ToString()).ToString();
                strEndNYDec = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_dec"].ToString()).ToString();
                strEndNYAvgTot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_avg_tot"].ToString()).ToString();
                strEndNYAvg = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_avg"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_no_emp"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_per"].ToString()).ToString();
                strTotColE = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_tot_col_e"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_per_inc_tax"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_mar"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_jun"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_sep"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_dec"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_avg_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_avg"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_mar"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_jun"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_sep"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_dec"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_avg_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_avg"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_per"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_mar"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_jun"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_sep"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_dec"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_avg_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_avg"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_mar"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_jun"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_sep"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_dec"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_avg_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_avg"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_per"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_mar"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_jun"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_sep"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_dec"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_avg_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_avg"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_mar"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_jun"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_sep"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_dec"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_avg_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_avg"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_per"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_eic_ov_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_crd_par_ship"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_crd_s_corp"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_est_tru"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_total"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_fidi_crd_ben"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_recap_crdt"].ToString()).ToString();
                // These three recapture figures are drawn after the detail rows, at y 386, 374 and
                // 362.
                strRECAPCOLH = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_recap_col_h"].ToString()).ToString();
                strRECAPCOLI = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_recap_col_i"].ToString()).ToString();
                strARGURECAPAMT = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_argu_recap_elrevan"].ToString()).ToString();
                strSHAADDBACKEZ = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_addback_ez"].ToString()).ToString();
                strEZITCEICTot = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ez_itc_eic_tot"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ind_ent_elrevan_li7"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ind_ent_elrevan_li8"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_pse_ent_elrevan_li12"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_fid_ent_col_c"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ez_cur_tax_year"].ToString()).ToString();
                // strEZAVACAROVER, strTOTINVTAXCRDT, strNETEZITC and strNETEZITCRECAP fill the
                // upper column of boxes at x 561, y 542 down to 482.
                strEZAVACAROVER = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ez_ava_car_over"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ez_total"].ToString()).ToString();
                strTOTINVTAXCRDT = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_tot_inv_tax_crdt"].ToString()).ToString();
                strNETEZITC = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_net_ez_itc"].ToString()).ToString();
                strNETEZITCRECAP = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_net_ez_itc_recap"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ez_ava_tax_year"].ToString()).ToString();
                // These values fill the lower block of boxes at x 417 and 561, from y 230 down to
                // 158.
                strTAXDUEBEFCRD = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_tax_due_bef_crd"].ToString()).ToString();
                strCRDAPPTAX = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_crd_app_tax"].ToString()).ToString();
                strTSUBLI30LI29 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sub_li30_li29"].ToString()).ToString();
                strEZUSEYEAR = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ez_use_year"].ToString()).ToString();
                strREFCARFORWRD = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ref_car_forward"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ref_ez_itc_eic"].ToString()).ToString();
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_un_use_itc_eic"].ToString()).ToString();
            }

            // Both paths are built from the application start path. With start path P,
            // strPrimarySSN S and prefix X, the template is P\Original\ny_it605.pdf and the output
            // is P\Returns\S\Xny_it605.pdf. The prefix is joined directly to the file name with no
            // separator.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ny_it605.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it605.pdf";

            // The path fields are assigned first so they are already set when CreatePDF runs. The
            // page import below uses mintPDFpdi, which this method does not set.
            CreatePDF();

            try
            {
                // Imports page 1 of the document held in mintPDFpdi. If this throws, a message box
                // prefixed with the method name shows the error and execution continues.
                // mintPDFPage then keeps whatever handle it held before, and the drawing and
                // close_pdi_page calls later use it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT605:" + ex.Message);
            }
            // FormatPDFPage runs after the page import and before any text is drawn, so drawing
            // happens on the page it prepares.
            FormatPDFPage();

            // The font is loaded once here and its handle is reused for every setfont call in the
            // method. Only the size changes: 9 for the dates, 8 for the barcode line, and 10
            // everywhere else.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Employer Name
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 628);
            // The name parts are joined with single spaces, so an empty strInitial leaves two
            // spaces between first and last name. strSsn is then drawn on the same line at x 480
            // with the 'L' flag.
            ShowBoxedValues(480, 628, strSsn, 7.3, 'L');
            //------------------------------------------------------------------------------------------
            mobjPDF.show_xy("X", 565, 688);
            // An employer name longer than 40 characters is cut to its first 40. For example, a
            // 45-character name prints only characters 0 to 39. Shorter names print whole.
            if (strEmpName.Length > 40)
            {
                mobjPDF.show_xy(strEmpName.Substring(0, 40), 40, 604);
            }
            else
            {
                mobjPDF.show_xy(strEmpName, 40, 604);
            }
            // These four boxes share x 561 and step downward. strNETEZITCRECAP sits 12 units under
            // strNETEZITC, while the boxes above it are 24 units apart.
            ShowBoxedValuesNY(561, 542, strEZAVACAROVER, 7.3, 'R');
            ShowBoxedValuesNY(561, 518, strTOTINVTAXCRDT, 7.3, 'R');
            ShowBoxedValuesNY(561, 494, strNETEZITC, 7.3, 'R');
            //enter here
            ShowBoxedValuesNY(561, 482, strNETEZITCRECAP, 7.3, 'R');
            //------------------------------------------------------------------------------------------

            int intlinestpos = 410;
            // Detail rows start at y 410 and each printed row moves 12 units lower, under PDF's
            // default bottom-left origin. So the first row lands at 410 and the second at 398.
            System.Data.DataTable dtbl1 = null;
            dtbl1 = XMLFormConnect.XMLQuery("select ny_605_schf_pty,ny_605_schf_ac_mon,ny_605_schf_ac_day,ny_605_schf_ac_year,ny_605_schf_pt_mon"
                + ",ny_605_schf_pt_day,ny_605_schf_pt_year,ny_605_schf_life,ny_605_schf_un_life,ny_605_schf_per"
                + ",ny_605_schf_itc_all,ny_605_schf_recap,ny_605_schf_recapt" 
                + " from ny_it605_schf");
            // With no detail rows, the detail area stays blank and the fixed boxes below still
            // print.
            if (dtbl1.Rows.Count > 0)
            {
                // Rows are drawn in the order the query returns them. The break at the end of the
                // body stops after index 1, so at most two rows reach the page however many exist.
                for (int layout = 0; layout < dtbl1.Rows.Count; layout++)
                {
                    strQsPty = dtbl1.Rows[layout]["ny_605_schf_pty"].ToString();
                    strQsAcqMon = dtbl1.Rows[layout]["ny_605_schf_ac_mon"].ToString();
                    strQsAcqDay = dtbl1.Rows[layout]["ny_605_schf_ac_day"].ToString();
                    strQsAcqYear = dtbl1.Rows[layout]["ny_605_schf_ac_year"].ToString();
                    strQsEstMon = dtbl1.Rows[layout]["ny_605_schf_pt_mon"].ToString();
                    strQsEstDay = dtbl1.Rows[layout]["ny_605_schf_pt_day"].ToString();
                    strQsEstYear = dtbl1.Rows[layout]["ny_605_schf_pt_year"].ToString();
                    strQsLifetime = dtbl1.Rows[layout]["ny_605_schf_life"].ToString();
                    strQsUnLifetime = dtbl1.Rows[layout]["ny_605_schf_un_life"].ToString();
                    // Only the percentage column goes through BraneNo.FormatDouble; the other
                    // detail values are drawn as stored.
                    strQsPer = BraneNo.FormatDouble(dtbl1.Rows[layout]["ny_605_schf_per"].ToString()).ToString();
                    strQsItcAll = dtbl1.Rows[layout]["ny_605_schf_itc_all"].ToString();
                    strQsRecap = dtbl1.Rows[layout]["ny_605_schf_recap"].ToString();
                    strQsRecaptured = dtbl1.Rows[layout]["ny_605_schf_recapt"].ToString();
                    
                    // Text longer than 8 characters is cut to its first 8. For example, a
                    // 12-character value prints only characters 0 to 7, at x 40 on the current
                    // row.
                    if (strQsPty.Length > 8)
                    {
                        mobjPDF.show_xy(strQsPty.Substring(0, 8), 40, intlinestpos);
                    }
                    else
                    {
                        mobjPDF.show_xy(strQsPty, 40, intlinestpos);
                    }
                    // The two date columns are drawn in 9 point, and the size goes back to
                    // mdblPDFfontSize before the rest of the same row.
                    mobjPDF.setfont(mintPDFfont, 9);
                    // Each date is drawn only when its year part is not empty. Month, day and year
                    // strings are joined directly with no separator, so a blank month or day just
                    // shortens the printed text.
                    if (strQsAcqYear.Length > 0)
                    {
                        mobjPDF.show_xy(strQsAcqMon + strQsAcqDay + strQsAcqYear, 161, intlinestpos);
                    }
                    if (strQsEstYear.Length > 0)
                    {
                        mobjPDF.show_xy(strQsEstMon + strQsEstDay + strQsEstYear, 217, intlinestpos);
                    }
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The two life columns are drawn as raw text at x 273 and 303, with no box
                    // layout.
                    mobjPDF.show_xy(strQsLifetime, 273, intlinestpos);
                    mobjPDF.show_xy(strQsUnLifetime, 303, intlinestpos);
                    // The percentage uses ShowBoxedValues, while the three money columns use
                    // ShowBoxedValuesNY. All four use the row's y and the argument 5 with the 'R'
                    // flag.
                    ShowBoxedValues(328, intlinestpos, strQsPer, 5, 'R');
                    ShowBoxedValuesNY(417, intlinestpos, strQsItcAll, 5, 'R');
                    ShowBoxedValuesNY(489, intlinestpos, strQsRecap, 5, 'R');
                    ShowBoxedValuesNY(561, intlinestpos, strQsRecaptured, 5, 'R');
                    // Moves the next row 12 units down, from 410 to 398 after the first row.
                    intlinestpos = intlinestpos - 12;

                    // Once layout 1 has been drawn the loop exits, so a third row is never placed
                    // even though the loop bound would allow it.
                    if (layout == 1)
                        break;
                }
            }
            //enter here
            ShowBoxedValuesNY(488, 386, strRECAPCOLH, 5, 'R');
            //enter here
            ShowBoxedValuesNY(560, 374, strRECAPCOLI, 5, 'R');
            //enter here
            ShowBoxedValuesNY(488, 362, strARGURECAPAMT, 5, 'R');
            //enter here
            ShowBoxedValuesNY(561, 338, strSHAADDBACKEZ, 7.3, 'R');
            //enter here
            ShowBoxedValuesNY(561, 326, strEZITCEICTot, 7.3, 'R');
            //enter here
            ShowBoxedValuesNY(561, 242, strNETEZITC, 7.3, 'R');
            //enter here
            ShowBoxedValuesNY(417, 230, strTAXDUEBEFCRD, 7.3, 'R');
            //enter here
            ShowBoxedValuesNY(417, 206, strCRDAPPTAX, 7.3, 'R');
            //enter here
            ShowBoxedValuesNY(417, 194, strTSUBLI30LI29, 7.3, 'R');
            // These are the two lowest boxes on the page, at y 170 and 158. Above them,
            // strNETEZITC is drawn a second time at y 242, so the same formatted figure appears in
            // two places.
            ShowBoxedValuesNY(561, 170, strEZUSEYEAR, 7.3, 'R');
            ShowBoxedValuesNY(561, 158, strREFCARFORWRD, 7.3, 'R');

            //BarCode
            //------------------------------------------------------------------------------------------
            mdblPDFfontSize = 8;
            // The barcode's readable line is printed in 8 point with the already loaded font
            // handle.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBuff = "";
            // Built from a fixed literal prefix, StrNyTaxYear and ny_vendor_code, joined with no
            // separators. An empty year or vendor code just shortens the string.
            strBuff = "165001" + StrNyTaxYear + ny_vendor_code;
            // The untrimmed string is printed as text at x 67.81, y 56, near the page bottom.
            mobjPDF.show_xy(strBuff, 67.81, 56);
            // TEXT holds the trimmed, upper-cased form of the printed line. It is assigned before
            // gen_1Dbarcode is called with position 36,36, a page label and the output prefix.
            TEXT = strBuff.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 605 PG1", mstrOutPDFPrefix);
            //------------------------------------------------------------------------------------------
            mdblPDFfontSize = 10;
            // Sets the size back to 10, the value used for the page body, so mdblPDFfontSize holds
            // 10 when the method ends.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Teardown follows the PDF library's order: the output page is ended first, then the
            // imported template page is closed, and the document is closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a fixed label and the output path with '#', for example "NY IT
            // 605#P\Returns\S\Xny_it605.pdf". It is added only after close returns, so an
            // exception anywhere earlier leaves no entry.
            mstrcolSTForms.Add("NY IT 605" + "#" + mstrOutPDFName);
        }
        #endregion Class Declarations

    }
}
