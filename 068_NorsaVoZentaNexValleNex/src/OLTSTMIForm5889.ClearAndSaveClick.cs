/*
 * Clears and saves the entry screen of this partial user control. ClearInputScreen sets every
 * income and expense text box in four groups back to its own NullText, then resets the error
 * state. The save handler runs VerifyAndSaveCustomerInfo first and reads the mblnErrFlag and
 * mblnIsExceptionThrown fields only after it returns. CalculateRefundMeter and LoadStoredValues
 * run only when both flags are false.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
 
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm5889 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Resets each field by assigning its NullText to Text rather than a fixed string, so each
        /// control keeps its own configured blank value.
        /// </summary>
        private void ClearInputScreen()
        {
            
            // First group of five income fields; the second, third and fourth groups below repeat
            // the same five fields in the same order.
            txtMiSchcOilGasInc.Text = txtMiSchcOilGasInc.NullText;
            txtMiSchcMineralInc.Text = txtMiSchcMineralInc.NullText;
            txtMiSchcSalLeaInc.Text = txtMiSchcSalLeaInc.NullText;
            txtMiSchcRecdBonus.Text = txtMiSchcRecdBonus.NullText;
            txtMiSchcOtherInc.Text = txtMiSchcOtherInc.NullText;
 
            txtMiSchep1OilGasInc.Text = txtMiSchep1OilGasInc.NullText;
            txtMiSchep1MineralInc.Text = txtMiSchep1MineralInc.NullText;
            txtMiSchep1SalLeaInc.Text = txtMiSchep1SalLeaInc.NullText;
            txtMiSchep1RecdBonus.Text = txtMiSchep1RecdBonus.NullText;
            txtMiSchep1OtherInc.Text = txtMiSchep1OtherInc.NullText;
 
            txtMiSchep2OilGasInc.Text = txtMiSchep2OilGasInc.NullText;
            txtMiSchep2MineralInc.Text = txtMiSchep2MineralInc.NullText;
            txtMiSchep2SalLeaInc.Text = txtMiSchep2SalLeaInc.NullText;
            txtMiSchep2RecdBonus.Text = txtMiSchep2RecdBonus.NullText;
            txtMiSchep2OtherInc.Text = txtMiSchep2OtherInc.NullText;
 
            txtMiOthschOilGasInc.Text = txtMiOthschOilGasInc.NullText;
            txtMiOthschMineralInc.Text = txtMiOthschMineralInc.NullText;
            txtMiOthschSalLeaInc.Text = txtMiOthschSalLeaInc.NullText;
            txtMiOthschRecdBonus.Text = txtMiOthschRecdBonus.NullText;
            txtMiOthschOtherInc.Text = txtMiOthschOtherInc.NullText;
            // The expense block holds eleven fields per group, again in four groups, all cleared
            // the same way as the income fields.
            txtMiSchcOilGasExp.Text = txtMiSchcOilGasExp.NullText;
            txtMiSchcMineralExp.Text = txtMiSchcMineralExp.NullText;
            txtMiSchcSeverTax.Text = txtMiSchcSeverTax.NullText;
            txtMiSchcDepletElrevan.Text = txtMiSchcDepletElrevan.NullText;
            txtMiSchcDeprecElrevan.Text = txtMiSchcDeprecElrevan.NullText;
            txtMiSchcDrillCost.Text = txtMiSchcDrillCost.NullText;
            txtMiSchcAcqCost.Text = txtMiSchcAcqCost.NullText;
            txtMiSchcExpDevpCost.Text = txtMiSchcExpDevpCost.NullText;
            txtMiSchcOthIndirExp.Text = txtMiSchcOthIndirExp.NullText;
            txtMiSchcAbandLease.Text = txtMiSchcAbandLease.NullText;
            txtMiSchcOtherExp.Text = txtMiSchcOtherExp.NullText;
 
            // Expense fields for the second group follow the same eleven-field order as the first.
            txtMiSchp1OilGasExp.Text = txtMiSchp1OilGasExp.NullText;
            txtMiSchp1MineralExp.Text = txtMiSchp1MineralExp.NullText;
            txtMiSchp1SeverTax.Text = txtMiSchp1SeverTax.NullText;
            txtMiSchp1DepletElrevan.Text = txtMiSchp1DepletElrevan.NullText;
            txtMiSchp1DeprecElrevan.Text = txtMiSchp1DeprecElrevan.NullText;
            txtMiSchp1DrillCost.Text = txtMiSchp1DrillCost.NullText;
            txtMiSchp1AcqCost.Text = txtMiSchp1AcqCost.NullText;
            txtMiSchp1ExpdevCost.Text = txtMiSchp1ExpdevCost.NullText;
            txtMiSchp1OthindExp.Text = txtMiSchp1OthindExp.NullText;
            txtMiSchp1AbandLease.Text = txtMiSchp1AbandLease.NullText;
            txtMiSchp1OtherExp.Text = txtMiSchp1OtherExp.NullText;
 
            txtMiSchp2OilGasExp.Text = txtMiSchp2OilGasExp.NullText;
            txtMiSchp2MineralExp.Text = txtMiSchp2MineralExp.NullText;
            txtMiSchp2SeverTax.Text = txtMiSchp2SeverTax.NullText;
            txtMiSchp2DepletElrevan.Text = txtMiSchp2DepletElrevan.NullText;
            txtMiSchp2DeprecElrevan.Text = txtMiSchp2DeprecElrevan.NullText;
            txtMiSchp2DrillCost.Text = txtMiSchp2DrillCost.NullText;
            txtMiSchp2AcqCost.Text = txtMiSchp2AcqCost.NullText;
            txtMiSchp2ExpdevCost.Text = txtMiSchp2ExpdevCost.NullText;
            txtMiSchp2OthindExp.Text = txtMiSchp2OthindExp.NullText;
            txtMiSchp2AbandLease.Text = txtMiSchp2AbandLease.NullText;
            txtMiSchp2OtherExp.Text = txtMiSchp2OtherExp.NullText;
 
            // Last expense group, after which every text box this method touches has been set to
            // its NullText.
            txtMiOthschOilGasExp.Text = txtMiOthschOilGasExp.NullText;
            txtMiOthschMineralExp.Text = txtMiOthschMineralExp.NullText;
            txtMiOthschSeverTax.Text = txtMiOthschSeverTax.NullText;
            txtMiOthschDepletElrevan.Text = txtMiOthschDepletElrevan.NullText;
            txtMiOthschDeprecElrevan.Text = txtMiOthschDeprecElrevan.NullText;
            txtMiOthschDrillCost.Text = txtMiOthschDrillCost.NullText;
            txtMiOthschAcqCost.Text = txtMiOthschAcqCost.NullText;
            txtMiOthschExpdevCost.Text = txtMiOthschExpdevCost.NullText;
            txtMiOthschOthindExp.Text = txtMiOthschOthindExp.NullText;
            txtMiOthschAbandLease.Text = txtMiOthschAbandLease.NullText;
            txtMiOthschOtherExp.Text = txtMiOthschOtherExp.NullText;
 
 
            // The error state is reset only after all fields are cleared, so the flags describe
            // the blank screen.
            ResetAllErrProMsgs();
 
        }
 
        /// <summary>
        /// Puts both validation flags back to their starting values; mblnIsExceptionThrown is not
        /// changed here and keeps whatever value it already had.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Sets block validation back on as part of the reset, alongside clearing the error
            // flag.
            mblnIsBlockValidation = true;
                   
        }
 
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            
            // The flags tested on the next line are read straight after this call, so the state it
            // leaves in them decides whether the follow-up steps run.
            VerifyAndSaveCustomerInfo();
            // Both flags must be false: any validation error or any recorded exception skips the
            // two steps below.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
               
                // Runs before LoadStoredValues, so the refund calculation happens first and stored
                // values are loaded afterwards.
                CalculateRefundMeter();
                LoadStoredValues();
                
            }
        }
    }
}
