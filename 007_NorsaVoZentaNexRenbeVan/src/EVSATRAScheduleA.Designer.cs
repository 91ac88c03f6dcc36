namespace NorsaVo.ZentaNex.RenbeVan {
    public partial class EVSATRAScheduleA {

        private void IntializeControls() {
        }

        private void ClearInputScreen() {
            txtMaIntComPayable.Text = txtMaIntComPayable.NullText;
            txtMaIntCompRec.Text = txtMaIntCompRec.NullText;
            txtMaInvCorpOwn.Text = txtMaInvCorpOwn.NullText;
            txtMaBuilOriCost.Text = txtMaBuilOriCost.NullText;
            txtMaBuilDepValue.Text = txtMaBuilDepValue.NullText;
            txtMaLandOriCost.Text = txtMaLandOriCost.NullText;
            txtMaMotOriCost.Text = txtMaMotOriCost.NullText;
            txtMaMotDepValue.Text = txtMaMotDepValue.NullText;
            txtMaMacTaxOriCost.Text = txtMaMacTaxOriCost.NullText;
            txtMaMacTaxDepValue.Text = txtMaMacTaxDepValue.NullText;
            txtMaMacNtaxOriCost.Text = txtMaMacNtaxOriCost.NullText;
            txtMaMacNtaxDepValue.Text = txtMaMacNtaxDepValue.NullText;
            txtMaEquOriCost.Text = txtMaEquOriCost.NullText;
            txtMaEquDepValue.Text = txtMaEquDepValue.NullText;
            txtMaFixOriCost.Text = txtMaFixOriCost.NullText;
            txtMaFixDepValue.Text = txtMaFixDepValue.NullText;
            txtMaLeaTaxOriCost.Text = txtMaLeaTaxOriCost.NullText;
            txtMaLeaTaxDepValue.Text = txtMaLeaTaxDepValue.NullText;
            txtMaLeaNtaxOriCost.Text = txtMaLeaNtaxOriCost.NullText;
            txtMaLeaNtaxDepValue.Text = txtMaLeaNtaxDepValue.NullText;
            txtMaOthAssOriCost.Text = txtMaOthAssOriCost.NullText;
            txtMaOthAssDepValue.Text = txtMaOthAssDepValue.NullText;
            txtMaConOriCost.Text = txtMaConOriCost.NullText;
            txtMaGenMerInv.Text = txtMaGenMerInv.NullText;
            txtMaExeGoodInv.Text = txtMaExeGoodInv.NullText;
            txtMaSuppNdepAss.Text = txtMaSuppNdepAss.NullText;
            txtMaOthbuilOriCost.Text = txtMaOthbuilOriCost.NullText;
            txtMaOthbuilDepValue.Text = txtMaOthbuilDepValue.NullText;
            txtMaOthlandOriCost.Text = txtMaOthlandOriCost.NullText;
            txtMaOthleaTaxOriCost.Text = txtMaOthleaTaxOriCost.NullText;
            txtMaOthleaTaxDepValue.Text = txtMaOthleaTaxDepValue.NullText;
            txtMaInvOutMa.Text = txtMaInvOutMa.NullText;
            txtMaSuppOutMa.Text = txtMaSuppOutMa.NullText;
            txtMaOthInv.Text = txtMaOthInv.NullText;
            txtMaNotesRec.Text = txtMaNotesRec.NullText;
            txtMaAcctRec.Text = txtMaAcctRec.NullText;
            txtMaCash.Text = txtMaCash.NullText;
            txtMaOthAssets.Text = txtMaOthAssets.NullText;
            txtMaMortTaxLoc.Text = txtMaMortTaxLoc.NullText;
            txtMaMortOthAssets.Text = txtMaMortOthAssets.NullText;
            txtMaBondFundDebt.Text = txtMaBondFundDebt.NullText;
            txtMaAccPayable.Text = txtMaAccPayable.NullText;
            txtMaNotesPayable.Text = txtMaNotesPayable.NullText;
            txtMaMiscCurLiab.Text = txtMaMiscCurLiab.NullText;
            txtMaMiscAccLiab.Text = txtMaMiscAccLiab.NullText;
            txtMaTotCapIss.Text = txtMaTotCapIss.NullText;
            txtMaCorpSurplus.Text = txtMaCorpSurplus.NullText;
            txtMaRetSurRes.Text = txtMaRetSurRes.NullText;
            txtMaUndScorpInc.Text = txtMaUndScorpInc.NullText;
            txtMaTresStock.Text = txtMaTresStock.NullText;
            //Reset all error messages
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs() {
            mblnErrFlag = false; //VSTFS# 3242 -- To Resolve Schedule A Entered Field Data Issues
            mblnIsBlockValidation = true; //VSTFS# 3242 -- To Resolve Schedule A Entered Field Data Issues
        }
    }
}
