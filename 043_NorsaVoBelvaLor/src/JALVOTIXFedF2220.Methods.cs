/*
 * Holds two screen helpers for the Form 2220 editor. ResetAllErrProMsgs clears the shared error
 * flag mblnErrFlag and the error markers held by errpro2220. ClearInputScreen empties every input
 * control of the main form and its schedule in one call, then runs that reset, so the emptied
 * screen shows no leftover validation errors.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF2220
    {
        /// <summary>
        /// Lowers mblnErrFlag, which the save path reads after validation to decide whether to
        /// write anything, and clears the messages shown through errpro2220.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errpro2220.Clear();
        }

        private void ClearInputScreen()
        {
            // The control list covers the schedule fields, the four-column payment, due-date and
            // estimated-tax fields, and the main checkboxes; a control missing from this array
            // keeps its value when the screen is cleared.
            JALVOTIXFedRecordBinding.Clear(new Control[] { txtF2220TotalTax, txtF2220DateOfPayD, txtF2220DateOfPayC, txtF2220DateOfPayB, txtF2220DateOfPayA, txtAnnExtraOrdItemD, txtAnnExtraOrdItemC, txtAnnExtraOrdItemB, txtAnnExtraOrdItemA, txtExtraOrdItemD, txtExtraOrdItemC, txtExtraOrdItemB, txtExtraOrdItemA, chkAnnTaxOption2Ind, chkAnnTaxOption1Ind, txtAnnCdtD, txtAnnCdtC, txtAnnCdtB, txtAnnCdtA, txtAnnOthTaxD, txtAnnOthTaxC, txtAnnOthTaxB, txtAnnOthTaxA, txtAnnAMTD, txtAnnAMTC, txtAnnAMTB, txtAnnAMTA, txtAnnTaxD, txtAnnTaxC, txtAnnTaxB, txtAnnTaxA, txtAnnTaxIncPerD, txtAnnTaxIncPerC, txtAnnTaxIncPerB, txtAnnTaxIncPerA, txtCdtD, txtCdtC, txtCdtB, txtCdtA, txtOthTaxD, txtOthTaxC, txtOthTaxB, txtOthTaxA, txtELREVANForEachPeriodD, txtELREVANForEachPeriodC, txtELREVANForEachPeriodB, txtELREVANForEachPeriodA, txtFigTaxD, txtFigTaxC, txtFigTaxB, txtFigTaxA, txtTaxincFst12M1StPryr, txtTaxincFst9M1StPryr, txtTaxincFst6M1StPryr, txtTaxincFst4M1StPryr, txtTaxincFst12M2NdPryr, txtTaxincFst9M2NdPryr, txtTaxincFst6M2NdPryr, txtTaxincFst4M2NdPryr, txtTaxincFst12M3RdPryr, txtTaxincFst9M3RdPryr, txtTaxincFst6M3RdPryr, txtTaxincFst4M3RdPryr, txtTaxIncCurYrD, txtTaxIncCurYrC, txtTaxIncCurYrB, txtTaxIncCurYrA, txtTaxInc1StPrYrD, txtTaxInc1StPrYrC, txtTaxInc1StPrYrB, txtTaxInc1StPrYrA, txtTaxInc2NdPrYrD, txtTaxInc2NdPrYrC, txtTaxInc2NdPrYrB, txtTaxInc2NdPrYrA, txtTaxInc3RdPrYrD, txtTaxInc3RdPrYrC, txtTaxInc3RdPrYrB, txtTaxInc3RdPrYrA, txtF2220UnderPayLn32PerA, txtF2220UnderPayLn30PerA, txtF2220UnderPayLn28PerA, txtF2220UnderPayLn26PerA, txtF2220EstTaxPaidD, txtF2220EstTaxPaidC, txtF2220EstTaxPaidB, txtF2220InstalDueDateD, txtF2220InstalDueDateC, txtF2220InstalDueDateB, txtF2220InstalDueDateA, chkF2220LargeCorpInd, chkF2220AnnuIncInstInd, chkF2220AdjSeasInstInd, txtF2220EstTaxPaidA, txtF2220PriorYrTax, txtF2220CdtFedTaxPaid, txtF2220LookBackInt, txtF2220PerHoldTax });
            ResetAllErrProMsgs();
        }
    }
}
