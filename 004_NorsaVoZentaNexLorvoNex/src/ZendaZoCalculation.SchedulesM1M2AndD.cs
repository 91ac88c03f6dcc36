/*
 * Works out California C corporation Schedules M-1, M-2 and D. Each method reads federal and
 * California source rows through XMLFormConnect.XMLQuery, lets GetOverRideAmount replace the
 * figures it covers, totals them with JALVOTIXRound, and writes the results back with an
 * unfiltered update. All three methods share the class-level query strings and result table
 * (strQueryClause, strSelectQry, strUpdateQuery, dtResData), so each query overwrites the one
 * before it. Schedule D first rebuilds its property rows from forms 3725 and 3726, then adds 3805E
 * and Schedule D-1 amounts. It nets short-term against long-term results, and no figure it stores
 * can end up negative.
 */
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.SqlTypes;

using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {

        #region ScheduleM1
        public void CACCorpScheduleM1Cal()
        {
            double lDAppResult = 0;
            double lDAppExcap = 0;
            double lDAppTaxbInc = 0;
            double lDAppdepcBook = 0;
            double lDAppTExp = 0;
            double lDTotDec = 0;
            double lDTotInc = 0;
            double lDAppLine7 = 0;
            double lDAppLine8 = 0;
            double lDAppLine12 = 0;
            double lDAppLine13 = 0;
            double lDAppLine14 = 0;
            double lDAppLine15 = 0;
            double lDAppLine16 = 0;
            double lDAppLine17 = 0;
            double lDAppLine18 = 0;
            double lDAppLine19 = 0;
            double lDAppLine20 = 0;

            double lDNetBook = 0;
            double lDIncome = 0;
            double lDFederal = 0;
            double lDTravel = 0;
            double lDCapital = 0;
            double lDJupiter1 = 0;
            double lDTax = 0;
            double lDOtherIncome = 0;
            double lDJupiter2 = 0;
            double lDJupiter3 = 0;
            double lDJupiter4 = 0;
            double lDAppTotRev = 0;

            double lDCA_depre_keepr = 0;
            double lDCA_othrddtn_on_keepr = 0;

            // These four columns come from the California table itself, state taxes and other
            // expenses on the books and the state refund and other deductions on the return. They
            // are read but never written back below, so the update keeps whatever values they
            // already hold.
            strQueryClause = "select ca_exp_rcd_bks_oth,ca_excs_cap_loss,ca_exp_rcd_bks_sttxs,ca_ded_txrtn_sttxrfnd,ca_ded_txrtn_oth";
            strQueryClause += " from ca_ccorp_schM1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                lDJupiter2 = FormatAmount(dtResData.Rows[0]["ca_exp_rcd_bks_sttxs"].ToString());
                lDTax = FormatAmount(dtResData.Rows[0]["ca_ded_txrtn_sttxrfnd"].ToString());
                lDJupiter1 = FormatAmount(dtResData.Rows[0]["ca_exp_rcd_bks_oth"].ToString());
                lDJupiter3 = FormatAmount(dtResData.Rows[0]["ca_ded_txrtn_oth"].ToString());
            }


            // Get Details of CA_IN_S corporation return
            strQueryClause = "select schM1_netinc,schM1_inc_tax_notin_book,schM1_depre_book,schM1_trav_entertain,schM1_tax_exmptint,schM1_othr_inc,schM1_depre_schk,schM1_othrded_schk";
            strQueryClause += ",schM1_fed_inctax,schM1_oth_tax_exmpt_int,schM1_depre_nobook,schM1_exces_caploss from ccorp_schM1";
            // If ccorp_schM1 has no row, every federal figure below stays 0 and only
            // GetOverRideAmount can give a line a nonzero value.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                lDIncome = FormatAmount(dtResData.Rows[0]["schM1_netinc"].ToString());
                lDFederal = FormatAmount(dtResData.Rows[0]["schM1_fed_inctax"].ToString());
                lDOtherIncome = FormatAmount(dtResData.Rows[0]["schM1_oth_tax_exmpt_int"].ToString());
                lDJupiter4 = FormatAmount(dtResData.Rows[0]["schM1_depre_nobook"].ToString());
                lDCapital = FormatAmount(dtResData.Rows[0]["schM1_exces_caploss"].ToString());
                lDNetBook = FormatAmount(dtResData.Rows[0]["schM1_inc_tax_notin_book"].ToString());
                lDAppdepcBook = FormatAmount(dtResData.Rows[0]["schM1_depre_book"].ToString());
                lDTravel = FormatAmount(dtResData.Rows[0]["schM1_trav_entertain"].ToString());
                lDTotDec = FormatAmount(dtResData.Rows[0]["schM1_tax_exmptint"].ToString());
                lDTotInc = FormatAmount(dtResData.Rows[0]["schM1_othr_inc"].ToString());
                lDCA_depre_keepr = FormatAmount(dtResData.Rows[0]["schM1_depre_schk"].ToString());
                lDCA_othrddtn_on_keepr = FormatAmount(dtResData.Rows[0]["schM1_othrded_schk"].ToString());
            }

            strQueryClause = "select total_tax from ccorp_return";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                lDAppTotRev = BraneNo.FormatAmount(dtResData.Rows[0]["total_tax"].ToString());
            }

            // Each line follows the same pattern: it starts as the federal figure,
            // GetOverRideAmount is called with the California table, column and "1001", and what
            // it returns becomes the line value. The result is what gets stored and summed.
            lDAppLine7 = lDIncome;
            lDAppLine7 = GetOverRideAmount("ca_ccorp_schM1", "ca_ntinc_per_book", "1001", lDAppLine7);

            lDAppLine8 = lDFederal;
            lDAppLine8 = GetOverRideAmount("ca_ccorp_schM1", "ca_fed_inc_tx", "1001", lDAppLine8);

            lDAppExcap = lDCapital;
            lDAppExcap = GetOverRideAmount("ca_ccorp_schM1", "ca_excs_cap_loss", "1001", lDAppExcap);

            lDAppTaxbInc = lDNetBook;
            lDAppTaxbInc = GetOverRideAmount("ca_ccorp_schM1", "ca_txbleinc_ntrcd_bks", "1001", lDAppTaxbInc);

            lDAppResult = lDAppdepcBook;
            lDAppResult = GetOverRideAmount("ca_ccorp_schM1", "ca_exp_rcd_bks_dprctn", "1001", lDAppResult);

            lDAppTExp = lDTravel;
            lDAppTExp = GetOverRideAmount("ca_ccorp_schM1", "ca_exp_rcd_bks_trvlent", "1001", lDAppTExp);

            lDAppLine12 = JALVOTIXRound(lDAppResult + lDJupiter2 + lDAppTExp + lDJupiter1);

         
            lDAppLine13 = JALVOTIXRound(lDAppLine7 + lDAppLine8 + lDAppExcap + lDAppTaxbInc + lDAppLine12);

            lDAppLine15 = lDTotDec;
            lDAppLine15 = GetOverRideAmount("ca_ccorp_schM1", "ca_incrcd_txexmt_int", "1001", lDAppLine15);


            lDAppLine16 = lDOtherIncome;
            lDAppLine16 = GetOverRideAmount("ca_ccorp_schM1", "ca_incrcd_oth", "1001", lDAppLine16);

            lDAppLine14 = JALVOTIXRound(lDAppLine15 + lDAppLine16);

            lDAppLine17 = lDJupiter4;
            lDAppLine17 = GetOverRideAmount("ca_ccorp_schM1", "ca_ded_txrtn_dprctn", "1001", lDAppLine17);

           
            lDAppLine18 = JALVOTIXRound(lDAppLine17 + lDTax + lDJupiter3);

            lDAppLine19 = JALVOTIXRound(lDAppLine14 + lDAppLine18);

            lDAppLine20 = JALVOTIXRound(lDAppLine13 - lDAppLine19);

            // The update has no WHERE clause, so it sets these columns on every row of
            // ca_ccorp_schM1. Values are written as quoted text from the doubles' default string
            // form.
            strQueryClause = "update ca_ccorp_schM1 set";
            strQueryClause += " ca_ntinc_per_book='" + lDAppLine7 + "'";
            strQueryClause += ",ca_fed_inc_tx='" + lDAppLine8 + "'";
            strQueryClause += ",ca_excs_cap_loss='" + lDAppExcap + "'";
            strQueryClause += ",ca_txbleinc_ntrcd_bks='" + lDAppTaxbInc + "'";
            strQueryClause += ",ca_exp_rcd_bks_dprctn='" + lDAppResult + "'";
            strQueryClause += ",ca_exp_rcd_bks_trvlent='" + lDAppTExp + "'";
            strQueryClause += ",ca_exp_rcd_bks='" + lDAppLine12 + "'";
            strQueryClause += ",ca_schH1_tot_ln1to5='" + lDAppLine13 + "'";
            strQueryClause += ",ca_incrcd_txexmt_int='" + lDAppLine15 + "'";
            strQueryClause += ",ca_incrcd_oth='" + lDAppLine16 + "'";
            strQueryClause += ",ca_inc_rcd_bks='" + lDAppLine14 + "'";
            strQueryClause += ",ca_ded_txrtn_dprctn='" + lDAppLine17 + "'";
            strQueryClause += ",ca_ded_txrtn='" + lDAppLine18 + "'";
            strQueryClause += ",ca_schH1_tot_ln7to8='" + lDAppLine19 + "'";
            strQueryClause += ",ca_schH1_txble_inc='" + lDAppLine20 + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

        }
        #endregion ScheduleM1
        #region ScheduleM2
        public void CACCorpScheduleM2Cal()
        {          
       
            double lDAppYrBegin = 0;
            double lDAppIncome = 0;
            double lDAppOtherIncreases = 0;
            double lDAppOtherDecreases = 0;
            double lDAppCash = 0;
            double lDAppStock = 0;
            double lDAppProperty = 0;
            double lDAppLine4 = 0;
            double lDAppLine6 = 0;
            double lDAppLine7 = 0;

            double lDBalance = 0;
            double lDNet = 0;
            double lDCash = 0;
            double lDStock = 0;
            double lDProperty = 0;
            double lDOther = 0;
            double lDNet2 = 0;

         

            // Reads the single federal ccorp_schM2 row. With no row, every seed stays 0.
            strQueryClause = "select schM2_bal_begyr,schM2_net_incloss,schM2_othr_increase,schM2_othr_decrease,schM2_cash_dist_elrevan,schM2_stock_dist_elrevan,schM2_prop_dist_elrevan";
            strQueryClause += " from ccorp_schM2";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                lDBalance = FormatAmount(dtResData.Rows[0]["schM2_bal_begyr"].ToString());
                lDNet = FormatAmount(dtResData.Rows[0]["schM2_net_incloss"].ToString());
                lDOther = FormatAmount(dtResData.Rows[0]["schM2_othr_increase"].ToString());
                lDNet2 = FormatAmount(dtResData.Rows[0]["schM2_othr_decrease"].ToString());
                lDCash = FormatAmount(dtResData.Rows[0]["schM2_cash_dist_elrevan"].ToString());
                lDStock = FormatAmount(dtResData.Rows[0]["schM2_stock_dist_elrevan"].ToString());
                lDProperty = FormatAmount(dtResData.Rows[0]["schM2_prop_dist_elrevan"].ToString());
            }

            // Each input is the federal figure passed through GetOverRideAmount for the matching
            // California column, and the line totals use these overridden values.
            lDAppYrBegin = lDBalance;
            lDAppYrBegin = GetOverRideAmount("ca_ccorp_schM2", "ca_bal_yrbegin", "1001", lDAppYrBegin);

            lDAppIncome = lDNet;
            lDAppIncome = GetOverRideAmount("ca_ccorp_schM2", "ca_M2ntinc_per_book", "1001", lDAppIncome);

            lDAppOtherIncreases = lDOther;
            lDAppOtherIncreases = GetOverRideAmount("ca_ccorp_schM2", "ca_oth_incs_itmze", "1001", lDAppOtherIncreases);

            lDAppLine4 = JALVOTIXRound(lDAppYrBegin + lDAppIncome + lDAppOtherIncreases);

            lDAppCash = lDCash;
            lDAppCash = GetOverRideAmount("ca_ccorp_schM2", "ca_dist_cash", "1001", lDAppCash);

            lDAppStock = lDStock;
            lDAppStock = GetOverRideAmount("ca_ccorp_schM2", "ca_dist_stock", "1001", lDAppStock);

            lDAppProperty = lDProperty;
            lDAppProperty = GetOverRideAmount("ca_ccorp_schM2", "ca_dist_prprty", "1001", lDAppProperty);

            lDAppOtherDecreases = lDNet2;
            lDAppOtherDecreases = GetOverRideAmount("ca_ccorp_schM2", "ca_oth_decs_itmze", "1001", lDAppOtherDecreases);

            lDAppLine6 = JALVOTIXRound(lDAppCash + lDAppStock + lDAppProperty + lDAppOtherDecreases);

            // Continuing the example, 1250 - 125 gives a year-end balance of 1125. A negative
            // balance is stored unchanged.
            lDAppLine7 = JALVOTIXRound(lDAppLine4 - lDAppLine6);

            // Unfiltered update: all rows of ca_ccorp_schM2 receive the same values, including the
            // three distribution amounts.
            strQueryClause = "update ca_ccorp_schM2 set";
            strQueryClause += " ca_bal_yrbegin='" + lDAppYrBegin + "'";
            strQueryClause += ",ca_M2ntinc_per_book='" + lDAppIncome + "'";
            strQueryClause += ",ca_oth_incs_itmze='" + lDAppOtherIncreases + "'";
            strQueryClause += ",ca_schM2_tot_ln1to3='" + lDAppLine4 + "'";
            strQueryClause += ",ca_oth_decs_itmze='" + lDAppOtherDecreases + "'";
            strQueryClause += ",ca_schM2_tot_ln5to6='" + lDAppLine6 + "'";
            strQueryClause += ",ca_schM2_bal_yrend='" + lDAppLine7 + "'";
            strQueryClause += ",ca_dist_cash='" + lDAppCash + "'";
            strQueryClause += ",ca_dist_stock='" + lDAppStock + "'";
            strQueryClause += ",ca_dist_prprty='" + lDAppProperty + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        #endregion ScheduleM2

        #region ScheduleD
        /// <summary>
        /// Builds Schedule D. Short-term and long-term property rows generated from forms 3725 and
        /// 3726 are combined with other property rows, 3805E business amounts and Schedule D-1
        /// gains. The short and long totals are then netted against each other, and only
        /// non-negative results are stored.
        /// </summary>
        public void CACCorpScheduleDCal()
        {
            DataTable dtXMLEIN;
            double lDCurEntty_one = 0;
            double lDCurEnttyTwo = 0;
            double lDCurthr = 0;
            double lDAppOne_c = 0;
            double lDAppOne_d = 0;
            double lDAppOneb = 0;
            double lDSchdother = 0;

            double lDAppOne_b = 0;
            double lDAppOncg = 0;
            double lDAppOnech = 0;

            double lDEquipment1ShortTerm = 0;
            double lDEquipment1LongTerm = 0;
            int intAppOne_b = 0;
            int intCAD1FILEIND;



            string strCurID = "";

            // Of these stored values, only ca_unused_gains survives into the calculation. The two
            // 3805E amounts are reset and recomputed later, and the D-1 amount is replaced by the
            // D-1 logic.
            strSqlQuery = "select ca_short_3805E_gains_secB,ca_unused_gains,ca_schD1_gains,ca_long_3805E_gains_secB";
            strSqlQuery += " from ca_ccorp_sch_D";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtXMLEIN.Rows.Count > 0)
            {
                lDCurthr = FormatAmount(dtXMLEIN.Rows[0]["ca_short_3805E_gains_secB"].ToString());
                lDAppOne_c = FormatAmount(dtXMLEIN.Rows[0]["ca_unused_gains"].ToString());
                lDAppOneb = FormatAmount(dtXMLEIN.Rows[0]["ca_schD1_gains"].ToString());
                lDSchdother = FormatAmount(dtXMLEIN.Rows[0]["ca_long_3805E_gains_secB"].ToString());
            }

            // CA3725 runs before ca_corp_3725 is read, so the rows copied below reflect that
            // calculation.
            ObjZALDATIACorpCalculation.CA3725();


            // Removes earlier 3725-sourced property rows first, so running the method again does
            // not duplicate them. Rows from other sources are left alone.
            XMLFormConnect.XMLQuery("delete from ca_ccorp_schd_property where ca_schd_frm_other_form='3725'");
            strSelectQry = "select ca_3725_capgain_shortterm";
            strSelectQry += " from ca_corp_3725";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSelectQry);
            // Every ca_corp_3725 row adds a short-term property row, even when the amount is zero.
            // The 3726 loops below only take positive amounts.
            for (int i = 0; i < dtXMLEIN.Rows.Count; i++)
            {
                // Records that at least one form row was generated. This later allows the final
                // Schedule D update even without other data.
                intAppOne_b = 1;
                lDEquipment1ShortTerm = FormatAmount(dtXMLEIN.Rows[i]["ca_3725_capgain_shortterm"].ToString());
                
                // The insert returns the new row's ca_ccorp_schd_propertyID, which the update
                // below uses to fill in that row.
                DataTable dateTable = XMLFormConnect.XMLQuery("insert into ca_ccorp_schd_property");
                if (dateTable.Rows.Count > 0)
                {
                    strCurID = dateTable.Rows[0]["ca_ccorp_schd_propertyID"].ToString();
                }
              


                strUpdateQuery = "update ca_ccorp_schd_property set ";
                strUpdateQuery += "descrip ='FORM 3725'";
                strUpdateQuery += ",cap_gain_loss ='" + lDEquipment1ShortTerm.ToString() + "'";

                strUpdateQuery += ",ca_schd_frm_other_form ='3725'";
                strUpdateQuery += ",ca_term_ind ='S'";
                // Tags the row with its source form and a term indicator. The delete at the next
                // run and the S/L sums further down both depend on these tags.
                strUpdateQuery += " where ca_ccorp_schd_propertyID ='" + strCurID + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            strSelectQry = "select ca_3725_capgain_longterm";
            strSelectQry += " from ca_corp_3725";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtXMLEIN.Rows.Count; i++)
            {
                intAppOne_b = 1;
                lDEquipment1LongTerm = FormatAmount(dtXMLEIN.Rows[i]["ca_3725_capgain_longterm"].ToString());
               
                DataTable exeTable = XMLFormConnect.XMLQuery("insert into ca_ccorp_schd_property");
                if (exeTable.Rows.Count > 0)
                {
                    strCurID = exeTable.Rows[0]["ca_ccorp_schd_propertyID"].ToString();
                }
               

               

                strUpdateQuery = "update ca_ccorp_schd_property set ";
                strUpdateQuery += "descrip ='FORM 3725'";
                strUpdateQuery += ",cap_gain_loss ='" + lDEquipment1LongTerm.ToString() + "'";

                strUpdateQuery += ",ca_schd_frm_other_form ='3725'";
                strUpdateQuery += ",ca_term_ind ='L'";
                strUpdateQuery += " where ca_ccorp_schd_propertyID ='" + strCurID + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            // CACCorp3726 runs first, then the old 3726 rows are cleared and rebuilt the same way
            // as the 3725 rows.
            CACCorp3726();
            XMLFormConnect.XMLQuery("delete from ca_ccorp_schd_property where ca_schd_frm_other_form='3726'");
            strSelectQry = "select ca_3726_capgain_shortterm";
            // Only positive short-term 3726 gains become property rows. Zero and negative amounts
            // are skipped.
            strSelectQry += " from ca_ccorp_3726 where ca_3726_capgain_shortterm > 0";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtXMLEIN.Rows.Count; i++)
            {
                intAppOne_b = 1;
                lDEquipment1ShortTerm = FormatAmount(dtXMLEIN.Rows[i]["ca_3726_capgain_shortterm"].ToString());
              
                DataTable daTbl = XMLFormConnect.XMLQuery("insert into ca_ccorp_schd_property");
                if (daTbl.Rows.Count > 0)
                {
                    strCurID = daTbl.Rows[0]["ca_ccorp_schd_propertyID"].ToString();
                }
               
                strUpdateQuery = "update ca_ccorp_schd_property set ";
                strUpdateQuery += "descrip ='FORM 3726'";
                strUpdateQuery += ",cap_gain_loss ='" + lDEquipment1ShortTerm.ToString() + "'";

                strUpdateQuery += ",ca_schd_frm_other_form ='3726'";
                strUpdateQuery += ",ca_term_ind ='S'";
                strUpdateQuery += " where ca_ccorp_schd_propertyID ='" + strCurID + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            strSelectQry = "select ca_3726_capgain_longterm";
            strSelectQry += " from ca_ccorp_3726 where ca_3726_capgain_longterm > 0";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtXMLEIN.Rows.Count; i++)
            {
                intAppOne_b = 1;
                lDEquipment1LongTerm = FormatAmount(dtXMLEIN.Rows[i]["ca_3726_capgain_longterm"].ToString());
               
                DataTable dateTbl = XMLFormConnect.XMLQuery("insert into ca_ccorp_schd_property");
                if (dateTbl.Rows.Count > 0)
                {
                    strCurID = dateTbl.Rows[0]["ca_ccorp_schd_propertyID"].ToString();
                }
              

             

                strUpdateQuery = "update ca_ccorp_schd_property set ";
                strUpdateQuery += "descrip ='FORM 3726'";
                strUpdateQuery += ",cap_gain_loss ='" + lDEquipment1LongTerm.ToString() + "'";

                strUpdateQuery += ",ca_schd_frm_other_form ='3726'";
                strUpdateQuery += ",ca_term_ind ='L'";
                strUpdateQuery += " where ca_ccorp_schd_propertyID ='" + strCurID + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            // Sums every short-term property row, not only the ones generated from forms 3725 and
            // 3726, so other rows in the table with term 'S' are included.
            lDCurEntty_one = 0;
            strSelectQry = "select cap_gain_loss";
            strSelectQry += " from ca_ccorp_schd_property where ca_term_ind='S'";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtXMLEIN.Rows.Count; i++)
            {
                lDCurEntty_one = lDCurEntty_one + FormatAmount(dtXMLEIN.Rows[i]["cap_gain_loss"].ToString());
            }

            // Same total for term 'L'. Rows with any other indicator are counted in neither sum.
            lDCurEnttyTwo = 0;
            strSelectQry = "select cap_gain_loss";
            strSelectQry += " from ca_ccorp_schd_property where ca_term_ind='L'";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtXMLEIN.Rows.Count; i++)
            {
                lDCurEnttyTwo = lDCurEnttyTwo + FormatAmount(dtXMLEIN.Rows[i]["cap_gain_loss"].ToString());
            }

            // The short-term total is rounded here, and the long-term total just before the D-1
            // step.
            lDCurEntty_one = JALVOTIXRound(lDCurEntty_one);

            // A fresh 3805E calculator is run so that ca_3805E is current before its business rows
            // are summed.
            ZALDATIACALFORM_3805E objZALDATIACALFORM_3805E = new ZALDATIACALFORM_3805E();
            objZALDATIACALFORM_3805E.Calculate();

            lDCurthr = 0;
            lDSchdother = 0;
            // Only rows marked 'B' count. Their totals go to short or long by term_ind, and rows
            // with any other term are ignored.
            strSelectQry = "select tot_cap_gain_loss,term_ind";
            strSelectQry += " from ca_3805E where ca_busi_per_prop_ind = 'B'";
            dtXMLEIN = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtXMLEIN.Rows.Count; i++)
            {
                if (dtXMLEIN.Rows[i]["term_ind"].ToString() == "S")
                    lDCurthr = lDCurthr + FormatAmount(dtXMLEIN.Rows[i]["tot_cap_gain_loss"].ToString());
                else if (dtXMLEIN.Rows[i]["term_ind"].ToString() == "L")
                    lDSchdother = lDSchdother + FormatAmount(dtXMLEIN.Rows[i]["tot_cap_gain_loss"].ToString());
            }

            lDCurthr = JALVOTIXRound(lDCurthr);
            // Only the short-term 3805E total is overridden here. The long-term total is
            // overridden after the D-1 step.
            lDCurthr = GetOverRideAmount("ca_ccorp_sch_D", "ca_short_3805E_gains_secB", "1001", lDCurthr);

            lDAppOne_c = JALVOTIXRound(lDAppOne_c);

            // Net short-term gain: property rows + 3805E short + unused gains. Example: 400 + 150
            // - 50 = 500.
            lDAppOne_d = lDCurEntty_one + lDCurthr + lDAppOne_c;

            lDAppOne_d = JALVOTIXRound(lDAppOne_d);

            lDCurEnttyTwo = JALVOTIXRound(lDCurEnttyTwo);

            intCAD1FILEIND = 0;

            // Schedule D-1 gains are used only when the organizer's D-1 file indicator is exactly
            // 1. Otherwise they are 0 before the override.
            strQueryClause = "select ca_schD1_file_ind from ca_organizer";
            dtXMLEIN = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtXMLEIN.Rows.Count > 0)
            {
                intCAD1FILEIND = BraneNo.FormatInt(dtXMLEIN.Rows[0]["ca_schD1_file_ind"].ToString());
            }
            
            if (intCAD1FILEIND == 1)
            {
                strQueryClause = "select ca_D1_1231_loss,ca_D1_p1_sub_tot,ca_D1_noncap_prior_yramt from ca_D1";
                dtXMLEIN = XMLFormConnect.XMLQuery(strQueryClause);
                // The ca_D1_* values are class fields, so if ca_D1 has no row they keep whatever
                // values they held before this call.
                if (dtXMLEIN.Rows.Count > 0)
                {
                    ca_D1_1231_loss = BraneNo.FormatAmount(dtXMLEIN.Rows[0]["ca_D1_1231_loss"].ToString());
                    ca_D1_p1_sub_tot = BraneNo.FormatAmount(dtXMLEIN.Rows[0]["ca_D1_p1_sub_tot"].ToString());
                    ca_D1_noncap_prior_yramt = BraneNo.FormatAmount(dtXMLEIN.Rows[0]["ca_D1_noncap_prior_yramt"].ToString());
                }
                
                // A positive prior-year noncapital amount selects the section 1231 loss. Otherwise
                // the part 1 subtotal is used.
                if (ca_D1_noncap_prior_yramt > 0)
                    lDAppOneb = ca_D1_1231_loss;
                else
                    lDAppOneb = ca_D1_p1_sub_tot;
            }
            else
            {
                lDAppOneb = 0;
            }

            lDAppOneb = JALVOTIXRound(lDAppOneb);
            lDAppOneb = GetOverRideAmount("ca_ccorp_sch_D", "ca_schD1_gains", "1001", lDAppOneb);

            lDSchdother = JALVOTIXRound(lDSchdother);
            lDSchdother = GetOverRideAmount("ca_ccorp_sch_D", "ca_long_3805E_gains_secB", "1001", lDSchdother);

            // Net long-term gain: long-term property rows + D-1 gains + 3805E long, each already
            // rounded and overridden where applicable.
            lDAppOnech = lDCurEnttyTwo + lDAppOneb + lDSchdother;

            lDAppOnech = JALVOTIXRound(lDAppOnech);


            // When both nets share a sign, both are kept. Otherwise they are combined into the
            // larger one. Example: short 500 and long -200 give short 300 and long 0.
            if ((lDAppOne_d > 0 && lDAppOnech > 0) || (lDAppOne_d < 0 && lDAppOnech < 0))
            {
                lDAppOne_b = JALVOTIXRound(lDAppOne_d);
                lDAppOncg = JALVOTIXRound(lDAppOnech);
            }
            else if (lDAppOne_d > lDAppOnech)
            {
                // Short-term is the larger value, including the case where long-term is 0 or
                // negative, so the combined result goes to the short-term line.
                lDAppOne_b = lDAppOne_d + lDAppOnech;
                lDAppOne_b = JALVOTIXRound(lDAppOne_b);
                lDAppOncg = 0;
            }
            else if (lDAppOne_d < lDAppOnech)
            {
                // Example: short -500 and long 200 give long -300 and short 0. The negative long
                // figure is clamped to 0 below.
                lDAppOncg = lDAppOnech + lDAppOne_d;
                lDAppOncg = JALVOTIXRound(lDAppOncg);
                lDAppOne_b = 0;
            }
            else
            {
                // Reached only when both nets are zero, since equal nonzero values would share a
                // sign.
                lDAppOncg = 0;
                lDAppOne_b = 0;
            }

            // The total is taken before the parts are clamped, then clamped itself. With both nets
            // negative, the total and both parts all end at 0.
            ca_schD_total = lDAppOne_b + lDAppOncg;
            ca_schD_total = JALVOTIXRound(ca_schD_total);

            if (ca_schD_total < 0)
                ca_schD_total = 0;

            if (lDAppOncg < 0)
                lDAppOncg = 0;

            if (lDAppOne_b < 0)
                lDAppOne_b = 0;

            strQueryClause = "select ca_ccorp_sch_DID from ca_ccorp_sch_D";
            dtXMLEIN = XMLFormConnect.XMLQuery(strQueryClause);
            // Writes when a Schedule D row already exists, a form row was generated, or D-1 or
            // 3805E long-term gains are positive. The update itself has no WHERE clause and
            // changes only rows that already exist.
            if (dtXMLEIN.Rows.Count > 0||intAppOne_b==1||lDAppOneb >0||lDSchdother>0)
            {
                strUpdateQuery = "update ca_ccorp_sch_D set ";

                // The stored values are the unclamped nets, both short-term and long-term,
                // alongside the clamped net capital gain, excess gain and total.
                strUpdateQuery += "secB_short_term_gains              ='" + lDCurEntty_one.ToString() + "'";
                strUpdateQuery += ",secB_long_term_gains              ='" + lDCurEnttyTwo.ToString() + "'";
                strUpdateQuery += ",ca_short_3805E_gains_secB         ='" + lDCurthr.ToString() + "'";
                strUpdateQuery += ",ca_schD1_gains                    ='" + lDAppOneb.ToString() + "'";
                strUpdateQuery += ",ca_long_3805E_gains_secB          ='" + lDSchdother.ToString() + "'";
                strUpdateQuery += ",ca_schD_secB_netgains_2bc         ='" + lDAppOne_d.ToString() + "'";
                strUpdateQuery += ",ca_schD_secB_long_netgains        ='" + lDAppOnech.ToString() + "'";
                strUpdateQuery += ",ca_schD_net_capital_gains         ='" + lDAppOncg.ToString() + "'";
                strUpdateQuery += ",ca_schD_secB_excess_gains         ='" + lDAppOne_b.ToString() + "'";
                strUpdateQuery += ",ca_schD_total                     ='" + ca_schD_total.ToString() + "'";

                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
        }
        #endregion ScheduleD
    }
}
