/*
 * Adds a prior-year indicator label that sits on top of the form's header label, or shows it again
 * if the form already holds a control with that key, and handles Save by verifying and saving
 * first. The form closes only when that step leaves both error flags clear.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMultipleEntry : jalriFenPreDefWindowsClass
    {
        private void GeneratePYImportLabel()
        {
            Label lblPIInd;
            if (!(Controls.ContainsKey("lblPriorYearImportedInd")))
            {
                lblPIInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblFedMultiEntryHead.BackColor, lblFedMultiEntryHead.ForeColor, lblFedMultiEntryHead.Font);
                lblPIInd.Size = new System.Drawing.Size(270, 14);
                // Right-aligns the 270-pixel label with the header's right edge, one pixel below
                // its top; a 600-pixel-wide header gives x = 330.
                lblPIInd.Location = new System.Drawing.Point(this.lblFedMultiEntryHead.Width - lblPIInd.Width, lblFedMultiEntryHead.Location.Y + 1);
                Controls.Add(lblPIInd);
                // The header goes to the back so the overlapping label draws above it.
                lblFedMultiEntryHead.SendToBack();
                lblPIInd.BringToFront();
            }
            else
            {
                if (Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // When either flag is set, the form stays open and no calculation is requested.
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
    }
}
