using System.Drawing;
using System.Drawing.Printing;

using System.Xml.Serialization;

using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;

using NorsaVo.BelvaLor;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;


namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120H : NorriLor
	{


		void IntializeControls()
		{
			
			lblF1120HPmtOvrpayCrdit.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1120HPmtOvrpayCrdit.Text);
			lblF1120HPmtEstimatTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1120HPmtEstimatTax.Text);
			lblNxtyrEstTaxPay.Text = BraneNo.JALVOTIXTaxYearLabel(lblNxtyrEstTaxPay.Text);

		}

		void ClearInputScreen()
		{
			chkF1120HManageAsocInd.Checked = false;
			chkF1120HRestatAsocInd.Checked = false;
			chkF1120HTimeshrAsocInd.Checked = false;

			txtF1102HTotExemFunIncm.Text = "0.00";
			txtF1120HTot90PerExpndtu.Text = "0.00";
			txtF11020HAsocTotExpndtu.Text = "0.00";
			txtF1120HIntRecvAccrued.Text = "0.00";
			txtF1120HGrossDividends.Text = "0.00";
			txtF1120HGrossTaxInterst.Text = "0.00";
			txtF1120HGrossRents.Text = "0.00";
			txtF1120HGrossRoyalties.Text = "0.00";
			txtF1120HGrossCapNetInc.Text = "0.00";
			txtF1120HGrossNetgainLos.Text = "0.00";
			txtF1120HGrossOthrIncome.Text = "0.00";
			txtF1120HDedSalarsWage.Text = "0.00";
			txtF1120HDedRepairMaint.Text = "0.00";
			txtF1120HDedRents.Text = "0.00";
			txtF1120HDedTaxeLicens.Text = "0.00";
			txtF1120HDedInterest.Text = "0.00";
			txtF1120HDedDeprciation.Text = "0.00";
            txtF1120HDedOthrDeduct.Text = "0.00";
			txtF1120HPmtTaxCredit.Text = "0.00";
			txtF1120HPmtTotalTax.Text = "0.00";
			txtF1120HPmtOvrpayCrdit.Text = "0.00";
			txtF1120HPmtEstimatTax.Text = "0.00";
			txtF1120HPmtTaxDepsit.Text = "0.00";
			txtF1120HPmtTaxPaid.Text = "0.00";
			txtF1120HPmtFedralTax.Text = "0.00";
            txtF1120HElectivPayElrevan.Text = "0.00";

			txtF1120HPmtEstimatedTax.Text = "0.00";
			txtF1120HPmtElrevanRefund.Text = "0.00";
			txtF1120HPmtAmountOwed.Text = "0.00";
			txtF1120HPmtOverpayment.Text = "0.00";
			txtF1120HReltformInterst.Text = "0.00";
			lblF1120HOtherInterst.Text = "0.00";
			txtF1120HReltfrmGrosRent.Text = "0.00";
			txtF1120HGrossRent.Text = "0.00";
			txtF1120HRecv1065GrosRoyl.Text = "0.00";
			txtF1120HGrossRoyalty.Text = "0.00";
			txtF1120HReltfrmOthrIncm.Text = "0.00";
			lblF1120HOtherOtherIncom.Text = "0.00";
			txtF1120HReltfrmEmpCredt.Text = "0.00";
			txtF1120HEmplymentCrdit.Text = "0.00";
			txtF1120HReltfrmRpairMant.Text = "0.00";
			txtF1120HRepairMaint.Text = "0.00";
			txtF1120HReltformRents.Text = "0.00";
			txtF1120HRents.Text = "0.00";
			txtF1120HReltformTaxLicen.Text = "0.00";
			txtF1120HTaxLicens.Text = "0.00";
			txtF1120HReltformIntrest.Text = "0.00";
			txtF1120HIntrest.Text = "0.00";
			txtF1120HReltformDeprcatn.Text = "0.00";
			txtF1120HDeprectnFrm4562.Text = "0.00";
			txtF1120HReltformOthrDed.Text = "0.00";
			lblF1120HOthersOthrDeduc.Text = "0.00";

			txtF1120HHouseCredit8611.Text = "0.00";
			txtF1120HVehiclCredt8834.Text = "0.00";
			txtF1120HMarketCredt8874.Text = "0.00";

			txtF1120HPmtTaxCredit.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HPmtTotalTax.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPmtOvrpayCrdit.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPmtEstimatTax.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPmtTaxDepsit.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPmtTaxPaid.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPmtFedralTax.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HElectivPayElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPmtEstimatedTax.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HPmtElrevanRefund.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HPmtAmountOwed.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HPmtOverpayment.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltformInterst.Appearance.BackColor = System.Drawing.Color.White;
			lblF1120HOtherInterst.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltfrmGrosRent.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HGrossRent.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HRecv1065GrosRoyl.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HGrossRoyalty.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltfrmOthrIncm.Appearance.BackColor = System.Drawing.Color.White;
			lblF1120HOtherOtherIncom.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltfrmEmpCredt.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HEmplymentCrdit.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltfrmRpairMant.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HRepairMaint.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltformRents.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HRents.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltformTaxLicen.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HTaxLicens.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltformIntrest.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HIntrest.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltformDeprcatn.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HDeprectnFrm4562.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HReltformOthrDed.Appearance.BackColor = System.Drawing.Color.White;
			lblF1120HOthersOthrDeduc.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HHouseCredit8611.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HVehiclCredt8834.Appearance.BackColor = System.Drawing.Color.White;
			txtF1120HMarketCredt8874.Appearance.BackColor = System.Drawing.Color.White;

			ResetAllErrProMsgs();

		}
		

		void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

	}
}
