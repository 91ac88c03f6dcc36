/*
 * Computes New York brownfield (IT-6112) and remediation (IT-612) credit figures from saved form
 * data and writes them back. NYCalIT6112Credit walks each saved IT-6112 ID. For each one it reads
 * the form row and child schedule rows through XMLFormConnect.XMLQuery and stores per-row
 * recapture results and per-ID totals with update statements. It adds the results of IDs flagged
 * for brownfield treatment into four totals, which it posts after the loop. NYCalIT612Credit reads
 * the first ny_it_612 row, derives an employee factor, a remediation credit and a recapture,
 * updates the table, and posts its own two totals. Both methods post through
 * UpdateSelviria01AttOthCdts by handing it a partly built update statement, and neither calls the
 * other.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        #region Functions
       
        /// <summary>
        /// Works out the brownfield credits, recaptures and other-filer shares for each saved
        /// IT-6112 ID, writes them back to that ID, and then posts the totals across all IDs.
        /// </summary>
        private void NYCalIT6112Credit()
        {
            // Holds the current ID as text. It is spliced quoted into the where clauses on
            // ny_it_6112 and unquoted into the child-table queries on ny_it_6112_id.
            string valviRel6112ditID = "";
            // Sum of the site preparation rows from the fourth row on. It is reset at the start of
            // each brownfield pass and written to ny_it6112_crdt_tot_add.
            double nyTotRecEqAdd = 0;
            // Sum of all site preparation rows for one ID. It is the base that the site
            // preparation rate multiplies.
            double nyCrdtElrevan2 = 0;
            // Read from the form as a percent, then replaced in place by the four-place fraction
            // used in the multiplication.
            double nyCrdtAppPer2 = 0;
            double nyCrdtSitePre2 = 0;
            double nyGrouTotAdd2 = 0;
            double nyGrouElrevan2 = 0;
            double nyGrouAppPer2 = 0;
            double nyGrouCrdCom2 = 0;
            double nyTangComLim2 = 0;
            double nyTangTotAdd = 0;
            double nyTangElrevan2 = 0;
            // The current tax amount from the form. It is the ceiling for the tangible credit
            // through Math.Min and is written back unchanged.
            double nyTangCurTax2 = 0;
            double nyTangAppPer2 = 0;
            double nyTangCrdCom2 = 0;
            double nyTangTanCom2 = 0;
            // Brownfield credit for the current ID. It is zeroed before every ID, so an ID skipped
            // by the indicator contributes 0.
            double nyBroTaxCrdt2 = 0;
            // Recapture amounts from the fourth recapture row on. The next variable sums all
            // recapture rows.
            double valviRel6112TotRecCrd2 = 0;
            double valviRel6112TotRecp2 = 0;
            double nyNetTanPro2 = 0;
            double nySITPreCrdt2 = 0;
            double valviRel6112OnSitRem2 = 0;
            double valviRel6112Totrecap = 0;
            // The four Add totals hold corporation rows from the ninth row on. The four plain
            // totals that follow hold every corporation row. The letters d to g pair each total
            // with one of the four corporation amounts.
            double nyothcorptotAddcold2 = 0;
            double nyothcorptotAddcole2 = 0;
            double nyothcorptotAddcolf2 = 0;
            double nyothcorptotAddcolg2 = 0;
            double nyothcorptotcold2 = 0;
            double nyothcorptotcole2 = 0;
            double nyothcorptotcolf2 = 0;
            double nyothcorptotcolg2 = 0;
            // FIDI column totals numbered 3 to 6 follow the same Add versus full split as the
            // corporation totals, but with a cut-off at the seventh row. The ShareCal values are
            // the estate or trust amount minus the full column total.
            double nyothFIDItotAddcol3 = 0;
            double nyothFIDItotAddcol4 = 0;
            double nyothFIDItotAddcol5 = 0;
            double nyothFIDItotAddcol6 = 0;
            double nyothFIDItotCol3 = 0;
            double nyothFIDItotCol4 = 0;
            double nyothFIDItotCol5 = 0;
            double nyothFIDItotCol6 = 0;
            double nyothFIDIShareCalCol3 = 0;
            double nyothFIDIShareCalCol4 = 0;
            double nyothFIDIShareCalCol5 = 0;
            double nyothFIDIShareCalCol6 = 0;
            int valviRel6112PT3IndChk = 0;
            // Full and unused life of one recapture row. Their ratio drives the recapture percent.
            double valviRel6112Life = 0;
            double valviRel6112UnLife = 0;
            double nyTanPro = 0;
            double vreCapPRE = 0;
            double valviRel6112TCtot = 0;
            double nySitePreBp1Elrevan = 0;
            double nyGroubp3 = 0;
            double nyIndAndTanPropBp2Elrevan = 0;
            double othcorpREnum1 = 0;
            double othcorpREnum2 = 0;
            double othcorpREnum3 = 0;
            double othcorpREnum4 = 0;
            double othfidiRENum1 = 0;
            double othfidiRENum2 = 0;
            double othfidiRENum3 = 0;
            double othfidiRENum4 = 0;
            // Estate or trust amounts read from the form. The FIDI share calculation subtracts the
            // FIDI column totals from them.
            double nyesttrusiteprep = 0;
            double nyesttruonsitegrou = 0;
            double nyesttrutangprop = 0;
            double nyesttrurecapcrdt = 0;
            // Brownfield indicator. Part 2 runs only when it equals 1 exactly.
            double nyDecBroCleProInd = 0;
            // Grand totals are declared outside the ID loop and never reset inside it, so they
            // accumulate across every ID the loop visits.
            double nyTotBroTaxCrdt = 0;
            double nyTotCorpCrdt = 0;
            double nyTotCorpRecap = 0;
            double nyTotRecap = 0;
            //Table references
            //it6112
            string nyBP1Elrevan = "ny_it6112_bp1_elrevan";
            string nyBP3Elrevan = "ny_it6112_bp3_elrevan";
            string nyBP2Elrevan = "ny_it6112_bp2_elrevan";
            // This variable holds the applicable-percent column name, and its value is read into
            // nyCrdtAppPer2, not into nyCrdtElrevan2.
            string valvirel6112CRDTElrevan = "ny_it6112_crdt_app_per";
            string valvirel6112CRDTSitePre = "ny_it6112_crdt_site_pre";
            string valvirel6112GrouAppPer = "ny_it6112_grou_app_per";
            string valvirel6112GrouCrdCom = "ny_it6112_grou_crd_com";
            string valvirel6112TangComLim = "ny_it6112_tang_com_lim";
            string valvirel6112TangCurTax = "ny_it6112_tang_cur_tax";
            string valvirel6112NetTanPro = "ny_it6112_net_tan_pro";
            string valvirel6112SitePreCrdt = "ny_it6112_sit_pre_crdt";
            string valvirel6112OnSitRem = "ny_it6112_on_sit_rem";
            // Name of the saved recapture-total column. It is both read in the per-ID select and
            // written by the per-ID update.
            string valvirel6119Tot = "ny_it6112_tot_recap";
            string valvirel6112PT3IND = "ny_it6112_pt3_ind";
            string nyothcorptotaddcold = "ny_oth_corp_tot_addcold";
            string nyothcorptotaddcole = "ny_oth_corp_tot_addcole";
            string nyothcorptotaddcolf = "ny_oth_corp_tot_addcolf";
            string nyothcorptotaddcolg = "ny_oth_corp_tot_addcolg";
            string nyothcorptotcold = "ny_oth_corp_tot_cold";
            string nyothcorptotcole = "ny_oth_corp_tot_cole";
            string nyothcorptotcolf = "ny_oth_corp_tot_colf";
            string nyothcorptotcolg = "ny_oth_corp_tot_colg";
            string ny_it6112_per_frmcoc = "ny_it6112_per_frmcoc";
            string ny_it6112_loc_boa = "ny_it6112_loc_boa";
            string ny_it6112_loc_usepri = "ny_it6112_loc_usepri";
            string ny_it6112_loc_devel = "ny_it6112_loc_devel";
            string ny_it6112_qua_dis_com = "ny_it6112_qua_dis_com";
            string ny_it6112_qua_ren_eng = "ny_it6112_qua_ren_eng";
            string ny_esttru_site_prep = "ny_esttru_site_prep";
            string ny_esttru_onsite_grou = "ny_esttru_onsite_grou";
            string ny_esttru_tang_prop = "ny_esttru_tang_prop";
            string ny_esttru_recap_cdt = "ny_esttru_recap_cdt";

            // The brownfield indicator, the part indicator and the Part 3 eligibility flag.
            // Together they choose which branches run for an ID.
            string nyDECBROCLEPROIND = "ny_dec_bro_cle_pro_ind";
            string valvirel6112IndpartInd = "ny_it6112_indpart_ind";
            string valvirel6112ITPart3Eligible = "ny_it6112_part3_eligible";
            int valviRel6112IndpartInd = 0;
            int valviRel6112ITPart3Eligible = 0;
            // Tangible-rate inputs. The first is the base percent; the other five are flags that
            // each add 0.05 when equal to 1.
            double nyPERFRMCOC = 0;
            double nyLOCBOA = 0;
            double nyLOCUsePri = 0;
            double nyLOCDevel = 0;
            double nyQualDisCom = 0;
            double nyQualRenEng = 0;

            // Set once before any query, and not changed again in this method.
            BraneNo.gstrRegionName = "NY CAL1065-0252";
            // The query has no order clause, so IDs are handled in whatever order the result
            // returns. The grand totals are plain sums, so that order does not change them.
            string valviRel612Item1 = "select ny_it_6112ID from ny_it_6112";

            // An empty result skips the loop. All four grand totals then stay 0, and nothing is
            // posted at the end.
            DataTable valviRel612QueryRes = XMLFormConnect.XMLQuery(valviRel612Item1);
            // The count is read once, before the loop, and the loop indexes only this snapshot.
            int valviRel612QueryCount = valviRel612QueryRes.Rows.Count; //Records Count Store in integer Variable

            for (int valviRel612Index = 0; valviRel612Index < valviRel612QueryCount; valviRel612Index++) // Fetch ID
            {
                // The ID is kept as its string form, exactly as returned, for splicing into the
                // later statements.
                valviRel6112ditID = valviRel612QueryRes.Rows[valviRel612Index]["ny_it_6112ID"].ToString();
                // One select fetches all per-ID form fields. The same name variables serve as the
                // row indexers below, so renaming a column in the declarations changes both the
                // select and the read.
                DataTable valviRel612QryGrpRes = XMLFormConnect.XMLQuery("select " + valvirel6112CRDTElrevan + "," + valvirel6112CRDTSitePre + "," + valvirel6112GrouAppPer + "," + valvirel6112GrouCrdCom + "," +
                    valvirel6112TangComLim + "," + valvirel6112TangCurTax + "," + valvirel6112NetTanPro + "," + valvirel6112SitePreCrdt + "," + valvirel6112OnSitRem + "," +
                    valvirel6119Tot + "," + valvirel6112PT3IND + "," + nyothcorptotaddcold + "," + nyothcorptotaddcole + "," + nyothcorptotaddcolf + "," + nyothcorptotaddcolg + "," +
                    nyothcorptotcold + "," + nyothcorptotcole + "," + nyothcorptotcolf + "," + nyothcorptotcolg + "," + ny_it6112_per_frmcoc + "," + ny_it6112_loc_boa + "," +
                    ny_it6112_loc_usepri + "," + ny_it6112_loc_devel + "," + ny_it6112_qua_dis_com + "," + ny_it6112_qua_ren_eng + "," + ny_esttru_site_prep + "," +
                    ny_esttru_onsite_grou + "," + ny_esttru_tang_prop + "," + ny_esttru_recap_cdt + "," +
                    nyDECBROCLEPROIND + "," + valvirel6112IndpartInd + "," + valvirel6112ITPart3Eligible + " from ny_it_6112 where ny_it_6112ID='" + valviRel6112ditID + "'"
                    );

                // When the ID yields no row, every field read below keeps the value it had for the
                // previous ID; only the totals reset after this block start from zero again.
                if (valviRel612QryGrpRes.Rows.Count > 0)
                {
                    // The indicator is parsed as a double and later compared with 1, so any other
                    // value, including 0 or a blank field, skips Part 2.
                    nyDecBroCleProInd = BraneNo.FormatDouble(valviRel612QryGrpRes.Rows[0][nyDECBROCLEPROIND].ToString());
                    // Read as an int; a value of 1 enables the site, groundwork and tangible
                    // credit block.
                    valviRel6112IndpartInd = BraneNo.FormatInt(valviRel612QryGrpRes.Rows[0][valvirel6112IndpartInd].ToString());
                    // Part 3 eligibility gates only the corporation rows, not the FIDI rows.
                    valviRel6112ITPart3Eligible = BraneNo.FormatInt(valviRel612QryGrpRes.Rows[0][valvirel6112ITPart3Eligible].ToString());
                    //Initialization 

                    nyCrdtAppPer2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112CRDTElrevan].ToString());
                    // The saved site preparation credit is read, but the brownfield branch zeros
                    // it before recomputing. An ID with part indicator other than 1 therefore
                    // writes 0 for it.
                    nyCrdtSitePre2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112CRDTSitePre].ToString());
                    // Read as a percent each time a row exists. It is not reset in the brownfield
                    // branch, so it is only converted when the part indicator is 1.
                    nyGrouAppPer2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112GrouAppPer].ToString());
                    // Like the site preparation credit, this saved value is zeroed before the
                    // branch recomputes it.
                    nyGrouCrdCom2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112GrouCrdCom].ToString());
                    nyTangComLim2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112TangComLim].ToString());
                    // The saved current tax is neither reset nor recomputed here. The same value
                    // read for the ID is written back unchanged.
                    nyTangCurTax2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112TangCurTax].ToString());
                    // These three saved amounts are added directly, without change, into the total
                    // recapture when the part indicator is 1.
                    nyNetTanPro2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112NetTanPro].ToString());
                    nySITPreCrdt2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112SitePreCrdt].ToString());
                    valviRel6112OnSitRem2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6112OnSitRem].ToString());
                    valviRel6112Totrecap = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][valvirel6119Tot].ToString());
                    valviRel6112PT3IndChk = BraneNo.FormatInt(valviRel612QryGrpRes.Rows[0][valvirel6112PT3IND].ToString());
                    // The saved corporation totals read here never reach the update. The plain
                    // totals are zeroed just after this block, and all eight are zeroed again at
                    // the start of the corporation step.
                    nyothcorptotAddcold2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotaddcold].ToString());
                    nyothcorptotAddcole2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotaddcole].ToString());
                    nyothcorptotAddcolf2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotaddcolf].ToString());
                    nyothcorptotAddcolg2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotaddcolg].ToString());
                    nyothcorptotcold2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotcold].ToString());
                    nyothcorptotcole2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotcole].ToString());
                    nyothcorptotcolf2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotcolf].ToString());
                    nyothcorptotcolg2 = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][nyothcorptotcolg].ToString());
                    // The base percent for the tangible rate, converted to a fraction inside the
                    // branch before it is added to the flag increments.
                    nyPERFRMCOC = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_it6112_per_frmcoc].ToString());
                    nyLOCBOA = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_it6112_loc_boa].ToString());
                    nyLOCUsePri = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_it6112_loc_usepri].ToString());
                    nyLOCDevel = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_it6112_loc_devel].ToString());
                    nyQualDisCom = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_it6112_qua_dis_com].ToString());
                    nyQualRenEng = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_it6112_qua_ren_eng].ToString());
                    // Estate or trust amounts. They feed the FIDI share only when the part
                    // indicator is 0.
                    nyesttrusiteprep = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_esttru_site_prep].ToString());
                    nyesttruonsitegrou = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_esttru_onsite_grou].ToString());
                    nyesttrutangprop = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_esttru_tang_prop].ToString());
                    nyesttrurecapcrdt = BraneNo.FormatAmount(valviRel612QryGrpRes.Rows[0][ny_esttru_recap_cdt].ToString());
                }
                //Initialization
                nyBroTaxCrdt2 = 0;
                // The recapture total read from the form a few lines up is overwritten here, so it
                // is rebuilt on every pass. Zeroing these totals per ID means an ID whose
                // brownfield indicator is not 1 writes zeros, never amounts carried over from the
                // previous ID.
                valviRel6112Totrecap = 0;
                nyothcorptotcold2 = 0;
                nyothcorptotcole2 = 0;
                nyothcorptotcolf2 = 0;
                nyothcorptotcolg2 = 0;
                // END of Initialization

                //Part2 : Brownfield & Recapture Calculation
                if (nyDecBroCleProInd == 1)
                {
                    // These resets run whenever the brownfield indicator is 1, even if the part
                    // indicator is 0. In that case the update writes zeros for every site,
                    // groundwork and tangible field.
                    nyTotRecEqAdd = 0;
                    nyCrdtElrevan2 = 0;
                    nyCrdtSitePre2 = 0;
                    nyGrouTotAdd2 = 0;
                    nyGrouElrevan2 = 0;
                    nyGrouCrdCom2 = 0;
                    nyTangTotAdd = 0;
                    nyTangElrevan2 = 0;
                    // The applicable tangible percentage is built up with += from zero, so this
                    // reset stops flag increments from one ID adding onto the next.
                    nyTangAppPer2 = 0;
                    nyTangCrdCom2 = 0;
                    nyTangTanCom2 = 0;
                    valviRel6112TotRecCrd2 = 0;
                    valviRel6112TotRecp2 = 0;
                    // Zeroed again here so that the total recapture is 0 unless the part-1 block
                    // rebuilds it.
                    valviRel6112Totrecap = 0;

                    //Site Preparation Credit
                    if (valviRel6112IndpartInd == 1)
                    {
                        // Child rows for this ID only. The fourth-row split below depends on the
                        // order in which this query returns them.
                        DataTable nySitePreQueryRes = XMLFormConnect.XMLQuery("select ny_it6112_bp1_elrevan from ny_it6112_scha_crd where ny_it_6112_id=" + valviRel6112ditID);
                        if (nySitePreQueryRes.Rows.Count > 0)
                        {
                            // The loop bound is the row count, so an empty result adds nothing and
                            // the base stays 0.
                            for (int nySitePreRE = 0; nySitePreRE < nySitePreQueryRes.Rows.Count; nySitePreRE++)
                            {
                                // The column is read by the name held in nyBP1Elrevan, which must
                                // match the selected column.
                                nySitePreBp1Elrevan = BraneNo.FormatAmount(nySitePreQueryRes.Rows[nySitePreRE][nyBP1Elrevan].ToString());
                                // Every row adds to the main total. Only rows from the fourth one
                                // on (index 3 and above) also add to the additional total, e.g.
                                // with five rows the last two go into both.
                                if (nySitePreRE > 2)
                                    nyTotRecEqAdd += nySitePreBp1Elrevan;
                                nyCrdtElrevan2 += nySitePreBp1Elrevan;
                            }
                        }
                        // The rate is entered as a percent and kept as a fraction to 4 places,
                        // e.g. 12.5 becomes 0.125. A base of 40,000 then gives a site preparation
                        // credit of 5,000.
                        nyCrdtAppPer2 = JALVOTIXRound(nyCrdtAppPer2 / 100, 4);
                        // Uses the fraction converted on the previous line. Reversing these two
                        // lines would multiply by the raw percent and give a credit 100 times too
                        // large.
                        nyCrdtSitePre2 = JALVOTIXRound(nyCrdtElrevan2 * nyCrdtAppPer2);
                        //OnSite Groundwork Credit
                        DataTable nyOnSiteQueryRes = XMLFormConnect.XMLQuery("select ny_it6112_bp3_elrevan from ny_it6112_schb_grou where ny_it_6112_id=" + valviRel6112ditID);
                        if (nyOnSiteQueryRes.Rows.Count > 0)
                        {
                            for (int nyOnSiteRE = 0; nyOnSiteRE < nyOnSiteQueryRes.Rows.Count; nyOnSiteRE++)
                            {
                                // Read through nyBP3Elrevan, which must equal the column named in
                                // this select.
                                nyGroubp3 = BraneNo.FormatAmount(nyOnSiteQueryRes.Rows[nyOnSiteRE][nyBP3Elrevan].ToString());
                                if (nyOnSiteRE > 2)
                                    nyGrouTotAdd2 += nyGroubp3;
                                nyGrouElrevan2 += nyGroubp3;
                            }
                        }
                        // Percent to fraction as for site preparation, e.g. 20 becomes 0.2, so
                        // 50,000 of groundwork costs gives 10,000.
                        nyGrouAppPer2 = JALVOTIXRound(nyGrouAppPer2 / 100, 4);
                        // The rounded credit for groundwork, computed from the full row total, not
                        // the additional total.
                        nyGrouCrdCom2 = JALVOTIXRound(nyGrouElrevan2 * nyGrouAppPer2);
                        //Industrial & tangible property credit
                        DataTable nyIndAndTanProp = XMLFormConnect.XMLQuery("select ny_it6112_bp2_elrevan from ny_it6112_tang where ny_it_6112_id=" + valviRel6112ditID);
                        if (nyIndAndTanProp.Rows.Count > 0)
                        {
                            for (int nyTanPropRE = 0; nyTanPropRE < nyIndAndTanProp.Rows.Count; nyTanPropRE++)
                            {
                                // Column read through nyBP2Elrevan, matching the select above.
                                nyIndAndTanPropBp2Elrevan = BraneNo.FormatAmount(nyIndAndTanProp.Rows[nyTanPropRE][nyBP2Elrevan].ToString());
                                if (nyTanPropRE > 2)
                                    nyTangTotAdd += nyIndAndTanPropBp2Elrevan;
                                nyTangElrevan2 += nyIndAndTanPropBp2Elrevan;
                            }
                        }
                        // Each flag adds to the rate only when it equals 1 exactly. Flags are
                        // independent, so any combination of the five can apply.
                        if (nyLOCBOA == 1)
                            nyTangAppPer2 += 0.05;
                        if (nyLOCUsePri == 1)
                            nyTangAppPer2 += 0.05;
                        if (nyLOCDevel == 1)
                            nyTangAppPer2 += 0.05;
                        if (nyQualDisCom == 1)
                            nyTangAppPer2 += 0.05;
                        if (nyQualRenEng == 1)
                            nyTangAppPer2 += 0.05;
                        // The base percent from the form is turned into a fraction, e.g. 10
                        // becomes 0.1. Each flag set to 1 above adds 0.05 before the cap.
                        nyPERFRMCOC = JALVOTIXRound(nyPERFRMCOC / 100, 4);
                        // Order matters here: flags first, then the converted base, then the cap.
                        // Applying the cap before adding the base would let the total exceed 0.24.
                        nyTangAppPer2 = nyTangAppPer2 + nyPERFRMCOC;//Base Credit Amount + Additional Credit Percent
                        // The tangible rate is capped at 0.24. For example, all five flags (0.25)
                        // plus a 10 percent base (0.10) gives 0.35, which is cut to 0.24, while
                        // two flags plus 10 percent gives 0.20 and is kept.
                        if (nyTangAppPer2 > 0.24)
                            nyTangAppPer2 = 0.24;

                        // The capped rate times the full tangible base. For example, 100,000 at
                        // 0.24 gives 24,000 before the tax limit.
                        nyTangCrdCom2 = JALVOTIXRound(nyTangElrevan2 * nyTangAppPer2);
                        // Credit Computation

                        nyTangTanCom2 = Math.Min(nyTangCrdCom2, nyTangCurTax2);
                        // The brownfield credit is the sum of site preparation, groundwork and the
                        // limited tangible credit.
                        nyBroTaxCrdt2 = JALVOTIXRound(nyCrdtSitePre2 + nyGrouCrdCom2 + nyTangTanCom2);

                        //Start Recapture Calculation 
                        DataTable nyRecapQueryRes = XMLFormConnect.XMLQuery("select ny_it6112_recapID,ny_it6112_life,ny_it6112_un_life,ny_it6112_tan_pro from ny_it6112_recap where ny_it_6112_id=" + valviRel6112ditID);
                        if (nyRecapQueryRes.Rows.Count > 0)
                        {
                            for (int nyRecapRE = 0; nyRecapRE < nyRecapQueryRes.Rows.Count; nyRecapRE++)
                            {
                                // Life values are parsed as doubles, not as amounts. The property
                                // value uses FormatAmount.
                                valviRel6112Life = BraneNo.FormatDouble(nyRecapQueryRes.Rows[nyRecapRE]["ny_it6112_life"].ToString());
                                valviRel6112UnLife = BraneNo.FormatDouble(nyRecapQueryRes.Rows[nyRecapRE]["ny_it6112_un_life"].ToString());
                                // The property value that the recapture percent is applied to.
                                nyTanPro = BraneNo.FormatAmount(nyRecapQueryRes.Rows[nyRecapRE]["ny_it6112_tan_pro"].ToString());

                                // The recapture percent is the unused life over the full life,
                                // times 100 and rounded. Any result of 10 or more is replaced by
                                // 9.9999. For example, 1 unused year of a 20 year life gives 5,
                                // but 3 of 12 gives 25, which becomes 9.9999.
                                vreCapPRE = Divide(valviRel6112UnLife, valviRel6112Life);
                                // The ratio is turned into a percent and rounded before the
                                // comparison with 10, so rounding decides which side of the 10
                                // boundary the value lands on.
                                vreCapPRE = JALVOTIXRound(vreCapPRE * 100);
                                if (vreCapPRE >= 10)
                                    vreCapPRE = 9.9999;

                                // The recaptured amount is percent times property value over 100,
                                // e.g. 5 × 10,000 / 100 = 500. Each recapture row gets its own
                                // percent and amount written back by the update below.
                                valviRel6112TCtot = JALVOTIXRound(vreCapPRE * nyTanPro / 100);
                                // Rows from index 3 on also add to the total written to
                                // ny_it6112_tot_colh_elrevan. Every row adds to
                                // ny_it6112_tot_rec_crdt.
                                if (nyRecapRE > 2)
                                    valviRel6112TotRecCrd2 += valviRel6112TCtot;
                                valviRel6112TotRecp2 += valviRel6112TCtot;
                                //End Recapture calculation

                                XMLFormConnect.XMLQuery("update ny_it6112_recap set " +
                                   "ny_it6112_per='" + vreCapPRE + "'" +
                                   ",ny_it6112_re_tan='" + valviRel6112TCtot + "'" +
                                   " where ny_it6112_recapID='" + nyRecapQueryRes.Rows[nyRecapRE]["ny_it6112_recapID"].ToString() + "'");
                            }
                        }
                        // The total recapture combines the tangible recaptures worked out above
                        // with three amounts taken directly from the saved form.
                        valviRel6112Totrecap = valviRel6112TotRecp2 + nyNetTanPro2 + nySITPreCrdt2 + valviRel6112OnSitRem2;
                    }

                    //Corparation
                    nyothcorptotAddcold2 = 0;
                    nyothcorptotAddcole2 = 0;
                    nyothcorptotAddcolf2 = 0;
                    nyothcorptotAddcolg2 = 0;
                    nyothcorptotcold2 = 0;
                    nyothcorptotcole2 = 0;
                    nyothcorptotcolf2 = 0;
                    nyothcorptotcolg2 = 0;

                    //FIDI
                    nyothFIDItotAddcol3 = 0;
                    nyothFIDItotAddcol4 = 0;
                    nyothFIDItotAddcol5 = 0;
                    nyothFIDItotAddcol6 = 0;
                    nyothFIDIShareCalCol3 = 0;
                    nyothFIDIShareCalCol4 = 0;
                    nyothFIDIShareCalCol5 = 0;
                    nyothFIDIShareCalCol6 = 0;
                    nyothFIDItotCol3 = 0;
                    nyothFIDItotCol4 = 0;
                    nyothFIDItotCol5 = 0;
                    nyothFIDItotCol6 = 0;

                    // The corporation and FIDI breakdown runs only when the part indicator is 0.
                    // Corporation rows also need Part 3 eligibility, but FIDI rows are read
                    // whenever this branch runs.
                    if (valviRel6112IndpartInd == 0)
                    {
                        //Element Calculation for Other Corparation 
                        if (valviRel6112ITPart3Eligible == 1)
                        {
                            // Read only when the part indicator is 0 and Part 3 eligibility is 1.
                            // Otherwise the corporation totals stay at the zeros set above.
                            DataTable nyothcoreRE = XMLFormConnect.XMLQuery("select ny_othcorp_site_prep,ny_othcorp_onsite_grou,ny_othcorp_tang_prop,ny_othcorp_recap_cdt from ny_it6112_corp_info where ny_it_6112_id=" + valviRel6112ditID);
                            if (nyothcoreRE.Rows.Count > 0)
                            {
                                // Four amounts per corporation row, each summed into its own pair
                                // of column totals.
                                for (int othcorpRE = 0; othcorpRE < nyothcoreRE.Rows.Count; othcorpRE++)
                                {
                                    // Site preparation, groundwork, tangible property and
                                    // recapture amounts, in that order, mapping to columns d, e, f
                                    // and g.
                                    othcorpREnum1 = BraneNo.FormatAmount(nyothcoreRE.Rows[othcorpRE]["ny_othcorp_site_prep"].ToString());
                                    othcorpREnum2 = BraneNo.FormatAmount(nyothcoreRE.Rows[othcorpRE]["ny_othcorp_onsite_grou"].ToString());
                                    othcorpREnum3 = BraneNo.FormatAmount(nyothcoreRE.Rows[othcorpRE]["ny_othcorp_tang_prop"].ToString());
                                    othcorpREnum4 = BraneNo.FormatAmount(nyothcoreRE.Rows[othcorpRE]["ny_othcorp_recap_cdt"].ToString());
                                    // Rows from the ninth one on (index 8 and above) also add to
                                    // the additional column totals. All rows add to the full
                                    // column totals.
                                    if (othcorpRE > 7)
                                        nyothcorptotAddcold2 += othcorpREnum1;
                                    nyothcorptotcold2 += othcorpREnum1;
                                    if (othcorpRE > 7)
                                        nyothcorptotAddcole2 += othcorpREnum2;
                                    nyothcorptotcole2 += othcorpREnum2;
                                    if (othcorpRE > 7)
                                        nyothcorptotAddcolf2 += othcorpREnum3;
                                    nyothcorptotcolf2 += othcorpREnum3;
                                    if (othcorpRE > 7)
                                        nyothcorptotAddcolg2 += othcorpREnum4;
                                    nyothcorptotcolg2 += othcorpREnum4;
                                }
                            }
                        }
                        //END of element calculation for Other Corparation

                        //FIDI filers
                        DataTable FIDIfilerRE = XMLFormConnect.XMLQuery("select ny_othfidi_site_prep,ny_othfidi_onsite_grou,ny_othfidi_tang_prop,ny_othfidi_recap_cdt from ny_it6112_fidi_info where ny_it_6112_id=" + valviRel6112ditID);
                        if (FIDIfilerRE.Rows.Count > 0)
                        {
                            // Four amounts per FIDI row, mapped to columns 3 to 6, which are
                            // written as columns c to f.
                            for (int eFIDIRE = 0; eFIDIRE < FIDIfilerRE.Rows.Count; eFIDIRE++)
                            {
                                // Site preparation, groundwork, tangible property and recapture
                                // amounts, in the same order as the corporation rows.
                                othfidiRENum1 = BraneNo.FormatAmount(FIDIfilerRE.Rows[eFIDIRE]["ny_othfidi_site_prep"].ToString());
                                othfidiRENum2 = BraneNo.FormatAmount(FIDIfilerRE.Rows[eFIDIRE]["ny_othfidi_onsite_grou"].ToString());
                                othfidiRENum3 = BraneNo.FormatAmount(FIDIfilerRE.Rows[eFIDIRE]["ny_othfidi_tang_prop"].ToString());
                                othfidiRENum4 = BraneNo.FormatAmount(FIDIfilerRE.Rows[eFIDIRE]["ny_othfidi_recap_cdt"].ToString());
                                // Rows from the seventh one on (index 6 and above) also add to the
                                // additional column totals. All rows add to the full column
                                // totals.
                                if (eFIDIRE > 5)
                                {
                                    nyothFIDItotAddcol3 = nyothFIDItotAddcol3 + othfidiRENum1;
                                }
                                nyothFIDItotCol3 = nyothFIDItotCol3 + othfidiRENum1;
                                if (eFIDIRE > 5)
                                {
                                    nyothFIDItotAddcol4 = nyothFIDItotAddcol4 + othfidiRENum2;
                                }
                                nyothFIDItotCol4 = nyothFIDItotCol4 + othfidiRENum2;
                                if (eFIDIRE > 5)
                                {
                                    nyothFIDItotAddcol5 = nyothFIDItotAddcol5 + othfidiRENum3;
                                }
                                nyothFIDItotCol5 = nyothFIDItotCol5 + othfidiRENum3;
                                if (eFIDIRE > 5)
                                {
                                    nyothFIDItotAddcol6 = nyothFIDItotAddcol6 + othfidiRENum4;
                                }
                                nyothFIDItotCol6 = nyothFIDItotCol6 + othfidiRENum4;
                            }
                        }

                        // The share left to the estate or trust is its own amount minus what the
                        // FIDI rows claim. For example, 10,000 − 7,500 = 2,500. The result goes
                        // negative when the rows exceed the amount, since nothing clamps it.
                        nyothFIDIShareCalCol3 = nyesttrusiteprep - nyothFIDItotCol3;
                        // The same subtraction for the groundwork, tangible property and recapture
                        // columns.
                        nyothFIDIShareCalCol4 = nyesttruonsitegrou - nyothFIDItotCol4;
                        nyothFIDIShareCalCol5 = nyesttrutangprop - nyothFIDItotCol5;
                        nyothFIDIShareCalCol6 = nyesttrurecapcrdt - nyothFIDItotCol6;
                    }

                    // Writes every per-ID result in one statement. Each double is turned into text
                    // by string concatenation, which formats it with the current culture.
                    XMLFormConnect.XMLQuery("update ny_it_6112 set " +
                                "ny_it6112_crdt_elrevan='" + nyCrdtElrevan2 +
                                "',ny_it6112_crdt_tot_add='" + nyTotRecEqAdd +
                                "',ny_it6112_crdt_site_pre ='" + nyCrdtSitePre2 +
                                "',ny_it6112_grou_tot_add ='" + nyGrouTotAdd2 +
                                "',ny_it6112_grou_elrevan ='" + nyGrouElrevan2 +
                                "',ny_it6112_grou_crd_com='" + nyGrouCrdCom2 +
                                "',ny_it6112_tang_tot_add='" + nyTangTotAdd +
                                "',ny_it6112_tang_elrevan='" + nyTangElrevan2 +
                                "',ny_it6112_tang_app_per='" + nyTangAppPer2 +
                                "',ny_it6112_tang_crd_com='" + nyTangCrdCom2 +
                                "',ny_it6112_tang_cur_tax='" + nyTangCurTax2 +
                                "',ny_it6112_tang_tan_com='" + nyTangTanCom2 +
                                "',ny_it6112_bro_tax_crdt='" + nyBroTaxCrdt2 +
                                "',ny_it6112_tot_colh_elrevan ='" + valviRel6112TotRecCrd2 +
                                "',ny_it6112_tot_rec_crdt ='" + valviRel6112TotRecp2 +
                                "',ny_it6112_tot_recap ='" + valviRel6112Totrecap +
                                "',ny_oth_corp_tot_addcold='" + nyothcorptotAddcold2 +
                                "',ny_oth_corp_tot_addcole='" + nyothcorptotAddcole2 +
                                "',ny_oth_corp_tot_addcolf='" + nyothcorptotAddcolf2 +
                                "',ny_oth_corp_tot_addcolg='" + nyothcorptotAddcolg2 +
                                "',ny_oth_corp_tot_cold='" + nyothcorptotcold2 +
                                "',ny_oth_corp_tot_cole='" + nyothcorptotcole2 +
                                "',ny_oth_corp_tot_colf='" + nyothcorptotcolf2 +
                                "',ny_oth_corp_tot_colg='" + nyothcorptotcolg2 +
                                "',ny_othfidi_tot_addcolc='" + nyothFIDItotAddcol3 +
                                "',ny_othfidi_tot_addcold='" + nyothFIDItotAddcol4 +
                                "',ny_othfidi_tot_addcole='" + nyothFIDItotAddcol5 +
                                "',ny_othfidi_tot_addcolf ='" + nyothFIDItotAddcol6 +
                                "',ny_othfidi_tot_colc ='" + nyothFIDItotCol3 +
                                "',ny_othfidi_tot_cold ='" + nyothFIDItotCol4 +
                                "',ny_othfidi_tot_cole ='" + nyothFIDItotCol5 +
                                "',ny_othfidi_tot_colf ='" + nyothFIDItotCol6 +
                                "',ny_othfidi_shar_colc ='" + nyothFIDIShareCalCol3 +
                                "',ny_othfidi_shar_cold ='" + nyothFIDIShareCalCol4 +
                                "',ny_othfidi_shar_cole ='" + nyothFIDIShareCalCol5 +
                                "',ny_othfidi_shar_colf ='" + nyothFIDIShareCalCol6 +
                                "' where ny_it_6112ID='" + valviRel6112ditID + "'");

                    // These totals span every IT-6112 ID, but only IDs whose brownfield indicator
                    // is 1 add to them.
                    nyTotBroTaxCrdt += nyBroTaxCrdt2;
                    // The corporation credit total sums columns d to f. Column g is counted with
                    // the recaptures instead.
                    nyTotCorpCrdt += nyothcorptotcold2 + nyothcorptotcole2 + nyothcorptotcolf2;
                    // Recapture from other corporations, posted under line reference 19 rather
                    // than 12.
                    nyTotCorpRecap += nyothcorptotcolg2;
                    // The per-ID recapture total is added whether it was rebuilt in the part-1
                    // block or left at 0.
                    nyTotRecap += valviRel6112Totrecap;
                }
                else
                {
                    // Writes the zeros set before the Part 2 block, which clears any results
                    // stored earlier for this ID.
                    XMLFormConnect.XMLQuery("update ny_it_6112 set " +
                                "ny_it6112_bro_tax_crdt='" + nyBroTaxCrdt2 + "'" +
                                ",ny_it6112_tot_recap='" + valviRel6112Totrecap + "'" +
                                ",ny_oth_corp_tot_cold='" + nyothcorptotcold2 + "'" +
                                ",ny_oth_corp_tot_cole='" + nyothcorptotcole2 + "'" +
                                ",ny_oth_corp_tot_colf='" + nyothcorptotcolf2 + "'" +
                                ",ny_oth_corp_tot_colg='" + nyothcorptotcolg2 + "'" +
                                " where ny_it_6112ID='" + valviRel6112ditID + "'");
                }
            }

            // Declared without a value. Each posting branch assigns a new builder, so no text
            // carries over between postings.
            StringBuilder nyOthCdtQuery;
            // Only positive totals are posted, so a zero or negative total leaves the
            // other-credits attachment as it is. Credit totals and recapture totals use different
            // line references.
            if (nyTotBroTaxCrdt > 0)
            {
                // 170 is only the starting capacity; the builder grows if the text runs longer.
                nyOthCdtQuery = new StringBuilder(170);
                // Credit code 169 marks the brownfield postings. All four postings in this method
                // share that code.
                nyOthCdtQuery.Append("update ny_ref_other_credits set oth_cdt_code=169,oth_cdt_amount=");
                nyOthCdtQuery.Append(nyTotBroTaxCrdt);
                // The statement stops after the opening quote of the row ID and is handed to
                // UpdateSelviria01AttOthCdts in that form.
                nyOthCdtQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(nyOthCdtQuery);
            }
            // The corporation credit total is posted with the same code and line reference as the
            // brownfield credit, in a separate call.
            if (nyTotCorpCrdt > 0)
            {
                nyOthCdtQuery = new StringBuilder(170);
                nyOthCdtQuery.Append("update ny_ref_other_credits set oth_cdt_code=169,oth_cdt_amount=");
                nyOthCdtQuery.Append(nyTotCorpCrdt);
                nyOthCdtQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(nyOthCdtQuery);
            }
            // Corporation recapture and the total recapture go under line reference 19.
            if (nyTotCorpRecap > 0)
            {
                nyOthCdtQuery = new StringBuilder(170);
                nyOthCdtQuery.Append("update ny_ref_other_credits set oth_cdt_code=169,oth_cdt_amount=");
                nyOthCdtQuery.Append(nyTotCorpRecap);
                nyOthCdtQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(nyOthCdtQuery);
            }
            // Posted last. The order of the four calls is brownfield credit, corporation credit,
            // corporation recapture, total recapture.
            if (nyTotRecap > 0)
            {
                nyOthCdtQuery = new StringBuilder(170);
                nyOthCdtQuery.Append("update ny_ref_other_credits set oth_cdt_code=169,oth_cdt_amount=");
                nyOthCdtQuery.Append(nyTotRecap);
                nyOthCdtQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(nyOthCdtQuery);
            }
        }
        /// <summary>
        /// Works out the IT-612 remediation credit and recapture from the first ny_it_612 row, then
        /// posts positive totals to the other-credits attachment.
        /// </summary>
        private void NYCalIT612Credit()
        {
            // The four quarterly employee counts and the values derived from them.
            double valvirel612EmpMar = 0;
            double valvirel612EmpJun = 0;
            double valvirel612EmpSep = 0;
            double valvirel612EmpDec = 0;
            double valvirel612EmpTot = 0;
            double valvirel612EmpAvg = 0;
            double valvirel612EmpNum = 0;
            double valvirel612ShaCrdSco = 0;
            double valvirel612ShaCrdEst = 0;
            double valvirel612ElRePr = 0;
            double valvirel612RecRemCrd = 0;
            double valvirel612RemRePr = 0;
            double valvirel612ShaCrdPart = 0;
            double valvirel612DecEnvZon = 0;
            double valvirel612BenShaCr = 0;
            double valvirel612ParSha = 0;
            double valvirel612ScorShaCr = 0;
            double valvirel612ShaCrdTot = 0;
            // The amount placed on the credit line and the combined credit written back and
            // posted.
            double valvirel612EntAmLine = 0;
            double valvirel612TotCrdt = 0;
            double valvirel612RecTot = 0;
            double valvirel612BenShaCrdt = 0;
            double valvirel612NetRecRem = 0;
            double valvirel612RemBroCrdt = 0;
            double valvirel612CrdtLimi = 0;
            double valvirel612RemReaCla = 0;
            double valvirel612Ent25 = 0;
            double valvirel6124Ent = 0;
            // Built in pieces. The last column line has no trailing comma, which the following "
            // from" clause needs.
            string queryString = "";

            queryString +=   "select ";
            queryString += "ny_it612_emp_mar,ny_it612_emp_jun,ny_it612_emp_sep,ny_it612_emp_dec,ny_it612_sha_crd_scor,ny_it612_sha_crd_est,";
            queryString +="ny_it612_eli_rea_pro,ny_it612_rec_rem_crdt,ny_it612_net_rec_rem,";
            queryString +="ny_it612_sha_crd_part,ny_it612_dec_env_zon,ny_it612_ben_sha_crdt,ny_it612_par_sha_crdt,ny_it612_scor_sha_crdt";
            queryString +=" from ny_it_612";
                // If no row exists, every input stays 0, so all results written below are zero.
                dtResData = XMLFormConnect.XMLQuery(queryString);
               if (dtResData.Rows.Count > 0)
               {
                   // Each value is trimmed before parsing.
                   valvirel612EmpMar = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_emp_mar"].ToString().Trim());
                   valvirel612EmpJun = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_emp_jun"].ToString().Trim());
                   valvirel612EmpSep = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_emp_sep"].ToString().Trim());
                   valvirel612EmpDec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_emp_dec"].ToString().Trim());

                   // Eligible remediation costs, the base that the employee factor and zone rate
                   // multiply.
                   valvirel612ElRePr = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_eli_rea_pro"].ToString().Trim());
                   // The saved recapture amount, weighed against the computed credit below.
                   valvirel612RecRemCrd = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_rec_rem_crdt"].ToString().Trim());
                   // This share, together with the S corporation and estate shares read below, is
                   // summed into the share credit total.
                   valvirel612ShaCrdPart = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_crd_part"].ToString().Trim());
                   // The beneficiary, partner and S corporation recapture shares are added
                   // straight into the recapture total.
                   valvirel612BenShaCr = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_ben_sha_crdt"].ToString().Trim());
                   valvirel612ParSha = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_par_sha_crdt"].ToString().Trim());
                   valvirel612ScorShaCr = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_scor_sha_crdt"].ToString().Trim());
                   // Parsed as an int but held in a double; only an exact 1 selects the full rate.
                   valvirel612DecEnvZon = BraneNo.FormatInt(dtResData.Rows[0]["ny_it612_dec_env_zon"].ToString().Trim());
                   valvirel612ShaCrdSco = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_crd_scor"].ToString().Trim());
                   valvirel612ShaCrdEst = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_crd_est"].ToString().Trim());
               }
                
                // A missing or zero quarter simply adds nothing, but the average still divides by
                // 4.
                valvirel612EmpTot =  valvirel612EmpMar + valvirel612EmpJun + valvirel612EmpSep + valvirel612EmpDec;
                // The average is the four quarterly counts over 4, e.g. 60 + 70 + 80 + 90 = 300
                // gives 75.
                valvirel612EmpAvg = valvirel612EmpTot/4;
                // An average below 25 leaves the factor at 0. The bands 25, 50 and 75 give 0.25,
                // 0.50 and 0.75, and 100 or more gives 1, so 75 maps to 0.75.
                if (valvirel612EmpAvg >= 25 && valvirel612EmpAvg < 50)
                    valvirel612EmpNum = 0.25;
                else if (valvirel612EmpAvg >= 50 && valvirel612EmpAvg < 75)
                    valvirel612EmpNum = 0.50;
                else if (valvirel612EmpAvg >= 75 && valvirel612EmpAvg < 100)
                    valvirel612EmpNum = 0.75;
                else if (valvirel612EmpAvg >= 100)
                    valvirel612EmpNum = 1;
                // A zone indicator of 1 allows the full amount; any other value allows a quarter.
                if(valvirel612DecEnvZon == 1)
                    valvirel612Ent25  = 1;
                else
                    valvirel612Ent25 = 0.25;
                // Example: 0.75 × 200,000 × 0.25 = 37,500.
                valvirel612RemBroCrdt = BraneNo.JALVOTIXRound(valvirel612EmpNum * valvirel612ElRePr * valvirel612Ent25);
                // Net recapture is the excess of the recapture amount over the computed credit, or
                // 0. The remaining credit below is the excess the other way, or 0, so at most one
                // of them is positive.
                if (valvirel612RecRemCrd < valvirel612RemBroCrdt)
                    valvirel612NetRecRem = 0;
                else
                    valvirel612NetRecRem = BraneNo.JALVOTIXRound(valvirel612RecRemCrd - valvirel612RemBroCrdt);
                // For example, a credit of 37,500 against a recapture of 12,500 leaves 25,000. A
                // negative result is clipped to 0 on the next line.
                valvirel612RemRePr = BraneNo.JALVOTIXRound(valvirel612RemBroCrdt - valvirel612RecRemCrd);
                if (valvirel612RemRePr < 0)
                    valvirel612RemRePr = 0;
                // The limit is 10,000 per average employee and applies only when some credit
                // remains, e.g. 75 employees give 750,000.
                if(valvirel612RemRePr > 0)
                    valvirel612CrdtLimi= BraneNo.JALVOTIXRound(valvirel612EmpAvg * 10000);
                else
                    valvirel612CrdtLimi = 0;
                // The claimed remediation credit is the lower of what remains and the limit.
                valvirel612RemReaCla = Math.Min(valvirel612RemRePr, valvirel612CrdtLimi);
                // Partnership, S corporation and estate shares added together. For example, 1,000
                // + 2,000 + 500 gives 3,500.
                valvirel612ShaCrdTot = valvirel612ShaCrdPart + valvirel612ShaCrdSco + valvirel612ShaCrdEst;
                // The claimed remediation credit and the share total are copied into the line
                // fields. The total credit is their sum, e.g. 25,000 + 3,500 = 28,500.
                valvirel612EntAmLine = valvirel612RemReaCla;
                valvirel612BenShaCrdt =valvirel612ShaCrdTot;
                valvirel612TotCrdt = valvirel612EntAmLine + valvirel612BenShaCrdt;
                // The net recapture is already rounded when positive. Rounding it again leaves the
                // value unchanged.
                valvirel6124Ent = BraneNo.JALVOTIXRound(valvirel612NetRecRem);
                // The recapture total is the net recapture plus the three share recapture amounts
                // read from the form.
                valvirel612RecTot = valvirel6124Ent + valvirel612BenShaCr + valvirel612ParSha + valvirel612ScorShaCr;


                // This update has no where clause, so every ny_it_612 row receives the values
                // worked out from the first row alone.
                XMLFormConnect.XMLQuery("update ny_it_612 set " +
                   "ny_it612_emp_tot='" + valvirel612EmpTot + "'" +
                   ",ny_it612_avg_num_emp='" + valvirel612EmpAvg + "'" +
                   ",ny_it612_emp_num_fac='" + valvirel612EmpNum + "'" +
                   ",ny_it612_rem_bro_crdt='" + valvirel612RemBroCrdt + "'" +
                   ",ny_it612_rem_rea_pro='" + valvirel612RemRePr + "'" +
                   ",ny_it612_crdt_limi='" + valvirel612CrdtLimi + "'" +
                   ",ny_it612_rem_rea_cla='" + valvirel612RemReaCla + "'" +
                   ",ny_it612_ent_25='" + valvirel612Ent25 + "'" +
                   ",ny_it612_sha_crd_tot='" + valvirel612ShaCrdTot + "'" +
                   ",ny_it612_ent_elrevan_lin14='" + valvirel612BenShaCrdt + "'" +
                   ",ny_it612_ent_elrevan_lin10='" + valvirel612EntAmLine + "'" +
                   ",ny_it612_tot_crdt='" + valvirel612TotCrdt + "'" +
                   ",ny_it612_rec_total='" + valvirel612RecTot + "'" +
                   ",ny_it612_recap_crdt='" + valvirel6124Ent + "'" +
                   ",ny_it612_net_rec_rem='" + valvirel612NetRecRem + "'");

                // Posted under credit code 172. The recapture goes under line reference 19 and the
                // credit under 12, each only when positive.
                StringBuilder nyOthCdtQuery;
                if (valvirel612RecTot > 0)
                {
                    nyOthCdtQuery = new StringBuilder(170);
                    nyOthCdtQuery.Append("update ny_ref_other_credits set oth_cdt_code=172,oth_cdt_amount=");
                    nyOthCdtQuery.Append(valvirel612RecTot);
                    nyOthCdtQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(nyOthCdtQuery);
                }
              
                // The total credit is posted after the recapture. A total of zero or below posts
                // nothing.
                if (valvirel612TotCrdt > 0)
                {
                    nyOthCdtQuery = new StringBuilder(170);
                    nyOthCdtQuery.Append("update ny_ref_other_credits set oth_cdt_code=172,oth_cdt_amount=");
                    nyOthCdtQuery.Append(valvirel612TotCrdt);
                    nyOthCdtQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(nyOthCdtQuery);
                }
        }

        #endregion
    }
}
