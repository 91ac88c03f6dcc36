/*
 * Opens a scratch-pad dialog for the focused masked-edit field once the current entries pass
 * validation, then saves again and reloads the screen. mblnisScratchPad is true for the whole
 * handler, so other code reading it can tell the scratch pad is in progress.
 */
using NorsaVo.TalviRel;
using Infragistics.Shared;
using System.Windows.Forms;
using System;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7207
    {
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Only an UltraMaskedEdit whose only right-side button is keyed "SCRATCH" opens the
            // pad; any other focused control leaves the handler doing nothing but toggling the
            // flag.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1 && txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // mblnBlockScratchData is cleared only for this save and set again before the
                    // dialog opens.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    //Verify all the sections data before opening the Scratchpad
                    if (mblnErrFlag == false)
                    {
                        String strFormId = "";
                        String strFormName = "";
                        String strFieldName = "";
                        String strFieldCaption = "";
                        String strValue = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as form id, form name, field name, caption and value; fewer parts
                        // throws when indexing.
                        String[] sArray = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormId = sArray[0];
                        strFormName = sArray[1];
                        strFieldName = sArray[2];
                        strFieldCaption = sArray[3];
                        strValue = sArray[4];

                        jalriFenScratchPad olpScratchPad = new jalriFenScratchPad(strFormId, strFormName, strFieldName, strFieldCaption, strValue);
                        // ShowDialog is modal, so the reload and save below run only after the pad
                        // closes.
                        olpScratchPad.ShowDialog();

                        if (olpScratchPad.gblnNeedToCallCalculation)
                        {
                            //Need to refresh the value txtCrtl, but exiting without saving the the interest data...
                            LoadStoredValues();
                        }
                        // Saves again and reloads after the dialog, so the field shows whatever
                        // the pad stored.
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
            mblnisScratchPad = false;
        }
    }
}
