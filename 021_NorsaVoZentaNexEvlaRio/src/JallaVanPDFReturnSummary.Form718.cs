/*
 * Fills in a one-page AR718 PDF for the current return and records the finished file for later
 * use. ShowAR718 builds the template and output paths, calls CreatePDF, then reads the first row
 * of the ar_718 table and a name and EIN from the label table that matches the product form type.
 * It opens page 1 of the imported template, calls FormatPDFPage, and draws check marks, amounts
 * and percentages at fixed page coordinates. Line items from ar_ccorp_statements go into an
 * attached statement whose number is printed beside the line they belong to. It shares class state
 * with its sibling methods (mobjPDF, mintPDFpdi, mintPDFPage, objStringBuilder,
 * mstrcolStmtContent, mintStmtNumber, mstrcolSTForms). Each phase reports its own errors and lets
 * the method go on, so a failed step leaves default or blank values rather than stopping the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the AR718 output file from start to finish: set paths, load data, open the
        /// template page, draw values, close the document and register it in mstrcolSTForms.
        /// </summary>
        private void ShowAR718()
        {
             
            #region Variables

                // The global region name is updated before each phase (here and again further
                // down). The error dialog in the query catch block reports it, which shows which
                // phase was running when an exception occurred.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR718_1";
                // The template is read from the Original folder under the application start path.
                // The output goes to a per-EIN subfolder of Returns, e.g.
                // "<start>\Returns\<mstrEIN>\<prefix>ar718.pdf" once the file names are appended
                // below.
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

                mstrOriPDFName += "ar718.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ar718.pdf";
                // CreatePDF runs only after both path fields hold their final values. The
                // open_pdi_page call further down relies on mintPDFpdi, which this method never
                // assigns itself.
                CreatePDF();
                string strsql = "";
                DataTable dt = null;

                // All indicators start at 0. If ar_718 has no row, or the read fails, every check
                // box stays unmarked, because only a value of exactly 1 draws an X.
                int intAR718ConstructInd1 = 0, intAR718PipeLineInd2 = 0, intAR718RailRoadInd3 = 0, intAR718TruckingInd4 = 0, intAR718BusLinesInd5 = 0,
                    intAR718PubUtilitInd6 = 0, intAR718BroadCastInd7 = 0, intAR718PublishersInd8 = 0, intAR718PrRailcarInd9 = 0, intAR718AirlInesInd10 = 0,
                    intAR718OtherInd11 = 0, intAR718SalesFactInd = 0;

                // Amounts and percentages default to 0. A missing row therefore prints "0" in each
                // amount box and "0.000000" in each percentage box, not a blank.
                double dblAR718TotprLcboyAr = 0, dblAR718TotprLcboyEw = 0;
                double dblAR718TotprLceoyAr = 0, dblAR718TotprLceoyEw = 0, dblAR718RentPropAr = 0;

                double dblAR718RentPropEw = 0, dblAR718TotWagSalAr = 0, dblAR718TotWagSalEw = 0,
                       dblAR718DesShipWtAr = 0, dblAR718DesShipWtEw = 0, dblAR718DesShipWoAr = 0, dblAR718DesShipWoEw = 0, dblAR718OrgShipWtAr = 0,
                       dblAR718OrgShipWtEw = 0, dblAR718CapOrdGnAr = 0, dblAR718CapOrdGnEw = 0, dblAR718DividendsAr = 0, dblAR718DividendsEw = 0,
                       dblAR718InterestAr = 0, dblAR718InterestEw = 0, dblAR718RentsAr = 0, dblAR718RentsEw = 0, dblAR718RoyaltiesAr = 0,
                       dblAR718RoyaltiesEw = 0, dblAR718ServicesAr = 0, dblAR718ServicesEw = 0, dblAR718MilesAr = 0, dblAR718MilesEw = 0,
                       dblAR718ObusGrRecAr = 0, dblAR718ObusGrRecEw = 0, dblAR718TotprLconAr = 0, dblAR718TotprLconEw = 0, dblAR718AvgTanAssAr = 0,
                       dblAR718AvgTanAssEw = 0, dblAR718TotalPropAr = 0, dblAR718TotalPropEw = 0, dblAR718TotPropPer = 0, dblAR718SalWagPer = 0,
                       dblAR718TotSalRecAr = 0, dblAR718TotSalRecEw = 0, dblAR718TotsalrecPer = 0, dblAR718SalrecdblPer = 0, dblAR718SumOfPer = 0,
                       dblAR718PerAttToAr = 0, dblAR718PerAttDivBy = 0, dblAR718PerattArTot = 0, dblAR718Annualrent=0,dblAR718AnnualrentEw=0;

                // Both stay empty when the label row is missing or the form type is neither "1120"
                // nor "1120S". In that case an empty name and EIN are drawn.
                string stEIN = "", st1120Name = "";

                #endregion Variables

                #region Query Construction

                try
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_2";

                    // The query is built by concatenation with a fixed column list and no filter;
                    // every column read below must appear in this list, or the row lookup by
                    // column name fails.
                    strsql = "select ";

                    strsql += "ar_718_construct_ind,ar_718_pipe_line_ind,ar_718_rail_road_ind,ar_718_trucking_ind,ar_718_bus_lines_ind,ar_718_pub_utilit_ind,";
                    strsql += "ar_718_broad_cast_ind,ar_718_publishers_ind,ar_718_pr_railcar_ind,ar_718_airl_ines_ind,ar_718_other_ind,ar_718_totpr_lcboy_ar,";
                    strsql += "ar_718_totpr_lcboy_ew,ar_718_totpr_lceoy_ar,ar_718_totpr_lceoy_ew,ar_718_rent_prop_ar,ar_718_rent_prop_ew,ar_718_tot_wag_sal_ar,";
                    strsql += "ar_718_tot_wag_sal_ew,ar_718_des_ship_wt_ar,ar_718_des_ship_wt_ew,ar_718_des_ship_wo_ar,ar_718_des_ship_wo_ew,ar_718_org_ship_wt_ar,";
                    strsql += "ar_718_org_ship_wt_ew,ar_718_cap_ord_gn_ar,ar_718_cap_ord_gn_ew,ar_718_dividends_ar,ar_718_dividends_ew,ar_718_interest_ar,ar_718_interest_ew,";
                    strsql += "ar_718_rents_ar,ar_718_rents_ew,ar_718_royalties_ar,ar_718_royalties_ew,ar_718_services_ar,ar_718_services_ew,ar_718_miles_ar,ar_718_miles_ew,";
                    strsql += "ar_718_obus_gr_rec_ar,ar_718_obus_gr_rec_ew,ar_718_sales_fact_ind,ar_718_totpr_lcon_ar,ar_718_totpr_lcon_ew,ar_718_avg_tan_ass_ar,ar_718_avg_tan_ass_ew,";
                    strsql += "ar_718_total_prop_ar,ar_718_total_prop_ew,ar_718_tot_prop_per,ar_718_sal_wag_per,ar_718_tot_sal_rec_ar,ar_718_tot_sal_rec_ew,ar_718_tot_salrec_per,";
                    strsql += "ar_718_sal_recdbl_per,ar_718_sum_of_per,ar_718_per_att_to_ar,ar_718_per_att_div_by,ar_718_per_att_ar_tot,ar_718_annual_rent_ar,ar_718_annual_rent_ew";
                    
                    strsql += " from ar_718";
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);

                    // Only the first row is used; any further rows in ar_718 are ignored.
                    if (dt.Rows.Count > 0)
                    {
                        // Each cell is turned into text and parsed by the shared helpers.
                        // FormatInt is used for indicators, FormatAmount for money and quantity
                        // fields, and FormatDouble for the percentage fields, which are later
                        // drawn with the decimal rule below.
                        intAR718ConstructInd1 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_construct_ind"].ToString());
                        intAR718PipeLineInd2 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_pipe_line_ind"].ToString());
                        intAR718RailRoadInd3 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_rail_road_ind"].ToString());
                        intAR718TruckingInd4 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_trucking_ind"].ToString());
                        intAR718BusLinesInd5 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_bus_lines_ind"].ToString());
                        intAR718PubUtilitInd6 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_pub_utilit_ind"].ToString());
                        intAR718BroadCastInd7 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_broad_cast_ind"].ToString());
                        intAR718PublishersInd8 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_publishers_ind"].ToString());
                        intAR718PrRailcarInd9 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_pr_railcar_ind"].ToString());
                        intAR718AirlInesInd10 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_airl_ines_ind"].ToString());
                        intAR718OtherInd11 = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_other_ind"].ToString());
                        intAR718SalesFactInd = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ar_718_sales_fact_ind"].ToString());

                        dblAR718TotprLcboyAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_totpr_lcboy_ar"].ToString());
                        dblAR718TotprLcboyEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_totpr_lcboy_ew"].ToString());
                        dblAR718TotprLceoyAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_totpr_lceoy_ar"].ToString());
                        dblAR718TotprLceoyEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_totpr_lceoy_ew"].ToString());
                        dblAR718RentPropAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_rent_prop_ar"].ToString());
                        dblAR718RentPropEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_rent_prop_ew"].ToString());
                        // The annual rent pair is read here, but the query lists these columns
                        // last. The page draws them between average tangible assets and total
                        // property.
                        dblAR718Annualrent = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_annual_rent_ar"].ToString());
                        dblAR718AnnualrentEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_annual_rent_ew"].ToString());
                        dblAR718TotWagSalAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_tot_wag_sal_ar"].ToString());
                        dblAR718TotWagSalEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_tot_wag_sal_ew"].ToString());
                        dblAR718DesShipWtAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_des_ship_wt_ar"].ToString());
                        dblAR718DesShipWtEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_des_ship_wt_ew"].ToString());
                        dblAR718DesShipWoAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_des_ship_wo_ar"].ToString());
                        dblAR718DesShipWoEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_des_ship_wo_ew"].ToString());
                        dblAR718OrgShipWtAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_org_ship_wt_ar"].ToString());
                        dblAR718OrgShipWtEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_org_ship_wt_ew"].ToString());
                        dblAR718CapOrdGnAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_cap_ord_gn_ar"].ToString());
                        dblAR718CapOrdGnEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_cap_ord_gn_ew"].ToString());
                        dblAR718DividendsAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_dividends_ar"].ToString());
                        dblAR718DividendsEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_dividends_ew"].ToString());
                        dblAR718InterestAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_interest_ar"].ToString());
                        dblAR718InterestEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_interest_ew"].ToString());
                        dblAR718RentsAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_rents_ar"].ToString());
                        dblAR718RentsEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_rents_ew"].ToString());
                        dblAR718RoyaltiesAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_royalties_ar"].ToString());
                        dblAR718RoyaltiesEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_royalties_ew"].ToString());
                        dblAR718ServicesAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_services_ar"].ToString());
                        dblAR718ServicesEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_services_ew"].ToString());
                        dblAR718MilesAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_miles_ar"].ToString());
                        dblAR718MilesEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_miles_ew"].ToString());
                        dblAR718ObusGrRecAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_obus_gr_rec_ar"].ToString());
                        dblAR718ObusGrRecEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_obus_gr_rec_ew"].ToString());
                        dblAR718TotprLconAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_totpr_lcon_ar"].ToString());
                        dblAR718TotprLconEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_totpr_lcon_ew"].ToString());
                        dblAR718AvgTanAssAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_avg_tan_ass_ar"].ToString());
                        dblAR718AvgTanAssEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_avg_tan_ass_ew"].ToString());
                        dblAR718TotalPropAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_total_prop_ar"].ToString());
                        dblAR718TotalPropEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_total_prop_ew"].ToString());
                        // The fields read with FormatDouble (the percentages) are the ones later
                        // checked for a decimal point before printing. The per_att_div_by field at
                        // the end of this block is read with FormatAmount and printed as a plain
                        // amount.
                        dblAR718TotPropPer = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ar_718_tot_prop_per"].ToString());
                        dblAR718SalWagPer = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ar_718_sal_wag_per"].ToString());
                        dblAR718TotSalRecAr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_tot_sal_rec_ar"].ToString());
                        dblAR718TotSalRecEw = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_tot_sal_rec_ew"].ToString());
                        dblAR718TotsalrecPer = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ar_718_tot_salrec_per"].ToString());
                        dblAR718SalrecdblPer = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ar_718_sal_recdbl_per"].ToString());
                        dblAR718SumOfPer = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ar_718_sum_of_per"].ToString());
                        dblAR718PerAttToAr = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ar_718_per_att_to_ar"].ToString());
                        dblAR718PerAttDivBy = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_718_per_att_div_by"].ToString());
                        dblAR718PerattArTot = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ar_718_per_att_ar_tot"].ToString());
                    }

                    // dt is reused for the label query. The ccorp_label result is only read when
                    // the form type is "1120"; for "1120S" it is replaced by the scorp_label
                    // query.
                    strsql = "select ";

                    strsql += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1";
                    strsql += " from ccorp_label";
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);

                    // The product form type decides which label table supplies the name and EIN.
                    // The string comparison is exact, so any other spelling leaves both empty.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                    {
                        if (dt.Rows.Count > 0)
                        {
                            stEIN = dt.Rows[0]["ccorp_ein"].ToString();
                            st1120Name = dt.Rows[0]["ccorp_name"].ToString();
                        }
                    }
                    else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                    {
                        // Of the many scorp_label columns fetched, only the name and EIN are used
                        // on this form.
                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select name_chng_ind,amd_ret_ind,addr_chng_ind,tax_end_year,tax_end_date,tax_end_month,scorp_zip,scorp_zipext,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_name,scorp_EIN from scorp_label");
                        if (dt.Rows.Count > 0)
                        {
                            st1120Name = dt.Rows[0]["scorp_name"].ToString();
                            stEIN = dt.Rows[0]["scorp_EIN"].ToString();
                        }
                    }


                }
                catch (Exception mException)
                {
                    // A failure anywhere in the reads is shown in a modal dialog with the control
                    // name, current region, file name and message. The method then continues with
                    // whatever values were loaded before the exception and defaults for the rest.
                    NorsaVo.TalviRel.draveLia objdraveLia =
                        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, mException.Message.ToString());
                    objdraveLia.ShowDialog();
                }

                #endregion Query Construction

                #region Open PDF Page
                // The region name changes here, but this phase and the drawing phase report errors
                // through MessageBox instead of the region-aware dialog.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowar718_3";
                    try
                    {
                        // Opens page 1 of the imported template document. If this throws, only a
                        // message is shown and mintPDFPage keeps its earlier value.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception objErr)
                    {
                        MessageBox.Show("AR718" + objErr.Message);
                    }
                #endregion Open PDF Page
                    // FormatPDFPage sits outside any try block, so an exception there leaves this
                    // method before any values are drawn or the document is closed.
                    FormatPDFPage();


                #region Display values on PDF
                try
                {
                    // The name is cut to its first 35 characters to fit the field. A 50-character
                    // name prints characters 0 to 34 only.
                    if (st1120Name.Length > 35)
                        mobjPDF.show_xy(st1120Name.Substring(0, 35), 40, 690);
                    else
                        mobjPDF.show_xy(st1120Name, 40, 690);

                    // The EIN is printed exactly as stored, with no added formatting.
                    mobjPDF.show_xy(stEIN, 490, 715);

                    // The industry check boxes form a grid with three columns at x = 39, 222.5 and
                    // 406 and rows at y = 658, 639, 621 and 603. Eleven indicators fill it left to
                    // right, top to bottom, and an X is drawn only when an indicator equals 1.
                    if (intAR718ConstructInd1 == 1)
                        mobjPDF.show_xy("X", 39, 658);


                    if (intAR718PipeLineInd2 == 1)
                        mobjPDF.show_xy("X", 222.5, 658);


                    if (intAR718RailRoadInd3 == 1)
                        mobjPDF.show_xy("X", 406, 658);


                    if (intAR718TruckingInd4 == 1)
                        mobjPDF.show_xy("X", 39, 639);


                    if (intAR718BusLinesInd5 == 1)
                        mobjPDF.show_xy("X", 222.5, 639);


                    if (intAR718PubUtilitInd6 == 1)
                        mobjPDF.show_xy("X", 406, 639);


                    if (intAR718BroadCastInd7 == 1)
                        mobjPDF.show_xy("X", 39, 621);


                    if (intAR718PublishersInd8 == 1)
                        mobjPDF.show_xy("X", 222.5, 621);


                    if (intAR718PrRailcarInd9 == 1)
                        mobjPDF.show_xy("X", 406, 621);


                    if (intAR718AirlInesInd10 == 1)
                        mobjPDF.show_xy("X", 39, 603);


                    if (intAR718OtherInd11 == 1)
                        mobjPDF.show_xy("X", 222.5, 603);


                    // Each amount goes into a 75 by 13 box, right-aligned. The Arkansas value sits
                    // at x = 286 and the everywhere value at x = 387 on the same y, and rows step
                    // down by 12 points. Values print through double.ToString with no thousands
                    // separators, so 1500 appears as "1500".
                    mobjPDF.show_boxed(dblAR718TotprLcboyAr.ToString(), 286, 540, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718TotprLcboyEw.ToString(), 387, 540, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718TotprLceoyAr.ToString(), 286, 528, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718TotprLceoyEw.ToString(), 387, 528, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718TotprLconAr.ToString(), 286, 516, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718TotprLconEw.ToString(), 387, 516, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718AvgTanAssAr.ToString(), 286, 504, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718AvgTanAssEw.ToString(), 387, 504, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718Annualrent.ToString(), 286, 492, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718AnnualrentEw.ToString(), 387, 492, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718TotalPropAr.ToString(), 286, 480, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718TotalPropEw.ToString(), 387, 480, 75, 13, "right", "");

                    // Percentages are printed in a third column at x = 488, one point lower than
                    // the amounts on that line. Text with a decimal point prints unchanged, e.g.
                    // 0.25 gives "0.25". Text without one gets ".000000" appended, so 1 prints as
                    // "1.000000" and 0 as "0.000000".
                    if (dblAR718TotPropPer.ToString().Contains("."))
                        mobjPDF.show_boxed(dblAR718TotPropPer.ToString(), 488, 479, 75, 13, "right", "");
                    else
                        mobjPDF.show_boxed((dblAR718TotPropPer + ".000000").ToString(), 488, 479, 75, 13, "right", "");

                    // Wages and salaries use the same two-column layout; the percentage beside
                    // them follows the same decimal-point rule.
                    mobjPDF.show_boxed(dblAR718TotWagSalAr.ToString(), 286, 442, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718TotWagSalEw.ToString(), 387, 442, 75, 13, "right", "");

                    if (dblAR718SalWagPer.ToString().Contains("."))
                        mobjPDF.show_boxed(dblAR718SalWagPer.ToString(), 488, 441, 75, 13, "right", "");
                    else
                        mobjPDF.show_boxed((dblAR718SalWagPer + ".000000").ToString(), 488, 441, 75, 13, "right", "");

                    // The shipment lines are positioned at y = 400, 387 and 349; the gaps between
                    // them are wider than the usual 12 points.
                    mobjPDF.show_boxed(dblAR718DesShipWtAr.ToString(), 286, 400, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718DesShipWtEw.ToString(), 387, 400, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718DesShipWoAr.ToString(), 286, 387, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718DesShipWoEw.ToString(), 387, 387, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718OrgShipWtAr.ToString(), 286, 349, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718OrgShipWtEw.ToString(), 387, 349, 75, 13, "right", "");

                    // The capital gain, dividend, interest, rent, royalty, service and mileage
                    // lines return to the regular 12-point spacing, from y = 323 down to 251.
                    mobjPDF.show_boxed(dblAR718CapOrdGnAr.ToString(), 286, 323, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718CapOrdGnEw.ToString(), 387, 323, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718DividendsAr.ToString(), 286, 311, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718DividendsEw.ToString(), 387, 311, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718InterestAr.ToString(), 286, 299, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718InterestEw.ToString(), 387, 299, 75, 13, "right", "");


                    mobjPDF.show_boxed(dblAR718RentsAr.ToString(), 286, 287, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718RentsEw.ToString(), 387, 287, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718RoyaltiesAr.ToString(), 286, 275, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718RoyaltiesEw.ToString(), 387, 275, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718ServicesAr.ToString(), 286, 263, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718ServicesEw.ToString(), 387, 263, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718MilesAr.ToString(), 286, 251, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718MilesEw.ToString(), 387, 251, 75, 13, "right", "");

                    #region Other Business Gross Receipts

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR718_10";
                    // The shared builder is emptied before the query text is appended, so text
                    // left in it by an earlier form cannot reach this query.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Both detail rows (AR718OTHGRS) and total rows (AR718OTHGRSTOT) are fetched
                    // together, in whatever order the query returns them.
                    objStringBuilder.Append("select description,amount,type from ar_ccorp_statements where type ='AR718OTHGRS' or type ='AR718OTHGRSTOT'");
                    DataTable dtOtherBusGrossReceipts = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    // With no matching rows, no statement is generated and no STMT marker is
                    // drawn. The line's own amounts are still printed below.
                    if (dtOtherBusGrossReceipts.Rows.Count > 0)
                    {
                        // The statement starts with a title formatted to width 80 and a header
                        // whose column widths (40, 20, 20) match the rows that follow.
                        String strStmtContent = FormatStmtContent("Other Business Gross Receipts", 80);
                        mstrcolStmtContent.Add(strStmtContent);
                        strStmtContent = FormatStmtContent("Descriptions", 40);
                        strStmtContent += FormatStmtContent("Amounts in Arkansas", 20);
                        strStmtContent += FormatStmtContent("       Total Amounts", 20);
                        mstrcolStmtContent.Add(strStmtContent);

                        bool blnRowYes = false;
                        // Each fetched row becomes one statement line, with its description in the
                        // first column and its amount in exactly one of the two numeric columns.
                        for (int mintRow = 0; mintRow < dtOtherBusGrossReceipts.Rows.Count; mintRow++)
                        {
                            blnRowYes = true;
                            strStmtContent = "";

                            // The ?? "" keeps later concatenation working if FormatStmtContent
                            // returns null.
                            strStmtContent = FormatStmtContent(dtOtherBusGrossReceipts.Rows[mintRow]["description"].ToString(), 40) ?? "";
                            // A detail row puts its amount in the Arkansas column. Any other row
                            // gets "0" there. The leading spaces push the text right within the
                            // 20-wide field.
                            if (dtOtherBusGrossReceipts.Rows[mintRow]["type"].ToString() == "AR718OTHGRS")
                                strStmtContent += FormatStmtContent("        " + dtOtherBusGrossReceipts.Rows[mintRow]["amount"].ToString(), 20);
                            else
                                strStmtContent += FormatStmtContent("        0", 20);
                            // A total row puts its amount in the total column. Any other row gets
                            // "0" plus a trailing space, so a detail row reads description,
                            // amount, 0.
                            if (dtOtherBusGrossReceipts.Rows[mintRow]["type"].ToString() == "AR718OTHGRSTOT")
                                strStmtContent += FormatStmtContent("           " + dtOtherBusGrossReceipts.Rows[mintRow]["amount"].ToString(), 20);
                            else
                                strStmtContent += FormatStmtContent("           0", 20) + " ";

                            mstrcolStmtContent.Add(strStmtContent);
                        }

                        // blnRowYes is set on each pass of the loop above, so this branch runs
                        // whenever at least one row was added.
                        if (blnRowYes == true)
                        {
                            // GenerateStmt receives the collected lines, and mintStmtNumber is
                            // read right after it. The "STMT#" reference at (243, 245) sits just
                            // above the other-business line at y = 239 that it explains.
                            GenerateStmt(mstrcolStmtContent, false);
                            mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 243, 245);
                        }
                        // The shared list is cleared after use, so the next statement any method
                        // builds starts empty.
                        mstrcolStmtContent.Clear();
                    }

                    #endregion Other Business Gross Receipts


                    // These totals are drawn after the statement block. An exception in the
                    // statement code therefore leaves them and every field below unprinted.
                    mobjPDF.show_boxed(dblAR718ObusGrRecAr.ToString(), 286, 239, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718ObusGrRecEw.ToString(), 387, 239, 75, 13, "right", "");

                    mobjPDF.show_boxed(dblAR718TotSalRecAr.ToString(), 286, 227, 75, 13, "right", "");
                    mobjPDF.show_boxed(dblAR718TotSalRecEw.ToString(), 387, 227, 75, 13, "right", "");
                    // The sales and receipts percentages at y = 226 and 214, and the sum at 197,
                    // use the same decimal-point rule.
                    if (dblAR718TotsalrecPer.ToString().Contains("."))
                        mobjPDF.show_boxed(dblAR718TotsalrecPer.ToString(), 488, 226, 75, 13, "right", "");
                    else
                        mobjPDF.show_boxed((dblAR718TotsalrecPer + ".000000").ToString(), 488, 226, 75, 13, "right", "");

                    if (dblAR718SalrecdblPer.ToString().Contains("."))
                        mobjPDF.show_boxed(dblAR718SalrecdblPer.ToString(), 488, 214, 75, 13, "right", "");
                    else
                        mobjPDF.show_boxed((dblAR718SalrecdblPer + ".000000").ToString(), 488, 214, 75, 13, "right", "");

                    if (dblAR718SumOfPer.ToString().Contains("."))
                        mobjPDF.show_boxed(dblAR718SumOfPer.ToString(), 488, 197, 75, 13, "right", "");
                    else
                        mobjPDF.show_boxed((dblAR718SumOfPer + ".000000").ToString(), 488, 197, 75, 13, "right", "");

                    // This percentage is placed at x = 292, in the Arkansas column area rather
                    // than the usual x = 488 percentage column.
                    if (dblAR718PerAttToAr.ToString().Contains("."))
                        mobjPDF.show_boxed(dblAR718PerAttToAr.ToString(), 292, 184, 75, 13, "right", "");
                    else
                        mobjPDF.show_boxed((dblAR718PerAttToAr + ".000000").ToString(), 292, 184, 75, 13, "right", "");

                    // The divisor was read with FormatAmount, so it prints as a plain amount with
                    // no decimal padding.
                    mobjPDF.show_boxed(dblAR718PerAttDivBy.ToString(), 387, 184, 75, 13, "right", "");

                    // The final result sits in the percentage column at y = 183.
                    if (dblAR718PerattArTot.ToString().Contains("."))
                        mobjPDF.show_boxed(dblAR718PerattArTot.ToString(), 488, 183, 75, 13, "right", "");
                    else
                        mobjPDF.show_boxed((dblAR718PerattArTot + ".000000").ToString(), 488, 183, 75, 13, "right", "");

                
                }
                catch (Exception mException)
                {
                    // Drawing stops at the first failing field and the remaining fields stay
                    // blank. Execution still falls through to close the page and document below.
                    MessageBox.Show("Calculation Part" + mException.Message);
                }

                #endregion Display values on PDF


                #region Close PDF Page
                // A fixed text "1211" is placed near the bottom-left corner of every AR718 page,
                // at x = 10, y = 5.
                mobjPDF.show_xy("1211", 10, 5);
                // The page is ended before the imported page handle is released and the document
                // is closed. None of these steps is wrapped in a try block, so a failure here
                // propagates to the caller.
                mobjPDF.end_page();		        // close page 
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The form is recorded as "AR 718#" followed by the output path, with "#"
                // separating the label from the file path. This happens only if the close steps
                // above did not throw.
                mstrcolSTForms.Add("AR 718#" + mstrOutPDFName);

                #endregion Close PDF Page
        }

    }
}
