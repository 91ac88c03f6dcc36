using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
	// 4356 - Return Calculations for Form 1040-SS (Puerto Rico)
	public class JALVOTIXFedF1040SSCalculation
	{
        // thread that shows the progress bar
        System.Threading.Thread ApplicationBusyThread;
        
        /// <summary>
        /// FormatAmount - Method to covert values to Double format for calculations of decimal amounts.
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Blank and "NaN" input count as 0. The null test never matches, because Trim on null
            // throws before it is reached.
            if (strAmountVal.Trim() == "" || strAmountVal.Trim() == null || strAmountVal.Trim() == "NaN")
            {
                strAmountVal = "0";
            }
            bool blnNumValIsNegative = false;
            double dblConvertedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Trim().Length > 0)
            {
                // The sign is removed before conversion and put back afterwards, so rounding works
                // on the absolute value. Example: "-2.5" gives -3.
                if (strAmountVal.Trim().Substring(0, 1) == "-")
                {
                    blnNumValIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // Non-numeric text throws FormatException.
                dblConvertedVal = Convert.ToDouble(strAmountVal);

                // Return Rounded value at Every Level of calculation - 5417
                dblConvertedVal = JALVOTIXRound(dblConvertedVal);
            }
            if (blnNumValIsNegative)
            {
                return dblConvertedVal * -1;
            }
            else
            {
                return dblConvertedVal;
            }
        }

        /// <summary>
        /// FormatFlot -Format to Convert values to a float value for pecentage calculations
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal.Trim() == "" || strAmountVal.Trim() == null || strAmountVal.Trim() == "NaN")
            {
                strAmountVal = "0";
            }
            double dblConvertedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Trim().Length > 0)
            {
                // Unlike FormatAmount, no rounding is done here, so fractions such as rates keep
                // their decimals.
                dblConvertedVal = Convert.ToDouble(strAmountVal);
            }
            return dblConvertedVal;
        }

        /// <summary>
        ///  JALVOTIXRound - To Round off all Calculated values to Whole number
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double never turns into an empty string, so only NaN becomes 0. AwayFromZero
            // rounds 2.5 to 3 and -2.5 to -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// JALVOTIXRound - To Round off all Calculated values to the given number of decimal places
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// FormatInt - Format to Convert Integer values
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            bool blnNumValIsNegative = false;
            int intConvertedVal = 0;
            if (strAmountVal.Trim() == "" || strAmountVal.Trim() == null || strAmountVal.Trim() == "NaN")
            {
                strAmountVal = "0";
            }

            if (strAmountVal.Trim() != "" && strAmountVal.Trim().Length > 0)
            {
                // The sign is checked on the untrimmed string, so leading whitespace keeps a '-'
                // from being seen; Convert.ToInt32 then reads the sign itself.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNumValIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // Decimal text such as "1.5" throws FormatException.
                intConvertedVal = Convert.ToInt32(strAmountVal);
            }
            if (blnNumValIsNegative)
            {
                return intConvertedVal * -1;
            }
            else
            {
                return intConvertedVal;
            }
        }

        /// <summary>
        /// Phase-out thresholds by filing status: joint 110000, separate 55000, every other status
        /// 75000.
        /// </summary>
        private double CONSTChildTaxCdtLimitMfj = 110000;
        private double CONSTChildTaxCdtLimitShohw = 75000;
        private double CONSTChildTaxCdtLimitMfs = 55000;

        /// <summary>
        /// Creates the application busy object and thread and starts the thread.
        /// Do all the calculations.
        /// </summary>
        public JALVOTIXFedF1040SSCalculation()
        {
            // The busy dialog runs on its own thread while the calculation runs on the calling
            // thread.
            if(BraneNo.gblnCanShowCalProgressBar)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                // Start the thread 
                ApplicationBusyThread.Start();
            }
            
            try
            {
                CalculateF1040SSReturn();
            }
            finally
            {
                // This flag is cleared once the calculation ends, even when it throws, including
                // when no busy thread was started.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Creates a jalriFenApplicationBusyDesign object and shows the form.
        /// If the thread state is running, stops the thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign("Calculating Return");
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            if ((ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running))
            {
                // The thread checks and aborts itself after the dialog closes.
                ApplicationBusyThread.Abort();
            }
        }
        

        // do calcution and save in the DB file 
        /// <summary>
        /// Counts the qualifying children in the customer table using the birth year and the tax year.
        /// Calculations for adding child tax to the total payments.
        /// Deletes and updates the add_child_tax_credit table.
        /// Saves all values calculated into the ind_payments table and then all totals into ind_tax_refund_owe table.
        /// </summary>
        public void CalculateF1040SSReturn()
        {
            DataTable dtTmp = null;
            string strFRStatus = "";

            // With no filing status row, strFRStatus stays empty and the 75000 limit applies.
            dtTmp = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtTmp.Rows.Count > 0)
            {
                strFRStatus = dtTmp.Rows[0]["filing_status"].ToString().Trim();
            }

            // PR -W2 fetch from payments table f1040ss_othinc_frm_PR and  f1040ss_withheld_PR	
            double dblPRMedTaxElrevan = 0;
            double dblPRIncomeTaxElrevan = 0;
            double dblPRWithHeld = 0;

            dtTmp = XMLConnect.XMLQuery("select f1040ss_Othinc_frm_PR from ind_payments");
            if (dtTmp.Rows.Count > 0)
            {
                dblPRIncomeTaxElrevan = FormatAmount(dtTmp.Rows[0]["f1040ss_Othinc_frm_PR"].ToString().Trim());
            }

            // Withholding from both W2 and W2PR rows adds into W8, and wages add into W7 along
            // with the PR income amount.
            dtTmp = XMLConnect.XMLQuery("select soc_sec_tax_withheld,medicare_tax_withheld,wages_tips from w2");
            for (int i = 0; i < dtTmp.Rows.Count; i++)
            {
                dblPRWithHeld += FormatAmount(dtTmp.Rows[i]["soc_sec_tax_withheld"].ToString().Trim());
                dblPRWithHeld += FormatAmount(dtTmp.Rows[i]["medicare_tax_withheld"].ToString().Trim());
                dblPRMedTaxElrevan += FormatAmount(dtTmp.Rows[i]["wages_tips"].ToString().Trim());
            }
            // PR - W2PR 
            dtTmp = XMLConnect.XMLQuery("select soc_sec_tax_withheld,medicare_tax_withheld,tot_wages_allow_tips from W2PR");
            for (int i = 0; i < dtTmp.Rows.Count; i++)
            {
                dblPRWithHeld += FormatAmount(dtTmp.Rows[i]["soc_sec_tax_withheld"].ToString().Trim());
                dblPRWithHeld += FormatAmount(dtTmp.Rows[i]["medicare_tax_withheld"].ToString().Trim());
                dblPRMedTaxElrevan += FormatAmount(dtTmp.Rows[i]["tot_wages_allow_tips"].ToString().Trim());
            }

            // PR - W2
            double W7 = JALVOTIXRound(dblPRIncomeTaxElrevan) + JALVOTIXRound(dblPRMedTaxElrevan);
            // PR - W2PR
            double W8 = JALVOTIXRound(dblPRWithHeld);
            // Add Child Tax 
            double W3 = 0;
            double W4_1 = 0;
            double W4_2 = 0;
            double W4_3 = 0;
            double W4_4 = 0;
            double W4_5 = 0;
            double W4_6 = 0;
            double W4_8 = 0;
            double W4_9 = 0;

            double W4_10 = 0;
            double W4_11 = 0;
            double W4_12 = 0;
            double W4_13 = 0;

            // Age restriction to Find the child as dependent
            double dblAdultYear = BraneNo.TaxYear - 17;
            dtTmp = XMLConnect.XMLQuery("select us_citi_ind,relation,birthyear,child_tax_cred_ind,det_relation from customer");
            int intDependancyCnt = dtTmp.Select("us_citi_ind='Y' and relation='D' and birthyear > '" + dblAdultYear + "' and child_tax_cred_ind='1' and det_relation in ('C','GC','FC','SO','D','NE','NW','SI','B','SC','HB','HS','SB','SS')").Length;

            // count of qulified childern's
            W4_1 = FormatInt(intDependancyCnt.ToString());
            // 1000 per qualifying child. Example: 2 children give 2000.
            W4_2 = JALVOTIXRound(FormatInt(intDependancyCnt.ToString()) * 1000);
            W4_5 = JALVOTIXRound(W7);
            double dblChildTaxCdtLimit = 0;
            if (strFRStatus == "joint")
            {
                dblChildTaxCdtLimit = CONSTChildTaxCdtLimitMfj;
            }
            else if (strFRStatus == "separate")
            {
                dblChildTaxCdtLimit = CONSTChildTaxCdtLimitMfs;
            }
            else
            {
                dblChildTaxCdtLimit = CONSTChildTaxCdtLimitShohw;
            }

            // Income over the limit is rounded up to the next 1000 and 5% of it is taken off.
            // Example: joint with 112500 gives an excess of 2500, rounded to 3000, so the
            // reduction is 150.
            if (W4_5 > dblChildTaxCdtLimit)
            {
                W4_6 = W4_5 - dblChildTaxCdtLimit;
                // W4_6 rounded up to the next 1000
                double W4_7 = W4_6 % 1000;
                if (W4_7 != 0)
                {
                    W4_6 += (1000 - W4_7);
                }
                W4_8 = JALVOTIXRound(W4_6 * 0.05);
            }
            else
            {
                W4_6 = 0;
                W4_8 = 0;
            }

            // The credit is the smaller of the reduced child amount (W4_10) and the withholding
            // (W4_12), since W4_11 and W4_3 are always 0 here.
            if (W4_2 > W4_8)
            {
                W4_10 = W4_2 - W4_8;
                W4_11 = 0; //zero always
                W4_9 = JALVOTIXRound(W8);
                W4_4 = W4_11 + W4_9;
                W4_3 = 0;
                if ((W4_4 > W4_3))
                {
                    W4_12 = W4_4 - W4_3;
                    W4_13 = System.Math.Min(W4_10, W4_12);
                    W4_13 = JALVOTIXRound(W4_13);
                    W3 = W4_13;
                }
                else
                {
                    W3 = 0;
                }
            }
            else
            {
                W3 = 0;
            }

            double PRW4_1 = JALVOTIXRound(W3);
            // The worksheet row is updated only when a credit exists; otherwise it is deleted. The
            // update has no WHERE clause, so it changes every row.
            if (W4_13 > 0)
            {
                XMLConnect.XMLQuery("update add_child_tax_credit set " +
                                        "actc_1='" + W4_1.ToString() + "'" +
                                        ",actc_2='" + W4_2.ToString() + "'" +
                                        ",actc_3='" + W4_5.ToString() + "'" +
                                        ",actc_4='" + dblChildTaxCdtLimit.ToString() + "'" +
                                        ",actc_5='" + W4_6.ToString() + "'" +
                                        ",actc_6='" + W4_8.ToString() + "'" +
                                        ",actc_7='" + W4_10.ToString() + "'" +
                                        ",actc_8='" + W4_11.ToString() + "'" +
                                        ",actc_9='" + W4_9.ToString() + "'" +
                                        ",actc_10='" + W4_4.ToString() + "'" +
                                        ",actc_11='" + W4_3.ToString() + "'" +
                                        ",actc_12='" + W4_12.ToString() + "'" +
                                        ",actc_13='" + W4_13.ToString() + "'");
            }
            else
            {
                XMLConnect.XMLQuery("delete from add_child_tax_credit");
            }

            // Update payments Child tax
            PRW4_1 = JALVOTIXRound(PRW4_1);
            // The child tax credit is the only payment counted, so total payments equal it.
            double SumPayments = PRW4_1;

            //Updating the values in ind_payments 
            XMLConnect.XMLQuery("update ind_payments set " +
                                        "add_child_tax_credit='" + PRW4_1.ToString() + "'" +
                                        ",f1040ss_actc_frm_wksh ='" + W3.ToString() + "'" +
                                        ",f1040ss_income_frm_PR ='" + W7.ToString() + "'" +
                                        ",f1040ss_withheld_PR ='" + W8.ToString() + "'" +
                                        ",total_payments ='" + SumPayments.ToString() + "'");
            double dblIRSrefund = SumPayments;
            double dblIRSOwe = dblIRSrefund;
            //update tax refund or owe table
            XMLConnect.XMLQuery("update ind_tax_refund_owe set " +
                                        "refund='" + dblIRSOwe.ToString() + "'" +
                                        ",overpaid='" + dblIRSrefund.ToString() + "'" +
                                        ",elrevan_owe='0'");

        }

    }
}
