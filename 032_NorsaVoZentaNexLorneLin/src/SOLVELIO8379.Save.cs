//<summary>
//SRS Item Description - Department of Revenue - Verify/Update Customer Information - Functional Specifications
//Approved Version:  1/3/2007
//</summary>
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIO8379 : System.Windows.Forms.UserControl
    {
        #region Events

        /// <summary>
        /// Checking the box enables the injured-spouse address group and calls RestoreAllFields.
        /// Unchecking disables the group, blanks the address, city, state and zip, and clears their
        /// error marks. The marks must be cleared here because ValidateInputs checks these four
        /// controls only while this box is checked, so it would never clear them itself. The blanks
        /// are also what the save writes to the injured-spouse address columns.
        /// </summary>
        private void chkMailAddDiffInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkMailAddDiffInd.Checked == true)
            {
                this.gbxInjSpouseInfo.Enabled = true;
                this.RestoreAllFields();
            }
            else
            {
                this.gbxInjSpouseInfo.Enabled = false;
                this.txtInjSpouseAdd.Text = "";
                this.txtInjSpouseCity.Text = "";
                this.cboInjSpouseState.Value = "";
                this.txtInjSpouseZip.Text = "";

                this.txtInjSpouseAdd.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWV8379.SetError(this.txtInjSpouseAdd, "");

                this.txtInjSpouseCity.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWV8379.SetError(this.txtInjSpouseCity, "");

                this.cboInjSpouseState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWV8379.SetError(this.cboInjSpouseState, "");

                this.txtInjSpouseZip.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWV8379.SetError(this.txtInjSpouseZip, "");
            }
        }

        /// <summary>
        /// The stored values are reloaded only after a save that passed validation and threw no
        /// exception. After a failed save, the screen keeps the user's edits and error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Verify and Save 
            this.VerifyAndSaveCustomerInfo();

            //Load stored value
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                this.LoadStoredValues();
            }
        }

        #endregion Event

        #region Function

        /// <summary>
        /// Validation, spouse mapping, the database update and the refund-meter signal run in that
        /// order. The button, the next-screen link and the scratch pad all use this method, and
        /// each reads mblnErrFlag afterwards to decide what to do next.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate inputs
            this.ValidateInputs("ALL");

            // ValidateInputs runs no checks while mblnisScratchPad is set, and it clears
            // mblnErrFlag on every call. So a save started from fnScratchPadValue always reaches
            // the update.
            if (this.mblnErrFlag == false)
            {
                //Map additional variables
                if (this.chkInjSpouseSsnPr.Checked == true)
                {
                    //Injured spouse
                    this.strInjSpouseSsn = this.strSsn;
                    // When chkInjSpouseSsnPr is checked, the primary filer is taken as the injured
                    // spouse. Otherwise the roles swap, as in the branch below. Name parts are
                    // joined with single spaces, so an empty middle initial leaves a double space.
                    // For example, "Ann", "" and "Lee" give "Ann  Lee".
                    this.strInjSpouseName = this.strFirstName + " " + this.strMiddleInitial + " " + this.strLastName;
                    //Other spouse
                    this.strOthSpouseSsn = this.strSsnSp;
                    this.strOthSpouseName = this.strFirstNameSp + " " + this.strMiddleInitialSp + " " + this.strLastNameSp;
                }
                else
                {
                    //Injured spouse
                    this.strInjSpouseSsn = this.strSsnSp;
                    this.strInjSpouseName = this.strFirstNameSp + " " + this.strMiddleInitialSp + " " + this.strLastNameSp;
                    //Other spouse
                    this.strOthSpouseSsn = this.strSsn;
                    this.strOthSpouseName = this.strFirstName + " " + this.strMiddleInitial + " " + this.strLastName;
                }

                //Update wv_form_8379 table
                BraneNo.gstrRegionName = "OLTSTWV-8379Update";
                // The region name set just above names this step in any error report the catch
                // shows.
                try
                {
                    //Define SQL commands
                    this.strSqlQuery = "update wv_form_8379 set";

                    //Update part
                    this.strSqlQuery = this.strSqlQuery + " mail_add_diff_ind='" + Convert.ToInt16(this.chkMailAddDiffInd.Checked).ToString() + "'";

                    // Only the injured spouse's name goes through FormatName. The other spouse's
                    // name two lines down is written as assembled.
                    this.strSqlQuery = this.strSqlQuery + ",inj_spouse_name='" + BraneNo.FormatName(this.strInjSpouseName) + "'";
                    this.strSqlQuery = this.strSqlQuery + ",inj_spouse_ssn='" + this.strInjSpouseSsn + "'";
                    this.strSqlQuery = this.strSqlQuery + ",oth_spouse_name='" + this.strOthSpouseName + "'";
                    this.strSqlQuery = this.strSqlQuery + ",oth_spouse_ssn='" + this.strOthSpouseSsn + "'";
                    // The address and city pass through BraneNo formatters. State and zip are
                    // written exactly as the controls show them.
                    this.strSqlQuery = this.strSqlQuery + ",inj_spouse_add='" + BraneNo.FormatAddress(this.txtInjSpouseAdd.Text) + "'";
                    this.strSqlQuery = this.strSqlQuery + ",inj_spouse_city='" + BraneNo.FormatCity(this.txtInjSpouseCity.Text) + "'";
                    // Text is used here, while ValidateInputs matches the zip against the combo's
                    // Value. The two can differ if the combo shows something other than its value.
                    this.strSqlQuery = this.strSqlQuery + ",inj_spouse_state='" + this.cboInjSpouseState.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",inj_spouse_zip='" + this.txtInjSpouseZip.Text + "'";

                    // Each amount line writes three columns: the federal total from the read-only
                    // label, then the injured spouse's share, then the other spouse's share.
                    // ValidateInputs only requires that the two shares do not add up to more than
                    // the total. Every value is written as a quoted string, even the amounts.
                    this.strSqlQuery = this.strSqlQuery + ",wv8379_fed_agi='" + this.lblWv8379FedAgiVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",wv8379_fed_agi_inj_sp='" + this.txtWv8379FedAgiInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",wv8379_fed_agi_oth_sp='" + this.txtWv8379FedAgiOthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",addtion_to_inc='" + this.lblAddtionToIncVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",addtion_to_inc_inj_sp='" + this.txtAddtionToIncInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",addtion_to_inc_oth_sp='" + this.txtAddtionToIncOthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",subtract_fr_inc='" + this.lblSubtractFrIncVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",subtract_fr_inc_inj_sp='" + this.txtSubtractFrIncInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",subtract_fr_inc_oth_sp='" + this.txtSubtractFrIncOthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",exemp_f8379='" + this.lblExempF8379Val.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",exemp_f8379_inj_sp='" + this.txtExempF8379InjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",exemp_f8379_oth_sp='" + this.txtExempF8379OthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_withheld='" + this.lblTotWv8379WithheldVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_withheld_inj_sp='" + this.txtTotWv8379WithheldInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_withheld_oth_sp='" + this.txtTotWv8379WithheldOthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_est_pay='" + this.lblTotWv8379EstPayVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_est_pay_inj_sp='" + this.txtTotWv8379EstPayInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_est_pay_oth_sp='" + this.txtTotWv8379EstPayOthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",wv8379_cdt_tax='" + this.lblWv8379CdtTaxVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",wv8379_cdt_tax_inj_sp='" + this.txtWv8379CdtTaxInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",wv8379_cdt_tax_oth_sp='" + this.txtWv8379CdtTaxOthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",wv8379_use_tax='" + this.lblWv8379UseTaxVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",wv8379_use_tax_inj_sp='" + this.txtWv8379UseTaxInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",wv8379_use_tax_oth_sp='" + this.txtWv8379UseTaxOthSp.Text + "'";

                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_income='" + this.lblTotWv8379IncomeVal.Text.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_income_inj_sp='" + this.txtTotWv8379IncomeInjSp.Text + "'";
                    this.strSqlQuery = this.strSqlQuery + ",tot_wv8379_income_oth_sp='" + this.txtTotWv8379IncomeOthSp.Text + "'";

                    // Builds a single update statement for wv_form_8379 and sends it through
                    // XMLFormConnect.XMLQuery. Anything it throws lands in the catch below.
                    XMLFormConnect.XMLQuery(this.strSqlQuery);
                }
                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click skip LoadStoredValues.
                    this.mblnIsExceptionThrown = true;
                    // The report receives the control name, the current region name, XMLConnect's
                    // file name and the exception message. The region name shows whether the
                    // update or the refund-meter step failed.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();

                    //Close the form
                    this.Dispose();
                }

                //Recalculate refund meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // CalculateRefundMeter signals the host by moving a label on the control seven
                // parents up. If that ancestor or the label is missing, it throws, and the catch
                // below reports it.
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // This is handled like an update failure: the flag is set, a report is shown
                    // and the control is disposed. The region name now identifies the refund-meter
                    // step.
                    this.mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();

                    //Close the form
                    this.Dispose();
                }
            }
        }

        #endregion
    }
}
