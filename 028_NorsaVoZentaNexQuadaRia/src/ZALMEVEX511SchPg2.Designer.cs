#region Using Directives


using System.Windows.Forms;



using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion // Using Directives

namespace NorsaVo.ZentaNex.OK
{
	#region ZALMEVEX511SchPg2

	/// <summary>
	/// Summary description for ZALMEVEX511SchPg2.
	/// </summary>
	public partial class ZALMEVEX511SchPg2 : System.Windows.Forms.UserControl
	{
		#region ApplyTheme

		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblOK511SCHPG1Head1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblOK511SCHPG1Head1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblOk511CColSavTotNum.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblOk511CColSavTotNum.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblOk511CColSavTot.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.lblOk511CQualDisDedNum.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblOk511CQualDisDedNum.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				
				this.lblOk511CQualDisDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.lblDollar1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.lblOk511CMiliPayExcNum.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblOk511CMiliPayExcNum.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
			
				this.lblOk511CMiliPayExc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.lblOk511CFosterDedNum.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblOk511CFosterDedNum.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblOK511CrLine07.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtok511CIndEmpExcln.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtok511CIndEmpExcln.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


				this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtok511Cablededuction.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtok511Cablededuction.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblok511CabledeductionDlr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.lblok511CabledeductionDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.txtok511CDiscIndebt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtok511CDiscIndebt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblok511CDiscIndebtDr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.lblok511CDiscIndebt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CComLiveShow.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CComLiveShow.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.lblOk511CComLiveShow.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CEmerDeathBen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CEmerDeathBen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOk511CEmerDeathBen.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				
				this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511COrganDonation.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511COrganDonation.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.lblOk511COrganDonation.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				
				this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOkSulfReg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOkSulfReg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOkSulfReg.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOkRefinProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOkRefinProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOkRefinProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOkOshaConsult.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOkOshaConsult.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOkOshaConsult.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				
				this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CPoliceCorps.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CPoliceCorps.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOk511CPoliceCorps.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CDiscIndFarm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CDiscIndFarm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOk511CDiscIndFarm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CAccDepSwPro.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CAccDepSwPro.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOk511CAccDepSwPro.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				
				this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CSollavikComProc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CSollavikComProc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOk511CSollavikComProc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CQualMedSavAcc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CQualMedSavAcc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOk511CQualMedSavAcc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;



				this.label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblOk511HVolunNegChildDr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511HVolunNegChild.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511HVolunNegChild.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.lblOk511HVolunNegChildLno.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblOk511HVolunNegChildLno.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblOk511HVolunNegChild.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.lblOk511CContColSavPlanSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.lblOk511CContColSavPlan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtOk511CMiliPayExc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CMiliPayExc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtOk511CQualDisDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CQualDisDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtOk511CContColSavPlan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CContColSavPlan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtOk511CContColSavPlanSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CContColSavPlanSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtOk511CFosterDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CFosterDed.ButtonsRight[0].Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CFosterDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtOk511HWildlifeDiver.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511HWildlifeDiver.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtOk511CParentTaxCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CParentTaxCrd.ButtonsRight[0].Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOk511CParentTaxCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblparentalcrd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblOk511CFosterDedDollor.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.lblOk511CFosterDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				
				this.lblOk511HWildlifeDiver.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.lblOk511HWildlifeDiverVal.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblOk511HWildlifeDiverVal.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblOk511HVolunNegChildVal.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblOk511HVolunNegChildVal.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion   //ApplyTheme

		#region ZALMEVEX511SchPg2

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null)
				components.Dispose();
			base.Dispose( disposing );
		}
		#endregion // Dispose
		
		#endregion  //ZALMEVEX511SchPg2
	}
	#endregion // ZALMEVEX511SchPg2

}
