using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
public partial class SOLVELIOScheduleOBDAVIO
{
	/// <summary>
	///  This is For Applying Themes.
	/// </summary>
	public void ApplyTheme()
	{
		if ((PribeNia.CurrentThemeColor != "DEFAULT")) {
		this.txtWvObdavioCreditAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.label19.BackColor = PribeNia.FromArgb_245_244_247;
		this.label21.BackColor = PribeNia.FromArgb_245_244_247;
		this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
		this.label20.BackColor = PribeNia.FromArgb_245_244_247;
		this.dgvWVSchOBDAVIOCdtRecap.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
		this.dgvWVSchOBDAVIOCdtRecap.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
		this.label1.BackColor = PribeNia.FromArgb_223_216_224;
		this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
		this.dgvWVSchOBDAVIOAnnCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
		this.dgvWVSchOBDAVIOAnnCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
		this.txtWvObdavioCdtClmSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWvObdavioCdtClmSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.label46.BackColor = PribeNia.FromArgb_245_244_247;
		this.label3.BackColor = PribeNia.FromArgb_223_216_224;
		this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
		this.txtWvObdavioCdtClmName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.label43.BackColor = PribeNia.FromArgb_245_244_247;
		this.label40.BackColor = PribeNia.FromArgb_245_244_247;
		this.label41.BackColor = PribeNia.FromArgb_245_244_247;
		this.cboWvObdavioCdtClmBegYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmBegYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmBegYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
		this.cboWvObdavioCdtClmBegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmBegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmBegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
		this.cboWvObdavioCdtClmBegMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmBegMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmBegMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
		this.label42.BackColor = PribeNia.FromArgb_245_244_247;
		this.label37.BackColor = PribeNia.FromArgb_245_244_247;
		this.label38.BackColor = PribeNia.FromArgb_245_244_247;
		this.cboWvObdavioCdtClmEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
		this.cboWvObdavioCdtClmEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
		this.cboWvObdavioCdtClmEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
		this.cboWvObdavioCdtClmEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
		this.label39.BackColor = PribeNia.FromArgb_245_244_247;
		this.label31.BackColor = PribeNia.FromArgb_245_244_247;
		this.lblWvObdavioTotPerIncTax.BackColor = PribeNia.FromArgb_245_244_247;
		this.txtWvObdavioTotPerIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWvObdavioTotPerIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.label33.BackColor = PribeNia.FromArgb_245_244_247;
		this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
		this.label28.BackColor = PribeNia.FromArgb_245_244_247;
		this.lblWvObdavioTotCorpNetInc.BackColor = PribeNia.FromArgb_245_244_247;
		this.txtWvObdavioTotCorpNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWvObdavioTotCorpNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.label30.BackColor = PribeNia.FromArgb_245_244_247;
		this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
		this.label25.BackColor = PribeNia.FromArgb_245_244_247;
		this.lblWvObdavioTotAvlCdtSold.BackColor = PribeNia.FromArgb_245_244_247;
		this.txtWvObdavioTotAvlCdtSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWvObdavioTotAvlCdtSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.label27.BackColor = PribeNia.FromArgb_245_244_247;
		this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
		this.label22.BackColor = PribeNia.FromArgb_245_244_247;
		this.lblWvObdavioTotAvlCdtPrYr.BackColor = PribeNia.FromArgb_245_244_247;
		this.txtWvObdavioTotAvlCdtPrYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWvObdavioTotAvlCdtPrYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.label24.BackColor = PribeNia.FromArgb_245_244_247;
		this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
		this.label4.BackColor = PribeNia.FromArgb_223_216_224;
		this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
		this.lblStateAmdExpln.BackColor = PribeNia.FromArgb_223_216_224;
		this.lblStateAmdExpln.ForeColor = PribeNia.FromArgb_88_18_80;
		this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
		this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
		this.BackColor = PribeNia.FromArgb_245_244_247;
		}
	}
protected override void Dispose(bool disposing)
{
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}
}
}
