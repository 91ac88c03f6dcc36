/*
 * Applies a non-default theme color to four labels and the save button, and overrides disposal so
 * that closing through navigation or return first runs VerifyAndSaveCustomerInfo. A pending error
 * shows a warning, and the form is disposed only when no error remains. Static BraneNo flags share
 * navigation and error state with the rest of the program.
 */
#pragma warning disable 1591
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFrm8283NonCashSecAInfo : Form
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8283CostInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8283ProInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8283DoneeAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8283NonCashLessHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false only while VerifyAndSaveCustomerInfo runs, then set
                // to true regardless of its earlier value.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarn.ShowDialog();

                    // If the warning may be bypassed, clearing the error lets disposal proceed
                    // below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation discards any error, so the form is always disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither components nor the base form are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

        }
    }
}
