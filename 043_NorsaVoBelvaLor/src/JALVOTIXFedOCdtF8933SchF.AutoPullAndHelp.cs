/*
 * Fills city and state from a ZIP lookup when either of two ZIP boxes loses focus, and shows a
 * picker dialog when a ZIP matches several rows. It also switches between the foreign and US
 * address panels and refills the description combo each time the foreign-address checkbox changes.
 * Context-menu reset, save and cancel handlers pass through to the form's own routines, with save
 * and cancel acting only while the input group box is visible. Two helpers build small tables that
 * name this form's FAQ file and PDF entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Data;
using Microsoft.Win32;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchF : NorriLor
    {
        /// <summary>
        /// Function used to position the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Set the refund meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs after an Infragistics text box loses focus. The sender is cast directly, so any
        /// sender other than an UltraTextEditor throws an InvalidCastException. Only the two ZIP
        /// boxes start a lookup, and every other box is ignored.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {

            UltraTextEditor tb = (UltraTextEditor)sender;
            if (tb.Name == "txtOwnerZipcode" || tb.Name == "txtUtilizLocZip")
            {
                AutoPullStateAndCity(tb.Name);
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            #region Auto populate Owner
            // A ZIP qualifies only when the untrimmed text is exactly 5 characters and IsNumeric
            // on the trimmed text returns 1. For example, "12345" qualifies, while "1234" and
            // "12a45" do nothing.
            if (txtOwnerZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtOwnerZipcode.Text.Trim()) == 1)
            {
                // Both ZIP blocks are tested, but only the one named by the control that lost
                // focus queries the lookup. Leaving one ZIP box therefore never overwrites the
                // other address.
                if (strControlName == "txtOwnerZipcode")
                {
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtOwnerZipcode.Text.Trim());
                    if (dt.Rows.Count > 0)
                    {
                        // When several rows match, the dialog lists them with the current city. An
                        // empty ZipValue means nothing was picked, and the existing city text is
                        // kept.
                        if (dt.Rows.Count > 1)
                        {
                            elraLin frmcitystatezip = new elraLin(dt, txtOwnerZipcode.Text.ToString(), txtOwnerCity.Text.Trim());
                            frmcitystatezip.ShowDialog();
                            if (frmcitystatezip.ZipValue != "")
                            {
                                txtOwnerCity.Text = frmcitystatezip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtOwnerCity.Text = dt.Rows[0]["city"].ToString();
                        }
                        // Clears the highlight and error message that validation may have put on
                        // the field.
                        txtOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchF.SetError(txtOwnerCity, "");

                        // The state always comes from the first row, even when the dialog picked a
                        // city from a later row.
                        cboOwnerState.Value = dt.Rows[0]["state"].ToString();
                        cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchF.SetError(cboOwnerState, "");
                    }
                }
            }
            #endregion

            #region Auto populate Utilization location information

            if (txtUtilizLocZip.Text.Length == 5 && BraneNo.IsNumeric(txtUtilizLocZip.Text.Trim()) == 1)
            {
                if (strControlName == "txtUtilizLocZip")
                {
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtUtilizLocZip.Text.Trim());
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows.Count > 1)
                        {
                            // In the utilization block, the dialog result and the single-row
                            // "city" value both go into txtUtilizLocCounty.
                            elraLin frmcitystatezip = new elraLin(dt, txtUtilizLocZip.Text.ToString(), txtUtilizLocCounty.Text.Trim());
                            frmcitystatezip.ShowDialog();
                            if (frmcitystatezip.ZipValue != "")
                            {
                                txtUtilizLocCounty.Text = frmcitystatezip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtUtilizLocCounty.Text = dt.Rows[0]["city"].ToString();
                        }
                        txtUtilizLocCounty.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchF.SetError(txtUtilizLocCounty, "");

                        cboUtilizLocState.Value = dt.Rows[0]["state"].ToString();
                        cboUtilizLocState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchF.SetError(cboUtilizLocState, "");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Re-runs the full initialization, which also rebuilds the combo items below.
        /// </summary>
        private void chkCcorpFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnInitializeControls();
        }

        /// <summary>
        /// This function initializes the form controls
        /// </summary>
        private void fnInitializeControls()
        {
            // Only one address panel is visible at a time, and the visible one is placed 3 pixels
            // below the checkbox label.
            if (chkOwnerFrgnAddrInd.Checked == true)
            {
                pnlForignAddress.Visible = true;
                this.pnlUSAddress.Visible = false;
                pnlForignAddress.Location = new System.Drawing.Point(pnlForignAddress.Location.X, lblCcorpFrgnAddrInd.Location.Y + lblCcorpFrgnAddrInd.Height + 3);
            }
            else
            {
                pnlForignAddress.Visible = false;
                this.pnlUSAddress.Visible = true;
                // The US panel takes its X from the foreign panel, so the two panels share one
                // horizontal position.
                pnlUSAddress.Location = new System.Drawing.Point(pnlForignAddress.Location.X, lblCcorpFrgnAddrInd.Location.Y + lblCcorpFrgnAddrInd.Height + 3);

            }

            // Clearing first stops items from piling up, because this runs on every checkbox
            // change. The blank first item allows no selection.
            cboTdOrNprmDesc.Items.Clear();
            cboTdOrNprmDesc.Items.Add("");
            cboTdOrNprmDesc.Items.Add("TD", "TREASURY DECISION 9944 (TD)"); ;
            cboTdOrNprmDesc.Items.Add("NPRM", "JUNE 2020 NOTICE OF PROPOSED RULEMAKING (NPRM)"); 

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset the flags
            NorriLor.isUserInputMode = false;

            // Clears the global input-error flag before reloading, so stale errors do not survive
            // the reset.
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();

            // The comparison ignores case. ADD ends with an empty screen, and EDIT clears the
            // screen and then reloads the stored values. Any other action keeps the values loaded
            // just above.
            if (mstrAction.ToUpper() == "ADD")
            {

                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // When the input group box is hidden, the menu command does nothing.
            if (gbxForm8933SchFInputs.Visible == true)            
                cmdSave_Click(sender, e);          
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8933SchFInputs.Visible == true)
                cmdCancel_Click(sender, e);
        }

        //Call Individual from FAQ screen
        public DataTable getAllFAQInfo()
        {
            // Returns one row whose FileName column holds "i8933".
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i8933");

            return dt;
        }

        //Call Individual from PDF screen
        public DataTable getAllPDFInfo()
        {
            // Returns one row holding the display text, the PDF key, the target file name and a
            // PubInsInd value of "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("8933 SCHEDULE F", "8933SCHF", "f8933sf.pdf", "0");

            return dt;
        }
    }
}
