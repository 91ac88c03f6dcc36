/*
 * Saves the recapture screen when it closes, inside Dispose. A navigation link or a return close
 * first runs VerifyAndSaveCustomerInfo. A set error flag shows a warning dialog. The flag is then
 * copied to BraneNo.gblnUserInputErrFlag. Components are released and base Dispose is called only
 * when no error remains, so a failed entry keeps the control alive.
 */
namespace NorsaVo.EvlaVia.AlmeVo
{
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class JALVOTIXFedRecapEduCdt
    {
        #region Close Event

        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The save runs with the navigation flag off. Afterwards the flag is set to true
                // even if only return closing entered this block.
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
                if (blnErrFlag == true)
            {
                    talsaNorNew Obj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Obj.ShowDialog();
                    // With bypass allowed, the user can dismiss the warning and let disposal go
                    // ahead.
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

            // During Back navigation errors are dropped, so the control is always released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While the error flag is set, neither components nor the base control are disposed.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion
    }
}
