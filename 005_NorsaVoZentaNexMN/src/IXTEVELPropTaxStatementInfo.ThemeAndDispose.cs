/*
 * Recolors the tax statement control for non-default themes, and on disposal runs a save,
 * verification and warning sequence driven by static flags on BraneNo. Dispose saves first, then
 * verifies, then warns, then sets the error flag that decides whether resources are released.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
	public partial class IXTEVELPropTaxStatementInfo : UserControl
	{
		public void ApplyTheme()
		{
			// Any theme name other than the literal "DEFAULT" applies one shared color to the
			// button gradient and these labels.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				((ControlBase)cmdJALVOTIXSaveandContinue).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
				lblCurrYr.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPrevYear.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSplTaxDistHdr.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSchDistHdr.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSplAsses.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Cleared first, so the checks at the end react only to what the calls in between
			// leave in it.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The link flag is cleared for the save call, then left true even if it was false
				// on entry.
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STMNVerfiyDet();
			}
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					talsaNor talsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNor.ShowDialog();
					// The error is cleared only when bypass is allowed.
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
			if (BraneNo.gblnIsBackClicked)
			{
				// Going back discards the error so the control is still released.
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
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// While an error remains, neither components nor the base control are disposed.
			if (!blnErrFlag)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
	}
}
