/*
 * Saves the 1042-S statement after the "ALL" check passes. For an Add it first inserts a blank
 * form_1042s row and stores the new ID in gdec1042SRecID, then writes every field through one
 * UPDATE keyed on that ID. It then refreshes the statement's attachment entry, may store the
 * withholding agent's name and address against its EIN in Emp_EIN_Det, and records city and state
 * for U.S. ZIP codes the ZIP lookup does not yet know. An exception inside the save is passed to
 * JALVOTIXStoreException rather than shown, and ParentForm.Tag becomes "1" only when the whole try
 * block completes.
 */
#region Imports
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia.BelroNor;

#endregion

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF1042SInputs : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Called from Save &amp; Continue after the total is refreshed. It must finish before the
        /// page switch, because that switch reads gdec1042SRecID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" run sets blnErrFlag for the caller; when any check fails, nothing is
            // written and only the warning layout at the end runs.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // This region name is what JALVOTIXStoreException records if any step below
                // throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strWhose = "";

                    // Any value other than "S" is saved as "P". A null combo value throws on
                    // ToString here, and that lands in the catch before anything is written.
                    if (cboWhose1042S.Value.ToString() == "S")
                    {
                        strWhose = "S";
                    }
                    else
                    {
                        strWhose = "P";
                    }

                    DataTable dtbl1042Ins;
                    //Call Insert
                    if (gstrAction == "Add")
                    {
                        // While Back is being handled, no row is inserted; gdec1042SRecID keeps
                        // its earlier value and the UPDATE below targets that ID.
                        if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == false)
                        {
                            dtbl1042Ins = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_1042s");

                            // The new ID is read from the first returned row; if no row comes
                            // back, the ID is left unchanged.
                            if (dtbl1042Ins.Rows.Count > 0)
                            {
                                gdec1042SRecID = Convert.ToDecimal(dtbl1042Ins.Rows[0]["form_1042sID"]);
                            }
                        }
                    }

                    //Call Update
                    string strWith1042SUpdt = "update form_1042s set ";

                    // The UPDATE is built as one string of comma-separated assignments, each value
                    // trimmed and passed through a BraneNo formatter. The income code goes through
                    // FormatNumber, the same form that the OTHINC test near the end compares with
                    // "58" to "61".
                    strWith1042SUpdt = strWith1042SUpdt + "f1042s_incometype_cd='" + NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SIncometypeCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_grossincome_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SGrossincomeElrevan.JALVOTIXText.Trim()) + "'";
                    // Convert.ToInt16 gives 0 for a null radio value and throws for a non-numeric
                    // one, which sends the save to the catch before the UPDATE is sent.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_chapter_ind='" + System.Convert.ToInt16(rdoF1042SChapterInd.Value).ToString() + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_uniq_ident='" + NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042sUniqIdent.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_c3_exemption_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SC3ExemptionCd.JALVOTIXText.Trim()) + "'";
                    // The chapter 3 rate is stored exactly as FormatDouble reads it, including
                    // zero.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_c3_tax_rate='" + NorsaVo.TalviRel.BraneNo.FormatDouble(txtF1042SC3TaxRate.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_c4_exemption_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SC4ExemptionCd.JALVOTIXText.Trim()) + "'";
                    // A chapter 4 rate that FormatDouble does not read as positive is stored as
                    // the literal '0'.
                    if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtF1042SC4TaxRate.JALVOTIXText.Trim()) > 0)
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_c4_tax_rate='" + NorsaVo.TalviRel.BraneNo.FormatDouble(txtF1042SC4TaxRate.JALVOTIXText.Trim()) + "'";
                    else
                        strWith1042SUpdt += ",f1042s_c4_tax_rate='0'";

                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_allow_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SWithAllowElrevan.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_net_income_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SNetIncomeElrevan.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_fed_tax_with_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SFedTaxWithElrevan.JALVOTIXText.Trim()) + "'";
                    // Check boxes are stored as '1' or '0' through Convert.ToInt16 of their
                    // Checked value.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_tax_not_proc_ind='" + System.Convert.ToInt16(chkF1042TeldeLixNotProcInd.Checked).ToString() + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_part_interest_ind='" + System.Convert.ToInt16(chkF1042SPartInterestInd.Checked).ToString() + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_withld_report_ind='" + System.Convert.ToInt16(chkF1042SWithldReportInd.Checked).ToString() + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_oth_tax_with_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SOthTaxWithElrevan.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_tax_paid_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SWithTaxPaidElrevan.JALVOTIXText.Trim()) + "'";
                    // Box 10 is saved from the text that fnShowTotalWithholding just wrote and is
                    // not recomputed here.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_tot_tax_with_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042STotTaxWithElrevan.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_repaid_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SReciRepaidElrevan.JALVOTIXText.Trim()) + "'";

                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_agent_ein='" + NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SWithAgentEin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_ch3_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithCh3StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_ch4_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithCh4StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_agent_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtF1042SWithAgentName.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_agent_giin='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithAgentGiin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_country_cd='" + Convert.ToString(cboF1042SWithCountryCd.Value) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frn_tax_idnum='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithFrnTaxIdnum.JALVOTIXText.Trim()) + "'";
                    // Only the address set the radio points to is written. The columns of the
                    // other set are left out of the UPDATE and keep whatever they held before.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frn_addr_ind='" + System.Convert.ToInt16(rdoF1042SWithFrnAddrInd.Value).ToString() + "'";
                    if (rdoF1042SWithFrnAddrInd.CheckedIndex == 1)
                    {
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frgn_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtF1042SWithFrgnAddress.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frgn_apt_no='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithFrgnAptNo.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frgn_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithFrgnCity.JALVOTIXText.Trim())) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frgn_state='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithFrgnState.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frgn_postalcd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithFrgnPostalcd.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_frgn_country='" + cboF1042SWithFrgnCountry.Value + "'";
                    }
                    else
                    {
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_us_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtF1042SWithUsAddress.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_us_apt_no='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsAptNo.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_us_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsCity.JALVOTIXText.Trim())) + "'";
                        // State index 1 is stored as '.' in the state column, while the ZIP is
                        // written the same way in both branches.
                        if (cboF1042SWithUsState.SelectedIndex == 1)
                        {
                            strWith1042SUpdt += ",f1042s_with_us_state='.'";
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_us_zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsZip.JALVOTIXText.Trim()) + "'";
                        }
                        else
                        {
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_us_state='" + cboF1042SWithUsState.Value + "'";
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_us_zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsZip.JALVOTIXText.Trim()) + "'";
                        }
                        // The ZIP extension has its own column and is written from its own box,
                        // separate from the ZIP text.
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_with_us_zipext='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsZipext.JALVOTIXText.Trim()) + "'";
                    }

                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtF1042SReciName.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_country_cd='" + Convert.ToString(cboF1042SReciCountryCd.Value) + "'";
                    // The recipient's and the intermediary's addresses below follow the same
                    // pattern as the agent's: only the chosen set is written, and state index 1 is
                    // stored as '.'.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frn_addr_ind='" + System.Convert.ToInt16(rdoF1042SReciFrnAddrInd.Value).ToString() + "'";
                    if (rdoF1042SReciFrnAddrInd.CheckedIndex == 1)
                    {
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frgn_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtF1042SReciFrgnAddress.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frgn_apt_no='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciFrgnAptNo.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frgn_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciFrgnCity.JALVOTIXText.Trim())) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frgn_state='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciFrgnState.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frgn_postalcd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciFrgnPostalcd.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frgn_country='" + cboF1042SReciFrgnCountry.Value + "'";
                    }
                    else
                    {
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_us_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtF1042SReciUsAddress.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_us_apt_no='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciUsAptNo.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_us_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciUsCity.JALVOTIXText.Trim())) + "'";
                        if (cboF1042SReciUsState.SelectedIndex == 1)
                        {
                            strWith1042SUpdt += ",f1042s_reci_us_state='.'";
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_us_zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciUsZip.JALVOTIXText.Trim()) + "'";
                        }
                        else
                        {
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_us_state='" + cboF1042SReciUsState.Value + "'";
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_us_zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciUsZip.JALVOTIXText.Trim()) + "'";
                        }
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_us_zipext='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciUsZipext.JALVOTIXText.Trim()) + "'";
                    }
                    // TINs and EINs are saved through FormatNumber, while GIINs, codes and
                    // free-text numbers go through FmtValue.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_tin='" + NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SReciTin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_ch3_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciCh3StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_ch4_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciCh4StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_giin='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciGiin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_frn_tax_idnum='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciFrnTaxIdnum.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_lob_code='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SLobCode.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_account_num='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SReciAccountNum.JALVOTIXText.Trim()) + "'";

                    // The birth date parts are concatenated as raw combo values; a null value
                    // becomes an empty string in the concatenation.
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_birth_mon='" + cboF1042SReciBirthMon.Value + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_birth_day='" + cboF1042SReciBirthDay.Value + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_reci_birth_year='" + cboF1042SReciBirthYear.Value + "'";
                                            
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_prim_with_agnt_nm='" + NorsaVo.TalviRel.BraneNo.FormatName(txtF1042SPrimWithAgntNm.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_prim_with_agnt_ein='" + NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SPrimWithAgntEin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_or_fl_ent_ein='" + NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SIntrOrFlEntEin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_ch3_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrCh3StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_ch4_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrCh4StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_or_fl_en_nm='" + NorsaVo.TalviRel.BraneNo.FormatName(txtF1042SIntrOrFlEnNm.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_or_fl_en_giin='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrOrFlEnGiin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_country_cd='" + Convert.ToString(cboF1042SIntrCountryCd.Value) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frn_tax_idnum='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrFrnTaxIdnum.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frn_addr_ind='" + System.Convert.ToInt16(rdoF1042SIntrFrnAddrInd.Value).ToString() + "'";
                    if (rdoF1042SIntrFrnAddrInd.CheckedIndex == 1)
                    {
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frgn_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtF1042SIntrFrgnAddress.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frgn_apt_no='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrFrgnAptNo.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frgn_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrFrgnCity.JALVOTIXText.Trim())) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frgn_state='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrFrgnState.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frgn_postalcd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrFrgnPostalcd.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_frgn_country='" + cboF1042SIntrFrgnCountry.Value + "'";
                    }
                    else
                    {
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_us_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtF1042SIntrUsAddress.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_us_apt_no='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrUsAptNo.JALVOTIXText.Trim()) + "'";
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_us_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrUsCity.JALVOTIXText.Trim())) + "'";
                        if (cboF1042SIntrUsState.SelectedIndex == 1)
                        {
                            strWith1042SUpdt += ",f1042s_intr_us_state='.'";
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_us_zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrUsZip.JALVOTIXText.Trim()) + "'";
                        }
                        else
                        {
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_us_state='" + cboF1042SIntrUsState.Value + "'";
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_us_zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrUsZip.JALVOTIXText.Trim()) + "'";
                        }
                        strWith1042SUpdt = strWith1042SUpdt + ",f1042s_intr_us_zipext='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SIntrUsZipext.JALVOTIXText.Trim()) + "'";
                    }
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_payr_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtF1042SPayrName.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_payr_tin='" + NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SPayrTin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_payr_giin='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SPayrGiin.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_payr_ch3_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SPayrCh3StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_payr_ch4_status_cd='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SPayrCh4StatusCd.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_st_tax_with_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtF1042SStTaxWithElrevan.JALVOTIXText.Trim()) + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",f1042s_payr_stateid_num='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SPayrStateidNum.JALVOTIXText.Trim()) + "'";
                    // The payer state is written only when an entry past the first is chosen.
                    // Index 0 leaves the column as it was, and index 1 stores '.'.
                    if (cboF1042SStateCd.SelectedIndex != 0)
                    {
                        if (cboF1042SStateCd.SelectedIndex == 1)
                        {
                            strWith1042SUpdt += ",f1042s_state_cd='.'";
                        }
                        else
                        {
                            strWith1042SUpdt = strWith1042SUpdt + ",f1042s_state_cd='" + cboF1042SStateCd.Value + "'";
                        }
                    }
                    string strCorrectCity = "";
                    string strCorrectState = "";

                    // The allocation city is kept only when the state passes isValidStateCity and
                    // a city is selected. Otherwise an empty city is stored, and a null state
                    // stores empty text for both columns.
                    if (cboAlocState.Value != null)
                    {
                        strCorrectState = cboAlocState.Value.ToString();
                        if (LanriTorAllocation.isValidStateCity(strCorrectState) && cboAlocCity.SelectedIndex != -1)
                        {
                            strCorrectCity = cboAlocCity.Value.ToString();
                        }
                    }
                    strWith1042SUpdt = strWith1042SUpdt + ",aloc_state='" + strCorrectState + "'";
                    strWith1042SUpdt = strWith1042SUpdt + ",aloc_city='" + strCorrectCity + "'";

                    strWith1042SUpdt = strWith1042SUpdt + ",f1042_whose_ind='" + strWhose + "'";
                    // The income type column is set to '1' only when strForm1040Ind is "1040";
                    // otherwise the column is not touched.
                    if (strForm1040Ind == "1040")
                    {
                        strWith1042SUpdt += ",f1042s_type_of_incme='1'";
                    }
                    // The Form 8958 tick is kept only when mblnF8958EligibleQuestions is set;
                    // otherwise it is forced to '0', so an earlier tick does not survive.
                    if (mblnF8958EligibleQuestions == true)
                    {
                        strWith1042SUpdt = strWith1042SUpdt + ",report_to_frm8958_ind='" + System.Convert.ToInt32(chkReportToFrm8958Ind.Checked) + "'";
                    }
                    else
                    {
                        strWith1042SUpdt += ",report_to_frm8958_ind='0'";
                    }
                    // Income codes 58 through 61 also set f1042s_income_type to 'OTHINC'; any
                    // other code leaves that column unchanged.
                    if ((NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SIncometypeCd.JALVOTIXText.Trim()) == "58") ||
                        (NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SIncometypeCd.JALVOTIXText.Trim()) == "59") ||
                        (NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SIncometypeCd.JALVOTIXText.Trim()) == "60") ||
                        (NorsaVo.TalviRel.BraneNo.FormatNumber(txtF1042SIncometypeCd.JALVOTIXText.Trim()) == "61"))
                    {
                        strWith1042SUpdt += ",f1042s_income_type='OTHINC'";
                    }
                    //Update the flag that this record has been visited
                    strWith1042SUpdt += ",imported_not_visited_ind='0'";

                    // The row is chosen by gdec1042SRecID alone, so an Edit relies on the ID set
                    // when the screen was opened.
                    strWith1042SUpdt = strWith1042SUpdt + " where form_1042sID='" + gdec1042SRecID.ToString() + "'";
                    XMLConnect.XMLQuery(strWith1042SUpdt);

                    //Update Attachment Binary Table for Attachment Process
                    string strFormName2 = "1042S";
                    string strAttachFileType2 = "Form1042S";
                    // The recipient's name goes into the attachment description, so the entry
                    // follows name changes on each save.
                    string strDescription2 = "Form 1042S - " + NorsaVo.TalviRel.BraneNo.FormatName(txtF1042SReciName.JALVOTIXText.Trim()) + " (*required)";

                    // The attachment entry for this statement is refreshed on every successful
                    // save, not only on Add.
                    NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("form_1042s", "form_1042s_id", strDescription2, gdec1042SRecID.ToString(), 0, "FED", strFormName2, strAttachFileType2, "1");

                    // The EIN details are stored only when blnIsUpdate is set and the EIN has
                    // exactly 9 characters once dashes are removed. Each path below clears
                    // blnIsUpdate after it writes.
                    if ((blnIsUpdate) && (txtF1042SWithAgentEin.JALVOTIXText.Replace("-", "").Trim().Length == 9))
                    {
                        // XMLConnect.gstrFileName is a shared global that the non-SQL path points
                        // at a reference file. It is saved here and restored in the finally block,
                        // so later queries use the previous file again.
                        string strTmpFileName = XMLConnect.gstrFileName;
                        string strTmpSQL = "";
                        string strTmpEIN = txtF1042SWithAgentEin.JALVOTIXText;
                        DBConnect objDBCn;

                        try
                        {
                            // In SQL mode the details go through a separate DBConnect; otherwise
                            // they go through XMLConnect against the file chosen by the EIN's
                            // prefix.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Dashes are dropped and single quotes doubled before the EIN is
                                // placed inside the SQL literals below.
                                strTmpEIN = strTmpEIN.Replace("-", "").Replace("'", "''").ToString();

                                objDBCn = new DBConnect();

                                try
                                {
                                    // A row is inserted for an unknown EIN first, so the UPDATE
                                    // that follows has a row to change.
                                    if (objDBCn.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strTmpEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        objDBCn.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strTmpEIN + "')");
                                    }

                                    strTmpSQL = "update Emp_EIN_Det set ";

                                    strTmpSQL = strTmpSQL + "Emp_Name='" + NorsaVo.TalviRel.BraneNo.FormatEmpName(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithAgentName.JALVOTIXText.Trim())) + "'";
                                    // The employer record always takes the agent's U.S. address
                                    // boxes, even when the foreign address was chosen for the
                                    // statement.
                                    strTmpSQL = strTmpSQL + ",Emp_Addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsAddress.JALVOTIXText.Trim())) + "'";
                                    strTmpSQL = strTmpSQL + ",Emp_City='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsCity.JALVOTIXText.Trim())) + "'";
                                    strTmpSQL = strTmpSQL + ",Emp_State='" + cboF1042SWithUsState.Value + "'";
                                    // The split expects ZIP+4 text such as "12345-6789":
                                    // characters 0 to 4 form the ZIP, and characters 6 to 9 form
                                    // the extension, which is read only when the text is exactly
                                    // 10 characters long.
                                    strTmpSQL = strTmpSQL + ",Emp_Zip='" + txtF1042SWithUsZip.JALVOTIXText.Substring(0, 5).Replace("'", "''").ToString() + "'";
                                    if (txtF1042SWithUsZip.JALVOTIXText.Length == 10)
                                    {
                                        strTmpSQL = strTmpSQL + ",Emp_Zip_Ext='" + txtF1042SWithUsZip.JALVOTIXText.Substring(6, 4).Replace("'", "''") + "'";
                                    }
                                    else
                                    {
                                        strTmpSQL += ",Emp_Zip_Ext=''";
                                    }
                                    strTmpSQL = strTmpSQL + " where EIN='" + strTmpEIN.Replace("-", "").ToString() + "'";
                                    objDBCn.OLTDBQuery(strTmpSQL);
                                    // blnIsUpdate is cleared on success, in the catch and in the
                                    // finally, so this path writes at most once each time the flag
                                    // is set.
                                    blnIsUpdate = false;
                                }
                                catch (Exception)
                                {
                                    blnIsUpdate = false;
                                }
                                finally
                                {
                                    // The connection is closed whether or not the queries
                                    // succeeded.
                                    objDBCn.ForceDBClose();
                                    blnIsUpdate = false;
                                }
                            }
                            else
                            {
                                // The first two characters of the EIN as typed select a reference
                                // file by prefix range; with two characters or fewer, the compare
                                // value stays empty.
                                string strTmpCompare = "";
                                if (strTmpEIN.Length > 2)
                                {
                                    strTmpCompare = strTmpEIN.Substring(0, 2);
                                }
                                // The prefix is placed in the query as a bare number. For example,
                                // "12" gives EIN_Prefix_Start<=12 & EIN_Prefix_End >= 12, and the
                                // first matching row's RefFileName becomes the current XML file.
                                DataTable dtbl2 = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strTmpCompare + " & EIN_Prefix_End >= " + strTmpCompare);
                                // When no range matches, nothing is written and blnIsUpdate stays
                                // set.
                                if (dtbl2.Rows.Count > 0)
                                {
                                    XMLConnect.gstrFileName = dtbl2.Rows[0]["RefFileName"].ToString().Trim();

                                    if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + BraneNo.FmtValue(strTmpEIN.Replace("-", "").ToString()) + "'").Rows.Count == 0)
                                    {
                                        XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + BraneNo.FmtValue(strTmpEIN.Replace("-", "").ToString()) + "'");
                                    }

                                    strTmpSQL = "update Emp_EIN_Det set ";

                                    strTmpSQL = strTmpSQL + "Emp_Name='" + NorsaVo.TalviRel.BraneNo.FormatEmpName(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithAgentName.JALVOTIXText.Trim())) + "'";
                                    strTmpSQL = strTmpSQL + ",Emp_Addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsAddress.JALVOTIXText.Trim())) + "'";
                                    strTmpSQL = strTmpSQL + ",Emp_City='" + NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtF1042SWithUsCity.JALVOTIXText.Trim())) + "'";
                                    strTmpSQL = strTmpSQL + ",Emp_State='" + cboF1042SWithUsState.Value + "'";
                                    // On this path a ZIP text shorter than 5 characters is stored
                                    // whole instead of being cut.
                                    strTmpSQL = strTmpSQL + ",Emp_Zip='" + BraneNo.FmtValue((txtF1042SWithUsZip.JALVOTIXText.Length >= 5 ? txtF1042SWithUsZip.JALVOTIXText.Substring(0, 5) : txtF1042SWithUsZip.JALVOTIXText).ToString()) + "'";
                                    if (txtF1042SWithUsZip.JALVOTIXText.Length == 10)
                                    {
                                        strTmpSQL = strTmpSQL + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF1042SWithUsZip.JALVOTIXText.Substring(6, 4)) + "'";
                                    }
                                    else
                                    {
                                        strTmpSQL += ",Emp_Zip_Ext=''";
                                    }
                                    strTmpSQL = strTmpSQL + " where EIN='" + BraneNo.FmtValue(strTmpEIN.Replace("-", "").ToString()) + "'";
                                    XMLConnect.XMLQuery(strTmpSQL);
                                    blnIsUpdate = false;
                                }
                            }
                        }
                        finally
                        {
                            // Runs even if a query above throws, so the global file name is always
                            // put back before the outer catch sees the error.
                            XMLConnect.gstrFileName = strTmpFileName;
                        }
                    }

                    // Each of the three ZIP blocks adds a new entry to the ZIP lookup. A numeric
                    // ZIP of at least 5 characters with a state other than index 1, which
                    // AutoPopulateByZipCode does not yet know, is stored with the city and state
                    // entered. The conditions short-circuit, so the lookup runs only for texts
                    // that pass the earlier tests, and none of the blocks checks the
                    // foreign-address choice.
                    if ((txtF1042SWithUsZip.JALVOTIXText != "") && (txtF1042SWithUsZip.JALVOTIXText.Length >= 5) && (BraneNo.IsNumeric(txtF1042SWithUsZip.JALVOTIXText.Trim()) == 1) && (cboF1042SWithUsState.SelectedIndex != 1) && (BraneNo.AutoPopulateByZipCode(txtF1042SWithUsZip.JALVOTIXText.Trim()).Rows.Count == 0))
                    {
                        string strTempPostalCd = BraneNo.FmtValue(txtF1042SWithUsZip.JALVOTIXText.Trim());
                        string strTempCity = BraneNo.FormatCity(BraneNo.FmtValue(txtF1042SWithUsCity.JALVOTIXText.Trim()));
                        string strTempState = Convert.ToString(cboF1042SWithUsState.Value);
                        BraneNo.storeCityStateonZipDB(strTempPostalCd, strTempCity, strTempState);
                    }

                    if ((txtF1042SReciUsZip.JALVOTIXText != "") && (txtF1042SReciUsZip.JALVOTIXText.Length >= 5) && (BraneNo.IsNumeric(txtF1042SReciUsZip.JALVOTIXText.Trim()) == 1) && (cboF1042SReciUsState.SelectedIndex != 1) && (BraneNo.AutoPopulateByZipCode(txtF1042SReciUsZip.JALVOTIXText.Trim()).Rows.Count == 0))
                    {
                        string strCorrectPstCd = BraneNo.FmtValue(txtF1042SReciUsZip.JALVOTIXText.Trim());
                        string strCorrectCty = BraneNo.FormatCity(BraneNo.FmtValue(txtF1042SReciUsCity.JALVOTIXText.Trim()));
                        string strCorrectSt = Convert.ToString(cboF1042SReciUsState.Value);
                        BraneNo.storeCityStateonZipDB(strCorrectPstCd, strCorrectCty, strCorrectSt);
                    }
                    if ((txtF1042SIntrUsZip.JALVOTIXText != "") && (txtF1042SIntrUsZip.JALVOTIXText.Length >= 5) && (BraneNo.IsNumeric(txtF1042SIntrUsZip.JALVOTIXText.Trim()) == 1) && (cboF1042SIntrUsState.SelectedIndex != 1) && (BraneNo.AutoPopulateByZipCode(txtF1042SIntrUsZip.JALVOTIXText.Trim()).Rows.Count == 0))
                    {
                        string strCorrectPstCd = BraneNo.FmtValue(txtF1042SIntrUsZip.JALVOTIXText.Trim());
                        string strCorrectCty = BraneNo.FormatCity(BraneNo.FmtValue(txtF1042SIntrUsCity.JALVOTIXText.Trim()));
                        string strCorrectSt = Convert.ToString(cboF1042SIntrUsState.Value);
                        BraneNo.storeCityStateonZipDB(strCorrectPstCd, strCorrectCty, strCorrectSt);
                    }
                    // This line is reached only when no step above threw.
                    this.ParentForm.Tag = "1";
                }
                catch (Exception ex)
                {
                    // The error is recorded with the region name set above and the global control
                    // name, and is not shown. blnErrFlag stays false, so Save & Continue still
                    // moves on to the next page.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // This runs whether or not the checks passed. When the warning group is visible, the
            // group moves to y -3 and the page border to y 61 so the warnings sit above the
            // border.
            if (gbx1042sWarnInfo.Visible)
            {
                gbx1042sWarnInfo.Location = new System.Drawing.Point(3, -3);
                gbxBorder.Location = new System.Drawing.Point(3, 61);
            }
        }
    }
}
