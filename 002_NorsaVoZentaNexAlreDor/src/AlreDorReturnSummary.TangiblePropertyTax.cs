/*
 * Fills a one-page tangible property tax PDF form from the ky_tang_prop_tax table and registers
 * the written file with the return. The method assigns the template path mstrOriPDFName and the
 * output path mstrOutPDFName, calls CreatePDF, and then uses mobjPDF and mintPDFpdi, which it does
 * not set itself, to place page 1 of the template. One row is read through
 * XMLFormConnect.XMLQuery. Its values, together with taxpayer fields shared with the rest of the
 * partial class (ssn, sssn, filing_status, phone, address, city, zip), are drawn at fixed page
 * coordinates. Any exception ends the work and is reported in a modal dialog that carries the
 * region name set at the start.
 */
using System;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        private void ShowKY_Tang_Prop_Tax()
        {
            try
            {
                // Set before any other step, because the catch block passes gstrRegionName to the
                // error report, so every failure below is labelled with this form.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIO_TANG_PROP_TAX_1";
                // Builds folder paths, then appends file names below; the output lands in a
                // per-taxpayer folder, e.g. <start
                // path>\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>ky_tang_prop_tax.pdf.
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_tang_prop_tax.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_tang_prop_tax.pdf";
                // The two paths must be assigned before this call; the page import and all drawing
                // below come after it.
                CreatePDF();

                // Opens page 1 of the template with an empty option list; the handle is released
                // by close_pdi_page after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                // Empty defaults stay in place when the query returns no row, so the form is still
                // produced with blank text fields.
                string name = "", loc_numb = "", loc_street = "", loc_city = "", loc_loc_name = "", org_type = "", ky_prop_naics_code = "", ky_prop_naics_busi_type = "";
                string fullname = "";

                #region format variables

                // Zero defaults likewise survive an empty result and are then printed as "0" in
                // every amount box.
                double SchA_org_costI = 0, SchA_org_costII = 0, SchA_org_costIII = 0, SchA_org_costIV = 0, SchA_org_costV = 0, SchA_org_costVI = 0, SchA_org_cost_tot = 0;
                double SchA_rept_valI = 0, SchA_rept_valII = 0, SchA_rept_valIII = 0, SchA_rept_valIV = 0, SchA_rept_valV = 0, SchA_rept_valVI = 0, SchA_rept_val_tot = 0;

                double SchB_org_costI = 0, SchB_org_costII = 0, SchB_org_costIII = 0, SchB_org_costIV = 0, SchB_org_costV = 0, SchB_org_costVI = 0, SchB_org_cost_tot = 0;
                double SchB_rept_valI = 0, SchB_rept_valII = 0, SchB_rept_valIII = 0, SchB_rept_valIV = 0, SchB_rept_valV = 0, SchB_rept_valVI = 0, SchB_rept_val_tot = 0;

                double ky_merch_invent = 0, ky_manuf_finish_goods = 0, ky_manuf_raw_material = 0, ky_motor_vehicles = 0, ky_distri_center = 0, ky_invent_transit = 0, ky_unmanuf_tobac_prod = 0, ky_othr_unman_agric_prod = 0;

                double ku_qual_volun_envir_prop = 0, ky_othr_tang_prop = 0, ky_const_prog_mm = 0, ky_const_prog_otp = 0, ky_recyc_machin_equip = 0;

                // Yes/no answers are held as integers; further down only the value 1 ticks the
                // matching box, and any other value leaves it blank.
                int ky_tang_prop_othrKY = 0, ky_final_return = 0, ky_tang_prop_alter_method = 0;

                #endregion

                #region Get data from xml

                // The column list must match the names read from the row below, because DataRow's
                // string indexer throws for a column the table lacks, and that would jump to the
                // catch block.
                string sql1 = "select ";
                sql1 += "ky_name_bussi,ky_prop_loc_numb,ky_prop_loc_street,ky_prop_loc_city,ky_prop_location,ky_prop_org_type,ky_prop_naics_code,ky_prop_naics_busi_type,";

                sql1 += "ky_schA_org_costI,ky_schA_rept_valI,ky_schA_org_costII,ky_schA_rept_valII,";
                sql1 += "ky_schA_org_costIII,ky_schA_rept_valIII,ky_schA_org_costIV,ky_schA_rept_valIV,";
                sql1 += "ky_schA_org_costV,ky_schA_rept_valV,ky_schA_org_costVI,ky_schA_rept_valVI,";

                sql1 += "ky_schB_org_costI,ky_schB_rept_valI,ky_schB_org_costII,ky_schB_rept_valII,";
                sql1 += "ky_schB_org_costIII,ky_schB_rept_valIII,ky_schB_org_costIV,ky_schB_rept_valIV,";
                sql1 += "ky_schB_org_costV,ky_schB_rept_valV,ky_schB_org_costVI,ky_schB_rept_valVI,";

                sql1 += "ky_schA_org_cost_tot,ky_schA_rept_val_tot,ky_schB_org_cost_tot,ky_schB_rept_val_tot,";

                sql1 += "ky_merch_invent,ky_manuf_finish_goods,ky_manuf_raw_material,ky_motor_vehicles,";
                sql1 += "ky_distri_center,ky_invent_transit,ky_unmanuf_tobac_prod,ky_othr_unman_agric_prod,";
                sql1 += "ku_qual_volun_envir_prop,ky_othr_tang_prop,";
                sql1 += "ky_const_prog_mm,ky_const_prog_otp,ky_recyc_machin_equip,ky_tang_prop_othrKY,ky_final_return,ky_tang_prop_alter_method";

                sql1 += " from ky_tang_prop_tax";
                // Only the first row of the result is used, even if more come back.
                System.Data.DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql1);

                // With no row every field keeps its default, and drawing still goes ahead.
                if (dt1.Rows.Count > 0)
                {
                    name = dt1.Rows[0]["ky_name_bussi"].ToString().Trim();
                    loc_numb = dt1.Rows[0]["ky_prop_loc_numb"].ToString().Trim();
                    loc_street = dt1.Rows[0]["ky_prop_loc_street"].ToString().Trim();
                    loc_city = dt1.Rows[0]["ky_prop_loc_city"].ToString().Trim();
                    loc_loc_name = dt1.Rows[0]["ky_prop_location"].ToString().Trim();
                    ky_prop_naics_code = dt1.Rows[0]["ky_prop_naics_code"].ToString().Trim();
                    org_type = dt1.Rows[0]["ky_prop_org_type"].ToString().Trim();
                    ky_prop_naics_busi_type = dt1.Rows[0]["ky_prop_naics_busi_type"].ToString().Trim();

                    // The three flags are converted with FormatInt and compared with 1 when the
                    // checkboxes are drawn.
                    ky_tang_prop_othrKY = FormatInt(dt1.Rows[0]["ky_tang_prop_othrKY"].ToString());
                    ky_final_return = FormatInt(dt1.Rows[0]["ky_final_return"].ToString());
                    ky_tang_prop_alter_method = FormatInt(dt1.Rows[0]["ky_tang_prop_alter_method"].ToString());

                    // Amounts are converted with FormatAmount and later printed with
                    // double.ToString(), which uses the current culture and adds no thousands
                    // separator, e.g. 1234.5 prints as "1234.5".
                    SchA_org_costI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_org_costI"].ToString().Trim());
                    SchA_org_costII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_org_costII"].ToString().Trim());
                    SchA_org_costIII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_org_costIII"].ToString().Trim());
                    SchA_org_costIV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_org_costIV"].ToString().Trim());
                    SchA_org_costV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_org_costV"].ToString().Trim());
                    SchA_org_costVI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_org_costVI"].ToString().Trim());
                    // The totals are read from stored columns, not summed here, so the printed
                    // total can differ from the sum of the six lines printed above it.
                    SchA_org_cost_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_org_cost_tot"].ToString().Trim());

                    SchA_rept_valI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_rept_valI"].ToString().Trim());
                    SchA_rept_valII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_rept_valII"].ToString().Trim());
                    SchA_rept_valIII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_rept_valIII"].ToString().Trim());
                    SchA_rept_valIV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_rept_valIV"].ToString().Trim());
                    SchA_rept_valV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_rept_valV"].ToString().Trim());
                    SchA_rept_valVI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_rept_valVI"].ToString().Trim());
                    SchA_rept_val_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schA_rept_val_tot"].ToString().Trim());

                    SchB_org_costI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_org_costI"].ToString().Trim());
                    SchB_org_costII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_org_costII"].ToString().Trim());
                    SchB_org_costIII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_org_costIII"].ToString().Trim());
                    SchB_org_costIV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_org_costIV"].ToString().Trim());
                    SchB_org_costV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_org_costV"].ToString().Trim());
                    SchB_org_costVI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_org_costVI"].ToString().Trim());
                    SchB_org_cost_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_org_cost_tot"].ToString().Trim());

                    SchB_rept_valI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_rept_valI"].ToString().Trim());
                    SchB_rept_valII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_rept_valII"].ToString().Trim());
                    SchB_rept_valIII = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_rept_valIII"].ToString().Trim());
                    SchB_rept_valIV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_rept_valIV"].ToString().Trim());
                    SchB_rept_valV = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_rept_valV"].ToString().Trim());
                    SchB_rept_valVI = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_rept_valVI"].ToString().Trim());
                    SchB_rept_val_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_schB_rept_val_tot"].ToString().Trim());

                    ky_merch_invent = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_merch_invent"].ToString().Trim());
                    ky_manuf_finish_goods = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_manuf_finish_goods"].ToString().Trim());
                    ky_manuf_raw_material = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_manuf_raw_material"].ToString().Trim());
                    ky_motor_vehicles = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_motor_vehicles"].ToString().Trim());
                    ky_distri_center = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_distri_center"].ToString().Trim());
                    ky_invent_transit = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_invent_transit"].ToString().Trim());
                    ky_unmanuf_tobac_prod = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_unmanuf_tobac_prod"].ToString().Trim());
                    ky_othr_unman_agric_prod = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_othr_unman_agric_prod"].ToString().Trim());

                    ku_qual_volun_envir_prop = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ku_qual_volun_envir_prop"].ToString().Trim());
                    ky_othr_tang_prop = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_othr_tang_prop"].ToString().Trim());
                    ky_const_prog_mm = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_const_prog_mm"].ToString().Trim());
                    ky_const_prog_otp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_const_prog_otp"].ToString().Trim());
                    ky_recyc_machin_equip = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[0]["ky_recyc_machin_equip"].ToString().Trim());
                }
                #endregion

                // This mark is drawn on every form, whatever the data.
                mobjPDF.show_xy("x", 37, 608);
                // The SSN is printed only when it has exactly 9 characters, split 3-2-4, e.g.
                // "123456789" becomes "123-45-6789"; any other length prints nothing.
                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 50, 597);

                // The second SSN appears only when filing_status equals "joint" exactly, since the
                // comparison is case-sensitive, and it also needs 9 characters.
                if (filing_status == "joint")
                {
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 50, 570);
                }

                splitspacerev(ky_prop_naics_code, 142, 550, 12);

                // Cut to 18 characters so the business type fits its field.
                if (ky_prop_naics_busi_type.Length > 18) ky_prop_naics_busi_type = ky_prop_naics_busi_type.Substring(0, 18);
                mobjPDF.show_xy(ky_prop_naics_busi_type, 32, 523);

                // The three boxes share x = 135 and are spaced about 11.5 to 11.7 points apart
                // vertically.
                if (ky_tang_prop_othrKY == 1)
                    mobjPDF.show_xy("x", 135, 496.5);
                if (ky_tang_prop_alter_method == 1)
                    mobjPDF.show_xy("x", 135, 484.8);
                if (ky_final_return == 1)
                    mobjPDF.show_xy("x", 135, 473.3);

                // Names longer than 35 characters are cut to the first 35.
                if (name.Length > 35)
                {
                    mobjPDF.show_xy(name.Substring(0, 35), 156, 616);
                }
                else
                {
                    mobjPDF.show_xy(name, 156, 616);
                }
                fullname = mstrKYPrimaryFullName;
                // A name of exactly 35 characters takes the first branch, where Substring(0, 35)
                // returns it whole, so both branches print at most 35 characters.
                if (fullname.Length > 34)
                {
                    mobjPDF.show_xy(fullname.Substring(0, 35), 156, 592);
                }
                else
                {
                    mobjPDF.show_xy(fullname, 156, 592);
                }

                // Area code and number are printed only for a 7-character phone, formatted 3-4,
                // e.g. "5551234" becomes "555-1234"; any other length leaves both fields empty.
                if (phone.Length == 7)
                {
                    mobjPDF.show_xy(areacode, 381, 592);
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 408, 592);
                }

                string strhomeaddress = "";
                // A non-empty apartment goes before the street address with one space between
                // them, and the joined text is cut to 35 characters.
                if (apartment.Length > 0) strhomeaddress = apartment + " " + address;
                else strhomeaddress = address;
                if (strhomeaddress.Length > 35) strhomeaddress = strhomeaddress.Substring(0, 35);
                mobjPDF.show_xy(strhomeaddress, 156, 570);

                // City is limited to 25 characters; state and ZIP are printed untrimmed.
                if (city.Length > 25)
                {
                    mobjPDF.show_xy(city.Substring(0, 25), 156, 544);
                }
                else
                {
                    mobjPDF.show_xy(city, 156, 544);
                }
                mobjPDF.show_xy(state, 344, 544);
                // ZIP and extension are joined with no separator, e.g. "40601" and "1234" print as
                // "406011234".
                mobjPDF.show_xy(zip + zip_ext, 419, 544);

                //for location
                if (loc_street.Length > 25)
                {
                    // Street and city are cut to 25 and 16 characters before joining, while the
                    // number is not cut; empty parts still leave their separating spaces.
                    loc_street = loc_street.Substring(0, 25);
                }
                if (loc_city.Length > 16)
                {
                    loc_city = loc_city.Substring(0, 16);
                }
                mobjPDF.show_xy(loc_numb + " " + loc_street + " " + loc_city, 156, 520);

                // The location name is limited to 18 characters.
                if (loc_loc_name.Length > 18)
                {
                    mobjPDF.show_xy(loc_loc_name.Substring(0, 18), 156, 495);
                }
                else
                {
                    mobjPDF.show_xy(loc_loc_name, 156, 495);
                }

                // Exactly one of seven boxes in the column at x = 478.2 is marked, by exact string
                // match, so a value that matches none of the seven labels, including case or
                // spacing differences, marks nothing.
                if (org_type == "1-Individual")
                {
                    mobjPDF.show_xy("x", 478.2, 611);
                }
                else if (org_type == "2-Joint(Co-Owners)")
                {
                    mobjPDF.show_xy("x", 478.2, 593);
                }
                else if (org_type == "3-Partnership/LLP")
                {
                    mobjPDF.show_xy("x", 478.2, 575);
                }
                else if (org_type == "4-Domestic Corp/LLC")
                {
                    mobjPDF.show_xy("x", 478.2, 557);
                }
                else if (org_type == "5-Foreign Corp/LLC")
                {
                    mobjPDF.show_xy("x", 478.2, 529);
                }
                else if (org_type == "6-Fiduciary-Bank")
                {
                    mobjPDF.show_xy("x", 478.2, 501);
                }
                else if (org_type == "7-Fiduciary-Other")
                {
                    mobjPDF.show_xy("x", 478.2, 483);
                }

                mobjPDF.show_boxed(SchA_org_costI.ToString(), 100, 399, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_org_costII.ToString(), 100, 387, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_org_costIII.ToString(), 100, 375, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_org_costIV.ToString(), 100, 363, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_org_costV.ToString(), 100, 351, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_org_costVI.ToString(), 100, 339, 60, 12, "right", "");

                mobjPDF.show_boxed(SchA_org_cost_tot.ToString(), 100, 325, 60, 12, "right", "");

                // The reported value column uses the same rows as the cost column, 72 points to
                // its right.
                mobjPDF.show_boxed(SchA_rept_valI.ToString(), 172, 399, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_rept_valII.ToString(), 172, 387, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_rept_valIII.ToString(), 172, 375, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_rept_valIV.ToString(), 172, 363, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_rept_valV.ToString(), 172, 351, 60, 12, "right", "");
                mobjPDF.show_boxed(SchA_rept_valVI.ToString(), 172, 339, 60, 12, "right", "");

                mobjPDF.show_boxed(SchA_rept_val_tot.ToString(), 172, 325, 60, 12, "right", "");

                // Schedule B repeats the Schedule A row layout in two columns, at x = 375 and x =
                // 447.
                mobjPDF.show_boxed(SchB_org_costI.ToString(), 375, 399, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_org_costII.ToString(), 375, 387, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_org_costIII.ToString(), 375, 375, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_org_costIV.ToString(), 375, 363, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_org_costV.ToString(), 375, 351, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_org_costVI.ToString(), 375, 339, 60, 12, "right", "");

                mobjPDF.show_boxed(SchB_org_cost_tot.ToString(), 375, 325, 60, 12, "right", "");

                mobjPDF.show_boxed(SchB_rept_valI.ToString(), 447, 399, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_rept_valII.ToString(), 447, 387, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_rept_valIII.ToString(), 447, 375, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_rept_valIV.ToString(), 447, 363, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_rept_valV.ToString(), 447, 351, 60, 12, "right", "");
                mobjPDF.show_boxed(SchB_rept_valVI.ToString(), 447, 339, 60, 12, "right", "");

                mobjPDF.show_boxed(SchB_rept_val_tot.ToString(), 447, 325, 60, 12, "right", "");

                // The remaining amounts share one column at x = 400, and their rows are spaced
                // unevenly to follow the form's own lines.
                mobjPDF.show_boxed(ky_merch_invent.ToString(), 400, 292, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_manuf_finish_goods.ToString(), 400, 280, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_manuf_raw_material.ToString(), 400, 269, 60, 12, "right", "");

                // This group starts at y = 198, leaving a gap below the manufacturing lines.
                mobjPDF.show_boxed(ky_motor_vehicles.ToString(), 400, 198, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_distri_center.ToString(), 400, 184, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_invent_transit.ToString(), 400, 172, 60, 12, "right", "");

                mobjPDF.show_boxed(ky_unmanuf_tobac_prod.ToString(), 400, 153, 60, 12, "right", "");

                mobjPDF.show_boxed(ky_othr_unman_agric_prod.ToString(), 400, 129, 60, 12, "right", "");

                // These lines sit 12 points apart down to y = 48, near the bottom of the page.
                mobjPDF.show_boxed(ku_qual_volun_envir_prop.ToString(), 400, 96, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_othr_tang_prop.ToString(), 400, 84, 60, 12, "right", "");

                mobjPDF.show_boxed(ky_const_prog_mm.ToString(), 400, 72, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_const_prog_otp.ToString(), 400, 60, 60, 12, "right", "");

                mobjPDF.show_boxed(ky_recyc_machin_equip.ToString(), 400, 48, 60, 12, "right", "");

                // The output page is ended, then the imported template page is released, and close
                // writes out the document; all three calls come after the last drawing call.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The file is registered only after close succeeds, because an exception earlier
                // in the try block skips this line. The entry holds a label and the output path
                // separated by '#'.
                mstrcolSTOtherForms.Add("KY Property Tax#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // Keeps the text after the last backslash in the stack trace, which for a trace
                // with file paths is the trailing file name and line. If there is no backslash,
                // LastIndexOf returns -1 and the whole trace is kept.
                string strFileName = ex.StackTrace;
                int intslash = strFileName.LastIndexOf("\\");
                strFileName = strFileName.Substring(intslash + 1);
                // The report gets the region name set at the top, the trimmed trace text,
                // XMLConnect.gstrFileName and the exception message; ShowDialog is modal, so the
                // method returns only after the dialog closes.
                NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrRegionName, strFileName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
            }
        }
    }
}
