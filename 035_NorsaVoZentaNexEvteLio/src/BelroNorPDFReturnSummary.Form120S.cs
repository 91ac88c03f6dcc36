/*
 * Fills a five-page AZ 120S PDF template for the S corporation held in this object's fields and
 * saves the result under the Returns folder for mstrEIN. ShowAZ120S builds the template and output
 * paths and calls CreatePDF. It then handles template pages 1 to 5 in order: open the page, call
 * FormatPDFPage, stamp text and check marks at fixed coordinates, end the page and close it. Most
 * amounts come from az_* fields already set on the class, while schedule rows, credits, signature
 * dates and preparer details are queried through XMLFormConnect.XMLQuery as each page is drawn.
 * Shareholders beyond the ten that fit on page 4 go into a separate statement before the document
 * is closed and its path is added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Draws every page in one pass and returns nothing. Its effects are the PDF written
        /// through mobjPDF, the entries added to mstrcolSTForms and mstrcolStmtContent, and the
        /// class fields it overwrites along the way, such as strScorpCareAddr, scorp_frgn_state,
        /// the col* fields and the az_schc_* and az_schd_* fields.
        /// </summary>
        private void ShowAZ120S()
        {
            // The template is read from the Original folder under the application start path, and
            // the filled copy goes to Returns\<mstrEIN>\. For example, with mstrOutPDFPrefix "p_"
            // the output file is Returns\<mstrEIN>\p_az_120s.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_120s.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_120s.pdf";
            // CreatePDF is called only after both paths are stored in the fields, and before any
            // template page is opened below.
            CreatePDF();
            // The preparer and firm strings declared here are filled only in the PRODSK branch
            // near the end; every other path leaves them empty.
            String strSql = "";
            DataTable dtRes;
            DataTable dtResData1;
            DataTable dtResData2;
            int intCounter = 0;
            double dbCounter = 0.0;
            double dbCounter1 = 0.0;
            double dbCounter2 = 0.0;
            String strf1120s_k1_entity_type = "";
            String strPrepID = "";
            String strFirmEIN = "";
            String strPTIN = "";
            String strFirstName = "";
            String strMiddleIni = "";
            String strLastName = "";
            String strEmailAddr = "";
            String strAreaCode = "";
            String strPhoneNum = "";
            String strPrefInd = "";
            String strAddr1 = "";
            String strAddr2 = "";
            String strCity = "";
            String strState = "";
            String strZip = "";
            String strZipExt = "";

            string strFirmContactName = "";
            string strFirmAddr1 = "";
            string strFirmAddr2 = "";
            string strFirmCity = "";
            string strFirmState = "";
            string strFirmZip = "";
            string strSelfEmpInd ="";
            String firmAreaCode = "";
            String firmPhoneNum = "";
            String strDesignatPIN = "";
            String strCAFNum = "";

            try
            {
                // Template pages are opened by number, 1 to 5, from the handle mintPDFpdi. If
                // opening throws, the message is shown and the method carries on, so FormatPDFPage
                // and the drawing below still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ 120S" + ex.Message);
            }
            // FormatPDFPage is called after every page open and before anything is drawn on that
            // page.
            FormatPDFPage();
            // Courier is loaded once here and kept for all five pages. Only its size changes
            // later: 8 for the shareholder table, back to 9, then 10 for the preparer phone.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);

            // An intCalenderYrInd of 0 checks the box at x 203, and any other value checks the box
            // at x 90. The begin and end month-day strings print the same way in both cases.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy("X", 203, 723);
                showTxtVal(300, 723, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(447, 723, strTaxEndMonth + strTaxEndDate, 12);
                // The year prints only when it has exactly four characters, as its last two digits
                // with a space between, so 2468 shows as "6 8". Any other length leaves the field
                // empty.
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1) + " " + strTaxEndYear.Substring(3), 519, 723);
                }
            }
            else
            {
                mobjPDF.show_xy("X", 90, 723);
                showTxtVal(300, 723, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(447, 723, strTaxEndMonth + strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1) + " " + strTaxEndYear.Substring(3), 519, 723);
                }
            }
            if (az_120s_week_latr_ind == 1)
            {
                mobjPDF.show_xy("X", 147, 711);
            }
            // Each single-box flag is marked only when it equals 1, so 0 or any other value leaves
            // the box blank.
            if (az_extension_ind == 1)
            {
                mobjPDF.show_xy("X", 436, 618);
            }
            // Original or amended is a two-way choice: 1 marks x 520, and every other value,
            // including 0, marks x 458.
            if (az_orig_amd_ind == 1)
            {
                mobjPDF.show_xy("X", 520, 688);
            }
            else
            {
                mobjPDF.show_xy("X", 458, 688);
            }
            // Only the phone number is tested. The area code is printed in front of it even when
            // empty, with one leading space and two spaces between the parts.
            if (az_busi_phone != "")
            {
                mobjPDF.show_xy(" " + az_busi_areacode + "  " + az_busi_phone, 42, 682);
            }
            // The corporation name is printed without a length limit, unlike the address line
            // below it.
            mobjPDF.show_xy(strScorpname, 140, 691);
            // A scorp_frgn_addr_ind of 0 prints the domestic address block. Any other value prints
            // the foreign fields on the same rows, with the state moved left to x 415.
            if (scorp_frgn_addr_ind == 0)
            {
                // The care-of name is written back into the field strScorpCareAddr with "C/O "
                // before it and ", " after it, so the field holds the prefixed text once this
                // method has run.
                if (strScorpCareAddr != "")
                {
                    strScorpCareAddr = "C/O " + strScorpCareAddr + ", ";
                }
                // The address parts are joined with single spaces even when some are empty, then
                // cut to 48 characters to fit the line. A 60-character result keeps only its first
                // 48.
                string strAddress = strScorpCareAddr + strScorpStno + " " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
                if (strAddress.Length > 48)
                {
                    mobjPDF.show_xy(strAddress.Substring(0, 48), 140, 665);
                }
                else
                {
                    mobjPDF.show_xy(strAddress, 140, 665);
                }
                mobjPDF.show_xy(strScorpCity, 140, 640);
                mobjPDF.show_xy(strScorpState, 420, 640);
                mobjPDF.show_xy(strScorpZip + " " + strScorpZipext, 458, 640);
            }
            else
            {
                string strFrgnAddress = scorp_frgn_addr + " " + scorp_frgn_addr1;
                if (strFrgnAddress.Length > 48)
                {
                    mobjPDF.show_xy(strFrgnAddress.Substring(0, 48), 140, 665);
                }
                else
                {
                    mobjPDF.show_xy(strFrgnAddress, 140, 665);
                }
                mobjPDF.show_xy(scorp_frgn_city, 140, 640);
                // The foreign state is cut to 7 characters, and the shortened text is stored back
                // in scorp_frgn_state.
                if (scorp_frgn_state.Length > 7)
                {
                    scorp_frgn_state = scorp_frgn_state.Substring(0, 7);
                }
                mobjPDF.show_xy(scorp_frgn_state, 415, 640);
                mobjPDF.show_xy(scorp_frgn_zip, 458, 640);
            }
            // The business activity code and the corporation EIN are printed as stored, with no
            // length check.
            mobjPDF.show_xy(strBussActivCode, 45, 642);
            mobjPDF.show_xy(strScorpEIN, 488, 664);
            if (az_frst_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 108, 625);
            }
            if (az_name_chng_ind == 1)
            {
                mobjPDF.show_xy("X", 172, 625);
            }
            if (az_addr_chng_ind == 1)
            {
                mobjPDF.show_xy("X", 247, 625);
            }
            // These two questions are yes/no pairs: 1 marks the first box at x 327, and anything
            // else marks the second box. A missing answer therefore prints as the second choice.
            if (az_scorp_valtavo_ele_ind == 1)
            {
                mobjPDF.show_xy("X", 327, 601);
            }
            else
            {
                mobjPDF.show_xy("X", 358.5, 601);
            }
            if (az_busi_winwoutAZ_ind == 1)
            {
                mobjPDF.show_xy("X", 327, 589);
            }
            else
            {
                mobjPDF.show_xy("X", 360, 589);
            }
            // Apportionment type 1, 2 or 3 picks one of three boxes. A 0 or any other value marks
            // none here; 0 is instead marked further down at x 203, y 349 when the detail block is
            // drawn.
            if (az_apportion_ind == 1)
            {
                mobjPDF.show_xy("X", 67, 565);
            }
            else if (az_apportion_ind == 2)
            {
                mobjPDF.show_xy("X", 144, 565);
            }
            else if (az_apportion_ind == 3)
            {
                mobjPDF.show_xy("X", 216, 565);
            }
            if (az_elect_msp_ind == 1)
            {
                mobjPDF.show_xy("X", 60, 553);
            }
            // Year choices 1 to 5 map to boxes about 30 points apart, from x 233 to x 352. Other
            // values leave all five boxes empty.
            if (az_elect_msp_yr_ind == 1)
            {
                mobjPDF.show_xy("X", 233, 540);
            }
            else if (az_elect_msp_yr_ind == 2)
            {
                mobjPDF.show_xy("X", 263, 540);
            }
            else if (az_elect_msp_yr_ind == 3)
            {
                mobjPDF.show_xy("X", 292, 540);
            }
            else if (az_elect_msp_yr_ind == 4)
            {
                mobjPDF.show_xy("X", 323, 540);
            }
            else if (az_elect_msp_yr_ind == 5)
            {
                mobjPDF.show_xy("X", 352, 540);
            }
            // The final-return reason boxes are considered only when the final-return flag is 1.
            // Otherwise the box at x 355 is checked and az_fnlrtrn_reson_ind is not read.
            if (az_final_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 327, 529);
                if (az_fnlrtrn_reson_ind == 1)
                {
                    mobjPDF.show_xy("X", 139, 517);
                }
                else if (az_fnlrtrn_reson_ind == 2)
                {
                    mobjPDF.show_xy("X", 202, 517);
                }
                else if (az_fnlrtrn_reson_ind == 3)
                {
                    mobjPDF.show_xy("X", 268, 517);
                }
            }
            else
            {
                mobjPDF.show_xy("X", 355, 529);
            }
            // The successor EIN is printed whatever the final-return answer is.
            mobjPDF.show_xy(az_succ_corp_ein, 258, 506);
            // This is another yes/no pair: 1 marks x 464, and every other value marks x 507.
            if (az_140nr_compret_ind == 1)
            {
                mobjPDF.show_xy("X", 464, 492);
            }
            else
            {
                mobjPDF.show_xy("X", 507, 492);
            }
            // Values 1 to 4 of az_nmmd_rin_ind select one of four boxes on the same row.
            if (az_nmmd_rin_ind == 1)
            {
                mobjPDF.show_xy("X", 192, 480);
            }
            else if (az_nmmd_rin_ind == 2)
            {
                mobjPDF.show_xy("X", 265, 480);
            }
            else if (az_nmmd_rin_ind == 3)
            {
                mobjPDF.show_xy("X", 378, 480);
            }
            else if (az_nmmd_rin_ind == 4)
            {
                mobjPDF.show_xy("X", 512, 480);
            }
            // The number is printed for any nonzero az_nmmd_rin_ind, including values above 4 that
            // marked no box, and it is cut to 20 characters.
            if (az_nmmd_rin_ind != 0)
            {
                if (az_nmmd_rin_num.Length > 20)
                {
                    mobjPDF.show_xy(az_nmmd_rin_num.Substring(0, 20), 240, 470);
                }
                else
                {
                    mobjPDF.show_xy(az_nmmd_rin_num, 240, 470);
                }
            }
            // Amounts are drawn with show_boxed in a box 62 wide and 11 high starting at x 497,
            // right-aligned, so each amount on the page ends at x 559. ToString prints the double
            // as it is, without currency formatting.
            mobjPDF.show_boxed(az_tot_distr_inc.ToString(), 497, 419, 62, 11, "right", "");
            // The rest of the page 1 amounts are drawn only when az_nmmd_rin_ind is 0. If any of
            // its boxes is checked, the page stops after total distributive income. Page 2 applies
            // the same test to its first three amounts.
            if (az_nmmd_rin_ind == 0)
            {
                // These two amounts sit in the inner column at x 397, and the totals that follow
                // sit in the outer column at x 497.
                mobjPDF.show_boxed(az_excs_netpass_inc.ToString(), 397, 382, 62, 11, "right", "");
                mobjPDF.show_boxed(az_cap_bltin_gains.ToString(), 397, 370, 62, 11, "right", "");
                mobjPDF.show_boxed(az_tot_fedinc_tocorptx.ToString(), 497, 358, 62, 11, "right", "");
                if (az_apportion_ind == 0)
                {
                    mobjPDF.show_xy("x", 203, 349);
                }
                mobjPDF.show_boxed(az_non_apportion_inc.ToString(), 497, 334, 62, 11, "right", "");
                mobjPDF.show_boxed(az_apportion_inc.ToString(), 497, 322, 62, 11, "right", "");
                string strCreditForms;
                string strCreditDisplay;
                double dbCr308Refund;
                double dbCr334Subtotal;
                double dbCr349NetCdt;
                string strCrSql;
                // A ratio is shown only when an apportionment type is set. The value is passed
                // through BraneNo.JALVOTIXRound with 6, turned to text and split on '.'. The whole
                // and fractional parts are joined by a space for ShowPercentVal1, so 0.853214
                // becomes "0 853214". A value whose text has no '.', such as 1 or 0, prints
                // nothing here.
                if (az_apportion_ind > 0)
                {
                    // double.ToString uses the current culture, so this split relies on '.' being
                    // the decimal separator when the program runs.
                    string[] strApportionRatio = BraneNo.JALVOTIXRound(az_apportion_ratio, 6).ToString().Split(new char[] { '.' });
                    if (strApportionRatio.Length > 1)
                    {
                        ShowPercentVal1(365, 314, strApportionRatio[0] + " " + strApportionRatio[1], 14);
                    }
                }
                mobjPDF.show_boxed(az_inc_apportion_toaz.ToString(), 497, 298, 62, 11, "right", "");
                mobjPDF.show_boxed(az_othinc_alloc_toaz.ToString(), 497, 286, 62, 11, "right", "");
                mobjPDF.show_boxed(az_totinc_attrib_toaz.ToString(), 497, 274, 62, 11, "right", "");
                mobjPDF.show_boxed(az_scorp_netinc.ToString(), 497, 250, 62, 11, "right", "");
                mobjPDF.show_boxed(az_tax.ToString(), 497, 238, 62, 11, "right", "");
                mobjPDF.show_boxed(az_tax_recapcdt.ToString(), 497, 226, 62, 11, "right", "");
                mobjPDF.show_boxed(az_subtot_tax.ToString(), 497, 214, 62, 11, "right", "");
                mobjPDF.show_boxed(az_nonrefnd_txcdts.ToString(), 497, 202, 62, 11, "right", "");
                // Each credit flag set to 1 adds a three-character code, made from the last two
                // digits of its form number with a space between. Codes are added in the fixed
                // order of these checks.
                strCreditForms = "";
                strCreditDisplay = "";
                if (az_crd_fr305 == 1)
                {
                    strCreditForms += "0 5";
                }
                if (az_crd_fr306 == 1)
                {
                    strCreditForms += "0 6";
                }
                if (az_crd_fr315 == 1)
                {
                    strCreditForms += "1 5";
                }
                if (az_crd_fr319 == 1)
                {
                    strCreditForms += "1 9";
                }
                if (az_crd_fr320 == 1)
                {
                    strCreditForms += "2 0";
                }
                if (az_crd_fr333 == 1)
                {
                    strCreditForms += "3 3";
                }
                if (az_crd_fr343 == 1)
                {
                    strCreditForms += "4 3";
                }
                if (az_crd_fr344 == 1)
                {
                    strCreditForms += "4 4";
                }
                if (az_crd_fr345 == 1)
                {
                    strCreditForms += "4 5";
                }
                // The text is cut into three-character codes, each followed by seven spaces.
                // intPos takes the values 0, 3, 6 and 9 before the break, so at most four codes
                // are shown. For example, flags 305, 319 and 343 give "0 5", "1 9" and "4 3", and
                // a fifth set flag would be dropped.
                for (int intPos = 0; intPos < strCreditForms.Length; intPos += 3)
                {
                    if (intPos > 9)
                    {
                        break;
                    }
                    strCreditDisplay = strCreditDisplay + strCreditForms.Substring(intPos, 3) + "       ";
                }
                mobjPDF.show_xy(strCreditDisplay, 281, 194);
                // Tax liability, the valtavo tax liability and their total are printed as stored;
                // nothing here adds them up.
                mobjPDF.show_boxed(az_tax_liablty.ToString(), 497, 180, 62, 11, "right", "");
                mobjPDF.show_boxed(az_120s_valtavo_tax_lia.ToString(), 497, 168, 62, 11, "right", "");
                mobjPDF.show_boxed(az_120s_tot_tax_lia.ToString(), 497, 156, 62, 11, "right", "");
                // The three credit values start at 0.0, so a table with no rows leaves its box
                // unmarked.
                dbCr308Refund = 0.0;
                dbCr334Subtotal = 0.0;
                dbCr349NetCdt = 0.0;
                // Each query reads only the first row's column, converted with
                // BraneNo.FormatAmount. BraneNo.gstrRegionName is given the same value before each
                // of the three queries.
                strCrSql = "select az_cr308_refund_cdt from az_corp_308";
                BraneNo.gstrRegionName = "SelbeTo 83111250";
                dtResData = XMLFormConnect.XMLQuery(strCrSql);
                if (dtResData.Rows.Count > 0)
                {
                    dbCr308Refund = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr308_refund_cdt"].ToString());
                }
                strCrSql = "select az_cr334_subtotal from az_credit334";
                BraneNo.gstrRegionName = "SelbeTo 83111250";
                dtResData = XMLFormConnect.XMLQuery(strCrSql);
                if (dtResData.Rows.Count > 0)
                {
                    dbCr334Subtotal = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr334_subtotal"].ToString());
                }
                strCrSql = "select az_cr349_net_cdt from az_cr349";
                BraneNo.gstrRegionName = "SelbeTo 83111250";
                dtResData = XMLFormConnect.XMLQuery(strCrSql);
                if (dtResData.Rows.Count > 0)
                {
                    dbCr349NetCdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr349_net_cdt"].ToString());
                }
                // Each credit form with a positive value gets a lowercase "x" on the same row, at
                // x 258, 300 or 342. Zero or negative values leave it blank.
                if (dbCr308Refund > 0)
                {
                    mobjPDF.show_xy("x", 258, 145);
                }
                if (dbCr349NetCdt > 0)
                {
                    mobjPDF.show_xy("x", 300, 145);
                }
                if (dbCr334Subtotal > 0)
                {
                    mobjPDF.show_xy("x", 342, 145);
                }
                mobjPDF.show_boxed(az_ref_tax_credit.ToString(), 497, 144, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ext_pymnt.ToString(), 497, 132, 62, 11, "right", "");
                mobjPDF.show_boxed(az_est_tx_pymnts.ToString(), 497, 118, 62, 11, "right", "");
                // az_tot_pymnts fills two boxes, at y 95 and y 70.
                mobjPDF.show_boxed(az_tot_pymnts.ToString(), 497, 95, 62, 11, "right", "");
                mobjPDF.show_boxed(az_tot_pymnts.ToString(), 497, 70, 62, 11, "right", "");
            }
            // Every page is finished the same way: end_page on the output, then close_pdi_page on
            // the template page handle held in mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ 120S" + ex.Message);
            }
            FormatPDFPage();
            // Pages 2 to 5 repeat the corporation name and EIN at the same header positions, x 65
            // and x 415 at y 735.
            mobjPDF.show_xy(strScorpname, 65, 735);
            mobjPDF.show_xy(strScorpEIN, 415, 735);
            if (az_nmmd_rin_ind == 0)
            {
                mobjPDF.show_boxed(az_tot_pymnts.ToString(), 497, 697, 62, 11, "right", "");
                mobjPDF.show_boxed(az_bal_txdue.ToString(), 497, 684, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ovrpymnt_tx.ToString(), 497, 672, 62, 11, "right", "");
            }
            // The penalty and refund lines below are drawn whether or not az_nmmd_rin_ind is 0.
            mobjPDF.show_boxed(az_pnlty_intrst.ToString(), 497, 660, 62, 11, "right", "");
            mobjPDF.show_boxed(az_esttx_pnlty.ToString(), 497, 648, 62, 11, "right", "");
            // The estimated-tax penalty box is marked only for a flag of 1, just left of the
            // amount box on the same line.
            if (az_esttx_pnlty_ind == 1)
            {
                mobjPDF.show_xy("X", 462, 651);
            }
            mobjPDF.show_boxed(az_info_retn_pnlty.ToString(), 497, 636, 62, 11, "right", "");
            // Total due uses a wider box, 82 wide from x 477. Its right edge is still 477 + 82 =
            // 559, so it lines up with the 62-wide boxes that start at x 497.
            mobjPDF.show_boxed(az_tot_due.ToString(), 477, 624, 82, 11, "right", "");
            mobjPDF.show_boxed(az_overpymnt.ToString(), 497, 611, 62, 11, "right", "");
            mobjPDF.show_boxed(az_amntto_nxtyr_esttx.ToString(), 497, 599, 62, 11, "right", "");
            mobjPDF.show_boxed(az_refund.ToString(), 497, 586, 62, 11, "right", "");
            // These lines are drawn only when az_scorp_valtavo_ele_ind is 1, the same flag that
            // answered the first yes/no question on page 1.
            if (az_scorp_valtavo_ele_ind == 1)
            {
                mobjPDF.show_boxed(az_corp_tot_dist_inc.ToString(), 497, 503, 62, 11, "right", "");
                // Unlike page 1, a ratio whose text has no '.' is still printed, left-aligned in a
                // box at x 465, so a whole value such as 1 shows as "1".
                string[] strResRatio = BraneNo.JALVOTIXRound(az_corp_res_total, 6).ToString().Split(new char[] { '.' });
                if (strResRatio.Length > 1)
                {
                    ShowPercentVal1(468, 468, strResRatio[0] + " " + strResRatio[1], 14);
                }
                else
                {
                    mobjPDF.show_boxed(az_corp_res_total.ToString(), 465, 468, 62, 11, "left", "");
                }
                mobjPDF.show_boxed(az_corp_res_resu.ToString(), 497, 430, 62, 11, "right", "");
                string[] strNonRatio = BraneNo.JALVOTIXRound(az_corp_non_total, 6).ToString().Split(new char[] { '.' });
                if (strNonRatio.Length > 1)
                {
                    ShowPercentVal1(468, 395, strNonRatio[0] + " " + strNonRatio[1], 14);
                }
                else
                {
                    mobjPDF.show_boxed(az_corp_non_total.ToString(), 465, 394, 62, 11, "left", "");
                }
                mobjPDF.show_boxed(az_corp_non_resu.ToString(), 497, 358, 62, 11, "right", "");
                string[] strPartRatio = BraneNo.JALVOTIXRound(az_corp_part_total, 6).ToString().Split(new char[] { '.' });
                if (strPartRatio.Length > 1)
                {
                    ShowPercentVal1(468, 325, strPartRatio[0] + " " + strPartRatio[1], 14);
                }
                else
                {
                    mobjPDF.show_boxed(az_corp_part_total.ToString(), 465, 324, 62, 11, "left", "");
                }
                // az_corp_part_resu is placed in the inner column at x 397 rather than the outer
                // one.
                mobjPDF.show_boxed(az_corp_part_resu.ToString(), 397, 286, 62, 11, "right", "");
                mobjPDF.show_boxed(az_corp_por_res.ToString(), 497, 274, 62, 11, "right", "");
                mobjPDF.show_boxed(az_corp_por_non.ToString(), 497, 263, 62, 11, "right", "");
                string[] strEliRatio = BraneNo.JALVOTIXRound(az_corp_eli_total, 6).ToString().Split(new char[] { '.' });
                if (strEliRatio.Length > 1)
                {
                    ShowPercentVal1(468, 216, strEliRatio[0] + " " + strEliRatio[1], 14);
                }
                else
                {
                    mobjPDF.show_boxed(az_corp_eli_total.ToString(), 465, 216, 62, 11, "left", "");
                }
                mobjPDF.show_boxed(az_corp_eli_resu.ToString(), 497, 177, 62, 11, "right", "");
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ 120S" + ex.Message);
            }
            // Page 3 holds the rest of the valtavo election lines and Schedule A.
            FormatPDFPage();
            mobjPDF.show_xy(strScorpname, 65, 735);
            mobjPDF.show_xy(strScorpEIN, 415, 735);
            // The valtavo election lines on page 3 follow the same flag as on page 2.
            if (az_scorp_valtavo_ele_ind == 1)
            {
                mobjPDF.show_boxed(az_corp_atr_sha_tot.ToString(), 497, 658, 62, 11, "right", "");
                mobjPDF.show_boxed(az_corp_valtavo_res_elrevan.ToString(), 497, 622, 62, 11, "right", "");
                mobjPDF.show_boxed(az_corp_valtavo_sha_tot.ToString(), 497, 609, 62, 11, "right", "");
                // This ratio goes to x 365 when it has a fractional part, but to the box at x 465
                // when it does not.
                string[] strValtavoRatio = BraneNo.JALVOTIXRound(az_corp_valtavo_app_rat, 6).ToString().Split(new char[] { '.' });
                if (strValtavoRatio.Length > 1)
                {
                    ShowPercentVal1(365, 600, strValtavoRatio[0] + " " + strValtavoRatio[1], 14);
                }
                else
                {
                    mobjPDF.show_boxed(az_corp_valtavo_app_rat.ToString(), 465, 600, 62, 11, "left", "");
                }
                mobjPDF.show_boxed(az_corp_elrevan_atr_res.ToString(), 497, 586, 62, 11, "right", "");
                mobjPDF.show_boxed(az_corp_elrevan_valtavo_res.ToString(), 497, 550, 62, 11, "right", "");
                mobjPDF.show_boxed(az_corp_valtavo_tax_owe.ToString(), 497, 538, 62, 11, "right", "");
            }
            // Schedule A is drawn only when it has rows and az_apportion_ind is 2 or more, which
            // on page 1 are the boxes at x 144 and x 216. Type 1 leaves the schedule blank.
            if (NoofRows_SchA > 0 && az_apportion_ind > 1)
            {
                // Column A amounts sit at x 317 or x 320 and column B amounts at x 416, in boxes
                // 65 wide. The ratio column is drawn by ShowPercentVal1 at x 490 with 11.
                mobjPDF.show_boxed(az_inventories_colA.ToString(), 317, 392, 65, 11, "right", "");
                mobjPDF.show_boxed(az_inventories_colB.ToString(), 416, 392, 65, 11, "right", "");
                mobjPDF.show_boxed(az_depre_assets_colA.ToString(), 317, 380, 65, 11, "right", "");
                mobjPDF.show_boxed(az_depre_assets_colB.ToString(), 416, 380, 65, 11, "right", "");
                mobjPDF.show_boxed(az_land_colA.ToString(), 317, 368, 65, 11, "right", "");
                mobjPDF.show_boxed(az_land_colB.ToString(), 416, 368, 65, 11, "right", "");
                mobjPDF.show_boxed(az_oth_assets_colA.ToString(), 317, 355, 65, 11, "right", "");
                mobjPDF.show_boxed(az_oth_assets_colB.ToString(), 416, 355, 65, 11, "right", "");
                // The description of other assets is printed as it is, with no length limit.
                mobjPDF.show_xy(az_oth_assets_desc, 161, 357);
                mobjPDF.show_boxed(az_nonbusi_prop_colA.ToString(), 317, 344, 65, 11, "right", "");
                mobjPDF.show_boxed(az_nonbusi_prop_colB.ToString(), 416, 344, 65, 11, "right", "");
                mobjPDF.show_boxed(az_ownd_prop_colA.ToString(), 317, 331, 65, 11, "right", "");
                mobjPDF.show_boxed(az_ownd_prop_colB.ToString(), 416, 331, 65, 11, "right", "");
                mobjPDF.show_boxed(az_rentd_prop_colA.ToString(), 317, 318, 65, 11, "right", "");
                mobjPDF.show_boxed(az_rentd_prop_colB.ToString(), 416, 318, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_ownrnt_prop_colA.ToString(), 317, 306, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_ownrnt_prop_colB.ToString(), 416, 306, 65, 11, "right", "");
                // As on page 1, ratios here print only when their text has a '.'. There is no
                // fallback box.
                string[] strPropRatio = BraneNo.JALVOTIXRound(az_tot_ownrnt_prop_colC, 6).ToString().Split(new char[] { '.' });
                if (strPropRatio.Length > 1)
                {
                    ShowPercentVal1(490, 309, strPropRatio[0] + " " + strPropRatio[1], 11);
                }
                mobjPDF.show_boxed(az_tot_wagesal_colA.ToString(), 320, 270, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_wagesal_colB.ToString(), 416, 270, 65, 11, "right", "");
                string[] strWageRatio = BraneNo.JALVOTIXRound(az_tot_wagesal_colC, 6).ToString().Split(new char[] { '.' });
                if (strWageRatio.Length > 1)
                {
                    ShowPercentVal1(490, 271, strWageRatio[0] + " " + strWageRatio[1], 11);
                }
                mobjPDF.show_boxed(az_salesdel_colA.ToString(), 320, 244, 65, 11, "right", "");
                mobjPDF.show_boxed(az_scorp_qual_msp_elrevan.ToString(), 320, 210, 65, 11, "right", "");
                // Only column A is filled for the individual receipts lines; the total receipts
                // line has both columns.
                mobjPDF.show_boxed(az_othgros_rcpts_colA.ToString(), 320, 195, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_sale_grsrcpts_colA.ToString(), 320, 185, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_sale_grsrcpts_colB.ToString(), 416, 185, 65, 11, "right", "");
                mobjPDF.show_boxed(az_sales_fctr_colA.ToString(), 320, 91, 65, 11, "right", "");
                mobjPDF.show_boxed(az_sales_fctr_colB.ToString(), 416, 91, 65, 11, "right", "");
                string[] strSalesRatio = BraneNo.JALVOTIXRound(az_sales_fctr_colC, 6).ToString().Split(new char[] { '.' });
                if (strSalesRatio.Length > 1)
                {
                    ShowPercentVal1(490, 92, strSalesRatio[0] + " " + strSalesRatio[1], 11);
                }
                string[] strTotRatio = BraneNo.JALVOTIXRound(az_tot_ratio, 6).ToString().Split(new char[] { '.' });
                if (strTotRatio.Length > 1)
                {
                    ShowPercentVal1(490, 78, strTotRatio[0] + " " + strTotRatio[1], 11);
                }
                string[] strAvgRatio = BraneNo.JALVOTIXRound(az_avg_apprtn_ratio, 6).ToString().Split(new char[] { '.' });
                if (strAvgRatio.Length > 1)
                {
                    ShowPercentVal1(490, 41, strAvgRatio[0] + " " + strAvgRatio[1], 11);
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ 120S" + ex.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strScorpname, 65, 735);
            mobjPDF.show_xy(strScorpEIN, 415, 735);
            // Shareholder rows use size 8 so the longer name and address lines fit. Size 9 is
            // restored after the table.
            mobjPDF.setfont(mintPDFfont, 8.0);
            strf1120s_k1_entity_type = "";
            // This query selects both domestic and foreign address columns for each shareholder.
            // dtRes is kept and read again later for the overflow statement.
            dtRes = XMLFormConnect.XMLQuery("select f1120_share_frgn_add1_ind,f1120_share_in,f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_frgn_add1,f1120_share_frgn_add2,f1120_share_frgn_city,f1120_share_frgn_state,f1120_share_frgn_zip,f1120_share_zip,f1120_share_percent,f1120s_res_state,f1120s_k1_entity_type from k1_form_1120s");
            if (dtRes.Rows.Count > 0)
            {
                // Each shareholder uses three baselines: the address at 620, the name and other
                // columns at 610, and the city line at 602, so the address sits above the name.
                int intNameY = 610;
                int intAddrY = 620;
                int intCityY = 602;
                // Rows are drawn 36 points apart. The break after intRow 9 limits the page to ten
                // shareholders, the last with its name at 610 - 9 × 36 = 286. Any further
                // shareholders go to the statement further down.
                for (int intRow = 0; intRow < dtRes.Rows.Count; intRow++)
                {
                    // A foreign address flag of 0 takes the domestic columns. Any other value
                    // takes the foreign ones, joining the two address lines with a space. The
                    // values go into the class fields colb, colc1, colc2 and colc3, not into
                    // locals.
                    intf1120s_frgn_addr_ind = BraneNo.FormatInt(dtRes.Rows[intRow]["f1120_share_frgn_add1_ind"].ToString());
                    if (intf1120s_frgn_addr_ind == 0)
                    {
                        colb = dtRes.Rows[intRow]["f1120_share_add1"].ToString();
                        colc1 = dtRes.Rows[intRow]["f1120_share_city"].ToString();
                        colc2 = dtRes.Rows[intRow]["f1120_share_state"].ToString();
                        colc3 = dtRes.Rows[intRow]["f1120_share_zip"].ToString();
                    }
                    else
                    {
                        colb = dtRes.Rows[intRow]["f1120_share_frgn_add1"].ToString() + " " + dtRes.Rows[intRow]["f1120_share_frgn_add2"].ToString();
                        colc1 = dtRes.Rows[intRow]["f1120_share_frgn_city"].ToString();
                        colc2 = dtRes.Rows[intRow]["f1120_share_frgn_state"].ToString();
                        colc3 = dtRes.Rows[intRow]["f1120_share_frgn_zip"].ToString();
                    }
                    cola = dtRes.Rows[intRow]["f1120_share_name"].ToString();
                    cold = dtRes.Rows[intRow]["f1120_share_in"].ToString();
                    // The percentage is converted, passed through JALVOTIXRound with 6 and kept in
                    // cole. colf applies it to az_tot_distr_inc, so 50 percent of 12000 gives
                    // 6000.
                    cole = BraneNo.FormatDouble(dtRes.Rows[intRow]["f1120_share_percent"].ToString());
                    cole = BraneNo.JALVOTIXRound(cole, 6);
                    double dbPercent = cole;
                    colf = BraneNo.JALVOTIXRound(az_tot_distr_inc * dbPercent / 100).ToString();
                    // Both the state and the entity type are upper-cased before comparison, so
                    // "az" counts as "AZ" and "trust" starts with "T".
                    colg_aloc = dtRes.Rows[intRow]["f1120s_res_state"].ToString().ToUpper();
                    strf1120s_k1_entity_type = dtRes.Rows[intRow]["f1120s_k1_entity_type"].ToString().ToUpper();
                    string strK1Type = "";
                    if (strf1120s_k1_entity_type.Length > 0)
                    {
                        strK1Type = strf1120s_k1_entity_type.Substring(0, 1);
                    }
                    // The type letter decides first: O and P are kept, and E and T both become E.
                    // Residence decides only when the type starts with none of these, giving R for
                    // AZ and N otherwise. An empty type for a shareholder in state "az" therefore
                    // gives R.
                    if (strK1Type == "O")
                    {
                        colg = "O";
                    }
                    else if (strK1Type == "P")
                    {
                        colg = "P";
                    }
                    else if (strK1Type == "E" || strK1Type == "T")
                    {
                        colg = "E";
                    }
                    else if (colg_aloc == "AZ")
                    {
                        colg = "R";
                    }
                    else
                    {
                        colg = "N";
                    }
                    // Name, address and city are cut to 21, 26 and 15 characters. State, zip and
                    // the identifying number are printed uncut.
                    if (cola.Length > 21)
                    {
                        cola = cola.Substring(0, 21);
                    }
                    if (colb.Length > 26)
                    {
                        colb = colb.Substring(0, 26);
                    }
                    if (colc1.Length > 15)
                    {
                        colc1 = colc1.Substring(0, 15);
                    }
                    mobjPDF.show_xy(cola, 75, intNameY);
                    mobjPDF.show_xy(colb, 190, intAddrY);
                    // The city line is built as "city, state zip", so empty parts still leave the
                    // comma and spaces.
                    mobjPDF.show_xy(colc1 + ", " + colc2 + " " + colc3, 190, intCityY);
                    mobjPDF.show_xy(cold, 336, intNameY);
                    mobjPDF.show_xy(colg, 410, intNameY);
                    // The percentage prints as the double's default text, so 12.5 shows as "12.5"
                    // with no percent sign.
                    mobjPDF.show_xy(cole.ToString(), 465, intNameY);
                    mobjPDF.show_xy(colf, 530, intNameY);
                    intNameY -= 36;
                    intAddrY -= 36;
                    intCityY -= 36;
                    if (intRow >= 9)
                    {
                        break;
                    }
                }
            }
            // The font size returns to 9 even when there were no shareholder rows.
            mobjPDF.setfont(mintPDFfont, 9.0);
            // Schedule C counts come from the first row only. With no rows, the az_schc_* fields
            // are not reset and keep whatever values they held, and the boxes below are drawn in
            // either case.
            dtResData1 = XMLFormConnect.XMLQuery("select " + "az_schc_res_sha_coun,az_schc_res_coun_own,az_schc_non_sha_coun,az_schc_non_coun_own,az_schc_par_sha_coun,az_schc_par_coun_own,az_schc_est_sha_coun,az_schc_est_coun_own" + ",az_schc_tru_sha_coun,az_schc_tru_coun_own,az_schc_tot_sha_coun,az_schc_tot_coun_own,az_schc_ele_sha_coun,az_schc_ele_coun_own,az_schc_total_coun,az_schc_total_own" + " from az_corp_schc");
            if (dtResData1.Rows.Count > 0)
            {
                az_schc_res_sha_coun = FormatDouble(dtResData1.Rows[0]["az_schc_res_sha_coun"].ToString());
                az_schc_res_coun_own = FormatDouble(dtResData1.Rows[0]["az_schc_res_coun_own"].ToString());
                az_schc_non_sha_coun = FormatDouble(dtResData1.Rows[0]["az_schc_non_sha_coun"].ToString());
                az_schc_non_coun_own = FormatDouble(dtResData1.Rows[0]["az_schc_non_coun_own"].ToString());
                az_schc_par_sha_coun = FormatDouble(dtResData1.Rows[0]["az_schc_par_sha_coun"].ToString());
                az_schc_par_coun_own = FormatDouble(dtResData1.Rows[0]["az_schc_par_coun_own"].ToString());
                az_schc_est_sha_coun = FormatDouble(dtResData1.Rows[0]["az_schc_est_sha_coun"].ToString());
                az_schc_est_coun_own = FormatDouble(dtResData1.Rows[0]["az_schc_est_coun_own"].ToString());
                az_schc_tru_sha_coun = FormatDouble(dtResData1.Rows[0]["az_schc_tru_sha_coun"].ToString());
                az_schc_tru_coun_own = FormatDouble(dtResData1.Rows[0]["az_schc_tru_coun_own"].ToString());
                az_schc_tot_sha_coun = FormatDouble(dtResData1.Rows[0]["az_schc_tot_sha_coun"].ToString());
                az_schc_tot_coun_own = FormatDouble(dtResData1.Rows[0]["az_schc_tot_coun_own"].ToString());
                az_schc_ele_sha_coun = FormatDouble(dtResData1.Rows[0]["az_schc_ele_sha_coun"].ToString());
                az_schc_ele_coun_own = FormatDouble(dtResData1.Rows[0]["az_schc_ele_coun_own"].ToString());
                az_schc_total_coun = FormatDouble(dtResData1.Rows[0]["az_schc_total_coun"].ToString());
                az_schc_total_own = FormatDouble(dtResData1.Rows[0]["az_schc_total_own"].ToString());
            }
            // Each category has a count at x 410 and an ownership figure at x 495 on the same row.
            mobjPDF.show_boxed(az_schc_res_sha_coun.ToString(), 410, 193, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_res_coun_own.ToString(), 495, 193, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_non_sha_coun.ToString(), 410, 173, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_non_coun_own.ToString(), 495, 173, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_par_sha_coun.ToString(), 410, 156, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_par_coun_own.ToString(), 495, 156, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_est_sha_coun.ToString(), 410, 139, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_est_coun_own.ToString(), 495, 139, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_tru_sha_coun.ToString(), 410, 123, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_tru_coun_own.ToString(), 495, 123, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_tot_sha_coun.ToString(), 410, 102, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_tot_coun_own.ToString(), 495, 102, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_ele_sha_coun.ToString(), 410, 84, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_ele_coun_own.ToString(), 495, 84, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_total_coun.ToString(), 410, 66, 65, 11, "right", "");
            mobjPDF.show_boxed(az_schc_total_own.ToString(), 495, 66, 65, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ 120S" + ex.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strScorpname, 65, 735);
            mobjPDF.show_xy(strScorpEIN, 415, 735);
            // Up to seven Schedule D payments are listed, starting at y 650 and moving down 24
            // points per row. The break on intRow 6 stops after the seventh, so later rows are not
            // shown. The date prints as month/day/year from the three stored parts.
            dtResData2 = XMLFormConnect.XMLQuery("select " + "az_schd_pay_mon,az_schd_pay_day,az_schd_pay_year,az_schd_est_pay,az_schd_ext_pay,az_schd_valtavo_ext_pay" + " from az_corp_schd");
            intCounter = 650;
            for (int intRow = 0; intRow < dtResData2.Rows.Count; intRow++)
            {
                az_schd_pay_mon = dtResData2.Rows[intRow]["az_schd_pay_mon"].ToString();
                az_schd_pay_day = dtResData2.Rows[intRow]["az_schd_pay_day"].ToString();
                az_schd_pay_year = dtResData2.Rows[intRow]["az_schd_pay_year"].ToString();
                az_schd_est_pay = FormatDouble(dtResData2.Rows[intRow]["az_schd_est_pay"].ToString());
                az_schd_ext_pay = FormatDouble(dtResData2.Rows[intRow]["az_schd_ext_pay"].ToString());
                az_schd_valtavo_ext_pay = FormatDouble(dtResData2.Rows[intRow]["az_schd_valtavo_ext_pay"].ToString());
                mobjPDF.show_xy(az_schd_pay_mon + "/" + az_schd_pay_day + "/" + az_schd_pay_year, 70, intCounter);
                mobjPDF.show_boxed(az_schd_est_pay.ToString(), 175, intCounter, 65, 11, "right", "");
                mobjPDF.show_boxed(az_schd_ext_pay.ToString(), 275, intCounter, 65, 11, "right", "");
                mobjPDF.show_boxed(az_schd_valtavo_ext_pay.ToString(), 375, intCounter, 65, 11, "right", "");
                intCounter -= 24;
                if (intRow == 6)
                {
                    break;
                }
            }
            dbCounter = 0.0;
            dbCounter1 = 0.0;
            dbCounter2 = 0.0;
            // The totals loop copies values only from the last row, so with several rows the
            // earlier ones are ignored, and with none the three totals print as 0.
            dtResData2 = XMLFormConnect.XMLQuery("select az_schd_tot_est_pay,az_schd_tot_ext_pay,az_schd_valtavo_ext_tot from az_corp_schd");
            for (int intRow = 0; intRow < dtResData2.Rows.Count; intRow++)
            {
                if (dtResData2.Rows.Count == intRow + 1)
                {
                    dbCounter = FormatDouble(dtResData2.Rows[intRow]["az_schd_tot_est_pay"].ToString());
                    dbCounter1 = FormatDouble(dtResData2.Rows[intRow]["az_schd_tot_ext_pay"].ToString());
                    dbCounter2 = FormatDouble(dtResData2.Rows[intRow]["az_schd_valtavo_ext_tot"].ToString());
                }
            }
            // The three totals use the same x positions as the payment columns above them, at y
            // 509.
            mobjPDF.show_boxed(dbCounter.ToString(), 175, 509, 65, 11, "right", "");
            mobjPDF.show_boxed(dbCounter1.ToString(), 275, 509, 65, 11, "right", "");
            mobjPDF.show_boxed(dbCounter2.ToString(), 375, 509, 65, 11, "right", "");
            // Schedule B details are drawn only when that schedule has rows.
            if (NoofRows_SchB > 0)
            {
                // The begin date prints only when month, day and year together make eight
                // characters, such as two, two and four. A one-digit day gives seven characters
                // and nothing is printed.
                string strBusiBeginDate = az_busibegn_month + az_busibegn_date + az_busibegn_year;
                if (strBusiBeginDate.Length == 8)
                {
                    ShowPercentVal1(367, 475, strBusiBeginDate, 12);
                }
                // Text fields here are cut to fit their lines: address 40, name and title 45,
                // prior years 70, and the other-method description 18 characters.
                if (az_txrec_addr.Length > 40)
                {
                    mobjPDF.show_xy(az_txrec_addr.Substring(0, 40), 121, 452);
                }
                else
                {
                    mobjPDF.show_xy(az_txrec_addr, 121, 452);
                }
                // City, state and zip of the records address are printed uncut.
                mobjPDF.show_xy(az_txrec_city, 83, 438);
                mobjPDF.show_xy(az_txrec_state, 298, 438);
                mobjPDF.show_xy(az_txrec_zip, 413, 438);
                if (az_schB_name.Length > 45)
                {
                    mobjPDF.show_xy(az_schB_name.Substring(0, 45), 101, 405);
                }
                else
                {
                    mobjPDF.show_xy(az_schB_name, 101, 405);
                }
                if (az_schB_title.Length > 45)
                {
                    mobjPDF.show_xy(az_schB_title.Substring(0, 45), 101, 391);
                }
                else
                {
                    mobjPDF.show_xy(az_schB_title, 101, 391);
                }
                // As on page 1, only the phone number is tested before the area code and number
                // are printed with two spaces between.
                if (az_schB_phone != "")
                {
                    mobjPDF.show_xy(az_schB_areacode + "  " + az_schB_phone, 463, 405);
                }
                if (az_prir_txyrs.Length > 70)
                {
                    mobjPDF.show_xy(az_prir_txyrs.Substring(0, 70), 62, 368);
                }
                else
                {
                    mobjPDF.show_xy(az_prir_txyrs, 62, 368);
                }
                // Accounting method 1, 2 or 3 marks a box, and only method 3 also prints its
                // description.
                if (az_txaccnt_mthd_ind == 1)
                {
                    mobjPDF.show_xy("X", 171, 328);
                }
                else if (az_txaccnt_mthd_ind == 2)
                {
                    mobjPDF.show_xy("X", 209, 328);
                }
                else if (az_txaccnt_mthd_ind == 3)
                {
                    mobjPDF.show_xy("X", 255, 328);
                    if (az_txaccnt_mthd_desc.Length > 18)
                    {
                        mobjPDF.show_xy(az_txaccnt_mthd_desc.Substring(0, 18), 368, 328);
                    }
                    else
                    {
                        mobjPDF.show_xy(az_txaccnt_mthd_desc, 368, 328);
                    }
                }
            }

            int InputPanelInfoInd = 0;
            DataTable dsPanel;
            dsPanel = BraneNo.GetInputScreenPanelSettings();
            if (dsPanel.Rows.Count > 0)
            {
                InputPanelInfoInd = BraneNo.FormatInt(dsPanel.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
            }
            String strSignYear = "";
            String strSignMon = "";
            String strSignDay = "";
            String strFirstNameNew = "";
            String strMiddleIniNew = "";
            String strLastNameNew = "";
            String strJurisdiction = "";

            // The signature date parts come from the first row of busi_f8879 and stay empty when
            // there is no row. The class-level table dtResData is reused for this query.
            strSql = "Select ";
            strSql += "f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day";
            strSql += " from busi_f8879";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            if (dtResData.Rows.Count > 0)
            {
                strSignYear = dtResData.Rows[0]["f8879_pri_sign_year"].ToString();
                strSignMon = dtResData.Rows[0]["f8879_pri_sign_mon"].ToString();
                strSignDay = dtResData.Rows[0]["f8879_pri_sign_day"].ToString();
            }


            // The preparer block is drawn only when BraneNo.mstrProductKey is "PRODSK". Otherwise
            // page 5 gets no preparer name, address, PTIN, firm EIN or date from this section.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strSql = "select ";
                strSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,";
                strSql += "prepFirstNameNew,prepMiddleIniNew,prepLastNameNew";
                strSql += " from OLTPRODSK_prep_info";
                DataTable dtPrepRes = XMLFormConnect.XMLQuery(strSql);
                // All preparer and firm values come from the first row. With no row, the locals
                // keep their empty defaults, while strFirmName and strprep_or_firm_ind, being
                // class fields, keep whatever they held before.
                if (dtPrepRes.Rows.Count > 0)
                {
                 
                    strPrepID = dtPrepRes.Rows[0]["prepSSN"].ToString();
                    strPTIN = dtPrepRes.Rows[0]["prepPTIN"].ToString();
                    strFirstName = dtPrepRes.Rows[0]["prepFirstName"].ToString();
                    strMiddleIni = dtPrepRes.Rows[0]["prepMiddleIni"].ToString();
                    strLastName = dtPrepRes.Rows[0]["prepLastName"].ToString();
                    strEmailAddr = dtPrepRes.Rows[0]["prepEmailAddr"].ToString();
                    strAreaCode = dtPrepRes.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPhoneNum = dtPrepRes.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrefInd = dtPrepRes.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strprep_or_firm_ind = dtPrepRes.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strAddr1 = dtPrepRes.Rows[0]["prepAddress1"].ToString();
                    strAddr2 = dtPrepRes.Rows[0]["prepAddress2"].ToString();
                    strCity = dtPrepRes.Rows[0]["prepCity"].ToString();
                    strState = dtPrepRes.Rows[0]["prepState"].ToString();
                    strZip = dtPrepRes.Rows[0]["prepZip"].ToString();
                    strZipExt = dtPrepRes.Rows[0]["prepZipExt"].ToString();
                    strDesignatPIN = dtPrepRes.Rows[0]["prepDesignation"].ToString();
                    strCAFNum = dtPrepRes.Rows[0]["prepCAFNumber"].ToString();
                    strJurisdiction = dtPrepRes.Rows[0]["prepJurisdiction"].ToString();
                    strFirstNameNew = dtPrepRes.Rows[0]["prepFirstNameNew"].ToString();
                    strMiddleIniNew = dtPrepRes.Rows[0]["prepMiddleIniNew"].ToString();
                    strLastNameNew = dtPrepRes.Rows[0]["prepLastNameNew"].ToString();
                    strFirmName = dtPrepRes.Rows[0]["firmName"].ToString();


                    strFirmContactName = dtPrepRes.Rows[0]["firmContactName"].ToString();
                    strFirmAddr1 = dtPrepRes.Rows[0]["firmAddress1"].ToString();
                    strFirmAddr2 = dtPrepRes.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtPrepRes.Rows[0]["firmCity"].ToString();
                    strFirmState = dtPrepRes.Rows[0]["firmState"].ToString();
                    strFirmZip = dtPrepRes.Rows[0]["firmZip"].ToString();
                    String prepFirmEmailAddr = dtPrepRes.Rows[0]["firmEmailAddr"].ToString();
                    strFirmEIN = dtPrepRes.Rows[0]["firmFedEIN"].ToString();
                    String firmStIDNum = dtPrepRes.Rows[0]["firmStIDNum"].ToString();
                    String firmEFIN = dtPrepRes.Rows[0]["firmEFIN"].ToString();
                    firmAreaCode = dtPrepRes.Rows[0]["firmAreaCode"].ToString();
                    firmPhoneNum = dtPrepRes.Rows[0]["firmPhoneNum"].ToString();
                    strSelfEmpInd = dtPrepRes.Rows[0]["prepSelfEmpInd"].ToString();
                    strPrefInd = dtPrepRes.Rows[0]["oltproPrefIdInd"].ToString();

                }
                // The firm EIN is printed even when it is empty.
                mobjPDF.show_xy(strFirmEIN, 458, 136);
                // The date is printed only when all three parts are non-blank, as month/day/year.
                if (strSignMon.Trim() != "" && strSignDay.Trim() != "" && strSignYear.Trim() != "")
                {
                    mobjPDF.show_xy(strSignMon + "/" + strSignDay + "/" + strSignYear, 380, 183);
                }
                // The PTIN is printed only when it is exactly 9 characters long; any other length
                // leaves the box empty.
                if (strPTIN.Length == 9)
                {
                    mobjPDF.show_xy(strPTIN, 462, 183);
                }
                //Initialize the display variables
                string strdisplayAddr = "";
                string strdisplayCity = "";
                string strdisplayState = "";
                string strdisplayZip = "";
                string strdisplayPhone = "";
                string strdisplayAreaC = "";

                int intprep_or_firm_ind = BraneNo.FormatInt(strprep_or_firm_ind);

                // A non-blank firm name is shown. Otherwise the preparer's first name, middle
                // initial and last name are joined with single spaces, so a missing middle initial
                // leaves two spaces.
                if (strFirmName.Trim() != "")
                {
                    strDisplayFirmOrPrepName = strFirmName;

                }
                else
                {
                    strDisplayFirmOrPrepName = strFirstName + " " + strMiddleIni + " " + strLastName;

                }
                // Do not check prep_or_firm indicator to decide whose information is printed

                string strchkAddr = strFirmAddr1;

                strdisplayCity = strFirmCity;
                strdisplayState = strFirmState;
                strdisplayZip = strFirmZip;

                if (strchkAddr.Trim() != "")
                {
                    strdisplayAddr = strFirmAddr1;
                    strdisplayPhone = firmPhoneNum;
                    strdisplayAreaC = firmAreaCode;
                }
                else
                {
                    strdisplayAddr = strAddr1;
                    strdisplayCity = strCity;
                    strdisplayState = strState;
                    strdisplayZip = strZip;
                    strdisplayPhone = strPhoneNum;
                    strdisplayAreaC = strAreaCode;
                }



                // Name, address and city share x 105. State and zip reuse the x positions 380 and
                // 458 from the date and EIN above.
                mobjPDF.show_xy(strDisplayFirmOrPrepName, 105, 136);
                mobjPDF.show_xy(strdisplayAddr, 105, 117);
                mobjPDF.show_xy(strdisplayCity, 105, 92);
                mobjPDF.show_xy(strdisplayState, 380, 92);
                mobjPDF.show_xy(strdisplayZip, 458, 92);

                // Size 10 is set for the phone number and stays in effect for the rest of page 5.
                mobjPDF.setfont(mintPDFfont, 10.0);
                mobjPDF.show_xy(strdisplayPhone, 493, 117);
                mobjPDF.show_xy(strdisplayAreaC, 458, 117);

                // In this branch the preparer signature is drawn at (104, 192).
                PrepSignature(104, 192);

            }
          

            // The officer title, passed through substr with 0 and 20, and the officer sign date
            // are drawn by ShowBoxedValues on the same row at y 237.
            ShowBoxedValues(408, 237, substr(str_officer_title, 0, 20), 7.3, 'L');
            ShowBoxedValues(328, 237, stroff_sign_date, 7.3, 'L');

          
            // A thirdparty_prep_other equal to "0" draws the officer signature. Any other value
            // calls PrepSignature at (106, 182), so when PRODSK is set PrepSignature runs a second
            // time at a slightly different position.
            if (thirdparty_prep_other == "0")
            {
                OffiSignature(106, 238);
            }
            else
                PrepSignature(106, 182);

            // The statement is built only when there are more than ten shareholders, the number
            // page 4 can hold.
            DataTable dsShareTable1 = XMLFormConnect.XMLQuery("select f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_share_in,f1120_share_percent from k1_form_1120s ");
            if (dsShareTable1.Rows.Count > 10)
            {
                string statementContent = "";
                // The first entry is the title line and the second the column headings.
                // FormatStmtContent is given a width for each column.
                statementContent = FormatStmtContent("Schedule C – Shareholder Information", 75);
                mstrcolStmtContent.Add(statementContent);
                statementContent = FormatStmtContent("NAME", 16);
                statementContent += FormatStmtContent(" ADDRESS ", 32);
                statementContent += FormatStmtContent(" PTIN ", 10);
                statementContent += FormatStmtContent(" PERCENTAGE ", 13);
                statementContent += FormatStmtContent(" INCOME ", 8);
                statementContent += FormatStmtContent(" R/N/P/E/O ", 10);
                mstrcolStmtContent.Add(statementContent);
                // Rows start at index 10, the first one page 4 left out. The loop bound is the row
                // count of dsShareTable1, and the values are read by the same index from dtRes,
                // the page-4 result set.
                for (int intk = 10; intk < dsShareTable1.Rows.Count; intk++)
                {
                    double colc = BraneNo.FormatDouble(dtRes.Rows[intk]["f1120_share_percent"].ToString());
                    colc = BraneNo.JALVOTIXRound(colc,6);  //bug# 55864
                    // The statement works out the amount from az_tot_distr_inc, the same as page
                    // 4. For example, 25.5 percent of 40000 is 10200.
                    double cola = BraneNo.JALVOTIXRound(az_tot_distr_inc * colc / 100);
                    // This colg, like cola above, is a local that hides the class field of the
                    // same name. Its letter rules match those on page 4.
                    string colg = "";
                    string intf1120s_res_state = dtRes.Rows[intk]["f1120s_res_state"].ToString().ToUpper();
                    strf1120s_k1_entity_type = dtRes.Rows[intk]["f1120s_k1_entity_type"].ToString().ToUpper();             // Federal k1 entity type
                    string strK1entitytype = "";
                    if (strf1120s_k1_entity_type.Length > 0)
                    {
                        strK1entitytype = strf1120s_k1_entity_type.Substring(0, 1);
                    }
                    if (strK1entitytype == "O")
                    {
                        colg = "O";
                    }
                    else if (strK1entitytype == "P")
                    {
                        colg = "P";
                    }
                    else if (strK1entitytype == "E" || strK1entitytype == "T")
                    {
                        colg = "E";
                    }
                    else if (intf1120s_res_state == "AZ")
                    {
                        colg = "R";
                    }
                    else
                    {
                        colg = "N";
                    }

                    // The domestic or foreign choice follows the same flag rule as on page 4, and
                    // it stores into the class fields colb and colc1 to colc3.
                    intf1120s_frgn_addr_ind = BraneNo.FormatInt(dtRes.Rows[intk]["f1120_share_frgn_add1_ind"].ToString());
                    if (intf1120s_frgn_addr_ind == 0)
                    {
                        colb = dtRes.Rows[intk]["f1120_share_add1"].ToString();
                        colc1 = dtRes.Rows[intk]["f1120_share_city"].ToString();
                        colc2 = dtRes.Rows[intk]["f1120_share_state"].ToString();
                        colc3 = dtRes.Rows[intk]["f1120_share_zip"].ToString();
                    }
                    else
                    {
                        colb = dtRes.Rows[intk]["f1120_share_frgn_add1"].ToString() + " " + dtRes.Rows[intk]["f1120_share_frgn_add2"].ToString();
                        colc1 = dtRes.Rows[intk]["f1120_share_frgn_city"].ToString();
                        colc2 = dtRes.Rows[intk]["f1120_share_frgn_state"].ToString();
                        colc3 = dtRes.Rows[intk]["f1120_share_frgn_zip"].ToString();
                    }

                    // Street and city are cut to 9 characters each so the combined address fits
                    // the 32-wide column. State and zip are added uncut.
                    if (colb.Length > 9)
                    {
                        colb = colb.Substring(0, 9);
                    }
                    if (colc1.Length > 9)
                    {
                        colc1 = colc1.Substring(0, 9);
                    }
                    statementContent = "";
                    statementContent += FormatStmtContent(dtRes.Rows[intk]["f1120_share_name"].ToString(), 16);
                    statementContent += FormatStmtContent(colb + " " + colc1 + "  " + colc2 + " " + colc3, 32);
                    statementContent += FormatStmtContent(dtRes.Rows[intk]["f1120_share_in"].ToString(), 14);
                    statementContent += FormatStmtContent(colc.ToString(), 12);
                    statementContent += FormatStmtContent(cola.ToString(), 6);
                    statementContent += FormatStmtContent(colg, 4);
                    mstrcolStmtContent.Add(statementContent);
                }

                // GenerateStmt receives the whole list. Clearing it afterwards leaves
                // mstrcolStmtContent empty for whatever writes to it next.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
            }


            //Close the PDF
            mobjPDF.end_page();
            // Page 5 is ended only here, after the statement has been generated, and then the
            // whole document is closed.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The form is registered as "AZ 120S#" followed by the output path, with '#'
            // separating the label from the path.
            mstrcolSTForms.Add("AZ 120S#" + mstrOutPDFName);
        }
    }
}
