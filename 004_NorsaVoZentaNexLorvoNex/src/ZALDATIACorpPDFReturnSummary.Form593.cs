/*
 * Fills a three-page PDF template named CA_593.pdf with data from the ca_593 table and writes the
 * result into the Returns folder for the current mstrEIN. ShowCA593 builds both file paths in
 * shared class fields and calls CreatePDF. It then runs one query, and for each row it copies
 * every column into a class field before drawing text and check marks onto pages 1, 2 and 3 of the
 * template through the PDFlib object held in mobjPDF. Page 3 may also draw a preparer block read
 * from a second table. After the loop the document is closed and the output path is added to
 * mstrcolSTForms.
 */
using System;
using System.IO;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
        public partial class ZALDATIACorpPDFReturnSummary
        {
                /// <summary>
                /// Does the whole render in one call, with no arguments and no return value; its
                /// results are the written PDF and the new list entry. For example, with a start
                /// path of C:\App, an mstrEIN of 123456789 and an mstrOutPDFPrefix of P_, the
                /// template path becomes C:\App\Original\CA_593.pdf and the output path becomes
                /// C:\App\Returns\123456789\P_CA_593.pdf. The output path is kept in a field
                /// because it is read again at the end to build the list entry.
                /// </summary>
                public void ShowCA593()
                {
                        //Original-Folder-Path
                        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                        //Return-Folder-Path
                        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                        //Adding-RealtyName
                        mstrOriPDFName += "CA_593.pdf";
                        //Adding-PrefixName
                        mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_593.pdf"; 
                        // CreatePDF is called before any data is read, so the output file is
                        // always set up, even when the ca_593 table returns no rows.
                        CreatePDF();
                        // The select list names every column that the loop reads by name. A
                        // DataRow indexer throws when asked for a column that is not in the
                        // result, so any column the loop reads must appear here with the same
                        // spelling. There is no where clause, so every row in ca_593 is rendered.
                        String strSQL = "select ca_593_business_name,";
                        strSQL += "ca_593_Agent_SSN,ca_593_Agent_FIN,ca_593_CA_CorpNo,ca_593_SOS_FileNo,ca_593_Agent_FirstName,";
                        strSQL += "ca_593_Agent_Initial,ca_593_Agent_LastName,ca_593_Agent_Address,ca_593_Agent_City,ca_593_AgentState,ca_593_Agent_Zip,";
                        strSQL += "ca_593_Escrow_ExcgNo,ca_593_ExchgMonth,ca_593_ExchgDate,ca_593_ExchgYear,ca_593_Conv_Sale_Tran_ind,ca_preparer_name,ca_593_prep_phone,";
                        strSQL += "ca_593_Instlmt_SalPay_ind,ca_593_Boot_ind,ca_593_Fail_Exchg_ind,ca_593_cash_poor_ind,ca_593_Tot_Sale_Price_ind,ca_593_Withhold_Indiv_ind,";
                        strSQL += "ca_593_Withhold_NCali_ind,ca_593_Withhold_Corp_ind,ca_593_Withol_BankFin_ind,ca_593_Withhold_SCorp_ind,ca_593_cash_poor_elrevan,";
                        strSQL += "ca_593_Propty_Address1,ca_593_Propty_Address2,ca_593_Propty_City,ca_593_ProptyState,ca_593_Propty_Zip,ca_593_Propty_County,";
                        strSQL += "ca_593_Propty_parno,ca_escrow_company_name,ca_preparer_title,ca_593_Wthld_FinSCorp_ind,ca_593_ElrevanWithheldSeller,";
                        strSQL += "ca_593_remit_phe_num,ca_593_selr_phe_num,ca_593_seller_per,ca_593_princi_res_ind,ca_593_prop_last_pri_ind,ca_593_loss_or_gain_ind,";
                        strSQL += "ca_593_invol_conver_ind,ca_593_non_recon_tre_ind,ca_593_corpor_busins_ind,ca_593_seller_LLC_ind,ca_593_tax_exe_entiy_ind,";
                        strSQL += "ca_593_seller_insur_ind,ca_593_sim_def_exch_ind,ca_593_instal_sale_ind,ca_593_no_exemption_ind,ca_593_buy_busines_name,ca_593_buy_busines_fein,";
                        strSQL += "ca_593_buy_fir_name_pri,ca_593_buy_lst_name_pri,ca_593_buy_initial_pri,ca_593_buy_bus_ssn_pri,ca_593_buy_fir_name_spu,ca_593_buy_lst_name_spu,";
                        strSQL += "ca_593_buy_initial_spu,ca_593_buy_bus_ssn_spu,ca_593_buy_bus_address,ca_593_buy_bus_city,ca_593_buy_bus_state,ca_593_buy_bus_zip,";
                        strSQL += "ca_593_buy_bus_phe_num,ca_593_busin_prini_elrevan,ca_593_instal_elrevan,ca_593_interest_rate,ca_593_repaym_per,ca_593_selling_pri,";
                        strSQL += "ca_593_selling_expen,ca_593_elrevan_realiz,ca_593_purcha_pri,ca_593_sel_tran_paid,ca_593_depreciation,ca_593_oth_decre_basic,";
                        strSQL += "ca_593_tot_decre_basic,ca_593_sub_basic_lin,ca_593_addit_improv,ca_593_oth_incre_basic,ca_593_tot_incre_basic,ca_593_adjust_basic,ca_593_remit_other_desc,";
                        strSQL += "ca_593_pas_actity_loss,ca_593_addi_adjus_lin,ca_593_estim_gain_sale,ca_593_remit_reep_ind,ca_593_remit_qual_ind,ca_593_remit_buyer_ind,ca_593_non_grantor_ind,";
                        strSQL += "ca_593_salespri_ele_ind,ca_593_witholind_ele_ind,ca_593_withholnonscor_ind,ca_593_witholcor_ele_ind,ca_593_witholbkfin_ind,ca_593_withholscor_ind,ca_593_withholfnscor_ind,ca_593_trust_elec_ind,";
                        strSQL += "ca_593_remit_other_ind,ca_593_alter_with_elrevan,ca_593_tot_sale_with,ca_593_sal_escrow_pri,ca_593_sal_escrow_per,ca_593_sal_escrow_tot,ca_593_trust_gain_ind,";
                        strSQL += "ca_593_salefull_exe_ind,ca_593_salepart_exe_ind,ca_593_saler_alter_ind,ca_593_buyer_under_ind,ca_593_remack_cash_ind";
                        strSQL += " from ca_593";
                        // XMLQuery returns the rows as a DataTable, which replaces whatever
                        // dtResData held before. The loop below reads this table only by row
                        // position and column name.
                        dtResData = XMLFormConnect.XMLQuery(strSQL);
                        // Each row of ca_593 draws a full set of three pages into the same output
                        // file. Two rows give six pages, and no rows gives a file with no pages
                        // drawn here.
                        for (int i = 1; i <= dtResData.Rows.Count; i++)
                        {
                                if (dtResData.Rows.Count > 0)
                                {
                                        // The loop counter runs from 1 to the row count, so each
                                        // row is read at index i - 1. Every value goes through
                                        // ToString. A database null comes back as DBNull, whose
                                        // ToString gives an empty string, so null columns act as
                                        // empty strings in the checks below instead of throwing.
                                        ca_593_Agent_SSN = dtResData.Rows[i - 1]["ca_593_Agent_SSN"].ToString();
                                        ca_593_Agent_FIN = dtResData.Rows[i - 1]["ca_593_Agent_FIN"].ToString();
                                        // The FIN, the corp number and the SOS file number are
                                        // kept as separate fields. Page 1 chooses among them in a
                                        // different priority order from pages 2 and 3, where the
                                        // SSN comes first.
                                        ca_593_CA_CorpNo = dtResData.Rows[i - 1]["ca_593_CA_CorpNo"].ToString();
                                        ca_593_SOS_FileNo = dtResData.Rows[i - 1]["ca_593_SOS_FileNo"].ToString();
                                        ca_593_Agent_FirstName = dtResData.Rows[i - 1]["ca_593_Agent_FirstName"].ToString();
                                        ca_593_Agent_Initial = dtResData.Rows[i - 1]["ca_593_Agent_Initial"].ToString();
                                        ca_593_Agent_LastName = dtResData.Rows[i - 1]["ca_593_Agent_LastName"].ToString();
                                        ca_593_Agent_Address = dtResData.Rows[i - 1]["ca_593_Agent_Address"].ToString();
                                        ca_593_Agent_City = dtResData.Rows[i - 1]["ca_593_Agent_City"].ToString();
                                        // The column is ca_593_AgentState, with no underscore
                                        // before State, while the field is ca_593_Agent_State.
                                        // Both spellings must be kept as they are.
                                        ca_593_Agent_State = dtResData.Rows[i - 1]["ca_593_AgentState"].ToString();
                                        ca_593_Agent_Zip = dtResData.Rows[i - 1]["ca_593_Agent_Zip"].ToString();
                                        ca_593_Escrow_ExcgNo = dtResData.Rows[i - 1]["ca_593_Escrow_ExcgNo"].ToString();
                                        ca_593_ExchgMonth = dtResData.Rows[i - 1]["ca_593_ExchgMonth"].ToString();
                                        ca_593_ExchgDate = dtResData.Rows[i - 1]["ca_593_ExchgDate"].ToString();
                                        ca_593_ExchgYear = dtResData.Rows[i - 1]["ca_593_ExchgYear"].ToString();
                                        // Indicator columns are kept as text. The drawing code
                                        // compares them only with "1", and non_grantor_ind also
                                        // with "0". Any other value, such as an empty string, "Y"
                                        // or "true", leaves its box unmarked.
                                        ca_593_Conv_Sale_Tran_ind = dtResData.Rows[i - 1]["ca_593_Conv_Sale_Tran_ind"].ToString();
                                        ca_593_Instlmt_SalPay_ind = dtResData.Rows[i - 1]["ca_593_Instlmt_SalPay_ind"].ToString();
                                        ca_593_Boot_ind = dtResData.Rows[i - 1]["ca_593_Boot_ind"].ToString();
                                        ca_593_Fail_Exchg_ind = dtResData.Rows[i - 1]["ca_593_Fail_Exchg_ind"].ToString();
                                        ca_593_cash_poor_ind = dtResData.Rows[i - 1]["ca_593_cash_poor_ind"].ToString();
                                        ca_593_Tot_Sale_Price_ind = dtResData.Rows[i - 1]["ca_593_Tot_Sale_Price_ind"].ToString();
                                        ca_593_Withhold_Indiv_ind = dtResData.Rows[i - 1]["ca_593_Withhold_Indiv_ind"].ToString();
                                        ca_593_Withhold_NCali_ind = dtResData.Rows[i - 1]["ca_593_Withhold_NCali_ind"].ToString();
                                        ca_593_Withhold_Corp_ind = dtResData.Rows[i - 1]["ca_593_Withhold_Corp_ind"].ToString();
                                        ca_593_Withol_BankFin_ind = dtResData.Rows[i - 1]["ca_593_Withol_BankFin_ind"].ToString();
                                        ca_593_Withhold_SCorp_ind = dtResData.Rows[i - 1]["ca_593_Withhold_SCorp_ind"].ToString();
                                        ca_593_Wthld_FinSCorp_ind = dtResData.Rows[i - 1]["ca_593_Wthld_FinSCorp_ind"].ToString();
                                        // Amount columns go through BraneNo.FormatAmount before
                                        // being stored, while codes, names, phone numbers, rates
                                        // and percentages are kept exactly as read. Each value
                                        // that passes through FormatAmount is later drawn with
                                        // show_boxed and right alignment.
                                        ca_593_ElrevanWithheldSeller = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_ElrevanWithheldSeller"].ToString());
                                        // The business name is drawn at the top of all three pages
                                        // and is cut to 48 characters each time.
                                        ca_593_business_name = dtResData.Rows[i - 1]["ca_593_business_name"].ToString();
                                        // Both property address lines are reloaded here for each
                                        // row. This replaces the in-place truncation that the
                                        // drawing code applied to them for the previous row.
                                        ca_593_Propty_Address1 = dtResData.Rows[i - 1]["ca_593_Propty_Address1"].ToString();
                                        ca_593_Propty_Address2 = dtResData.Rows[i - 1]["ca_593_Propty_Address2"].ToString();
                                        ca_593_Propty_City = dtResData.Rows[i - 1]["ca_593_Propty_City"].ToString();
                                        ca_593_ProptyState = dtResData.Rows[i - 1]["ca_593_ProptyState"].ToString();
                                        ca_593_Propty_Zip = dtResData.Rows[i - 1]["ca_593_Propty_Zip"].ToString();
                                        ca_593_Propty_County = dtResData.Rows[i - 1]["ca_593_Propty_County"].ToString();
                                        ca_593_Propty_parno = dtResData.Rows[i - 1]["ca_593_Propty_parno"].ToString();
                                        ca_escrow_company_name = dtResData.Rows[i - 1]["ca_escrow_company_name"].ToString();
                                        ca_preparer_title = dtResData.Rows[i - 1]["ca_preparer_title"].ToString();
                                        ca_preparer_name = dtResData.Rows[i - 1]["ca_preparer_name"].ToString();
                                        ca_593_prep_phone = dtResData.Rows[i - 1]["ca_593_prep_phone"].ToString();
                                        ca_593_remit_phe_num = dtResData.Rows[i - 1]["ca_593_remit_phe_num"].ToString();
                                        ca_593_selr_phe_num = dtResData.Rows[i - 1]["ca_593_selr_phe_num"].ToString();
                                        // The seller percentage stays as raw text because the
                                        // drawing code splits it at the decimal point itself.
                                        ca_593_seller_per = dtResData.Rows[i - 1]["ca_593_seller_per"].ToString();
                                        ca_593_princi_res_ind = dtResData.Rows[i - 1]["ca_593_princi_res_ind"].ToString();
                                        ca_593_prop_last_pri_ind = dtResData.Rows[i - 1]["ca_593_prop_last_pri_ind"].ToString();
                                        ca_593_loss_or_gain_ind = dtResData.Rows[i - 1]["ca_593_loss_or_gain_ind"].ToString();
                                        ca_593_invol_conver_ind = dtResData.Rows[i - 1]["ca_593_invol_conver_ind"].ToString();
                                        ca_593_non_recon_tre_ind = dtResData.Rows[i - 1]["ca_593_non_recon_tre_ind"].ToString();
                                        ca_593_corpor_busins_ind = dtResData.Rows[i - 1]["ca_593_corpor_busins_ind"].ToString();
                                        ca_593_seller_LLC_ind = dtResData.Rows[i - 1]["ca_593_seller_LLC_ind"].ToString();
                                        ca_593_tax_exe_entiy_ind = dtResData.Rows[i - 1]["ca_593_tax_exe_entiy_ind"].ToString();
                                        ca_593_seller_insur_ind = dtResData.Rows[i - 1]["ca_593_seller_insur_ind"].ToString();
                                        ca_593_sim_def_exch_ind = dtResData.Rows[i - 1]["ca_593_sim_def_exch_ind"].ToString(); 
                                        ca_593_instal_sale_ind = dtResData.Rows[i - 1]["ca_593_instal_sale_ind"].ToString();
                                        ca_593_no_exemption_ind = dtResData.Rows[i - 1]["ca_593_no_exemption_ind"].ToString();
                                        // The buyer business name and FEIN are drawn only on page
                                        // 2.
                                        ca_593_buy_busines_name = dtResData.Rows[i - 1]["ca_593_buy_busines_name"].ToString();
                                        ca_593_buy_busines_fein = dtResData.Rows[i - 1]["ca_593_buy_busines_fein"].ToString();
                                        ca_593_buy_fir_name_pri = dtResData.Rows[i - 1]["ca_593_buy_fir_name_pri"].ToString();
                                        ca_593_buy_lst_name_pri = dtResData.Rows[i - 1]["ca_593_buy_lst_name_pri"].ToString();
                                        ca_593_buy_initial_pri = dtResData.Rows[i - 1]["ca_593_buy_initial_pri"].ToString();
                                        ca_593_buy_bus_ssn_pri = dtResData.Rows[i - 1]["ca_593_buy_bus_ssn_pri"].ToString();
                                        ca_593_buy_fir_name_spu = dtResData.Rows[i - 1]["ca_593_buy_fir_name_spu"].ToString();
                                        ca_593_buy_lst_name_spu = dtResData.Rows[i - 1]["ca_593_buy_lst_name_spu"].ToString();
                                        ca_593_buy_initial_spu = dtResData.Rows[i - 1]["ca_593_buy_initial_spu"].ToString();
                                        ca_593_buy_bus_ssn_spu = dtResData.Rows[i - 1]["ca_593_buy_bus_ssn_spu"].ToString();
                                        ca_593_buy_bus_address = dtResData.Rows[i - 1]["ca_593_buy_bus_address"].ToString();
                                        ca_593_buy_bus_city = dtResData.Rows[i - 1]["ca_593_buy_bus_city"].ToString();
                                        ca_593_buy_bus_state = dtResData.Rows[i - 1]["ca_593_buy_bus_state"].ToString();
                                        ca_593_buy_bus_zip = dtResData.Rows[i - 1]["ca_593_buy_bus_zip"].ToString();
                                        ca_593_buy_bus_phe_num = dtResData.Rows[i - 1]["ca_593_buy_bus_phe_num"].ToString();
                                        ca_593_busin_prini_elrevan = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_busin_prini_elrevan"].ToString());
                                        ca_593_instal_elrevan = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_instal_elrevan"].ToString());
                                        // The interest rate is also kept unformatted, because it
                                        // is split at the dot before drawing on page 2.
                                        ca_593_interest_rate = dtResData.Rows[i - 1]["ca_593_interest_rate"].ToString();
                                        // The repayment period is drawn as read, at x 500 on page
                                        // 2.
                                        ca_593_repaym_per = dtResData.Rows[i - 1]["ca_593_repaym_per"].ToString();
                                        ca_593_selling_pri = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_selling_pri"].ToString());
                                        ca_593_selling_expen = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_selling_expen"].ToString());
                                        ca_593_elrevan_realiz = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_elrevan_realiz"].ToString());
                                        ca_593_purcha_pri = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_purcha_pri"].ToString());
                                        ca_593_sel_tran_paid = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_sel_tran_paid"].ToString());
                                        ca_593_depreciation = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_depreciation"].ToString());
                                        ca_593_oth_decre_basic = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_oth_decre_basic"].ToString());
                                        ca_593_tot_decre_basic = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_tot_decre_basic"].ToString());
                                        ca_593_sub_basic_lin = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_sub_basic_lin"].ToString());
                                        ca_593_addit_improv = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_addit_improv"].ToString());
                                        ca_593_oth_incre_basic = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_oth_incre_basic"].ToString());
                                        ca_593_tot_incre_basic = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_tot_incre_basic"].ToString());
                                        ca_593_adjust_basic = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_adjust_basic"].ToString());
                                        ca_593_pas_actity_loss = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_pas_actity_loss"].ToString());
                                        ca_593_addi_adjus_lin = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_addi_adjus_lin"].ToString());
                                        ca_593_estim_gain_sale = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_estim_gain_sale"].ToString());
                                        // The four remittance indicators and the description read
                                        // next control the marks and text at y 690 near the top of
                                        // page 1.
                                        ca_593_remit_reep_ind = dtResData.Rows[i - 1]["ca_593_remit_reep_ind"].ToString();
                                        ca_593_remit_qual_ind = dtResData.Rows[i - 1]["ca_593_remit_qual_ind"].ToString();
                                        ca_593_remit_buyer_ind = dtResData.Rows[i - 1]["ca_593_remit_buyer_ind"].ToString();
                                        ca_593_remit_other_ind = dtResData.Rows[i - 1]["ca_593_remit_other_ind"].ToString();
                                        ca_593_remit_other_desc = dtResData.Rows[i - 1]["ca_593_remit_other_desc"].ToString();
                                        ca_593_alter_with_elrevan = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_alter_with_elrevan"].ToString());
                                        ca_593_tot_sale_with = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_tot_sale_with"].ToString());
                                        // The escrow principal and percentage are stored as read,
                                        // without FormatAmount, and drawn with plain show_xy. Only
                                        // the escrow total next to them is formatted and boxed.
                                        ca_593_sal_escrow_pri = dtResData.Rows[i - 1]["ca_593_sal_escrow_pri"].ToString();
                                        ca_593_sal_escrow_per = dtResData.Rows[i - 1]["ca_593_sal_escrow_per"].ToString();
                                        ca_593_sal_escrow_tot = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_sal_escrow_tot"].ToString());
                                        ca_593_cash_poor_elrevan = BraneNo.FormatAmount(dtResData.Rows[i - 1]["ca_593_cash_poor_elrevan"].ToString());
                                        ca_593_salespri_ele_ind = dtResData.Rows[i - 1]["ca_593_salespri_ele_ind"].ToString();
                                        ca_593_witholind_ele_ind = dtResData.Rows[i - 1]["ca_593_witholind_ele_ind"].ToString();
                                        ca_593_withholnonscor_ind = dtResData.Rows[i - 1]["ca_593_withholnonscor_ind"].ToString();
                                        ca_593_witholcor_ele_ind = dtResData.Rows[i - 1]["ca_593_witholcor_ele_ind"].ToString();
                                        ca_593_witholbkfin_ind = dtResData.Rows[i - 1]["ca_593_witholbkfin_ind"].ToString();
                                        ca_593_withholscor_ind = dtResData.Rows[i - 1]["ca_593_withholscor_ind"].ToString();
                                        ca_593_withholfnscor_ind = dtResData.Rows[i - 1]["ca_593_withholfnscor_ind"].ToString();
                                        ca_593_trust_elec_ind = dtResData.Rows[i - 1]["ca_593_trust_elec_ind"].ToString();
                                        // non_grantor_ind chooses which of two indicator sets
                                        // marks the exemption boxes on page 3. Only the values "0"
                                        // and "1" choose a set.
                                        ca_593_non_grantor_ind = dtResData.Rows[i - 1]["ca_593_non_grantor_ind"].ToString();
                                        ca_593_trust_gain_ind = dtResData.Rows[i - 1]["ca_593_trust_gain_ind"].ToString();
                                        // These five indicators control separate boxes at x 37
                                        // near the bottom of page 3.
                                        ca_593_salefull_exe_ind = dtResData.Rows[i - 1]["ca_593_salefull_exe_ind"].ToString();
                                        ca_593_salepart_exe_ind = dtResData.Rows[i - 1]["ca_593_salepart_exe_ind"].ToString();
                                        ca_593_saler_alter_ind = dtResData.Rows[i - 1]["ca_593_saler_alter_ind"].ToString();
                                        ca_593_buyer_under_ind = dtResData.Rows[i - 1]["ca_593_buyer_under_ind"].ToString();
                                        ca_593_remack_cash_ind = dtResData.Rows[i - 1]["ca_593_remack_cash_ind"].ToString();
                                        // If the template page cannot be opened, only a message
                                        // box is shown. Drawing then continues with whatever value
                                        // mintPDFPage already held.
                                        try
                                        {
                                                // The page numbers passed to open_pdi_page (1, 2,
                                                // then 3) must match the page order of CA_593.pdf,
                                                // because every coordinate below is tied to one of
                                                // those pages.
                                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                                        }
                                        catch (Exception excep)
                                        {
                                                // The message is the method name joined directly to
                                                // the library's text, with no separator.
                                                // MessageBox.Show waits until the user closes the
                                                // box, so rendering pauses there.
                                                MessageBox.Show("ShowCA593" + excep.Message);
                                        }
                                        // FormatPDFPage runs after the template page is opened and
                                        // before any text is drawn, so the text is placed on the
                                        // new page.
                                        FormatPDFPage();
                                        mstrPDFfontFace = "Courier";
                                        // The 12 pt size sets the width budget. Courier glyphs are
                                        // 0.6 em wide, so each character takes 7.2 pt. For
                                        // example, a 48-character business name spans 345.6 pt,
                                        // from x 45 to about x 391, which stays short of the ID
                                        // field at x 432 on the same row. A 73-character address
                                        // spans about 526 pt, from x 45 to about x 571.
                                        mdblPDFfontSize = 12;
                                        // The font is loaded again for each page. load_font with
                                        // "host" takes Courier from the host system, and its
                                        // fixed-width glyphs are what the character-count
                                        // truncations below depend on.
                                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                        // Set the current font!
                                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                                        //Escrow_ExcgNo:Left Text
                                        if (ca_593_Escrow_ExcgNo.Length > 16)
                                                mobjPDF.setfont(mintPDFfont, 9.50);
                                        // PDFlib coordinates are in points measured from the
                                        // bottom-left corner, so a smaller y value sits lower on
                                        // the page. A number longer than 16 characters is drawn at
                                        // 9.5 pt here, where the page 2 and page 3 headers use 10
                                        // pt.
                                        mobjPDF.show_xy(ca_593_Escrow_ExcgNo.ToString(), 460, 707);
                                        // The size is reset to 12 pt straight away, because every
                                        // field after this one assumes 12 pt Courier.
                                        mobjPDF.setfont(mintPDFfont, 12);
                                        //Check box positions :X
                                        if (ca_593_remit_reep_ind == "1")
                                                mobjPDF.show_xy("x", 174, 690);
                                        // The remittance boxes on y 690 are tested with separate
                                        // ifs, not else-if, so more than one can be marked when
                                        // several indicators are "1".
                                        if (ca_593_remit_qual_ind == "1")
                                                mobjPDF.show_xy("x", 216, 690);
                                        if (ca_593_remit_buyer_ind == "1")
                                                mobjPDF.show_xy("x", 317, 690);
                                        if (ca_593_remit_other_ind == "1")
                                        {
                                                // The "other" remittance box is marked before its
                                                // description. The description is drawn only when
                                                // this box is set, and it is cut to 20 characters.
                                                mobjPDF.show_xy("x", 399.30, 690);
                                                // If the description is empty, no text is drawn, but
                                                // the box is still marked.
                                                if (ca_593_remit_other_desc != "")
                                                {
                                                        // Twenty Courier characters at 12 pt span 144 pt, so
                                                        // text starting at x 433 ends near x 577.
                                                        if (ca_593_remit_other_desc.Length > 20)
                                                                mobjPDF.show_xy(ca_593_remit_other_desc.Substring(0, 20), 433, 690);
                                                        else
                                                                mobjPDF.show_xy(ca_593_remit_other_desc, 433, 690);
                                                }
                                        }
                                        //Start: CA 593-W
                                        if (ca_593_Agent_FIN != "")
                                        {
                                                // Only one of the three ID-type boxes on the same
                                                // row gets marked. FIN is preferred over the CA
                                                // corporation number, which is preferred over the
                                                // SOS file number. The chosen value always goes in
                                                // the same field at x 432.
                                                mobjPDF.show_xy("x", 434.50, 675.50);
                                                // The ID number goes on y 662, the same row as the
                                                // business name at x 45. Its type mark sits higher,
                                                // at y 675.5.
                                                mobjPDF.show_xy(ca_593_Agent_FIN, 432, 662);
                                        }
                                        else if (ca_593_CA_CorpNo != "")
                                        {
                                                // Reached only when the FIN is empty. The mark moves
                                                // to x 466 while the number stays at x 432.
                                                mobjPDF.show_xy("x", 466, 675.50);
                                                mobjPDF.show_xy(ca_593_CA_CorpNo, 432, 662);
                                        }
                                        else if (ca_593_SOS_FileNo != "")
                                        {
                                                // Reached only when both the FIN and the corp number
                                                // are empty. If all three are empty, neither a mark
                                                // nor a number is drawn in this area.
                                                mobjPDF.show_xy("x", 519, 675.50);
                                                mobjPDF.show_xy(ca_593_SOS_FileNo, 432, 662);
                                        }
                                        //End: CA 593-W
                                        //If Name is Fax-Firm Name
                                        if (ca_593_business_name.Length > 48)
                                                mobjPDF.show_xy(ca_593_business_name.Substring(0, 48), 45, 662);
                                        else
                                                mobjPDF.show_xy(ca_593_business_name, 45, 662);
                                        // The SSN has its own field, separate from the FIN, corp
                                        // and SOS choice above. Both can appear on page 1.
                                        if (ca_593_Agent_SSN != "")
                                        {
                                                // The SSN shares y 638 with the agent's first name,
                                                // initial and last name at x 45, 210 and 229. It is
                                                // drawn only when it is not empty.
                                                mobjPDF.show_xy(ca_593_Agent_SSN, 475, 638);
                                        }
                                        //If Name is Fax-Preparer Name
                                        mobjPDF.show_xy(ca_593_Agent_FirstName, 45, 638);
                                        // The name parts on this row are drawn at full length.
                                        // They are cut to 18 and 24 characters only in the second
                                        // copy lower on the page.
                                        mobjPDF.show_xy(ca_593_Agent_Initial, 210, 638);
                                        mobjPDF.show_xy(ca_593_Agent_LastName, 229, 638);
                                        //If Name is Fax-Preparer Address
                                        if (ca_593_Agent_Address.Length > 73)
                                                mobjPDF.show_xy(ca_593_Agent_Address.Substring(0, 73), 45, 614);
                                        else
                                                mobjPDF.show_xy(ca_593_Agent_Address, 45, 614);
                                        // City, state and zip share y 590 at x 45, 326 and 350,
                                        // and the remittance phone follows on the same row at x
                                        // 460. None of them is truncated.
                                        mobjPDF.show_xy(ca_593_Agent_City, 45, 590);
                                        mobjPDF.show_xy(ca_593_Agent_State, 326, 590);
                                        mobjPDF.show_xy(ca_593_Agent_Zip, 350, 590);
                                        //Start:Remittance
                                        mobjPDF.show_xy(ca_593_remit_phe_num, 460, 590);
                                        //End:Remittance

                                        //Start : Page Break
                                        //Remittance
                                        if (ca_593_Agent_FirstName.Length < 18)
                                                mobjPDF.show_xy(ca_593_Agent_FirstName, 41, 542);
                                        else
                                                mobjPDF.show_xy(ca_593_Agent_FirstName.Substring(0, 18), 41, 542);
                                        // The first-name test uses < 18, so a name of exactly 18
                                        // characters takes the Substring branch, which returns it
                                        // unchanged. Eighteen characters span 129.6 pt from x 41
                                        // and end near x 171, before the initial at x 208.
                                        mobjPDF.show_xy(ca_593_Agent_Initial, 208, 542);
                                        // Twenty-four characters of last name span 172.8 pt from x
                                        // 230 and end near x 403.
                                        if (ca_593_Agent_LastName.Length < 24)
                                                mobjPDF.show_xy(ca_593_Agent_LastName, 230, 542);
                                        else
                                                mobjPDF.show_xy(ca_593_Agent_LastName.Substring(0, 24), 230, 542);
                                        //If Name is Fax-Preparer Address
                                        String strNAddress = "";
                                        // This second address copy is limited to 47 characters,
                                        // compared with 73 in the first copy, because the field on
                                        // this part of the page is narrower.
                                        strNAddress = ca_593_Agent_Address;
                                        // City, state and zip are drawn at y 445, one line below
                                        // the address at y 470. The state and zip sit 13 pt
                                        // further left than in the first copy at y 590.
                                        mobjPDF.show_xy(ca_593_Agent_City, 45, 445);
                                        mobjPDF.show_xy(ca_593_Agent_State, 313, 445);
                                        mobjPDF.show_xy(ca_593_Agent_Zip, 337, 445);
                                        // Forty-seven characters span 338.4 pt from x 41 and end
                                        // near x 379.
                                        if (strNAddress.Length > 47)
                                        {
                                                mobjPDF.show_xy(strNAddress.Substring(0, 47), 41, 470);
                                        }
                                        else
                                                mobjPDF.show_xy(strNAddress, 41, 470);

                                        // When there is no street address, the parcel number and
                                        // county are drawn in the same place instead, joined by a
                                        // comma.
                                        if (ca_593_Propty_Address1 != "")
                                        {

                                                // strling builds the single-line property address
                                                // that is drawn at y 422.
                                                string strling = "";
                                                // When a second address line exists, each line is
                                                // cut to 15 characters so that both fit. For
                                                // example, "1234 Long Boulevard" becomes "1234 Long
                                                // Boule". With only one line, that line may keep up
                                                // to 30 characters.
                                                if (ca_593_Propty_Address2.Length > 0)
                                                {
                                                        // These truncations overwrite the fields themselves.
                                                        // Any later use of ca_593_Propty_Address1 or
                                                        // ca_593_Propty_Address2 in this row sees the
                                                        // shortened text.
                                                        if (ca_593_Propty_Address1.Length > 15)
                                                                ca_593_Propty_Address1 = ca_593_Propty_Address1.Substring(0, 15);
                                                        if (ca_593_Propty_Address2.Length > 15)
                                                                ca_593_Propty_Address2 = ca_593_Propty_Address2.Substring(0, 15);
                                                }
                                                else
                                                {
                                                        // With no second line, the 30-character cap leaves
                                                        // 26 characters of the 56-character budget for the
                                                        // commas, city, state and zip.
                                                        if (ca_593_Propty_Address1.Length > 30)
                                                                ca_593_Propty_Address1 = ca_593_Propty_Address1.Substring(0, 30);
                                                }
                                                //If Real Property Street Address is not present take Assessor's Parcel # and  Tax Rate Area
                                                if (ca_593_Propty_Address2 != "")
                                                        strling = ca_593_Propty_Address1 + "," + ca_593_Propty_Address2 + "," + ca_593_Propty_City + "," + ca_593_ProptyState + "," + ca_593_Propty_Zip;
                                                else
                                                        strling = ca_593_Propty_Address1 + "," + ca_593_Propty_City + "," + ca_593_ProptyState + "," + ca_593_Propty_Zip;
                                                // The joined line of street, city, state and zip is
                                                // capped at 56 characters. This cut can fall in the
                                                // middle of the zip code.
                                                if (strling.Length > 56)
                                                        mobjPDF.show_xy(strling.ToString().Substring(0, 56), 45, 422);
                                                else
                                                        mobjPDF.show_xy(strling.ToString(), 45, 422);
                                        }
                                        else
                                        {
                                                // The parcel number and county are joined by a
                                                // comma, with no cap on length. For example, parcel
                                                // P-12 and county Alpha give "P-12,Alpha".
                                                mobjPDF.show_xy(ca_593_Propty_parno.ToString() + "," + ca_593_Propty_County.ToString(), 45, 422);
                                        }
                                        // A percentage is split at the decimal point. The whole
                                        // part is right-aligned in a 75 pt box ending before x
                                        // 534, and the fraction is drawn at x 537. For example,
                                        // "12.5" shows "12" in the box and "5" after it. Only the
                                        // text between the first and second dots is drawn as the
                                        // fraction.
                                        if (ca_593_seller_per.Contains("."))
                                        {
						// Split returns the text before the first dot as tokens[0] and the text
						// after it as tokens[1]. A trailing dot, as in "7.", gives an empty
						// tokens[1], so only "7" appears. A leading dot, as in ".5", leaves the
						// box empty and draws "5" at x 537.
						string[] tokens = ca_593_seller_per.Split('.');
						mobjPDF.show_boxed(tokens[0].ToString(), 459, 423, 75, 12, "right", "");
                                                mobjPDF.show_xy(tokens[1], 537, 423);
                                        }
                                        else
                                                mobjPDF.show_boxed(ca_593_seller_per.ToString(), 459, 423, 75, 12, "right", "");
                                        // The seller phone goes at x 460 on y 445, the same row as
                                        // the second copy of the city, state and zip.
                                        mobjPDF.show_xy(ca_593_selr_phe_num, 460, 445);
                                        //Start:What is your basis of qualifications for exemptions
                                        if (ca_593_princi_res_ind == "1")
                                                mobjPDF.show_xy("x", 70, 373);
                                        // Each exemption-basis box sits at x 70 and is tested on
                                        // its own, so every indicator equal to "1" gets its own
                                        // mark. The y positions, from 373 down to 75.3, are not
                                        // evenly spaced; each one is placed for a separate box.
                                        if (ca_593_prop_last_pri_ind == "1")
                                                mobjPDF.show_xy("x", 70, 349);
                                        if (ca_593_loss_or_gain_ind == "1")
                                                mobjPDF.show_xy("x", 70, 325);
                                        if (ca_593_invol_conver_ind == "1")
                                                mobjPDF.show_xy("x", 70, 313);
                                        if (ca_593_non_recon_tre_ind == "1")
                                                mobjPDF.show_xy("x", 70, 289);
                                        if (ca_593_corpor_busins_ind == "1")
                                                mobjPDF.show_xy("x", 70, 265);
                                        if (ca_593_seller_LLC_ind == "1")
                                                mobjPDF.show_xy("x", 70, 241);
                                        if (ca_593_tax_exe_entiy_ind == "1")
                                                mobjPDF.show_xy("x", 70, 217);
                                        if (ca_593_seller_insur_ind == "1")
                                                mobjPDF.show_xy("x", 70, 205);
                                        if (ca_593_sim_def_exch_ind == "1")
                                                mobjPDF.show_xy("x", 70, 135);
                                        if (ca_593_instal_sale_ind == "1")
                                                mobjPDF.show_xy("x", 70, 111.5);
                                        if (ca_593_no_exemption_ind == "1")
                                                mobjPDF.show_xy("x", 70, 75.3);
                                        //End:What is your basis of qualifications for exemptions
                                        mobjPDF.end_page();
                                        // Each page is ended before its template handle is closed,
                                        // and the next template page is opened only after that.
                                        // This keeps each set of drawn text on its own page.
                                        mobjPDF.close_pdi_page(mintPDFPage);
                                        // Page 2 repeats the open, format and font sequence used
                                        // for page 1, this time with page number 2.
                                        try
                                        {
                                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                                        }
                                        catch (Exception excep)
                                        {
                                                MessageBox.Show("ShowCA593" + excep.Message);
                                        }
                                        FormatPDFPage();
                                        mstrPDFfontFace = "Courier";
                                        mdblPDFfontSize = 12;
                                        // The returned handle replaces the one in mintPDFfont, and
                                        // setfont below makes it the current font on the new page.
                                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
					// Set the current font!
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					//Escrow_ExcgNo :Right Text
					if (ca_593_Escrow_ExcgNo.Length > 16)
						mobjPDF.setfont(mintPDFfont, 10);
					// At 12 pt a 16-character number takes 115.2 pt. A 20-character number takes
					// 120 pt at 10 pt and 114 pt at the 9.5 pt used on page 1, so the smaller size
					// keeps longer numbers close to the width of a 16-character one.
					mobjPDF.show_xy(ca_593_Escrow_ExcgNo.ToString(), 455, 727);
					mobjPDF.setfont(mintPDFfont, 12);

					//Bank,corp,partnership,LLC,trust,estate and exempt entity
					//If Name is Fax-Firm Name
					if (ca_593_business_name.Length > 48)
						mobjPDF.show_xy(ca_593_business_name.Substring(0, 48), 45, 699);
					else
						mobjPDF.show_xy(ca_593_business_name, 45, 699);
					// On pages 2 and 3, a single taxpayer ID field takes the first non-empty value
					// in this order: SSN, FIN, CA corporation number, SOS file number. If all four
					// are empty, nothing is drawn.
					if (ca_593_Agent_SSN != "")
					{
						mobjPDF.show_xy(ca_593_Agent_SSN, 415, 700);
					}
					else if (ca_593_Agent_FIN != "")
					{
						mobjPDF.show_xy(ca_593_Agent_FIN, 415, 700);
					}
					else if (ca_593_CA_CorpNo != "")
					{
						mobjPDF.show_xy(ca_593_CA_CorpNo, 415, 700);
					}
					else if (ca_593_SOS_FileNo != "")
					{
						mobjPDF.show_xy(ca_593_SOS_FileNo, 415, 700);
					}
					//First Sales
					if (ca_593_buy_fir_name_pri.Length > 18)
						mobjPDF.show_xy(ca_593_buy_fir_name_pri.Substring(0, 18), 41, 646);
					else
						mobjPDF.show_xy(ca_593_buy_fir_name_pri, 41, 646);
					// The first buyer's initial goes at x 200. An 18-character first name starting
					// at x 41 ends near x 171, before the initial.
					mobjPDF.show_xy(ca_593_buy_initial_pri, 200, 646);
					// A 24-character last name starting at x 220 spans 172.8 pt and ends near x
					// 393, before the SSN at x 462.
					if (ca_593_buy_lst_name_pri.Length > 24)
						mobjPDF.show_xy(ca_593_buy_lst_name_pri.Substring(0, 24), 220, 646);
					else
						mobjPDF.show_xy(ca_593_buy_lst_name_pri, 220, 646);
					// The first buyer's SSN is drawn whether or not it is empty. An empty value
					// leaves no visible text.
					mobjPDF.show_xy(ca_593_buy_bus_ssn_pri, 462, 646);
					//Second Sales
					if (ca_593_buy_fir_name_spu != "")
					{
						// The whole second-buyer row at y 622 depends only on the first name. A
						// second buyer with only a last name or SSN is not drawn.
						if (ca_593_buy_fir_name_spu.Length > 18)
							mobjPDF.show_xy(ca_593_buy_fir_name_spu.Substring(0, 18), 41, 622);
						else
							mobjPDF.show_xy(ca_593_buy_fir_name_spu, 41, 622);
						mobjPDF.show_xy(ca_593_buy_initial_spu, 200, 622);
						if (ca_593_buy_lst_name_spu.Length > 24)
							mobjPDF.show_xy(ca_593_buy_lst_name_spu.Substring(0, 24), 220, 622);
						else
							mobjPDF.show_xy(ca_593_buy_lst_name_spu, 220, 622);
						mobjPDF.show_xy(ca_593_buy_bus_ssn_spu, 462, 622);
					}

					//If Buyer not an Individual-Business Name
					if (ca_593_buy_busines_name.Length > 50)
						mobjPDF.show_xy(ca_593_buy_busines_name.Substring(0, 50), 41, 598);
					else
						mobjPDF.show_xy(ca_593_buy_busines_name, 41, 598);
					// A buyer FEIN marks the box above the field as well as filling the field. A
					// blank FEIN leaves both empty.
					if (ca_593_buy_busines_fein != "")
					{
						// The mark at x 458 sits one row above the FEIN field, at y 611 compared
						// with 598.
						mobjPDF.show_xy("x", 458, 611);
						mobjPDF.show_xy(ca_593_buy_busines_fein, 430, 598);
					}
					// The buyer address uses the same 73-character cap as the agent address on
					// page 1, here starting at x 41.
					if (ca_593_buy_bus_address.Length > 73)
						mobjPDF.show_xy(ca_593_buy_bus_address.Substring(0, 73), 41, 575);
					else
						mobjPDF.show_xy(ca_593_buy_bus_address, 41, 575);
					// City, state, zip and phone share y 550 and are drawn without truncation.
					mobjPDF.show_xy(ca_593_buy_bus_city, 41, 550);
					mobjPDF.show_xy(ca_593_buy_bus_state, 290, 550);
					mobjPDF.show_xy(ca_593_buy_bus_zip, 314, 550);
					mobjPDF.show_xy(ca_593_buy_bus_phe_num, 425, 550);
					//Total Sales Price if Installment Sales,show principal
					//Change the total sales price to right Align
					mobjPDF.show_boxed(ca_593_busin_prini_elrevan.ToString(), 60, 513, 100, 31, "right", "");
					// Both amounts use 100 by 31 pt boxes at y 513, which are taller than the 12
					// pt boxes used elsewhere. Right alignment places the digits against the right
					// edges at x 160 and x 318.
					mobjPDF.show_boxed(ca_593_instal_elrevan.ToString(), 218, 513, 100, 31, "right", "");
					// The interest rate is split the same way as the seller percentage. For
					// example, "6.25" shows "6" in the 32 pt box and "25" at x 392.
					if (ca_593_interest_rate.Contains("."))
					{
						// tokens[0] goes into a box that ends at x 388, and the fraction starts at
						// x 392, leaving a 4 pt gap.
						string[] tokens = ca_593_interest_rate.Split('.');
						mobjPDF.show_boxed(tokens[0].ToString(), 356, 525, 32, 12, "right", "");
						mobjPDF.show_xy(tokens[1], 392, 525);
					}
					else
						mobjPDF.show_boxed(ca_593_interest_rate.ToString(), 356, 525, 32, 12, "right", "");
					// The repayment period shares y 525 with the interest rate and is drawn as
					// read.
					mobjPDF.show_xy(ca_593_repaym_per, 500, 525);
					//Fill the page 2 with respective fields
					mobjPDF.show_boxed(ca_593_selling_pri.ToString(), 512, 299, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_selling_expen.ToString(), 512, 285, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_elrevan_realiz.ToString(), 512, 271, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_purcha_pri.ToString(), 437, 257, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_sel_tran_paid.ToString(), 357, 243, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_depreciation.ToString(), 357, 229, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_oth_decre_basic.ToString(), 357, 215, 60, 12, "right", "");
					// Each value is drawn as stored. Totals such as tot_decre_basic,
					// tot_incre_basic and adjust_basic are not added up here, so the table must
					// already hold the figure for each line.
					mobjPDF.show_boxed(ca_593_tot_decre_basic.ToString(), 437, 201, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_sub_basic_lin.ToString(), 437, 187, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_addit_improv.ToString(), 357, 173, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_oth_incre_basic.ToString(), 357, 159, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_tot_incre_basic.ToString(), 437, 145, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_adjust_basic.ToString(), 512, 131, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_pas_actity_loss.ToString(), 437, 117, 60, 12, "right", "");
					mobjPDF.show_boxed(ca_593_addi_adjus_lin.ToString(), 512, 103, 60, 12, "right", "");
					// The estimated gain sits 42 pt below the previous line instead of 14.
					mobjPDF.show_boxed(ca_593_estim_gain_sale.ToString(), 512, 61, 60, 12, "right", "");
					// Page 2 is ended and its template handle closed before page 3 is opened, in
					// the same order as after page 1.
					mobjPDF.end_page();
					mobjPDF.close_pdi_page(mintPDFPage);
					try
					{
						// Page 3 holds the withholding details. Its tax-type marks use an else-if
						// chain, so of Tot_Sale_Price_ind, Withhold_Indiv_ind, Withhold_NCali_ind,
						// Withhold_Corp_ind, Withol_BankFin_ind, Withhold_SCorp_ind and
						// Wthld_FinSCorp_ind, only the first one equal to "1" gets an x.
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
					}
					catch (Exception excep)
					{
						MessageBox.Show("ShowCA593" + excep.Message);
					}
					FormatPDFPage();
					mstrPDFfontFace = "Courier";
					mdblPDFfontSize = 12;
					mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
					// Set the current font!
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					//Escrow_ExcgNo :Right Text
					if (ca_593_Escrow_ExcgNo.Length > 16)
						mobjPDF.setfont(mintPDFfont, 10);
					// The header matches page 2: x 455, y 727, drawn at 10 pt when the number is
					// longer than 16 characters.
					mobjPDF.show_xy(ca_593_Escrow_ExcgNo.ToString(), 455, 727);
					mobjPDF.setfont(mintPDFfont, 12);

					//Seller's Taxpayer ID #
					//If Name is Fax-Firm Name
					if (ca_593_business_name.Length > 48)
						mobjPDF.show_xy(ca_593_business_name.Substring(0, 48), 45, 699);
					else
						mobjPDF.show_xy(ca_593_business_name, 45, 699);
					// The taxpayer ID on page 3 follows the same SSN, FIN, corp number, SOS file
					// number order and the same position as on page 2.
					if (ca_593_Agent_SSN != "")
					{
						mobjPDF.show_xy(ca_593_Agent_SSN, 415, 700);
					}
					else if (ca_593_Agent_FIN != "")
					{
						mobjPDF.show_xy(ca_593_Agent_FIN, 415, 700);
					}
					else if (ca_593_CA_CorpNo != "")
					{
						mobjPDF.show_xy(ca_593_CA_CorpNo, 415, 700);
					}
					else if (ca_593_SOS_FileNo != "")
					{
						mobjPDF.show_xy(ca_593_SOS_FileNo, 415, 700);
					}

					//Taxt type
					if (ca_593_Tot_Sale_Price_ind == "1")
						mobjPDF.show_xy("x", 52, 671);
					else if (ca_593_Withhold_Indiv_ind == "1")
						mobjPDF.show_xy("x", 199, 671);
					else if (ca_593_Withhold_NCali_ind == "1")
						mobjPDF.show_xy("x", 307, 671);
					else if (ca_593_Withhold_Corp_ind == "1")
						mobjPDF.show_xy("x", 475, 671);
					else if (ca_593_Withol_BankFin_ind == "1")
						mobjPDF.show_xy("x", 52, 658);
					else if (ca_593_Withhold_SCorp_ind == "1")
						mobjPDF.show_xy("x", 199, 658);
					else if (ca_593_Wthld_FinSCorp_ind == "1")
						mobjPDF.show_xy("x", 307, 658);

					//Alternateive withhold amount need to boxed fieldd
					mobjPDF.show_boxed(ca_593_alter_with_elrevan.ToString(), 511, 619, 60, 12, "right", "");
					//Tot sale withh amount
					mobjPDF.show_boxed(ca_593_tot_sale_with.ToString(), 511, 580, 60, 12, "right", "");
					// The escrow number is drawn a second time on this page, at 12 pt, in the body
					// of the form. It is not shrunk here, unlike in the header.
					mobjPDF.show_xy(ca_593_Escrow_ExcgNo, 375, 550);
					// The date is built from three separate fields joined with "-". For example,
					// month "03", day "15" and year "2020" give "03-15-2020". Empty parts leave
					// bare dashes.
					mobjPDF.show_xy(ca_593_ExchgMonth + "-" + ca_593_ExchgDate + "-" + ca_593_ExchgYear, 505, 538);
					// The escrow principal and percentage are plain text at x 220 and x 390 on y
					// 524. The total is boxed 90 pt wide at x 486, so it ends at x 576, and it
					// sits one point higher, at y 525.
					mobjPDF.show_xy(ca_593_sal_escrow_pri, 220, 524);
					mobjPDF.show_xy(ca_593_sal_escrow_per, 390, 524);
					mobjPDF.show_boxed(ca_593_sal_escrow_tot.ToString(), 486, 525, 90, 12, "right", "");
					// The cash-poor amount uses a 65 pt box at x 478 that ends at x 543 on y 512.
					// The exemption marks that follow use an else-if chain, so of
					// Conv_Sale_Tran_ind, Instlmt_SalPay_ind, Boot_ind, Fail_Exchg_ind and
					// cash_poor_ind, only the first one equal to "1" is marked.
					mobjPDF.show_boxed(ca_593_cash_poor_elrevan.ToString(), 478, 512, 65, 12, "right", "");
					//What is your basis of qualification for exemption?The property sold qulaifies as one of the numerous exemptions: 
					if (ca_593_Conv_Sale_Tran_ind == "1")
						mobjPDF.show_xy("x", 60.3, 486.2);
					else if (ca_593_Instlmt_SalPay_ind == "1")
						mobjPDF.show_xy("x", 60.3, 474.2);
					else if (ca_593_Boot_ind == "1")
						mobjPDF.show_xy("x", 215, 486.2);
					else if (ca_593_Fail_Exchg_ind == "1")
						mobjPDF.show_xy("x", 215, 474.2);
					else if (ca_593_cash_poor_ind == "1")
						mobjPDF.show_xy("x", 333.50, 486.2);

					//What is your basis of qualification for exemption?for Non- Individual Seller
					if (ca_593_non_grantor_ind == "0")
					{
						// The same tax-type indicators as the header are tested again here, with
						// trust_gain_ind added last, and again only the first "1" is marked. When
						// non_grantor_ind is neither "0" nor "1", for example empty, neither chain
						// runs and no box in this group is marked.
						if (ca_593_Tot_Sale_Price_ind == "1")
							mobjPDF.show_xy("x", 60.80, 435);
						else if (ca_593_Withhold_Indiv_ind == "1")
							mobjPDF.show_xy("x", 60.80, 408);
						else if (ca_593_Withhold_NCali_ind == "1")
							mobjPDF.show_xy("x", 60.80, 398);
						else if (ca_593_Withhold_Corp_ind == "1")
							mobjPDF.show_xy("x", 60.80, 388);
						else if (ca_593_Withol_BankFin_ind == "1")
							mobjPDF.show_xy("x", 60.80, 378);
						else if (ca_593_Withhold_SCorp_ind == "1")
							mobjPDF.show_xy("x", 288, 435);
						else if (ca_593_Wthld_FinSCorp_ind == "1")
							mobjPDF.show_xy("x", 288, 408);
						else if (ca_593_trust_gain_ind == "1")
							mobjPDF.show_xy("x", 288, 398);
					}
					else if (ca_593_non_grantor_ind == "1") //What is your basis of qualification for exemption?for Grantor Seller(a grantor individual seller content change)
					{
						// These election indicators map onto the same coordinates as the "0"
						// branch above, one for one.
						if (ca_593_salespri_ele_ind == "1")
							mobjPDF.show_xy("x", 60.80, 435);
						else if (ca_593_witholind_ele_ind == "1")
							mobjPDF.show_xy("x", 60.80, 408);
						else if (ca_593_withholnonscor_ind == "1")
							mobjPDF.show_xy("x", 60.80, 398);
						else if (ca_593_witholcor_ele_ind == "1")
							mobjPDF.show_xy("x", 60.80, 388);
						else if (ca_593_witholbkfin_ind == "1")
							mobjPDF.show_xy("x", 60.80, 378);
						else if (ca_593_withholscor_ind == "1")
							mobjPDF.show_xy("x", 288, 435);
						else if (ca_593_withholfnscor_ind == "1")
							mobjPDF.show_xy("x", 288, 408);
						else if (ca_593_trust_elec_ind == "1")
							mobjPDF.show_xy("x", 288, 398);
					}
					// The withheld amount is drawn whatever value non_grantor_ind holds. Its 120
					// pt box at x 425 has its right edge at x 545.
					mobjPDF.show_boxed(ca_593_ElrevanWithheldSeller.ToString(), 425, 367, 120, 12, "right", "");
					//If a transaction does not qualify for a full or partial exemption?
					if (ca_593_salefull_exe_ind == "1")
						mobjPDF.show_xy("x", 37, 248);
					// These boxes at x 37 are tested one by one, so several can be marked
					// together.
					if (ca_593_salepart_exe_ind == "1")
						mobjPDF.show_xy("x", 37, 235);
					if (ca_593_saler_alter_ind == "1")
						mobjPDF.show_xy("x", 37, 222);
					if (ca_593_buyer_under_ind == "1")
						mobjPDF.show_xy("x", 37, 209);
					if (ca_593_remack_cash_ind == "1")
						mobjPDF.show_xy("x", 37, 186);
					// The escrow-company signature block is used only when the preparer name, the
					// escrow company and the phone number are all non-empty. Otherwise the block
					// below may be used, depending on the product key.
					if (ca_preparer_name.Length > 0 && ca_escrow_company_name.Length > 0 && ca_593_prep_phone.Length > 0)
					{
						// strEscName holds the name line that is drawn at (247, 74).
						string strEscName = "";
						// The title is joined to the name with a comma, and the result is trimmed
						// and then cut to 45 characters.
						if (ca_preparer_title != "")
							strEscName = ca_preparer_name + ',' + ca_preparer_title;
						else
							strEscName = ca_preparer_name;
						// The length is measured on the trimmed text, but when it is 45 or less
						// the untrimmed text is drawn, so spaces around the name or title stay in
						// place. For example, a 40-character name with a 10-character title joins
						// to 51 characters and is cut to 45, which drops the last six characters
						// of the title.
						if (strEscName.Trim().Length > 45)
						{
							strEscName = strEscName.Trim().Substring(0, 45);
						}
						// The name line sits at y 74, one row above the company and phone at y 62.
						mobjPDF.show_xy(strEscName, 247, 74);
						// The phone number is split only when it is exactly 10 characters long:
						// the first 3 become the area code and the remaining 7 the number. For
						// example, "9165551234" is drawn as "916" and "5551234". Any other length
						// leaves both fields blank, while the name and company are still drawn.
						if (ca_593_prep_phone.Length == 10)
						{
							// The 10-character check keeps both Substring calls in range;
							// Substring(3, 7) takes the seven characters after the area code.
							mobjPDF.show_xy(ca_593_prep_phone.Substring(0, 3), 452, 62);
							mobjPDF.show_xy(ca_593_prep_phone.Substring(3, 7), 487, 62);
						}
						// The company name is drawn at x 114 on the same row as the phone, y 62.
						mobjPDF.show_xy(ca_escrow_company_name, 114, 62);
					}
					else if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
					{
						//Preparer Information block
						String txtSSN = "";
						// This block is reached only when the three fields of the escrow block are
						// not all present, BraneNo.mstrProductKey equals the literal in the
						// condition exactly, and self_prep_return_ind is anything other than "1",
						// including empty.
						String txtPTIN = "";
						String txtPrepFN = "";
						String txtPrepMI = "";
						String txtPrepLN = "";
						String txtPrepEmail = "";
						String txtPrepAC = "";
						String txtPrepPN = "";
						String txtPrepOLTIReg = "";
						String txtPrepOF = "";
						String txtFirmCN = "";
						String txtFirmName = "";
						String txtFirmAddrL1 = "";
						String txtFirmAddrL2 = "";
						String txtFirmCity = "";
						String txtFirmState = "";
						String txtFirmZip = "";
						String txtFirmEmail = "";
						String txtFirmFedEIN = "";
						String txtFirmStateEIN = "";
						String txtFirmEFIN = "";
						String txtFirmAC = "";
						String txtFirmPN = "";
                                                String txtPrepSelfEmpInd= "";
                                                String txtPrepGovtRegNo="";
                                                String txtPrepDesignationCAF_Num = "";
                                                String txtPrepJurisdiction = "";
                                                String txtPrepAddrL1 = "";
                                                String txtPrepAddrL2 = "";
                                                String txtPrepCity = "";
                                                String txtPrepState = "";
                                                String txtPrepZip = "";
                                                String txtPrepZipEx = "";
                                                // The preparer query reads OLTPRODSK_prep_info with
                                                // no where clause. As with the ca_593 query, each
                                                // name read by the indexers below must appear in
                                                // this list.
                                                String strPrepSql = "select ";
                                                strPrepSql += "prepFirstName,";
                                                strPrepSql += "prepMiddleIni,";
                                                strPrepSql += "prepLastName,";
                                                strPrepSql += "prepSSN,";
                                                strPrepSql += "prepPTIN,";
                                                strPrepSql += "prepEmailAddr,";
                                                strPrepSql += "prepTotYears,";
                                                strPrepSql += "prepAddress1,";
                                                strPrepSql += "prepAddress2,";
                                                strPrepSql += "prepCity,";
                                                strPrepSql += "prepState,";
                                                strPrepSql += "prepZip,";
                                                strPrepSql += "prepZipExt,";
                                                strPrepSql += "prepAreaCode,";
                                                strPrepSql += "prepPhoneNum,";
                                                strPrepSql += "oltproPrefIdInd,";
                                                strPrepSql += "prep_or_firm_ind,";
                                                strPrepSql += "prepSelfEmpInd,";
                                                strPrepSql += "firmContactName,";
                                                strPrepSql += "firmName,";
                                                strPrepSql += "firmAddress1,";
                                                strPrepSql += "firmAddress2,";
                                                strPrepSql += "firmCity,";
                                                strPrepSql += "firmState,";
                                                strPrepSql += "firmZip,";
                                                strPrepSql += "firmEmailAddr,";
                                                strPrepSql += "firmFedEIN,";
                                                strPrepSql +="firmStIDNum,";
                                                strPrepSql += "firmEFIN,";
                                                strPrepSql += "firmAreaCode,";
                                                strPrepSql += "firmPhoneNum,";
                                                strPrepSql += "firmFaxNum,prepDesignation,";
                                                strPrepSql +="prepCAFNumber,";
                                                strPrepSql += "prepJurisdiction";
                                                strPrepSql += " from OLTPRODSK_prep_info";
						// The result is a local DataTable, separate from dtResData, so the rows of
						// the outer loop are left as they are.
						System.Data.DataTable dtPrepData = XMLFormConnect.XMLQuery(strPrepSql);
						// Only the first row of the preparer table is used. With no rows, every
						// field stays empty, and the name becomes just the two separating spaces.
						if (dtPrepData.Rows.Count > 0)
						{
							txtSSN = dtPrepData.Rows[0]["prepSSN"].ToString();
							txtPTIN = dtPrepData.Rows[0]["prepPTIN"].ToString();
							txtPrepFN = dtPrepData.Rows[0]["prepFirstName"].ToString();
							txtPrepMI = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
							txtPrepLN = dtPrepData.Rows[0]["prepLastName"].ToString();
							txtPrepEmail = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
							// The area code, phone number and the two indicator columns are
							// trimmed as they are read. The other values keep any spaces the table
							// holds.
							txtPrepAC = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
							txtPrepPN = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
							txtPrepOLTIReg = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
							txtPrepOF = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
							txtPrepAddrL1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
							txtPrepAddrL2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
							txtPrepCity = dtPrepData.Rows[0]["prepCity"].ToString();
							txtPrepState = dtPrepData.Rows[0]["prepState"].ToString();
							txtPrepZip = dtPrepData.Rows[0]["prepZip"].ToString();
							txtPrepZipEx = dtPrepData.Rows[0]["prepZipExt"].ToString();
                                                        txtPrepGovtRegNo = dtPrepData.Rows[0]["prepDesignation"].ToString();
                                                        txtPrepDesignationCAF_Num = dtPrepData.Rows[0]["prepCAFNumber"].ToString();
                                                        txtPrepJurisdiction = dtPrepData.Rows[0]["prepJurisdiction"].ToString();
							txtFirmName = dtPrepData.Rows[0]["firmName"].ToString();
							txtFirmCN = dtPrepData.Rows[0]["firmContactName"].ToString();
							txtFirmAddrL1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
							txtFirmAddrL2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
							txtFirmCity = dtPrepData.Rows[0]["firmCity"].ToString();
							txtFirmState = dtPrepData.Rows[0]["firmState"].ToString();
							txtFirmZip = dtPrepData.Rows[0]["firmZip"].ToString();
							txtFirmEmail = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
							txtFirmFedEIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
							txtFirmStateEIN = dtPrepData.Rows[0]["firmStIDNum"].ToString();
							txtFirmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
							txtFirmAC = dtPrepData.Rows[0]["firmAreaCode"].ToString();
							txtFirmPN = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                                                        txtPrepSelfEmpInd = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                                                        txtPrepOLTIReg = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString();
						}
                                                // The name, phone and area code drawn below are
                                                // built from the values read above.
                                                string strPrepName = "";
                                                string strPrepPhone = "";
                                                string strPrepAreaCd = "";
                                                // The middle initial sits between two spaces. An
                                                // empty initial therefore leaves a double space in
                                                // the middle of the name.
                                                strPrepName = (txtPrepFN + " " + txtPrepMI + " " + txtPrepLN);
                                                strPrepPhone = txtPrepPN;
                                                strPrepAreaCd = txtPrepAC;
						mstrPDFfontFace = "Courier";
						mdblPDFfontSize = 12;
						// The font is set again here so that this block is drawn in 12 pt Courier,
						// whatever size was set last.
						mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
						// Set the current font!
						mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                                // The name is cut to 35 characters before ", title"
                                                // is appended. This leaves room for the title within
                                                // the field, which starts at x 247.
                                                if (strPrepName.Trim().Length > 35)
                                                {
                                                        // For example, name parts that trim to 40 characters
                                                        // are cut to 35 before ", title" is added. Names of
                                                        // 35 characters or fewer are drawn untrimmed and
                                                        // keep any leading or trailing spaces.
                                                        strPrepName = strPrepName.Trim().Substring(0, 35);
                                                }
                                                // The comma is added even when ca_preparer_title is
                                                // empty, so a name such as "A B C" is drawn as "A B
                                                // C,".
                                                mobjPDF.show_xy(strPrepName + "," + ca_preparer_title, 247, 74);
                                                // Here the phone and area code come from separate
                                                // columns and are drawn at x 479 and x 453. In the
                                                // escrow block they are split from one ten-character
                                                // value and drawn at x 487 and x 452.
                                                mobjPDF.show_xy(strPrepPhone, 479, 62);
						mobjPDF.show_xy(strPrepAreaCd, 453, 62);
						// The escrow company name is drawn here too. It may be empty in this
						// branch, because the escrow block above needs all three of its fields.
						mobjPDF.show_xy(ca_escrow_company_name, 114, 62);
					}
					// Ending page 3 finishes the row. The next row, if there is one, starts again
					// at page 1 of the template.
					mobjPDF.end_page();
					mobjPDF.close_pdi_page(mintPDFPage);
                                }
                        }
			// The document is closed, and the form is added to mstrcolSTForms, once after the
			// loop. This happens whether zero, one or several rows were drawn.
			mobjPDF.close();
			// The list entry has the form "CA 593#" followed by the full output path, with "#"
			// separating the form label from the file path.
			mstrcolSTForms.Add("CA 593#" + mstrOutPDFName);
                }
        }
}
