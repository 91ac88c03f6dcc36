/*
 * Validates the estimated-tax entries on this user control, enables and disables its input panels
 * from the current radio and combo selections, keeps a stored form-filed indicator in step with
 * the worksheet data, and recolors its controls for a non-default theme. ValidateInputs clears and
 * then re-marks controls through errproTaxSec and the shared error color, and gathers its messages
 * in a DataTable. It shows those messages in a dialog only when every check runs.
 * CalculateRefundMeter always refreshes the indicator before it asks for a recalculation.
 * PanelsVisibility reads rdoOptMethodInd first and reads the other selectors only on its default
 * branch.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedTSF1040ES : UserControl
    {
        /// <summary>
        /// strCheckName picks the checks to run. "ALL" runs both groups and may open the error
        /// dialog. "cboFilingstatus" or "cboF1041EstState" runs only that group and never opens the
        /// dialog. Any other value runs no check and leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset first, so after the call it reports only the checks run here.
            // Callers can read mblnErrFlag to tell whether this pass found a problem.
            mblnErrFlag = false;
            DataTable dtt1040ES = new DataTable();

            // Every row holds a message and a type code. Each check here adds type "C", and the
            // dialog below receives the whole table.
            dtt1040ES.Columns.Add("ErrMessage");
            dtt1040ES.Columns.Add("ErrType");

            if ((strCheckName == "ALL") || (strCheckName == "cboFilingstatus"))
            {
                // The color and error text are cleared before the test, so a control flagged by an
                // earlier call goes back to normal once its value is valid.
                cboFilingstatus.Appearance.BackColor = System.Drawing.Color.White;
                errproTaxSec.SetError(cboFilingstatus, "");
                
                // A missing filing status is an error only when the first method option
                // (CheckedIndex 0) is chosen. With any other method, an empty combo (SelectedIndex
                // -1) passes.
                if (((this.rdoOptMethodInd.CheckedIndex == 0) && (this.cboFilingstatus.SelectedIndex == -1)))
                {
                    dtt1040ES.Rows.Add("Please select the filing status.", "C");
                    // The error text is read back from the row just added, at index Count - 1, so
                    // the tooltip and the dialog show the same message.
                    errproTaxSec.SetError(cboFilingstatus, dtt1040ES.Rows[dtt1040ES.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboFilingstatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // All four quarter combos are reset together because they share one error, which is
            // raised on all of them or on none.
            if ((strCheckName == "ALL") || (strCheckName == "cboF1041EstState"))
            {
                cboAlloc1StQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
                errproTaxSec.SetError(cboAlloc1StQuarterPerc, "");
                cboAlloc2NdQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
                errproTaxSec.SetError(cboAlloc2NdQuarterPerc, "");
                cboAlloc3RdQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
                errproTaxSec.SetError(cboAlloc3RdQuarterPerc, "");
                cboAlloc4ThQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
                errproTaxSec.SetError(cboAlloc4ThQuarterPerc, "");

                // The percentage total is checked only when the allocation type's value reads "1".
                // For any other allocation type the four combos stay cleared.
                if (rdoEstaxAllocTypeInd.Value.ToString()=="1")
                {
                    // Each quarter with a value is parsed through BraneNo.FormatDouble and added.
                    // A null quarter adds nothing. For example, 25, 25, 25 and 25 sum to 100 and
                    // pass, while 30, 30, 30 and an empty fourth quarter sum to 90 and fail.
                    Double dblTotAllocElrevan = 0;
                    if (cboAlloc1StQuarterPerc.Value != null)
                    {
                        dblTotAllocElrevan = dblTotAllocElrevan + BraneNo.FormatDouble(cboAlloc1StQuarterPerc.Value.ToString());
                    }
                    if (cboAlloc2NdQuarterPerc.Value != null)
                    {
                        dblTotAllocElrevan = dblTotAllocElrevan + BraneNo.FormatDouble(cboAlloc2NdQuarterPerc.Value.ToString());
                    }
                    if (cboAlloc3RdQuarterPerc.Value != null)
                    {
                        dblTotAllocElrevan = dblTotAllocElrevan + BraneNo.FormatDouble(cboAlloc3RdQuarterPerc.Value.ToString());
                    }
                    if (cboAlloc4ThQuarterPerc.Value != null)
                    {
                        dblTotAllocElrevan = dblTotAllocElrevan + BraneNo.FormatDouble(cboAlloc4ThQuarterPerc.Value.ToString());
                    }
                    // The total is compared exactly against 100, so any total other than 100
                    // fails, whether it is under or over.
                    if (dblTotAllocElrevan != 100)
                    {
                        // No single quarter is at fault when the total is off, so the same message
                        // and error color go on all four combos.
                        dtt1040ES.Rows.Add("Total allocated percentage for four quarters should equal to 100%", "C");
                        errproTaxSec.SetError(cboAlloc1StQuarterPerc, dtt1040ES.Rows[dtt1040ES.Rows.Count - 1]["ErrMessage"].ToString());
                        errproTaxSec.SetError(cboAlloc2NdQuarterPerc, dtt1040ES.Rows[dtt1040ES.Rows.Count - 1]["ErrMessage"].ToString());
                        errproTaxSec.SetError(cboAlloc3RdQuarterPerc, dtt1040ES.Rows[dtt1040ES.Rows.Count - 1]["ErrMessage"].ToString());
                        errproTaxSec.SetError(cboAlloc4ThQuarterPerc, dtt1040ES.Rows[dtt1040ES.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlloc1StQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAlloc2NdQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAlloc3RdQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAlloc4ThQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            

            // The dialog opens only for a full check that found at least one error. Single-field
            // checks, such as those run while the user edits one combo, just mark the control.
            if (mblnErrFlag && dtt1040ES.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                // The table passed here is the one built above, with each failed check as one row
                // and its message shown as the row text.
                valvaNix objErrMsg = new valvaNix("FED", "Schedule K1 - 1041", dtt1040ES);
                objErrMsg.ShowDialog();
                // The flag is read after ShowDialog returns. When it is set, ResetAllErrProMsgs is
                // called; otherwise the markers set above stay on the controls.
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// The filed indicator is refreshed on every call, even when no calculation follows. A
        /// recalculation runs only when the method value reads "0" or "1". A null value or any
        /// other value skips it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This runs first, so organiser_ind already matches the worksheet table when the
            // calculation starts.
            updateFormFiledIndicator();
            if (this.rdoOptMethodInd.Value != null)
            {
                if ((this.rdoOptMethodInd.Value.ToString() == "0") || (this.rdoOptMethodInd.Value.ToString() == "1"))
                {
                    JALVOTIXFedCalForm1040ES.JALVOTIXCalForm1040ES();
                }
            }
        }
        /// <summary>
        /// f1040es_ind is set to '1' when f1040es_taxwksh has at least one row and to '0' when it
        /// is empty. Both queries go through XMLConnect.XMLQuery, one to count rows and one to
        /// update.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (XMLConnect.XMLQuery("select f1040es_taxwkshID from f1040es_taxwksh").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f1040es_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set f1040es_ind='0'");
            }
        }
            /// <summary>
            /// The enabled state of every panel is rebuilt from the current selections, so it does
            /// not depend on which panel raised the event.
            /// </summary>
            private void panels_EnabledChanged(object sender, EventArgs e)
        {
            PanelsVisibility();
        }
        /// <summary>
        /// Each method index enables a different set of panels. Index 1 leaves only the
        /// distribution-percent panel on. Index 2 leaves only the custom-value panel on. Index 3
        /// turns every listed panel off. Any other index, including 0 and no selection (-1), turns
        /// on the worksheet panels and then narrows them by the selectors below.
        /// </summary>
        private void PanelsVisibility()
        {
            if (rdoOptMethodInd.CheckedIndex == 1)
            {
                pnlDistributPercentn.Enabled = true;
                pnlA.Enabled = false;
                pnlC.Enabled = false;
                pnlCapGain.Enabled = false;
                pnlE.Enabled = false;
                pnlG.Enabled = false;
                pnlItemized.Enabled = false;
                pnlSpouse.Enabled = false;
                pnlETVCustomVal.Enabled = false;

            }
            else if (rdoOptMethodInd.CheckedIndex == 2)
            {
                pnlETVCustomVal.Enabled = true;
                pnlDistributPercentn.Enabled = false;
                pnlA.Enabled = false;
                pnlC.Enabled = false;
                pnlCapGain.Enabled = false;
                pnlE.Enabled = false;
                pnlG.Enabled = false;
                pnlItemized.Enabled = false;
                pnlSpouse.Enabled = false;
            }
            else if (rdoOptMethodInd.CheckedIndex == 3)
            {
                pnlETVCustomVal.Enabled = false;
                pnlDistributPercentn.Enabled = false;
                pnlA.Enabled = false;
                pnlC.Enabled = false;
                pnlCapGain.Enabled = false;
                pnlE.Enabled = false;
                pnlG.Enabled = false;
                pnlItemized.Enabled = false;
                pnlSpouse.Enabled = false;
            }
            else
            {

                // Every worksheet panel is switched on here before the checks below. Each check
                // can then turn its own panel back off, so the final state depends only on the
                // current selections.
                pnlA.Enabled = true;
                pnlC.Enabled = true;
                pnlCapGain.Enabled = true;
                pnlE.Enabled = true;
                pnlG.Enabled = true;
                pnlItemized.Enabled = true;
                pnlSpouse.Enabled = true;
                pnlETVCustomVal.Enabled = false;
                pnlDistributPercentn.Enabled = true;

                // Choosing the second deduction option (CheckedIndex 1) disables the
                // itemized-deduction panel.
                if (rdoNxtyrDeductionInd.CheckedIndex == 1)
                {

                    pnlItemized.Enabled = false;
                }
                else { pnlItemized.Enabled = true; }
                // Choosing the second option on the qualified-dividend or capital-gain selector
                // disables the capital-gain panel.
                if (rdoQualOrCapGainText.CheckedIndex == 1)
                {
                    pnlCapGain.Enabled = false;
                }
                else
                {
                    pnlCapGain.Enabled = true;
                }

                // Only the foreign earned-income label, its caption and its textbox are toggled
                // here, not a whole panel. The foreign-tax radio stays usable either way.
                if (rdoEstFrgnTaxWkshInd.CheckedIndex == 1)
                {
                    lblEstFrgnEarnInc.Enabled = false;
                    label33.Enabled = false;
                    txtEstFrgnEarnInc.Enabled = false;
                }
                else
                {
                    lblEstFrgnEarnInc.Enabled = true;
                    label33.Enabled = true;
                    txtEstFrgnEarnInc.Enabled = true;
                }


                // Only filing status index 1 enables the spouse panel and the spouse exemption.
                // Every other index, and no selection (-1), disables them. The label text names
                // the year after BraneNo.TaxYear and mentions the spouse only in the index 1 case.
                if (this.cboFilingstatus.SelectedIndex != 1)
                {
                    pnlSpouse.Enabled = false;
                    lblF1040EsExemptSpouse.Enabled = false;
                    rdoF1040EsExemptSpouse.Enabled = false;
                    lblWkpaySsBenConstElrevan.Text = "Enter the total of economic recovery payments you expect to receive in " + (BraneNo.TaxYear + 1) + "....................";
                }
                else
                {
                    pnlSpouse.Enabled = true;
                    lblF1040EsExemptSpouse.Enabled = true;
                    rdoF1040EsExemptSpouse.Enabled = true;
                    // "&&" is how a WinForms label shows a single ampersand when mnemonics are on,
                    // so the user sees "you & your spouse".
                    lblWkpaySsBenConstElrevan.Text = "Enter the total of economic recovery payments you && your spouse expect to receive in " + (BraneNo.TaxYear + 1);
                }
            }
        }



        #region applyTheme

        /// <summary>
        /// The controls are recolored only when PribeNia.CurrentThemeColor is not "DEFAULT". Under
        /// "DEFAULT" nothing is assigned, so colors set by an earlier non-default call stay as they
        /// are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Plain labels get the FromArgb_245_244_247 background, which matches the
                // control's own back color set last, so they blend into the form.
                lblF1040EsExemptSpouse.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1040EsExemptInd.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo editors get the FromArgb_103_113_156 border, including the 3D base, and
                // the FromArgb_162_168_193 dropdown button. The same three assignments repeat for
                // every combo below.
                cboWhose1040ES.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWhose1040ES.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWhose1040ES.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSchCWho.BackColor = PribeNia.FromArgb_245_244_247;
                cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                // Section headings such as this one, lblHead, lblDistributePercent and
                // lblOthRltdHead use the FromArgb_223_216_224 background with FromArgb_88_18_80
                // text, so they stand out from ordinary labels.
                lblETVCustomValue.BackColor = PribeNia.FromArgb_223_216_224;
                lblETVCustomValue.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEst2NdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblEst1StQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblDol1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDol2.BackColor = PribeNia.FromArgb_245_244_247;
                lblEst3RdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblDol3.BackColor = PribeNia.FromArgb_245_244_247;
                lblEst4ThQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblDol4.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // Some numbered labels also get the FromArgb_88_18_80 foreground, which sets them
                // apart from the plain captions that keep their designer text color.
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblQualOrCapGainText.BackColor = PribeNia.FromArgb_245_244_247;
                lblFarmerFisherInd.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotWith.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherTax.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstSocSecWagesPri.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstSelfEmpEarnPri.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstFrgnEarnInc.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddiTaxAmount.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstAlterMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEstFrgnTaxWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstNoofexempt.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNxtyrDeductionInd.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1040EsEarnedInc.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblNextTaxYrFilingstautus.BackColor = PribeNia.FromArgb_245_244_247;
                // The filing-status combo gets the same theme border and button colors as the
                // other combos. These properties are separate from the Appearance.BackColor that
                // ValidateInputs switches between white and the error color.
                cboFilingstatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFilingstatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFilingstatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lbld1.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotAdjGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstSocSecWagesSp.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstSelfEmpEarnSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstNetCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstQualDiv.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblEst28PerRateGain.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstUnrecap1250Gain.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblMediCasualtyPart.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstItemizedDed.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblOptMethodInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPmtRoundOptInd.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstmWithHeld.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDistributePercent.BackColor = PribeNia.FromArgb_223_216_224;
                lblDistributePercent.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEstaxAllocTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlloc4ThQuarterPerc.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlloc3RdQuarterPerc.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlloc2NdQuarterPerc.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlloc1StQuarterPerc.BackColor = PribeNia.FromArgb_245_244_247;
                cboAlloc4ThQuarterPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlloc4ThQuarterPerc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlloc4ThQuarterPerc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAlloc3RdQuarterPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlloc3RdQuarterPerc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlloc3RdQuarterPerc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAlloc2NdQuarterPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlloc2NdQuarterPerc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlloc2NdQuarterPerc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAlloc1StQuarterPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlloc1StQuarterPerc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlloc1StQuarterPerc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblPerCen4.BackColor = PribeNia.FromArgb_245_244_247;
                lblPerCen3.BackColor = PribeNia.FromArgb_245_244_247;
                lblPerCen2.BackColor = PribeNia.FromArgb_245_244_247;
                lblPerCen1.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblWkpaySsBenConstElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblWkpayNontaxCombatPay.BackColor = PribeNia.FromArgb_245_244_247;
                lblWorkPayCdtWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every child, and uses the same
                // value as the plain labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;




            }
        }
        #endregion

        /// <summary>
        /// The designer components container is disposed only when disposing is true and it exists.
        /// It is released before base.Dispose runs.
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
