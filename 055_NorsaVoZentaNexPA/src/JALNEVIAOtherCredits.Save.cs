/*
 * Saves the PA other-credits schedule once ValidateInputs reports no error. A single update
 * statement writes each credit's amount, code and tax id from the screen's controls into pa_schoc,
 * together with the summed total and whose schedule it is. The statement runs through
 * XMLConnect.XMLQuery. If that fails, the error is logged and the refund meter refresh and
 * session-history entry still run. blnErrFlag, filing_status and the controls belong to the rest
 * of this partial class, and ValidateInputs must set the flag before anything is written.
 */
using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAOtherCredits : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The rest of the class sees only blnErrFlag, which ValidateInputs sets. While it is true
        /// nothing is written, the meter is not refreshed and no history entry is added.
        /// </summary>
        private void VerifyAndSaveCustomerInfo(){
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is stored with the control name in any logged exception, so a
                // failure in this save is tagged as an update rather than a retrieve.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Every value is wrapped in single quotes, amounts included, and the statement
                    // has no where clause, so under SQL rules it sets these columns on every row
                    // of pa_schoc. The columns come in three groups of 22 in one credit order:
                    // amounts from the text boxes, codes from the combo boxes' Value, and tax ids.
                    // Only the other-restricted-credit type passes through
                    // BraneNo.Formatdescription first. Column names do not all follow one pattern
                    // (pa_neigh_assist_cdt_taxid, pa_schoc_air_dev_code), so each must match the
                    // table as written.
                    var sql = "update pa_schoc set " + 
                               "pa_job_tax_cdt='" + txtPaJobTaxCdt.JALVOTIXText + "'" +
                               ",pa_res_dev_cdt='" + txtPaResDevCdt.JALVOTIXText + "'" + 
                               ",pa_flim_prod_cdt='" + txtPaFlimProdCdt.JALVOTIXText + "'" + 
                               ",pa_key_zone_cdt='" + txtPaKeyZoneCdt.JALVOTIXText + "'" +
                               ",pa_resource_prot_cdt='" + txtPaResourceProtCdt.JALVOTIXText + "'" + 
                               ",pa_neighbour_assist_cdt='" + txtPaNeighbourAssistCdt.JALVOTIXText + "'" +
                               ",pa_edu_imp_cdt='" + txtPaEduImpCdt.JALVOTIXText + "'" +
                                ",pa_opp_sch_cdt='" + txtPaOppSchCdt.JALVOTIXText + "'" +
                                ",pa_key_spec_dev_cdt='" + txtPaKeySpecDevCdt.JALVOTIXText + "'" +
                                ",pa_historic_Pre='" + txtPaHistoricPre.JALVOTIXText + "'" +
                                ",pa_mix_dev_cdt='" + txtPaMixDevCdt.JALVOTIXText + "'" +
                                ",pa_organ_bone_cdt='" + txtPaOrganBoneCdt.JALVOTIXText + "'" +
                                ",pa_coal_energ_cdt='" + txtPaCoalEnergCdt.JALVOTIXText + "'" +
                                ",pa_oth_restri_cdt='" + txtPaOthRestriCdt.JALVOTIXText + "'" +
                                ",pa_schoc_eee_cdt='" + txtPaSchocEeeCdt.JALVOTIXText + "'" +
                                ",pa_schoc_vgp_cdt='" + txtPaSchocVgpCdt.JALVOTIXText + "'" +
                                ",pa_schoc_wdt_cdt='" + txtPaSchocWdtCdt.JALVOTIXText + "'" +
                                ",pa_schoc_mit_cdt='" + txtPaSchocMitCdt.JALVOTIXText + "'" +
                                ",pa_schoc_rmt_cdt='" + txtPaSchocRmtCdt.JALVOTIXText + "'" +
                                ",pa_schoc_farm_cdt='" + txtPaSchocFarmCdt.JALVOTIXText + "'" +
                                ",pa_schoc_air_dev_cdt='" + txtPaSchocAirDevCdt.JALVOTIXText + "'" +
                                ",pa_schoc_hsg_dev_cdt='" + txtPaSchocHsgDevCdt.JALVOTIXText + "'" +
                               ",pa_job_tax_cdt_code='" + cboPaJobTaxCdtCode.Value + "'" +
                               ",pa_res_dev_cdt_code='" + cboPaResDevCdtCode.Value + "'" + 
                               ",pa_flim_prod_cdt_code='" + cboPaFlimProdCdtCode.Value + "'" + 
                               ",pa_key_zone_cdt_code='" + cboPaKeyZoneCdtCode.Value + "'" +
                               ",pa_resource_prot_cdt_code='" + cboPaResourceProtCdtCode.Value + "'" + 
                               ",pa_neighbour_assist_cdt_code='" + cboPaNeighbourAssistCdtCode.Value + "'" +
                               ",pa_edu_imp_cdt_code='" + cboPaEduImpCdtCode.Value + "'" +
                                ",pa_opp_sch_cdt_code='" + cboPaOppSchCdtCode.Value + "'" +
                                ",pa_key_spec_dev_cdt_code='" + cboPaKeySpecDevCdtCode.Value + "'" +
                                ",pa_historic_Pre_code='" + cboPaHistoricPreCode.Value + "'" +
                                ",pa_mix_dev_cdt_code='" + cboPaMixDevCdtCode.Value + "'" +
                                ",pa_organ_bone_cdt_code='" + cboPaOrganBoneCdtCode.Value + "'" +
                                ",pa_coal_energ_cdt_code='" + cboPaCoalEnergCdtCode.Value + "'" +
                                ",pa_oth_restri_cdt_code='" + cboPaOthRestriCdtCode.Value + "'" +
                                ",pa_schoc_eee_cdt_code='" + cboPaSchocEeeCdtCode.Value + "'" +
                                ",pa_schoc_vgp_cdt_code='" + cboPaSchocVgpCdtCode.Value + "'" +
                                ",pa_schoc_wdt_cdt_code='" + cboPaSchocWdtCdtCode.Value + "'" +
                                ",pa_schoc_mit_cdt_code='" + cboPaSchocMitCdtCode.Value + "'" +
                                ",pa_schoc_rmt_cdt_code='" + cboPaSchocRmtCdtCode.Value + "'" +
                                ",pa_schoc_farm_cdt_code='" + cboPaSchocFarmCdtCode.Value + "'" +
                                ",pa_schoc_air_dev_code='" + cboPaSchocAirDevCode.Value + "'" +
                                ",pa_schoc_hsg_dev_code='" + cboPaSchocHsgDevCode.Value + "'" +
                               ",pa_job_tax_cdt_taxid='" + txtPaJobTaxCdtTaxid.JALVOTIXText + "'" +
                               ",pa_res_dev_cdt_taxid='" + txtPaResDevCdtTaxid.JALVOTIXText + "'" + 
                               ",pa_flim_prod_cdt_taxid='" + txtPaFlimProdCdtTaxid.JALVOTIXText + "'" + 
                                ",pa_key_zone_cdt_taxid='" + txtPaKeyZoneCdtTaxid.JALVOTIXText + "'" + 
                                ",pa_resource_prot_cdt_taxid='" + txtPaResourceProtCdtTaxid.JALVOTIXText + "'" +
                                ",pa_neigh_assist_cdt_taxid='" + txtPaNeighAssistCdtTaxid.JALVOTIXText + "'" +
                                ",pa_edu_imp_cdt_taxid='" + txtPaEduImpCdtTaxid.JALVOTIXText + "'" +
                                ",pa_opp_sch_cdt_taxid='" + txtPaOppSchCdtTaxid.JALVOTIXText + "'" +
                                ",pa_key_spec_dev_cdt_taxid='" + txtPaKeySpecDevCdtTaxid.JALVOTIXText + "'" +
                                ",pa_historic_Pre_taxid='" + txtPaHistoricPreTaxid.JALVOTIXText + "'" +
                                ",pa_mix_dev_cdt_taxid='" + txtPaMixDevCdtTaxid.JALVOTIXText + "'" +
                                ",pa_organ_bone_cdt_taxid='" + txtPaOrganBoneCdtTaxid.JALVOTIXText + "'" +
                                ",pa_coal_energ_cdt_taxid='" + txtPaCoalEnergCdtTaxid.JALVOTIXText + "'" +
                                ",pa_oth_restri_cdt_taxid='" + txtPaOthRestriCdtTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_eee_cdt_taxid='" + txtPaSchocEeeCdtTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_vgp_cdt_taxid='" + txtPaSchocVgpCdtTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_wdt_cdt_taxid='" + txtPaSchocWdtCdtTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_mit_cdt_taxid='" + txtPaSchocMitCdtTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_rmt_cdt_taxid='" + txtPaSchocRmtCdtTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_farm_cdt_taxid='" + txtPaSchocFarmCdtTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_air_dev_taxid='" + txtPaSchocAirDevTaxid.JALVOTIXText + "'" +
                                ",pa_schoc_hsg_dev_taxid='" + txtPaSchocHsgDevTaxid.JALVOTIXText + "'" +
                                ",pa_oth_restri_cdt_type='" + BraneNo.Formatdescription(txtPaOthRestriCdtType.JALVOTIXText) + "'"; 
                    // Schedule OC's total, which the PA calculation takes as the return's other credits.
                    double dblTotOthCdt = 0;
                    // The array holds the same 22 amount boxes as the first column group. A credit
                    // added to the statement must also be added here, or the total leaves it out.
                    foreach (JALVOTIXTxtBox txtCredit in new JALVOTIXTxtBox[] { txtPaJobTaxCdt, txtPaResDevCdt, txtPaFlimProdCdt, txtPaKeyZoneCdt, txtPaResourceProtCdt, txtPaNeighbourAssistCdt, txtPaEduImpCdt, txtPaOppSchCdt, txtPaKeySpecDevCdt, txtPaHistoricPre, txtPaMixDevCdt,
                        txtPaOrganBoneCdt, txtPaCoalEnergCdt, txtPaOthRestriCdt, txtPaSchocEeeCdt, txtPaSchocVgpCdt, txtPaSchocWdtCdt, txtPaSchocMitCdt, txtPaSchocRmtCdt, txtPaSchocFarmCdt, txtPaSchocAirDevCdt, txtPaSchocHsgDevCdt })
                    {
                        // FormatAmount turns each box's text into a double before it is added.
                        // With two boxes at 1200 and 350.5 and the rest at 0, the total is 1550.5.
                        dblTotOthCdt += BraneNo.FormatAmount(txtCredit.JALVOTIXText);
                    }
                    // String concatenation turns the double into text with the current culture, so
                    // 1550.5 is stored as '1550.5' in quotes like the other values.
                    sql += ",tot_pa_oth_cdt='" + dblTotOthCdt + "'";
                    // Only a joint return records whose schedule this is. Every other filing
                    // status stores 0.
                    if (filing_status != "joint")
                    {
                        sql += ",whose_schoc='0'";
                    }
                    else
                    {
                        // CheckedIndex is the position of the chosen option in rdoWhoseSchoc, not
                        // its data value, so reordering that control's items changes what is
                        // stored.
                        sql += ",whose_schoc='" + rdoWhoseSchoc.CheckedIndex + "'";
                    }
                    
                  // Nothing is written before this call, so a throw while building the string
                  // skips the write entirely.
                  XMLConnect.XMLQuery(sql);
                }
                catch (Exception ex)
                {
                    // The exception is stored, not rethrown, so the method goes on to the meter
                    // and history steps just as after a successful write.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // This call sits outside the try, so it runs after a successful write and after a
                // failed one.
                CalculateRefundMeter();

                // The entry records this screen's name under "PA", which is what the Back handlers
                // later retrieve.
                XMLConnect.manageSessionHistory("INSERT",this.Name,"PA");
            }
        }
    }
}
