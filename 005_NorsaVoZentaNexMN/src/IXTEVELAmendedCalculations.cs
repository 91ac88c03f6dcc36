/*
 * Computes the Minnesota amended-return result (refund, or tax owed plus penalty and interest)
 * from stored return data and writes it back to the mn_amended table. Constructing the class runs
 * the whole calculation at once. When the global progress flag is set, a busy dialog runs on a
 * separate thread while it works. Calculate reads the earlier refund from the backed-up original
 * return by briefly pointing the shared XMLConnect.gstrFileName at that file and then restoring
 * it, so other queries keep hitting the current return.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// This class is to initiate the Amended fields in MN.
    /// </summary>

    class IXTEVELAmendedCalculations
    {
        /// <summary>
        /// Background thread that hosts the busy dialog; it is created only when
        /// BraneNo.gblnCanShowCalProgressBar is true.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        double mn_tax_bef_crd_min_tot_crd;
        double mn_total_tax_with_held;
        double mn_payments;
        double mn_ind_refundable_cdts;

        /// <summary>
        /// Penalty and interest come from mn_amended and are only added into the amount due in the
        /// owing case.
        /// </summary>
        double mn_amd_penalty_elrevan;
        double mn_amd_interest;
        /// <summary>
        /// Prior refund from the original return; it is set from the backup file when amd_type_ind
        /// is 0 and from mn_amended when it is 1.
        /// </summary>
        double mn_amd_refund_old;
        /// <summary>
        /// Stays 0 when no amended_det row matches, which selects the backup-file path in
        /// Calculate.
        /// </summary>
        int amd_type_ind = 0;
        double mn_amd_tax_owe;
        double mn_amd_add_owe_pen;
        double mn_amd_due;
        double mn_amd_elrevan_paid;
        double mn_amd_tot_cdt_tax_paid;
        double mn_amd_sub_elrevan;
        double mn_amd_refund;

        DataTable dtResData;

        /// <summary>
        /// Initialization of the Amended calculations
        /// </summary>
        public IXTEVELAmendedCalculations()
        {
            // Sets the shared busy flag before the dialog thread starts, so the dialog sees the
            // calculation as running.
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            // The calculation runs synchronously on the constructing thread while the dialog
            // thread shows progress.
            Calculate();

            if (BraneNo.gblnCanShowCalProgressBar)
            {
                // Clearing the shared flag signals the end of the calculation.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Calculate is Core method for all calculations 
        /// </summary>
        public void Calculate()
        {
            // The amended_det query uses the highest amd_FedOrSt_ctr among MN amended rows, so the
            // most recent amendment's backup file name is chosen.
            string origXMLFile = "";
            // Get the Amended XML file name.
            dtResData = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'MN' and amd_FedOrSt_ctr = '" + BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MN' and amended_ind = '1'") + "'");
            if (dtResData.Rows.Count > 0)
            {
                origXMLFile = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
            }
            // amd_type_ind is taken from the first matching row.
            dtResData = XMLConnect.XMLQuery("select amd_type_ind from amended_det where FedOrSt='MN' & amended_ind='1'");
            if (dtResData.Rows.Count > 0)
            {
                amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString());
            }


            // For New Amendements - Read the refund
            if (amd_type_ind == 0)
            {
                // The current file name is saved so it can be restored after querying the original
                // return.
                string gstrFileName1 = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = origXMLFile;


                // This query runs against the original return's file, not the amended one.
                dtResData = XMLConnect.XMLQuery("select mn_refund from mn_1");
                if (dtResData.Rows.Count > 0)
                {
                    mn_amd_refund_old = BraneNo.FormatDouble(dtResData.Rows[0]["mn_refund"].ToString());

                }
                // The current file is restored before any further query; later reads and the final
                // update depend on it.
                XMLConnect.gstrFileName = gstrFileName1;
            }

            dtResData = XMLConnect.XMLQuery("select mn_amd_penalty_elrevan,mn_amd_interest,mn_amd_refund_old,mn_amd_elrevan_paid from mn_amended");
            if (dtResData.Rows.Count > 0)
            {
                mn_amd_penalty_elrevan = BraneNo.FormatDouble(dtResData.Rows[0]["mn_amd_penalty_elrevan"].ToString());
                mn_amd_interest = BraneNo.FormatDouble(dtResData.Rows[0]["mn_amd_interest"].ToString());

                // For New Adjustment it will be picked from one time screen.
                if (amd_type_ind == 1)
                {
                    // For type 1 this value overrides whatever the backup file gave.
                    mn_amd_refund_old = BraneNo.FormatDouble(dtResData.Rows[0]["mn_amd_refund_old"].ToString());
                }
                mn_amd_elrevan_paid = BraneNo.FormatDouble(dtResData.Rows[0]["mn_amd_elrevan_paid"].ToString());

            }
            dtResData = XMLConnect.XMLQuery("select mn_tax_bef_crd_min_tot_crd,mn_total_tax_with_held,mn_payments,mn_ind_refundable_cdts,mn_refund from mn_1");
            if (dtResData.Rows.Count > 0)
            {
                mn_tax_bef_crd_min_tot_crd = BraneNo.FormatDouble(dtResData.Rows[0]["mn_tax_bef_crd_min_tot_crd"].ToString());
                mn_total_tax_with_held = BraneNo.FormatDouble(dtResData.Rows[0]["mn_total_tax_with_held"].ToString());
                mn_payments = BraneNo.FormatDouble(dtResData.Rows[0]["mn_payments"].ToString());
                mn_ind_refundable_cdts = BraneNo.FormatDouble(dtResData.Rows[0]["mn_ind_refundable_cdts"].ToString());
            }
            // Each operand and each intermediate result passes through BraneNo.JALVOTIXRound
            // before it is combined.
            mn_amd_elrevan_paid = BraneNo.JALVOTIXRound(mn_amd_elrevan_paid);
            // Ignoring any change JALVOTIXRound makes: withheld 1000 + payments 200 + refundable
            // credits 50 + paid 0 gives 1250.
            mn_amd_tot_cdt_tax_paid = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(mn_total_tax_with_held) + BraneNo.JALVOTIXRound(mn_payments) + BraneNo.JALVOTIXRound(mn_ind_refundable_cdts) + BraneNo.JALVOTIXRound(mn_amd_elrevan_paid));
            mn_amd_refund_old = BraneNo.JALVOTIXRound(mn_amd_refund_old);
            // Continuing the example, 1250 minus a prior refund of 300 gives 950.
            mn_amd_sub_elrevan = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(mn_amd_tot_cdt_tax_paid) - BraneNo.JALVOTIXRound(mn_amd_refund_old));
            // With tax 800, 950 > 800 gives a refund of 150. Equal values fall to the owing branch
            // with tax owed 0.
            if (mn_amd_sub_elrevan > mn_tax_bef_crd_min_tot_crd)
            {
                mn_amd_refund = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(mn_amd_sub_elrevan) - BraneNo.JALVOTIXRound(mn_tax_bef_crd_min_tot_crd));
                // Penalty and interest are cleared only locally. The update below does not write
                // those two columns back.
                mn_amd_tax_owe = 0;
                mn_amd_penalty_elrevan = 0;
                mn_amd_add_owe_pen = 0;
                mn_amd_interest = 0;
                mn_amd_due = 0;
            }
            else
            {
                mn_amd_refund = 0;
                // With tax 1000 and 950 credited, owed is 50. A penalty of 10 gives 60, and
                // interest of 5 makes 65 due.
                mn_amd_tax_owe = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(mn_tax_bef_crd_min_tot_crd) - BraneNo.JALVOTIXRound(mn_amd_sub_elrevan));
                mn_amd_add_owe_pen = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(mn_amd_tax_owe) + BraneNo.JALVOTIXRound(mn_amd_penalty_elrevan));
                mn_amd_due = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(mn_amd_add_owe_pen) + BraneNo.JALVOTIXRound(mn_amd_interest));
            }
            dtResData = XMLConnect.XMLQuery("select mn_amendedID from mn_amended");
            // A row is inserted first because the update has no WHERE clause and needs an existing
            // row to change.
            if (dtResData.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into mn_amended");
            }
            // Values go in as default ToString text inside quoted literals.
            XMLConnect.XMLQuery("update mn_amended set" +
               " mn_amd_tot_cdt_tax_paid='" + mn_amd_tot_cdt_tax_paid.ToString() + "'" +
               ",mn_amd_refund_old='" + mn_amd_refund_old.ToString() + "'" +
               ",mn_amd_sub_elrevan='" + mn_amd_sub_elrevan.ToString() + "'" +
               ",mn_amd_refund='" + mn_amd_refund.ToString() + "'" +
               ",mn_amd_tax_owe='" + mn_amd_tax_owe.ToString() + "'" +
               ",mn_amd_add_owe_pen='" + mn_amd_add_owe_pen.ToString() + "'" +
               ",mn_amd_due='" + mn_amd_due.ToString() + "'"
            );

        }
        /// <summary>
        /// Application Busy status check method
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this background thread until the dialog closes.
            jalriFenApplicationBusyDesign frm = new jalriFenApplicationBusyDesign("Acme Software calculating your MN Amended return");
            frm.ShowDialog();
            ApplicationBusyThread.Abort();

        }
    }
}
