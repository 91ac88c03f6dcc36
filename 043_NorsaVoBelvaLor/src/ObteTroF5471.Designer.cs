using Ifg = Infragistics.Win.Misc;
using Ive = Infragistics.Win.UltraWinEditors;
using Imi = Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.BelvaLor
{
	public partial class ObteTroF5471 : TalviRel.NorriLor
	{

 
		public void ApplyTheme()
		{
			if( TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
			{
				//PrevRefIdNo
				lblF5471PrevRefIdNo.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblLineb3.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblF5471AltInfoDesc.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label47.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label44.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label41.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label39.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label37.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label36.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label34.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label35.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label31.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label19.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				dgvF5471SchI1Sumry.ColumnHeadersDefaultCellStyle.BackColor =TalviRel.PribeNia.FromArgb_121_91_134;
				dgvF5471SchI1Sumry.RowsDefaultCellStyle.SelectionForeColor =TalviRel.PribeNia.FromArgb_141_29_128;
				label33.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				label33.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				dgvF5471SchBp2Sumry.ColumnHeadersDefaultCellStyle.BackColor =TalviRel.PribeNia.FromArgb_121_91_134;
				dgvF5471SchBp2Sumry.RowsDefaultCellStyle.SelectionForeColor =TalviRel.PribeNia.FromArgb_141_29_128;
				label29.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				label29.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				
				lblTaxTotUsdollarElrevan.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lbllblTaxTotUsdollarElrevan.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblUsIncProfitstaxes.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label16.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label17.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				dgvF5471SchISumry.ColumnHeadersDefaultCellStyle.BackColor =TalviRel.PribeNia.FromArgb_121_91_134;
				dgvF5471SchISumry.RowsDefaultCellStyle.SelectionForeColor =TalviRel.PribeNia.FromArgb_141_29_128;

				dgvF5471SchBSumry.ColumnHeadersDefaultCellStyle.BackColor =TalviRel.PribeNia.FromArgb_121_91_134;
				dgvF5471SchBSumry.RowsDefaultCellStyle.SelectionForeColor =TalviRel.PribeNia.FromArgb_141_29_128;
				cmdF5471ScheduleG.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				cmdF5471ScheduleH.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				label15.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label15.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				cmdF5471ScheduleF.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				label9.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label9.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				label7.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label7.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				label8.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label8.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				cmdF5471ScheduleE.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				cmdF5471ScheduleA.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				cmdF5471ScheduleC.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				label4.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label4.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				label6.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label6.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				label2.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label2.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				label3.BackColor=TalviRel.PribeNia.FromArgb_223_216_224; 
				label3.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80; 
				
				
				//other sections 
				chkF5471Lnb1EinreasonIndAppForYes.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				chkF5471Lnb1EinreasonIndAppForNo.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblF5471Lnb1EinreasonInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label11.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				cmdF5471Cate3FilerStmt.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				label46.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblSchCWho.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				cmdF5471LineD.BackColorInternal=TalviRel.PribeNia.FromArgb_223_216_224;
				lblLineInpB.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblForgnEmployerEin.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label333.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblF5471TaxYear.BackColor=TalviRel.PribeNia.FromArgb_245_244_247; 
				lblTaxDateEnding.BackColor=TalviRel.PribeNia.FromArgb_245_244_247; 
				lblTaxDateBeg.BackColor=TalviRel.PribeNia.FromArgb_245_244_247; 
				lblPage1Ln1aHead.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblForgnCorpBusiname.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPercentVotStockown.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblForm5471DastmOrgInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblScorpElectInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblCategoryofFiler5Ind.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblCategoryofFiler4Ind.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblCategoryofFiler3Ind.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label5.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label10.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label14.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label12.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblCategoryofFiler2Ind.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblLineInpG.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblF5471MainHead.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				lblF5471MainHead.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label21.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label23.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label25.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label27.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblForgnCorpBusicity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblForgnCorpPostalcode.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblForgnCorpBusiaddr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblForgnCorpBusicountry.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblForgnCorpProvistate.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				chkDiffLocAddressInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				chkDiffFrgnAddressInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				//OtherSuctions 
				chkF5471Ln2AEinreasonIndAppForYes.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				chkF5471Ln2AEinreasonIndAppForNo.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblF5471Ln2AEinreasonInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				chkPerRecordFrgnAddressInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblF5471ReferenceIdNo.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblBranchOfficeCity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblBranchOfficeState.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblBranchOfficeZip.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblBranchOfficeAddr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblBranchOfficeNameinus.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				label42.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label20.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label40.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label28.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label26.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label24.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label22.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label18.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label53.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label45.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label38.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label32.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				label30.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblLineb2.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				lblUsincTaxpaidCredits.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblIncorpDate.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblTaxableIncLoss.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFunctCurrency.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPrinciBusiActivity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPrinciBusiActcode.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPrinciPlaceofBusi.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblCountryUnderInccorp.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPage1Ln2dHead.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPage1Ln2cHead.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPage1Ln2bHead.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPage1Ln2aHead.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblBranchIdNumber.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPage1Ln2Head.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgncorpResidagtcity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgncorpPostalcode.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgncorpResidagtcountry.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgncorpResidagtstate.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgncorpResidagtaddr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgncorpResidagtName.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				//per person 
				lblPersonRecordFrgncity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPersonRecordFrgnpstcode.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPersonRecordFrgncountry.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPersonRecordFrgnstate.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPersonRecordFrgnaddr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPersonRecordFrgnName.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPerRecordCustcity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPerRecordCuststate.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPerRecordZip.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPerRecAddrinaddr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblPersonRecordCustName.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				//Diff location 
				lblDiffLocCity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblDiffLocState.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblDiffLocZip.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblDiffLocAddrinaddr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgnDifflocCity.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgnDifflocPostcode.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgnDifflocCountry.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgnDifflocProvstate.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				lblFrgnDifflocAddr.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				dgvF5471Summary.ColumnHeadersDefaultCellStyle.BackColor =TalviRel.PribeNia.FromArgb_121_91_134;
				dgvF5471Summary.RowsDefaultCellStyle.SelectionForeColor =TalviRel.PribeNia.FromArgb_141_29_128;
				label1.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				label1.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;

				this.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;

 			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		#endregion
	}
}
