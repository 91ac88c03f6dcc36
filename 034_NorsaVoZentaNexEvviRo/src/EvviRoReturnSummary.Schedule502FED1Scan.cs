/*
 * Fills in a one-page PDF of the VA 502 FED schedule from a single stored record and adds the
 * finished file to the class's list of generated forms. The method builds the template path and
 * the per-return output path, calls CreatePDF, imports page 1 of the template and sets a 12-point
 * Courier font. It then reads the first row of a query into locals and draws each value at fixed
 * page coordinates. Finally it ends the page, releases the imported page and closes the document.
 * The PDF object, the page handles, dtresult and mstrcolForms are fields of the partial class
 * shared with its other members.
 */
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        private void Show_VA_502Fed1Scan()
        {
            // The template is read from the "Original" folder under the application start path,
            // while the output goes to a per-return folder keyed by mstrPrimarySSN. Both paths are
            // built with literal backslashes, so they follow Windows path form.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "va_502fed1_2D.pdf";
            // The prefix goes in front of the file name and not on the folder, e.g. prefix "A_"
            // gives ...\Returns\<mstrPrimarySSN>\A_va_502fed1_2D.pdf. Both path fields are
            // complete before CreatePDF is called.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_502fed1_2D.pdf";
            CreatePDF();
            // Only page 1 of the template is imported. If this fails, a message box shows and the
            // method returns without filling the form.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (System.Exception ex) { System.Windows.Forms.MessageBox.Show("Show_VA760UseTaxWksh - " + ex.Message); return; }
            // FormatPDFPage runs only after the template page has been opened successfully,
            // because a failed open returns from the method above.
            FormatPDFPage();
            // The font is loaded through the shared helper and set before any show_xy or
            // show_boxed call, because every text call below draws with the current font.
            mintPDFfont = NorsaVo.TalviRel.BraneNo.OLTgetPDFfont(mobjPDF, "Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            #region "Variable declaration"
            // Sets a shared static field before the query runs, so anything that reads
            // gstrRegionName afterwards sees this form's value.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "VAPDF_502FED";
            // Every local starts at "" or 0. If the query returns no row, these defaults are what
            // gets drawn on the page.
            int intpart_ind = 0, intown_ind = 0, intrep_fr_ind = 0, intent_fr_ind = 0;
            string strown_perc = "", strpart_rep = "", strtel_ph = "", strforiegn_ph = "", strfax_no = "", strrep_no = "", strrep_add1 = "";
            string strrep_add2 = "", strrep_city = "", strrep_state = "", strrep_zip = "", strrep_zip_ext = "", strfr_rep_add1 = "", strfr_rep_add2 = "", strfr_rep_city = "", strfr_rep_st = "", strfr_rep_cty_cd = "", strfr_rep_zip = "",
                strfin_det_day = "", strfin_det_mon = "", strfin_det_yr = "", stradj_tax_yr = "", strtax_st_day = "", strtax_st_mon = "", strtax_st_yr = "", strtax_end_day = "", strtax_end_mon = "", strtax_end_yr = "", strent_name = "", strent_fein = "",
            strent_type = "", strent_add1 = "", strent_add2 = "", strent_city = "", strent_st = "", strent_zip = "", strent_zip_ext = "", strent_fr_add1 = "", strent_fr_add2 = "", strent_fr_city = "", strent_fr_st = "", strent_fr_cty_cd = "", strent_fr_zip = "";
            // Each column-based amount has an a, b and c variant that matches the three value
            // columns drawn on the page. The weighting and percentage values after them are single
            // values with no column suffix.
            double dbltax_inc_cola = 0, dbltax_inc_colb = 0, dbltax_inc_colc = 0, dbltot_ded_cola = 0, dbltot_ded_colb = 0, dbltot_ded_colc = 0, dblexm_int_cola = 0, dblexm_int_colb = 0, dblexm_int_colc = 0,
                dblva_add_cola = 0, dblva_add_colb = 0, dblva_add_colc = 0, dblva_sub_cola = 0, dblva_sub_colb = 0, dblva_sub_colc = 0, dblinc_all_cola = 0, dblinc_all_colb = 0, dblinc_all_colc = 0, dblnon_ref_colb = 0,
                dblnon_ref_colc = 0, dbltot_ref_cola = 0, dbltot_ref_colb = 0, dbltot_ref_colc = 0, dblsin_fact_cola = 0, dblsin_fact_colb = 0, dblsin_fact_colc = 0, dblpro_fact_cola = 0, dblpro_fact_colb = 0,
            dblpro_fact_colc = 0, dblpay_fact_cola = 0, dblpay_fact_colb = 0, dblpay_fact_colc = 0, dblsal_fact_cola = 0, dblsal_fact_colb = 0, dblsal_fact_colc = 0, dbldoub_wei_fact = 0, dblsum_perc = 0,
            dblmul_perc = 0,
            dblapp_inc_cola = 0, dblapp_inc_colb = 0, dblapp_inc_colc = 0, dblout_inc_cola = 0, dblout_inc_colb = 0, dblout_inc_colc = 0, dblapp_perc_cola = 0, dblapp_perc_colb = 0, dblapp_perc_colc = 0, dblnon_ref_cola = 0;
            string strtchque;
            #endregion
            #region "Query"
            // The select has no WHERE clause, and only Rows[0] of the result is used below. Any
            // further rows in va_scorp_sch502fed are ignored.
            strtchque = "select va_502fed_part_ind,va_502fed_own_ind,va_502fed_own_perc,va_502fed_part_rep,va_502fed_tel_ph,va_502fed_foriegn_ph,va_502fed_fax_no,va_502fed_rep_fr_ind,va_502fed_rep_no,va_502fed_rep_add1,";
            strtchque += "va_502fed_rep_add2,va_502fed_rep_city,va_502fed_rep_state,va_502fed_rep_zip,va_502fed_rep_zip_ext,va_502fed_fr_rep_add1,va_502fed_fr_rep_add2,va_502fed_fr_rep_city,va_502fed_fr_rep_st,va_502fed_fr_rep_cty_cd,";
            strtchque += "va_502fed_fr_rep_zip,va_502fed_fin_det_day,va_502fed_fin_det_mon,va_502fed_fin_det_yr,va_502fed_adj_tax_yr,va_502fed_tax_st_day,va_502fed_tax_st_mon,va_502fed_tax_st_yr,va_502fed_tax_end_day,";
            strtchque += "va_502fed_tax_end_mon,va_502fed_tax_end_yr,va_502fed_tax_inc_cola,va_502fed_tax_inc_colb,va_502fed_tax_inc_colc,va_502fed_tot_ded_cola,va_502fed_tot_ded_colb,va_502fed_tot_ded_colc,va_502fed_exm_int_cola,va_502fed_exm_int_colb,";
            strtchque += "va_502fed_exm_int_colc,va_502fed_va_add_cola,va_502fed_va_add_colb,va_502fed_va_add_colc,va_502fed_va_sub_cola,va_502fed_va_sub_colb,va_502fed_va_sub_colc,va_502fed_inc_all_cola,va_502fed_inc_all_colb,va_502fed_inc_all_colc,";
            strtchque += "va_502fed_non_ref_colb,va_502fed_non_ref_colc,va_502fed_tot_ref_cola,va_502fed_tot_ref_colb,va_502fed_tot_ref_colc,va_502fed_sin_fact_cola,va_502fed_sin_fact_colb,va_502fed_sin_fact_colc,va_502fed_pro_fact_cola,va_502fed_pro_fact_colb,";
            strtchque += "va_502fed_pro_fact_colc,va_502fed_pay_fact_cola,va_502fed_pay_fact_colb,va_502fed_pay_fact_colc,va_502fed_sal_fact_cola,va_502fed_sal_fact_colb,va_502fed_sal_fact_colc,va_502fed_doub_wei_fact,va_502fed_sum_perc,va_502fed_mul_perc,";
            strtchque += "va_502fed_ent_fr_ind,va_502fed_ent_name,va_502fed_ent_fein,va_502fed_ent_type,va_502fed_ent_add1,va_502fed_ent_add2,va_502fed_ent_city,va_502fed_ent_st,va_502fed_ent_zip,va_502fed_ent_zip_ext,";
            strtchque += "va_502fed_ent_fr_add1,va_502fed_ent_fr_add2,va_502fed_ent_fr_city,va_502fed_ent_fr_st,va_502fed_ent_fr_cty_cd,va_502fed_ent_fr_zip,";
            strtchque += "va_502fed_app_inc_cola,va_502fed_app_inc_colb,va_502fed_app_inc_colc,va_502fed_out_inc_cola,va_502fed_out_inc_colb,va_502fed_out_inc_colc,va_502fed_app_perc_cola,va_502fed_app_perc_colb,va_502fed_app_perc_colc,va_502fed_non_ref_cola from va_scorp_sch502fed";
            // The result goes into the dtresult field and not into a local, so it is shared state
            // that stays set after this method returns.
            dtresult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strtchque);
            // With zero rows the whole block is skipped. The form is still drawn, with no X marks,
            // the domestic address branch, empty text and "0" in every boxed amount.
            if (dtresult.Rows.Count > 0)
            {
                // The indicator columns are parsed with FormatInt because the drawing code
                // compares them with 1. Text fields are taken as-is through ToString.
                intpart_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_part_ind"].ToString());
                intown_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_own_ind"].ToString());
                strown_perc = dtresult.Rows[0]["va_502fed_own_perc"].ToString();
                strpart_rep = dtresult.Rows[0]["va_502fed_part_rep"].ToString();
                strtel_ph = dtresult.Rows[0]["va_502fed_tel_ph"].ToString();
                strforiegn_ph = dtresult.Rows[0]["va_502fed_foriegn_ph"].ToString();
                strfax_no = dtresult.Rows[0]["va_502fed_fax_no"].ToString();
                intrep_fr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_rep_fr_ind"].ToString());
                strrep_no = dtresult.Rows[0]["va_502fed_rep_no"].ToString();
                strrep_add1 = dtresult.Rows[0]["va_502fed_rep_add1"].ToString();
                strrep_add2 = dtresult.Rows[0]["va_502fed_rep_add2"].ToString();
                strrep_city = dtresult.Rows[0]["va_502fed_rep_city"].ToString();
                strrep_state = dtresult.Rows[0]["va_502fed_rep_state"].ToString();
                strrep_zip = dtresult.Rows[0]["va_502fed_rep_zip"].ToString();
                strrep_zip_ext = dtresult.Rows[0]["va_502fed_rep_zip_ext"].ToString();
                strfr_rep_add1 = dtresult.Rows[0]["va_502fed_fr_rep_add1"].ToString();
                strfr_rep_add2 = dtresult.Rows[0]["va_502fed_fr_rep_add2"].ToString();
                strfr_rep_city = dtresult.Rows[0]["va_502fed_fr_rep_city"].ToString();
                strfr_rep_st = dtresult.Rows[0]["va_502fed_fr_rep_st"].ToString();
                strfr_rep_cty_cd = dtresult.Rows[0]["va_502fed_fr_rep_cty_cd"].ToString();
                strfr_rep_zip = dtresult.Rows[0]["va_502fed_fr_rep_zip"].ToString();
                strfin_det_day = dtresult.Rows[0]["va_502fed_fin_det_day"].ToString();
                strfin_det_mon = dtresult.Rows[0]["va_502fed_fin_det_mon"].ToString();
                strfin_det_yr = dtresult.Rows[0]["va_502fed_fin_det_yr"].ToString();
                stradj_tax_yr = dtresult.Rows[0]["va_502fed_adj_tax_yr"].ToString();
                strtax_st_day = dtresult.Rows[0]["va_502fed_tax_st_day"].ToString();
                strtax_st_mon = dtresult.Rows[0]["va_502fed_tax_st_mon"].ToString();
                strtax_st_yr = dtresult.Rows[0]["va_502fed_tax_st_yr"].ToString();
                strtax_end_day = dtresult.Rows[0]["va_502fed_tax_end_day"].ToString();
                strtax_end_mon = dtresult.Rows[0]["va_502fed_tax_end_mon"].ToString();
                strtax_end_yr = dtresult.Rows[0]["va_502fed_tax_end_yr"].ToString();
                dbltax_inc_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tax_inc_cola"].ToString());
                dbltax_inc_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tax_inc_colb"].ToString());
                dbltax_inc_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tax_inc_colc"].ToString());
                dbltot_ded_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ded_cola"].ToString());
                dbltot_ded_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ded_colb"].ToString());
                dbltot_ded_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ded_colc"].ToString());
                dblexm_int_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_exm_int_cola"].ToString());
                dblexm_int_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_exm_int_colb"].ToString());
                dblexm_int_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_exm_int_colc"].ToString());
                dblva_add_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_add_cola"].ToString());
                dblva_add_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_add_colb"].ToString());
                dblva_add_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_add_colc"].ToString());
                dblva_sub_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_sub_cola"].ToString());
                dblva_sub_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_sub_colb"].ToString());
                dblva_sub_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_sub_colc"].ToString());
                dblinc_all_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_inc_all_cola"].ToString());
                dblinc_all_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_inc_all_colb"].ToString());
                dblinc_all_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_inc_all_colc"].ToString());
                dblapp_inc_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_app_inc_cola"].ToString());
                dblapp_inc_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_app_inc_colb"].ToString());
                dblapp_inc_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_app_inc_colc"].ToString());
                dblout_inc_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_out_inc_cola"].ToString());
                dblout_inc_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_out_inc_colb"].ToString());
                dblout_inc_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_out_inc_colc"].ToString());
                // The apportionment percentages are read with FormatDouble, while the income
                // amounts around them use FormatAmount.
                dblapp_perc_cola = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_app_perc_cola"].ToString());
                dblapp_perc_colb = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_app_perc_colb"].ToString());
                dblapp_perc_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_app_perc_colc"].ToString());
                dblnon_ref_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_non_ref_cola"].ToString());
                dblnon_ref_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_non_ref_colb"].ToString());
                dblnon_ref_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_non_ref_colc"].ToString());
                dbltot_ref_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ref_cola"].ToString());
                dbltot_ref_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ref_colb"].ToString());
                dbltot_ref_colc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ref_colc"].ToString());
                dblsin_fact_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sin_fact_cola"].ToString());
                dblsin_fact_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sin_fact_colb"].ToString());
                // In the factor rows, columns a and b go through FormatAmount and column c goes
                // through FormatDouble. The same split repeats for the pro, pay and sal factors.
                dblsin_fact_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_sin_fact_colc"].ToString());
                dblpro_fact_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pro_fact_cola"].ToString());
                dblpro_fact_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pro_fact_colb"].ToString());
                dblpro_fact_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_pro_fact_colc"].ToString());
                dblpay_fact_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pay_fact_cola"].ToString());
                dblpay_fact_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pay_fact_colb"].ToString());
                dblpay_fact_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_pay_fact_colc"].ToString());
                dblsal_fact_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sal_fact_cola"].ToString());
                dblsal_fact_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sal_fact_colb"].ToString());
                dblsal_fact_colc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_sal_fact_colc"].ToString());
                // The weighting value and the two percentage values are single figures parsed with
                // FormatDouble. They are drawn alone in the right-hand column.
                dbldoub_wei_fact = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_doub_wei_fact"].ToString());
                dblsum_perc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_sum_perc"].ToString());
                dblmul_perc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_mul_perc"].ToString());
                intent_fr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_ent_fr_ind"].ToString());
                strent_name = dtresult.Rows[0]["va_502fed_ent_name"].ToString();
                strent_fein = dtresult.Rows[0]["va_502fed_ent_fein"].ToString();
                strent_type = dtresult.Rows[0]["va_502fed_ent_type"].ToString();
                strent_add1 = dtresult.Rows[0]["va_502fed_ent_add1"].ToString();
                strent_add2 = dtresult.Rows[0]["va_502fed_ent_add2"].ToString();
                strent_city = dtresult.Rows[0]["va_502fed_ent_city"].ToString();
                strent_st = dtresult.Rows[0]["va_502fed_ent_st"].ToString();
                strent_zip = dtresult.Rows[0]["va_502fed_ent_zip"].ToString();
                strent_zip_ext = dtresult.Rows[0]["va_502fed_ent_zip_ext"].ToString();
                strent_fr_add1 = dtresult.Rows[0]["va_502fed_ent_fr_add1"].ToString();
                strent_fr_add2 = dtresult.Rows[0]["va_502fed_ent_fr_add2"].ToString();
                strent_fr_city = dtresult.Rows[0]["va_502fed_ent_fr_city"].ToString();
                strent_fr_st = dtresult.Rows[0]["va_502fed_ent_fr_st"].ToString();
                strent_fr_cty_cd = dtresult.Rows[0]["va_502fed_ent_fr_cty_cd"].ToString();
                strent_fr_zip = dtresult.Rows[0]["va_502fed_ent_fr_zip"].ToString();
            }
            #endregion

            //Page-1
            #region "Page-1"

            if (intpart_ind == 1)
            {
                // A checkbox is marked only when its indicator is exactly 1. Any other parsed
                // value leaves the box blank.
                mobjPDF.show_xy("X", 37.5, 685);
            }
            if (intown_ind == 1)
            {
                mobjPDF.show_xy("X", 219, 685);
                // The ownership percentage is printed only together with its X mark, and as the
                // stored text with no numeric formatting.
                mobjPDF.show_xy(strown_perc.ToString(), 473.5, 684.5);
            }
            mobjPDF.show_xy(strent_name.ToString(), 36, 625);
            mobjPDF.show_xy(strent_fein.ToString(), 307.5, 624);
            mobjPDF.show_xy(strent_type.ToString(), 424.5, 624.8);

            // An entity foreign-address indicator of 1 switches every address slot on this line to
            // the foreign fields. The foreign country code then lands where the state goes and the
            // foreign zip where the zip goes.
            if (intent_fr_ind == 1)
            {
                // The two address lines are joined with one space. If the second line is empty,
                // the result ends in a trailing space, which does not show on the page.
                string strent_fr_add = strent_fr_add1 + " " + strent_fr_add2;
                string strent_fr_city_st = strent_fr_city + " " + strent_fr_st;
                mobjPDF.show_xy(strent_fr_add, 36, 612);
                // City and state are joined and cut to their first 20 characters. For example,
                // "North Little Rock" plus " AR" is exactly 20 and prints whole, but one more
                // character would be dropped.
                if (strent_fr_city_st.Length > 20) mobjPDF.show_xy(strent_fr_city_st.Substring(0, 20), 307.5, 612);
                else mobjPDF.show_xy(strent_fr_city_st, 307.5, 612);
                mobjPDF.show_xy(strent_fr_cty_cd, 458.7, 612);
                // The foreign zip is printed alone, because this branch has no zip-extension
                // field.
                mobjPDF.show_xy(strent_fr_zip, 480.2, 612);
            }
            else
            {
                // The domestic branch truncates only the city to 20 characters. The state is
                // printed in its own slot at 458.7.
                string strent_add = strent_add1 + " " + strent_add2;
                mobjPDF.show_xy(strent_add, 36, 612);
                if (strent_city.Length > 20) mobjPDF.show_xy(strent_city.Substring(0, 20), 307.5, 612);
                else mobjPDF.show_xy(strent_city, 307.5, 612);
                mobjPDF.show_xy(strent_st, 458.7, 612);
                // The hyphen is added only when an extension exists, e.g. "12345" and "6789" give
                // "12345-6789", and "12345" with "" gives "12345".
                if (strent_zip_ext != "") mobjPDF.show_xy(strent_zip + "-" + strent_zip_ext, 480.2, 612);
                else mobjPDF.show_xy(strent_zip, 480.2, 612);
            }

            // Each amount is right-aligned in a box 100 wide and 12 high, whose x and y set where
            // the box sits. double.ToString() with no format uses the current culture's general
            // format, so 1234.5 prints as "1234.5" with no grouping or fixed decimals, and 0
            // prints as "0".
            mobjPDF.show_boxed(dbltax_inc_cola.ToString(), 215.8, 528.4, 100, 12, "right", "");
            mobjPDF.show_boxed(dbltax_inc_colb.ToString(), 344.2, 528.2, 100, 12, "right", "");
            mobjPDF.show_boxed(dbltax_inc_colc.ToString(), 469.1, 528.5, 100, 12, "right", "");

            // Rows move down by about 24 points each. Columns a, b and c sit near x 216, 343 and
            // 469, with small offsets from row to row that line them up with the template.
            mobjPDF.show_boxed(dbltot_ded_cola.ToString(), 215.6, 504.4, 100, 12, "right", "");
            mobjPDF.show_boxed(dbltot_ded_colb.ToString(), 342.5, 504, 100, 12, "right", "");
            mobjPDF.show_boxed(dbltot_ded_colc.ToString(), 467.7, 504, 100, 12, "right", "");

            mobjPDF.show_boxed(dblexm_int_cola.ToString(), 217.5, 479.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblexm_int_colb.ToString(), 344.2, 479.3, 100, 12, "right", "");
            mobjPDF.show_boxed(dblexm_int_colc.ToString(), 470.5, 479.1, 100, 12, "right", "");

            mobjPDF.show_boxed(dblva_add_cola.ToString(), 218, 455.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblva_add_colb.ToString(), 344, 455.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblva_add_colc.ToString(), 469, 456, 100, 12, "right", "");

            mobjPDF.show_boxed(dblva_sub_cola.ToString(), 218.5, 431.7, 100, 12, "right", "");
            mobjPDF.show_boxed(dblva_sub_colb.ToString(), 343.8, 431.3, 100, 12, "right", "");
            mobjPDF.show_boxed(dblva_sub_colc.ToString(), 469.8, 431.8, 100, 12, "right", "");

            mobjPDF.show_boxed(dblinc_all_cola.ToString(), 218.8, 407.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dblinc_all_colb.ToString(), 344.2, 407.2, 100, 12, "right", "");
            mobjPDF.show_boxed(dblinc_all_colc.ToString(), 469, 407.1, 100, 12, "right", "");

            mobjPDF.show_boxed(dblapp_inc_cola.ToString(), 218.5, 383.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblapp_inc_colb.ToString(), 345, 383.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblapp_inc_colc.ToString(), 470.7, 383.2, 100, 12, "right", "");

            mobjPDF.show_boxed(dblout_inc_cola.ToString(), 219.5, 359.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dblout_inc_colb.ToString(), 346.2, 359.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblout_inc_colc.ToString(), 470.2, 359.5, 100, 12, "right", "");

            // The percentage row is shifted about 16 points to the left of the amount rows in all
            // three columns.
            mobjPDF.show_boxed(dblapp_perc_cola.ToString(), 202, 335.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblapp_perc_colb.ToString(), 329.5, 335.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dblapp_perc_colc.ToString(), 452.5, 335.5, 100, 12, "right", "");

            mobjPDF.show_boxed(dblnon_ref_cola.ToString(), 220, 311.7, 100, 12, "right", "");
            mobjPDF.show_boxed(dblnon_ref_colb.ToString(), 346.2, 311.7, 100, 12, "right", "");
            mobjPDF.show_boxed(dblnon_ref_colc.ToString(), 470.5, 311.7, 100, 12, "right", "");

            mobjPDF.show_boxed(dbltot_ref_cola.ToString(), 219.5, 287.7, 100, 12, "right", "");
            mobjPDF.show_boxed(dbltot_ref_colb.ToString(), 346.2, 287.7, 100, 12, "right", "");
            mobjPDF.show_boxed(dbltot_ref_colc.ToString(), 470.3, 288, 100, 12, "right", "");

            // The vertical gap from the row above is about 48 points, twice the usual step, so
            // nothing is drawn on the line in between. The factor rows' column c moves left to
            // about x 456.
            mobjPDF.show_boxed(dblsin_fact_cola.ToString(), 219.5, 239.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dblsin_fact_colb.ToString(), 348.5, 239.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dblsin_fact_colc.ToString(), 456, 239.8, 100, 12, "right", "");

            // Another gap of about 48 points comes before this row, and from here the rows step by
            // about 24 points again.
            mobjPDF.show_boxed(dblpro_fact_cola.ToString(), 221, 191.7, 100, 12, "right", "");
            mobjPDF.show_boxed(dblpro_fact_colb.ToString(), 350.1, 191.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dblpro_fact_colc.ToString(), 456.5, 192.2, 100, 12, "right", "");

            mobjPDF.show_boxed(dblpay_fact_cola.ToString(), 220.8, 167.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dblpay_fact_colb.ToString(), 350.1, 168, 100, 12, "right", "");
            mobjPDF.show_boxed(dblpay_fact_colc.ToString(), 456, 167.9, 100, 12, "right", "");

            mobjPDF.show_boxed(dblsal_fact_cola.ToString(), 220.7, 143.7, 100, 12, "right", "");
            mobjPDF.show_boxed(dblsal_fact_colb.ToString(), 350.1, 144.3, 100, 12, "right", "");
            mobjPDF.show_boxed(dblsal_fact_colc.ToString(), 456, 143.5, 100, 12, "right", "");

            // These three single values are stacked in the right-hand column at about x 457, each
            // about 24 points below the one before.
            mobjPDF.show_boxed(dbldoub_wei_fact.ToString(), 457.1, 119.6, 100, 12, "right", "");
            mobjPDF.show_boxed(dblsum_perc.ToString(), 457, 95.8, 100, 12, "right", "");
            mobjPDF.show_boxed(dblmul_perc.ToString(), 457.1, 71.5, 100, 12, "right", "");
            #endregion
            // The page is ended before the imported template page is closed and the document is
            // closed, so all drawing on this page must come before this call.
            mobjPDF.end_page();
            
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing finishes the output document. Any further drawing for this form would need a
            // new CreatePDF call.
            mobjPDF.close();
            // The entry joins a display label and the output path with "#". This line is reached
            // only when the template page opened, so a failed open leaves no entry in
            // mstrcolForms.
            mstrcolForms.Add("VA 502 FED#" + mstrOutPDFName);
        }

    }
}
