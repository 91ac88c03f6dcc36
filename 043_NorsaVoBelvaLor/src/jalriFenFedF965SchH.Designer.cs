using NorsaVo.TalviRel;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF965SchH : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtF965SchhS965APassThruSchf.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhS965AIncluSchfElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhCyTaxSchfLn17Elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhCyTaxSchfLn16Elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhS965APassThruSchg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhPyTaxSchgLn17Elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhPyTaxSchgLn16Elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965Schhf965IncluSchGamt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhCy965AFrgnCashElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhPySmllrfrgnCashPos.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhPyTotS965AInclElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF965SchhCyS965AFrgnPosElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.cboF5471SchOForeignCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471SchOForeignCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471SchOForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471SchOElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471SchOElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF5471SchOElrevanPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpI.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.chkForeignAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471SchOClassOfStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471SchOName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471SchOShareholderName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471SchOAcqMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471AcqYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471AcqYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471AcqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF5471AcqDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471AcqDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471AcqDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF5471AcqMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471AcqMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471AcqMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtForeignState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtForeignCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForeignCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtForeignZipCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtForeignStaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForeignStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF990EZStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471Staddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471Zipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF990EZZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF990EZState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF990EZCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF965SchFSchGHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF965SchFSchGHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblF965SchfIssurFrgnCorpEin.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF965SchhCyAppPassThruElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchfFrgnTaxPaidElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchfOpenbalFrgnIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchfPost1986EarnElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl5P1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl6aP1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl4P1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl8aP1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF965SchfFgnTaxDeePaidElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchhCyAppPerSchhLn37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF965SchhS965APassThruSchf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhS965APassThruSchf.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhS965APassThruSchf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhS965AIncluSchfElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhS965AIncluSchfElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhS965AIncluSchfElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyTaxSchfLn17Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyTaxSchfLn17Elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhCyTaxSchfLn17Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyTaxSchfLn16Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyTaxSchfLn16Elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhCyTaxSchfLn16Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhS965APassThruSchg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhS965APassThruSchg.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhS965APassThruSchg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyTaxSchgLn17Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyTaxSchgLn17Elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhPyTaxSchgLn17Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyTaxSchgLn16Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyTaxSchgLn16Elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhPyTaxSchgLn16Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF965SchhPyAppPassThruElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchhPyAppPerSchhLn46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF965SchhCyAppPerSchhLn37.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF965SchhCyAppPerSchhLn37.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyAppPerSchhLn37.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyAppPerSchhLn46.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF965SchhPyAppPerSchhLn46.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyAppPerSchhLn46.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyAppPassThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyAppPassThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyAppPassThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyAppPassThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF965Schhf965IncluSchGamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965Schhf965IncluSchGamt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965Schhf965IncluSchGamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhS965AIncluSchgElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhS965AIncluSchgElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyFrgnPassThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyFrgnPassThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyNotPassThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyNotPassThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyS965CPasThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyS965CPasThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyNotPassThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyNotPassThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyS965CPasThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyS965CPasThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCy965AFrgnCashElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCy965AFrgnCashElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhCy965AFrgnCashElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPySmllrfrgnCashPos.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPySmllrfrgnCashPos.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhPySmllrfrgnCashPos.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyTotS965AInclElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhPyTotS965AInclElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhPyTotS965AInclElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyS965AFrgnPosElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF965SchhCyS965AFrgnPosElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF965SchhCyS965AFrgnPosElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF965SchhPyAppMulLn40Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchhCyS965AFrgnPosElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchhCy965AFrgnCashElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label103.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label104.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label105.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
