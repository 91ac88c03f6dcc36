/*
 * Recomputes the total of the other-info amounts stored for the current record and shows it as
 * money in a label. Any error sets the exception flag, shows an error dialog and then disposes the
 * parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorriLor
    {
        /// <summary>
        /// This procedure reloads the other info summary...
        /// </summary>
        private void RelodOthInfoSummary()
        {
            // Set before the try so the catch block's error dialog can report this region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            string gstrDbPathAndName = XMLConnect.gstrFileName;
            try
            {
                gbx8865SchK1.Visible = true;
                double lintTotalRpts = 0;
                this.cmd8865k1OthInfoSummary.Enabled = true;
                //Total the other info amounts for this schedule...
                DataTable LclRstGetRecords = new DataTable();
                // Only rows whose f8865_schK1_id equals mintRecordID are summed; no rows leaves
                // the total at 0.
                LclRstGetRecords = XMLFormConnect.XMLQuery("select k1_f8865_oth_info_elrevan from k1_f8865_other_info where f8865_schK1_id=" + mintRecordID.ToString());
                for (int i = 0; i < LclRstGetRecords.Rows.Count; i++)
                {
                    lintTotalRpts += Convert.ToDouble(LclRstGetRecords.Rows[i]["k1_f8865_oth_info_elrevan"]);
                }
                // For example, rows of 100 and 250.5 sum to 350.5, which is passed as the string
                // "350.5" to be formatted.
                lblTotalOthInfoElrevan.Text = BraneNo.InputFieldFmtMoney(lintTotalRpts.ToString());
            }
            catch (Exception e)
            {
                //exception thrown...
                mblnIsExceptionThrown = true;
                //exception thrown-call send email error template
                draveLia x = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrDbPathAndName, e.Message.ToString());
                // ShowDialog is modal, so the parent form is disposed only after the dialog
                // closes.
                x.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
