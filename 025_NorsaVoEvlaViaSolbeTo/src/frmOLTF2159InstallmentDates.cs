/*
 * Edits one row of f2159_incdes_paymt_elrevan: a date entered as month, day and year combos plus
 * two amounts. The constructor fills the combos and, in EDIT mode, loads the row by its record id.
 * Save & Continue, from the button or the context menu, runs ValidateInputs("ALL"). If that
 * passes, ADD mode first inserts a row under the parent id to get a new record id, then one update
 * writes all five columns. blnErrFlag is the state they share: validation and a failed save set
 * it, and it decides whether the form closes and whether Dispose releases anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class frmOLTF2159InstallmentDates: System.Windows.Forms.Form
    {
        
        #region Global Variables

        /// <summary>
        /// Only "EDIT" loads an existing row and only "ADD" inserts before updating; any other
        /// value does neither.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the row being edited; in ADD mode it is replaced by the id the insert returns.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Used only by the ADD-mode insert, to attach the new row to its parent.
        /// </summary>
        decimal mdecParentID;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call; set by any failed check or a save
        /// exception.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Public so the caller can read it after the dialog closes; it becomes true only after the
        /// update query runs without an exception.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        #endregion

        #region Constructors

        public frmOLTF2159InstallmentDates(decimal ParentID, string strAction, decimal RecID)
        {
            InitializeComponent();
            ApplyTheme();      
            this.Icon = PribeNia.ShowIcon;  

            // The blank item sits at index 0, and ValidateInputs treats index 0 or -1 as "not
            // chosen", so it must stay first.
            cboF2159DateofIncdescMon.Items.Add("");
            cboF2159DateofIncdescDay.Items.Add("");
            cboF2159DateofIncdescYear.Items.Add("");
            for (int I_A = 1; I_A <= 12; I_A++)
            {
                // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboF2159DateofIncdescMon.Items.Add(I_A.ToString("0#"));
            }
            for (int I_B = 1; I_B <= 31; I_B++)
            {
                cboF2159DateofIncdescDay.Items.Add(I_B.ToString("0#"));
            }
            // Years run down from BraneNo.TaxYear to 1900, so the newest year is at index 1, right
            // after the blank.
            for (int I_C = BraneNo.TaxYear; I_C >= 1900; I_C--)
            {
                cboF2159DateofIncdescYear.Items.Add(I_C.ToString());
            }

            // assign frmControl Name to common sub
            BraneNo.gstrControlName = this.Name;

            mstrAction = strAction;
            mdecRecordID = RecID;
            mdecParentID = ParentID;

            this.Width = 620;
            this.Height = 500;
            gblnNeedToCallCalculation = false;
           
            // populate data from table
            if (mstrAction == "EDIT")
            {
                // Set before the try so a load failure is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Only the first row is read; if none comes back, the combos stay blank and
                    // both amounts keep "0".
                    DataTable dt = XMLConnect.XMLQuery("select f2159_dateof_incdesc_mon,f2159_dateof_incdesc_day,f2159_dateof_incdesc_year,f2159_amount_of_inc_desc,f2159_install_payment_elrevan from f2159_incdes_paymt_elrevan where f2159_incdes_paymt_elrevanID=" + mdecRecordID.ToString());
                    if(dt.Rows.Count>0)
                    {
                        cboF2159DateofIncdescMon.Value = dt.Rows[0]["f2159_dateof_incdesc_mon"].ToString().Trim();
                        cboF2159DateofIncdescDay.Value = dt.Rows[0]["f2159_dateof_incdesc_day"].ToString().Trim();
                        cboF2159DateofIncdescYear.Value = dt.Rows[0]["f2159_dateof_incdesc_year"].ToString().Trim();
                        txtF2159AmountOfIncDesc.JALVOTIXText = dt.Rows[0]["f2159_amount_of_inc_desc"].ToString().Trim();
                        txtF2159InstallPaymentElrevan.JALVOTIXText = dt.Rows[0]["f2159_install_payment_elrevan"].ToString().Trim();
                    }
                }
                catch (Exception generatedExceptionName)
                {
                    // Load errors are only logged; the form still opens with whatever the controls
                    // hold.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, generatedExceptionName.Message.ToString());
                }
            }

            // Event Handler for Right Click Save button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Event Handler for JALVOTIX Save and Continue button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // show/hide button "Back to return" 
            if (BraneNo.canShowBackButton())
            {
                // The back button keeps its own X position but is moved to the same Y as Save &
                // Continue.
                Infragistics.Win.Misc.UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmd.Location = new Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y );
                this.Controls.Add(cmd);
            }

        }

        #endregion

        #region Control Click Events

        /// <summary>
        /// The context-menu Save runs the same validate, save and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Closes without validating or saving in this handler.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The form closes only when both validation and the save left blnErrFlag false; otherwise
        /// it stays open showing the error markers.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                Close();
            }
        }
        #endregion

        #region Save & Back To Return/Create Federal

        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" runs every per-field check and also the combined date check, which no
            // single-control name reaches.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQl;
                    if (mstrAction == "ADD")
                    {
                        // If the insert returns no row, mdecRecordID keeps its old value and the
                        // update below targets that id.
                        DataTable dt = XMLConnect.XMLQuery("insert into f2159_incdes_paymt_elrevan where f2159_payrol_ded_agree_id=" + mdecParentID.ToString());
                        if (dt.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dt.Rows[0]["f2159_incdes_paymt_elrevanID"]);
                        }
                    }
                    // All five columns are rewritten each time from the current control values,
                    // each as a quoted string.
                    strSQl = "update f2159_incdes_paymt_elrevan set ";
                    strSQl = strSQl + "f2159_dateof_incdesc_mon='" + cboF2159DateofIncdescMon.Value + "'";
                    strSQl = strSQl + ",f2159_dateof_incdesc_day='" + cboF2159DateofIncdescDay.Value + "'";
                    strSQl = strSQl + ",f2159_dateof_incdesc_year='" + cboF2159DateofIncdescYear.Value + "'";
                    strSQl = strSQl + ",f2159_amount_of_inc_desc='" + txtF2159AmountOfIncDesc.JALVOTIXText + "'";
                    strSQl = strSQl + ",f2159_install_payment_elrevan='" + txtF2159InstallPaymentElrevan.JALVOTIXText + "'";
                    strSQl = strSQl + " where f2159_incdes_paymt_elrevanID =" + mdecRecordID.ToString();
             
                    XMLConnect.XMLQuery(strSQl);

                    // Reached only when both queries ran without throwing.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception generatedExceptionName)
                {
                    // Marks the save as failed so the click handler keeps the form open.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, generatedExceptionName.Message.ToString());
                    blnErrFlag = true;
                }


            }

        }
        #endregion

        #region Field Validation
        /// <summary>
        /// strCheckName picks one combo by its control name, or "ALL". Each chosen check first
        /// clears that combo's old error and white-washes its background, so a fixed field stops
        /// showing red.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboF2159DateofIncdescYear")
            {
                cboF2159DateofIncdescYear.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF2159DateofIncdescYear, "");

                // -1 means nothing is selected and 0 is the blank item; both count as missing.
                if (cboF2159DateofIncdescYear.SelectedIndex == -1 || cboF2159DateofIncdescYear.SelectedIndex == 0)
                {
                    errproMiscSec.SetError(cboF2159DateofIncdescYear, BraneNo.getErrorMessage("YearErr"));
                    cboF2159DateofIncdescYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF2159DateofIncdescMon")
            {
                cboF2159DateofIncdescMon.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF2159DateofIncdescMon, "");

                if (cboF2159DateofIncdescMon.SelectedIndex == -1 || cboF2159DateofIncdescMon.SelectedIndex == 0)
                {
                    errproMiscSec.SetError(cboF2159DateofIncdescMon, BraneNo.getErrorMessage("MonthErr"));
                    cboF2159DateofIncdescMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF2159DateofIncdescDay")
            {
                cboF2159DateofIncdescDay.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF2159DateofIncdescDay, "");

                if (cboF2159DateofIncdescDay.SelectedIndex == -1 || cboF2159DateofIncdescDay.SelectedIndex == 0)
                {
                    errproMiscSec.SetError(cboF2159DateofIncdescDay, BraneNo.getErrorMessage("DayErr"));
                    cboF2159DateofIncdescDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // Parts left unchosen stay 0 when passed to IsValidDate.
            int intDay = 0, intMonth = 0, intYear = 0;
            // && binds tighter than ||, so this reads "month chosen, or day chosen, or year
            // chosen"; with all three blank the combined check is skipped.
            if (cboF2159DateofIncdescMon.SelectedIndex != -1 && cboF2159DateofIncdescMon.SelectedIndex != 0 ||
                cboF2159DateofIncdescDay.SelectedIndex != -1 && cboF2159DateofIncdescDay.SelectedIndex != 0 ||
                cboF2159DateofIncdescYear.SelectedIndex != -1 && cboF2159DateofIncdescYear.SelectedIndex != 0)
            {
                if (strCheckName == "ALL")
                {
                    if (cboF2159DateofIncdescMon.SelectedIndex != -1 && cboF2159DateofIncdescMon.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboF2159DateofIncdescMon.Value.ToString());
                    }
                    if (cboF2159DateofIncdescDay.SelectedIndex != -1 && cboF2159DateofIncdescDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboF2159DateofIncdescDay.Value.ToString());
                    }
                    if (cboF2159DateofIncdescYear.SelectedIndex != -1 && cboF2159DateofIncdescYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboF2159DateofIncdescYear.Value.ToString());
                    }

                    // A result of 0 is treated as an invalid date. Example: month "02", day "15",
                    // year blank gives IsValidDate(0, 2, 15); if that returns 0, the year combo
                    // gets "YearErr" and all three turn red.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboF2159DateofIncdescYear.SelectedIndex == -1 || cboF2159DateofIncdescYear.SelectedIndex == 0)
                        {
                            errproMiscSec.SetError(cboF2159DateofIncdescYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMiscSec.SetError(cboF2159DateofIncdescYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        // All three combos are marked because the fault lies in the combination,
                        // not in one field.
                        cboF2159DateofIncdescMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2159DateofIncdescDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2159DateofIncdescYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region THEME related things
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the designer's fixed purple on the button
            // gradient and the title text is replaced by the theme value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDependentSummary.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region "Dispose before form Close"
        /// <summary>
        /// Runs on close. On navigation or return closing it saves first, may show a warning, and
        /// publishes the result in BraneNo.gblnUserInputErrFlag. Resources are released only when
        /// blnErrFlag ends false, so a form left with errors is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
             //Save
            if ((BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true))
            {
                // The navigation flag is cleared only for the duration of the save and set back to
                // true afterward, so the checks below still see it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //Validate input
            if ((BraneNo.gblnIsReturnClosing == true || (BraneNo.gblnIsNaviLinkClicked == true && blnErrFlag == true)))
            {
                if ((BraneNo.gblnIsNaviLinkClicked == true))
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // This warning shows only for the return-closing case or for navigation that left
                // errors.
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If BraneNo.gblnCanBypassWarn is true after the dialog, the errors are
                    // dropped and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, bypass is switched on in the shared BraneNo state.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }


            //if back button clicked, no error will be count.
            if (BraneNo.gblnIsBackClicked == true)
            {
                // A back click discards any error, so the form always disposes in that case.
                blnErrFlag = false;
            }


            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }



            // When an error remains, neither components nor the base form are disposed.
            if(blnErrFlag==false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
        #endregion

    }
}
