/*
 * Fills the state payment table with the refund, amount owed and direct-deposit details, then sets
 * the e-file indicators. After CalMOCCorp1120 runs, the MO payment row is deleted and inserted
 * again, and one update fills it from the first row of mo_ccorp_1120. Each of the two stages has
 * its own try block. A failure is shown in a dialog tagged with the current region name, and the
 * method goes on.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {
        public void CalculateSTMOCCorpReturn()
        {
            CalMOCCorp1120();
            //Fill the ind_state_payments table
            double dblRefund = 0D, dblOwe = 0D;
            // These defaults stay when mo_ccorp_1120 has no row. The update then writes zero
            // amounts, and because the indicator is empty it blanks every bank field.
            string strRouting = "", strAccount = "", strAccType = "", strRefundInd = "";
            // Deleting and then inserting means the update below works on a new row, not on values
            // left from an earlier run.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='MO'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MO'");

            BraneNo.gstrRegionName = "FENTERIA1120StatePayUpd";
            try
            {
                DataTable dtSTData = XMLFormConnect.XMLQuery("select mo_1120_refund,mo_1120_elrevan_owe,mo_ccorp_refund_dd_ind,mo_ccorp_routing_nbr,mo_ccorp_account_nbr,mo_ccorp_account_type from mo_ccorp_1120");
                if (dtSTData.Rows.Count > 0)
                {
                    dblRefund = BraneNo.FormatAmount(dtSTData.Rows[0]["mo_1120_refund"].ToString());
                    dblOwe = BraneNo.FormatAmount(dtSTData.Rows[0]["mo_1120_elrevan_owe"].ToString());
                    strRouting = dtSTData.Rows[0]["mo_ccorp_routing_nbr"].ToString().Trim();
                    strAccount = dtSTData.Rows[0]["mo_ccorp_account_nbr"].ToString().Trim();
                    strAccType = dtSTData.Rows[0]["mo_ccorp_account_type"].ToString().Trim();
                    strRefundInd = dtSTData.Rows[0]["mo_ccorp_refund_dd_ind"].ToString().Trim();
                }
                StringBuilder sbSTData = new StringBuilder();
                sbSTData.Append("update ind_state_payments set ");
                sbSTData.Append(" state_refund='" + dblRefund + "'");
                sbSTData.Append(",state_amount_owe='" + dblOwe + "'");
                // Bank details are kept only when the indicator is "1". DPorDD_ind becomes "DD"
                // only when the refund is also positive. For example, a refund of 250 gives "DD",
                // while a refund of 0 leaves it blank even with the bank fields filled.
                if (strRefundInd == "1")
                {
                    sbSTData.Append(",routing_number='" + strRouting + "'");
                    sbSTData.Append(",account_number='" + strAccount + "'");
                    sbSTData.Append(",payment_ind='" + strAccType + "'");
                    sbSTData.Append(",ew_date=''");
                    sbSTData.Append(",ew_month=''");
                    sbSTData.Append(",ew_year=''");
                    if (dblRefund > 0)
                        sbSTData.Append(",DPorDD_ind='DD'");
                    else
                        sbSTData.Append(",DPorDD_ind=''");
                }
                else
                {
                    sbSTData.Append(",routing_number=''");
                    sbSTData.Append(",account_number=''");
                    sbSTData.Append(",payment_ind=''");
                    sbSTData.Append(",ew_date=''");
                    sbSTData.Append(",ew_month=''");
                    sbSTData.Append(",ew_year=''");
                    sbSTData.Append(",DPorDD_ind=''");
                }
                sbSTData.Append(" where state_abbr='MO'");

                // Both amounts go in as quoted text made from the double values.
                XMLFormConnect.XMLQuery(Convert.ToString(sbSTData));
            }
            catch (Exception err)
            {
                // The error is shown and then swallowed, so the indicator stage still runs after a
                // failed payment update.
                draveLia msgErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                msgErr.ShowDialog();
                msgErr.Dispose();
            }

            //Calling to write Indicators 
            BraneNo.gstrRegionName = "FENTERIA1120EFileIndUpd";
            try
            {
                // dtResData and strSqlQuery are class fields that other calculation methods such
                // as CalMoCCorpSchdC also overwrite.
                dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MO'");
                // The row is inserted only when none exists, so the update always has a row to
                // work on.
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ind_label_state where state='MO'");
                }

                // The flags are set the same way on every call, whatever happened in the payment
                // stage.
                strSqlQuery = "update ind_label_state set state_efile_ind='1', paper_file_ind='0', st_incomplete_ind='0' where state = 'MO'";

                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception err)
            {
                draveLia msgErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                msgErr.ShowDialog();
                msgErr.Dispose();
            }
        }

    }
}
