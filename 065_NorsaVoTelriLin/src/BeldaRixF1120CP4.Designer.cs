using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.TelriLin;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP4 : NorriLor
    {
        public void ApplyTheme()
        {
            if ((PribeNia.CurrentThemeColor ?? "") != "DEFAULT")
            {
                this.txtTaxExmptReceFrmtot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.lblCorpSafehbrSec59Ln.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCorpSafehbrSec59Ind.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCorpSec59CurYrLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCorpSec59CurYrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCorpSec59PriYrLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCorpSec59PriYrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCorpAltMinTx.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSheduleO.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCorpMemCtrlGrpInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1120CCorpParentSubGrp.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdParCorpEntityInfo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdParCorpEntityInfo.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdCorpEntityInfo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCorpEntityInfo.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CCorpOwnPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CCorpOwnPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120CCorpOwnPercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120CCorpOwnPerInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF1120COutstNonquaNote.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120COutstNonquaNote.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120COutstNonquaNote.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTaxExmptReceived.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTaxExmptReceived.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceived.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTaxExmptReceivedInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceivedInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceFrmtot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceFrmtot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtTaxExmptReceFrmtot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotCashPropDistElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotCashPropDistElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTotCashPropDistElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTotRecipAssetInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLnTotRecipAssetInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLnPryrNolCarryElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1120CCooperTotAsset.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CCooperTotAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CCooperTotAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPatrDistriIrcAllocElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPatrDistriIrcAllocElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrNolCarryNpatrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrNolCarryNpatrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrNolCarryElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrNolCarryElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPryrNolCarryElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLnNolCarryBackPeriodInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLnShrholdNum.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPatrDistriIrcAllocElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblShrholdNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtShrholdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtShrholdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLnTaxExmptReceived.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTaxExmptReceived.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtFrm5472AttachCount.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFrm5472AttachCount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrm5472AttachCount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrm5472AttachCount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLnFrm5472AttachCount.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboFrgnPersonCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFrgnPersonCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFrgnPersonCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPryrNolCarryNpatrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPersonCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLnFrgnPersonCountry.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFrgnPersonOwnPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrgnPersonOwnPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPersonOwnPercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLnFrgnPersonOwnPercent.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPersonOwnInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLnFrgnPersonOwnInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchKHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchKHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows Form Designer generated code

        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
