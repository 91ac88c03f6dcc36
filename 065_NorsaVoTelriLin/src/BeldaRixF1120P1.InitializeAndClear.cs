/*
 * Sets up, resets and drives the Form 1120 page 1 input screen of this partial form.
 * IntializeControls hides several rows, builds two link-label tables for the dynamic-label helpers
 * and rewrites tax-year captions. When the return type indicator is "3", it also renumbers lines,
 * retitles links and rows and enables or disables sections for the 1120C layout. ClearInputScreen
 * puts every amount box back to "0.00", restores white backgrounds and makes the input boxes
 * editable, then clears the error flag through ResetAllErrProMsgs. The link handler reads that
 * same flag after saving customer info, so a save that leaves it set stops the schedule dialog
 * from opening.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1 : NorriLor
    {
        /// <summary>
        /// Opens the multiple-entry schedule dialog for the clicked link. It does this only after
        /// the customer info save leaves mblnErrFlag false, and it recalculates afterwards only
        /// when the dialog asks for it.
        /// </summary>
        private void llbl30zOtherTaxCdt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string oStrPage = "";
            
            // Runs before the flag test below, so the test sees whatever state this save leaves in
            // mblnErrFlag.
            VerifyAndSaveCustomerInfo();

            // Passed to the dialog as its page argument, together with the schedule name from the
            // link's Tag.
            oStrPage = "1120C Page 1";

            if (mblnErrFlag == false)
            {
                LinkLabel oLnkLabel = (LinkLabel)sender;
                // The schedule name comes from the link's Tag rather than its text; a link with no
                // Tag makes ToString throw here.
                string oStrSchName = oLnkLabel.Tag.ToString();
                frmBeldaRixMultipleEntry oScheduleForm = new frmBeldaRixMultipleEntry(oStrSchName, oStrPage, "1001");
                Form oForm1120P1Display = (Form)oScheduleForm;
                // ShowDialog is modal, so the calculation check below runs only after the user
                // closes the dialog.
                oForm1120P1Display.ShowDialog();

                // CalculateRefundMeter runs before LoadStoredValues, so the screen is reloaded
                // after the recalculation rather than before it.
                if (oScheduleForm.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Keeps exactly one of the two net operating loss boxes visible. Checked shows the
        /// override box and its statement label and hides the plain box; unchecked does the
        /// reverse.
        /// </summary>
        private void ChkF1120NolDedInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF1120NolDedInd.Checked == true)
            {
                txtNetOpertingLossOverride.Visible = true;
                lblNOLStmt.Visible = true;
                txtNetOpertingLossDI.Visible = false;
            }
            else
            {
                txtNetOpertingLossOverride.Visible = false;
                lblNOLStmt.Visible = false;
                txtNetOpertingLossDI.Visible = true;
            }
        }
        /// <summary>
        /// Called to prepare the screen's layout and captions. All of it is set from code: fixed
        /// texts, line numbers, Tags, sizes and enabled or visible states.
        /// </summary>
        private void IntializeControls()
        {
            // These two link/label/textbox groups stay hidden in both layouts, and label125 is
            // given a fixed caption.
            llblForm965BLn29.Visible = false;
            label142.Visible = false;
            txtF1120CNet965BElrevan.Visible = false;
            label125.Text = "Reserved for future use";
            llblForm965B.Visible = false;
            label117.Visible = false;
            txtF1120CTaxLia965BElrevan.Visible = false;


            // One-column table whose rows are the Tag values of the bad debts and
            // taxes-and-licences links; each row is handed to DynamicLabelText in turn.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Rows.Add(new object[] { llblBadDebts.Tag.ToString() });
            dtLinkLabel.Rows.Add(new object[] { llblTaxAndLicences.Tag.ToString() });
            

            for (int intRow = 0; intRow < dtLinkLabel.Rows.Count; intRow++)
            {
                DynamicLabelText(dtLinkLabel.Rows[intRow]["LinkName"].ToString());
                
            }

            // Three-column table with a single row of link name, table name and field type, filled
            // before DynamicLabel is called.
            dtLinkLabel1 = new DataTable();
            dtLinkLabel1.Columns.Add("LinkName");
            dtLinkLabel1.Columns.Add("TableName");
            dtLinkLabel1.Columns.Add("FieldType");
            dtLinkLabel1.Rows.Add(new object[] { "llblOthrIncm", "biz_oth_inc_sch", "SOCORP5A" });
            DynamicLabel();

            // Set before the caption and layout changes below; ResetAllErrProMsgs sets the same
            // value.
            mblnIsBlockValidation = true;
            // Each caption is passed through JALVOTIXTaxYearLabel using its current designer text.
            lblNxtyrEstTaxPay.Text = BraneNo.JALVOTIXTaxYearLabel(lblNxtyrEstTaxPay.Text);
            lblF1120CElrevanOverpay.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1120CElrevanOverpay.Text);
            lblF1120CEstTaxPenalty.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1120CEstTaxPenalty.Text);
            lblF1120CElrevanRefundF4466.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1120CElrevanRefundF4466.Text);
            // The tooltip gets the same treatment as the captions: the current text is read,
            // passed through JALVOTIXTaxYearLabel and written back.
            ttm1120P1.SetUltraToolTip(txtNxtyrEstTaxPay, BraneNo.JALVOTIXTaxYearLabel(ttm1120P1.GetUltraToolTip(txtNxtyrEstTaxPay)));
            // Disabled by default; only the return type "3" branch below turns it back on.
            pnlF1120CDedSection.Enabled = false;

            gbxForm1120P1Inputs.Size = new Size(604, pnlF1120TaxPaySection.Location.Y + pnlF1120TaxPaySection.Height + 75);
            // Puts the tax payment panel 6 pixels below the total payments label. For example, a
            // label at Y 400 with height 20 places the panel at Y 426.
            pnlF1120TaxPaySection.Location = new Point(1, lblTotPaymnts.Location.Y + lblTotPaymnts.Height + 6);

            // A return type indicator of "3" switches the page to the 1120C layout; any other
            // value keeps the default layout and only gets the fixed height in the else branch.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                gbxForm1120P1Inputs.Size = new Size(604, 1816);
                // Keeps the panel's X position and moves it 5 pixels below the 1120C tax payment
                // panel, which is made visible on the next line.
                pnlF1120TaxPaySection.Location = new Point(pnlF1120TaxPaySection.Location.X, pnlF1120CTaxPaySection.Location.Y + pnlF1120CTaxPaySection.Height + 5);

                pnlF1120CTaxPaySection.Visible = true;
                // In this layout the row labels are renumbered, so the displayed line numbers
                // shift from row 7 onward.
                lblGrossRents.Text = "Gross rents and royalties......................................................";
                label16.Text = "7";
                label19.Text = "8";
                label22.Text = "9";
                label25.Text = "10";
                lblLineInp7.Text = "11";
                lblLineInp8.Text = "12";
                lblLineInp10.Text = "13";
                lblLineInp11.Text = "14";
                lblLineInp13.Text = "15";
                lblLineInp14.Text = "16";
                lblLineInp15.Text = "17";
                lblLineInp16.Text = "18";
                lblLineInp18.Text = "19";
                label51.Text = "20";
                label48.Text = "21";
                label45.Text = "22";
                lblSec179DDedFrm7205.Text = "Section 199A(g) deduction...................................................................";
                // The link's text and Tag change together; the Tag is the value a link handler
                // reads as the schedule name.
                llbl7205.Text = "Form 8903";
                llbl7205.Tag = "8903";
                label23.Text = "23";
                label39.Text = "24";
                label36.Text = "25a";
                label33.Text = "26a";
                label30.Text = "26b";
                label8.Text = "26c";
                lblLineInp22a.Text = "27";
                lblLineInp22b.Text = "28";
                label145.Text = "29";
                label156.Text = "First installment of section 1062 applicable net tax liability......................................";
                lblLineInp24.Text = "32";
                lblLineInp25.Text = "33";
                lblLineInp26.Text = "34";
                lblLineInp27.Text = "35";
                // These links keep their captions but get new Tags, so they point to different
                // schedule pages in the 1120C layout.
                llblScheduleCLn19.Tag = "1120CPG2";
                llblScheduleCLn20.Tag = "1120CPG2";
                llblScheduleJ.Tag = "1120CPG4I";
                lblTotalIncome.Text = "Total income. Add lines 3 through 9........................................................................";
                label115.Text= "Add lines 26a and 26b............................................................................................";
                lblBeforeTaxInc.Text= "Taxable income before adjustments and special deductions.Subtract ln 24 from ln 10";
                lblTotalTax.Text = "Total tax (Schedule J, line 11)..............................................................";

                // These rows, covering royalties, total payments, repairs and maintenance, and
                // depletion, are disabled but stay visible; only label24 and label13 are also
                // hidden below.
                label13.Enabled = false;
                lblGrossRoyalties.Enabled = false;
                llblGrossRoyalReceivedK1.Enabled = false;
                label103.Enabled = false;
                txtGrossRoyalFrmRece1065.Enabled = false;
                label102.Enabled = false;
                label104.Enabled = false;
                txtGrossRoyaltyInp.Enabled = false;
                label100.Enabled = false;
                label12.Enabled = false;
                txtGrossRoyalties.Enabled = false;

                label24.Enabled = false;
                lblTotPaymnts.Enabled = false;
                llblSchJTotpaymnts.Enabled = false;
                txtTotPaymntsRefCrdts.Enabled = false;

                label28.Enabled = false;
                lblLineInp9.Enabled = false;
                lblRepairMaint.Enabled = false;
                llblScheduleFLn14.Enabled = false;
                label63.Enabled = false;
                txtRepairMaintFrmschf.Enabled = false;

                label4.Enabled = false;
                label64.Enabled = false;
                txtRepairMaintInp.Enabled = false;
                label72.Enabled = false;
                label3.Enabled = false;
                txtRepairMaint.Enabled = false;

                lblLineInp17.Enabled = false;
                lblDepleDed.Enabled = false;
                llblFormT.Enabled = false;
                label106.Enabled = false;
                txtDepletionFrmformt.Enabled = false;

                label107.Enabled = false;
                label105.Enabled = false;
                txtDepletionOthers.Enabled = false;

                label108.Enabled = false;
                lblDollar17.Enabled = false;
                txtDepleDed.Enabled = false;

                // Re-enables the deduction section that was disabled earlier in this method for
                // all return types.
                pnlF1120CDedSection.Enabled = true;
                label24.Visible = false;
                label13.Visible = false;
                // The header text includes runs of spaces, which affect where the page title
                // appears within the header.
                lblIncomeInfoHeader.Text = "U.S. Income Tax Return for Cooperative Associations                                                          Form 1120C Page-1";

                //New965D Code
                lbllF1120Net965TaxElrevan.Enabled = false;
                lblF1120Net965TaxElrevan.Enabled = false;
                label120.Enabled = false;
                txtTotPaymntsRefCrdts.Enabled = false;

                //End New965D
                
                llblSchJNet965Tax.Enabled = false;
                txtF1120Net965TaxElrevan.Enabled = false;
            }
            else
                gbxForm1120P1Inputs.Size = new Size(604, 1550);


            // Runs after either branch, so this link and textbox are visible in both layouts.
            llbl7205.Visible = true;
            txtSec179DDedFrm7205.Visible = true;
        }

        /// <summary>
        /// Returns the screen to a blank state: amounts go to the "0.00" text, backgrounds go to
        /// white, the input boxes become editable and the error state is reset. Only the controls
        /// listed here are touched.
        /// </summary>
        private void ClearInputScreen()
        {
            txtElrevanRefund.Text = "0.00";
            txtNxtyrEstTaxPay.Text = "0.00";
            txtElrevanOverpay.Text = "0.00";
            txtElrevanOwe.Text = "0.00";
            txtAdvertDed.Text = "0.00";
            txtDepleDed.Text = "0.00";
            txtCharitableCont.Text = "0.00";
            txtTaxandLincens.Text = "0.00";
            txtRentDedInp.Text = "0.00";
            txtBadDebts.Text = "0.00";
            txtRepairMaintInp.Text = "0.00";
            txtTotalIncome.Text = "0.00";
            txtGrossProfit.Text = "0.00";
            txtGoodsSoldCost.Text = "0.00";
            txtGrossSalBal.Text = "0.00";
            txtGrossSalesInp.Text = "0.00";
            txtRetAllow.Text = "0.00";
            txtOtherIncome.Text = "0.00";
            txtCapitalGain.Text = "0.00";
            txtGrossRoyalties.Text = "0.00";
            txtGrossRents.Text = "0.00";
            txtInterest.Text = "0.00";
            txtNetOpertingLossOverride.Text = "0.00";
            txtNetOpertingLossDI.Text = "0.00";
            txtEmpBenPgmsInp.Text = "0.00";
            txtPensProfShareInp.Text = "0.00";
            txtTotalDeduction.Text = "0.00";
            txtTotNetandSpcDed.Text = "0.00";

            txtBeforeTaxInc.Text = "0.00";
            txtFrm4797NetGainloss.Text = "0.00";
            txtDividends.Text = "0.00";
            txtDepriNowerRetInp.Text = "0.00";
            txtF1125EOfficerCompen.Text = "0.00";
            txtTotalTax.Text = "0.00";
            txtTotPaymntsRefCrdts.Text = "0.00";
            txtSpecialDed.Text = "0.00";
            txtTaxableIncome.Text = "0.00";
            txtOtherDed.Text = "0.00";
            txtOtherInclossFrmCdts.Text = "0.00";
            txtLessEmplCdts.Text = "0.00";
            txtSalWagesInp.Text = "0.00";
            txtSalWages.Text = "0.00";
            txtChartContribFrmRecetot.Text = "0.00";
            txtOtherDedCdts.Text = "0.00";
            txtSec179DDedFrm7205.Text = "0.00";
            txtDeductAndAdjustElrevan.Text = "0.00";
            txtEstTaxPenalty.Text = "0.00";
            txtF1120CTaxLia965BElrevan.Text = "0.00";
            txtF1120CNet965BElrevan.Text = "0.00";

            txtGrossSalesFrmschf.Text = "0.00";
            txtGrossSales.Text = "0.00";
            txtSalWagesFrmSchf.Text = "0.00";
            txtRepairMaint.Text = "0.00";
            txtRepairMaintFrmschf.Text = "0.00";
            txtRentDed.Text = "0.00";
            txtRentDedFrmschf.Text = "0.00";
            txtTaxLicenseFrmTot.Text = "0.00";
            txtIntDed.Text = "0.00";
            txtIntDedFrmRecetot.Text = "0.00";
            txtIntDedInp.Text = "0.00";
            txtDepriNowerRet.Text = "0.00";
            txtDepriNowerFrmRecetot.Text = "0.00";
            txtPensProfShare.Text = "0.00";
            txtPensProfShareFrmschf.Text = "0.00";
            txtEmpBenPgms.Text = "0.00";
            txtEmpBenPgmsFrmschf.Text = "0.00";
            txtGrossRentFrmInp.Text = "0.00";
            txtGrossRentFrmRecetot.Text = "0.00";
            txtGrossRoyalFrmRece1065.Text = "0.00";
            txtGrossRoyaltyInp.Text = "0.00";
            txtOfficerCompen.Text = "0.00";
            // The Form 2220 box is unchecked, but the officer compensation box is only hidden and
            // keeps its checked state.
            chkFrm2220Ind.Checked = false;
            chkOfficerCompenInd.Visible = false;

            txtDepletionFrmformt.Text = "0.00";
            txtDepletionOthers.Text = "0.00";
            // The other credits label is reset to "0.00" along with the textboxes, because it
            // shows an amount too.
            lblF1120COtherCredits.Text = "0.00";

                // Background colours are reset on both computed and input boxes, so colours set
                // elsewhere do not carry over to the cleared screen.
                txtGoodsSoldCost.Appearance.BackColor = Color.White;
                txtCapitalGain.Appearance.BackColor = Color.White;
                txtFrm4797NetGainloss.Appearance.BackColor = Color.White;
                txtDividends.Appearance.BackColor = Color.White;
                txtDepriNowerRetInp.Appearance.BackColor = Color.White;
                txtF1125EOfficerCompen.Appearance.BackColor = Color.White;
                txtTotalTax.Appearance.BackColor = Color.White;
                txtTotPaymntsRefCrdts.Appearance.BackColor = Color.White;
                txtSpecialDed.Appearance.BackColor = Color.White;
                txtOtherInclossFrmCdts.Appearance.BackColor = Color.White;
                txtLessEmplCdts.Appearance.BackColor = Color.White;
                txtChartContribFrmRecetot.Appearance.BackColor = Color.White;
                txtOtherDedCdts.Appearance.BackColor = Color.White;
                txtSec179DDedFrm7205.Appearance.BackColor = Color.White;
                txtDeductAndAdjustElrevan.Appearance.BackColor = Color.White;

                txtGrossSalesFrmschf.Appearance.BackColor = Color.White;
                txtSalWagesFrmSchf.Appearance.BackColor = Color.White;
                txtRepairMaintFrmschf.Appearance.BackColor = Color.White;
                txtRentDedFrmschf.Appearance.BackColor = Color.White;
                txtTaxLicenseFrmTot.Appearance.BackColor = Color.White;
                txtIntDedFrmRecetot.Appearance.BackColor = Color.White;
                txtDepriNowerFrmRecetot.Appearance.BackColor = Color.White;
                txtPensProfShareFrmschf.Appearance.BackColor = Color.White;
                txtEmpBenPgmsFrmschf.Appearance.BackColor = Color.White;
                txtGrossRentFrmRecetot.Appearance.BackColor = Color.White;
                txtGrossRoyalFrmRece1065.Appearance.BackColor = Color.White;
                txtDepletionFrmformt.Appearance.BackColor = Color.White;
                txtDepletionOthers.Appearance.BackColor = Color.White;

                txtGrossSalesInp.Appearance.BackColor = Color.White;
                txtRetAllow.Appearance.BackColor = Color.White;
                txtGrossRentFrmInp.Appearance.BackColor = Color.White;
                txtGrossRoyaltyInp.Appearance.BackColor = Color.White;
                txtSalWagesInp.Appearance.BackColor = Color.White;
                txtRepairMaintInp.Appearance.BackColor = Color.White;
                txtBadDebts.Appearance.BackColor = Color.White;
                txtRentDedInp.Appearance.BackColor = Color.White;
                txtIntDedInp.Appearance.BackColor = Color.White;
                txtAdvertDed.Appearance.BackColor = Color.White;
                txtPensProfShareInp.Appearance.BackColor = Color.White;
                txtEmpBenPgmsInp.Appearance.BackColor = Color.White;
                txtNetOpertingLossOverride.Appearance.BackColor = Color.White;
                txtNetOpertingLossDI.Appearance.BackColor = Color.White;
                txtEstTaxPenalty.Appearance.BackColor = Color.White;
                txtF1120CTaxLia965BElrevan.Appearance.BackColor = Color.White;
                txtF1120CNet965BElrevan.Appearance.BackColor = Color.White;
                txtNxtyrEstTaxPay.Appearance.BackColor = Color.White;
                txtOfficerCompen.Appearance.BackColor = Color.White;

                // Only the input boxes are made editable again; the ReadOnly setting of the
                // computed and carried-over boxes is left as it is.
                txtGrossSalesInp.ReadOnly = false;
                txtRetAllow.ReadOnly = false;
                txtGrossRentFrmInp.ReadOnly = false;
                txtGrossRoyaltyInp.ReadOnly = false;
                txtSalWagesInp.ReadOnly = false;
                txtRepairMaintInp.ReadOnly = false;
                txtBadDebts.ReadOnly = false;
                txtRentDedInp.ReadOnly = false;
                txtIntDedInp.ReadOnly = false;
                txtAdvertDed.ReadOnly = false;
                txtPensProfShareInp.ReadOnly = false;
                txtEmpBenPgmsInp.ReadOnly = false;
                txtNetOpertingLossDI.ReadOnly = false;
                txtNxtyrEstTaxPay.ReadOnly = false;
                txtDepletionOthers.ReadOnly = false;
                txtOfficerCompen.ReadOnly = false;
                // Runs last, so the cleared screen starts with mblnErrFlag false and validation
                // blocking on.
                ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears mblnErrFlag, so the next link click opens its dialog unless the customer info
        /// save sets the flag again. It also sets mblnIsBlockValidation to true, the same value
        /// IntializeControls sets.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        
    }
}
