/*
 * Backs a Form 2220 screen with handlers for deleting, saving and disposal. Delete asks for
 * confirmation, then clears ma_scorp_2220 and its scratchpad rows, recalculates the refund meter
 * and reloads the screen. Save validates the inputs, fills any installment date left wholly
 * unselected with a default, writes all fields in one update, then recalculates the refund meter.
 * Saving shares mblnErrFlag, mblnIsExceptionThrown and BraneNo.gstrRegionName between its steps,
 * and the region name labels whichever step fails in the error dialog.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAForm2220 : System.Windows.Forms.UserControl
    {
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's choice is not taken from ShowDialog's return value; it is read
            // afterwards from the global BraneNo.gblnWarningConfirmInd.
            talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 2220?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objfrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The first statement has no where clause, so every row of ma_scorp_2220 goes, and
                // the second removes the scratchpad rows tagged with that table name.
                XMLFormConnect.XMLQuery("delete from ma_scorp_2220");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_scorp_2220'");
                //calculate and update refund meter
                this.CalculateRefundMeter();
                // Runs after the meter is recalculated, so the reload comes after the deletes and
                // the new meter value.
                this.LoadStoredValues();
            }			
        }

        private void OLTSTM8_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory XML store to file, including when the save path disposes the
            // control after an error.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The reload is skipped if validation failed or either save step threw; after an
            // exception the control has already been disposed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is checked right after this "ALL" validation, so nothing is written when
            // it is set.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This name is passed to the error dialog to show which step failed; it switches
                // to ZaldaTialRefundMeter before the meter step.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    string strdefaultType = "";
                    // Only the 1120 and 1120S product types get a default month value; any other
                    // type leaves it as an empty string.
                    if (BraneNo.gstrProductFormType == "1120") strdefaultType = "04";
                    else if (BraneNo.gstrProductFormType == "1120S") strdefaultType = "03";

                    // An installment counts as unset only when its year, month and day combos are
                    // all at index 0; it then gets the year after BraneNo.TaxYear, the type-based
                    // month and day "15", while a partly chosen date is left as it is.
                    if (this.cboMa2220InsYr1.SelectedIndex == 0 && this.cboMa2220InsMn1.SelectedIndex == 0 && this.cboMa2220InsDy1.SelectedIndex == 0)
                    {
                        this.cboMa2220InsYr1.Value = Convert.ToString(BraneNo.TaxYear + 1);//default Tax Year
                        this.cboMa2220InsMn1.Value = strdefaultType;
                        this.cboMa2220InsDy1.Value = "15";
                    }

                    if (this.cboMa2220InsYr2.SelectedIndex == 0 && this.cboMa2220InsMn2.SelectedIndex == 0 && this.cboMa2220InsDy2.SelectedIndex == 0)
                    {
                        this.cboMa2220InsYr2.Value = Convert.ToString(BraneNo.TaxYear + 1);//default Tax Year
                        this.cboMa2220InsMn2.Value = strdefaultType;
                        this.cboMa2220InsDy2.Value = "15";
                    }

                    if (this.cboMa2220InsYr3.SelectedIndex == 0 && this.cboMa2220InsMn3.SelectedIndex == 0 && this.cboMa2220InsDy3.SelectedIndex == 0)
                    {
                        this.cboMa2220InsYr3.Value = Convert.ToString(BraneNo.TaxYear + 1);//default Tax Year
                        this.cboMa2220InsMn3.Value = strdefaultType;
                        this.cboMa2220InsDy3.Value = "15";
                    }

                    if (this.cboMa2220InsYr4.SelectedIndex == 0 && this.cboMa2220InsMn4.SelectedIndex == 0 && this.cboMa2220InsDy4.SelectedIndex == 0)
                    {
                        this.cboMa2220InsYr4.Value = Convert.ToString(BraneNo.TaxYear + 1);//default Tax Year
                        this.cboMa2220InsMn4.Value = strdefaultType;
                        this.cboMa2220InsDy4.Value = "15";
                    }


                    // One update with no where clause sets these columns on every row; each value
                    // is joined in as quoted text, with the pre-tax field using Value and the paid
                    // fields using Text.
                    string strSql = "update ma_scorp_2220 set";
                    strSql = strSql + " ma_2220_pre_app_per='" + this.txtMa2220PreAppPer.Text + "'";
                    strSql = strSql + ",ma_2220_pre_tax='" + this.txtMa2220PreTax.Value + "'";
                    strSql = strSql + ",ma_2220_ins_yr1='" + this.cboMa2220InsYr1.Value + "'";
                    strSql = strSql + ",ma_2220_ins_yr2='" + this.cboMa2220InsYr2.Value + "'";
                    strSql = strSql + ",ma_2220_ins_yr3='" + this.cboMa2220InsYr3.Value + "'";
                    strSql = strSql + ",ma_2220_ins_yr4='" + this.cboMa2220InsYr4.Value + "'";
                    strSql = strSql + ",ma_2220_ins_mn1='" + this.cboMa2220InsMn1.Value + "'";
                    strSql = strSql + ",ma_2220_ins_mn2='" + this.cboMa2220InsMn2.Value + "'";
                    strSql = strSql + ",ma_2220_ins_mn3='" + this.cboMa2220InsMn3.Value + "'";
                    strSql = strSql + ",ma_2220_ins_mn4='" + this.cboMa2220InsMn4.Value + "'";
                    strSql = strSql + ",ma_2220_ins_dy1='" + this.cboMa2220InsDy1.Value + "'";
                    strSql = strSql + ",ma_2220_ins_dy2='" + this.cboMa2220InsDy2.Value + "'";
                    strSql = strSql + ",ma_2220_ins_dy3='" + this.cboMa2220InsDy3.Value + "'";
                    strSql = strSql + ",ma_2220_ins_dy4='" + this.cboMa2220InsDy4.Value + "'";
                    strSql = strSql + ",ma_2220_elrevan_paid1='" + this.txtMa2220ElrevanPaid1.Text + "'";
                    strSql = strSql + ",ma_2220_elrevan_paid2='" + this.txtMa2220ElrevanPaid2.Text + "'";
                    strSql = strSql + ",ma_2220_elrevan_paid3='" + this.txtMa2220ElrevanPaid3.Text + "'";
                    strSql = strSql + ",ma_2220_elrevan_paid4='" + this.txtMa2220ElrevanPaid4.Text + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from reloading, and the return skips the refund
                    // meter step once the control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFen.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    //calculate and update refund meter
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Same handling as the update failure, so a failed meter recalculation also
                    // sets the flag and disposes the control after the update has already been
                    // written.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFen.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
