/*
 * Totals two sets of expense amounts for the schedule record whose ID is in mintRecordID and shows
 * each total as money text in a label. The first label gets the summed other-expense rows; the
 * second gets the summed home-use allowable expenses plus one worksheet amount. Any exception
 * shows an error dialog, then disposes the parent form.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorriLor
    {
        /// <summary>
        /// Load Summary section
        /// </summary>
        private void ReloadSchFOtherExpSummary()
        {
            // region name
            BraneNo.gstrRegionName = "JALVOTIXReload";

            // The region name set above is passed to the error dialog if anything in this block
            // throws.
            try
            {
                System.Data.DataTable dbTable;
                // One running sum serves both labels, so it is reset between them.
                double sngsumfield = 0;
                // SchF_oth_expense
                dbTable = XMLFormConnect.XMLQuery("select schF_oth_expenseID,description_name,descrip_amount from schF_oth_expense where scheduleF_id='" + mintRecordID + "'");
                // if query returns some records
                // then display actual total
                for (int i = 0; i < dbTable.Rows.Count; i++)
                {
                    // Each row's amount text is parsed and added, so rows of 100 and 50 give 150;
                    // no rows leaves 0.
                    sngsumfield += BraneNo.FormatAmount(dbTable.Rows[i]["descrip_amount"].ToString());
                }
                //display value
                lblTotalOtherExpValue.Text = BraneNo.InputFieldFmtMoney(sngsumfield.ToString());

                // Without this reset the second label would also include the other-expense total.
                sngsumfield = 0;
                dbTable = XMLFormConnect.XMLQuery("select allow_exp_busi_use_home from p587_buss_use_home where attached_with_form='F' & attached_form_id='" + mintRecordID + "'");
                for (int i = 0; i < dbTable.Rows.Count; i++)
                {
                    sngsumfield += BraneNo.FormatAmount(dbTable.Rows[i]["allow_exp_busi_use_home"].ToString());
                }
                dbTable = XMLFormConnect.XMLQuery("select p587_allow_expenses from p587_simp_mtd_wksh where p587_attach_form='F' & p587_attach_form_id='" + mintRecordID + "'");

                // Only the first worksheet row is added, unlike the loops above.
                if (dbTable.Rows.Count > 0)
                    sngsumfield += BraneNo.FormatAmount(dbTable.Rows[0]["p587_allow_expenses"].ToString());
                // display it
                lblP587WkstVal.Text = BraneNo.InputFieldFmtMoney(sngsumfield.ToString());
            }
            catch (Exception ex)
            {
                // Records that the load failed before the dialog is shown.
                mblnIsExceptionThrown = true;
                // show error report dialog with exception details
                draveLia frmsenderr = new
                draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmsenderr.ShowDialog();
                // Runs only after the modal dialog closes.
                this.ParentForm.Dispose();
            }
        }
    }
}
