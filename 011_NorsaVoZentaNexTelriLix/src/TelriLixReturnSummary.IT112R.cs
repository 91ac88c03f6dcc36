/*
 * Fills a two-page NY IT112R PDF from one row of the ny_it_112R table, class-level NY and federal
 * amounts, and one value read from form_4972, then saves it under the Returns folder for
 * mstrPrimarySSN. Each page goes through the same cycle: open the template page, call
 * FormatPDFPage, draw boxed values, and, when ny_place_2d_ind is 1, build a newline-separated
 * field string in ny_2dform_data. It then prints a short page code and sets TEXT to it for
 * gen_1Dbarcode, and finally calls end_page and close_pdi_page. Paths are set into class fields
 * before CreatePDF, the font handle loaded on page one is reused on page two, and close runs only
 * after page two. The finished file path is added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region IT112R

        private void ShowIT112R(string strPdfTagId, string str, string countr)
        {
            // The template is read from the Original folder and the output is written to a per-SSN
            // folder under Returns, both below the application start path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it112r.pdf";
            // The row id is part of the output name, so each IT112R row gets its own file. For
            // example, with str "7" the name ends in "ny_it112r-7.pdf" after the mstrOutPDFPrefix
            // value.
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it112r-" + str + ".pdf";

            // Every local starts at 0 or an empty string. If the query below returns no row, the
            // second column and all of page two print these defaults. The first column still
            // prints class-level amounts.
            double dblVal1 = 0;
            double dblVal2 = 0;
            double dblTaxpayerTaxEst = 0;
            double dblEntityTaxEst = 0;
            double dblwag_sal_ota = 0;
            double dbltax_int_ota = 0;
            double dblord_div_ota = 0;
            double dbltax_ref_ota = 0;
            double dblalm_rec_ota = 0;
            double dblbus_inc_ota = 0;
            double dblcap_gain_ota = 0;
            double dbloth_gain_ota = 0;
            double dbltax_elrevan_ota = 0;
            double dbltax_pen_ota = 0;
            double dblrent_est_ota = 0;
            double dblfarm_inc_ota = 0;
            double dblunemp_com_ota = 0;
            double dblss_benf_ota = 0;
            double dbloth_inc_ota = 0;
            double dblsum_ln1toln15 = 0;
            double dbltot_fed_adj_ota = 0;
            double dblfed_agi_ota = 0;
            double dblny_agi_ota = 0;
            double dblcap_gain_lsd_ota = 0;
            double dblsum_ln20_ln21 = 0;
            double dblpar2_ln28 = 0;
            double dblpar2_ln29 = 0;
            double dblpar2_ln30 = 0;
            double dbltax_due_bfr_cdt = 0;
            double dbltax_cdt_again_tax = 0;
            double dblpart3_ln33 = 0;
            double dblres_cdt_allow = 0;
            double dbltot_withheld = 0;
            double dblrefund = 0;
            double dblbalance_due = 0;
            string strst_tax_paid = "";
            string strny_tax_locality = "";
            double dblcdt_allow_again_local_tax = 0;
            double dblcdt_allow_again_countr_city_tax = 0;
            string strest_ind = "";
            string strest_ein = "";
            string strmul_tot_div_flag = "";
            double dblmul_nytax_divamt = 0;

            // CreatePDF must run before open_pdi_page, because the page is taken from the template
            // handle mintPDFpdi.
            CreatePDF();
            try
            {
                // A failure here only shows a message box. Execution then carries on with whatever
                // mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("ShowIT112_R:" + exp.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font handle in mintPDFfont is loaded once. Later calls at each size change pass
            // only a new size with this same handle, including on page two.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            DataTable dtbl1120r;
            // Single quotes in the id are doubled so the value stays inside the SQL string
            // literal; for example, a'b becomes a''b. Only Rows[0] of the result is read, so any
            // further matching rows are ignored.
            dtbl1120r = XMLFormConnect.XMLQuery("select ny_tax_locality,res_cdt_allow,mul_nytax_divamt,div_ln22_AbyB,nytax_payable,st_tax_paid,tax_other_state,wag_sal_ota,tax_int_ota,ord_div_ota,tax_ref_ota,alm_rec_ota,bus_inc_ota,cap_gain_ota,oth_gain_ota,tax_elrevan_ota,tax_pen_ota,rent_est_ota,farm_inc_ota,unemp_com_ota,ss_benf_ota,oth_inc_ota,sum_ln1toln15,tot_fed_adj_ota,fed_agi_ota,ny_agi_ota,cap_gain_lsd_ota,sum_ln20_ln21,it112r_part2_ln28,it112r_part2_ln29,it112r_part2_ln30,it112r_tax_due_bfr_cdt,it112r_cdt_again_tax,it112r_part3_ln33,it112r_res_cdt_allow,it112r_tot_withheld,it112r_refund,it112r_balance_due,it112r_group_ret_ind,it112r_group_ret_ein,ny_112r_tax_taxpayer,ny_112r_tax_entity from ny_it_112R where ny_it_112RID='" + str.ToString().Replace("'", "''") + "'");
            if (dtbl1120r.Rows.Count > 0)
            {
                // Each amount column is read as a string and passed through FormatAmount before
                // use. The second drawing column is filled from these values.
                dblwag_sal_ota = FormatAmount(dtbl1120r.Rows[0]["wag_sal_ota"].ToString());
                dbltax_int_ota = FormatAmount(dtbl1120r.Rows[0]["tax_int_ota"].ToString());
                dblord_div_ota = FormatAmount(dtbl1120r.Rows[0]["ord_div_ota"].ToString());
                dbltax_ref_ota = FormatAmount(dtbl1120r.Rows[0]["tax_ref_ota"].ToString());
                dblalm_rec_ota = FormatAmount(dtbl1120r.Rows[0]["alm_rec_ota"].ToString());
                dblbus_inc_ota = FormatAmount(dtbl1120r.Rows[0]["bus_inc_ota"].ToString());
                dblcap_gain_ota = FormatAmount(dtbl1120r.Rows[0]["cap_gain_ota"].ToString());
                dbloth_gain_ota = FormatAmount(dtbl1120r.Rows[0]["oth_gain_ota"].ToString());
                dbltax_elrevan_ota = FormatAmount(dtbl1120r.Rows[0]["tax_elrevan_ota"].ToString());
                dbltax_pen_ota = FormatAmount(dtbl1120r.Rows[0]["tax_pen_ota"].ToString());
                dblrent_est_ota = FormatAmount(dtbl1120r.Rows[0]["rent_est_ota"].ToString());
                dblfarm_inc_ota = FormatAmount(dtbl1120r.Rows[0]["farm_inc_ota"].ToString());
                dblunemp_com_ota = FormatAmount(dtbl1120r.Rows[0]["unemp_com_ota"].ToString());
                dblss_benf_ota = FormatAmount(dtbl1120r.Rows[0]["ss_benf_ota"].ToString());
                dbloth_inc_ota = FormatAmount(dtbl1120r.Rows[0]["oth_inc_ota"].ToString());
                dblsum_ln1toln15 = FormatAmount(dtbl1120r.Rows[0]["sum_ln1toln15"].ToString());
                dbltot_fed_adj_ota = FormatAmount(dtbl1120r.Rows[0]["tot_fed_adj_ota"].ToString());
                dblfed_agi_ota = FormatAmount(dtbl1120r.Rows[0]["fed_agi_ota"].ToString());
                dblny_agi_ota = FormatAmount(dtbl1120r.Rows[0]["ny_agi_ota"].ToString());
                dblcap_gain_lsd_ota = FormatAmount(dtbl1120r.Rows[0]["cap_gain_lsd_ota"].ToString());
                dblsum_ln20_ln21 = FormatAmount(dtbl1120r.Rows[0]["sum_ln20_ln21"].ToString());

                // The paid-state code and locality are kept as raw text. Page two checks their
                // lengths: the locality is cut to 18 characters, and the state code goes into the
                // 2D data only when it has exactly 2 characters.
                strst_tax_paid = dtbl1120r.Rows[0]["st_tax_paid"].ToString();
                strny_tax_locality = dtbl1120r.Rows[0]["ny_tax_locality"].ToString();
                // The tax_other_state column goes into dblcdt_allow_again_local_tax, drawn at y
                // 524.2. The nytax_payable column goes into dblcdt_allow_again_countr_city_tax,
                // drawn at y 500.2.
                dblcdt_allow_again_local_tax = FormatAmount(dtbl1120r.Rows[0]["tax_other_state"].ToString());
                dblcdt_allow_again_countr_city_tax = FormatAmount(dtbl1120r.Rows[0]["nytax_payable"].ToString());

                strmul_tot_div_flag = dtbl1120r.Rows[0]["div_ln22_AbyB"].ToString();
                dblmul_nytax_divamt = FormatAmount(dtbl1120r.Rows[0]["mul_nytax_divamt"].ToString());

                dblpar2_ln28 = FormatAmount(dtbl1120r.Rows[0]["it112r_part2_ln28"].ToString());
                dblpar2_ln29 = FormatAmount(dtbl1120r.Rows[0]["it112r_part2_ln29"].ToString());
                dblpar2_ln30 = FormatAmount(dtbl1120r.Rows[0]["it112r_part2_ln30"].ToString());

                dbltax_due_bfr_cdt = FormatAmount(dtbl1120r.Rows[0]["it112r_tax_due_bfr_cdt"].ToString());
                dbltax_cdt_again_tax = FormatAmount(dtbl1120r.Rows[0]["it112r_cdt_again_tax"].ToString());
                dblpart3_ln33 = FormatAmount(dtbl1120r.Rows[0]["it112r_part3_ln33"].ToString());
                dblres_cdt_allow = FormatAmount(dtbl1120r.Rows[0]["it112r_res_cdt_allow"].ToString());

                dbltot_withheld = FormatAmount(dtbl1120r.Rows[0]["it112r_tot_withheld"].ToString());
                dblrefund = FormatAmount(dtbl1120r.Rows[0]["it112r_refund"].ToString());
                dblbalance_due = FormatAmount(dtbl1120r.Rows[0]["it112r_balance_due"].ToString());
                // The group indicator is compared with "1" exactly. The EIN is formatted with a
                // dash only when it is exactly 9 characters long.
                strest_ind = dtbl1120r.Rows[0]["it112r_group_ret_ind"].ToString();
                strest_ein = dtbl1120r.Rows[0]["it112r_group_ret_ein"].ToString();

                // These two estimates go to page two only, at y 631 and y 536, through
                // ShowBoxedValuesNYNeg.
                dblTaxpayerTaxEst = FormatAmount(dtbl1120r.Rows[0]["ny_112r_tax_taxpayer"].ToString());
                dblEntityTaxEst = FormatAmount(dtbl1120r.Rows[0]["ny_112r_tax_entity"].ToString());
            }

            // Name and SSN come from class fields, not from the queried row.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 662);
            mobjPDF.show_xy(strSsn, 475, 662);


            // dblVal1 is the x position of the first column, filled from class-level amounts;
            // dblVal2 is the x of the second column, filled from the queried row. Rows step down
            // 12 points (578.2, 566.2, 554.2). A 24-point step, such as 554.2 to 530.2, leaves one
            // row blank.
            dblVal1 = 410.73;
            dblVal2 = 560.73;
            ShowBoxedValuesNY(dblVal1, 578.2, dblNyStWages.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 578.2, dblwag_sal_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 566.2, dblNyTaxableInterst.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 566.2, dbltax_int_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 554.2, dblNyOrdDividend.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 554.2, dblord_div_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 530.2, dblNyTaxableRefund.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 530.2, dbltax_ref_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 518.2, dblNyAlimony.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 518.2, dblalm_rec_ota.ToString(), 7.3, 'R');

            // From here, rows that may carry negative amounts use ShowBoxedValuesNYNeg instead of
            // ShowBoxedValuesNY. These rows are business income, capital gain, other gain, rent,
            // farm, other income, and the additions-minus-subtractions row.
            ShowBoxedValuesNYNeg(dblVal1, 506.2, dblNyBusIncome.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(dblVal2, 506.2, dblbus_inc_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNYNeg(dblVal1, 494.2, dblNyCapGain.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(dblVal2, 494.2, dblcap_gain_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNYNeg(dblVal1, 482.2, dblNyOthGain.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(dblVal2, 482.2, dbloth_gain_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 470.2, dblNyTaxIraDed.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 470.2, dbltax_elrevan_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 458.2, dblNyTaxPenAnnut.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 458.2, dbltax_pen_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNYNeg(dblVal1, 434.2, dblNyRentRayInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(dblVal2, 434.2, dblrent_est_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNYNeg(dblVal1, 422.2, dblNyFarmInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(dblVal2, 422.2, dblfarm_inc_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 410.2, dblNyUnempComp.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 410.2, dblunemp_com_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 398.2, dblNyTaxSsBenefits.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 398.2, dblss_benf_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNYNeg(dblVal1, 386.2, dblNyOtherIncome.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(dblVal2, 386.2, dbloth_inc_ota.ToString(), 7.3, 'R');

            // Both columns of this row are totals. The first is the class value dblFedInc; the
            // second is the stored sum_ln1toln15 from the row, not a sum worked out here.
            ShowBoxedValuesNY(dblVal1, 374.2, dblFedInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 374.2, dblsum_ln1toln15.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 362.2, dblFedAgInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 362.2, dbltot_fed_adj_ota.ToString(), 7.3, 'R');

            // The first column is derived at draw time. For example, dblFedInc 50000 and
            // dblFedAgInc 2000 print 48000. The second column is the stored fed_agi_ota.
            ShowBoxedValuesNY(dblVal1, 338.2, (dblFedInc - dblFedAgInc).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 338.2, dblfed_agi_ota.ToString(), 7.3, 'R');

            // Net of additions and subtractions: 300 in additions and 1200 in subtractions give
            // -900, drawn through the negative-capable routine. Only the first column is drawn on
            // this row.
            double dblAdditionalSub = dblTotAdditions - dblTotSubtractions;

            ShowBoxedValuesNYNeg(dblVal1, 326.2, dblAdditionalSub.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 314.2, dblNyAgInc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 314.2, dblny_agi_ota.ToString(), 7.3, 'R');

            // Despite its name, lngNtGain is a double, holding dblNyAgInc.
            double lngNtGain = dblNyAgInc;
            double dblFormULNC = 0;
            double CP_VAL = 0;

            DataTable dtblCP;
            // The form_4972 query has no filter, and only its first row is used. With no row,
            // CP_VAL stays 0 and the total below equals dblNyAgInc.
            dtblCP = XMLFormConnect.XMLQuery("select f4972_capitalgain_f1099 from form_4972");

            if (dtblCP.Rows.Count > 0)
            {
                CP_VAL = FormatAmount(dtblCP.Rows[0]["f4972_capitalgain_f1099"].ToString());
            }

            dblFormULNC = lngNtGain + CP_VAL;
            // The sum is rounded to a whole number, with halves going away from zero. For example,
            // 47500.25 + 250.25 = 47750.5 becomes 47751, and -0.5 would become -1.
            dblFormULNC = Math.Round(dblFormULNC, MidpointRounding.AwayFromZero);

            // The first column of this row shows the form_4972 value. The second shows
            // cap_gain_lsd_ota from the row.
            ShowBoxedValuesNY(dblVal1, 302.2, CP_VAL.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 302.2, dblcap_gain_lsd_ota.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal1, 290.2, dblFormULNC.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 290.2, dblsum_ln20_ln21.ToString(), 7.3, 'R');

            // The 2D data is a fixed seven-line header followed by two lines per drawn row, in
            // drawing order with the first column before the second, and ends with *EOD*. The
            // header's fourth line is "112001", two characters of the tax year taken by substr,
            // and the vendor code.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "112001" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // A zero amount writes an empty line instead of "0". This keeps the position of
                // every later field fixed, so adding or removing a row here shifts everything
                // after it.
                if (dblNyStWages != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyStWages) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblwag_sal_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblwag_sal_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxableInterst != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableInterst) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbltax_int_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltax_int_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOrdDividend != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOrdDividend) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblord_div_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblord_div_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxableRefund != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxableRefund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbltax_ref_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltax_ref_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyAlimony != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAlimony) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblalm_rec_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblalm_rec_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyBusIncome != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyBusIncome) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblbus_inc_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblbus_inc_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyCapGain != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyCapGain) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblcap_gain_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblcap_gain_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOthGain != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOthGain) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbloth_gain_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbloth_gain_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxIraDed != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxIraDed) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbltax_elrevan_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltax_elrevan_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxPenAnnut != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxPenAnnut) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbltax_pen_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltax_pen_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyRentRayInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyRentRayInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblrent_est_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblrent_est_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyFarmInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyFarmInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblfarm_inc_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblfarm_inc_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyUnempComp != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyUnempComp) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblunemp_com_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblunemp_com_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyTaxSsBenefits != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyTaxSsBenefits) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblss_benf_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblss_benf_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyOtherIncome != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyOtherIncome) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbloth_inc_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbloth_inc_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblFedInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblsum_ln1toln15 != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblsum_ln1toln15) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblFedAgInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedAgInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbltot_fed_adj_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltot_fed_adj_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // This field takes the class value dblFedAgiInc. It is not the dblFedInc -
                // dblFedAgInc difference drawn at y 338.2.
                if (dblFedAgiInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFedAgiInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblfed_agi_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblfed_agi_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // This recomputes the same net that was drawn at y 326.2. It has no second-column
                // partner in the data.
                dblAdditionalSub = dblTotAdditions - dblTotSubtractions;;
                if (dblAdditionalSub != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblAdditionalSub) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblNyAgInc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblNyAgInc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblny_agi_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblny_agi_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // This field is the form_4972 value, paired next with cap_gain_lsd_ota, matching
                // the y 302.2 row.
                if (CP_VAL != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(CP_VAL) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblcap_gain_lsd_ota != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblcap_gain_lsd_ota) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The total is worked out again here from the same two inputs and written through
                // JALVOTIXRound.
                dblFormULNC = lngNtGain + CP_VAL;
                if (dblFormULNC != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblFormULNC) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblsum_ln20_ln21 != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblsum_ln20_ln21) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // *EOD* closes the field list. Trim can only remove whitespace at the two ends,
                // and neither end is a crLf here.
                ny_2dform_data = ny_2dform_data + "*EOD*";

                TEXT = ny_2dform_data.Trim();
            }

            // Barcode text is drawn at size 8. The size returns to 10 before the page ends, so
            // page two starts at size 10.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcode = "";

            strBarcode = "";
            // The page-one code is "112001", StrNyTaxYear and the vendor code. Page two uses
            // "112002". The 2D header above builds its year part from BraneNo.TaxYear instead.
            strBarcode = "112001" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(strBarcode, 67.81, 56);
            // TEXT must hold the upper-cased page code when gen_1Dbarcode runs. This assignment
            // replaces any 2D string stored above.
            TEXT = strBarcode.Trim().ToUpper();

            // The barcode is placed at 36,36, with the page label and mstrOutPDFPrefix passed
            // through.
            gen_1Dbarcode(36, 36, "NY IT112R PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // end_page finishes page one before the imported template page is released. Both must
            // happen before page two is opened in the same document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // For Page 2.
            
            try
            {
                // Page two comes from the same template handle. It is opened only after page one
                // is fully closed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("ShowIT112_R:" + exp.Message);
            }

            FormatPDFPage();

            // The paid-state value is drawn left-aligned as raw text, with no length check here,
            // unlike the 2D field.
            ShowBoxedValues(455, 692, strst_tax_paid, 7.3, 'L');
            // Localities longer than 18 characters are cut to their first 18; for example, a
            // 25-character name loses its last 7. Shorter values print whole.
            if (strny_tax_locality.Length > 18)
            {
                ShowBoxedValues(286, 680, strny_tax_locality.Substring(0, 18), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(286, 680, strny_tax_locality, 7.3, 'L');
            }

            ShowBoxedValuesNYNeg(415, 631, dblTaxpayerTaxEst.ToString(), 7.3, 'R');

            // The X is drawn only when the indicator is exactly "1". Any other text, including
            // "Y", leaves the box empty.
            if (strest_ind == "1")
            {
                mobjPDF.show_xy("X", 565, 610);
            }

            // A 9-character EIN prints with a dash after the second character, so "123456789"
            // becomes "12-3456789". Any other length, including empty, prints nothing.
            if (strest_ein.Length == 9)
            {
                ShowBoxedValues(197, 586, strest_ein.Substring(0, 2) + "-" + strest_ein.Substring(2), 7.3, 'L');
            }

            ShowBoxedValuesNYNeg(415, 536, dblEntityTaxEst.ToString(), 7.3, 'R');

            // dblVal2 still holds 560.73 from page one, so the page-two amounts line up with the
            // same right-hand column.
            ShowBoxedValuesNY(dblVal2, 524.2, dblcdt_allow_again_local_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 500.2, dblcdt_allow_again_countr_city_tax.ToString(), 7.3, 'R');

            // The division flag is drawn 60 points left of that column, at x 500.73, left-aligned
            // as text.
            ShowBoxedValues(dblVal2 - 60, 476.2, strmul_tot_div_flag.ToString(), 7.3, 'L');
            ShowBoxedValuesNY(dblVal2, 452.2, dblmul_nytax_divamt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(dblVal2, 440.2, dblpar2_ln28.ToString(), 7.3, 'R');
            if (strPdfTagId == "112R1" || countr == "1")
            {
                double diff = JALVOTIXRound(dblpar2_ln29 - dblpar2_ln28);
                ShowBoxedValuesNY(dblVal2, 416.2, diff.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(dblVal2, 404.2, dblpar2_ln30.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(dblVal2, 356.2, dbltax_due_bfr_cdt.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(dblVal2, 344.2, dbltax_cdt_again_tax.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(dblVal2, 332.2, dblpart3_ln33.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(dblVal2, 320.2, dblres_cdt_allow.ToString(), 7.3, 'R');
            }

            // Withholding, refund and balance due are drawn on every call, whatever the tag or
            // countr.
            ShowBoxedValuesNY(dblVal2, 212.2, dbltot_withheld.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 188.2, dblrefund.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(dblVal2, 164.2, dblbalance_due.ToString(), 7.3, 'R');

            // The page-two 2D data uses the same seven-line header with "112002" in place of
            // "112001". Its fields follow the page-two drawing order.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "112002" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // The state code enters the data only when it has exactly two characters. Longer
                // or shorter values become an empty field.
                if (strst_tax_paid.Length == 2)
                {
                    ny_2dform_data = ny_2dform_data + strst_tax_paid + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblcdt_allow_again_local_tax != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblcdt_allow_again_local_tax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (strest_ind == "1")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The EIN is written as stored, without the dash added at y 586, whenever strlen
                // reports a nonzero length. This holds even for lengths other than 9.
                if (strlen(strest_ein) > 0)
                {
                    ny_2dform_data = ny_2dform_data + strest_ein + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblcdt_allow_again_countr_city_tax != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblcdt_allow_again_countr_city_tax) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The flag is written only when FormatDouble of it is strictly between 0 and 10.
                // For example, "3" is kept, while "0" and "12" leave an empty field.
                if (FormatDouble(strmul_tot_div_flag) > 0 && FormatDouble(strmul_tot_div_flag) < 10)
                {
                    ny_2dform_data = ny_2dform_data + strmul_tot_div_flag + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblmul_nytax_divamt != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblmul_nytax_divamt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblpar2_ln28 != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblpar2_ln28) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strPdfTagId == "112R1" || countr == "1")
                {
                    double diff = JALVOTIXRound(dblpar2_ln29 - dblpar2_ln28);

                    if (diff != 0)
                    {
                        // diff was already passed through JALVOTIXRound when it was computed, and
                        // it goes through again here on output.
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(diff) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblpar2_ln30 != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblpar2_ln30) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dbltax_due_bfr_cdt != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltax_due_bfr_cdt) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dbltax_cdt_again_tax != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltax_cdt_again_tax) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblpart3_ln33 > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblpart3_ln33) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (dblres_cdt_allow != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblres_cdt_allow) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // The six empty lines stand in for the six fields of the branch above, so
                    // withholding, refund and balance due keep their positions.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dbltot_withheld != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dbltot_withheld) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblrefund != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblrefund) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (dblbalance_due != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(dblbalance_due) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                ny_2dform_data = ny_2dform_data + "*EOD*";

                TEXT = ny_2dform_data.Trim();
            }

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            // This is the page-two code, built the same way as the page-one code but with
            // "112002".
            strBarcode = "112002" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();

            // The label "NY IT112R PG2" separates this barcode from the page-one call. The
            // position and prefix are the same.
            gen_1Dbarcode(36, 36, "NY IT112R PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page ends and its imported template page is released before close, which writes
            // out the document. No page can be added after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Each entry joins a label and the file path with '#'. For example, countr "2" gives
            // "NY IT 112R - 2#" followed by the output path.
            mstrcolSTForms.Add("NY IT 112R - " + countr + "#" + mstrOutPDFName);
        }
        #endregion

    }
}
