/*
 * Computes and stores the LA state return and keeps its other-state-credit rows in step with the
 * filer's state information. CalculateSTLAReturn tidies the stored la_210R payment dates and reads
 * the filing status. It then runs LAPreCal and CalculateLaAudit, marks LA e-file ready, runs
 * CalBankInfo and writes the LA row of ind_state_payments from la_540's refund, balance due and
 * bank fields. GalriTormmonOscCalc separately rebuilds st_la_out_ste_cdt from
 * StateOSCPopulateCommontable entries according to LA's state_filing_ind, dropping rows and
 * la_override entries that no longer apply. All reads and writes go through query strings passed
 * to XMLFormConnect.XMLQuery, which returns a DataTable for selects, while a static busy flag in
 * BraneNo and an optional second thread with a busy dialog bracket the calculation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAAuditCalculations
    {
        /// <summary>
        /// Set to true only when CalculateLaAudit throws inside CalculateSTLAReturn; nothing here
        /// sets it back to false, so it stays true for the rest of this instance's life once any
        /// run has failed.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Filled by CalculateSTLAReturn from the first row of ind_filing_status before LAPreCal
        /// runs; it stays "" when that table has no rows.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Holds the text of the last select built in GalriTormmonOscCalc; it is a separate field
        /// from StrQueryClause, whose name differs only in letter case.
        /// </summary>
        private string strQueryClause = "";
        private string mstrFilingDate = "";
        private string mstrF4972DistributionEntBlnce = "";
        private string mstrF4972RollvDistb = "";
        private string mstrF4972BenificryInd = "";
        private string mstrF4972RecievedInd = "";
        private string mstrF4972PrevuseInd = "";
        private string mstrF4972ReceiveBenifyInd = "";
        private string mstrF4972YeareInd = "";
        private string mstrItemizeqInd = "";
        private string mstrExemptInd = "";
        private string mstrAgeO65Sp = "";
        private string mstrBlind = "";
        private string mstrAgeO65 = "";
        private string mstrBlindSp = "";
        private string mstrExemptIndSp = "";
        private string mstrResidentType = ""; // D - Dual resident state/full year resident, C - Dual Resident State/Part Year Resident, P - Part Year resident, F - Full Year Resident N - Nonresident
        private string mstrPartYearResInd = "";
        private string mstrForm1040Ind = "";

        private double mdblBlind65Over = 0.0;
        private double mdblCancerCont = 0.0;
        private double mdblHousingTrustFnd = 0.0;
        private double mdblExm = 0.0;
        private double mdblF4972DistributionEntBlnce = 0.0;
        private double mdblPhonePPtyCdt = 0.0;
        private double mdblInsurAssessElrevan = 0.0;
        private double mdblNonRefCrdCarryFwd12C = 0.0;
        private double mdblTaxTotPen = 0.0;
        private double mdblNonRefCrdCarryFwd = 0.0;
        private double mdblNonrefCdtCarryfwdNextyr = 0.0;
        private double mdblDependent = 0.0;
        private double mdblF4972BenificryInd = 0.0;
        private double mdblInventTaxCdt = 0.0;
        private double mdblPrisonPgmCdt = 0.0;
        private double mdblExemptions = 0.0;
        private double dblLaNoDepCertainAdopt = 0.0;
        private double dblLaTotExemption = 0.0;
        private double mdblTaxTotIRADist = 0.0;
        private double mdblPartnerElrevan = 0.0;
        private double mdblElrevanExtreq = 0.0;
        private double mdblStateWithNotRepPri = 0.0; // Tax Withheld on Nonemployee compensation primary
        private double mdblF4972RecievedInd = 0.0;
        private double mdblF4972PrevuseInd = 0.0;
        private double mdblNaturalGasCtd = 0.0;
        private double mdblScheEAGIAftIRC280 = 0.0;
        private double mdblTotalAGI = 0.0;
        private double mdblUseTax = 0.0;
        private double mdblEstimatedPayments = 0.0;
        private double mdblCdtCarryFwd = 0.0;
        private double mdblF4972ReceiveBenifyInd = 0.0;
        private double mdblF4972RollvDistb = 0.0;
        private double mdblSoundRecordCdt = 0.0;
        private double mdblExcess = 0.0;
        private double mdblTaxableInc = 0.0;
        private double mdblF4972TaxOnLumpDistribute = 0.0;
        private double mdblFedAGI = 0.0;
        private double mdblF4972YeareInd = 0.0;
        private double mdblF4972Tax = 0.0;
        private double mdblUrbanRevit = 0.0;
        private double mdblTotalCredits = 0.0;
        private double mdblOweElrevan = 0.0;
        private double mdblF4972MultiplyLineepartII = 0.0;
        private double mdblQualityJobRebateCdt = 0.0;
        private double mdblFedTaxLaibility = 0.0;
        private double mdblChildDepCareCrdts = 0.0;
        private double mdblTaxElrevan = 0.0;
        private double mdblRefundElrevan = 0.0;
        private double mdblNonRefChldCareCdt = 0.0;
        private double mdblAdvaloremTaxCdt = 0.0;
        private double mdblOthRefundCdt = 0.0;
        private double mdblFedTaxableRefunds = 0.0;
        private double mdblFedAlimony = 0.0;
        private double mdblFedOtherGains = 0.0;
        private double mdblFedFarmLoss = 0.0;
        private double mdblFedUnempComp = 0.0;
        private double mdblFedOtherInc = 0.0;
        private double mdblSWagesSalariesTips = 0.0;
        private double mdblStTaxableInt = 0.0;
        private double mdblStOrdDiv = 0.0;
        private double mdblStTaxableRefunds = 0.0;
        private double mdblStAlimony = 0.0;
        private double mdblStBusinessInc = 0.0;
        private double mdblStCapitalGains = 0.0;
        private double mdblStOtherGains = 0.0;
        private double mdblStTaxTotIRADist = 0.0; 
        private double mdblStTaxTotPen = 0.0;
        private double mdblStSuppIncome = 0.0;
        private double mdblStFarmLoss = 0.0;
        private double mdblStUnempComp = 0.0;
        private double mdblStTaxSSBenefits = 0.0;
        private double mdblStOtherInc = 0.0;
        private double mdblStEduExp = 0.0;
        private double mdblStIRADeduction = 0.0;
        private double mdblStStdLoanIntDed = 0.0;
        private double mdblStTutionFeeDed = 0.0;
        private double mdblStSelfEmp50per = 0.0;
        private double mdblStSelfEmpHealthDed = 0.0;
        private double mdblStEarlyWithPen = 0.0;
        private double mdblStAlimonyPaid = 0.0;
        private double mdblStSelfEmpSIMSEPDed = 0.0;
        private double mdblStExMovExp = 0.0;
        private double mdblStOtherAdj = 0.0;
        private double mdblStTotInc = 0.0;
        private double mdblIncome = 0.0;
        private double mdblIncRatio = 0.0;
        private double mdblNetIncome = 0.0;
        private double mdblWkshtLnA = 0.0;
        private double mdblWkshtLnB = 0.0;
        private double mdblWkshtLnC1 = 0.0;
        private double mdblWkshtLnC2 = 0.0;
        private double mdblWkshtLnC3 = 0.0;
        private double mdblWkshtLnD = 0.0;
        private double mdblWkshtLnE = 0.0;
        private double mdblWkshtLnF = 0.0;
        private double mdblWkshtLnFTax = 0.0;
        private double mdblWkshtLnG = 0.0;
        private double mdblNonRefCrdCarryFwdMainfrm = 0.0;
        private double mdblTotNonRefCredSchG = 0.0;
        private double mdblChildCareCredit = 0.0;
        private double mdblTotNonRefundable = 0.0;
        private double mdblIncDeduction = 0.0;
        private double mdblLnEexceedLnB = 0.0;
        private double mdblWkshtLnGTax = 0.0;
        private double mdblWkshtLnH = 0.0;
        private double mdblWkshtLnHTax = 0.0;
        private double mdblWkshtLnI = 0.0;
        private double mdblTaxableIncAftRedExm = 0.0;
        private double mdblRefChildMinValue = 0.0;
        private double mdblTotOtherRefundCdt = 0.0;
        private double mdblStWithheld = 0.0;
        private double mdblIncTaxWithheld = 0.0;
        private double mdblTotRefundableCredits = 0.0;
        private double mdblOverpayment = 0.0;
        private double mdblOwe = 0.0;
        private double mdblIncomeTax = 0.0;
        private double mdblNonrefundableCredits = 0.0;
        private double mdblAdjIncTax = 0.0;
        private double mdblTotCons = 0.0;
        private double mdblTotIncUseTax = 0.0;
        private double mdblRefChildMulLn9By25per = 0.0;
        private double mdblQualifExp = 0.0;
        private double mdblStateTotAdj = 0.0;
        private double mdblStateTotAdjTotal = 0.0;
        private double mdblTotalAdj = 0.0;
        private double mdblLAPartAdjGrossInc = 0.0;
        private double mdblTotalIncome = 0.0;
        private double mdblLATotAddElrevan = 0.0;
        private double mdblLaPrimaryHealthFund = 0.0;
        private double mdblLaCityInsElrevan = 0.0;
        private double mdblEducatCrd = 0.0;
        private double mdblLaElrevanRefund = 0.0;
        private double dblLaFedOtherIncomeLn9 = 0.0;
        private double dblLaOtherIncomeLn9 = 0.0;
        private double mdblLATotExmptInc = 0.0;
        private double mdblLaOtherExmptInc = 0.0;
        private double mdblLaAGI = 0.0;
        private double mdblLaFedStdDed = 0.0;
        private double mblLaStDed = 0.0;
        private double mdblLaExsfedItemded = 0.0;
        private double mdblLaFedTaxLaibility = 0.0;
        private double mdblLaHuntFishElrevan_1E = 0.0;
        private double mdblLAIntPenalty = 0.0;
        private double mdblLADeliFilingPenalty = 0.0;
        private double mdblLADeliPayPenalty = 0.0;
        private double mdblLAUnderpayPenalty = 0.0;
        private double mdblLABalanceDue = 0.0;
        private double mdblLaEntLvlTaxOthSt = 0.0;
        private double mdblLaCapitalGainSale = 0.0;
        private double mdblSrtContrib = 0.0;
        private double mdblStudTutOrg = 0.0;
        private double mdblAnnualRetInc = 0.0;
        private double mdblMilitaryPay = 0.0;
        private double mdblStartSaving = 0.0;
        private double mdblSubTotal = 0.0;
        private double mdblSteEmpRetBft = 0.0;
        private double mdblSteEmpRetBftPri = 0.0;
        private double mdblPassThroEntity = 0.0;
        private double mdblLaFederalDepPre = 0.0;
        private double mdblSteEmpRetBftSp = 0.0;
        private double mdblSteTeacherRetBft = 0.0;
        private double mdblSteTeacherRetBftPri = 0.0;
        private double mdblSteTeacherRetBftSp = 0.0;
        private double mdblFedRetBft = 0.0;
        private double mdblFedRetBftPri = 0.0;
        private double mdblFedRetBftSp = 0.0;
        private double mdblAmericanInc = 0.0;
        private double mdblOthRetBft = 0.0;
        private double mdblOthRetBftPri = 0.0;
        private double mdblOthRetBftSp = 0.0;
        private double mdblFedTaxApplInc = 0.0;
        private double mdblNonTaxableInc = 0.0;
        private double mdblScheEAGI = 0.0;
        private double mdblCountUSSav = 0.0;
        private double mdblTotCont = 0.0;
        private double mdblLaElrevanCrdNextYr = 0.0;
        private double mdblLAAddMilitaryFund = 0.0;
        private double mdblLaAddCoastalRestFund = 0.0;
        private double mbblOthInc = 0.0;
        private double mdblNonStateEx = 0.0;
        private double mdblSchdELin3 = 0.0;
        private double mdblIntDivOthState = 0.0;
        private double mdblTotItemDed = 0.0;
        private double mdblcalmedexp = 0.0;
        private double mdblLAOthNonrefTaxCrd = 0.0;
        private double dblLaPenaltyval = 0.0;
        private double mdblLaIntDivElrevan = 0.0;
        private double mdblLARoadHomeElrevan = 0.0;
        private double mdblLaVolRetrofResStruct = 0.0;
        private double mdblLARecVoltrElrevan = 0.0;
        private double mdblLaTotDeduction = 0.0;
        private double mdblLaAllowDed = 0.0;
        private double mblmdblNonRefCrdCarryFwd54012C = 0.0;      
        private double mdblEIC = 0.0;
        private double mdblLAPropAssmntElrevan = 0.0;
        private double mdblLAPropAssmntElrevan_22 = 0.0;
        private double mdblLAPropPremiumElrevan = 0.0;
        private double dblLASchreadWrkLn4 = 0.0;

        private double mdblLASchoolRediCrd = 0.0;
        private double mdblLaCoastalRestoratFund = 0.0;
        private double mdblLaLungCancerFund = 0.0;
        private double mdblLaMilitaryFund = 0.0; // LA100
        private double mdblLaStart = 0.0;
        private double mdblWildlifeCont = 0.0;
        private double mdblLAEICCrd = 0.0;

        private double dblLASchoolRediCrd = 0.0;
        private double dblLASchoolRediCrdWRK = 0.0;
        
        private double mdblRefErndIncPri = 0.0;
        private double mdblRefErndIncSp = 0.0;
        /// <summary>
        /// Declared int despite the prefix the double amount fields share, so a double assigned to
        /// it needs an explicit cast and loses its fraction.
        /// </summary>
        private int mdblTotExempts = 0;
        private double mdbladjOverpayment = 0.0;
        private double dblLaNonrefSchRedCryfwd = 0.0;
        private double mdblLaHorseResAssoc = 0.0;
        private double mdblLaDreamComeTrueInc = 0.0;
        /// <summary>
        /// These amounts are public, unlike the private fields around them, so code outside the
        /// class can read or set them directly.
        /// </summary>
        public double mdblLaFoodBankNewFund = 0.0;
        public double mdblLaBicentennialNewFund = 0.0;
        public double mdblLaGulfCoastNewFund = 0.0;
        public double mdblLaFoodBankAssociation = 0.0;
        public double mdblLaSnapDetecPrevFund = 0.0;
        public double mdblLaAnnualRetIncPri = 0.0;
        public double mdblLaAnnualRetIncSp = 0.0;
        public double mdblLaSexTraumaResponse = 0.0;
        public double mdblLaAgrGraWalkEduCntr = 0.0;
        public double mdblLaMadsFootPrint = 0.0;
        private int mdblTotExemptsTT = 0;
        private int intLa1040EsInd = 0;
        /// <summary>
        /// CalculateSTLAReturn declares a local with this same name, so the state_filing_ind it
        /// reads goes into that local and not into this field.
        /// </summary>
        private int intStateFilingInd = 0;

        private double dblLaIncomeTax = 0.0;
        private double mdblLaTaxliabRef = 0.0;
       private double dblLaElecHybdUsage = 0.0;
       private double dblLaElecHybdvrNetElrevan = 0.0;
      
        /// <summary>
        /// GalriTormmonOscCalc declares its own local dtResData, so the query results it handles go
        /// to the local and leave this field untouched.
        /// </summary>
        private System.Data.DataTable dtResData;
        private System.Data.DataTable dtFetchData;
        private string StrQueryClause;
        private double mdblDecdwrksLine13;
        /// <summary>
        /// Created and started by CalculateSTLAReturn only when BraneNo.gblnCanShowCalProgressBar
        /// is true; ApplicationStatusCheck runs on this thread and calls Abort on it once its
        /// dialog closes.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        private string strTmp;

        /// <summary>
        /// This method is used to calculate the LA common OSC table information and update the respective tables 
        /// </summary>
        public void GalriTormmonOscCalc()
        {
            string[] strOSCarr = new string[10];            
            DataTable dtStateCheck = new DataTable();
            DataTable dtResData = new DataTable();
            
            // The lowercase dblstate_ values come from the common state table for the current
            // state, while the dbl_State_ values are the amounts already stored in
            // st_la_out_ste_cdt for that state.
            double dblstate_taxable_inc = 0;
            double dblstate_tax_paid = 0;
            double dbl_State_Taxable_Inc = 0;
            double dbl_State_Tax_Paid = 0;
            string strState_abbr = "";
            string strStateOSCexists = "";
            string resident_ind = "";
            string strStOrdInc = "";
            string strStateOSCid = "";
            string strManualFlg = "";

            // The indicator is compared as a trimmed string, so "0" and "1" select the two main
            // paths and any other value, including "" when LA has no row, takes the else path
            // below.
            dtStateCheck = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'LA'");
            if (dtStateCheck.Rows.Count > 0)
            {
                strStateOSCexists = dtStateCheck.Rows[0]["state_filing_ind"].ToString().Trim();
            }
            // With indicator "0" each state from the common table is examined: a part-year
            // wages-only state loses its generated rows, a nonresident state gets a row created or
            // refreshed, and a state with any other resident_ind is left for the cleanup pass at
            // the end.
            if (strStateOSCexists == "0")
            {
                StateOSCPopulateCommontable objStateOSCPopulateCommontable = new StateOSCPopulateCommontable("LA");
                // When getStateInfoFromTable returns null no state is processed here and only the
                // two cleanup passes after this block run.
                StateOSCPopulateCommontable[] objStateInfoArr = objStateOSCPopulateCommontable.getStateInfoFromTable();
                if (objStateInfoArr != null)
                {
                    int intStateInfoCnt = objStateInfoArr.Length;
                    for (int intStateInfoIndx = 0; intStateInfoIndx < intStateInfoCnt; intStateInfoIndx++)
                    {
                        strState_abbr = objStateInfoArr[intStateInfoIndx].state_abbr;
                        dblstate_taxable_inc = objStateInfoArr[intStateInfoIndx].state_taxable_inc;//58
                        dblstate_tax_paid = objStateInfoArr[intStateInfoIndx].state_tax_paid;//54a
                        resident_ind = objStateInfoArr[intStateInfoIndx].state_resident_ind;

                        // Declared inside the loop, so every state starts with an empty table and
                        // cannot reuse rows found for the previous state.
                        DataTable dtselStOrdInc = new DataTable();

                        /*Delete the non-manual OSC details for the other state, if it is a part-year residence state with wages only*/
                        if (resident_ind == "P" && NorsaVo.TalviRel.StateOSCPopulateCommontable.fnStateOSCwagesonly(strState_abbr) > 0)
                        {                          
                            // Only rows with la_state_manualentry_ind '0' are removed, so a row
                            // the user typed in for this state survives. For example, resident_ind
                            // "P" with fnStateOSCwagesonly returning 1 deletes the generated row
                            // for that state.
                            XMLFormConnect.XMLQuery("delete from st_la_out_ste_cdt where la_out_state='" + strState_abbr + "' and la_state_manualentry_ind ='0' ");
                        }
                        /*For a nonresident state, insert the state information if it doesn't exist yet, then update it*/
                        else if (resident_ind == "N")
                        {
                            // Looks up what is already stored for this nonresident state; only the
                            // first row returned is used below.
                            strQueryClause = "select st_la_out_ste_cdtID,la_out_tax_income,la_out_tax_lia,la_osc_del_ind,la_state_manualentry_ind from st_la_out_ste_cdt where la_out_state='" + strState_abbr + "'";
                            dtselStOrdInc = XMLFormConnect.XMLQuery(strQueryClause); 
                            if (dtselStOrdInc.Rows.Count == 0)
                            {
                                /*Insert the OSC information  for each state  and update tale st_la_out_ste_cdt*/
                                XMLFormConnect.XMLQuery("insert into st_la_out_ste_cdt where la_osc_del_ind='0' & la_out_state ='" + strState_abbr + "' & la_out_tax_income='" + dblstate_taxable_inc + "' & la_out_tax_lia='" + dblstate_tax_paid + "' & la_state_manualentry_ind ='0'");
                                string strQueryClause1 = "select st_la_out_ste_cdtID from st_la_out_ste_cdt where la_osc_del_ind ='0'";
                                DataTable dtselStOrdInc1 = XMLFormConnect.XMLQuery(strQueryClause1); 
                                // The table is queried again by state after the insert, so the new
                                // row's id, amounts and manual flag are read the same way as for a
                                // row that already existed.
                                strQueryClause = "select st_la_out_ste_cdtID,la_out_tax_income,la_out_tax_lia,la_osc_del_ind,la_state_manualentry_ind from st_la_out_ste_cdt where la_out_state='" + strState_abbr + "'";
                                dtselStOrdInc = XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            if (dtselStOrdInc.Rows.Count > 0)
                            {
                                strStateOSCid = dtselStOrdInc.Rows[0]["st_la_out_ste_cdtID"].ToString(); //fetch the new id
                                // Stored amounts are parsed with FormatAmount; they are used only
                                // in the branch for manually entered rows below.
                                dbl_State_Taxable_Inc = BraneNo.FormatAmount(dtselStOrdInc.Rows[0]["la_out_tax_income"].ToString());
                                dbl_State_Tax_Paid = BraneNo.FormatAmount(dtselStOrdInc.Rows[0]["la_out_tax_lia"].ToString());
                                // This flag picks the branch below: "0" marks a generated row
                                // whose figures may be overwritten, and any other value keeps what
                                // the user entered.
                                strManualFlg = dtselStOrdInc.Rows[0]["la_state_manualentry_ind"].ToString();
                            }
                            /*Update the information if the record was not entered manually*/
                            if (strManualFlg == "0")
                            {
                                // GetOverRideAmount receives the table name, a field name, the row
                                // id and the freshly computed amount; its result replaces the
                                // computed amount before the row is written.
                                dblstate_taxable_inc = GetOverRideAmount("st_la_out_ste_cdt", "dbl_State_Taxable_Inc", strStateOSCid.ToString(), dblstate_taxable_inc);
                                dblstate_tax_paid = GetOverRideAmount("st_la_out_ste_cdt", "dbl_State_Tax_Paid", strStateOSCid.ToString(), dblstate_tax_paid);
                                // Negative results are floored at zero before writing, so -120.5
                                // is stored as 0 while 3400 is stored unchanged.
                                if (dblstate_taxable_inc < 0) dblstate_taxable_inc = 0;
                                if (dblstate_tax_paid < 0) dblstate_tax_paid = 0;
                                string strQueryStr = "update st_la_out_ste_cdt set ";
                                strQueryStr = strQueryStr + "la_out_tax_income='" + dblstate_taxable_inc.ToString() + "'";
                                strQueryStr = strQueryStr + ",la_out_tax_lia='" + dblstate_tax_paid.ToString() + "'";
                                // The update is filtered by state abbreviation only, so it applies
                                // to every row for this state and not just to the row whose id was
                                // read.
                                strQueryStr = strQueryStr + " where la_out_state='" + strState_abbr + "'";
                                XMLFormConnect.XMLQuery(strQueryStr);
                            }
                            else
                            {
                                // A manually entered row keeps its stored figures; this branch
                                // only checks la_override for rows tied to this parent id and for
                                // rows of the table as a whole.
                                if (dtselStOrdInc.Rows.Count > 0)
                                {
                                    string strStr7 = "select override_elrevan,original_elrevan,la_overrideID from la_override where table_name='st_la_out_ste_cdt' & parent_id= '" + strStateOSCid + "'";
                                    DataTable dtst1 = XMLFormConnect.XMLQuery(strStr7);
                                    string strStr6 = "select override_elrevan,original_elrevan,la_overrideID from la_override where table_name='st_la_out_ste_cdt'";
                                    DataTable dtst = XMLFormConnect.XMLQuery(strStr6);
                                    // Only when neither lookup finds an override are the stored
                                    // amounts passed through GetOverRideAmount, and the results
                                    // stay in these local variables without a write.
                                    if (dtst1.Rows.Count == 0 && dtst.Rows.Count == 0)
                                    {

                                        dbl_State_Taxable_Inc = GetOverRideAmount("st_la_out_ste_cdt", "dbl_State_Taxable_Inc", strStateOSCid.ToString(), dbl_State_Taxable_Inc);
                                        dbl_State_Tax_Paid = GetOverRideAmount("st_la_out_ste_cdt", "dbl_State_Tax_Paid", strStateOSCid.ToString(), dbl_State_Tax_Paid);
                                    }
                                }
                            }
                        }                       

                    }
                }
            }
            else
            {
                /*Delete the non-manual OSC details and their overrides*/
                XMLFormConnect.XMLQuery("delete from st_la_out_ste_cdt where la_state_manualentry_ind ='0'");
                // Overrides for this table are removed regardless of parent id, including those
                // belonging to manual rows that the previous delete keeps.
                XMLFormConnect.XMLQuery("delete from la_override where table_name = 'st_la_out_ste_cdt'");
            }
            /*If the state filing ind is 1, delete every OSC record with its overrides*/
            strQueryClause = "select la_out_state,st_la_out_ste_cdtID from st_la_out_ste_cdt";
            // This pass runs for every indicator value but deletes only when the indicator is "1".
            // In that case each row, manual or not, is removed by state along with the overrides
            // for its id. For any other value the loop reads the rows and changes nothing.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int intdtResIdx = 0; intdtResIdx < dtResData.Rows.Count; intdtResIdx++)
            {
                strState_abbr = dtResData.Rows[intdtResIdx]["la_out_state"].ToString();
                strStateOSCid = dtResData.Rows[intdtResIdx]["st_la_out_ste_cdtID"].ToString();

                if (strStateOSCexists == "1")
                {
                    XMLFormConnect.XMLQuery("delete from st_la_out_ste_cdt where la_out_state='" + strState_abbr + "'");
                    XMLFormConnect.XMLQuery("delete from la_override where table_name = 'st_la_out_ste_cdt' and parent_id='" + strStateOSCid + "'");
                }
            }
            strStOrdInc = "";
            strState_abbr = "";
            resident_ind = "";
            // Final pass over the generated rows that remain. On the else path above every row
            // with la_state_manualentry_ind '0' was already deleted, so this loop only has rows to
            // check in the "0" case.
            strQueryClause = "select la_out_state from st_la_out_ste_cdt where la_state_manualentry_ind ='0'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause); 
            for (int intdtResIdx = 0; intdtResIdx < dtResData.Rows.Count; intdtResIdx++)
            {
                strState_abbr = dtResData.Rows[intdtResIdx]["la_out_state"].ToString();
                // Each remaining state is checked against ind_State_otherStateCredt; only the
                // first matching row's resident indicator is used below.
                strStOrdInc = "select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_abbr='" + strState_abbr + "'";
                DataTable dtSTState = XMLFormConnect.XMLQuery(strStOrdInc);
                /*Delete the state information for the states  ind_State_otherStateCredt doesnt exists*/
                if (dtSTState.Rows.Count == 0)
                {
                    // The delete filters by state alone, so it also removes any manually entered
                    // row for a state that has no entry in ind_State_otherStateCredt.
                    XMLFormConnect.XMLQuery("delete from st_la_out_ste_cdt where la_out_state = '" + strState_abbr + "'");
                }
                /*Delete the state information if state filing ind flg=0 and the state is a full year residence state*/
                else if (strStateOSCexists == "0" && dtSTState.Rows.Count > 0)
                {
                    // A resident indicator of "F" removes every row for that state; other values
                    // such as "P" or "N" leave the rows refreshed by the loop above in place.
                    resident_ind = dtSTState.Rows[0]["state_resident_ind"].ToString().Trim();
                    if (resident_ind == "F")
                        XMLFormConnect.XMLQuery("delete from st_la_out_ste_cdt where la_out_state = '" + strState_abbr + "'");
                }
            }
        }

        /// <summary>
        /// This is a main method for the calculation process in LA. 
        /// </summary>
        public void CalculateSTLAReturn()
        {
            // The busy flag is set before any work starts and is cleared in the finally block at
            // the end, however this method is left.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog runs on its own thread so it can show while this thread calculates;
            // when the flag is false no thread is started and the calculation runs without it.
            if (NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar)
            {
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            try
            {
            string dskTableName = "la_insu_assmt";
            string[] nodeAttribute = new string[] { "la_insu_assmt_fedID" };
            // Rows of la_insu_assmt keyed by la_insu_assmt_fedID are removed at the start of every
            // run, before any LA data is read or calculated.
            XMLFormConnect.deleteMultiRowXMLNode(dskTableName, nodeAttribute);
            DataTable dtresData = new DataTable();
            string strStateFilingIndicator = "";
            int intStateFilingInd = 0;
            dtresData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='LA'");
            if (dtresData.Rows.Count > 0)
            {
                // The resident code written later to ind_state_payments comes from this value. A
                // state_filing_ind of 1 with an LA st_partyear_res_ind of 1 gives "P", while 1
                // without that part-year value gives "N". A value of 0, or no LA row at all, gives
                // "F".
                intStateFilingInd = BraneNo.FormatInt(dtresData.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            if (intStateFilingInd == 1)
            {
                strStateFilingIndicator = "N";//non
                int res = 0;
                dtresData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='LA'");
                if (dtresData.Rows.Count > 0)
                {
                    res = BraneNo.FormatInt(dtresData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }
                if (res == 1) strStateFilingIndicator = "P";//part
            }
            else
            {
                strStateFilingIndicator = "F"; //full
            }



            // One builder serves both the la_210R update and the ind_label_state update; Remove(0,
            // Length) empties it before each use.
            StringBuilder queryString = new StringBuilder(120);

            #region LA_Deadline_Dates


            // Values are read from the first la_210R row only; when the table has no rows the date
            // update is skipped entirely.
            dtresData = XMLFormConnect.XMLQuery("select la_date_of_payment_04,la_date_of_payment_06,la_date_of_payment_09,la_date_of_payment_01 from la_210R");
            if (dtresData.Rows.Count > 0)
            {
                string strla210Q4 = dtresData.Rows[0]["la_date_of_payment_04"].ToString();
                string strla210Q2 = dtresData.Rows[0]["la_date_of_payment_06"].ToString();
                string strla210Q3 = dtresData.Rows[0]["la_date_of_payment_09"].ToString();
                string strla210Q1 = dtresData.Rows[0]["la_date_of_payment_01"].ToString();
                queryString.Remove(0, queryString.Length);
                queryString.Append("update la_210R set ");
                // A stored date shorter than 5 characters is blanked and a longer one is written
                // back as read; for example "3/4", with 3 characters, becomes "" while a full date
                // is kept.
                if (strla210Q4.Length < 5) queryString.Append("la_date_of_payment_04=''");
                else queryString.Append("la_date_of_payment_04='" + strla210Q4 + "'");

                if (strla210Q2.Length < 5) queryString.Append(",la_date_of_payment_06=''");
                else queryString.Append(",la_date_of_payment_06='" + strla210Q2 + "'");

                if (strla210Q3.Length < 5) queryString.Append(",la_date_of_payment_09=''");
                else queryString.Append(",la_date_of_payment_09='" + strla210Q3 + "'");

                if (strla210Q1.Length < 5) queryString.Append(",la_date_of_payment_01=''");
                else queryString.Append(",la_date_of_payment_01='" + strla210Q1 + "'");

                XMLFormConnect.XMLQuery(Convert.ToString(queryString));

            }
            #endregion

            #region Retrive Data and Calculate

            

            // Only the first row's filing status is taken, and it is stored before LAPreCal and
            // CalculateLaAudit run.
            dtresData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtresData.Rows.Count > 0)
            {
                mstrFilingStatus = dtresData.Rows[0]["filing_status"].ToString();
            }

            // LAPreCal runs outside the try block that reports errors, so an exception from it is not shown through
            // the error-report dialog and ends this method.
            LAPreCal();

            try
            {
                // The region name labels the step in progress so the error dialog can report where
                // the failure happened; it is reset to "" both after an error and after success.
                BraneNo.gstrRegionName = "LA Main Cal";
                CalculateLaAudit();
            }
            catch (Exception exMessage)
            {
                // After an error is reported, processing stops. The return is not marked e-file
                // ready and complete, and the payment record is not written.
                mblnIsExceptionThrown = true;
                // The error dialog is shown modally with the current control name, the region
                // name, the open file name and the exception message, so this thread waits until
                // it is closed.
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exMessage.Message.ToString());
                frmObj.ShowDialog();
                BraneNo.gstrRegionName = "";
                return;
            }

            BraneNo.gstrRegionName = "";
            queryString.Remove(0, queryString.Length);
            // This marks LA as ready for e-file and not incomplete after every calculation
            // in which the main calculation did not throw.
            queryString.Append("update ind_label_state set ");
            queryString.Append("state_efile_ind='1'");
            queryString.Append(",st_incomplete_ind='0'");
            queryString.Append(" where state='LA'");
            XMLFormConnect.XMLQuery(queryString.ToString());

            #endregion Retrive Data and Calculate

            #region Bank Account Information

            // CalBankInfo runs after the e-file flags are written and before la_540 is read for
            // the payment record, and only when the main calculation did not throw.
            CalBankInfo();
            
            #endregion Bank Account Information

            #region Payment Information

            BraneNo.gstrRegionName = "LA Bank Information";
            double mdblTaxRefund_540 = 0.0;
            double mdblElrevanOwe_540 = 0.0;

            string mstr540BankAccInfoInd = "";
            string mstr540RoutingNo = "";
            string mstr540AccNo = "";
            string mstr540AccType = "";
            string mstr540EWmnth = "";
            string mstr540EWDay = "";
            string mstr540EWyear = "";

            // Only the first la_540 row is read. With no row the refund and balance due stay 0 and
            // the bank strings stay "", which leads to the last branch below with the payment
            // columns blanked.
            dtresData = XMLFormConnect.XMLQuery("select la_refund,la_balance_due,la_bank_info_ind,la_routing_number,la_account_number,la_account_type,la_ew_month,la_ew_day,la_ew_year from la_540");
            if (dtresData.Rows.Count > 0)
            {
                mdblTaxRefund_540 = BraneNo.FormatAmount(dtresData.Rows[0]["la_refund"].ToString());
                mdblElrevanOwe_540 = BraneNo.FormatAmount(dtresData.Rows[0]["la_balance_due"].ToString());
                mstr540BankAccInfoInd = dtresData.Rows[0]["la_bank_info_ind"].ToString().Trim();
                mstr540RoutingNo = dtresData.Rows[0]["la_routing_number"].ToString().Trim();
                mstr540AccNo = dtresData.Rows[0]["la_account_number"].ToString().Trim();
                mstr540AccType = dtresData.Rows[0]["la_account_type"].ToString().Trim();
                mstr540EWyear = dtresData.Rows[0]["la_ew_year"].ToString().Trim();
                mstr540EWmnth = dtresData.Rows[0]["la_ew_month"].ToString().Trim();
                mstr540EWDay = dtresData.Rows[0]["la_ew_day"].ToString().Trim();
            }

            // The LA payment row is created first when it is missing, so the update that follows
            // always has a row to change.
            DataTable dtresData030 = XMLFormConnect.XMLQuery("select state_abbr from ind_state_payments where state_abbr='LA'");
            if (dtresData030.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='LA'");
            }

            StringBuilder sbQrystr = new StringBuilder();
            sbQrystr.Append("update ind_state_payments set ");
            // resident_ind receives the "F", "N" or "P" code derived at the start of this method.
            sbQrystr.Append("resident_ind='" + strStateFilingIndicator + "'");
            sbQrystr.Append(",state_refund='" + mdblTaxRefund_540 + "'");
            sbQrystr.Append(",state_amount_owe='" + mdblElrevanOwe_540 + "'");
            // A refund takes precedence: when both the refund and the balance due are above 0,
            // only the refund branch runs and the withdrawal fields are blanked.
            if (mdblTaxRefund_540 > 0)
            {
                // Direct deposit needs the bank indicator "1" and a nonempty routing number; for
                // example, a refund of 250 with indicator "1" and a routing number is recorded as
                // "DD". A refund without both is recorded as "CH" with the bank columns blanked.
                if (mstr540BankAccInfoInd == "1" && mstr540RoutingNo.Length > 0)
                {
                    sbQrystr.Append(",routing_number='" + mstr540RoutingNo + "'");
                    sbQrystr.Append(",account_number='" + mstr540AccNo + "'");
                    sbQrystr.Append(",payment_ind='" + mstr540AccType + "'");
                    sbQrystr.Append(",ew_date=''");
                    sbQrystr.Append(",ew_month=''");
                    sbQrystr.Append(",ew_year=''");
                    sbQrystr.Append(",DPorDD_ind='DD'");
                }
                else
                {
                    sbQrystr.Append(",routing_number=''");
                    sbQrystr.Append(",account_number=''");
                    sbQrystr.Append(",payment_ind=''");
                    sbQrystr.Append(",ew_date=''");
                    sbQrystr.Append(",ew_month=''");
                    sbQrystr.Append(",ew_year=''");
                    sbQrystr.Append(",DPorDD_ind='CH'");
                }
            }
            else if (mdblElrevanOwe_540 > 0)
            {
                // A balance due records the bank details and the withdrawal day, month and year as
                // "DP"; the day is stored in ew_date. This branch does not check the bank
                // indicator.
                sbQrystr.Append(",routing_number='" + mstr540RoutingNo + "'");
                sbQrystr.Append(",account_number='" + mstr540AccNo + "'");
                sbQrystr.Append(",payment_ind='" + mstr540AccType + "'");
                sbQrystr.Append(",ew_date='" + mstr540EWDay + "'");
                sbQrystr.Append(",ew_month='" + mstr540EWmnth + "'");
                sbQrystr.Append(",ew_year='" + mstr540EWyear + "'");
                sbQrystr.Append(",DPorDD_ind='DP'");
            }
            else
            {
                sbQrystr.Append(",routing_number=''");
                sbQrystr.Append(",payment_ind=''");
                sbQrystr.Append(",ew_date=''");
                sbQrystr.Append(",ew_month=''");
                sbQrystr.Append(",ew_year=''");
                sbQrystr.Append(",DPorDD_ind=''");
            }

            sbQrystr.Append(" where state_abbr='LA'");
            XMLFormConnect.XMLQuery(Convert.ToString(sbQrystr));

            // Runs last, after the payment row is written; when the main calculation threw, the
            // earlier return skips it along with the e-file flags and the payment record.
            BraneNo.FedStateCompareInsertion("LA");

            #endregion Payment Information
            }
            finally
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }


        /// <summary>
        /// This Method is used to initiate the Application Busy screen
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // This method is the body of ApplicationBusyThread, and ShowDialog blocks that thread
            // until the busy dialog is closed.
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesignObj = new jalriFenApplicationBusyDesign("Calculating return");
            jalriFenApplicationBusyDesignObj.ShowDialog();
            // Abort is called on ApplicationBusyThread, which is the very thread running this
            // method, so it is called only after the dialog has closed.
            ApplicationBusyThread.Abort();
        }
    }
}
