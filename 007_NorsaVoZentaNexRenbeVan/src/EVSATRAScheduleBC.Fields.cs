/*
 * Holds the schedule form's controls and state flags, and fills the controls from the stored
 * schedule. LoadStoredValues first clears the inputs and error marks. It then reads the
 * ma_schedule_bc table and copies the first row's columns into the matching controls through
 * BraneNo formatters. Finally it reloads the cost summary. ClearInputScreen and ResetAllErrProMsgs
 * reset the same error flags that the validation code reads.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAScheduleBC that its pieces use and the commit does not declare, and its
    // load, clearing and number reading, which it calls and the commit lacks: the load shows the
    // stored schedule as its save writes it, then the list of costs.
    public partial class EVSATRAScheduleBC
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaBcBusinessInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaProjLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBcCertNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaOthBusType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFilMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFilDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFilYear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaAllTaxCdtPer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBcOthCorpName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaBcOthCorpFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBcUnusedPryr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCarBcPryr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCarBcPryr2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCarBcPryr3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCarBcPryr4;
        private System.Windows.Forms.DataGridView dgvBCSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cost;
        private System.Windows.Forms.Label lblTotBusInc;
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only in LoadStoredValues' catch block; nothing here resets it.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true on every clear.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Keeps the last query result after LoadStoredValues returns.
        /// </summary>
        private DataTable dtResData;

        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows, or a failed query, leaves blank controls
            // rather than values from an earlier load.
            ClearInputScreen();
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ma_bc_business_ind,ma_proj_loc,ma_bc_cert_no,ma_oth_bus_type,ma_all_tax_cdt_per,ma_bc_oth_corp_name,ma_bc_oth_corp_fein,ma_bc_unused_pryr,ma_car_bc_pryr1,ma_car_bc_pryr2,ma_car_bc_pryr3,ma_car_bc_pryr4,ma_fil_mon,ma_fil_day,ma_fil_year from ma_schedule_bc");
                // With zero rows every control stays cleared. When there are several rows, only
                // row 0 is read.
                if (dtResData.Rows.Count > 0)
                {
                    // The stored indicator goes through FormatInt and back to a string, so the
                    // option set is matched on text.
                    rdoMaBcBusinessInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_bc_business_ind"].ToString()).ToString();
                    txtMaProjLoc.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ma_proj_loc"].ToString());
                    txtMaBcCertNo.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ma_bc_cert_no"].ToString());
                    txtMaOthBusType.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ma_oth_bus_type"].ToString());
                    rdoMaAllTaxCdtPer.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_all_tax_cdt_per"].ToString()).ToString();
                    txtMaBcOthCorpName.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ma_bc_oth_corp_name"].ToString());
                    txtMaBcOthCorpFein.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ma_bc_oth_corp_fein"].ToString());
                    txtMaBcUnusedPryr.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ma_bc_unused_pryr"].ToString());
                    // The four carryover amounts use InputFieldFmtAmount, while the other text
                    // fields use Formatdescription.
                    txtMaCarBcPryr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_car_bc_pryr1"].ToString());
                    txtMaCarBcPryr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_car_bc_pryr2"].ToString());
                    txtMaCarBcPryr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_car_bc_pryr3"].ToString());
                    txtMaCarBcPryr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_car_bc_pryr4"].ToString());
                    // Month, day and year are assigned raw. A stored "05" selects the item "05"
                    // that InitializeComponent adds, and the same applies to the day and year
                    // lists.
                    cboMaFilMon.Value = dtResData.Rows[0]["ma_fil_mon"].ToString();
                    cboMaFilDay.Value = dtResData.Rows[0]["ma_fil_day"].ToString();
                    cboMaFilYear.Value = dtResData.Rows[0]["ma_fil_year"].ToString();
                }
            }
            catch (Exception pExcp)
            {
                // On any failure in the query or the copying, the error dialog is shown and the
                // form is disposed.
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pExcp.Message);
                draveLiaObj.ShowDialog();
                base.Dispose();
            }
            // This runs after the try/catch, so the summary is reloaded whether rows were found,
            // none were found, or an exception was caught.
            ReloadBCSummary();
        }

        private void ClearInputScreen()
        {
            // The inputs are emptied first, and then their error marks and flags are reset.
            EVSATRAInputs.Clear(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag drops any earlier validation failure.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Removes the error icons that errproSTMA shows on this form's controls.
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }

        /// <summary>
        /// Passes the value straight to BraneNo.FormatInt and returns its result unchanged.
        /// </summary>
        private int FormatInt(string strValue)
        {
            return BraneNo.FormatInt(strValue);
        }
    }
}
