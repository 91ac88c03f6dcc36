/*
 * Partial form code that clears validation marks from the entry controls, fills city and state
 * from a five-character ZIP, opens a scratch pad dialog from a masked-edit field, recolours the
 * form for a non-default theme, and disposes designer components. The error marks are kept two
 * ways: a red-icon message in the errproMiscSec error provider and a control back colour, and
 * every clearing step here resets both, to white and an empty message. The scratch pad path runs
 * the form's save-and-verify routine before opening the dialog and again after it closes, and
 * reloads stored values at the end, so the dialog sees saved data and the form shows what the
 * dialog changed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMisc8938Part2Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Form Related Controls
        /// <summary>
        /// Returns every listed entry control to its unflagged look: white background and no
        /// error-provider message. It only touches appearance and error text; control values are
        /// left as they are, so a maintainer adding a validated field should add a matching pair of
        /// lines here or its old error mark will survive a reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The block-validation flag is set before any control is changed and is not cleared
            // again in this method, so it is still set when the method returns.
            mblnIsBlockValidation = true; 
            // Each pair undoes one error mark: the white back colour replaces any highlight, and
            // passing an empty string to SetError removes the error provider's icon and tooltip
            // for that control.
            cboF8938OfaAcqYr.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaAcqYr, "");

            cboF8938OfaAcqMon.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaAcqMon, "");

            cboF8938OfaAcqDay.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaAcqDay, "");

            cboF8938OfaDisYr.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaDisYr, "");

            cboF8938OfaDisMon.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaDisMon, "");

            cboF8938OfaDisDay.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaDisDay, "");

            txtF8938OfaAssetMaxVal.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaAssetMaxVal, "");

            txtF8938OfaAssetDesc.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaAssetDesc, "");

            txtF8938OfaIdNoDesg.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaIdNoDesg, "");

            txtF8938OfaCurrencyUsed.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaCurrencyUsed, "");

            txtF8938OfaCurrencySrc.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaCurrencySrc, "");

            txtF8938OfaFfi.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaFfi, "");

            txtF8938OfaGiinNo.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaGiinNo, "");

            txtF8938OfaCurrencyRate.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaCurrencyRate, "");

            cboF8938OfaFfiState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaFfiState, "");

            cboF8938OfaFfiCountry.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938OfaFfiCountry, "");

            txtF8938OfaFfiAddrs.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaFfiAddrs, "");

            txtF8938OfaFfiAptno.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaFfiAptno, "");

            txtF8938OfaFfiCity.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaFfiCity, "");

            txtF8938OfaFfiState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaFfiState, "");

            txtF8938OfaFfiZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaFfiZip, "");

            txtF8938OfaFfiZipExt.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938OfaFfiZipExt, "");
        }
        /// <summary>
        /// Fills the FFI city text box and state combo from a ZIP lookup, but only when called for
        /// the ZIP text box itself; calls made for any other control name do nothing. On a match it
        /// also clears any error marks on the two filled controls, since they now hold looked-up
        /// values.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // The trimmed ZIP must be exactly five characters, so " 12345 " passes while "1234" or
            // "12345-6789" are skipped; the non-empty test is already implied by the length test.
            if (txtF8938OfaFfiZip.Text.Trim() != ""
                && txtF8938OfaFfiZip.Text.Trim().Length == 5
                && strControlName == "txtF8938OfaFfiZip")
            {

                // The lookup result is read as a table whose first row supplies "city" and "state"
                // columns.
                DataTable dtblAddress = BraneNo.AutoPopulateByZipCode(txtF8938OfaFfiZip.Text.Trim().Trim());

                // Fields are filled only if the lookup found at least one row and the first option
                // of the address-type radio group is chosen; with any other option selected, or no
                // match, the user's entries stay untouched.
                if (dtblAddress.Rows.Count > 0 && rdoF8938OfaForaddrInd.CheckedIndex == 0)
                {
                    // Only the first returned row is used, even when a ZIP maps to several cities.
                    txtF8938OfaFfiCity.Text = dtblAddress.Rows[0]["city"].ToString();
                    txtF8938OfaFfiCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938OfaFfiCity, "");
                    // The state combo is set through Value rather than Text, so the looked-up
                    // state string must match one of the combo's item values to select it.
                    cboF8938OfaFfiState.Value = dtblAddress.Rows[0]["state"].ToString();
                    cboF8938OfaFfiState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8938OfaFfiState, "");
                }
            }
        }

        /// <summary>
        /// Context-menu handler that only forwards to the scratch pad routine with the same sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the scratch pad for the focused field, keyed by data stored in that field's button
        /// Tag. The sender and arguments are not read; the target is taken from ActiveControl, so
        /// the field must have focus when this runs.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Matching on the type name's ending avoids a type check against a subclass name, and
            // anything else that has focus makes the method do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ulTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only masked edits that carry exactly one right-side button keyed "SCRATCH"
                // qualify; fields without that button, or with extra buttons, are ignored.
                if (ulTemp.ButtonsRight.Count == 1 && ulTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // For the asset maximum value field a flag is raised before the save so the
                    // save routine can tell the call came from the scratch pad; it is lowered
                    // again before the second save.
                    if (ulTemp.Name == "txtF8938OfaAssetMaxVal")
                    {
                        blnScratchpadClicked = true;
                    }

                    // The current entries are saved and verified first, and the dialog opens only
                    // when that pass leaves the error flag clear, so the scratch pad works against
                    // stored data.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strPage = "";
                        string strField = "";
                        string strLine = "";
                        string strSourse = "";
                        string strRecordID = "";

                        // The button Tag must hold at least four '#'-separated parts, read in
                        // order as page, field, line and source; for a Tag of "P1#F2#L3#S4" those
                        // are "P1", "F2", "L3" and "S4", and any fifth or later part is ignored.
                        string[] str = ulTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strPage = str[0];
                        strField = str[1];
                        strLine = str[2];
                        strSourse = str[3];
                        // The record ID passed on is the current child record's ID, so scratch pad
                        // entries attach to the record being edited.
                        strRecordID = mdecChildRecordID.ToString();

                        jalriFenScratchPad objScratch = new jalriFenScratchPad(strPage, strField, strLine, strSourse, strRecordID);
                        // ShowDialog blocks until the scratch pad closes, so the steps below
                        // always run after the user has finished with it.
                        objScratch.ShowDialog();

                        // When the dialog reports that calculation is needed, stored values are
                        // reloaded straight away so the form reflects the scratch pad's results
                        // before the next save.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        // Lowering the flag before the second save makes that save run as an
                        // ordinary one; the reload that follows shows the values as finally
                        // stored.
                        blnScratchpadClicked = false;
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();

                    }

                }
            }
        }
        /// <summary>
        /// Recolours headers, labels, editor borders, combo drop-down buttons, the summary grid and
        /// the form itself with fixed colours from the theme class. It only sets colours, never
        /// resets them, so calling it more than once gives the same result.
        /// </summary>
        public void ApplyTheme()
        {
            // For the "DEFAULT" theme nothing is changed, and controls keep whatever colours they
            // already have; switching back to default therefore does not undo an earlier call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFrm1116InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm1116InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF1116Interest.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1116RentRoyality.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1116ForeCurrency.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1116DatePaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1116Divident.BackColor = PribeNia.FromArgb_245_244_247;

                // Combo editors get three settings each, the border, the 3D base border and the
                // drop-down button colour; text editors get only a border, and masked editors also
                // get a literal border.
                cboF8938OfaDisYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaDisYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaDisYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8938OfaDisDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaDisDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaDisDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8938OfaDisMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaDisMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaDisMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8938OfaAcqYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaAcqYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaAcqYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8938OfaAcqDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaAcqDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaAcqDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF8938OfaAcqMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaAcqMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaAcqMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtF8938OfaAssetMaxVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8938OfaAssetMaxVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8919FirmName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraTextEditor1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF1116OtherDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1116ForeignIn.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                label47.BackColor = PribeNia.FromArgb_223_216_224;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;

                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;

                lblDateSlash.BackColor = PribeNia.FromArgb_245_244_247;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;

                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;

                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;

                label59.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8938OfaAssetDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8938OfaIdNoDesg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8938OfaCurrencyRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8938OfaCurrencyRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8938OfaCurrencyUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8938OfaCurrencySrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF1116OtherIntexpense.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1116MortageInterest.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                txtF8938OfaGiinNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGIINNo.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8938OfaFfiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8938OfaFfiAptno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboF8938OfaFfiCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaFfiCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaFfiCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtF8938OfaFfiAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblEmployerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblCityState.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8938OfaFfiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaFfiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8938OfaFfiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8938OfaFfiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblEmployerZipcode.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8938OfaFfiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8938OfaFfiZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8938OfaFfi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;

                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                // The grid is themed through its default styles, so header cells and the
                // selected-row text colour change for all rows without touching individual cells.
                dgvF8938OFASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8938OFASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;

                // The form's own back colour is set last, matching the label background so labels
                // blend into the form.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Form Releated Controls

        /// <summary>
        /// Releases the designer's component container only when called for managed disposal and
        /// only if it was created, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
