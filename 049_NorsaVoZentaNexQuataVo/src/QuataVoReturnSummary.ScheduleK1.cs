/*
 * Fills the two-page WV Schedule K1 PDF for one record: showWVSchK1 reads a single wv_corp_sch_k1
 * row by its ID, turns the columns into display strings, and stamps them onto a template PDF at
 * fixed coordinates through PDFlib. It shares state with the rest of the partial class: the query
 * and result fields strSqlQuery and dtResData, the PDFlib object mobjPDF with its page and font
 * handles, the path fields, and return-level address fields used for a foreign organisation
 * address. The calls run in a set order: assign paths, CreatePDF, then for each page
 * open_pdi_page, FormatPDFPage, font setup, text output, end_page and close_pdi_page, and finally
 * close. The finished file path is then added to mstrcolStForms.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {

        /// <summary>
        /// Writes the K1 PDF for the record keyed by strID. If no row matches, every local keeps
        /// its empty default, so the template pages are still written with the field areas left
        /// blank and the file is still added to mstrcolStForms.
        /// </summary>
        private void showWVSchK1(string strID)
        {
            int intFromSPInd = 0;
            // Set from the row; when it is 1 the partner block prints the foreign address fields
            // instead of the domestic ones.
            int intFrgnAddrInd = 0;
            string strOrgStid = "";
            string strPartnrFein = "";
            string strPartnrStid = "";
            string strPartnrName = "";
            string strPartnrAddress = "";
            string strPartnrState = "";
            string strPartnrCity = "";
            string strPartnrZip = "";
            string strFrgnAddr = "";
            string strFrgnCity = "";
            string strFrgnState = "";
            string strFrgnCntryCd = "";
            string strFrgnZip = "";
            // One-letter code that picks the entity-type checkbox on page 1: "S", "L", "P" or "F"
            // each put an "x" at their own spot, and any other value marks none.
            string strPartnrTypeInd = "";
            string strIncWthldNr = "";
            string strStIncWthld = "";
            string strPercOwner = "";
            string strDistIncAlloc = "";
            string strIntDivFedOblg = "";
            string strIntDivOblg = "";
            string strIntBondTax = "";
            string strContNeigh = "";
            string strOthDedFedAgi = "";
            string strIntDivOth = "";
            string strIntDivAgi = "";
            string strOthIncFedAgi = "";
            string strOrgStateName = "";
            string strOrgStateAddr = "";
            string strOrgStateCity = "";
            string strOrgStateState = "";
            string strOrgStateZip = "";
            string strOrgStateWVFED = "";
            string strOrgStateFEIN = "";
            string strEconomiccrd = "";
            string strEnvcrd = "";
            string strNeighcrd = "";
            string strApprentcrd = "";
            string strFilmIndInvcrd = "";
            string strAltFuelcrd = "";
            string strHisRehabBul = "";
            string strMilIncetcrd = "";
            string strFarmFoodcrd = "";
            string strAllowanceGov = "";
            string strMinescrd = "";
            string strGasManufaccrd = "";
            string strNaturalGascrd = "";
            string strVehicleQualicrd = "";
            string strAmunitionManufcrd = "";
            string strAddInfo = "";
            string strResRehabBul = "";
            string strFlmIndInvcrd = "";
            string strBuildTaxcrd = "";
            // Date parts are kept separate because each one is printed into its own spot on page
            // 1.
            string strOrgStateBg_D = "", strOrgStateBg_M = "", strOrgStateBg_Y = "";
            string strOrgStateEn_D = "", strOrgStateEn_M = "", strOrgStateEn_Y = "";
            string strHgTechManufacCr = "";
            string strJmpSvngPgmCr = "";

            string strCaptaCareProp = "";
            string strOpscosCareProp = "";
            string strInduAdvTaxProp = "";
            // Every column is named explicitly. The row reads below index by these names, so a
            // column dropped from this list makes the DataRow indexer throw for that name.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_frgn_addr_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres";
            strSqlQuery += ",wv_schk1_partnr_state,wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr,wv_schk1_frgn_city,wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip";
            strSqlQuery += ",wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld,wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax";
            strSqlQuery += ",wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax,wv_schk1_oth_incl_fed_agi,wv_schk1_econmc_opprt_crd,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd";
            strSqlQuery += ",wv_schk1_apprt_traing_crd,wv_schk1_film_ind_inv_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd,wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_allowance_gov,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd,wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_addtnl_info,wv_schk1_resrehab_bul_crd";
            strSqlQuery += ",wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_orgaztn_beg_day, wv_schk1_orgaztn_beg_mon, wv_schk1_orgaztn_beg_yr, wv_schk1_orgaztn_end_day, wv_schk1_orgaztn_end_mon, wv_schk1_orgaztn_end_yr, wv_schk1_orgaztn_name, wv_schk1_orgaztn_addr, wv_schk1_orgaztn_city, wv_schk1_orgaztn_state, wv_schk1_orgaztn_zip, wv_schk1_orgaztn_wvin, wv_schk1_orgaztn_fein,wv_schk1_hgtech_manufa,wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd";
            // Single quotes in the ID are doubled and a null ID becomes an empty string, so an ID
            // such as O'B is sent as 'O''B'.
            strSqlQuery += " from wv_corp_sch_k1 where wv_corp_sch_k1ID = '" + (strID ?? "").Replace("'", "''") + "'";
            // The result replaces the shared dtResData table.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is used, even if the key matches several.
            if (dtResData.Rows.Count > 0)
            {
                // Indicators go through FormatInt so they can be compared with 1 as numbers.
                intFromSPInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString());
                intFrgnAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString());
                strOrgStid = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                strPartnrFein = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                strPartnrStid = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                strPartnrName = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                strPartnrAddress = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                strPartnrState = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                strPartnrCity = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                strPartnrZip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                strFrgnAddr = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                strFrgnCity = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                strFrgnState = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                strFrgnCntryCd = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                strFrgnZip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                strPartnrTypeInd = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();
                // Money columns go through FormatAmount and back to text. These strings are later
                // printed right-aligned in fixed boxes.
                strIncWthldNr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                strStIncWthld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                // The ownership percentage uses FormatDouble and is printed at a single point
                // rather than in a right-aligned box.
                strPercOwner = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schk1_perc_owner"].ToString()).ToString();
                strDistIncAlloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                strIntDivFedOblg = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                strIntDivOblg = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                strIntBondTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                strContNeigh = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                strOthDedFedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                // The variable names do not follow the columns here: strIntDivOth holds
                // wv_schk1_intdiv_oblg_fagi and strIntDivAgi holds wv_schk1_refund_stloc_tax. The
                // print positions below follow the variables.
                strIntDivOth = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                strIntDivAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                strOthIncFedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                strAllowanceGov = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_allowance_gov"].ToString()).ToString();
                strEconomiccrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                strEnvcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                strNeighcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                strApprentcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();
                strFilmIndInvcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_film_ind_inv_crd"].ToString()).ToString();
                strHisRehabBul = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                strResRehabBul = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                strMilIncetcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                strFarmFoodcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                strMinescrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                strGasManufaccrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                strNaturalGascrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                strVehicleQualicrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                strAmunitionManufcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                strFlmIndInvcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                strBuildTaxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();
                // Text fields are copied as they are. strAddInfo is wrapped over several lines on
                // page 2.
                strAddInfo = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                strOrgStateWVFED = dtResData.Rows[0]["wv_schk1_orgaztn_wvin"].ToString();
                strOrgStateFEIN = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();
                strOrgStateName = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                strOrgStateAddr = dtResData.Rows[0]["wv_schk1_orgaztn_addr"].ToString();
                strOrgStateCity = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                strOrgStateState = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                strOrgStateZip = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                // Each date part is taken as stored, with no padding or validation.
                strOrgStateBg_D = dtResData.Rows[0]["wv_schk1_orgaztn_beg_day"].ToString();
                strOrgStateBg_M = dtResData.Rows[0]["wv_schk1_orgaztn_beg_mon"].ToString();
                strOrgStateBg_Y = dtResData.Rows[0]["wv_schk1_orgaztn_beg_yr"].ToString();
                strOrgStateEn_D = dtResData.Rows[0]["wv_schk1_orgaztn_end_day"].ToString();
                strOrgStateEn_M = dtResData.Rows[0]["wv_schk1_orgaztn_end_mon"].ToString();
                strOrgStateEn_Y = dtResData.Rows[0]["wv_schk1_orgaztn_end_yr"].ToString();
                // These credit columns are formatted the same way as the other amounts and are
                // printed on page 2.
                strHgTechManufacCr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                strJmpSvngPgmCr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                strCaptaCareProp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                strOpscosCareProp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                strInduAdvTaxProp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
            }
            // The template comes from the Original folder under the application start path, and
            // output goes to a per-return folder named by strSsn.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            mstrOriPDFName += "wv_spf_schk1.pdf";
            // The record ID is appended directly to the base name so several K1 records in one
            // return get separate files; with ID 17 the name ends in wv_spf_schk117.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_spf_schk1" + strID + ".pdf";
            // Both paths are assigned before CreatePDF, which is the next call in this method.
            this.CreatePDF();
                        
            // First Page of WV K1 Form

            try
            {
                // Imports page 1 of the template through the mintPDFpdi handle; page numbers here
                // start at 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // A failure is reported in a message box, with a page label in front of the
                // exception text.
                MessageBox.Show("ShowWVSchK1Pg1" + e.Message);
            }
            // Called after the template page is opened and before any text is placed.
            this.FormatPDFPage();
            // Set Font and size
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The "host" option loads an installed system font by name.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are PDF points measured from the bottom-left corner, so a larger y sits
            // higher on the page. On each date row the month is printed left of the day, with the
            // year rightmost.
            mobjPDF.show_xy(SetStmLineData(strOrgStateBg_D,38), 200, 690);
            mobjPDF.show_xy(SetStmLineData(strOrgStateBg_M,38), 130, 690);
            mobjPDF.show_xy(SetStmLineData(strOrgStateBg_Y,38), 270, 690);
            mobjPDF.show_xy(SetStmLineData(strOrgStateEn_D,38), 460, 690);
            mobjPDF.show_xy(SetStmLineData(strOrgStateEn_M,38), 390, 690);
            mobjPDF.show_xy(SetStmLineData(strOrgStateEn_Y,38), 530, 690);
            mobjPDF.show_xy(SetStmLineData(strOrgStateName,38),50,650);
            // A FEIN longer than two characters gets a hyphen after its first two, so 123456789
            // prints as 12-3456789. Shorter or empty values print nothing.
            if (strOrgStateFEIN.Length > 2)
                mobjPDF.show_xy(strOrgStateFEIN.Substring(0, 2) + "-" + strOrgStateFEIN.Substring(2), 200, 540);
            // This branch reads class-level return fields (intForeignAddressInd, strAddress1,
            // strCity, strForeignCountry, strZip), not the organisation columns from this row; the
            // else branch prints the row's organisation address.
            if (intForeignAddressInd == 1)
            {
                mobjPDF.show_xy(SetStmLineData(strAddress1, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(strCity + " " + strForeignCountry, 20), 45, 575);
                mobjPDF.show_xy(strZip, 245, 575);
            }
            else
            { 
                mobjPDF.show_xy(SetStmLineData(strOrgStateAddr, 35), 43.5, 602);
                mobjPDF.show_xy(SetStmLineData(strOrgStateCity, 20), 43.5, 568);
                mobjPDF.show_xy(strOrgStateState, 187, 568);
                mobjPDF.show_xy(strOrgStateZip, 223, 568);
            }
            // Printed whatever the address branch, just above the entity-type checkboxes.
            mobjPDF.show_xy(strOrgStateWVFED, 43.5, 530);
            //S-corp, Limited partnership, Partnership, Fiduciary
            if (strPartnrTypeInd == "S") mobjPDF.show_xy("x", 50.5, 495);
            else if (strPartnrTypeInd == "L") mobjPDF.show_xy("x", 50.5, 471);
            else if (strPartnrTypeInd == "P") mobjPDF.show_xy("x", 50.5, 447);
            else if (strPartnrTypeInd == "F") mobjPDF.show_xy("x", 122, 447);
            // The partner block sits in the right-hand column starting at x 320, level with the
            // organisation block on the left.
            mobjPDF.show_xy(SetStmLineData(strPartnrName, 38), 320, 650);
            // The foreign branch prints the country code where the domestic branch prints the
            // state.
            if (intFrgnAddrInd == 1)
            {
                mobjPDF.show_xy(SetStmLineData(strFrgnAddr, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(strFrgnCity, 20), 320, 575);
                mobjPDF.show_xy(strFrgnCntryCd, 460, 575);
                mobjPDF.show_xy(strFrgnZip, 510, 575);
                
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strPartnrAddress, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(strPartnrCity, 20), 320, 575);
                mobjPDF.show_xy(strPartnrState, 460, 575);
                mobjPDF.show_xy(strPartnrZip, 510, 575);
                
            }
            // Same hyphen rule as the organisation FEIN above.
            if (strPartnrFein.Length > 2)
                mobjPDF.show_xy(strPartnrFein.Substring(0, 2) + "-" + strPartnrFein.Substring(2), 340, 540);

            // show_boxed right-aligns each amount in a box 85 wide starting at x 469, so every
            // amount ends at x 554 and the digits line up.
            mobjPDF.show_boxed(strIncWthldNr, 469, 492, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strStIncWthld, 469, 468, 85, 13.00, "right", "");
            // Printed at a fixed point, so it is left-aligned, unlike the boxed amounts.
            mobjPDF.show_xy(strPercOwner, 515, 450);
            mobjPDF.show_boxed(strDistIncAlloc, 469, 388, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strIntDivFedOblg, 469, 350, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strIntDivOblg, 469, 328, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strIntBondTax, 469, 304, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strContNeigh, 469, 280, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strOthDedFedAgi, 469, 255, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strIntDivOth, 469, 220, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strIntDivAgi, 469, 195, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strOthIncFedAgi, 469, 170, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strAllowanceGov, 469, 145, 85, 13.00, "right", "");

            ////Second page of WV K1 Form
                       
            mobjPDF.end_page();
            // The imported page handle is released only after end_page has finished the output
            // page.
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 is handled the same way as page 1, with its own label in the error
                // message.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowWVSchK1Pg2" + e.Message);
            }
            // The page setup, font face, size and font loading repeat the page-one steps for the
            // new page.
            this.FormatPDFPage();
            // Set Font and size
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page 2 header repeats the partner name and hyphenated FEIN at new coordinates.
            mobjPDF.show_xy(SetStmLineData(strPartnrName, 35), 101, 725);
            if (strPartnrFein.Length > 2)
                mobjPDF.show_xy(strPartnrFein.Substring(0, 2) + "-" + strPartnrFein.Substring(2), 411, 725);

            // Credit amounts are stacked 24 points apart in one column, from y 684 down to 228, in
            // the box layout used on page 1.
            mobjPDF.show_boxed(strEconomiccrd, 469, 684, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strHgTechManufacCr, 469, 660, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strEnvcrd, 469, 636, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strNeighcrd, 469, 612, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strApprentcrd, 469, 588, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strHisRehabBul, 469, 564, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strResRehabBul, 469, 540, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strMilIncetcrd, 469, 516, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strFarmFoodcrd, 469, 492, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strMinescrd, 469, 468, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strGasManufaccrd, 469, 444, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strNaturalGascrd, 469, 420, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strVehicleQualicrd, 469, 396, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strAmunitionManufcrd, 469, 372, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strJmpSvngPgmCr, 469, 348, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strCaptaCareProp, 469, 324, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strOpscosCareProp, 469, 300, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strInduAdvTaxProp, 469, 276, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strFlmIndInvcrd, 469, 252, 85, 13.00, "right", "");
            mobjPDF.show_boxed(strBuildTaxcrd, 469, 228, 85, 13.00, "right", "");
            //Add Info
           
            int intUnprocLength = 0;
            // Despite its prefix, strY is the y coordinate of the current wrapped line; it starts
            // at 200, just below the last credit box.
            double strY = 200;
            // Counts the characters still to print; an empty strAddInfo skips the loop entirely.
            intUnprocLength = strAddInfo.Length;

            // Prints strAddInfo in chunks of 78 characters, at most 11 lines, so any text past 858
            // characters is not printed. With 100 characters: pass 0 prints characters 0 to 77 and
            // leaves 22, pass 1 prints the remaining 22 and leaves -56, and the loop ends.
            for (int x = 0; x < 11 && intUnprocLength > 0; x++)
            {
                // A full chunk is taken while more than 78 characters remain; otherwise the rest
                // of the string from offset x*78 is printed.
                if (intUnprocLength > 78)
                    mobjPDF.show_xy(strAddInfo.Substring(x * 78, 78), 40, strY);
                else
                    mobjPDF.show_xy(strAddInfo.Substring(x * 78), 40, strY);
                // Can go negative on the last chunk, which is what ends the loop.
                intUnprocLength -= 78;
                strY -= 24;
            }
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close ends the document; the output path is then recorded in mstrcolStForms with the
            // label "WV-Sch K1" and a '#' in front.
            mobjPDF.close();
            //add filed PDF names to collection
            mstrcolStForms.Add("WV-Sch K1#" + mstrOutPDFName);
        }
    }
}
