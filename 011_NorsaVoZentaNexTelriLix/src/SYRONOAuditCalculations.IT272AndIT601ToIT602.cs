/*
 * Recomputes several New York credit amounts by reading input columns through
 * XMLFormConnect.XMLQuery, deriving line values, and writing them back with update statements.
 * NYCalSELVIRIA72Credit prunes ny_coll_cdt_info rows that no longer have a valid parent or student
 * and links education entries from tax_credit_ext to those rows. It then totals max_elrevan over
 * rows with exp_tut_ind = 1 into ny_it_272 and ny_it_201. NYCalIT601Credit, NYCalIT6011Credit and
 * NYCalIT602Credit each limit a credit by a cap (half of a tax base in most branches) and by the
 * tax left after other amounts, then store the line values and a carryover. When the current-year
 * amount is positive, each passes it to UpdateSelviria01AttOthCdts with code 161, 160 or 162. The
 * calculations read class fields such as dblNyTax, dblMulBaseTax, dblNysElrevan, strExemptInd and
 * strFilingStatus, so those fields must be set before these methods run.
 */
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    using System;
    using System.Text;
    using System.Data;
    using NorsaVo.TalviRel;

    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Runs the full calculation only when strExemptInd is "Y" and, for joint filers,
        /// strSpExemptInd is also "Y". Otherwise it empties ny_it_272 and ny_coll_cdt_info and
        /// zeroes coll_tu_credit on ny_it_201.
        /// </summary>
        private void NYCalSELVIRIA72Credit()
        {
            //SELVIRIA72 Collge tuition Alternate Calcualtion

            string strTaxCreditExtId;
            string strCollInfoId = "";
            string strEmployeeSsn;
            string strStudDetailsInfoId = "";

            // A value of 1 sends control to the clearing branch at the end of the method instead
            // of the calculation.
            int intSkipCalculation = 0;

            // For example, a joint return with strExemptInd "Y" and strSpExemptInd "N" gets 1 and
            // is cleared. A single filer with "Y" proceeds whatever strSpExemptInd holds.
            if (strExemptInd != "Y" || (strFilingStatus == "joint" && strSpExemptInd != "Y"))
            {
                intSkipCalculation = 1;
            }

            if (intSkipCalculation != 1)
            {

                //Start of deleting entries in dependent/coll tx cdt/1098t info tables

                string strSQL = "select tax_credit_ext_id,ny_coll_cdt_infoID from ny_coll_cdt_info where ny_selviria72_manualentry_ind = '0'";
                BraneNo.gstrRegionName = "SYRONO 81110346";
                // dtResData is a class field, not a local, so each query assigned to it here
                // replaces whatever it held before.
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // The first cleanup pass looks only at automatically created rows (manual entry
                // indicator '0') and removes those whose tax_credit_ext parent no longer exists.
                for (int dtCollID = 0; dtCollID < dtResData.Rows.Count; dtCollID++)
                {
                    strTaxCreditExtId = dtResData.Rows[dtCollID]["tax_credit_ext_id"].ToString();
                    strCollInfoId = dtResData.Rows[dtCollID]["ny_coll_cdt_infoID"].ToString();

                    // Runs one existence query per ny_coll_cdt_info row, so the cost grows with
                    // the number of rows.
                    if (XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tax_credit_extID ='" + strTaxCreditExtId + "'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ny_coll_cdt_info where ny_coll_cdt_infoID ='" + strCollInfoId + "' & ny_selviria72_manualentry_ind = '0'");
                        // Removes the override rows keyed by this table name and parent id
                        // together with the row itself, so they do not outlive it.
                        XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_coll_cdt_info' & parent_id='" + strCollInfoId + "'");
                    }
                }

                // The second cleanup pass covers every row, manual ones included, and checks the
                // student SSN instead of the parent link.
                strSQL = "select tax_credit_ext_id,ny_coll_cdt_infoID,std_ssn from ny_coll_cdt_info";

                BraneNo.gstrRegionName = "SYRONO 81230346";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                for (int dtCollID = 0; dtCollID < dtResData.Rows.Count; dtCollID++)
                {
                    strTaxCreditExtId = dtResData.Rows[dtCollID]["tax_credit_ext_id"].ToString();
                    strCollInfoId = dtResData.Rows[dtCollID]["ny_coll_cdt_infoID"].ToString();
                    strEmployeeSsn = dtResData.Rows[dtCollID]["std_ssn"].ToString();

                    // A row survives only if std_ssn belongs to a customer whose relation is P or
                    // S, or D with dep_dependent = 1. For example, a dependent stored with
                    // dep_dependent = 0 has its row and overrides deleted.
                    if (XMLFormConnect.XMLQuery("select customerID from customer where ssn ='" + strEmployeeSsn + "' and ((relation = 'P' or relation = 'S') or (relation = 'D' and dep_dependent = 1))").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ny_coll_cdt_info where ny_coll_cdt_infoID ='" + strCollInfoId + "'");
                        XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_coll_cdt_info' & parent_id='" + strCollInfoId + "'");
                    }
                }

                //End of deleting entries in dependent/coll tx cdt/1098t info tables


                //************************Start of SELVIRIA72 Annotation Code*********************************

                //Start of Q.301 - Tuition - Start of education_ind = 'Y'

			    string strTceIndicator;

                // Cleared before the linking loop so the second cleanup pass's last value cannot
                // leak into it.
                strEmployeeSsn = "";

                // Every tax_credit_ext row flagged education_ind = 'Y' is handled in turn by the
                // loop below.
                DataTable dtCreditEducation = XMLFormConnect.XMLQuery("select " +
                                                                        "tax_credit_extID," +
                                                                        "tce_ssn," +
                                                                        "amount," +
                                                                        "tce_ind," +
                                                                        "edu_go_zone_ind " +
                                                                        "from tax_credit_ext where education_ind='Y'");

                for (int i = 0; i < dtCreditEducation.Rows.Count; i++)
                {
                    strEmployeeSsn = dtCreditEducation.Rows[i]["tce_ssn"].ToString().Trim();
                    // Reset on each pass. A student without a stud_details_info row then queries
                    // form_1098t with an empty id instead of the previous student's id.
                    strStudDetailsInfoId = "";
                    strCollInfoId = "";
				
				    BraneNo.FormatAmount(dtCreditEducation.Rows[i]["amount"].ToString());
                    strTaxCreditExtId = dtCreditEducation.Rows[i]["tax_credit_extID"].ToString();
                    strTceIndicator = dtCreditEducation.Rows[i]["tce_ind"].ToString();

                    strSQL = "select stud_details_infoID,stud_sec_edu_ind,qual_exp_from_f1098t,stud_non_1098t_expen from stud_details_info where stud_details_ssn='" + strEmployeeSsn + "'";
                    BraneNo.gstrRegionName = "SYRONO 8112015";
                    DataTable dtStudDeatils = XMLFormConnect.XMLQuery(strSQL);
                    // Only the first stud_details_info row for the SSN is used, even if several
                    // match.
                    if (dtStudDeatils.Rows.Count > 0)
				    {
					    strStudDetailsInfoId = dtStudDeatils.Rows[0]["stud_details_infoID"].ToString().Trim();
					
					    if(strTceIndicator.ToUpper() == "AOC")
					    {
						    string strStudSecEduInd = dtStudDeatils.Rows[0]["stud_sec_edu_ind"].ToString();
						    double dblQualExpForm1098T = BraneNo.FormatAmount(dtStudDeatils.Rows[0]["qual_exp_from_f1098t"].ToString());
						    double dblStudNon1098TExpen = BraneNo.FormatAmount(dtStudDeatils.Rows[0]["stud_non_1098t_expen"].ToString());
						    double dblQualExpensesSub = JALVOTIXRound(dblQualExpForm1098T + dblStudNon1098TExpen);
					    }
				    }

				    string strEINOfCollFrom1098T ="";
				    string strCollectiojName = "";
				    // Stays 0 when there is no form_1098t row, so the linking block below still
				    // runs for students without a 1098-T.
				    int intForm1098TFlag = 0;
				    //query Form 1098-T
				    string strStudInfoQuery="select f1098t_grad_stud_ind,f1098t_filername,f1098t_filerfin from form_1098t where stud_details_info_id='" + strStudDetailsInfoId + "'";
					dtResData = XMLFormConnect.XMLQuery(strStudInfoQuery);
					if(dtResData.Rows.Count > 0)
					{
						strCollectiojName = dtResData.Rows[0]["f1098t_filername"].ToString().Trim();
						strEINOfCollFrom1098T = dtResData.Rows[0]["f1098t_filerfin"].ToString().Trim();
						intForm1098TFlag = BraneNo.FormatInt(dtResData.Rows[0]["f1098t_grad_stud_ind"].ToString().Trim());
					}
			
					// Linking happens only when f1098t_grad_stud_ind converts to 0 or no 1098-T
					// row was found.
					if (intForm1098TFlag == 0)
					{
						strSQL = "select ny_coll_cdt_infoID from ny_coll_cdt_info where ny_selviria72_manualentry_ind = 1 & std_ssn = '" + strEmployeeSsn+ "'";
						BraneNo.gstrRegionName = "SYRONO 81110354";
						// When the student already has a manual entry, the automatic row for this
						// tax_credit_ext is deleted instead of being reused or created.
						if (XMLFormConnect.XMLQuery(strSQL).Rows.Count == 0)
						{

							// An existing automatic row tied by tax_credit_ext_id is reused,
							// taking the first match. Only when none exists is a new one inserted.
							strSQL = "select ny_coll_cdt_infoID,exp_tut_ind from ny_coll_cdt_info where tax_credit_ext_id='" + strTaxCreditExtId + "'";
							BraneNo.gstrRegionName = "SYRONO 81110354";
							DataTable dtqueryResData = XMLFormConnect.XMLQuery(strSQL);
							if (dtqueryResData.Rows.Count > 0)
							{
								strCollInfoId = dtqueryResData.Rows[0]["ny_coll_cdt_infoID"].ToString();
								string strExpTutInd = dtqueryResData.Rows[0]["exp_tut_ind"].ToString();
							}
							else
							{
								// The new row's ny_coll_cdt_infoID is read from the first row of
								// the insert's result table. If that table is empty, nothing is
								// filled in and strCollInfoId stays empty.
								DataTable dtInsertResData = XMLFormConnect.XMLQuery("insert into ny_coll_cdt_info where ny_selviria72_manualentry_ind='0'");

								if (dtInsertResData.Rows.Count > 0)
								{
									strCollInfoId = dtInsertResData.Rows[0]["ny_coll_cdt_infoID"].ToString();

									// New rows get exp_tut_ind '0' and the 1098-T payer name and
									// EIN. Because the total below counts only exp_tut_ind = 1, a
									// new row adds nothing until that indicator is changed.
									string strSqlinsert = "update ny_coll_cdt_info set " + "coll_ein='" + strEINOfCollFrom1098T + "'" +
																						  ",coll_name='" +strCollectiojName + "'" +
																						  ",exp_tut_ind='0'" +
																						  ",tax_credit_ext_id='" + strTaxCreditExtId + "'"+
																							" where ny_coll_cdt_infoID='" + strCollInfoId.ToString() + "'";
									BraneNo.gstrRegionName = "SYRONO 81110351";
									XMLFormConnect.XMLQuery(strSqlinsert);
								}
							}
						}
						else
						{
							XMLFormConnect.XMLQuery("delete from ny_coll_cdt_info where tax_credit_ext_id='" + strTaxCreditExtId + "'");
						}

                        // Stamps the student SSN on the row chosen or created above. This SSN is
                        // what the second cleanup pass checks against customer on the next run.
                        string strTutição = "update ny_coll_cdt_info set " + "std_ssn='" + strEmployeeSsn + "'" +
                                                                        " where ny_coll_cdt_infoID='" + strCollInfoId.ToString() + "'";
                        BraneNo.gstrRegionName = "SYRONO 81110352";
                        XMLFormConnect.XMLQuery(strTutição);
					}

                }


                //************************End of SELVIRIA72 Annotation Code*********************************


                //************NY IT 272 Alternate Calculation - Start**********************************
                double dblTotalAlterCollTutExp = 0;
                double dblMaxsubtracted = 0;
                // dblCollTuCdt is a class field. It is reset here so a total left from an earlier
                // call cannot carry into this one.
                dblCollTuCdt = 0;
                // Sums max_elrevan over rows marked exp_tut_ind = 1. ny_organizer.selviria72_ind
                // is set to 1 when at least one such row exists and to 0 otherwise.
                DataTable dtresDatafinaltotal = XMLFormConnect.XMLQuery("select max_elrevan from ny_coll_cdt_info where exp_tut_ind = 1");
                if (dtresDatafinaltotal.Rows.Count > 0)
                {
                    for (int intIterator = 0; intIterator < dtresDatafinaltotal.Rows.Count; intIterator++)
                    {
                        dblTotalAlterCollTutExp += FormatAmount(dtresDatafinaltotal.Rows[intIterator]["max_elrevan"].ToString());
                    }

                    XMLFormConnect.XMLQuery("update ny_organizer set selviria72_ind=1");
                }
                else
                {
                    XMLFormConnect.XMLQuery("update ny_organizer set selviria72_ind=0");
                }

                // The result jumps at 5000. A total of 6000 gives 6000 × CONSTIT272Line7Rate. A
                // total of 4000 gives min(4000, 200) = 200. A total of 150 gives 150.
                if (dblTotalAlterCollTutExp >= 5000)
                {
                    dblCollTuCdt = (dblTotalAlterCollTutExp * CONSTIT272Line7Rate);
                }
                else
                {
                    dblMaxsubtracted = 200;

                    dblCollTuCdt = Math.Min(dblTotalAlterCollTutExp, dblMaxsubtracted);
                }

                // A negative total, from negative max_elrevan values, passes through Math.Min
                // unchanged, so it is clamped to zero here.
                if (dblCollTuCdt < 0)
                {
                    dblCollTuCdt = 0;
                }

                // The update has no where clause, so the credit and total are written to every
                // ny_it_272 row.
                XMLFormConnect.XMLQuery("update ny_it_272 set "
                                        + "coll_tu_cdt=" + dblCollTuCdt.ToString()
                                        + ",tot_coll_tut_exp=" + dblTotalAlterCollTutExp.ToString());

                // The same credit is copied to ny_it_201 so that both tables agree.
                XMLFormConnect.XMLQuery("update ny_it_201 set coll_tu_credit=" + dblCollTuCdt.ToString());
                //************NY IT 272 Alternate Calculation - End**********************************
            }
            else
            {
                // The clearing branch removes all rows of both tables, which also drops manual
                // ny_coll_cdt_info entries.
                XMLFormConnect.XMLQuery("delete from ny_it_272");
                XMLFormConnect.XMLQuery("delete from ny_coll_cdt_info");
                XMLFormConnect.XMLQuery("update ny_it_201 set coll_tu_credit=0");
            }
        }

        /// <summary>
        /// Derives the IT601 lines from the stored credit inputs and the class tax fields. The
        /// results are written back, and any positive credit used this year is posted as
        /// other-credit code 161.
        /// </summary>
        private void NYCalIT601Credit()
        {
            //colget tution,other credits calculation
            int intResInd = 0;
            int intPartyearInd = 0;

            double dblAdditioncdtfromzea = 0;
            double dblCdtsapplied = 0;
            double dblSchetaxamt = 0;
            double dblSchetaxamthalf = 0;
            double dblCdtavailableinCurrenttaxyear = 0;
            double dblTaxdueamt = 0;
            double dblSubtractedcreditapplied = 0;
            double dblCreditusedinthisyr = 0;
            double dblAvailableCreditCarryOver = 0;

            double dblprior_year_credit = 0;
            double dblothernys_taxes = 0;


            // Both flags default to 0 when ny_it_201 has no row, which selects the resident
            // formulas below.
            DataTable dtData = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind from ny_it_201");
            if (dtData.Rows.Count > 0)
            {
                intResInd = FormatInt(dtData.Rows[0]["ny_non_resident"].ToString());
                intPartyearInd = FormatInt(dtData.Rows[0]["ny_partyear_res_ind"].ToString());
            }


            // cap_gain_selviria30 is added to dblMulBaseTax for nonresident and part-year filers
            // to form the schedule tax.
            dtData = XMLFormConnect.XMLQuery("select cap_gain_selviria30 from ny_it_201att");
            if (dtData.Rows.Count > 0)
            {
                dblprior_year_credit = FormatAmount(dtData.Rows[0]["cap_gain_selviria30"].ToString());
            }

            string strIt601 = "select " + "ny_add_zea_ez_elrevan,ny_ez_carryoramt,ny_cdts_applied_elrevan,ny_sche_tax_elrevan,ny_sche_tax_elrevan_half,ny_cdtavail_cur_taxyr,ny_tax_due_elrevan,ny_sub_taxdue_applied,ny_cdt_used_thisyr,ny_cdt_avail_carryover" + " from ny_it601";

            BraneNo.gstrRegionName = "NY CAL1065-0146";
            DataTable resDataIt601 = XMLFormConnect.XMLQuery(strIt601);
            // Only ny_cdts_applied_elrevan and ny_add_zea_ez_elrevan feed the math. The other
            // values read here are recomputed below before being written.
            if (resDataIt601.Rows.Count > 0)
            {
                FormatAmount(resDataIt601.Rows[0]["ny_ez_carryoramt"].ToString());
                dblCdtsapplied = FormatAmount(resDataIt601.Rows[0]["ny_cdts_applied_elrevan"].ToString());
                dblAdditioncdtfromzea = FormatAmount(resDataIt601.Rows[0]["ny_add_zea_ez_elrevan"].ToString());
                dblSchetaxamt = FormatAmount(resDataIt601.Rows[0]["ny_sche_tax_elrevan"].ToString());
                dblSchetaxamthalf = FormatAmount(resDataIt601.Rows[0]["ny_sche_tax_elrevan_half"].ToString());
                dblCdtavailableinCurrenttaxyear = FormatAmount(resDataIt601.Rows[0]["ny_cdtavail_cur_taxyr"].ToString());
                dblTaxdueamt = FormatAmount(resDataIt601.Rows[0]["ny_tax_due_elrevan"].ToString());
                dblSubtractedcreditapplied = FormatAmount(resDataIt601.Rows[0]["ny_sub_taxdue_applied"].ToString());
                dblCreditusedinthisyr = FormatAmount(resDataIt601.Rows[0]["ny_cdt_used_thisyr"].ToString());
                dblAvailableCreditCarryOver = FormatAmount(resDataIt601.Rows[0]["ny_cdt_avail_carryover"].ToString());
            }
            dtData = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtData.Rows.Count > 0)
            {
                dblothernys_taxes = FormatAmount(dtData.Rows[0]["sum_oth_nys_tax"].ToString());
            }
            //for new nl
            if (intResInd == 1 || intPartyearInd == 1)
            {
                // Nonresident or part-year schedule tax uses the multi-base tax plus the
                // prior-year amount.
                dblSchetaxamt = JALVOTIXRound(dblMulBaseTax + dblprior_year_credit);
            }
            else
            {
                // Residents use dblNyTax plus dblNysElrevan instead.
                dblSchetaxamt = JALVOTIXRound(dblNyTax + dblNysElrevan);
            }

            // For example, a schedule tax of 1,234 gives 617 before JALVOTIXRound is applied.
            dblSchetaxamthalf = JALVOTIXRound(dblSchetaxamt * 0.5);


            // The credit available this year is the addition from the stored input, capped at half
            // the schedule tax. With an addition of 800 and a half of 617, the result is 617.
            dblCdtavailableinCurrenttaxyear = Math.Min(dblAdditioncdtfromzea, dblSchetaxamthalf);

            if (intResInd == 1 || intPartyearInd == 1)
            {
                // Tax due adds the other NYS taxes instead of the prior-year amount, so it can
                // differ from the schedule tax above.
                dblTaxdueamt = JALVOTIXRound(dblMulBaseTax + dblothernys_taxes);
            }
            else
            {
                dblTaxdueamt = JALVOTIXRound(dblNyTax + dblothernys_taxes);
            }
            // This amount is not clamped. If the credits already applied exceed tax due, it is
            // negative, Math.Min below picks it, and the carryover then exceeds the addition.
            dblSubtractedcreditapplied = JALVOTIXRound(dblTaxdueamt - dblCdtsapplied);

            // Continuing the example, tax due of 1,500 with 1,000 applied leaves 500. The credit
            // used is min(617, 500) = 500, and the carryover is 800 − 500 = 300.
            dblCreditusedinthisyr = Math.Min(dblCdtavailableinCurrenttaxyear, dblSubtractedcreditapplied);

            dblAvailableCreditCarryOver = dblAdditioncdtfromzea - dblCreditusedinthisyr;


            // The values are concatenated with the default double formatting, and the update has
            // no where clause, so every ny_it601 row receives them.
            string strIt601update = "update ny_it601 set " +
                                    "ny_sche_tax_elrevan=" + dblSchetaxamt +
                                    ",ny_sche_tax_elrevan_half=" + dblSchetaxamthalf +
                                    ",ny_cdtavail_cur_taxyr=" + dblCdtavailableinCurrenttaxyear +
                                    ",ny_tax_due_elrevan=" + dblTaxdueamt +
                                    ",ny_sub_taxdue_applied=" + dblSubtractedcreditapplied +
                                    ",ny_cdt_used_thisyr=" + dblCreditusedinthisyr +
                                    ",ny_cdt_avail_carryover=" + dblAvailableCreditCarryOver;

            BraneNo.gstrRegionName = "NY CAL1065-0147";
            XMLFormConnect.XMLQuery(strIt601update);

            //ref_other_credits
            if (dblCreditusedinthisyr > 0)
            {
                // The statement ends at an opening quote after ny_ref_other_creditsID=. The record
                // id is not added here before the builder is passed to UpdateSelviria01AttOthCdts.
                System.Text.StringBuilder strSqlRefOthCdts = new System.Text.StringBuilder(170);
                strSqlRefOthCdts.Append("update ny_ref_other_credits set oth_cdt_code=161,oth_cdt_amount=");
                strSqlRefOthCdts.Append(dblCreditusedinthisyr);
                strSqlRefOthCdts.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strSqlRefOthCdts);
            }
        }


        /// <summary>
        /// Derives the IT6011 lines from stored credit inputs and ny_it_201 tax amounts. The
        /// results are written back, and a positive current-year credit is posted as other-credit
        /// code 160.
        /// </summary>
        private void NYCalIT6011Credit()
        {
            //empir state jobs retention,other credits
            double dblStateJobsCurrentTaxYear = 0;
            double dblStateJobsTaxRate = 0;
            double dblStateJobsTentativeTax = 0;
            double dblStateJobsTaxBeforeCdt = 0;
            double dblStateJobsTaxCredit = 0;
            double dblStateJobsTaxDue = 0;
            double dblStateJobsNetTax = 0;
            double dblStateJobsCreditCurrentTaxYear = 0;
            double dblStateJobsCreditCarryover = 0;
            double diff_it6011_selviria01_elrevan = 0;

            int intStateJobsObtainHigherCredit = 0;

            int intResInd = 0;
            int intPartyearInd = 0;

            double selviria01sche_tax_elrevan = 0;
            double selviria01tax_due_elrevan = 0;
            double othnys_taxes = 0;
            double dblprior_year_credit = 0;

            //Start of empire state job retation it 6011

            DataTable dtData = XMLFormConnect.XMLQuery("select ny_6011_fif_limi_ind," 
                                                        + "ny_6011_tax_bef_crdt,"
                                                        + "ny_6011_zea_tax_crdt," 
                                                        + "ny_6011_fif_limi_tax" 
                                                        + " from ny_it6011");
            
            if (dtData.Rows.Count > 0)
            {
                // ny_6011_fif_limi_ind chooses between a half-of-tax limit and the fixed amount
                // stored in ny_6011_fif_limi_tax.
                intStateJobsObtainHigherCredit = FormatInt(dtData.Rows[0]["ny_6011_fif_limi_ind"].ToString());
                dblStateJobsTaxCredit = BraneNo.FormatAmount(dtData.Rows[0]["ny_6011_zea_tax_crdt"].ToString());
                dblStateJobsTaxRate = BraneNo.FormatAmount(dtData.Rows[0]["ny_6011_fif_limi_tax"].ToString());
                dblStateJobsTaxBeforeCdt = BraneNo.FormatAmount(dtData.Rows[0]["ny_6011_tax_bef_crdt"].ToString());
            }

            // Unlike NYCalIT601Credit, the multi-base and NY tax come from ny_it_201 columns here,
            // not from the class fields dblMulBaseTax and dblNyTax.
            dtData = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
            if (dtData.Rows.Count > 0)
            {
                intResInd = FormatInt(dtData.Rows[0]["ny_non_resident"].ToString());
                intPartyearInd = FormatInt(dtData.Rows[0]["ny_partyear_res_ind"].ToString());
                selviria01sche_tax_elrevan = FormatAmount(dtData.Rows[0]["mul_base_tax"].ToString());
                selviria01tax_due_elrevan = FormatAmount(dtData.Rows[0]["ny_tax"].ToString());
            }

            dtData = XMLFormConnect.XMLQuery("select " +
                                                    "sum_oth_nys_tax," +
                                                    "tot_nys_taxes," +
                                                    "nys_hh_credit," +
                                                    "other_nonref_noncarry_cdt," +
                                                    "cap_gain_selviria30," +
                                                    "sum_nys_oth_tax_cdts," +
                                                    "pryr_cdt_selviria16," +
                                                    "pryr_cdt_selviria15," +
                                                    "tot_other_ref_cdt," +
                                                    "sum_ref_ny_cdts" +
                                                " from ny_it_201att");
            if (dtData.Rows.Count > 0)
            {
                othnys_taxes = FormatAmount(dtData.Rows[0]["sum_oth_nys_tax"].ToString());
                FormatAmount(dtData.Rows[0]["tot_nys_taxes"].ToString());
                FormatAmount(dtData.Rows[0]["nys_hh_credit"].ToString());
                FormatAmount(dtData.Rows[0]["other_nonref_noncarry_cdt"].ToString());
                FormatAmount(dtData.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
                FormatAmount(dtData.Rows[0]["pryr_cdt_selviria16"].ToString());
                FormatAmount(dtData.Rows[0]["pryr_cdt_selviria15"].ToString());
                FormatAmount(dtData.Rows[0]["tot_other_ref_cdt"].ToString());
                FormatAmount(dtData.Rows[0]["sum_ref_ny_cdts"].ToString());
                dblprior_year_credit = FormatAmount(dtData.Rows[0]["cap_gain_selviria30"].ToString());
            }

            dtData = XMLFormConnect.XMLQuery("select selviria57_ny_credit from ny_other_credits");
            if (dtData.Rows.Count > 0)
            {
                FormatAmount(dtData.Rows[0]["selviria57_ny_credit"].ToString());
            }

            //for new nl
            if ((intResInd == 1) || (intPartyearInd == 1))
            {
                // Nonresident or part-year base: mul_base_tax plus cap_gain_selviria30.
                dblStateJobsCurrentTaxYear = selviria01sche_tax_elrevan + dblprior_year_credit;
            }
            else
            {
               // Resident base: ny_tax plus the class field dblNysElrevan.
               dblStateJobsCurrentTaxYear = selviria01tax_due_elrevan + dblNysElrevan;
            }

            if (intStateJobsObtainHigherCredit == 1)
            {
                // For example, a base of 3,000 with the indicator at 1 gives a limit of 1,500
                // before rounding.
                dblStateJobsTentativeTax = JALVOTIXRound(dblStateJobsCurrentTaxYear * 0.5);
            }
            else
            {
                // With any other indicator value, the stored limit is used as is, and the tax base
                // above does not affect it.
                dblStateJobsTentativeTax = dblStateJobsTaxRate;
            }

            // Takes the smaller of the stored credit and the limit. When they are equal, the else
            // branch yields the same value.
            if (dblStateJobsTaxCredit < dblStateJobsTentativeTax)
            {
                dblStateJobsTaxDue = dblStateJobsTaxCredit;
            }
            else
            {
                dblStateJobsTaxDue = dblStateJobsTentativeTax;
            }

            if ((intResInd == 1) || (intPartyearInd == 1))
            {
                dblStateJobsNetTax = selviria01sche_tax_elrevan + othnys_taxes;
            }
            else
            {
                dblStateJobsNetTax = selviria01tax_due_elrevan + othnys_taxes;
            }
		    
		    // The computed net tax is passed to GetOverRideAmountSTNY with ny_it6011,
		    // ny_6011_tax_due_crdt and "1001". Its return value replaces the computed amount for
		    // both the stored line and the subtraction below.
		    dblStateJobsNetTax = GetOverRideAmountSTNY("ny_it6011","ny_6011_tax_due_crdt", "1001", dblStateJobsNetTax);

            // For example, a net tax of 2,000 and a tax before credit of 1,200 leave 800. With a
            // credit of 1,000, the credit for this year is 800 and the carryover is 200.
            diff_it6011_selviria01_elrevan = dblStateJobsNetTax - dblStateJobsTaxBeforeCdt;

            // If the difference is negative, the current-year credit is negative. It is then not
            // posted below, and the carryover is larger than the credit.
            if (dblStateJobsTaxDue < diff_it6011_selviria01_elrevan)
            {
                dblStateJobsCreditCurrentTaxYear = dblStateJobsTaxDue;
            }
            else
            {
                dblStateJobsCreditCurrentTaxYear = diff_it6011_selviria01_elrevan;
            }

            dblStateJobsCreditCarryover = dblStateJobsTaxCredit - dblStateJobsCreditCurrentTaxYear;

            string strIt6011 = "update ny_it6011 set ";
	    
	    // Unlike the IT601 update, these values are written inside quotes, and there is no where
	    // clause, so every ny_it6011 row is updated.
	    strIt6011 = strIt6011 + "ny_6011_ent_ur_tax='" + dblStateJobsCurrentTaxYear + "'";
	    strIt6011 = strIt6011 + ",ny_6011_fif_per_limi='" + dblStateJobsTentativeTax + "'";
	    strIt6011 = strIt6011 + ",ny_6011_zea_curr_year='" + dblStateJobsTaxDue + "'";
	    strIt6011 = strIt6011 + ",ny_6011_tax_due_crdt='" + dblStateJobsNetTax + "'";
	    strIt6011 = strIt6011 + ",ny_6011_sub_li6_li5='" + diff_it6011_selviria01_elrevan + "'";
	    strIt6011 = strIt6011 + ",ny_6011_elrevan_crdt_year='" + dblStateJobsCreditCurrentTaxYear + "'";
	    strIt6011 = strIt6011 + ",ny_6011_elrevan_aval_ca_ov='" + dblStateJobsCreditCarryover + "'";

            XMLFormConnect.XMLQuery(strIt6011);

            //ref_oth_credits
            if (dblStateJobsCreditCurrentTaxYear > 0)
            {
                System.Text.StringBuilder strSqlRefOthCdts = new System.Text.StringBuilder(170);
                strSqlRefOthCdts.Append("update ny_ref_other_credits set oth_cdt_code=160,oth_cdt_amount=");
                strSqlRefOthCdts.Append(dblStateJobsCreditCurrentTaxYear);
                strSqlRefOthCdts.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strSqlRefOthCdts);
            }
        }



        /// <summary>
        /// Processes each ny_it602 partnership row separately. It computes the row's tax due, a
        /// half-of-tax cap, net tax and the split between the current year and carryover, then
        /// posts each positive current-year credit as code 162.
        /// </summary>
        private void NYCalIT602Credit()
        {
            //Empire State partnership(s),othe credits
            double dblPartnerShipNetTax = 0;
            double dblPartnerShipEzTaxCredit = 0;
            double dblPartnerShiLine40IT601Taxes = 0;
            double dblPartnerShiLine39TaxDue = 0;
            double dblPartnershipElegCreditApp = 0;
            double dblPartnerShipCreditCurrentYear = 0;
            double dblPartnerShipCreditNextyear = 0;
            double dblPartnerShipPriorYearCredit = 0;
            double dblPartnerShipTaxCreditAva = 0;
            double dblAccumDistCredit = 0;
            double othnys_taxes = 0;
            string strIt602Id = "";
            double dblMaximumCredit2Yrs = 0;
            double restricted_cdt_IT112R = 0;
            double partnera_elrevan = 0;

            // res_cdt_allow_it112r is subtracted for nonresident or part-year filers, and
            // resident_credit is subtracted for residents.
            DataTable dtData = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,res_cdt_allow_it112r from ny_it_201att");
            if (dtData.Rows.Count > 0)
             {
                 othnys_taxes = FormatAmount(dtData.Rows[0]["sum_oth_nys_tax"].ToString());
                 restricted_cdt_IT112R = FormatAmount(dtData.Rows[0]["res_cdt_allow_it112r"].ToString());
             }

            dtData = XMLFormConnect.XMLQuery("select resident_credit from ny_it_201");
            if (dtData.Rows.Count > 0)
            {
                partnera_elrevan = FormatAmount(dtData.Rows[0]["resident_credit"].ToString());
            }
             dtData = XMLFormConnect.XMLQuery("select accum_dist_cdt from ny_other_credits");
		    if (dtData.Rows.Count>0)
		    {
			    dblAccumDistCredit = FormatAmount(dtData.Rows[0]["accum_dist_cdt"].ToString());
		    }

            // Ids are collected first, and each partnership's detail row is then fetched by its
            // own id.
            string strIt602 = "select ny_it602ID from ny_it602";
            BraneNo.gstrRegionName = "NY CAL1065-0200";
            DataTable dbldata = XMLFormConnect.XMLQuery(strIt602);
            for (int inti = 0; inti < dbldata.Rows.Count; inti++)
            {
                strIt602Id = dbldata.Rows[inti]["ny_it602ID"].ToString();

                strIt602 = "select ";
                strIt602 = strIt602 + "ny_it602ID,"
                                        + "ny_pship_elrevan_cont,"
                                        + "ny_pship_crdt_rate,"
                                        + "ny_pship_partner,"
                                        + "ny_pship_tax";

                strIt602 = strIt602 + ",ny_pship_sha_hold,"
                                            + "ny_pship_benefi,"
                                            + "ny_pship_limit,"
                                            + "ny_pship_ez_crdt";

                strIt602 = strIt602 + ",ny_pship_pat_rec_crdt,"
                                            + "ny_pship_unuse_crdt,"
                                            + "ny_pship_crdt_apply,"
                                            + "ny_carrycdt_lastyr";

                strIt602 = strIt602 + " from ny_it602 where ny_it602ID='" + strIt602Id + "'";

                BraneNo.gstrRegionName = "NY CAL1065-0201";
                dtResData = XMLFormConnect.XMLQuery(strIt602);
                for (int intJ = 0; intJ < dtResData.Rows.Count; intJ++)
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        FormatAmount(dtResData.Rows[intJ]["ny_pship_pat_rec_crdt"].ToString().Trim());
                        dblPartnershipElegCreditApp = FormatAmount(dtResData.Rows[intJ]["ny_pship_crdt_apply"].ToString().Trim());
                        // ny_carrycdt_lastyr is the prior-year carry that both caps and carryover
                        // below are measured against.
                        dblPartnerShipPriorYearCredit = FormatAmount(dtResData.Rows[intJ]["ny_carrycdt_lastyr"].ToString().Trim());
                    }

                    //for new nl

                    if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                    {
                        // The branch is chosen by the class fields intNyNonResident and
                        // intNyPartyearResInd, not by columns read in this method. For example, a
                        // multi-base tax of 4,000 minus 500 and 300 gives 3,200.
                        dblPartnerShiLine39TaxDue = dblMulBaseTax - (restricted_cdt_IT112R + dblAccumDistCredit);
                    }
                    else
                    {
                        dblPartnerShiLine39TaxDue = dblNyTax - (partnera_elrevan + dblAccumDistCredit);
                    }
                    // A negative tax due is clamped to zero, so the half cap below cannot go
                    // negative.
                    if (dblPartnerShiLine39TaxDue < 0)
                    {
                        dblPartnerShiLine39TaxDue = 0;
                    }
                    // Continuing the example, half of 3,200 gives 1,600 before rounding.
                    dblMaximumCredit2Yrs = JALVOTIXRound(dblPartnerShiLine39TaxDue * 0.5);

                    dblPartnerShipPriorYearCredit = JALVOTIXRound(dblPartnerShipPriorYearCredit);
                    // With a prior-year carry of 2,000, the available credit is min(1,600, 2,000)
                    // = 1,600.
                    dblPartnerShipTaxCreditAva = Math.Min(dblMaximumCredit2Yrs, dblPartnerShipPriorYearCredit);

                    //for new nl
                    if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                    {
                        dblPartnerShiLine40IT601Taxes = dblMulBaseTax + othnys_taxes;
                    }
                    else
                    {
                        dblPartnerShiLine40IT601Taxes = dblNyTax +othnys_taxes;
                    }

                    dblPartnershipElegCreditApp = JALVOTIXRound(dblPartnershipElegCreditApp);
                    // Net tax is not clamped. With 3,000 of credits applied, 4,200 leaves 1,200,
                    // so the current-year credit is min(1,600, 1,200) = 1,200.
                    dblPartnerShipNetTax = JALVOTIXRound(dblPartnerShiLine40IT601Taxes - dblPartnershipElegCreditApp);

                    dblPartnerShipCreditCurrentYear = Math.Min(dblPartnerShipTaxCreditAva, dblPartnerShipNetTax);

                    // The carryover is the prior-year carry minus what was used, for example 2,000
                    // − 1,200 = 800.
                    dblPartnerShipCreditNextyear = JALVOTIXRound(dblPartnerShipPriorYearCredit - dblPartnerShipCreditCurrentYear);

             
		
                    string strResult_602 = "update ny_it602 set ";
                    strResult_602 = strResult_602 + "ny_pship_tax=" + dblPartnerShiLine39TaxDue;
                    strResult_602 = strResult_602 + ",ny_pship_ent=" + dblMaximumCredit2Yrs;
                    strResult_602 = strResult_602 + ",ny_pship_tax_due=" + dblPartnerShiLine40IT601Taxes;
                    strResult_602 = strResult_602 + ",ny_pship_net_tax=" + dblPartnerShipNetTax;
                    strResult_602 = strResult_602 + ",ny_cdtused_curyr=" + dblPartnerShipCreditCurrentYear;
                    strResult_602 = strResult_602 + ",ny_cdtused_nextyr=" + dblPartnerShipCreditNextyear;
                    strResult_602 = strResult_602 + ",ny_pship_addfrm_ez_total=" + dblPartnerShipEzTaxCredit;
                    strResult_602 = strResult_602 + ",ny_pship_tax_ava=" + dblPartnerShipTaxCreditAva;

                    // The where clause limits the update to this partnership's row, so each row
                    // keeps its own results.
                    strResult_602 = strResult_602 + " where ny_it602ID='" + strIt602Id + "'";
                    XMLFormConnect.XMLQuery(strResult_602);

                    //ref_oth_cdts
                    if (dblPartnerShipCreditCurrentYear > 0)
                    {
                        System.Text.StringBuilder strSqlRefOthCdts = new System.Text.StringBuilder(170);
                        strSqlRefOthCdts.Append("update ny_ref_other_credits set oth_cdt_code=162,oth_cdt_amount=");
                        strSqlRefOthCdts.Append(dblPartnerShipCreditCurrentYear);
                        strSqlRefOthCdts.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                        UpdateSelviria01AttOthCdts(strSqlRefOthCdts);
                    }
                }
            }
        }
    }
}
