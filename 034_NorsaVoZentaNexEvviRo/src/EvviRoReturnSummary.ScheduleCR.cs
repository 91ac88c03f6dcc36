/*
 * Fills an eight-page schedule template and writes the result out as a new PDF for the current
 * return. The template and output paths are built first and CreatePDF is called. Each page then
 * runs the same cycle: open template page N through mobjPDF, call FormatPDFPage, print the name
 * and, unless mstrPrW7AppliedInd is 1, the primary SSN, then run one XMLFormConnect.XMLQuery per
 * credit table and draw the first row's amounts at fixed coordinates. Each page is ended and its
 * imported page closed before the next one opens, so the single mintPDFPage field is reused for
 * every page. Four refundable-credit amounts are read while page seven is drawn and reused on page
 * eight, and after the last page the document is closed and the output path is recorded in
 * mstrcolForms.
 */
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using NorsaVo.TalviRel;

	public partial class OLTSTVAPDFAuditReturnSummary
	{
        /// <summary>
        /// Takes no arguments and returns nothing. Input comes from class fields (name, SSN,
        /// indicator flags, precomputed totals) and from the XML form tables, and output goes only
        /// into mobjPDF and mstrcolForms. Every table read here uses only its first row, and any
        /// further rows are ignored.
        /// </summary>
        private void VA_SCH_CR()
        {
            // This empty table is never read. Each query below replaces it, so column names always
            // resolve against the table returned by the most recent query.
            DataTable dt = new DataTable();
            // With a start path of <start>, the template becomes
            // <start>\Original\va_schedule_cr.pdf and the output folder becomes
            // <start>\Returns\<primary SSN>\, which gives one folder per primary taxpayer.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            
            mstrOriPDFName = mstrOriPDFName + "va_schedule_cr.pdf";
            // The prefix goes in front of the file name, not the folder. With prefix P the output
            // is <start>\Returns\<SSN>\Pva_schedule_cr.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_schedule_cr.pdf";
            // Both path fields hold full file names before this call, so anything CreatePDF reads
            // from them sees the final values.
            CreatePDF();
            try
            {
                // PDI page numbers count from 1, so this imports the first page of the template.
                // Later pages use 2 through 8 in order.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failed page open only shows a message box with the form name in front of the
                // exception text. The method does not return here, so drawing goes on with
                // FormatPDFPage and the steps that follow.
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }
            FormatPDFPage();
            // The region name is a shared value that keeps the last label assigned until the next
            // assignment. Sections with no assignment of their own, such as the foreign-source
            // block, run under the label set before them.
            BraneNo.gstrRegionName = "VAPDF_SchCR_Pri";
            // Substring(0, 23) throws ArgumentOutOfRangeException when the string is shorter than
            // 23 characters, which is why the length is checked first. A 30-character name prints
            // its first 23 characters at x 40, y 685.
            if (mstrPrimarySpouseName.Length > 23)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 23), 40, 685);
            else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 685);
            // On this page the name is drawn before any setfont in this method, so it uses
            // whatever font was active at that point. Pages two onward set size 8 for the name and
            // then switch to 10.
            mobjPDF.setfont(mintPDFfont, 10);
            // The SSN is drawn for any indicator value other than 1, including 0. When the value
            // is 1 the SSN box on the template stays empty.
            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 417, 686, 14.5, "L");

            BraneNo.gstrRegionName = "VAPDF_SchCR_1";
            // dblVaMaxNrCrd is a class field that this method does not change. Right-column
            // amounts always go through VAShowFunction at x 519.5 with "R". Middle-column amounts
            // go through show_boxed at x 307 or 305.
            VAShowFunction(dblVaMaxNrCrd.ToString(), 519.5, 605, 14.5, "R");

            // The local starts at 0.00 and is assigned only when the table has a row. When the
            // table is empty, nothing is drawn on this line of the form.
            double dblVaAllowTisyrCrd = 0.00;
            dt = XMLFormConnect.XMLQuery("select va_enterzoneact_allow_crd from va_CR_enter_zone_act_crd");
            if (dt.Rows.Count > 0)
            {
                // This read trims the cell text before FormatAmount, which most other reads in
                // this method do not do.
                dblVaAllowTisyrCrd = BraneNo.FormatAmount(dt.Rows[0]["va_enterzoneact_allow_crd"].ToString().Trim());
                VAShowFunction(dblVaAllowTisyrCrd.ToString(), 519.5, 541, 14.5, "R");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_2";
            double dblVaTemp = 0.00;
            // The column list is built in pieces. The leading space in " from" is needed because
            // without it the last column name and the keyword would run together.
            string strSql = "select ";
            strSql += "va_neigass_authorize_elrevan,va_neigass_carry_ovr_crd,va_neigass_sum_elrevan,";
            strSql += "va_neigass_allow_crd,va_neigass_cryovr_nxtYr";
            strSql += " from va_CR_neighbor_assi_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            // When the query returns no rows the whole section is skipped and its boxes stay blank
            // on the template. The same guard wraps every section below.
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_neigass_authorize_elrevan"].ToString());
                // show_boxed takes left, bottom, width and height. This box runs from x 307 to 378
                // and from y 506 to 520, and "right" aligns the text against x 378.
                // Convert.ToString of a double uses no fixed decimals, so 1500.00 prints as
                // "1500".
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 506, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_neigass_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 492, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_neigass_sum_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 479, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_neigass_allow_crd"].ToString());
                // Rows in this section step down in y (506, 492, 479, 467, 436). With PDF's
                // bottom-left origin, a larger y sits higher on the page, so the lines appear top
                // to bottom in the order drawn.
                VAShowFunction(dblVaTemp.ToString(), 519.5, 467, 14.5, "R");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_neigass_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 436, 71, 14, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_3";
            strSql = "select ";
            strSql += "va_recymat_carry_ovr_crd,va_recymat_tax_per_ret,va_recymat_less_elrevan,";
            strSql += "va_recymat_allow_crd,va_recymat_cryovr_nxtYr,va_recymat_qual_equi_cost,va_recymat_sum_elrevan";
            strSql += " from va_CR_recycle_material_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                // Columns are looked up by name, so the order in the SELECT list has no effect.
                // The y values alone decide placement: qual_equi_cost at 401 is drawn above
                // carry_ovr_crd at 388.
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_qual_equi_cost"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 401, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 388, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_sum_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 374, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_tax_per_ret"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 359, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_less_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 336, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_allow_crd"].ToString());
                VAShowFunction(dblVaTemp.ToString(), 519.5, 322, 14.5, "R");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_recymat_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 289, 71, 14, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_4";
            strSql = "select ";
            strSql += "va_constill_carry_ovr_crd,va_constill_sum_elrevan,";
            strSql += "va_constill_allow_crd,va_constill_cryovr_nxtYr";
            strSql += " from va_CR_conserv_tillage_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_constill_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 237, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_constill_sum_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 225, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_constill_allow_crd"].ToString());
                VAShowFunction(dblVaTemp.ToString(), 519.5, 210, 14.5, "R");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_constill_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 184, 71, 14, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_5";
            strSql = "select ";
            strSql += "va_fertiapp_carry_ovr_crd,va_fertiapp_sum_elrevan,";
            strSql += "va_fertiapp_allow_crd,va_fertiapp_cryovr_nxtYr";
            strSql += " from va_CR_fertilize_app_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_fertiapp_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 134, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_fertiapp_sum_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 122, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_fertiapp_allow_crd"].ToString());
                VAShowFunction(dblVaTemp.ToString(), 519.5, 109, 14.5, "R");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_fertiapp_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 81, 71, 14, "right", "");
            }            
            // The page is finished first and then the imported template page is released. This
            // must happen before the next open_pdi_page overwrites mintPDFPage, or the previous
            // handle is lost.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page two uses the same open, format and header cycle as page one, with the
                // header at y 708.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_SchCR_6";
            // The name is set in size 8 on this page and the pages after it. Size 10 is restored
            // before the SSN and the amounts.
            mobjPDF.setfont(mintPDFfont, 8);
            if (mstrPrimarySpouseName.Length > 23)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 23), 40, 708);
            else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 708);
            mobjPDF.setfont(mintPDFfont, 10);
            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 246, 711, 14.5, "L");

            strSql = "select ";
            strSql += "va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd,";
            strSql += "va_vehemis_sum_elrevan,va_vehemis_allow_crd,va_vehemis_cryovr_nxtYr";
            strSql += " from va_CR_cleanfual_vehemis_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_vehemis_pur_lease_price"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 573, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_vehemis_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 559, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_vehemis_sum_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 544, 71, 14, "right", "");

                // This uses FormatAmount with no class prefix instead of
                // BraneNo.FormatAmount. It is the class's own member and is used this
                // way for many later fields.
                VAShowFunction(FormatAmount(dt.Rows[0]["va_vehemis_allow_crd"].ToString()).ToString(), 519.5, 526, 14.5, "R");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_vehemis_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 499, 71, 14, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_7";
            strSql = "select ";
            strSql += "va_majbusi_authorize_elrevan,va_majbusi_allow_crd,va_majbusi_cryovr_nxtYr,va_carry_prior_credit,va_tot_auth_priorcr";
            strSql += " from va_CR_major_business_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_majbusi_authorize_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 464, 71, 14, "right", "");

                // These two values are formatted and drawn in one expression without dblVaTemp.
                // The result is the same as the two-step form used elsewhere.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_prior_credit"].ToString()).ToString(), 307, 452, 71, 14, "right", "");

                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_auth_priorcr"].ToString()).ToString(), 307, 440, 71, 14, "right", "");

                VAShowFunction(FormatAmount(dt.Rows[0]["va_majbusi_allow_crd"].ToString()).ToString(), 519.5, 424, 14.5, "R");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_majbusi_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 394, 71, 14, "right", "");
            }
            // No region label is set for this block, so it runs under "VAPDF_SchCR_7" from the
            // block above.
            strSql = "select ";
            strSql += "va_forsource_for_tax_inc,va_forsource_va_tax_inc,va_forsource_name,va_forsource_for_tax,";
            strSql += "va_forsource_va_tax,va_forsource_inc_perc,va_forsource_mul_elrevan,va_forsource_allow_crd";
            strSql += " from va_CR_foreign_source_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_forsource_for_tax_inc"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 359, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_forsource_va_tax_inc"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 345, 71, 14, "right", "");

                string strTemp;
                // A null column value comes back from DBNull.ToString as an empty string, so an
                // empty name draws nothing visible.
                strTemp = dt.Rows[0]["va_forsource_name"].ToString().Trim();
                // The name is cut to 22 characters and drawn at x 156. It shares y 327 with the
                // foreign-tax amount box, so the name and the amount sit on one row.
                if (strTemp.Length > 22)
                    mobjPDF.show_xy(strTemp.Substring(0, 22), 156, 327);
                else mobjPDF.show_xy(strTemp, 156, 327);

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_forsource_for_tax"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 327, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_forsource_va_tax"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 313, 71, 14, "right", "");

                // The percentage column goes through BraneNo.FormatDouble, not FormatAmount like
                // its neighbours. The value is drawn in the same kind of middle-column box.
                dblVaTemp = BraneNo.FormatDouble(dt.Rows[0]["va_forsource_inc_perc"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 292, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_forsource_mul_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 280, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_forsource_allow_crd"].ToString());
                VAShowFunction(Convert.ToString(dblVaTemp), 519.5, 266, 14.5, "R");
            }
            BraneNo.gstrRegionName = "VAPDF_SchCR_8";
            strSql = "select ";
            strSql += "va_hisrehab_eligible_exp,va_hisrehab_carry_ovr_crd,va_hisrehab_mul_elrevan,va_hisrehab_sum_elrevan,";
            strSql += "va_hisrehab_allow_crd,va_hisrehab_cryovr_nxtYr";
            strSql += " from va_CR_historic_rehab_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_hisrehab_eligible_exp"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 235, 71, 14, "right", "");

                // The multiplied amount is drawn at y 223, above the carry-over at 211. The
                // reading order follows the form's line order, not the SELECT order.
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_hisrehab_mul_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 223, 71, 14, "right", "");                

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_hisrehab_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 211, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_hisrehab_sum_elrevan"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 199, 71, 14, "right", "");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_hisrehab_allow_crd"].ToString());
                VAShowFunction(Convert.ToString(dblVaTemp), 519.5, 177, 14.5, "R");

                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_hisrehab_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 149, 71, 14, "right", "");
            }
            // Page two ends here with all of its sections drawn, and its imported page is
            // released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page three holds the equity, motor-oil, bio-green and home-accessibility
                // sections.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_SchCR_9";
            mobjPDF.setfont(mintPDFfont, 8);
            if (mstrPrimarySpouseName.Length > 23)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 23), 40, 708);
            else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 708);
            mobjPDF.setfont(mintPDFfont, 10);
            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 244, 709, 14.5, "L");

            BraneNo.gstrRegionName = "VAPDF_SchCR_10";
            // One query returns both the primary columns and the columns ending in _s. Both sets
            // are drawn from the same row.
            dt = XMLFormConnect.XMLQuery("select va_eqty_sub_tax_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_eqty_sub_tax_crd_s,va_carry_ovr_crd_s,va_added_val_s,va_allowable_tisYr_crd_s,va_carryovr_nxtYr_crd_s from va_CR_eqty_invest");
            if (dt.Rows.Count > 0)
            {
                // Middle boxes on this page start at x 305, not the 307 used on pages one and two.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_eqty_sub_tax_crd"].ToString()).ToString(), 305, 646, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 629, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 305, 613, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 582, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 305, 490, 71, 14, "right", "");

                // The _s values go at x 228, on the same rows (646, 629, 613) as the primary
                // values. Since 228 + 71 = 299, a 6-point gap is left before the primary box at
                // 305.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_eqty_sub_tax_crd_s"].ToString()).ToString(), 228, 646, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd_s"].ToString()).ToString(), 228, 629, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val_s"].ToString()).ToString(), 228, 613, 71, 14, "right", "");

                // The _s allowable credit goes to the right column at y 521, below the primary one
                // at 582. The _s next-year carry-over shares y 490 with the primary one.
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd_s"].ToString()).ToString(), 519.5, 521, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd_s"].ToString()).ToString(), 228, 490, 71, 14, "right", "");
            }

            strSql = "select ";
            strSql += "va_motoroil_purchase_price,va_motoroil_allow_crd";
            strSql += " from va_CR_waste_motor_oil_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                dblVaTemp = BraneNo.FormatAmount(dt.Rows[0]["va_motoroil_purchase_price"].ToString());
                mobjPDF.show_boxed(Convert.ToString(dblVaTemp), 307, 433, 71, 14, "right", "");

                VAShowFunction(FormatAmount(dt.Rows[0]["va_motoroil_allow_crd"].ToString()).ToString(), 519.5, 413, 14.5, "R");
            }
            // No label is set here, so this block and the motor-oil block run under
            // "VAPDF_SchCR_10".
            dt = XMLFormConnect.XMLQuery("select va_biogrn_carry_ovr_crd,va_biogrn_crd_elrevan,va_biogrn_sum_elrevan,va_biogrn_tot_crd,va_biogrn_sub_elrevan,va_biogrn_allow_crd,va_biogrn_cryovr_nxtYr from va_CR_bio_green_tax_crd");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_biogrn_crd_elrevan"].ToString()).ToString(), 307, 338, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_biogrn_carry_ovr_crd"].ToString()).ToString(), 307, 326, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_biogrn_sum_elrevan"].ToString()).ToString(), 307, 312, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_biogrn_tot_crd"].ToString()).ToString(), 307, 300, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_biogrn_sub_elrevan"].ToString()).ToString(), 307, 286, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_biogrn_allow_crd"].ToString()).ToString(), 519.5, 274, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_biogrn_cryovr_nxtYr"].ToString()).ToString(), 307, 246, 71, 14, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_12";
            // va_carry_ovr_crd, va_added_val and the other shared column names appear in several
            // tables. They resolve correctly only because dt was just replaced by this table's
            // result.
            dt = XMLFormConnect.XMLQuery("select va_hme_acc_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd from va_CR_hmacc_disab");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_hme_acc_crd"].ToString()).ToString(), 307, 207, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 307, 194, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 307, 180, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 170, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 307, 140, 71, 14, "right", "");
            }
            // Page three is finished here and its imported page is closed before page four opens.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_SchCR_11";
            mobjPDF.setfont(mintPDFfont, 8);
            // Length is measured after Trim. A name whose trimmed text is 23 characters or fewer
            // takes the else branch and is printed as stored, spaces included.
            if (mstrPrimarySpouseName.Trim().Length > 23)
                mobjPDF.show_xy(mstrPrimarySpouseName.Trim().Substring(0, 23), 40, 715);
            else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 715);
            mobjPDF.setfont(mintPDFfont, 10);
            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 244, 715, 14.5, "L");

            // The waterway section is drawn at the top of page four, from y 673 down to 609.
            dt = XMLFormConnect.XMLQuery("select va_wtr_buff_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd from va_CR_waterwy_tax");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_wtr_buff_crd"].ToString()).ToString(), 307, 673, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 307, 659, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 307, 646, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 631, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 307, 609, 71, 14, "right", "");
            }
            // This table holds primary columns and spouse-style _s columns. They are drawn as two
            // side-by-side middle columns at x 305 and x 230.
            strSql = "select ";
            strSql += "va_elrevan_orig_crd,va_carry_ovr_crd,va_added_val,va_tot_credits,va_subtracted_val,";
            strSql += "va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_land_orig_crd_s,va_land_carry_ovr_crd_s,";
            strSql += "va_land_sum_elrevan_s,va_land_tot_crd_s,va_land_sub_elrevan_s,va_land_allow_crd_s,va_land_cryovr_nxtYr_s";
            strSql += " from va_CR_land_presrv";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_elrevan_orig_crd"].ToString()).ToString(), 305, 554, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 539, 71, 14, "right", "");

                // This box is 11 points high, not 14, so it spans y 554 to 565. The other boxes on
                // the row span 554 to 568.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_land_orig_crd_s"].ToString()).ToString(), 230, 554, 71, 11, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_land_carry_ovr_crd_s"].ToString()).ToString(), 230, 539, 71, 14, "right", "");


                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 305, 522, 71, 14, "right", "");

                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_credits"].ToString()).ToString(), 305, 501, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_subtracted_val"].ToString()).ToString(), 305, 484, 71, 14, "right", "");
                // The primary allowable credit goes to the right column at y 447 and the _s one at
                // y 397. The two carry-over values share y 379 in the middle columns.
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 447, 14.5, "R");

                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 305, 379, 71, 14, "right", "");

                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_land_sum_elrevan_s"].ToString()).ToString(), 230, 522, 71, 14, "right", "");

                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_land_tot_crd_s"].ToString()).ToString(), 230, 501, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_land_sub_elrevan_s"].ToString()).ToString(), 230, 484, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_land_allow_crd_s"].ToString()).ToString(), 519.5, 397, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_land_cryovr_nxtYr_s"].ToString()).ToString(), 230, 379, 71, 14, "right", "");
            }
            // The commission credit section uses va_crd_allow for the allowed amount and
            // va_nxtcrry_crd for the next-year carry-over. This naming is shared with the sections
            // that follow.
            dt = XMLFormConnect.XMLQuery("select va_elrevan_authcomm_crd,va_carry_ovr_crd,va_tot_authcomm_crry,va_crd_allow,va_nxtcrry_crd from va_CR_comm_taxcrd");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_elrevan_authcomm_crd"].ToString()).ToString(), 305, 337, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 325, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_authcomm_crry"].ToString()).ToString(), 305, 313, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_crd_allow"].ToString()).ToString(), 519.5, 300, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 305, 274, 71, 14, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_14";
            dt = XMLFormConnect.XMLQuery("select va_tot_greenjob_crry,va_carry_ovr_crd,va_crd_allow,va_nxtcrry_crd from va_CR_greenjob_taxcrdt");
            if (dt.Rows.Count > 0)
            {
                // The carry-over is drawn at y 220, above the total at 203. There is no separate
                // authorised-amount line in this section.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 220, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_greenjob_crry"].ToString()).ToString(), 305, 203, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_crd_allow"].ToString()).ToString(), 519.5, 185, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 305, 160, 71, 14, "right", "");
            }
            BraneNo.gstrRegionName = "VAPDF_SchCR_26";
            dt = XMLFormConnect.XMLQuery("select va_elrevan_authfarm_crd,va_tot_authfarm_crry,va_crd_allow,va_nxtcrry_crd,va_carry_ovr_crd from va_CR_farm_taxcrd");
            if (dt.Rows.Count > 0)
            {
                // The farm section sits lowest on page four, with the next-year carry-over at y
                // 42, near the bottom edge.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_elrevan_authfarm_crd"].ToString()).ToString(), 305, 115, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 100, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_authfarm_crry"].ToString()).ToString(), 305, 81, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_crd_allow"].ToString()).ToString(), 519.5, 66, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 305, 42, 71, 14, "right", "");
            }

            // Page four is finished here and its imported page is released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page five holds the inter-trade, port-volume, barge-rail and education sections.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_SchCR_13";
            mobjPDF.setfont(mintPDFfont, 8);
            if (mstrPrimarySpouseName.Trim().Length > 23)
                mobjPDF.show_xy(mstrPrimarySpouseName.Trim().Substring(0, 23), 40, 708);
            else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 708);
            mobjPDF.setfont(mintPDFfont, 10);
            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 244, 709, 14.5, "L");
            BraneNo.gstrRegionName = "VAPDF_SchCR_27";
            // Six columns are read here, including a 50-percent figure and a maximum. All six are
            // drawn as stored, and nothing is computed in this method.
            dt = XMLFormConnect.XMLQuery("select va_carry_ovr_crd,va_tot_authinttrade_crry,va_50per_taxreturn,va_max_intertrade,va_crd_allow,va_nxtcrry_crd from va_CR_intertrade_taxcrd");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 640, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_authinttrade_crry"].ToString()).ToString(), 305, 625, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_50per_taxreturn"].ToString()).ToString(), 305, 610, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_max_intertrade"].ToString()).ToString(), 305, 590, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_crd_allow"].ToString()).ToString(), 519.5, 574, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 305, 544, 71, 14, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_28";
            dt = XMLFormConnect.XMLQuery("select va_carry_ovr_crd,va_tot_authportvol_crry,va_tot_sub_port_vol_cdt,va_crd_allow,va_nxtcrry_crd from va_CR_portvol_taxcrd");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 500, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_authportvol_crry"].ToString()).ToString(), 305, 488, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_sub_port_vol_cdt"].ToString()).ToString(), 305, 461, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_crd_allow"].ToString()).ToString(), 519.5, 445, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 305, 420, 71, 14, "right", "");

            }
            BraneNo.gstrRegionName = "VAPDF_SchCR_29";
            dt = XMLFormConnect.XMLQuery("select va_carry_ovr_crd,va_tot_authbargrail_crry,va_crd_allow,va_nxtcrry_crd from va_CR_bargrail_taxcrd");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 305, 381, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_tot_authbargrail_crry"].ToString()).ToString(), 305, 366, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_crd_allow"].ToString()).ToString(), 519.5, 348, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 305, 319, 71, 14, "right", "");
            }
            // This block is assigned the same label as the barge-rail block before it.
            BraneNo.gstrRegionName = "VAPDF_SchCR_29";
            dt = XMLFormConnect.XMLQuery("select va_elrevan_authby_edu_dept,va_edu_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd from va_CR_edu_imp_crd");
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_elrevan_authby_edu_dept"].ToString()).ToString(), 305, 270, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_edu_carry_ovr_crd"].ToString()).ToString(), 305, 251, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 305, 236, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 217, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 305, 190, 71, 14, "right", "");
            }
            // Page five ends here and its imported page is released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page six holds five sections, running from y 649 down to 126.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }

            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_SchCR_15";
            mobjPDF.setfont(mintPDFfont, 8);
            if (mstrPrimarySpouseName.Length > 23)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 23), 40, 708);
            else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 708);
            mobjPDF.setfont(mintPDFfont, 10);
            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 244, 710, 14.5, "L");
            // The spaces after the commas in this column list have no effect on the query.
            strSql = "select va_major_rde_cry_ovr_crd, va_added_val, va_allowable_tisYr_crd, va_carryovr_nxtYr_crd from va_cr_major_rde_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_major_rde_cry_ovr_crd"].ToString()).ToString(), 305, 649, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 305, 633, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 609, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 305, 580, 71, 14, "right", "");                
            }
            strSql = "select va_elrevan_authby_food_dept, va_food_crop_cry_ovr_crd, va_added_val, va_allowable_tisYr_crd, va_carryovr_nxtYr_crd from va_cr_food_crop_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {                
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_elrevan_authby_food_dept"].ToString()).ToString(), 305, 544, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_food_crop_cry_ovr_crd"].ToString()).ToString(), 305, 527, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 305, 511, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 495, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 305, 470, 71, 14, "right", "");
            }
            strSql = "select va_wrk_tot_eligi_crd, va_added_val, va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_wrk_tax_cry_ovr_crd from va_CR_wrk_tax_cdt";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_wrk_tot_eligi_crd"].ToString()).ToString(), 305, 412, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_wrk_tax_cry_ovr_crd"].ToString()).ToString(), 305, 395, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_added_val"].ToString()).ToString(), 305, 378, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 519.5, 363, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 305, 339, 71, 14, "right", "");
            }
            // The housing section uses its own column names (va_house_*), not the shared
            // va_added_val and va_allowable_tisYr_crd names.
            strSql = "select va_house_oppor_eligi_crd,va_house_cry_ovr_crd,va_house_added_val_crd,va_house_allow_thisyr_crd,va_house_carry_nxtyr_crd from va_cr_house_opp_tax_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_house_oppor_eligi_crd"].ToString()).ToString(), 305, 300, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_house_cry_ovr_crd"].ToString()).ToString(), 305, 285, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_house_added_val_crd"].ToString()).ToString(), 305, 266, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_house_allow_thisyr_crd"].ToString()).ToString(), 519.5, 250, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_house_carry_nxtyr_crd"].ToString()).ToString(), 305, 225, 71, 14, "right", "");
            }
            strSql = "select va_refor_added_val_crd,va_refor_allow_thisyr_crd,va_refor_carry_nxtyr_crd,va_refor_cry_ovr_crd from va_cr_reforest_tax_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                // The carry-over is read first because it is drawn highest, at y 177.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_refor_cry_ovr_crd"].ToString()).ToString(), 305, 177, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_refor_added_val_crd"].ToString()).ToString(), 305, 162, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_refor_allow_thisyr_crd"].ToString()).ToString(), 519.5, 149, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_refor_carry_nxtyr_crd"].ToString()).ToString(), 305, 126, 71, 14, "right", "");
            }
            
            // Page six is finished and its imported page is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page seven holds the fire-safety section, the nonrefundable total and the first
                // two refundable credits.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_SchCR_7";
            mobjPDF.setfont(mintPDFfont, 8);
            // This page allows 30 characters for the name, not the 23 used on the other pages. A
            // 35-character name prints its first 30 characters.
            if (mstrPrimarySpouseName.Length > 30)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 30), 40, 708);
            else
                mobjPDF.show_xy(mstrPrimarySpouseName, 40, 708);
            mobjPDF.setfont(mintPDFfont, 10);
            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 244, 709, 14.5, "L");
            // One row carries both _pri and _sp columns for the fire-safety credit.
            strSql = "select va_fire_sfty_tax_crd_pri,va_fire_added_val_crd_pri,va_fire_thisyr_crd_pri,va_fire_carry_nxtyr_pri," +
                "va_fire_sfty_tax_crd_sp,va_fire_added_val_crd_sp,va_fire_thisyr_crd_sp,va_fire_carry_nxtyr_sp,va_fire_cry_ovr_crd_pri," +
                "va_fire_cry_ovr_crd_sp from va_cr_fire_sfty_tax_crd";
            dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_sfty_tax_crd_pri"].ToString()).ToString(), 305, 633, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_cry_ovr_crd_pri"].ToString()).ToString(), 305, 616, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_added_val_crd_pri"].ToString()).ToString(), 305, 600, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_fire_thisyr_crd_pri"].ToString()).ToString(), 519.5, 577, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_carry_nxtyr_pri"].ToString()).ToString(), 305, 500, 71, 14, "right", "");

                // The _sp values go at x 230 on the same rows as the _pri values. The _sp
                // allowable credit goes to the right column at y 534, below the _pri one at 577.
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_sfty_tax_crd_sp"].ToString()).ToString(), 230, 633, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_cry_ovr_crd_sp"].ToString()).ToString(), 230, 616, 71, 14, "right", "");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_added_val_crd_sp"].ToString()).ToString(), 230, 600, 71, 14, "right", "");
                VAShowFunction(FormatAmount(dt.Rows[0]["va_fire_thisyr_crd_sp"].ToString()).ToString(), 519.5, 534, 14.5, "R");
                mobjPDF.show_boxed(FormatAmount(dt.Rows[0]["va_fire_carry_nxtyr_sp"].ToString()).ToString(), 230, 500, 71, 14, "right", "");
            }
            // dblVaTotNrCrd is a class field that is printed as-is at y 402. It is not changed in
            // this method.
            VAShowFunction(dblVaTotNrCrd.ToString(), 519.5, 402, 14.5, "R");
            // These four locals are declared at method scope because page eight prints two of them
            // after this page has been closed. Each starts at 0.00.
            double dblVaMotionpic = 0.00;
            double dblVaAgribest = 0.00;
            double dblVaTillagePaetc = 0.00;
            double dblVaPassThroElec = 0.00;

            // The refundable table is queried only if at least one of the four indicator fields
            // equals 1. When none does, neither this page nor page eight draws these four lines.
            if ((IntVaMotionpicTaxcrdInd == 1) || (IntVaAgribestTaxcrdInd == 1) || (IntVaConTillagePaetcInd == 1)
                || (IntVaPassThroElecTaxInd == 1))
            {
                strSql = "select va_motionpic_prod_refd_crd,va_sollavik_best_mgt_refd_crd,";
                strSql += "va_tillage_paetc_refd_crd,va_pass_thro_elec_refd_crd from va_refundable_crd";
                dt = XMLFormConnect.XMLQuery(strSql);
                // When the table has no row the four locals stay 0.00. The two VAShowFunction
                // calls below still run and draw "0", because double.ToString gives "0" for zero.
                if (dt.Rows.Count > 0)
                {
                    dblVaMotionpic = FormatAmount(dt.Rows[0]["va_motionpic_prod_refd_crd"].ToString());
                    dblVaAgribest = FormatAmount(dt.Rows[0]["va_sollavik_best_mgt_refd_crd"].ToString());
                    dblVaTillagePaetc = FormatAmount(dt.Rows[0]["va_tillage_paetc_refd_crd"].ToString());
                    dblVaPassThroElec = FormatAmount(dt.Rows[0]["va_pass_thro_elec_refd_crd"].ToString());
                }
                // Only the first two refundable amounts go on this page. The tillage and
                // pass-through values wait for page eight.
                VAShowFunction(dblVaMotionpic.ToString(), 519.5, 315, 14.5, "R");
                VAShowFunction(dblVaAgribest.ToString(), 519.5, 282, 14.5, "R");
            }

            // Page seven is finished and its imported page is released. The four refundable locals
            // keep their values for the next page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page eight is the last page the template is read for.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 8, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_cr" + ex.Message);
            }

            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_SchCR_15";
            mobjPDF.setfont(mintPDFfont, 8);
            if (mstrPrimarySpouseName.Length > 23)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 23), 40, 708);
            else mobjPDF.show_xy(mstrPrimarySpouseName, 40, 708);
            mobjPDF.setfont(mintPDFfont, 10);

            if (mstrPrW7AppliedInd != 1)
                VAShowFunction(mstrPrimarySSN, 244, 709, 14.5, "L");
            // This repeats page seven's condition, so these two values are drawn only when the
            // query above could have run. They hold either the queried amounts or 0.00.
            if ((IntVaMotionpicTaxcrdInd == 1) || (IntVaAgribestTaxcrdInd == 1) || (IntVaConTillagePaetcInd == 1)
                || (IntVaPassThroElecTaxInd == 1))
            {
                VAShowFunction(dblVaTillagePaetc.ToString(), 519.5, 642, 14.5, "R");
                VAShowFunction(dblVaPassThroElec.ToString(), 519.5, 608, 14.5, "R");
            }
            // The double is turned into text, passed back through FormatAmount and printed with
            // ToString again. For example, 250 prints as whatever ToString gives for
            // FormatAmount("250").
            VAShowFunction(FormatAmount(dblVaTotRCrd.ToString()).ToString(), 519.5, 523, 14.5, "R");
            VAShowFunction(FormatAmount(dblVaTotCurrYrCrds.ToString()).ToString(), 519.5, 450, 14.5, "R");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing comes after the last end_page and close_pdi_page, so no page or imported
            // page is still open when the document is closed.
            mobjPDF.close();
            // The entry joins a label and the output path with '#', for example "Schedule
            // CR#<start>\Returns\<SSN>\<prefix>va_schedule_cr.pdf". Page-open failures are caught
            // above, so the entry is added even if one of them failed.
            mstrcolForms.Add("Schedule CR#" + mstrOutPDFName);
        }        
    }
}
