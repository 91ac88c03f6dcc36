/*
 * Runs the 'MI' state return calculation and copies its results into shared tables.
 * CalculateSTMIReturn marks the application busy and may start a thread that shows a progress
 * dialog. It reads the filing and part-year flags to pick a filer type and runs fnMICalculation.
 * It then reads the refund, amount due and banking fields from mi_1040 and writes them, with a
 * payment method code, to the 'MI' row of ind_state_payments. City, comparison and population
 * steps follow, then an optional attachment entry is registered; a caught exception is shown in an
 * error dialog.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        public void CalculateSTMIReturn()
        {
            // The flag is cleared after the try/catch, not inside it, so a caught exception still
            // leaves it reset on the way out.
            BraneNo.gblnIsApplicationBusy = true;
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                // ApplicationBusyThread is a field so that ApplicationStatusCheck, running on that
                // thread, can reach and abort it.
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            // Starts empty, but every path through the try assigns "F", "N" or "P" before
            // resident_ind is written.
            string strFilerType = "";
            string strSTStateAmend = "";
            string strSTSPartYearStatus = "";
            try
            {
                //====To check some basic condition to proccess calculation
                DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MI'");
                // With no row the amend flag stays empty, which falls to the else branch and gives
                // "F".
                if (dtFilingStatus.Rows.Count > 0)
                {
                    strSTStateAmend = dtFilingStatus.Rows[0]["state_filing_ind"].ToString();
                }
                // Runs whatever the flag value, before the part-year lookup.
                BraneNo.fnStateAllocationIncAdj("MI");
                if (strSTStateAmend == "1")
                {
                    DataTable dtSTSpartYear = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MI'");
                    if (dtSTSpartYear.Rows.Count > 0)
                    {
                        strSTSPartYearStatus = dtSTSpartYear.Rows[0]["st_partyear_res_ind"].ToString();
                    }

                    // Example: state_filing_ind "1" with st_partyear_res_ind "1" gives "P"; "1"
                    // with any other or missing part-year value gives "N".
                    if (strSTSPartYearStatus == "1")
                        strFilerType = "P";
                    else
                        strFilerType = "N";
                }
                else {
                    strFilerType = "F";
                }
                // The mi_1040 read below comes after this call, so it must stay ahead of that read
                // for the read to follow this calculation.
                fnMICalculation();
                //===To update the calculation status
                StringBuilder sbUpIntStatus = new StringBuilder();
                sbUpIntStatus.Append("update ind_label_state set ");
                sbUpIntStatus.Append("state_efile_ind='1'");
                sbUpIntStatus.Append(" where state='MI'");
                // Only reached when the calculation returned without throwing.
                XMLFormConnect.XMLQuery(sbUpIntStatus.ToString());
                // The banking pull happens only when MIAmdRetRows is zero, and always before
                // mi_1040 is read.
                if (MIAmdRetRows == 0)
                {
                    OLTSTMIPullBankingInfo();
                }
                double dblRefund = 0;
                double dblAmountDue = 0;
                string strRefundDDInd = "";
                string strRoutingNumber = "";
                string strAccountNumber = "";
                string strAccountType = "";
                string strBanking = "";
                string strEWDay = "";
                string strEWMonth = "";
                string strEWYear = "";
                string strBankInfoInd = "";

                DataTable dt = XMLFormConnect.XMLQuery("select refund,tax_due,refund_dd_ind,mi_routing_nbr,mi_account_nbr,mi_account_type,mi_bank_info_ind,mi_ewday,mi_ewmonth,mi_ewyear from mi_1040");
                // If mi_1040 has no row, refund and amount due stay 0 and all strings empty, so
                // the update writes zeros and takes neither payment branch.
                if (dt.Rows.Count > 0)
                {
                    dblRefund = BraneNo.FormatAmount(dt.Rows[0]["refund"].ToString());
                    dblAmountDue = BraneNo.FormatAmount(dt.Rows[0]["tax_due"].ToString());
                    strRefundDDInd = dt.Rows[0]["refund_dd_ind"].ToString().Trim();
                    strBankInfoInd = dt.Rows[0]["mi_bank_info_ind"].ToString().Trim();
                    strRoutingNumber = dt.Rows[0]["mi_routing_nbr"].ToString().Trim();
                    strAccountNumber = dt.Rows[0]["mi_account_nbr"].ToString().Trim();
                    strAccountType = dt.Rows[0]["mi_account_type"].ToString().Trim();
                    strEWYear = dt.Rows[0]["mi_ewyear"].ToString().Trim();
                    strEWMonth = dt.Rows[0]["mi_ewmonth"].ToString().Trim();
                    strEWDay = dt.Rows[0]["mi_ewday"].ToString().Trim();
                }
                dt = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='MI'");
                // The update below only changes existing rows, so a missing 'MI' row is inserted
                // first.
                if (dt.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MI'");
                }
                StringBuilder sbOthStateOutput = new StringBuilder();
                sbOthStateOutput.Append("update ind_state_payments set ");
                sbOthStateOutput.Append("resident_ind='" + strFilerType + "'");
                sbOthStateOutput.Append(",state_refund='" + dblRefund + "'");
                sbOthStateOutput.Append(",state_amount_owe='" + dblAmountDue + "'");
                // Refund is tested first; if both refund and amount due are positive, only the
                // refund branch runs.
                if (dblRefund > 0)
                {
                    // Example: refund 250, refund_dd_ind "1" and a non-empty routing number give
                    // 'DD' with the account fields copied and the withdrawal date fields cleared;
                    // a missing flag or routing number gives 'CH' with all bank fields cleared.
                    if (strRefundDDInd == "1" && strRoutingNumber.Length > 0)
                    {
                        sbOthStateOutput.Append(",routing_number='" + strRoutingNumber + "'");
                        sbOthStateOutput.Append(",account_number='" + strAccountNumber + "'");
                        sbOthStateOutput.Append(",payment_ind='" + strAccountType + "'");
                        sbOthStateOutput.Append(",ew_date=''");
                        sbOthStateOutput.Append(",ew_month=''");
                        sbOthStateOutput.Append(",ew_year=''");
                        sbOthStateOutput.Append(",DPorDD_ind='DD'");
                    }
                    else
                    {
                        sbOthStateOutput.Append(",routing_number=''");
                        sbOthStateOutput.Append(",account_number=''");
                        sbOthStateOutput.Append(",payment_ind=''");
                        sbOthStateOutput.Append(",ew_date=''");
                        sbOthStateOutput.Append(",ew_month=''");
                        sbOthStateOutput.Append(",ew_year=''");
                        sbOthStateOutput.Append(",DPorDD_ind='CH'");
                    }
                }
                else if (dblAmountDue > 0)
                {
                    // Example: refund 0, tax_due 80, mi_bank_info_ind "1" and a non-empty routing
                    // number give 'DP' with the account fields and the mi_ewday, mi_ewmonth and
                    // mi_ewyear values copied.
                    if (strBankInfoInd == "1" && strRoutingNumber.Length > 0)
                    {
                        sbOthStateOutput.Append(",routing_number='" + strRoutingNumber + "'");
                        sbOthStateOutput.Append(",account_number='" + strAccountNumber + "'");
                        sbOthStateOutput.Append(",payment_ind='" + strAccountType + "'");
                        sbOthStateOutput.Append(",ew_date='" + strEWDay + "'");
                        sbOthStateOutput.Append(",ew_month='" + strEWMonth + "'");
                        sbOthStateOutput.Append(",ew_year='" + strEWYear + "'");
                        sbOthStateOutput.Append(",DPorDD_ind='DP'");
                    }
                    else
                    {
                        sbOthStateOutput.Append(",routing_number=''");
                        sbOthStateOutput.Append(",account_number=''");
                        sbOthStateOutput.Append(",payment_ind=''");
                        sbOthStateOutput.Append(",ew_date=''");
                        sbOthStateOutput.Append(",ew_month=''");
                        sbOthStateOutput.Append(",ew_year=''");
                        // Unlike the refund case, a due amount without usable bank data leaves the
                        // method code empty rather than 'CH'.
                        sbOthStateOutput.Append(",DPorDD_ind=''");
                    }
                }
                // When refund and amount due are both zero, only resident_ind, state_refund and
                // state_amount_owe are set; the banking columns keep whatever they held.
                sbOthStateOutput.Append(" where state_abbr='MI'");
                XMLFormConnect.XMLQuery(Convert.ToString(sbOthStateOutput));
                //===City calculation
                BraneNo.fnCityCalculation("MI");

                //===To fill state explanation grid
                BraneNo.FedStateCompareInsertion("MI");
                //===To populate value for other state calucation
                fnPopulateValueForOtherState();
                //===TO populate values for state specific form(output)
                fnPopulateValueForStateDetails();
                // Store into binary federal main attachments table
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MI1040";

                // Both tags were just set to "MI1040" and are passed in as the form and PDF
                // identifiers.
                BraneNo.UpdateBinaryFederalAttach("", "", "MI State Related Attachments.(optional)", "", 0, "MI", strFormIdentTag, strPdfIdentTag,"0");
            }
            catch (Exception ex)
            {
                // Reports the control, region and file names with the exception message; the busy
                // flag is still cleared after the dialog.
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorReport.ShowDialog();
            }
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Runs on ApplicationBusyThread and blocks in ShowDialog until the dialog closes, then
        /// aborts the thread it runs on.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ApplicationBusy = new jalriFenApplicationBusyDesign("Calculating return");
            ApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }
    }
}
