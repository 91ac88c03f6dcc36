/*
 * Handles the delete and save actions of a user control that keeps one form's values in the wv_210
 * table and adjusts related flags in wv_it140 through XMLFormConnect.XMLQuery. Delete asks for
 * confirmation, clears wv_210 and zeroes the penalty due, while save writes every checkbox, text
 * box and combo box value into wv_210 and marks an underpayment in wv_it140. Both paths then call
 * CalculateRefundMeter, and reload the screen with LoadStoredValues unless an error flag is set.
 * Before each risky step the shared BraneNo.gstrRegionName is set, so the error dialog names the
 * step that failed.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOIT210 : UserControl
    {
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is read from the global BraneNo.gblnWarningConfirmInd after ShowDialog
            // returns, so the check below has to come after the modal dialog closes.
            talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            ((Form)fm).ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // With no WHERE clause this removes every row of wv_210.
                XMLFormConnect.XMLQuery("delete from wv_210");
                // The error dialog receives this region name, so it identifies the wv_it140 update
                // if that step throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    strSqlQuery = "update wv_it140 set";
                    // The update also has no WHERE clause, so every wv_it140 row gets a penalty
                    // due of 0.
                    strSqlQuery = strSqlQuery + " wv_penalty_due=0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception excep)
                {
                    // Sets the same flag that cmdSave_Click checks before it reloads the screen.
                    mblnIsExceptionThrown = true;

                    draveLia fm2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (excep.Message).ToString());

                    ((Form)fm2).ShowDialog();
                    // The control is disposed and the method returns, so CalculateRefundMeter and
                    // LoadStoredValues are not run against a disposed control.
                    Dispose();
                    return;
                }
                // Recomputes the refund from the cleared data first, then LoadStoredValues
                // refreshes the controls from storage.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when the validation flag and the exception flag are both
            // false.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so a value stays inside its quoted SQL literal, for
            // example O'Neil becomes O''Neil; null is passed back unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
          
            // mblnErrFlag is set outside this method; when it is true, nothing is saved and the
            // refund is not recalculated.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTWVIT210Update";
                try
                {
                    // The statement has no WHERE clause, so every wv_210 row is updated. The first
                    // column starts with a space and each later one with a comma, so a column
                    // added in front of wv_waiver_ind needs that punctuation changed.
                    strSqlQuery = "Update wv_210 set";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, and
                    // the number is written as a quoted string such as '1'.
                    strSqlQuery = strSqlQuery + " wv_waiver_ind='" + System.Convert.ToInt16(this.chkWVWaiverInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",wv_farmer_ind='" + System.Convert.ToInt16(this.chkWVFarmerInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",wv_part4_ind='" + System.Convert.ToInt16(this.chkWVPart4Ind.Checked) + "'";

                    strSqlQuery = strSqlQuery + ",wv210_anual_wkst_ind='" + System.Convert.ToInt16(this.chkWV210AnualWkstInd.Checked) + "'";

                    // Text box values go in as typed, only quote-escaped, so an entry of 1'000 is
                    // sent as '1''000'.
                    strSqlQuery = strSqlQuery + ",wv_current_tax='" + EscapeSqlValue(this.txtWVCurrentTax.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_credit_agains='" + EscapeSqlValue(this.txtWVCreditAgains.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_tax_withheld='" + EscapeSqlValue(this.txtWVTaxWithheld.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_tax_aftcrd_pastyear='" + EscapeSqlValue(this.txtWVTaxAftcrdPastyear.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv_fed_agicrs_inc1='" + EscapeSqlValue(this.txtWVFedAgicrsInc1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_fed_agicrs_inc2='" + EscapeSqlValue(this.txtWVFedAgicrsInc2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_fed_agicrs_inc3='" + EscapeSqlValue(this.txtWVFedAgicrsInc3.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_fed_agicrs_inc4='" + EscapeSqlValue(this.txtWVFedAgicrsInc4.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv_modifi_inc1='" + EscapeSqlValue(this.txtWVModifiInc1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_modifi_inc2='" + EscapeSqlValue(this.txtWVModifiInc2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_modifi_inc3='" + EscapeSqlValue(this.txtWVModifiInc3.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_modifi_inc4='" + EscapeSqlValue(this.txtWVModifiInc4.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv_exemp_allowance1='" + EscapeSqlValue(this.txtWVExempAllowance1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_exemp_allowance2='" + EscapeSqlValue(this.txtWVExempAllowance2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_exemp_allowance3='" + EscapeSqlValue(this.txtWVExempAllowance3.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_exemp_allowance4='" + EscapeSqlValue(this.txtWVExempAllowance4.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv_crd_againstax1='" + EscapeSqlValue(this.txtWVCrdAgainstax1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_crd_againstax2='" + EscapeSqlValue(this.txtWVCrdAgainstax2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_crd_againstax3='" + EscapeSqlValue(this.txtWVCrdAgainstax3.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_crd_againstax4='" + EscapeSqlValue(this.txtWVCrdAgainstax4.Text) + "'";

                    // Combo box text is saved as displayed, including an empty string when nothing
                    // is chosen.
                    strSqlQuery = strSqlQuery + ",wv210_pt3_und_month='" + EscapeSqlValue(this.cboWV210Pt3UndMonth.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pt3_und_date='" + EscapeSqlValue(this.cboWV210Pt3UndDate.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pt3_und_year='" + EscapeSqlValue(this.cboWV210Pt3UndYear.Text) + "'";
                    
                    strSqlQuery = strSqlQuery + ",wv_esti_taxpaid1='" + EscapeSqlValue(this.txtWVEstiTaxpaid1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_esti_taxpaid2='" + EscapeSqlValue(this.txtWVEstiTaxpaid2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_esti_taxpaid3='" + EscapeSqlValue(this.txtWVEstiTaxpaid3.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_esti_taxpaid4='" + EscapeSqlValue(this.txtWVEstiTaxpaid4.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv210_pay_mon_col_A='" + EscapeSqlValue(this.cboWV210PayMonColA.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_day_col_A='" + EscapeSqlValue(this.cboWV210PayDayColA.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_yr_col_A='" + EscapeSqlValue(this.cboWV210PayYrColA.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv210_pay_mon_col_B='" + EscapeSqlValue(this.cboWV210PayMonColB.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_day_col_B='" + EscapeSqlValue(this.cboWV210PayDayColB.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_yr_col_B='" + EscapeSqlValue(this.cboWV210PayYrColB.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv210_pay_mon_col_C='" + EscapeSqlValue(this.cboWV210PayMonColC.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_day_col_C='" + EscapeSqlValue(this.cboWV210PayDayColC.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_yr_col_C='" + EscapeSqlValue(this.cboWV210PayYrColC.Text) + "'";

                    strSqlQuery = strSqlQuery + ",wv210_pay_mon_col_D='" + EscapeSqlValue(this.cboWV210PayMonColD.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_day_col_D='" + EscapeSqlValue(this.cboWV210PayDayColD.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv210_pay_yr_col_D='" + EscapeSqlValue(this.cboWV210PayYrColD.Text) + "'";
                    // All the columns above are written by this single statement.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    strSqlQuery = "";
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery = strSqlQuery + " wv_underpayment_ind='1'";
                    // This runs in the same try block, after the wv_210 update has succeeded, so a
                    // failed save never sets the underpayment indicator.
                    XMLFormConnect.XMLQuery(strSqlQuery);  

                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;

                    draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (excep.Message).ToString());

                    ((Form)fm).ShowDialog();
                    // There is no return after Dispose, so the refund calculation below still runs
                    // after a failed save.
                    Dispose();
                }

                // Switches the region name so that an error in the refund calculation is reported
                // under its own step.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;

                    draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (excep.Message).ToString());

                    ((Form)fm).ShowDialog();
                    // The exception flag stays set, so cmdSave_Click does not call
                    // LoadStoredValues after this failure.
                    Dispose();
                }
            }
        }
    }
}
