/*
 * Collects the voucher count, a Yes/No choice and nine amounts for the single la_form_540ES
 * record, using the base screen's field rows. Save & Continue first marks empty required fields
 * and runs ValidateValues only if none were marked. It opens PELDARIATaxSummary only when no error
 * was set.
 */
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The estimated tax worksheet of Form 540ES: the number of vouchers and either the
    /// worksheet's amounts, from which the calculation works out the estimate, or the quarterly
    /// amounts themselves; then the tax summary.
    /// </summary>
    public class PELDARIAESWrkSht : PELDARIAInputScreen
    {
        public PELDARIAESWrkSht()
            : base("PELDARIAESWrkSht", "Louisiana Estimated Tax Worksheet (Form 540ES)", "la_form_540ES", "")
        {
            // Because the count is required, an empty entry is caught before ValidateValues runs.
            AddTextBox("la_es_no_of_v_ind", "Number of vouchers (1 to 4)", TextBoxType.Numeric, true);
            AddYesNo("la_es_method_ind", "Work out the estimate from the worksheet below?", true);
            AddAmount("la_esti_adj_gross_income", "Estimated adjusted gross income");
            AddAmount("la_esti_fed_inc_tax", "Estimated federal income tax");
            AddAmount("la_esti_tot_nrf_crds", "Estimated nonrefundable credits");
            AddAmount("la_esti_tot_rf_crds", "Estimated refundable credits");
            AddAmount("la_withheld_crd_frwd", "Withholding and overpayment credited forward");
            AddAmount("la_est_elrevan_quarter1", "Otherwise: first quarter amount");
            AddAmount("la_est_elrevan_quarter2", "Otherwise: second quarter amount");
            AddAmount("la_est_elrevan_quarter3", "Otherwise: third quarter amount");
            AddAmount("la_est_elrevan_quarter4", "Otherwise: fourth quarter amount");
            // ShowData selects exactly the columns added so far, so it must come after the last
            // field.
            ShowData();
        }

        protected override void ValidateValues()
        {
            int intVouchers = BraneNo.FormatInt(GetValue("la_es_no_of_v_ind"));
            // The range is 1 to 4 inclusive: 0 or 5 is marked, and 4 passes.
            if (intVouchers < 1 || intVouchers > 4)
                SetFieldError("la_es_no_of_v_ind", "Please enter a number of vouchers from 1 to 4.");
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIATaxSummary());
        }
    }
}
