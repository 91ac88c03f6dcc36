/*
 * Reconciles the Michigan return's direct-deposit bank details in mi_1040 with the bank account
 * chosen on the federal side. It first reads the federal refund and owed amounts and the deposit
 * choice from ind_tax_refund_owe, then reads the current refund, tax due, bank fields and
 * withdrawal date from mi_1040. When the Michigan refund is positive, it takes an account from
 * ind_tax_refund_owe or the first account of form_8888. It then either copies that account into
 * mi_1040 with the use indicators set to '1', or sets the indicators to '0'. When there is no
 * refund, tax is due and the withdrawal date is incomplete, it blanks the routing number, the bank
 * name and the indicators. The partial class field dtResData is overwritten by each query in turn.
 */
using System;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        private void OLTSTMIPullBankingInfo()
        {
            BraneNo.gstrRegionName = "OLTSTMIPullBankingInfo";
            int mintMifedDepInd = 0;

            double dblRefund = 0;
            double dblTaxDue = 0;
            double dblOweElrevan = 0;
            double dblRefundElrevan = 0;

            string strApplyIndCode = "";

            string strApplyAccRtnNbr = "";
            string strApplyAccNbr = "";
            string strApplyAccType = "";

            string strMIFedRtnNbr = "";
            string strMIFedAccNbr = "";
            string strMIFedAccType = "";
            string strMIBankName = "";
            string strMiBankingEnableInd = "";

            string strMishEWday = "";
            string strMishEWmonth = "";
            string strMishEWyear = "";

            string strQuerymi = "";

            // Only the first row of each result is read here and below; with no row, every value
            // keeps its empty or zero default.
            dtResData = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            if (dtResData.Rows.Count > 0)
            {
                strMiBankingEnableInd = dtResData.Rows[0]["bank_info_ind"].ToString().Trim();
                dblOweElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString().Trim());
                dblRefundElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString().Trim());
                // The federal deposit choice is taken only when the federal refund is positive.
                if (dblRefundElrevan > 0)
                {
                    strApplyIndCode = dtResData.Rows[0]["refund_dd_ind"].ToString().Trim();
                }
                // An owed amount with bank_info_ind "1" forces the code to "1" even if the refund
                // step set something else. Example: refund 0, owe 250, bank_info_ind "1" gives
                // code "1".
                if (dblOweElrevan > 0)
                {
                    if (strMiBankingEnableInd == "1")
                        strApplyIndCode = "1";
                }
            }


            // If mi_1040 has no row, refund and tax due stay 0, so only the no-refund path runs
            // and, with tax due 0, nothing is updated.
            dtResData = XMLFormConnect.XMLQuery("select refund,tax_due,mi_routing_nbr,mi_account_nbr,mi_account_type,mi_fed_bankdetail_use_ind,bankname,mi_ewday,mi_ewmonth,mi_ewyear from mi_1040");
            if (dtResData.Rows.Count > 0)
            {
                dblRefund = BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString());
                dblTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["tax_due"].ToString());
                strMIFedRtnNbr = dtResData.Rows[0]["mi_routing_nbr"].ToString().Trim();
                strMIFedAccNbr = dtResData.Rows[0]["mi_account_nbr"].ToString().Trim();
                strMIFedAccType = dtResData.Rows[0]["mi_account_type"].ToString().Trim();
                strMishEWday = dtResData.Rows[0]["mi_ewday"].ToString().Trim();
                strMishEWmonth = dtResData.Rows[0]["mi_ewmonth"].ToString().Trim();
                strMishEWyear = dtResData.Rows[0]["mi_ewyear"].ToString().Trim();
                strMIBankName = dtResData.Rows[0]["bankname"].ToString().Trim();

                // mintMifedDepInd records whether mi_1040 already says the federal bank details
                // are in use (1) or not (0).
                mintMifedDepInd = FormatInt(dtResData.Rows[0]["mi_fed_bankdetail_use_ind"].ToString().Trim());
            }

            if (dblRefund > 0)
            {
                // The flag becomes 1 only when the chosen source query returns a row. Any other
                // code, such as "" or "3", leaves it 0, which sends control to the clearing
                // branch.
                int intmi1040Enabled = 0;
                if (strApplyIndCode == "1")
                {
                    strQuerymi = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(strQuerymi);
                    if (dtResData.Rows.Count > 0)
                    {
                        intmi1040Enabled = 1;
                        strApplyAccRtnNbr = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        strApplyAccNbr = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        strApplyAccType = dtResData.Rows[0]["account_type"].ToString().Trim();
                    }
                }
                else if (strApplyIndCode == "2")
                {
                    strQuerymi = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(strQuerymi);
                    if (dtResData.Rows.Count > 0)
                    {
                        intmi1040Enabled = 1;
                        strApplyAccRtnNbr = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        strApplyAccNbr = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        strApplyAccType = dtResData.Rows[0]["acc_type_acc1"].ToString().Trim();
                        // form_8888 stores the account type as "0" or "1", which is mapped to "C"
                        // or "S". Other values pass through unchanged, and types read from
                        // ind_tax_refund_owe are copied as stored.
                        if (strApplyAccType == "0") strApplyAccType = "C";
                        if (strApplyAccType == "1") strApplyAccType = "S";
                    }
                }

                //MI State Fed Dep & Mi State Bank Info are not Exist
                if ((intmi1040Enabled > 0) && (mintMifedDepInd == 0 && strMIFedRtnNbr == "" && strMIFedAccNbr == ""
                    || mintMifedDepInd == 1 || ((mintMifedDepInd == 0) && (strMIFedRtnNbr == "") && strMIFedAccNbr != "" && strMIFedAccType != "")))
                {
                    // The copy runs when a source account was found and one of these holds:
                    // mi_1040 has no routing or account number with the indicator 0; the indicator
                    // is already 1; or the indicator is 0 with a blank routing number but an
                    // account number and type present. Example: indicator 0, routing "", account
                    // "123", type "C" meets the third case, so the federal account overwrites the
                    // Michigan fields.
                    StringBuilder strUpdQuery1 = new StringBuilder();
                    strUpdQuery1.Append("update mi_1040 set ");     //Copy from 1040 to 1040MI
                    // Single quotes are doubled so that values containing an apostrophe stay
                    // inside their quoted literals.
                    strUpdQuery1.Append("mi_routing_nbr='" + strApplyAccRtnNbr.Replace("'", "''") + "'");
                    strUpdQuery1.Append(",mi_account_nbr='" + strApplyAccNbr.Replace("'", "''") + "'");
                    strUpdQuery1.Append(",mi_account_type='" + strApplyAccType.Replace("'", "''") + "'");
                    // bankname is written back with the value just read from mi_1040, because
                    // neither source table supplies a bank name.
                    strUpdQuery1.Append(",bankname='" + strMIBankName.Replace("'", "''") + "'");
                    strUpdQuery1.Append(",refund_dd_ind='1'");
                    strUpdQuery1.Append(",mi_bank_info_ind ='1'");
                    strUpdQuery1.Append(",mi_fed_bankdetail_use_ind='1'");
                    // The statement has no where clause, so it applies to every row of mi_1040.
                    XMLFormConnect.XMLQuery(Convert.ToString(strUpdQuery1));
                }
                else
                {
                    // The indicator is always reset to '0'. The bank fields and refund_dd_ind are
                    // blanked only when the stored indicator was 1 and an account number is
                    // present, so details the user entered with the indicator 0 are kept.
                    StringBuilder strUpdQuery1 = new StringBuilder();
                    strUpdQuery1.Append("update mi_1040 set ");
                    strUpdQuery1.Append("mi_fed_bankdetail_use_ind='0'");
                    if (mintMifedDepInd == 1 && strMIFedAccNbr != "")
                    {
                        strUpdQuery1.Append(",mi_routing_nbr=''");
                        strUpdQuery1.Append(",mi_account_nbr=''");
                        strUpdQuery1.Append(",mi_account_type=''");
                        strUpdQuery1.Append(",bankname=''");
                        strUpdQuery1.Append(",refund_dd_ind='0'");
                    }
                    strUpdQuery1.Append(",mi_bank_info_ind ='0'");
                    XMLFormConnect.XMLQuery(Convert.ToString(strUpdQuery1));
                }
            }
            else
            {
                // With no refund, the update runs only when tax is due and the day, month or year
                // of the withdrawal is blank. The account number and type are left as they are.
                // Example: tax due 300 with an empty day clears the routing number, bank name and
                // both indicators.
                if ((dblTaxDue > 0) && (strMishEWday == "" || strMishEWmonth == "" || strMishEWyear == ""))
                {
                    StringBuilder strUpdQuery1 = new StringBuilder();
                    strUpdQuery1.Append("update mi_1040 set ");
                    strUpdQuery1.Append("mi_routing_nbr=''");
                    strUpdQuery1.Append(",refund_dd_ind='0'");
                    strUpdQuery1.Append(",bankname=''");
                    strUpdQuery1.Append(",mi_fed_bankdetail_use_ind='0'");
                    XMLFormConnect.XMLQuery(Convert.ToString(strUpdQuery1));
                }
            }
        }
    }
}
