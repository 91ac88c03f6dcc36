/*
 * Fills the two-page West Virginia Schedule K-1 PDF template for one Schedule K-1 record and
 * registers the finished file with the list of state forms. The method reads the record's row from
 * wv_corp_sch_k1 through XMLFormConnect and copies each column into a local string, running amount
 * columns through BraneNo.FormatAmount. It then builds the template and output paths and calls
 * CreatePDF. Each template page is imported, prepared with FormatPDFPage, drawn on at fixed
 * coordinates, and closed. The class-level PDF fields (mobjPDF, mintPDFpdi, mintPDFPage, the font
 * fields and the path names) are shared with those helpers, so the calls must keep this order.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {

        /// <summary>
        /// Renders the schedule for the row whose wv_corp_sch_k1ID equals strID. When no row
        /// matches, every local keeps its empty or zero start value. The PDF is still produced and
        /// registered, with blank fields and no checkboxes marked.
        /// </summary>
        private void showWVSchEK1(string strID)
        {
            //unique data variables
            int intFormSpInd = 0;
            // Both foreign-address indicators stay 0 unless the row sets them. Only the value 1
            // selects the foreign address block further down.
            int intFrngInd = 0;
            int intORGFrngInd = 0;

            string strWVOrgStateID = "";
            string strPartEIN = "";
            string strPartStateID = "";
            string strPartName = "";
            string strPartAddress = "";
            string strPartState = "";
            string strPartCity = "";
            string strPartZip = "";
            string strFrAddress = "";
            string strFrCity = "";
            string strFrState = "";
            string strFrCountry = "";
            string strFrZip = "";
            string strORFrZip = "";
            string strORFrCountry = "";
            string strORFrCity = "";
            string strORFrAddress = "";
            string strPartType = "";
            string strOrWithInc = "";
            string strWVWithInc = "";
            string strPercent = "";
            string strDistValue = "";
            string strWVBondInt = "";
            string strOtherWVBondInt = "";
            string strExemptInt = "";
            string str179Exp = "";
            string strOtherDed = "";
            string strOrBondInt = "";
            string strWVRefund = "";
            string str59938Inc = "";
            string str59822 = "";
            string str59814 = "";
            string str59846 = "";
            string str59854 = "";
            string str59910 = "";
            string str59886 = "";
            string str59906 = "";
            string str59902 = "";
            string str59930 = "";
            string str59878 = "";
            string str59834 = "";
            string str59898 = "";
            string str59862 = "";
            string str59926 = "";
            string str59890 = "";
            string str63174 = "";
            string str63234 = "";
            string str63238 = "";
            string str63246 = "";
            string str63254 = "";
            string str63194 = "";
            string str63258 = "";
            string strAddiInfoComments = "";
            string str63242 = "";
            string str1012 = "";
            string strOrgBegDay = "";
            string strOrgBegMon = "";
            string strOrgBegYr = "";
            string strOrgEndDay = "";
            string strOrgEndMon = "";
            string strOrgEndYr = "";
            string strOrgName = "";
            string strOrgAddress = "";
            string strOrgCity = "";
            string strOrgState = "";
            string strOrgZip = "";
            string strOrgStateID = "";
            string strOrgEIN = "";
            string strOrgType = "";
            //end of unique data variables

            strSqlQuery = "select wv_schk1_from_sp_ind,";
            strSqlQuery +=
                "wv_schk1_frgn_addr_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,";
            strSqlQuery +=
                "wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres,";
            strSqlQuery +=
                "wv_schk1_partnr_state,wv_schk1_partnr_city,wv_schk1_partnr_zip,";
            strSqlQuery += "wv_schk1_frgn_addr,wv_schk1_frgn_city,";
            strSqlQuery +=
                "wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip,";
            strSqlQuery +=
                "wv_schk1_orgaztn_frgn_ind,wv_schk1_orgaztn_fr_addr,wv_schk1_orgaztn_fr_city,";
            strSqlQuery +=
                "wv_schk1_orgaztn_cntry_cd,wv_schk1_orgaztn_fr_zip,";
            strSqlQuery += "wv_schk1_partnr_type_ind," +
                "wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld,";
            strSqlQuery +=
                "wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,";
            strSqlQuery += "wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd," +
                "wv_schk1_int_bond_exm_tax,";
            strSqlQuery +=
                "wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,";
            strSqlQuery +=
                "wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax," +
                "wv_schk1_oth_incl_fed_agi,";
            strSqlQuery +=
                "wv_schk1_econmc_opprt_crd,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd,";
            strSqlQuery +=
                "wv_schk1_apprt_traing_crd,wv_schk1_film_ind_inv_crd,wv_schk1_altern_fuel_crd,";
            strSqlQuery +=
                "wv_schk1_hisrehab_bul_crd,wv_schk1_resrehab_bul_crd,wv_schk1_milit_incent_crd,";
            strSqlQuery +=
                "wv_schk1_farmfood_bnk_crd,wv_schk1_allowance_gov,wv_schk1_mines_site_crd,";
            strSqlQuery +=
                "wv_schk1_gas_manufac_crd,wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,";
            strSqlQuery +=
                "wv_schk1_ammu_manufa_crd,wv_schk1_addtnl_info";
            strSqlQuery +=
                ",wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_orgaztn_beg_day, wv_schk1_orgaztn_beg_mon, wv_schk1_orgaztn_beg_yr, " +
                "wv_schk1_orgaztn_end_day, wv_schk1_orgaztn_end_mon, wv_schk1_orgaztn_end_yr, " +
                "wv_schk1_orgaztn_name, wv_schk1_orgaztn_addr, wv_schk1_orgaztn_city, " +
                "wv_schk1_orgaztn_state, wv_schk1_orgaztn_zip,wv_schk1_orgaztn_wvin" +
                ",wv_schk1_orgaztn_type_ind,wv_schk1_orgaztn_fein" +
                ",wv_schk1_hgtech_manufa,wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop" +
                ",wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_elect_ptc_rec";

            // A null strID becomes an empty string. Doubling every single quote keeps the ID
            // inside the quoted SQL literal, so O'Neil is sent as 'O''Neil'.
            strSqlQuery += " from wv_corp_sch_k1 where wv_corp_sch_k1ID = '" +
                           (strID ?? "").Replace("'", "''") + "'";
            // The result is stored in the shared dtResData field, so it replaces whatever an
            // earlier query left there.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read. Columns are fetched by name, so their order in the
            // SELECT list does not matter.
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt turns the indicator text into the integer that the later == 1 checks
                // compare against.
                intFormSpInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString());
                intFrngInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString());
                intORGFrngInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_orgaztn_frgn_ind"].ToString());
                strORFrAddress = dtResData.Rows[0]["wv_schk1_orgaztn_fr_addr"].ToString();
                strORFrCity = dtResData.Rows[0]["wv_schk1_orgaztn_fr_city"].ToString();
                strORFrCountry = dtResData.Rows[0]["wv_schk1_orgaztn_cntry_cd"].ToString();
                strORFrZip = dtResData.Rows[0]["wv_schk1_orgaztn_fr_zip"].ToString();
                strWVOrgStateID = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                strPartEIN = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                strPartStateID = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                strPartName = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                strPartAddress = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                strPartState = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                strPartCity = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                strPartZip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                strFrAddress = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                strFrCity = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                strFrState = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                strFrCountry = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                strFrZip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                strPartType = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();
                // Every money column is passed through BraneNo.FormatAmount and turned back into a
                // string here, so all later drawing calls take text only. Some local names do not
                // match the column they receive; each value is drawn at the position chosen for
                // its local.
                strOrWithInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                strWVWithInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                // Ownership percent uses FormatDouble rather than FormatAmount and is later drawn
                // unboxed.
                strPercent = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schk1_perc_owner"].ToString()).ToString();
                strDistValue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                str59938Inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                strWVBondInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                strOtherWVBondInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                strExemptInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                str179Exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                strOtherDed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                strOrBondInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                strWVRefund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                str63174 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_allowance_gov"].ToString()).ToString();
                str59822 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                str59814 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                str59846 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                str59854 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();
                str59910 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_film_ind_inv_crd"].ToString()).ToString();
                str59886 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString()).ToString();
                str59906 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                str59902 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                str59930 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                str59878 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                str59898 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                str59862 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                str59926 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                str59890 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                str59834 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                str63246 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                str63254 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();
                str1012 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_elect_ptc_rec"].ToString()).ToString();
                // Identity, address, type and date columns are copied as raw text with no
                // formatting.
                strAddiInfoComments = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                strOrgStateID = dtResData.Rows[0]["wv_schk1_orgaztn_wvin"].ToString();
                strOrgEIN = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();
                strOrgName = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                strOrgAddress = dtResData.Rows[0]["wv_schk1_orgaztn_addr"].ToString();
                strOrgCity = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                strOrgState = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                strOrgZip = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                strOrgBegDay = dtResData.Rows[0]["wv_schk1_orgaztn_beg_day"].ToString();
                strOrgBegMon = dtResData.Rows[0]["wv_schk1_orgaztn_beg_mon"].ToString();
                strOrgBegYr = dtResData.Rows[0]["wv_schk1_orgaztn_beg_yr"].ToString();
                strOrgEndDay = dtResData.Rows[0]["wv_schk1_orgaztn_end_day"].ToString();
                strOrgEndMon = dtResData.Rows[0]["wv_schk1_orgaztn_end_mon"].ToString();
                strOrgEndYr = dtResData.Rows[0]["wv_schk1_orgaztn_end_yr"].ToString();
                str63234 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                str63238 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                str63242 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                str63258 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                str63194 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                strOrgType = dtResData.Rows[0]["wv_schk1_orgaztn_type_ind"].ToString();
            }

            // The template comes from Original under the application start path. The output goes
            // to a per-return folder named by strSsn under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";

            mstrOriPDFName += "WV_ScheduleEK1.pdf";
            // With an empty prefix and strID "17", the output file is named WV_ScheduleEK117.pdf.
            // The record ID keeps several K-1s of one return from overwriting each other.
            mstrOutPDFName += mstrOutPDFPrefix + "WV_ScheduleEK1" + strID +
                              ".pdf";
            // Both path fields must be set before this call, and mobjPDF and mintPDFpdi are used
            // by the page calls after it.
            CreatePDF();

            try
            {
                // Imports template page 1 into the shared mintPDFPage handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure is reported in a message box with a page tag so the two pages can be
                // told apart. The method then continues to FormatPDFPage.
                MessageBox.Show("ShowWVSchEK1Pg1" + ex.Message);
            }
            FormatPDFPage();

            //add data here
            mstrPDFfontFace = "Times New Roman";
            // The font is chosen after FormatPDFPage, so the 10-point Times New Roman face applies
            // to every field drawn on this page.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // load_font with "host" asks PDFlib for the font installed on the machine.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(SetStmLineData(strOrgBegDay, 38), 200, 700);
            mobjPDF.show_xy(SetStmLineData(strOrgBegMon, 38), 130, 700);
            mobjPDF.show_xy(SetStmLineData(strOrgBegYr, 38), 270, 700);

            mobjPDF.show_xy(SetStmLineData(strOrgEndDay, 38), 460, 700);
            mobjPDF.show_xy(SetStmLineData(strOrgEndMon, 38), 390, 700);
            mobjPDF.show_xy(SetStmLineData(strOrgEndYr, 38), 530, 700);

            // Organization type P, L or S marks one checkbox in column 79. Any other value,
            // including empty, marks none.
            if (strOrgType == "P")
                mobjPDF.show_xy("x", 79, 518);
            else if (strOrgType == "L")
                mobjPDF.show_xy("x", 79, 494);
            else if (strOrgType == "S")
                mobjPDF.show_xy("x", 79, 472);
            // Name, address lines and city go through SetStmLineData with a per-field count (38,
            // 35 or 20), while zip, state and ID strings are drawn as stored.
            mobjPDF.show_xy(SetStmLineData(strOrgName, 38), 50, 650);
            // A federal ID longer than two characters gets a hyphen after its second character, so
            // 123456789 becomes 12-3456789. An ID of two characters or fewer is not drawn at all.
            if (strOrgEIN.Length > 2)
                mobjPDF.show_xy(strOrgEIN.Substring(0, 2) + "-" + strOrgEIN.Substring(2), 202, 542);

            // Foreign and domestic organization addresses share the same slots. The foreign
            // country code takes the place of the state at x 202.
            if (intORGFrngInd == 1)
            {
                mobjPDF.show_xy(SetStmLineData(strORFrAddress, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(strORFrCity, 20), 45, 577);
                mobjPDF.show_xy(SetStmLineData(strORFrCountry, 20), 202, 577);
                mobjPDF.show_xy(strORFrZip, 226, 577);

            }
            else
            {
                // The domestic branch starts at x 43.5 rather than the 45 used for foreign text.
                mobjPDF.show_xy(SetStmLineData(strOrgAddress, 35), 43.5, 614);
                mobjPDF.show_xy(SetStmLineData(strOrgCity, 20), 43.5, 577);
                mobjPDF.show_xy(strOrgState, 202, 577);
                mobjPDF.show_xy(strOrgZip, 226, 577);

            }

            // The state ID is drawn whichever address branch ran.
            mobjPDF.show_xy(strOrgStateID, 43.5, 542);


            if (strPartType == "P")
                mobjPDF.show_xy("x", 346, 520);
            else if (strPartType == "S")
                mobjPDF.show_xy("x", 461, 520);
            else if (strPartType == "L")
                mobjPDF.show_xy("x", 346, 496);
            else if (strPartType == "F")
                mobjPDF.show_xy("x", 461, 496);
            else if (strPartType == "I")
                mobjPDF.show_xy("x", 346, 472);
            // Partner fields use the right half of the page from x 320, on the same lines as the
            // organization block.
            mobjPDF.show_xy(SetStmLineData(strPartName, 38), 320, 650);

            // Only an indicator of exactly 1 chooses the foreign partner address. The zero left by
            // a missing row selects the domestic fields.
            if (intFrngInd == 1)
            {
                mobjPDF.show_xy(SetStmLineData(strFrAddress, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(strFrCity, 20), 320, 577);
                mobjPDF.show_xy(strFrCountry, 465, 577);
                mobjPDF.show_xy(strFrZip, 510, 577);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strPartAddress, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(strPartCity, 20), 320, 577);
                mobjPDF.show_xy(strPartState, 465, 577);
                mobjPDF.show_xy(strPartZip, 510, 577);
            }

            // Same hyphen rule as the organization ID above. It is skipped for short or empty
            // values.
            if (strPartEIN.Length > 2)
                mobjPDF.show_xy(strPartEIN.Substring(0, 2) + "-" + strPartEIN.Substring(2), 320, 542);
            mobjPDF.show_xy(strPartStateID, 465, 542);
            // Each amount is right-aligned inside an 85 by 13 point box whose lower-left corner is
            // at the given x and y, so figures line up on their right edge at x 554.
            mobjPDF.show_boxed(strOrWithInc, 469, 434, 85, 13, "right", "");
            mobjPDF.show_boxed(strWVWithInc, 469, 410, 85, 13, "right", "");
            // The percent is placed by its starting point instead of a box, so its right edge
            // moves with its length.
            mobjPDF.show_xy(strPercent, 532, 388);
            mobjPDF.show_boxed(strDistValue, 469, 340, 85, 13, "right", "");
            mobjPDF.show_boxed(str59938Inc, 469, 304, 85, 13, "right", "");
            mobjPDF.show_boxed(strWVBondInt, 469, 280, 85, 13, "right", "");
            mobjPDF.show_boxed(strOtherWVBondInt, 469, 255, 85, 13, "right", "");
            mobjPDF.show_boxed(strExemptInt, 469, 232, 85, 13, "right", "");
            mobjPDF.show_boxed(str179Exp, 469, 210, 85, 13, "right", "");
            mobjPDF.show_boxed(strOtherDed, 469, 172, 85, 13, "right", "");
            mobjPDF.show_boxed(strOrBondInt, 469, 150, 85, 13, "right", "");
            mobjPDF.show_boxed(strWVRefund, 469, 125, 85, 13, "right", "");
            mobjPDF.show_boxed(str63174, 469, 100, 85, 13, "right", "");

            // The output page is finished before its imported template handle is released. The
            // same order is repeated for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Imports template page 2 into the same handle that page 1 released.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSchEK1Pg2" + ex.Message);
            }
            // PDFlib resets the current font when a new page begins, so page 2 must load and set
            // it again before any text is drawn.
            FormatPDFPage();

            //add data here
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Left column of credit amounts: twelve rows at x 192, stepping down 24 points from
            // 684 to 420.
            mobjPDF.show_boxed(str59822, 192, 684, 85, 13, "right", "");
            mobjPDF.show_boxed(str63234, 192, 660, 85, 13, "right", "");
            mobjPDF.show_boxed(str59814, 192, 636, 85, 13, "right", "");
            mobjPDF.show_boxed(str59846, 192, 612, 85, 13, "right", "");
            mobjPDF.show_boxed(str59854, 192, 588, 85, 13, "right", "");
            mobjPDF.show_boxed(str59906, 192, 564, 85, 13, "right", "");
            mobjPDF.show_boxed(str59902, 192, 540, 85, 13, "right", "");
            mobjPDF.show_boxed(str59930, 192, 516, 85, 13, "right", "");
            mobjPDF.show_boxed(str59878, 192, 492, 85, 13, "right", "");
            mobjPDF.show_boxed(str59898, 192, 468, 85, 13, "right", "");
            mobjPDF.show_boxed(str59862, 192, 444, 85, 13, "right", "");
            mobjPDF.show_boxed(str59926, 192, 420, 85, 13, "right", "");

            // Right column of credit amounts: nine rows at x 468, stepping down 24 points from 684
            // to 492.
            mobjPDF.show_boxed(str59890, 468, 684, 85, 13, "right", "");
            mobjPDF.show_boxed(str59834, 468, 660, 85, 13, "right", "");
            mobjPDF.show_boxed(str63238, 468, 636, 85, 13, "right", "");
            mobjPDF.show_boxed(str63242, 468, 612, 85, 13, "right", "");
            mobjPDF.show_boxed(str63258, 468, 588, 85, 13, "right", "");
            mobjPDF.show_boxed(str63194, 468, 564, 85, 13, "right", "");
            mobjPDF.show_boxed(str63246, 468, 540, 85, 13, "right", "");
            mobjPDF.show_boxed(str63254, 468, 516, 85, 13, "right", "");
            mobjPDF.show_boxed(str1012, 468, 492, 85, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing ends the output document after both pages are finished. Each page must be
            // ended before this call.
            mobjPDF.close();

            // Records the form label and output path joined by '#'. This entry is added even if a
            // page import failed earlier.
            mstrcolStForms.Add("WV-Sch EK1" + "#" + mstrOutPDFName);
        }
    }
}
