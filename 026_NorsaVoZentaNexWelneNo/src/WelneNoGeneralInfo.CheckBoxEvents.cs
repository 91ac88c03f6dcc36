/*
 * Keeps the enabled state and contents of one user control's input fields in step with its
 * checkboxes, and resets the whole screen. Four handlers each clear the other five boxes of a
 * six-box group when their own box is checked, and two of them also enable or disable text fields
 * that depend on their box. Other handlers enable a panel or text box only while its checkbox is
 * checked. A click handler disables and empties the bank group and clears its error marks when
 * chkCtCcorpBankOutsideInd is checked. ClearInputScreen restores every listed input to a blank or
 * default choice and then calls ResetAllErrProMsgs, which resets two shared flags and the
 * highlight and error text of each validated control.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;


#endregion

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNoGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checking chkCT1120FedconsoliInd clears the other five boxes of the group and enables the
        /// parent company FEIN and name boxes. Unchecking it disables them, and their text is left
        /// as it is. If these handlers are attached to the boxes' change events, clearing a box
        /// that was checked runs that box's else branch. So checking chkCt1120Fed1120RicInd after
        /// chkCT1120FedconsoliInd also disables the parent company fields.
        /// </summary>
        private void chkCT1120FedconsoliInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCT1120FedconsoliInd.Checked)
            {
                chkCT1120Fed1120hInd.Checked = false;
                chkCT1120Fed1120Ind.Checked = false;
                chkCt1120Fed1120ReitInd.Checked = false;
                chkCt1120Fed1120RicInd.Checked = false;
                chkCT1120FedothInd.Checked = false;

                if (chkCT1120FedconsoliInd.Checked)
                {
                    txtCT1120ParentcoFein.Enabled = true;
                    txtCT1120ParentcoName.Enabled = true;
                }
            }
            else
            {
                chkCT1120FedconsoliInd.Checked = false;
                txtCT1120ParentcoFein.Enabled = false;
                txtCT1120ParentcoName.Enabled = false;

            }
        }
        /// <summary>
        /// The panel starts disabled and is enabled only while the amended box is checked, so the
        /// panel's Enabled value always ends up equal to the box's Checked value.
        /// </summary>
        private void ChkCt1120StAmendedInd_CheckedChanged(object sender, System.EventArgs e)
        {

            pnlAmdReason.Enabled = false;
         
            if (chkCt1120StAmendedInd.Checked)
                pnlAmdReason.Enabled = true;
            }

          /// <summary>
          /// Uses the same disable-then-enable pattern as the amended handler:
          /// pnlCt1120AmdReasIrsAdj ends up enabled exactly when chkCt1120AmdReasIrsAdj is checked.
          /// </summary>
          private void ChkCt1120AmdReasIrsAdj_CheckedChanged(object sender, System.EventArgs e)
        {
            pnlCt1120AmdReasIrsAdj.Enabled = false;
            if (chkCt1120AmdReasIrsAdj.Checked)
                pnlCt1120AmdReasIrsAdj.Enabled = true;
              
        }
      

         /// <summary>
         /// The free-text reason box is usable only while the matching other-reason box is checked.
         /// The text is not cleared on uncheck.
         /// </summary>
         private void ChkCt1120AmdStOtherInd_CheckedChanged(object sender, System.EventArgs e)
         {
                        txtCt1120AmdStOthReason.Enabled = false;
            if (chkCt1120AmdStOtherInd.Checked)
                txtCt1120AmdStOthReason.Enabled = true;
            
         }
      

        /// <summary>
        /// Checking this box clears the five other boxes of the group. The else branch sets Checked
        /// to false on a box that is already unchecked, so it changes nothing and does not touch
        /// any dependent field.
        /// </summary>
        private void chkCt1120Fed1120RicInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCt1120Fed1120RicInd.Checked)
            {
                chkCT1120Fed1120hInd.Checked = false;
                chkCT1120FedconsoliInd.Checked = false;
                chkCt1120Fed1120ReitInd.Checked = false;
                chkCT1120Fed1120Ind.Checked = false;
                chkCT1120FedothInd.Checked = false;
            }
            else
                chkCt1120Fed1120RicInd.Checked = false;
        }

        /// <summary>
        /// Same exclusivity as the handler above, for chkCt1120Fed1120ReitInd: checking it clears
        /// the other five boxes, and unchecking has no further effect.
        /// </summary>
        private void chkCt1120Fed1120ReitInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCt1120Fed1120ReitInd.Checked)
            {
                chkCT1120Fed1120hInd.Checked = false;
                chkCT1120FedconsoliInd.Checked = false;
                chkCT1120Fed1120Ind.Checked = false;
                chkCt1120Fed1120RicInd.Checked = false;
                chkCT1120FedothInd.Checked = false;

            }
            else
                chkCt1120Fed1120ReitInd.Checked = false;

        }
        /// <summary>
        /// Besides clearing the other five boxes, this handler ties txtCT1120FedothSpec to this
        /// box. The text box is enabled while the box is checked and disabled when it is cleared,
        /// including when another handler clears it.
        /// </summary>
        private void chkCT1120FedothInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCT1120FedothInd.Checked)
            {
                chkCT1120Fed1120hInd.Checked = false;
                chkCT1120FedconsoliInd.Checked = false;
                chkCT1120Fed1120Ind.Checked = false;
                chkCt1120Fed1120RicInd.Checked = false;
                chkCt1120Fed1120ReitInd.Checked = false;
                txtCT1120FedothSpec.Enabled = true;
            }
            else
            {
                chkCT1120FedothInd.Checked = false;
                txtCT1120FedothSpec.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables both the label and the registration number box together. The label
        /// is greyed out as well as the input, and any typed number stays in place.
        /// </summary>
        private void chkCT1120CUNO_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCT1120CUNO.Checked)
            {
                lblCT1120CURegNo.Enabled = true;
                txtCT1120CUTaxregNo.Enabled = true;
            }
            else
            {
                lblCT1120CURegNo.Enabled = false;
                txtCT1120CUTaxregNo.Enabled = false;
            }

        }
        /// <summary>
        /// Runs on click rather than on a change of value, and reads chkCtCcorpBankOutsideInd. When
        /// that box is unchecked, the bank group is enabled. When it is checked, the group is
        /// disabled, every bank input is emptied, and every highlight and error mark on those
        /// inputs is removed, so a disabled field cannot keep showing a stale error.
        /// </summary>
        private void chkCtBankOutsideUsInd_Click(object sender, System.EventArgs e)
        {
            if (!this.chkCtCcorpBankOutsideInd.Checked)
            {
                this.gbxBankinfo.Enabled = true;
            }
            else
            {
                this.gbxBankinfo.Enabled = false;
                // An index of -1 leaves no account type selected.
                this.rdoCTCcorpAccType.CheckedIndex = -1;
                this.txtCTCcorpRouNum.Text = "";
                // Copies the value just cleared, so the retype box is empty too and the pair still
                // match.
                this.txtCTCcorpRetypeRouNum.Text = this.txtCTCcorpRouNum.Text;
                this.txtCTCcorpAccNum.Text = "";
                this.txtCTCcorpRetypeAccNum.Text = this.txtCTCcorpAccNum.Text;
                this.txtCTCcorpBankName.Text = this.txtCTCcorpBankName.NullText;
                // The radio group is given the control's own background rather than white, the
                // same colour ResetAllErrProMsgs restores for radio groups.
                rdoCTCcorpAccType.Appearance.BackColor = BackColor;
                // Passing an empty message to SetError removes that control's error mark. The same
                // step follows each background reset below.
                this.errproSTCT.SetError(this.rdoCTCcorpAccType, "");
                this.txtCTCcorpAccNum.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTCT.SetError(this.txtCTCcorpAccNum, "");
                this.txtCTCcorpBankName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTCT.SetError(this.txtCTCcorpBankName, "");
                this.txtCTCcorpRetypeAccNum.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTCT.SetError(this.txtCTCcorpRetypeAccNum, "");
                this.txtCTCcorpRouNum.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTCT.SetError(this.txtCTCcorpRouNum, "");
                this.txtCTCcorpRetypeRouNum.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTCT.SetError(this.txtCTCcorpRetypeRouNum, "");
            }
        }
        /// <summary>
        /// Returns the screen to its starting values. NullText is assigned to text boxes, and index
        /// 1 is chosen in the yes/no style radio groups. The account type group and the combo boxes
        /// are set to -1 so that nothing is selected.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtCT1120RdReqCrdElrevan.Text = this.txtCT1120RdReqCrdElrevan.NullText;
            this.txtCT1120StuLoanCrdElrevan.Text = this.txtCT1120StuLoanCrdElrevan.NullText;
            // CheckedIndex 1 selects the second option of each group, not a blank state.
            // rdoCTCcorpAccType below is the only group cleared with -1.
            this.rdoCT1120AnnualmetInd.CheckedIndex = 1;
            this.rdoCT1120CombCurryrInd.CheckedIndex = 1;
            this.rdoCT1120CombPrevyrInd.CheckedIndex = 1;
            this.rdoCT1120ExchgRDInd.CheckedIndex = 1;
            this.rdoCT1120StuLoanInd.CheckedIndex = 1;
            this.rdoCT1120ExemptInd.CheckedIndex = 1;
            this.rdoCT1120PayaccExpInd.CheckedIndex = 1;
            this.rdoCT1120PriBusilocInd.CheckedIndex = 1;
            this.rdoCTCcorpBankInfo.CheckedIndex = 1;
            this.rdoCTCcorpAccType.CheckedIndex = -1;

            // If the change handlers above are attached, clearing these boxes also runs their else
            // branches. That disables the parent company, other-specification and amendment
            // inputs.
            this.chkCT1120AddrchangeInd.Checked = false;
            this.chkCT1120DissolvedInd.Checked = false;
            this.chkCT1120Fed1120hInd.Checked = false;
            this.chkCt1120Fed1120ReitInd.Checked = false;
            this.chkCt1120Fed1120RicInd.Checked = false;
            this.chkCT1120Fed1120Ind.Checked = false;
            this.chkCT1120FedconsoliInd.Checked = false;
            this.chkCT1120FedothInd.Checked = false;
            this.chkCT1120FinalInd.Checked = false;
            this.chkCT1120Initialind.Checked = false;
            this.chkCT1120MergReorgInd.Checked = false;
            this.chkCT1120ShortperiodInd.Checked = false;
            this.chkCT1120WithdrawnInd.Checked = false;

            this.txtCT1120FedothSpec.Text = this.txtCT1120FedothSpec.NullText;
            this.txtCT1120ParentcoFein.Text = this.txtCT1120ParentcoFein.NullText;
            this.txtCT1120ParentcoName.Text = this.txtCT1120ParentcoName.NullText;
            this.txtCT1120BusiAddress.Text = this.txtCT1120BusiAddress.NullText;
            this.txtCT1120BusiCity.Text = this.txtCT1120BusiCity.NullText;
            this.txtCTCcorpBankName.Text = this.txtCTCcorpBankName.NullText;

            txtCT1120SurvTaxregNo.Text = txtCT1120SurvTaxregNo.NullText;
            this.txtCT1120CUTaxregNo.Text = this.txtCT1120CUTaxregNo.NullText;
            this.txtCT1120TaxRegNum.Text = this.txtCT1120TaxRegNum.NullText;
            this.txtCTNAICSCode.Text = this.txtCTNAICSCode.NullText;

            // Each date is split into day, month and year combos, and every part is deselected.
            // This includes the two amendment final-date triples and the cCorpEw triple further
            // down.
            this.cboCT1120BusibeganDay.SelectedIndex = -1;
            this.cboCT1120BusibeganMonth.SelectedIndex = -1;
            this.cboCT1120BusibeganYear.SelectedIndex = -1;
            this.cboCT1120OrgDay.SelectedIndex = -1;
            this.cboCT1120OrgMonth.SelectedIndex = -1;
            this.cboCT1120OrgYear.SelectedIndex = -1;
            this.cboCT1120QualDay.SelectedIndex = -1;
            this.cboCT1120QualMonth.SelectedIndex = -1;
            this.cboCT1120QualYear.SelectedIndex = -1;
            this.cboCT1120StateIncorp.SelectedIndex = -1;
            this.cboCT1120BusiState.SelectedIndex = -1;
            this.cboCt1120AmdFinalDate.SelectedIndex = -1;
            this.cboCt1120AmdFinalMonth.SelectedIndex = -1;
            this.cboCt1120AmdFinalYear.SelectedIndex = -1;
            this.txtCTCcorpAccNum.Text = this.txtCTCcorpAccNum.NullText;
            this.txtCTCcorpRetypeAccNum.Text = this.txtCTCcorpRetypeAccNum.NullText;
            this.txtCTCcorpRouNum.Text = this.txtCTCcorpRouNum.NullText;
            // The account and routing boxes and their retype copies are all reset to NullText, so
            // each pair matches again.
            this.txtCTCcorpRetypeRouNum.Text=this.txtCTCcorpRetypeRouNum.NullText;
            

            cboCCorpEwday.SelectedIndex = -1;
            cboCCorpEwmonth.SelectedIndex = -1;
            cboCCorpEwyear.SelectedIndex = -1;

            chkCt1120StAmendedInd.Checked = false;
            chkCt1120AmdReasIrsAdj.Checked = false;
            chkCt1120AmdStTaxCdt.Checked = false;
            chkCt1120AmdStApport.Checked = false;
            chkCt1120AmdStNolInd.Checked = false;

            chkCt1120AmdStOtherInd.Checked = false;
            // Runs last, after every value has been reset, so that no highlight or error mark is
            // left on the cleared screen.
            ResetAllErrProMsgs();

            
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. For each validated input it
        /// then restores the normal background and passes an empty message to errproSTCT. Text
        /// boxes and combos go back to white, while the two radio groups take the control's own
        /// BackColor.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboCCorpEwday.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCCorpEwday, "");
            this.cboCCorpEwmonth.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCCorpEwmonth, "");
            this.cboCT1120BusiState.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120BusiState, "");
            this.txtCT1120BusiCity.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCT1120BusiCity, "");
            this.cboCCorpEwyear.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCCorpEwyear, "");
            // Here the error text is cleared before the background is reset. Both calls are
            // independent, so this order gives the same result as the others.
            this.errproSTCT.SetError(this.txtCT1120BusiAddress, "");
            this.txtCT1120BusiAddress.Appearance.BackColor = Color.White;
            this.cboCT1120BusibeganDay.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120BusibeganDay, "");
            this.cboCT1120BusibeganMonth.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120BusibeganMonth, "");
            this.cboCT1120BusibeganYear.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120BusibeganYear, "");
            this.cboCT1120OrgDay.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120OrgDay, "");
            this.cboCT1120OrgMonth.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120OrgMonth, "");
            this.cboCT1120OrgYear.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120OrgYear, "");
            this.cboCT1120QualDay.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120QualDay, "");
            this.cboCT1120QualMonth.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120QualMonth, "");
            this.cboCT1120QualYear.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120QualYear, "");
            this.cboCT1120StateIncorp.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCT1120StateIncorp, "");
            this.txtCT1120ParentcoFein.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCT1120ParentcoFein, "");
            this.cboCt1120AmdFinalDate.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCt1120AmdFinalDate, "");
            this.cboCt1120AmdFinalMonth.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCt1120AmdFinalMonth, "");
            this.cboCt1120AmdFinalYear.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.cboCt1120AmdFinalYear, "");

            this.txtCTNAICSCode.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCTNAICSCode, "");
            // The radio groups are reset to this.BackColor rather than white so that they match
            // the surrounding control.
            this.rdoCTCcorpBankInfo.Appearance.BackColor = this.BackColor;
            this.errproSTCT.SetError(this.rdoCTCcorpBankInfo, "");
            this.txtCTCcorpAccNum.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCTCcorpAccNum, "");
            this.txtCTCcorpRetypeAccNum.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCTCcorpRetypeAccNum, "");
            this.txtCTCcorpRouNum.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCTCcorpRouNum, "");
            this.txtCTCcorpRetypeRouNum.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCTCcorpRetypeRouNum, "");
            this.rdoCTCcorpAccType.Appearance.BackColor = this.BackColor;
            this.errproSTCT.SetError(this.rdoCTCcorpAccType, "");
            this.txtCT1120TaxRegNum.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCT1120TaxRegNum, "");
            this.txtCT1120CUTaxregNo.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCT1120CUTaxregNo, "");
        }
    }
}
