using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The handlers and summaries of Schedule K-1 (Form 8865) that its pieces attach and call and
    /// the commit lacks: the pick of its Form 8865, the Yes/No pairs and the panels its boxes
    /// open, the scratch pad, and the statements of its items, each kept by
    /// jalriFenFedCorp8865Multiple in its own table of the K-1 and totalled on the page.
    /// </summary>
    public partial class JALVOTIXFedF8865SchK1
    {
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenFedMultiCodePick frmPick = new jalriFenFedMultiCodePick("FORM8865SCHK1", "", "0");
            frmPick.ShowDialog();
            if (frmPick.SelectedFormNum != "")
            {
                mintSelectedFormID = BraneNo.FormatInt(frmPick.SelectedFormNum);
                errpro8865SchK1.SetError(llblPickList, "");
            }
            ValidateInputs("ALL");
            // The partnership part shows the picked form unless the pick itself was refused; the
            // partner's own inputs, still to be entered, do not hold it back.
            if (errpro8865SchK1.GetError(llblPickList) == "" && mintSelectedFormID != 0)
            {
                IntializeControls();
            }
        }

        /// <summary>One box of a Yes/No pair checked clears the other box of the pair.</summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chkChecked = (CheckBox)sender;
            if (!chkChecked.Checked) { return; }
            string strOther = chkChecked.Name.EndsWith("Yes") ? chkChecked.Name.Substring(0, chkChecked.Name.Length - 3) + "No"
                : chkChecked.Name.Substring(0, chkChecked.Name.Length - 2) + "Yes";
            Control[] ctlOther = Controls.Find(strOther, true);
            if (ctlOther.Length == 1) { ((CheckBox)ctlOther[0]).Checked = false; }
        }

        /// <summary>The partner's foreign address is entered in its own panel.</summary>
        private void chkF8865P2FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            pnlForiegnAddr.Visible = chkF8865P2FrgnAddrInd.Checked;
            pnlAddress.Visible = !chkF8865P2FrgnAddrInd.Checked;
        }

        /// <summary>The income lines the calculation fills are entered when they are overridden.</summary>
        private void chkF8865K1OverrideInd_CheckedChanged(object sender, EventArgs e)
        {
            pnlIncome.Enabled = chkF8865K1OverrideInd.Checked;
        }

        /// <summary>A disregarded entity names its beneficial owner.</summary>
        private void chkF8865K1DisregEntityInd_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control txtOwner in new Control[] { txtF8865K1BenOwnerFname, txtF8865K1BenOwnerMname, txtF8865K1BenOwnerLname })
            {
                txtOwner.Enabled = chkF8865K1DisregEntityInd.Checked;
                if (!chkF8865K1DisregEntityInd.Checked) { txtOwner.Text = ""; }
            }
        }

        /// <summary>
        /// The first entry after the blank of the partner's state list takes a foreign postal code
        /// of up to 12 characters, as the state lists of the other screens do; a state takes 5.
        /// </summary>
        private void cboF1065PartState_ValueChanged(object sender, EventArgs e)
        {
            if (cboF8865K1PartState.SelectedIndex == 1)
            {
                txtF8865K1PartZip.MaxLength = 12;
                txtF8865K1PartZip.Text = "";
            }
            else
            {
                txtF8865K1PartZip.MaxLength = 5;
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtActCtrl = ActiveControl as UltraMaskedEdit;
            if (txtActCtrl != null && txtActCtrl.ButtonsRight.Count == 1 && txtActCtrl.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string[] strTag = txtActCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                    jalriFenScratchPad frmScratch = new jalriFenScratchPad(strTag[0], strTag[1], strTag[2], strTag[3], mintRecordID.ToString());
                    frmScratch.ShowDialog();
                    if (frmScratch.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add(new object[] { "i8865sk1" });
            return dtblFAQ;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");
            dtPdfDetails.Rows.Add("8865 Form", "8865", "f8865.pdf", "0");
            dtPdfDetails.Rows.Add("8865 Instruction", "I8865", "i8865.pdf", "1");
            return dtPdfDetails;
        }

        /// <summary>The statement of one kind of item of this K-1, which is kept first.</summary>
        private void OpenItemStatement(string strActionType)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                jalriFenFedCorp8865Multiple frmItems = new jalriFenFedCorp8865Multiple("SCHK18865", mintRecordID, strActionType);
                frmItems.ShowDialog();
                if (frmItems.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }

        private void cmd8865k1OthIncSummary_Click(object sender, EventArgs e) { OpenItemStatement("OthInc"); }

        private void cmd8865k1OthDedSummary_Click(object sender, EventArgs e) { OpenItemStatement("OthDed"); }

        private void cmd8865k1SelfEarnSummary_Click(object sender, EventArgs e) { OpenItemStatement("SelfEarn"); }

        private void cmd8865k1CreditSummary_Click(object sender, EventArgs e) { OpenItemStatement("CdtRec"); }

        private void cmd8865k1ELREVANSummary_Click(object sender, EventArgs e) { OpenItemStatement("ELREVAN"); }

        private void cmd8865k1TaxEmptSummary_Click(object sender, EventArgs e) { OpenItemStatement("TaxEmpt"); }

        private void cmd8865k1DistrSummary_Click(object sender, EventArgs e) { OpenItemStatement("Distr"); }

        private void cmd8865k1OthInfoSummary_Click(object sender, EventArgs e) { OpenItemStatement("OthInfo"); }

        /// <summary>The total of the items of one statement of this K-1.</summary>
        private void RelodItemTotal(string strTable, string strAmount, Label lblTotal)
        {
            double dblTotal = 0;
            DataTable dtItems = XMLFormConnect.XMLQuery("select " + strAmount + " from " + strTable + " where f8865_schK1_id='" + mintRecordID + "'");
            foreach (DataRow drItem in dtItems.Rows)
            {
                dblTotal += BraneNo.FormatAmount(drItem[strAmount].ToString());
            }
            lblTotal.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
        }

        private void RelodOthIncSummary() { RelodItemTotal("k1_f8865_other_inc", "k1_f8865_othr_inc_elrevan", lblTotalOthIncElrevan); }

        private void RelodOthDedSummary() { RelodItemTotal("k1_f8865_other_ded", "k1_f8865_othr_ded_elrevan", lblTotalOthDedElrevan); }

        private void RelodSelfEmpEarnSummary() { RelodItemTotal("k1_f8865_SE_earning", "k1_f8865_SE_earnig_elrevan", lblTotalSelfEarnElrevan); }

        private void RelodCrdRecapSummary() { RelodItemTotal("k1_f8865_recap_cdt", "k1_f8865_recap_cdt_elrevan", lblTotalCreditElrevan); }

        private void RelodAltrMinSummary() { RelodItemTotal("k1_f8865_ELREVAN_item", "k1_f8865_ELREVAN_item_elrevan", lblTotalELREVANElrevan); }

        private void RelodTaxExmptSummary() { RelodItemTotal("k1_f8865_nonded_exp", "k1_f8865_nondedexp_elrevan", lblTotalTaxEmptElrevan); }

        private void RelodDestpSummary() { RelodItemTotal("k1_f8865_distribution", "k1_f8865_distrib_elrevan", lblTotalDistrElrevan); }
    }
}
