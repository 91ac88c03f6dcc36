/*
 * Fills two tax-form PDF pages from query results: ShowAR718 reads one row of ar_718 indicator
 * flags, amounts and percentages plus a corporation name and EIN, and ShowARNetWht reads eleven
 * values from ar_scorp_pass_inc_tax. Both methods run the same sequence on shared class state: set
 * mstrOriPDFName and mstrOutPDFName, call CreatePDF, open page 1 of mintPDFpdi through mobjPDF,
 * call FormatPDFPage, write text at fixed page coordinates, then end_page, close_pdi_page and
 * close, and finally add a "label#path" entry to mstrcolSTForms. A failed query is reported in a
 * dialog, but the page is still drawn with whatever values were read and is still closed and
 * registered. ShowAR718 can also build a separate statement from ar_ccorp_statements rows through
 * mstrcolStmtContent and GenerateStmt, and it prints that statement's number on the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {
        /// <summary>
        /// Loads the ar_718 row and the corporation label, then stamps check marks, two amount
        /// columns and right-hand percentage boxes onto page 1 of ar718.pdf, adding a statement
        /// page when extra gross receipt rows exist.
        /// </summary>
        private void ShowAR718()
        {
            // BraneNo.gstrRegionName is what the error dialog in the catch below receives, so it
            // is changed at each stage and a failure reports the last stage that was reached.
            BraneNo.gstrRegionName = "WELBEZOShowAR718_1";
            // With start path S and prefix P, the source becomes S\Original\ar718.pdf and the
            // output becomes S\Returns\<mstrEIN>\Par718.pdf, one folder per EIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ar718.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ar718.pdf";
            // CreatePDF is called only after both path fields have been assigned.
            CreatePDF();
            string mstrSQL = "";
            DataTable objDataTable = new DataTable();
            
            // A box is marked only when its indicator equals exactly 1, so any other value, or an
            // ar_718 query with no rows, leaves that box blank.
            int intConstructInd = 0;
            int intPipeLineInd = 0;
            int intRailRoadInd = 0;
            int intTruckingInd = 0;
            int intBusLinesInd = 0;
            int intPubUtilitInd = 0;
            int intBroadCastInd = 0;
            int intPublishersInd = 0;
            int intPrRailCarInd = 0;
            int intAirlInesInd = 0;
            int intOtherInd = 0;
            int intSalesFactInd= 0;
            // Every amount starts at zero, so if ar_718 returns no row or the query throws early,
            // the untouched fields print as "0".
            double mdblTotPrLcboyAr = 0;
            double mdblTotPrLcboyEw = 0;
            double mdblTotPrLceoyAr = 0;
            double mdblTotPrLceoyEw = 0;
            double mdblRentPropAr = 0;
            double mdblRentPropEw = 0;
            double mdblTotWagSalAr = 0;
            double mdblTotWagSalEw = 0;
            double mdblDesShipWtAr = 0;
            double mdblDesShipWtEw = 0;
            double mdblDesShipWoAr = 0;
            double mdblDesShipWoEw = 0;
            double mdblOrgShipWtAr = 0;
            double mdblOrgShipWtEw = 0;
            double mdblCapOrdGnAr = 0;
            double mdblCapOrdGnEw = 0;
            double mdblDividendsAr = 0;
            double mdblDividendsEw = 0;
            double mdblInterestAr = 0;
            double mdblInterestEw = 0;
            double mdblRentsAr = 0;
            double mdblRentsEw = 0;
            double mdblAnnualRentAr = 0;
            double mdblAnnualRentEw = 0;
            double mdblRoyaltiesAr = 0;
            double mdblRoyaltiesEw = 0;
            double mdblServicesAr = 0;
            double mdblServicesEw = 0;
            double mdblMilesAr = 0;
            double mdblMilesEw = 0;
            double mdblObusGrRecAr = 0;
            double mdblObusGrRecEw = 0;
            double mdblTotPrLconAr = 0;
            double mdblTotPrLconEw = 0;
            double mdblAvgTanAssAr = 0;
            double mdblAvgTanAssEw = 0;
            double mdblTotalPropAr = 0;
            double mdblTotalPropEw = 0;
            // These percentage-style fields are drawn in the right-hand column, and whole numbers
            // are padded with ".000000" before printing.
            double mdblTotPropPer = 0;
            double mdblSalWagPer = 0;
            double mdblTotSalRecAr = 0;
            double mdblTotSalRecEw = 0;
            double mdblTotSalRecPer = 0;
            double mdblSalRecdblPer = 0;
            double mdblSumOfPer = 0;
            double mdblPerAttToAr = 0;
            double mdblPerAttDivBy = 0;
            double mdblPerAttArTot = 0;
            // The name and EIN stay empty unless the label query for the current product type
            // returns a row, and an empty name draws no text.
            string strEIN = "";
            string strCorpName = "";
            try
            {
                // This marker covers every failure inside the query block, including the label
                // queries below.
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_2";
                mstrSQL = "select ";
                mstrSQL += "ar_718_construct_ind,ar_718_pipe_line_ind,ar_718_rail_road_ind,ar_718_trucking_ind,ar_718_bus_lines_ind,ar_718_pub_utilit_ind,";
                mstrSQL += "ar_718_broad_cast_ind,ar_718_publishers_ind,ar_718_pr_railcar_ind,ar_718_airl_ines_ind,ar_718_other_ind,ar_718_totpr_lcboy_ar,";
                mstrSQL += "ar_718_totpr_lcboy_ew,ar_718_totpr_lceoy_ar,ar_718_totpr_lceoy_ew,ar_718_rent_prop_ar,ar_718_rent_prop_ew,ar_718_tot_wag_sal_ar,";
                mstrSQL += "ar_718_tot_wag_sal_ew,ar_718_des_ship_wt_ar,ar_718_des_ship_wt_ew,ar_718_des_ship_wo_ar,ar_718_des_ship_wo_ew,ar_718_org_ship_wt_ar,";
                mstrSQL += "ar_718_org_ship_wt_ew,ar_718_cap_ord_gn_ar,ar_718_cap_ord_gn_ew,ar_718_dividends_ar,ar_718_dividends_ew,ar_718_interest_ar,ar_718_interest_ew,";
                mstrSQL += "ar_718_rents_ar,ar_718_rents_ew,ar_718_royalties_ar,ar_718_royalties_ew,ar_718_services_ar,ar_718_services_ew,ar_718_miles_ar,ar_718_miles_ew,";
                mstrSQL += "ar_718_obus_gr_rec_ar,ar_718_obus_gr_rec_ew,ar_718_sales_fact_ind,ar_718_totpr_lcon_ar,ar_718_totpr_lcon_ew,ar_718_avg_tan_ass_ar,ar_718_avg_tan_ass_ew,";
                mstrSQL += "ar_718_total_prop_ar,ar_718_total_prop_ew,ar_718_tot_prop_per,ar_718_sal_wag_per,ar_718_tot_sal_rec_ar,ar_718_tot_sal_rec_ew,ar_718_tot_salrec_per,";
                mstrSQL += "ar_718_sal_recdbl_per,ar_718_sum_of_per,ar_718_per_att_to_ar,ar_718_per_att_div_by,ar_718_per_att_ar_tot,ar_718_annual_rent_ar,ar_718_annual_rent_ew";
                mstrSQL += " from ar_718";
                // Only row 0 of the result is read, so any extra rows in ar_718 are ignored.
                objDataTable = XMLFormConnect.XMLQuery(mstrSQL);
                if ( objDataTable.Rows.Count >0)
                {
                    // Indicators go through FormatInt, money values through FormatAmount and the
                    // percentage-style values through FormatDouble, each applied to the column's
                    // string form.
                    intConstructInd =BraneNo.FormatInt (objDataTable.Rows[0]["ar_718_construct_ind"].ToString ());
                    intPipeLineInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_pipe_line_ind"].ToString());
                    intRailRoadInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_rail_road_ind"].ToString());
                    intTruckingInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_trucking_ind"].ToString());
                    intBusLinesInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_bus_lines_ind"].ToString());
                    intPubUtilitInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_pub_utilit_ind"].ToString());
                    intBroadCastInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_broad_cast_ind"].ToString());
                    intPublishersInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_publishers_ind"].ToString());
                    intPrRailCarInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_pr_railcar_ind"].ToString());
                    intAirlInesInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_airl_ines_ind"].ToString());
                    intOtherInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_other_ind"].ToString());
                    intSalesFactInd = BraneNo.FormatInt(objDataTable.Rows[0]["ar_718_sales_fact_ind"].ToString());
                    mdblTotPrLcboyAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lcboy_ar"].ToString());
                    mdblTotPrLcboyEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lcboy_ew"].ToString());
                    mdblTotPrLceoyAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lceoy_ar"].ToString());
                    mdblTotPrLceoyEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lceoy_ew"].ToString());
                    mdblRentPropAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_rent_prop_ar"].ToString());
                    mdblRentPropEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_rent_prop_ew"].ToString());
                    mdblAnnualRentAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_annual_rent_ar"].ToString());
                    mdblAnnualRentEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_annual_rent_ew"].ToString());
                    mdblTotWagSalAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_tot_wag_sal_ar"].ToString());
                    mdblTotWagSalEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_tot_wag_sal_ew"].ToString());
                    mdblDesShipWtAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wt_ar"].ToString());
                    mdblDesShipWtEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wt_ew"].ToString());
                    mdblDesShipWoAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wo_ar"].ToString());
                    mdblDesShipWoEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_des_ship_wo_ew"].ToString());
                    mdblOrgShipWtAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_org_ship_wt_ar"].ToString());
                    mdblOrgShipWtEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_org_ship_wt_ew"].ToString());
                    mdblCapOrdGnAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_cap_ord_gn_ar"].ToString());
                    mdblCapOrdGnEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_cap_ord_gn_ew"].ToString());
                    mdblDividendsAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_dividends_ar"].ToString());
                    mdblDividendsEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_dividends_ew"].ToString());
                    mdblInterestAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_interest_ar"].ToString());
                    mdblInterestEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_interest_ew"].ToString());
                    mdblRentsAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_rents_ar"].ToString());
                    mdblRentsEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_rents_ew"].ToString());
                    mdblRoyaltiesAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_royalties_ar"].ToString());
                    mdblRoyaltiesEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_royalties_ew"].ToString());
                    mdblServicesAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_services_ar"].ToString());
                    mdblServicesEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_services_ew"].ToString());
                    mdblMilesAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_miles_ar"].ToString());
                    mdblMilesEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_miles_ew"].ToString());
                    mdblObusGrRecAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_obus_gr_rec_ar"].ToString());
                    mdblObusGrRecEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_obus_gr_rec_ew"].ToString());
                    mdblTotPrLconAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lcon_ar"].ToString());
                    mdblTotPrLconEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_totpr_lcon_ew"].ToString());
                    mdblAvgTanAssAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_avg_tan_ass_ar"].ToString());
                    mdblAvgTanAssEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_avg_tan_ass_ew"].ToString());
                    mdblTotalPropAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_total_prop_ar"].ToString());
                    mdblTotalPropEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_total_prop_ew"].ToString());
                    // The property and wage percentages are parsed with FormatDouble, not
                    // FormatAmount, so their values keep whatever precision that helper returns.
                    mdblTotPropPer = BraneNo.FormatDouble(objDataTable.Rows[0]["ar_718_tot_prop_per"].ToString());
                    mdblSalWagPer =BraneNo.FormatDouble(objDataTable.Rows[0]["ar_718_sal_wag_per"].ToString());
                    mdblTotSalRecAr = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_tot_sal_rec_ar"].ToString());
                    mdblTotSalRecEw = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_tot_sal_rec_ew"].ToString());
                    mdblTotSalRecPer = BraneNo.FormatDouble(objDataTable.Rows[0]["ar_718_tot_salrec_per"].ToString());
                    mdblSalRecdblPer = BraneNo.FormatDouble(objDataTable.Rows[0]["ar_718_sal_recdbl_per"].ToString());
                    mdblSumOfPer = BraneNo.FormatDouble(objDataTable.Rows[0]["ar_718_sum_of_per"].ToString());
                    mdblPerAttToAr = BraneNo.FormatDouble(objDataTable.Rows[0]["ar_718_per_att_to_ar"].ToString());
                    // This one value in the group is parsed with FormatAmount, while the
                    // neighbouring values are parsed with FormatDouble.
                    mdblPerAttDivBy = BraneNo.FormatAmount(objDataTable.Rows[0]["ar_718_per_att_div_by"].ToString());
                    mdblPerAttArTot = BraneNo.FormatDouble(objDataTable.Rows[0]["ar_718_per_att_ar_tot"].ToString());
                   
                }
                // The ccorp_label query runs for every product type, but its result is read only
                // in the "1120" branch.
                mstrSQL = "select ";
                mstrSQL += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1";
                mstrSQL += " from ccorp_label";
                objDataTable = XMLFormConnect.XMLQuery(mstrSQL);
                
                // The product type picks the label source: "1120" reads ccorp_label and "1120S"
                // reads scorp_label. For any other value strEIN and strCorpName stay empty.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (objDataTable.Rows.Count > 0)
                    {
                        strEIN = objDataTable.Rows[0]["ccorp_ein"].ToString();
                        strCorpName = objDataTable.Rows[0]["ccorp_name"].ToString();
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    // For "1120S" the ccorp_label result is replaced by this query. Only
                    // scorp_name and scorp_EIN are read from the columns it selects.
                    objDataTable = XMLFormConnect.XMLQuery("select name_chng_ind,amd_ret_ind,addr_chng_ind,tax_end_year,tax_end_date,tax_end_month,scorp_zip,scorp_zipext,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_name,scorp_EIN from scorp_label");
                    if (objDataTable.Rows.Count > 0)
                    {
                        strCorpName = objDataTable.Rows[0]["scorp_name"].ToString();
                        strEIN = objDataTable.Rows[0]["scorp_EIN"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the current region marker, the file name
                // and the exception message. After the dialog closes the method carries on and
                // draws whatever values were read before the exception.
                draveLia frmOLTSED = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmOLTSED.ShowDialog();
            }
            // This marker is set outside any try block, so it remains the reported stage for later
            // failures in this method.
            BraneNo.gstrRegionName = "WELBEZOShowar718_3";
            
            try
            {
                // Opens page 1 of the imported document. A failure is only shown in a message box,
                // and execution still continues into FormatPDFPage and the drawing calls.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
               
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR718" + ex.Message);
            }
            FormatPDFPage();
            try
            {
                // Names are cut to their first 35 characters, so a 40-character name prints only
                // characters 0 to 34. The EIN is printed exactly as read.
                if (strCorpName.Length > 35)
                {
                    mobjPDF.show_xy(strCorpName.Substring(0, 35),40,690);
                }
                else
                {
                    mobjPDF.show_xy(strCorpName, 40, 690);
                }
                mobjPDF.show_xy(strEIN, 490, 715);
                // The eleven indicators form a grid with columns at x 39, 222.5 and 406 and rows
                // at y 658, 639, 621 and 603. "Other" takes the middle column of the last row.
                if (intConstructInd == 1)
                    mobjPDF.show_xy("X", 39, 658);
                if (intPipeLineInd == 1)
                    mobjPDF.show_xy("X", 222.5, 658);
                if (intRailRoadInd == 1)
                    mobjPDF.show_xy("X", 406, 658);
                if (intTruckingInd == 1)
                    mobjPDF.show_xy("X", 39, 639);
                if (intBusLinesInd == 1)
                    mobjPDF.show_xy("X", 222.5, 639);
                if (intPubUtilitInd == 1)
                    mobjPDF.show_xy("X", 406, 639);
                if (intBroadCastInd == 1)
                    mobjPDF.show_xy("X", 39, 621);
                if (intPublishersInd == 1)
                    mobjPDF.show_xy("X", 222.5, 621);
                if (intPrRailCarInd == 1)
                    mobjPDF.show_xy("X", 406, 621);
                if (intAirlInesInd == 1)
                    mobjPDF.show_xy("X", 39, 603);
                if (intOtherInd == 1)
                    mobjPDF.show_xy("X", 222.5, 603);
                // Each amount is drawn right-aligned in a 75 by 13 box, with the first column at x
                // 286 and the second at x 387. The rows step down 12 points from y 540, and
                // double.ToString() prints values without thousands separators, so 1500.5 shows as
                // "1500.5".
                mobjPDF.show_boxed(mdblTotPrLcboyAr.ToString(), 286, 540, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotPrLcboyEw.ToString(),387, 540, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotPrLceoyAr.ToString(), 286, 528, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotPrLceoyEw.ToString(), 387, 528, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotPrLconAr.ToString(), 286, 516, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotPrLconEw.ToString(), 387, 516, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblAvgTanAssAr.ToString(), 286, 504, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblAvgTanAssEw.ToString(), 387, 504, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblAnnualRentAr.ToString(), 286, 492, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblAnnualRentEw.ToString(), 387, 492, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotalPropAr.ToString(),286, 480, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotalPropEw.ToString(), 387, 480, 75, 13, "right", "");
                // A value whose text has no "." gets ".000000" appended, so 25 prints "25.000000"
                // and 0 prints "0.000000", while 0.25 stays "0.25". The box sits at x 488, one
                // point below the amount row.
                if (mdblTotPropPer.ToString().Contains("."))
                    mobjPDF.show_boxed(mdblTotPropPer.ToString(), 488, 479, 75, 13, "right", "");
                else
                    mobjPDF.show_boxed(mdblTotPropPer.ToString() + ".000000", 488, 479, 75, 13, "right", "");
                // Wages use the same two-column layout at y 442, and their percentage is drawn at
                // y 441.
                mobjPDF.show_boxed(mdblTotWagSalAr.ToString(), 286, 442, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotWagSalEw.ToString(), 387, 442, 75, 13, "right", "");
                if (mdblSalWagPer.ToString().Contains("."))
                    mobjPDF.show_boxed(mdblSalWagPer.ToString(), 488, 441, 75, 13, "right", "");
                else
                    mobjPDF.show_boxed(mdblSalWagPer.ToString() + ".000000", 488, 441, 75, 13, "right", "");
                // The two shipment rows sit at y 400 and 387, and the row below them sits at y
                // 349.
                mobjPDF.show_boxed(mdblDesShipWtAr.ToString(), 286, 400, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblDesShipWtEw.ToString(), 387, 400, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblDesShipWoAr.ToString(), 286, 387, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblDesShipWoEw.ToString(), 387, 387, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblOrgShipWtAr.ToString(), 286, 349, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblOrgShipWtEw.ToString(), 387, 349, 75, 13, "right", "");
                // The income rows from y 323 down to y 251 keep the 12-point spacing and the same
                // two columns.
                mobjPDF.show_boxed(mdblCapOrdGnAr.ToString(), 286, 323, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblCapOrdGnEw.ToString(), 387, 323, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblDividendsAr.ToString(), 286, 311, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblDividendsEw.ToString(), 387, 311, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblInterestAr.ToString(), 286, 299, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblInterestEw.ToString(), 387, 299, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblRentsAr.ToString(), 286, 287, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblRentsEw.ToString(), 387, 287, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblRoyaltiesAr.ToString(), 286, 275, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblRoyaltiesEw.ToString(), 387, 275, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblServicesAr.ToString(), 286, 263, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblServicesEw.ToString(), 387, 263, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblMilesAr.ToString(), 286, 251, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblMilesEw.ToString(), 387, 251, 75, 13, "right", "");
         
                // This block builds a supporting statement for other business gross receipts from
                // ar_ccorp_statements, using both the detail rows and the total rows.
                BraneNo.gstrRegionName = "WELBEZOShowAR718_10";
                // objStringBuilder is a shared builder, so it is emptied before this query text is
                // appended.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select description,amount,type from ar_ccorp_statements where type ='AR718OTHGRS' or type ='AR718OTHGRSTOT'");
                DataTable objdata = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // The statement and its "STMT#" reference are produced only when at least one
                // matching row exists.
                if (objdata.Rows.Count > 0)
                {
                    // The title is formatted to width 80, and the header columns are 40 + 20 + 20
                    // = 80, so they line up with the title.
                    string strContent = FormatStmtContent("Other Business Gross Receipts", 80);
                    mstrcolStmtContent.Add(strContent);

                    strContent = FormatStmtContent("Descriptions", 40);
                    strContent +=FormatStmtContent("Amounts in Arkansas",20);
                    strContent += FormatStmtContent("       Total Amounts", 20);
                    mstrcolStmtContent.Add(strContent);
                    bool blnHaveContent = false;
                    // Each row prints its description in the 40-wide column. An AR718OTHGRS row
                    // puts its amount in the second column and "0" in the third, and an
                    // AR718OTHGRSTOT row does the reverse. For example, a detail row with amount
                    // 500 becomes description, "        500", "           0".
                    for (int i = 0; i < objdata.Rows.Count; i++)
                    {
                        // Because the Count > 0 guard has already passed, the loop runs at least
                        // once and this flag is always true by the time it is tested.
                        blnHaveContent = true;
                        strContent = "";
                        strContent = FormatStmtContent(objdata.Rows[i]["description"].ToString(), 40) + "";
                        if (objdata.Rows[i]["type"].ToString() == "AR718OTHGRS")
                            strContent += FormatStmtContent("        " +objdata.Rows[i]["amount"].ToString(), 20);
                        else
                            strContent += FormatStmtContent("        0", 20);

                        if (objdata.Rows[i]["type"].ToString() == "AR718OTHGRSTOT")
                            strContent += FormatStmtContent("           " + objdata.Rows[i]["amount"].ToString(), 20);
                        else
                            strContent += FormatStmtContent("           0", 20) + " ";
                        mstrcolStmtContent.Add(strContent);
                    }

                    if (blnHaveContent == true)
                    {
                       // GenerateStmt receives the collected lines, and the value of
                       // mintStmtNumber after it returns is printed as "STMT#n" at x 243, y 245,
                       // beside the other gross receipts line.
                       GenerateStmt(mstrcolStmtContent, false);
                       mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 243, 245);
                    }
                    // The shared collection is emptied after each statement so its lines do not
                    // carry over into the next one. This happens only inside the row-count branch.
                    mstrcolStmtContent.Clear();

                }

                // The other business gross receipts totals are drawn at y 239 whether or not a
                // statement was produced.
                mobjPDF.show_boxed(mdblObusGrRecAr.ToString(), 286, 239, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblObusGrRecEw.ToString(), 387, 239, 75, 13, "right", "");

                // The total sales row at y 227 is followed by its percentage at y 226, which uses
                // the same ".000000" padding rule.
                mobjPDF.show_boxed(mdblTotSalRecAr.ToString(), 286, 227, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblTotSalRecEw.ToString(), 387, 227, 75, 13, "right", "");
                if (mdblTotSalRecPer.ToString().Contains("."))
                    mobjPDF.show_boxed(mdblTotSalRecPer.ToString(), 488, 226, 75, 13, "right", "");
                else
                    mobjPDF.show_boxed(mdblTotSalRecPer.ToString() + ".000000", 488, 226, 75, 13, "right", "");

                // The next two percentages use the same padding rule and sit at y 214 and y 197,
                // in the right-hand column only.
                if (mdblSalRecdblPer.ToString().Contains("."))
                    mobjPDF.show_boxed(mdblSalRecdblPer.ToString(), 488, 214, 75, 13, "right", "");
                else
                    mobjPDF.show_boxed(mdblSalRecdblPer.ToString() + ".000000", 488, 214, 75, 13, "right", "");

                if (mdblSumOfPer.ToString().Contains("."))
                    mobjPDF.show_boxed(mdblSumOfPer.ToString(), 488, 197, 75, 13, "right", "");
                else
                    mobjPDF.show_boxed(mdblSumOfPer.ToString() + ".000000", 488, 197, 75, 13, "right", "");

                // This value sits at x 292 rather than 286 and is printed without the ".000000"
                // padding, unlike the percentage drawn at x 488 on the same line.
                mobjPDF.show_boxed(mdblPerAttToAr.ToString(), 292, 184, 75, 13, "right", "");
                mobjPDF.show_boxed(mdblPerAttDivBy.ToString(), 387, 184, 75, 13, "right", "");
                if (mdblPerAttArTot.ToString().Contains("."))
                    mobjPDF.show_boxed(mdblPerAttArTot.ToString(), 488, 183, 75, 13, "right", "");
                else
                    mobjPDF.show_boxed(mdblPerAttArTot.ToString() + ".000000", 488,183, 75, 13, "right", "");
            }
            catch (Exception ex)
            {
                // Any drawing or statement failure is shown in a message box, and the page is
                // still ended and closed below. Values drawn before the error stay on the page.
                MessageBox.Show("Calculation Part" + ex.Message);
            }
            // The fixed text "1211" is printed at the bottom-left corner, x 10, y 5, on every AR
            // 718 page.
            mobjPDF.show_xy("1211", 10, 5);
            // The page is ended, then the imported page handle is released, then the document is
            // closed. The output is registered only after that, with "#" separating the label from
            // the file path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("AR 718#"+ mstrOutPDFName );
        }

        /// <summary>
        /// Loads one row from ar_scorp_pass_inc_tax and prints its eleven values in a single
        /// right-aligned column on page 1 of ARSCorp_Inc_Tax_Wht.pdf. It follows the same create,
        /// open, format, draw and close order as ShowAR718.
        /// </summary>
        private void ShowARNetWht()
        {
            BraneNo.gstrRegionName = "WELBEZOShowARNetWht_1";
            // The source path is under Original and the output path is under Returns\<mstrEIN>,
            // and the output file name takes the mstrOutPDFPrefix in front.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ARSCorp_Inc_Tax_Wht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix +"ARSCorp_Inc_Tax_Wht.pdf";
            CreatePDF();

            // These locals are declared without values and set to zero only after FormatPDFPage,
            // so every box prints "0" when the query returns no row.
            double dblrectElrevan;
            double dblPassIncomeElrevan ;
            double dblTwentyfivepercentElrevan ;
            double dblexcessElrevan ;
            double dblNonDirectExpElrevan ;
            double dblNetPassIncElrevan ;
            double dblDivElrevan ;
            double dblexcessNetIncElrevan ; 
            double dblTaxableIncElrevan ;
            double dblSmallerElrevan ;
            double dblexcessIncElrevan ;
                
            try
            {
                // A failure to open the page is only shown in a message box, and the method still
                // goes on to format and draw.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowARNetWht" + ex.Message);
            }

            FormatPDFPage();
            dblrectElrevan = 0;
            dblPassIncomeElrevan = 0;
            dblTwentyfivepercentElrevan = 0;
            dblexcessElrevan = 0;
            dblNonDirectExpElrevan = 0;
            dblNetPassIncElrevan = 0;
            dblDivElrevan = 0;
            dblexcessNetIncElrevan =0;
            dblTaxableIncElrevan =0;
            dblSmallerElrevan = 0;
            dblexcessIncElrevan = 0;

            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARNetWht_2";
                string strSQL = "select ";
                strSQL += "whsht_gross_recep_tax,whsht_pass_investment,whsht_25_prec,whsht_excess_invest,whsht_dir_expenses,whsht_net_pass_inc,";
                strSQL += "whsht_div_elrevan,whsht_excess_net_inc,whsht_taxable_inc,whsht_smaller,whsht_excess_inc_tax";
                strSQL += " from ar_scorp_pass_inc_tax";
                // Only row 0 is read, and each value is trimmed before parsing.
                DataTable Myds = XMLFormConnect.XMLQuery(strSQL);
                if (Myds.Rows.Count > 0)
                {
                    dblrectElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_gross_recep_tax"].ToString().Trim());
                    dblPassIncomeElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_pass_investment"].ToString().Trim());
                    dblTwentyfivepercentElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_25_prec"].ToString().Trim());
                    dblexcessElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_excess_invest"].ToString().Trim());
                    dblNonDirectExpElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_dir_expenses"].ToString().Trim());
                    dblNetPassIncElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_net_pass_inc"].ToString().Trim());
                    // This value is parsed with FormatDouble, while the other ten values are
                    // parsed with FormatAmount.
                    dblDivElrevan = BraneNo.FormatDouble(Myds.Rows[0]["whsht_div_elrevan"].ToString().Trim());
                    dblexcessNetIncElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_excess_net_inc"].ToString().Trim());
                    dblTaxableIncElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_taxable_inc"].ToString().Trim());
                    dblSmallerElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_smaller"].ToString().Trim());
                    dblexcessIncElrevan = BraneNo.FormatAmount(Myds.Rows[0]["whsht_excess_inc_tax"].ToString().Trim());
                }
                // All eleven values are drawn at x 340 in 70 by 11 boxes, at uneven heights from y
                // 696 down to y 345. They are drawn even when no row was found, in which case they
                // show zeros.
                mobjPDF.show_boxed(dblrectElrevan.ToString(), 340, 696, 70, 11, "right", "");
                mobjPDF.show_boxed(dblPassIncomeElrevan.ToString(), 340, 663, 70, 11, "right", "");
                mobjPDF.show_boxed(dblTwentyfivepercentElrevan.ToString(), 340, 620, 70, 11, "right", "");
                mobjPDF.show_boxed(dblexcessElrevan .ToString(), 340, 587, 70, 11, "right", "");
                mobjPDF.show_boxed(dblNonDirectExpElrevan.ToString(), 340, 542, 70, 11, "right", "");
                mobjPDF.show_boxed(dblNetPassIncElrevan.ToString(), 340, 510, 70, 11, "right", "");
                mobjPDF.show_boxed(dblDivElrevan.ToString(), 340, 478, 70, 11, "right", "");
                mobjPDF.show_boxed(dblexcessNetIncElrevan.ToString(), 340, 443, 70, 11, "right", "");
                mobjPDF.show_boxed(dblTaxableIncElrevan.ToString(), 340, 410, 70, 11, "right", "");
                mobjPDF.show_boxed(dblSmallerElrevan.ToString(), 340, 389, 70, 11, "right", "");
                mobjPDF.show_boxed(dblexcessIncElrevan.ToString(), 340, 345, 70, 11, "right", "");
            }
            catch (Exception ex)
            {
                // The dialog reports the current region marker, and any boxes drawn before the
                // exception stay on the page.
                NorsaVo.TalviRel.draveLia frmOLTSED = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmOLTSED.ShowDialog();
            }
            // The page is closed in the same order as in ShowAR718, but no "1211" text is printed
            // on this form.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The output path is registered under the label "AR Net Passive Inc Tax", with "#" as
            // the separator.
            mstrcolSTForms.Add("AR Net Passive Inc Tax#" + mstrOutPDFName);

        }

   }
}
