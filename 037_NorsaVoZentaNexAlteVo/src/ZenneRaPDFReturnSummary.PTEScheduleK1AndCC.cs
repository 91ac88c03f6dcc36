/*
 * Fills in tax-form PDFs by stamping text onto an imported template page. One method writes a
 * partnership schedule K-1 record, plus credit and adjustment tables, onto template page 12. The
 * other writes an entity name, an identifier and college-related values onto page 1. Both run the
 * same sequence on the class's shared PDF object: set the file names, CreatePDF, open the template
 * page, FormatPDFPage, load Courier New, draw at fixed coordinates, then end the page, close the
 * template page and close the document. Values come from XMLFormConnect.XMLQuery results or from
 * class fields that must already be filled.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
  public partial class ZenneRaPDFReturnSummary
  {
    /// <summary>
    /// Loads one row of mt_pship_schk1 by RecordID into the class's mt_schk1_* fields, then draws
    /// those fields onto page 12 of the input PDF. It then queries mt_corp_tax_credits and
    /// mt_valtavo_adj_wksht and prints each amount scaled by the owner percentage. The CorpName
    /// argument is not read here. The output file is complete only after the closing calls at the
    /// end.
    /// </summary>
    public void ShowMTPTESCHK1(String RecordID,String CorpName, String InFileName, String OutFileName)
    {
      // The file names are stored in fields because CreatePDF and the page-opening call that
      // follows work from the class's shared state rather than from arguments.
      mstrOriPDFName = InFileName.ToString();
      mstrOutPDFName = OutFileName.ToString();
      CreatePDF();
      try
      {
        // If opening the page throws, a message box names the method and shows the error, and
        // drawing then continues with whatever mintPDFPage already held.
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 12, "");
      }
      catch(Exception e)
      {
        System.Windows.Forms.MessageBox.Show("ShowMTPTESCHK1" + e.Message);
      }
      // FormatPDF.
      FormatPDFPage();
      // initialize .PDF font face
      mstrPDFfontFace = "Courier New";
      // The font is loaded with host encoding and set at 10 points. Because Courier New is
      // monospaced, the character-count truncations further down keep text within a fixed width.
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, 10d);
      strQueryClause = "select ";
      strQueryClause += "mt_schk1_pship_fein,mt_schk1_pship_name,mt_schk1_pship_addr,mt_schk1_pship_city,mt_schk1_pship_state,mt_schk1_pship_zip";
      strQueryClause += ",mt_schk1_final_ind,mt_schk1_amended_ind,mt_schk1_partner_fein,mt_schk1_feinssn_ind,mt_schk1_ben_fein_ind,mt_schk1_ben_fein,mt_schk1_partner_name,mt_schk1_partner_country";
      strQueryClause += ",mt_schk1_partner_addr,mt_schk1_partner_city,mt_schk1_partner_state,mt_schk1_pship_country,mt_schk1_partner_zip,mt_schk1_entity_type,mt_schk1_foreign_ind";
      strQueryClause += ",mt_schk1_share_nr_ind,mt_schk1_owner_per,mt_pship_schk1_frgn_ind";
      strQueryClause += ",mt_schk1_ord_busi_inc,mt_schk1_real_net_inc";
      strQueryClause += ",mt_schk1_other_net_inc,mt_schk1_guarantee_pay,mt_schk1_guar_cap,mt_schk1_interest_inc,mt_schk1_ord_dividend,mt_schk1_royalties";
      strQueryClause += ",mt_schk1_shortcap_gain,mt_schk1_longcap_gain,mt_schk1_sec1231_gain,mt_schk1_other_inc";
      strQueryClause += ",mt_schk1_comp_inc_tax,mt_schk1_inc_tax_wthld,mt_schk1_minroy_tax";
      strQueryClause += ",mt_schk1_otherinfo_elrevan,mt_schk1_otherinfo_type";
      strQueryClause += ",mt_schk1_sec179_exp,mt_schk1_othexp_ded,mt_schk1_cont_cgracc_ind,mt_schk1_cont_cgracc_id";
      strQueryClause += ",mt_schk1_contract_cdt,mt_schk1_other_cdt,mt_schk1_recap_info";
      strQueryClause += ",mt_schk1_cap_end";
      strQueryClause += ",mt_schk1_sum_srcinc,mt_schk1_taxwtheld_tot";
      strQueryClause += ",mt_schk1_taxwtheld_low,mt_schk1_returntype_ind,mt_pship_spe_alloc_ind,mt_schk1_own_valtavo_ind,mt_schk1_own_ptet_ind,mt_pship_dom_tier_ind,mt_schk1_ptagr_year";
      strQueryClause += ",mt_schk1_add_ewamt,mt_schk1_add_mtamt,mt_schk1_sub_ewamt,mt_schk1_sub_mtamt";
      strQueryClause += ",mt_schk1_ordbusew,mt_schk1_real_incew,mt_schk1_othnet_incew,mt_schk1_guar_payew,mt_schk1_guar_capew,mt_schk1_int_incew,mt_schk1_orddivew";
      strQueryClause += ",mt_schk1_royalew,mt_schk1_srtcapgnew,mt_schk1_lngcapgnew,mt_schk1_sec1231gnew,mt_schk1_otherincew,mt_schk1_sec179expew,mt_schk1_othexpdedew,mt_schk1_othamtew,mt_schk1_totds_sh_ew,mt_schk1_totds_sh_mt";
      // A null RecordID becomes an empty string, and each single quote is doubled before the value
      // is placed inside the quoted SQL literal. For example, A'1 becomes A''1.
      strQueryClause += " from mt_pship_schk1 where mt_pship_schk1ID='"+(RecordID ?? "").Replace("'", "''")+"'";

      // dtResData is a shared field. It is overwritten twice more below, by the credit query and
      // by the adjustment query, so this row has to be copied into fields first.
      dtResData = XMLFormConnect.XMLQuery(strQueryClause);
      // When no row matches, every mt_schk1_* field keeps its earlier value, and the drawing below
      // still runs with those values.
      if (dtResData.Rows.Count > 0)
      {
        mt_schk1_pship_fein = dtResData.Rows[0]["mt_schk1_pship_fein"].ToString();
        mt_schk1_pship_name = dtResData.Rows[0]["mt_schk1_pship_name"].ToString();
        // The two foreign indicators go through FormatInt, so they are compared as integers to 1.
        // The other indicators stay as text and are compared to the string "1".
        mt_pship_schk1_frgn_ind = FormatInt(dtResData.Rows[0]["mt_pship_schk1_frgn_ind"].ToString());
        mt_schk1_pship_addr = dtResData.Rows[0]["mt_schk1_pship_addr"].ToString();
        mt_schk1_pship_city = dtResData.Rows[0]["mt_schk1_pship_city"].ToString();
        mt_schk1_pship_state = dtResData.Rows[0]["mt_schk1_pship_state"].ToString();
        mt_schk1_pship_country = dtResData.Rows[0]["mt_schk1_pship_country"].ToString();
        mt_schk1_pship_zip = dtResData.Rows[0]["mt_schk1_pship_zip"].ToString();
        mt_schk1_final_ind = dtResData.Rows[0]["mt_schk1_final_ind"].ToString();
        mt_schk1_amended_ind = dtResData.Rows[0]["mt_schk1_amended_ind"].ToString();
        mt_schk1_feinssn_ind = dtResData.Rows[0]["mt_schk1_feinssn_ind"].ToString();
        mt_schk1_ben_fein_ind = dtResData.Rows[0]["mt_schk1_ben_fein_ind"].ToString();
        mt_schk1_ben_fein = dtResData.Rows[0]["mt_schk1_ben_fein"].ToString();
        mt_schk1_partner_fein = dtResData.Rows[0]["mt_schk1_partner_fein"].ToString();
        mt_schk1_foreign_ind = FormatInt(dtResData.Rows[0]["mt_schk1_foreign_ind"].ToString());
        mt_schk1_partner_name = dtResData.Rows[0]["mt_schk1_partner_name"].ToString();
        mt_schk1_partner_addr = dtResData.Rows[0]["mt_schk1_partner_addr"].ToString();
        mt_schk1_partner_city = dtResData.Rows[0]["mt_schk1_partner_city"].ToString();
        mt_schk1_partner_state = dtResData.Rows[0]["mt_schk1_partner_state"].ToString();
        mt_schk1_partner_country = dtResData.Rows[0]["mt_schk1_partner_country"].ToString();
        mt_schk1_partner_zip = dtResData.Rows[0]["mt_schk1_partner_zip"].ToString();
        mt_schk1_entity_type = dtResData.Rows[0]["mt_schk1_entity_type"].ToString();
        mt_schk1_share_nr_ind = dtResData.Rows[0]["mt_schk1_share_nr_ind"].ToString();
        mt_schk1_owner_per = dtResData.Rows[0]["mt_schk1_owner_per"].ToString();
        mt_schk1_returntype_ind = dtResData.Rows[0]["mt_schk1_returntype_ind"].ToString();
        mt_pship_spe_alloc_ind = dtResData.Rows[0]["mt_pship_spe_alloc_ind"].ToString();
        mt_schk1_own_valtavo_ind = dtResData.Rows[0]["mt_schk1_own_valtavo_ind"].ToString();
        mt_schk1_own_ptet_ind = dtResData.Rows[0]["mt_schk1_own_ptet_ind"].ToString();
        mt_pship_dom_tier_ind = dtResData.Rows[0]["mt_pship_dom_tier_ind"].ToString();
        mt_schk1_ptagr_year = dtResData.Rows[0]["mt_schk1_ptagr_year"].ToString();

        // FormatAmount yields a number, which is turned back into text here because show_boxed
        // takes strings. The same conversion is applied to every amount field below.
        mt_schk1_sum_srcinc = FormatAmount(dtResData.Rows[0]["mt_schk1_sum_srcinc"].ToString()).ToString();
        mt_schk1_taxwtheld_low = FormatAmount(dtResData.Rows[0]["mt_schk1_taxwtheld_low"].ToString()).ToString();
        mt_schk1_taxwtheld_tot = FormatAmount(dtResData.Rows[0]["mt_schk1_taxwtheld_tot"].ToString()).ToString();
        mt_schk1_ord_busi_inc = FormatAmount(dtResData.Rows[0]["mt_schk1_ord_busi_inc"].ToString()).ToString();
        mt_schk1_real_net_inc = FormatAmount(dtResData.Rows[0]["mt_schk1_real_net_inc"].ToString()).ToString();
        mt_schk1_other_net_inc = FormatAmount(dtResData.Rows[0]["mt_schk1_other_net_inc"].ToString()).ToString();
        mt_schk1_guarantee_pay = FormatAmount(dtResData.Rows[0]["mt_schk1_guarantee_pay"].ToString()).ToString();
        mt_schk1_guar_cap = FormatAmount(dtResData.Rows[0]["mt_schk1_guar_cap"].ToString()).ToString();
        mt_schk1_interest_inc = FormatAmount(dtResData.Rows[0]["mt_schk1_interest_inc"].ToString()).ToString();
        mt_schk1_ord_dividend = FormatAmount(dtResData.Rows[0]["mt_schk1_ord_dividend"].ToString()).ToString();
        mt_schk1_royalties = FormatAmount(dtResData.Rows[0]["mt_schk1_royalties"].ToString()).ToString();
        mt_schk1_shortcap_gain = FormatAmount(dtResData.Rows[0]["mt_schk1_shortcap_gain"].ToString()).ToString();
        mt_schk1_longcap_gain = FormatAmount(dtResData.Rows[0]["mt_schk1_longcap_gain"].ToString()).ToString();
        mt_schk1_sec1231_gain = FormatAmount(dtResData.Rows[0]["mt_schk1_sec1231_gain"].ToString()).ToString();
        mt_schk1_other_inc = FormatAmount(dtResData.Rows[0]["mt_schk1_other_inc"].ToString()).ToString();
        mt_schk1_comp_inc_tax = FormatAmount(dtResData.Rows[0]["mt_schk1_comp_inc_tax"].ToString()).ToString();
        mt_schk1_inc_tax_wthld = FormatAmount(dtResData.Rows[0]["mt_schk1_inc_tax_wthld"].ToString()).ToString();
        mt_schk1_minroy_tax = FormatAmount(dtResData.Rows[0]["mt_schk1_minroy_tax"].ToString()).ToString();
        mt_schk1_otherinfo_elrevan = FormatAmount(dtResData.Rows[0]["mt_schk1_otherinfo_elrevan"].ToString()).ToString();
        // The other-information type stays raw text, unlike its paired amount, because it is
        // printed as a description and later truncated to 27 characters.
        mt_schk1_otherinfo_type = dtResData.Rows[0]["mt_schk1_otherinfo_type"].ToString();
        mt_schk1_contract_cdt = FormatAmount(dtResData.Rows[0]["mt_schk1_contract_cdt"].ToString()).ToString();
        mt_schk1_other_cdt = FormatAmount(dtResData.Rows[0]["mt_schk1_other_cdt"].ToString()).ToString();
        mt_schk1_recap_info = dtResData.Rows[0]["mt_schk1_recap_info"].ToString();
        mt_schk1_cap_end = dtResData.Rows[0]["mt_schk1_cap_end"].ToString();
        mt_schk1_cont_cgracc_ind = dtResData.Rows[0]["mt_schk1_cont_cgracc_ind"].ToString();
        mt_schk1_cont_cgracc_id = dtResData.Rows[0]["mt_schk1_cont_cgracc_id"].ToString();
        mt_schk1_sec179_exp = FormatAmount(dtResData.Rows[0]["mt_schk1_sec179_exp"].ToString()).ToString();
        mt_schk1_othexp_ded = FormatAmount(dtResData.Rows[0]["mt_schk1_othexp_ded"].ToString()).ToString();
        mt_schk1_final_ind = dtResData.Rows[0]["mt_schk1_final_ind"].ToString();
        mt_schk1_add_ewamt = FormatAmount(dtResData.Rows[0]["mt_schk1_add_ewamt"].ToString()).ToString();
        mt_schk1_add_mtamt = FormatAmount(dtResData.Rows[0]["mt_schk1_add_mtamt"].ToString()).ToString();
        mt_schk1_sub_ewamt = FormatAmount(dtResData.Rows[0]["mt_schk1_sub_ewamt"].ToString()).ToString();
        mt_schk1_sub_mtamt = FormatAmount(dtResData.Rows[0]["mt_schk1_sub_mtamt"].ToString()).ToString();
        mt_schk1_ordbusew = FormatAmount(dtResData.Rows[0]["mt_schk1_ordbusew"].ToString()).ToString();
        mt_schk1_real_incew = FormatAmount(dtResData.Rows[0]["mt_schk1_real_incew"].ToString()).ToString();
        mt_schk1_othnet_incew = FormatAmount(dtResData.Rows[0]["mt_schk1_othnet_incew"].ToString()).ToString();
        mt_schk1_guar_payew = FormatAmount(dtResData.Rows[0]["mt_schk1_guar_payew"].ToString()).ToString();
        mt_schk1_guar_capew = FormatAmount(dtResData.Rows[0]["mt_schk1_guar_capew"].ToString()).ToString();
        mt_schk1_int_incew = FormatAmount(dtResData.Rows[0]["mt_schk1_int_incew"].ToString()).ToString();
        mt_schk1_orddivew = FormatAmount(dtResData.Rows[0]["mt_schk1_orddivew"].ToString()).ToString();
        mt_schk1_royalew = FormatAmount(dtResData.Rows[0]["mt_schk1_royalew"].ToString()).ToString();
        mt_schk1_srtcapgnew = FormatAmount(dtResData.Rows[0]["mt_schk1_srtcapgnew"].ToString()).ToString();
        mt_schk1_lngcapgnew = FormatAmount(dtResData.Rows[0]["mt_schk1_lngcapgnew"].ToString()).ToString();
        mt_schk1_sec1231gnew = FormatAmount(dtResData.Rows[0]["mt_schk1_sec1231gnew"].ToString()).ToString();
        mt_schk1_otherincew = FormatAmount(dtResData.Rows[0]["mt_schk1_otherincew"].ToString()).ToString();
        mt_schk1_sec179expew = FormatAmount(dtResData.Rows[0]["mt_schk1_sec179expew"].ToString()).ToString();
        mt_schk1_othexpdedew = FormatAmount(dtResData.Rows[0]["mt_schk1_othexpdedew"].ToString()).ToString();
        mt_schk1_othamtew = FormatAmount(dtResData.Rows[0]["mt_schk1_othamtew"].ToString()).ToString();
        mt_schk1_totds_sh_ew = FormatAmount(dtResData.Rows[0]["mt_schk1_totds_sh_ew"].ToString()).ToString();
        mt_schk1_totds_sh_mt = FormatAmount(dtResData.Rows[0]["mt_schk1_totds_sh_mt"].ToString()).ToString();
      }
      // The tax-year begin and end dates are printed only when intCalenderYrInd is 0. Their month,
      // day and year parts come from fields filled elsewhere in the class.
      if (intCalenderYrInd == 0)
      {
        mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 310.6d, 710.32d);
        mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 446.4d, 710.32d);
      }
      
      if (mt_schk1_amended_ind == "1")
        mobjPDF.show_xy("X", 114.6d, 686.32d);
      if (mt_schk1_final_ind == "1")
        mobjPDF.show_xy("X", 224.4d, 686.32d);
      // The partnership identifier is printed only when it is exactly 9 characters long. A value
      // such as 12-3456789 has 10 characters and leaves the box empty.
      if (mt_schk1_pship_fein.Length == 9)
      {
        mobjPDF.show_xy(mt_schk1_pship_fein, 496d, 662.32d);
      }
      mobjPDF.show_xy(mt_schk1_pship_name, 80.2d, 662.32d);
      mobjPDF.show_xy(mt_schk1_pship_addr, 101.2d, 650.32d);
      mobjPDF.show_xy(mt_schk1_pship_city, 80.8d, 638.32d);

      // When the foreign indicator is 1, the country is written where the state would otherwise
      // go. The zip code is printed either way.
      if (mt_pship_schk1_frgn_ind == 1)
        mobjPDF.show_xy(mt_schk1_pship_country, 261.2, 638.32);
      else
        mobjPDF.show_xy(mt_schk1_pship_state, 261.2, 638.32);
      mobjPDF.show_xy(mt_schk1_pship_zip, 332.4, 638.32);
      // The indicator chooses one of two lines in the same column: "1" writes the partner
      // identifier at y 602.32, and any other value writes it 12 points higher, at 614.32.
      if (mt_schk1_feinssn_ind == "1")
        mobjPDF.show_xy(mt_schk1_partner_fein, 496d, 602.32d);
      else
        mobjPDF.show_xy(mt_schk1_partner_fein, 496d, 614.32d);

      // The same two-line choice applies here: "1" places the identifier at y 578.32, and anything
      // else places it at y 590.32.
      if (mt_schk1_ben_fein_ind == "1")
        mobjPDF.show_xy(mt_schk1_ben_fein, 496d, 578.32d);
      else
        mobjPDF.show_xy(mt_schk1_ben_fein, 496d, 590.32d);

      mobjPDF.show_xy(mt_schk1_partner_name, 80.2d, 614.32d);
      mobjPDF.show_xy(mt_schk1_partner_addr, 101.2d, 602.33d);
      mobjPDF.show_xy(mt_schk1_partner_city, 80.8d, 590.32d);

      if (mt_schk1_foreign_ind == 1)
        mobjPDF.show_xy(mt_schk1_partner_country, 261.2, 590.32);
      else
        mobjPDF.show_xy(mt_schk1_partner_state, 261.2, 590.32);
      mobjPDF.show_xy(mt_schk1_partner_zip, 332.4, 590.32);

      mobjPDF.show_xy(mt_schk1_entity_type, 94.4d, 567.32d);
      // Only "1" or "2" marks one of the two boxes. Any other value, including empty, marks
      // neither.
      if (mt_schk1_share_nr_ind == "1")
        mobjPDF.show_xy("X", 166d, 567.32d);
      else if (mt_schk1_share_nr_ind == "2")
        mobjPDF.show_xy("X", 238.8d, 567.32d);

      //S corporation return
      if (mt_schk1_returntype_ind == "1")
      {
        mobjPDF.show_xy("X", 44d, 518.32d);
      }
      else if (mt_schk1_returntype_ind == "3")
      {
        mobjPDF.show_xy("X", 44.2d, 254.32d);
        //Election of VALTAVO Golden Ind 
        mobjPDF.show_xy(mt_schk1_ptagr_year, 198.6d, 254.32d);
      }
      //Investors's Federal Schedule K-1(Form 1065)Target Partnership - Specified Equivalent Allocation Attributes
      if (mt_pship_spe_alloc_ind == "1")
      {
        mobjPDF.show_xy("X", 44d, 554.32d);
      }
      //Owner Has Elected PE Tax
      if (mt_schk1_own_valtavo_ind == "1")
      {
        mobjPDF.show_xy("X", 44d, 542.32d);
      }
      //Owner is a Qualifying VALTAVO Owner
      if (mt_schk1_own_ptet_ind == "1")
      {
        mobjPDF.show_xy("X", 44d, 530.32d);
      }
      // The percentage is shown with four decimals, so 25.5 prints as 25.5000, right-aligned in a
      // box 100 points wide.
      mobjPDF.show_boxed(String.Format("{0:F4}", FormatDouble(mt_schk1_owner_per)), 468.96d, 552.23d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(String.Format("{0:F4}", FormatDouble(mt_schk1_cap_end)), 468.96d, 540.32d, 100d, 12d, "right", "");
      // The amounts form two columns. Fields ending in ew go at x 332, and their counterparts go
      // at x 454.4. Each row steps 12 points down the page, from y 444.32 to 276.32.
      mobjPDF.show_boxed(mt_schk1_add_ewamt, 332d, 480.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_add_mtamt, 454.4d, 480.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_sub_ewamt, 332d, 468.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_sub_mtamt, 454.4d, 468.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_ordbusew, 332d, 444.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_real_incew, 332d, 432.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_othnet_incew, 332d, 420.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_guar_payew, 332d, 408.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_guar_capew, 332d, 396.32d, 100d, 12d, "right", "");
      
      mobjPDF.show_boxed(mt_schk1_int_incew, 332d, 384.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_orddivew, 332d, 372.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_royalew, 332d, 360.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_srtcapgnew, 332d, 348.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_lngcapgnew, 332d, 336.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_sec1231gnew, 332d, 324.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_otherincew, 332d, 312.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_sec179expew, 332d, 300.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_othexpdedew, 332d, 288.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_totds_sh_ew, 332d, 276.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_ord_busi_inc, 454.4d, 444.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_real_net_inc, 454.4d, 432.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_other_net_inc, 454.4d, 420.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_guarantee_pay, 454.4d, 408.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_guar_cap, 454.4d, 396.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_interest_inc, 454.4d, 384.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_ord_dividend, 454.4d, 372.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_royalties, 454.4d, 360.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_shortcap_gain, 454.4d, 348.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_longcap_gain, 454.4d, 336.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_sec1231_gain, 454.4d, 324.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_other_inc, 454.4d, 312.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_sec179_exp, 454.4d, 300.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_othexp_ded, 454.4d, 288.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_totds_sh_mt, 454.4d, 276.32d, 100d, 12d, "right", "");
                  
      // Other Taxable Partnership 
      if (mt_pship_dom_tier_ind == "1")
      {
        mobjPDF.show_xy("X", 266.6d, 254.32d);
      }

      mobjPDF.show_boxed(mt_schk1_sum_srcinc, 454.4d, 240.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_comp_inc_tax, 454.4d, 228.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_inc_tax_wthld, 454.4d, 216.32d, 100d, 12d, "right", "");
      
      mobjPDF.show_boxed(mt_schk1_taxwtheld_low, 454.4d, 204.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_taxwtheld_tot, 454.4d, 192.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_minroy_tax, 454.4d, 180.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed(mt_schk1_othamtew, 332.0d, 168.32d, 100d, 12d, "right", "");
      mobjPDF.show_boxed( mt_schk1_otherinfo_elrevan, 454.4d, 168.32d, 100d, 12d, "right", "");
      // Text over 27 characters is cut to its first 27 so it stays on the line before the amount
      // box at x 454.4.
      if (mt_schk1_otherinfo_type.Length > 27)
        mobjPDF.show_xy(mt_schk1_otherinfo_type.Substring(0, 27), 173.8d, 168.32d);
      else
        mobjPDF.show_xy(mt_schk1_otherinfo_type, 173.8d, 168.32d);
      // Prints up to three tax credit rows starting at y 134.33. Each row holds a code, an
      // authorization number cut to 20 characters, and the credit scaled by this owner's
      // percentage.
      double dblPageFourAmount = 0;
      double dblPageFourShareAmount = 0;
      // This query has no filter, so it reads every credit row rather than rows tied to RecordID.
      string strCreditQuery = "select mt_corp_type_cdt_ind,mt_corp_tax_cdt_code,mt_tax_cdt_authz_num,mt_corp_tax_cdt_elrevan from mt_corp_tax_credits";
      dtResData = XMLFormConnect.XMLQuery(strCreditQuery);
      double X = 134.33d;
      for (int i = 0; i < dtResData.Rows.Count; i++)
      {
        mt_corp_type_cdt_ind = dtResData.Rows[i]["mt_corp_type_cdt_ind"].ToString();
        mt_corp_tax_cdt_code = dtResData.Rows[i]["mt_corp_tax_cdt_code"].ToString();
        mt_tax_cdt_authz_num = dtResData.Rows[i]["mt_tax_cdt_authz_num"].ToString();
        dblPageFourAmount = FormatAmount(dtResData.Rows[i]["mt_corp_tax_cdt_elrevan"].ToString());
        // The owner percentage is divided by 100 before multiplying. A 1000 credit at owner
        // percentage 25 gives 250 before BraneNo.JALVOTIXRound is applied.
        dblPageFourShareAmount = BraneNo.JALVOTIXRound(dblPageFourAmount * (FormatDouble(mt_schk1_owner_per) / 100.0d));
        mobjPDF.show_xy(mt_corp_tax_cdt_code, 60.6d, X);
        if (mt_tax_cdt_authz_num.Length > 20)
          mobjPDF.show_xy(mt_tax_cdt_authz_num.Substring(0, 20), 230.6d, X);
        else
          mobjPDF.show_xy(mt_tax_cdt_authz_num, 230.6d, X);
        // The box is set 2 points below the text baseline so the right-aligned amount sits level
        // with the code on the same row.
        mobjPDF.show_boxed(dblPageFourShareAmount.ToString(), 454.4d, X - 2, 100d, 12d, "right", "");
        X = X - 12.0d;

        // The break after index 2 limits output to three rows, at y 134.33, 122.33 and 110.33.
        if (i >= 2)
          break;

      }

      // The adjustment entries are laid out as a grid of cells 186.6 points apart, with each row
      // 12 points below the previous one.
      double dblAdjX = 78.32d;
      double dblAdjY = 98.32d;
      double dblAdjAmount = 0.00d;
      double dblAdjShareAmount = 0.00d;
      string strAdjCode = "";
      string strPrevAdjCode = "";
      string strAdjQuery = "select mt_adj_wksht_code,mt_adj_wksht_total from mt_valtavo_adj_wksht orderby mt_adj_wksht_code";
      dtResData = XMLFormConnect.XMLQuery(strAdjQuery);
      for (int i = 0; i < dtResData.Rows.Count; i++)
      {
        strAdjCode = dtResData.Rows[i]["mt_adj_wksht_code"].ToString();
        dblAdjAmount = FormatAmount(dtResData.Rows[i]["mt_adj_wksht_total"].ToString());
        dblAdjShareAmount = BraneNo.JALVOTIXRound(dblAdjAmount * (FormatDouble(mt_schk1_owner_per) / 100.0d));
        // Each code gets a prefix. "2" is used when it matches the code of the row just before,
        // and "1" otherwise. Codes A, A, B print as 1A, 2A, 1B.
        if (strPrevAdjCode == strAdjCode)
          mobjPDF.show_xy("2" + strAdjCode, dblAdjX, dblAdjY);
        else
          mobjPDF.show_xy("1" + strAdjCode, dblAdjX, dblAdjY);
        strPrevAdjCode = strAdjCode;
        // The amount box starts 30.8 points right of the code and is 70 points wide,
        // right-aligned, and set 2 points below the code's baseline.
        mobjPDF.show_boxed(dblAdjShareAmount.ToString(), dblAdjX + 30.8d, dblAdjY - 2, 70d, 12d, "right", "");
        dblAdjX = dblAdjX + 186.6d;
        // After index 2 and index 5, the next cell moves 12 points down and back to the left edge.
        // Because the loop stops after index 6, at most seven entries print, in rows of three,
        // three and one.
        if (i == 2 || i == 5 || i == 8)
        {
          dblAdjY = dblAdjY - 12d;
          dblAdjX = 78.4d;
         
        }
        if (i > 5)
          break;
      }

      // This order ends drawing, releases the template page and writes the output file. Nothing
      // more can be drawn after close until CreatePDF runs again.
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      mobjPDF.close();
      
    }

    /// <summary>
    /// Writes page 1 of the input PDF. The name and identifier at the top are chosen by CorpName:
    /// SCORP, PSHIP, CCORP or FID. Any other value leaves that area blank. The mt_college_* and
    /// mt_allow_creditlimit values are read from fields, so they must be set before the call.
    /// </summary>
    public void ShowMTCC(String CorpName, String InFileName, String OutFileName)
    {
      mstrOriPDFName = InFileName.ToString();
      mstrOutPDFName = OutFileName.ToString();
      CreatePDF();
      try
      {
        // As in the K-1 method, a failed page open only shows a message box, and the rest of the
        // method still runs.
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
      }
      catch (Exception e)
      {
        System.Windows.Forms.MessageBox.Show("ShowMTCC" + e.Message);
      }
      // FormatPDF.
      FormatPDFPage();
      mstrPDFfontFace = "Courier New";
      
      // The font size is kept in mdblPDFfontSize, unlike the K-1 method, which passes 10 directly.
      mdblPDFfontSize = 10.00d;
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");   
      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
      if (CorpName == "SCORP")
      {
        mobjPDF.show_xy(strScorpname, 40d, 660d);
        // showTxtSplValDbl receives the position, the identifier text and 12.2. The same call
        // shape is used for each of the four entity types.
        showTxtSplValDbl(450d, 639d, strScorpEIN, 12.2d);
      }
      else if (CorpName == "PSHIP")
      {
        mobjPDF.show_xy(strPartnershipName, 40d, 660d);
        showTxtSplValDbl(450d, 639d, strPshipEIN, 12.2d);
      }
      else if (CorpName == "CCORP")
      {
        mobjPDF.show_xy(strCcorpname, 40d, 660d);
        showTxtSplValDbl(450d, 639d, strCcorpEIN, 12.2d);
      }
      else if (CorpName == "FID")
      {
        mobjPDF.show_xy(strEstateTrustName, 40d, 660d);
        showTxtSplValDbl(450d, 639d, strF1041EIN, 12.2d);
      }

      mobjPDF.show_xy(mt_college_portion, 460d, 592d);
      mobjPDF.show_xy(mt_college_busi_name, 38d, 553d);
      showTxtSplValDbl(449d, 560d, mt_college_fein, 12d);

      // A donation text over 18 characters is split. The first 18 go at the right of one line, and
      // the rest go at the left edge 17 points lower. A 25-character text prints as 18 characters,
      // then 7.
      if (mt_college_donate.Length > 18)
      {
        mobjPDF.show_xy(mt_college_donate.Substring(0, 18), 438d, 503d);
        mobjPDF.show_xy(mt_college_donate.Substring(18), 40d, 486d);
      }
      else
        mobjPDF.show_xy(mt_college_donate, 438d, 503d);

      // Both amounts are right-aligned in boxes 70 points wide and 10 high, stacked 20 points
      // apart.
      mobjPDF.show_boxed(mt_college_elrevan, 500d, 463d, 70d, 10d, "right", "");
      mobjPDF.show_boxed(mt_allow_creditlimit, 500d, 443d, 70d, 10d, "right", "");

      // As in the K-1 method, this closing sequence is what finishes the output file.
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      mobjPDF.close();
    }
    }
}
