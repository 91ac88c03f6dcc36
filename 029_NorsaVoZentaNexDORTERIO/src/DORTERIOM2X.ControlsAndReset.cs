/*
 * Sets up, clears and resets the validation state of an amended-return input screen, and saves
 * stored form data when the control is disposed. IntializeControls runs one or two XMLFormConnect
 * queries and uses the results to choose between the input group and the warning group. The same
 * results decide which credit and certificate fields can be edited. ClearInputScreen returns every
 * editor to its empty display and then calls ResetAllErrProMsgs, so clearing the screen also
 * clears the error highlighting on the explanation box.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;


namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class DORTERIOM2X : UserControl
	{

        #region event function

		/// <summary>
		/// Runs when the control is disposed and writes the in-memory XMLFormConnect content to its
		/// file, so values entered on this screen are saved.
		/// </summary>
		private void DORTERIOM2X_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion

        #region private function

		private void IntializeControls()
		{
			int taxYear=NorsaVo.TalviRel.BraneNo.TaxYear;
			int modeXflag = 0;
			String sqlStr = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";

			// The result is kept in the dtResData field. A single returned row is enough to take
			// the other-site branch.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStr);

			if (dtResData.Rows.Count > 0)
			{
				intOtherSiteAmdInd=1;
				modeXflag=1;
			}
			else
			{
				// This lookup runs only when the first query returns no rows. If it also returns
				// nothing, modeXflag stays 0 and intOtherSiteAmdInd keeps whatever value it
				// already held.
				sqlStr = "select amended_detID from amended_det where FedOrSt='MN' & amended_ind = 1";
				DataTable dtTable=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStr);
				if (dtTable.Rows.Count>0)
				{
					intOtherSiteAmdInd=0;
					modeXflag=1;
				}

			}

			// Exactly one of the two group boxes is visible. Inputs are shown only when one of the
			// two queries found a row; otherwise the warning is shown.
			if (modeXflag==1)
			{
				gbxInputs.Visible =true;
				gbxWarning.Visible = false ;
			}
			else
			{
				gbxInputs.Visible =false;
				gbxWarning.Visible=true;
			}

			// The carryover credit box is always in the opposite state to the five number boxes.
			// With the flag at 1, the number boxes are editable and the carryover box is locked;
			// with any other value, the reverse.
			if (intOtherSiteAmdInd==1)
			{
				txtMnM2XFilmCertNum.Enabled=true;
				txtMnM2XM2XAoCert.Enabled=true;
				txtMnM2XHseTaxCrdtNo.Enabled=true;
				txtMnM2XNpsProjectNo.Enabled=true;
				txtMnM2xSusAvtonCdtNo.Enabled=true;
				txtMnM2xCarryoverCdt.Enabled=false;
			}
			else
			{
				txtMnM2XFilmCertNum.Enabled=false;
				txtMnM2XM2XAoCert.Enabled=false;
				txtMnM2XHseTaxCrdtNo.Enabled=false;
				txtMnM2XNpsProjectNo.Enabled=false;
				txtMnM2xSusAvtonCdtNo.Enabled=false;
				txtMnM2xCarryoverCdt.Enabled=true;
			}
		}

		private void ClearInputScreen()
		{
			chkMnM2XFedAmdInd.Checked =false;
			chkMnM2XCourtCaseInd.Checked =false;
			chkMnM2XIrsAdjInd.Checked=false;
			chkMnM2XChngAffSchKf.Checked=false;
			chkMnM2XCourtCaseInd.Checked=false;
			chkMnM2XNetOprLossInd.Checked=false;
			// Each editor is given its own NullText instead of a literal, so every field goes back
			// to its configured empty display.
			txtMnM2XNolCarriedYear.Text=txtMnM2XNolCarriedYear.NullText;
			txtMnM2XOtherExp.Text=txtMnM2XOtherExp.NullText;
			chkMnM2XOtherInd.Checked =false;
			txtMnM2XFedTaxInc.Text=txtMnM2XFedTaxInc.NullText;
			txtMnM2XDednLoss.Text=txtMnM2XDednLoss.NullText;
			txtMnM2XCapGain.Text=txtMnM2XCapGain.NullText;
			txtMnM2XFidIncNon.Text=txtMnM2XFidIncNon.NullText;
			txtMnM2XTaxFrmEsbt.Text=txtMnM2XTaxFrmEsbt.NullText;
			txtMn2xNetInvIncTax.Text=txtMn2xNetInvIncTax.NullText;
			txtMnM2XTotalTax.Text=txtMnM2XTotalTax.NullText;
			chkMnM2XTaxFromM1LsInd.Checked=false;
			chkMnM2XTaxFromM2MtInd.Checked=false;
			txtMnM2XCompIncTax.Text=txtMnM2XCompIncTax.NullText;
			txtMnM2XOtherStateCrdt.Text=txtMnM2XOtherStateCrdt.NullText;
			txtMnM2XEstTaxExt.Text=txtMnM2XEstTaxExt.NullText;
			txtMnM2XTaxWithheld.Text=txtMnM2XTaxWithheld.NullText;
			txtMnM2XOthRefCdt.Text=txtMnM2XOthRefCdt.NullText;
			txtMnM2XOthNonrefCdt.Text=txtMnM2XOthNonrefCdt.NullText;
			txtMnM2xCarryoverCdt.Text=txtMnM2xCarryoverCdt.NullText;
			txtMnM2XFilmProdCdt.Text=txtMnM2XFilmProdCdt.NullText;
			txtMnM2XPassThrCdt.Text=txtMnM2XPassThrCdt.NullText;
			txtMnM2XTaxCdtOwnr.Text=txtMnM2XTaxCdtOwnr.NullText;
			txtMnM2XHistoricCrdt.Text=txtMnM2XHistoricCrdt.NullText;
			txtMnM2xCdtSusAva.Text=txtMnM2xCdtSusAva.NullText;
			txtMnM2XFilmCertNum.Text=txtMnM2XFilmCertNum.NullText;
			txtMnM2XM2XAoCert.Text=txtMnM2XM2XAoCert.NullText;
			txtMnM2XNpsProjectNo.Text=txtMnM2XNpsProjectNo.NullText;
			txtMnM2xSusAvtonCdtNo.Text=txtMnM2xSusAvtonCdtNo.NullText;
			txtMnM2XElrevanDueOriginal.Text=txtMnM2XElrevanDueOriginal.NullText;
			txtMnM2XRefElrevanOriginal.Text=txtMnM2XRefElrevanOriginal.NullText;
			txtMnM2XPenalty.Text=txtMnM2XPenalty.NullText;
			txtMnM2XInterest.Text=txtMnM2XInterest.NullText;
			txtMnM2XHseTaxCrdt.Text=txtMnM2XHseTaxCrdt.NullText;
			txtMnM2XHseTaxCrdtNo.Text=txtMnM2XHseTaxCrdtNo.NullText;
			txtMnM2XRailCrdt.Text=txtMnM2XRailCrdt.NullText;
			txtMnM2XMhpCrdt.Text=txtMnM2XMhpCrdt.NullText;
			txtMnM2XStMunBndInt.Text=txtMnM2XStMunBndInt.NullText;
			txtMnM2XStIncTaxDed.Text=txtMnM2XStIncTaxDed.NullText;
			txtMnM2XExpDednFed.Text=txtMnM2XExpDednFed.NullText;
			txtMnM2X80PerSusLoss.Text=txtMnM2X80PerSusLoss.NullText;
			txtMnM2X80PerFedBon.Text=txtMnM2X80PerFedBon.NullText;
			txtMnM2XSec199AInc.Text=txtMnM2XSec199AInc.NullText;
			txtMnM2XAddNolCryovr.Text=txtMnM2XAddNolCryovr.NullText;
			txtMnM2XFrgnInc.Text=txtMnM2XFrgnInc.NullText;
			txtMnM2XOthAddition.Text=txtMnM2XOthAddition.NullText;
			txtMnM2XIntUsGovt.Text=txtMnM2XIntUsGovt.NullText;
			txtMnM2XStIncTaxRef.Text=txtMnM2XStIncTaxRef.NullText;
			txtMnM2XFedBonSub.Text=txtMnM2XFedBonSub.NullText;
			txtMnM2XSubRailroad.Text=txtMnM2XSubRailroad.NullText;
			txtMnM2XSubNolCryovr.Text=txtMnM2XSubNolCryovr.NullText;
			txtMnM2XDefrdInc.Text=txtMnM2XDefrdInc.NullText;
			txtMnM2XSec280EExp.Text=txtMnM2XSec280EExp.NullText;
			txtMnM2XDelBusiInt.Text=txtMnM2XDelBusiInt.NullText;
			txtMnM2XDelNetLossDed.Text=txtMnM2XDelNetLossDed.NullText;
			txtMnM2XOthSubtraction.Text=txtMnM2XOthSubtraction.NullText;
			txtMnM2XEmpRetCrdSub.Text=txtMnM2XEmpRetCrdSub.NullText;
			// The explanation box is a plain text box, so it is cleared with an empty string.
			txtExplanation.Text="";
			// Called last so the error state is reset after all fields have been emptied.
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			// The error flag is cleared and block validation is switched back on, so the next
			// validation pass starts fresh.
			mblnErrFlag=false;
			mblnIsBlockValidation=true;
			// Only the explanation box is un-highlighted. The white background and the empty
			// error-provider message remove both visual error signs from it.
			txtExplanation.BackColor=System.Drawing.Color.White;
			errorProSTMN.SetError(txtExplanation,"");
		}

        #endregion
	}
}
