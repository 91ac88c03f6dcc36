/*
 * Releases the designer component container when the page control is disposed, and recolours the
 * page's labels, grid, masked text boxes and combo boxes from shared colour values held on
 * PribeNia. ApplyTheme reads PribeNia.CurrentThemeColor once. For any value other than the exact
 * string DEFAULT, it assigns fixed colours control by control. For DEFAULT it changes nothing, so
 * the controls keep whatever colours they already had. The two methods share no state. ApplyTheme
 * reads every control field directly, so it should run after those controls have been created and
 * before Dispose.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
  public partial class RALVIVOSFPage3 : NorriLor
  {
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The container is only disposed on the explicit disposal path. When disposing is false, the
      // call comes from finalization and other managed objects must not be touched. The null check
      // covers a page whose container was never created.
      if (disposing && (components != null))
      {
        // Releases the components held in the designer container.
        components.Dispose();
      }
      // The base call runs on both paths and comes last, so the base class releases its own
      // resources after this class's container has been handled.
      base.Dispose(disposing);
    }

    /// <summary>
    /// /// Applies global theme to the current user control
    /// /// </summary>
    public void ApplyTheme() {
      // The comparison is an exact, case-sensitive string match, so "default" or a null
      // CurrentThemeColor counts as non-default and gets the colours below. There is no else
      // branch, so switching to DEFAULT after another theme leaves the earlier colours in place.
      if (PribeNia.CurrentThemeColor != "DEFAULT") {
        // Section header labels get a pair of assignments, a back colour and a fore colour. The
        // same pair recurs for lblFormOverrideMsg, lblPensionFundCompInfo, lblPlanTerminationInfo,
        // label124, label35 and label4.
        lblF5500SFPage2Head.BackColor = PribeNia.FromArgb_223_216_224;
        lblF5500SFPage2Head.ForeColor = PribeNia.FromArgb_88_18_80;
        lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
        lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
        // Caption labels such as this one get only the page back colour. Labels such as label50
        // get only the fore colour used by the headers.
        lblF5500SFWarning.BackColor = PribeNia.FromArgb_245_244_247;
        label56.BackColor = PribeNia.FromArgb_245_244_247;
        label50.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPensionFundCompInfo.BackColor = PribeNia.FromArgb_223_216_224;
        lblPensionFundCompInfo.ForeColor = PribeNia.FromArgb_88_18_80;
        // Only the column header background and the text colour of selected rows are themed. Every
        // other grid style keeps its existing value.
        dgvF5500SFPlanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
        dgvF5500SFPlanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
        // Masked text boxes get the same border colour on both Appearance and
        // MaskLiteralsAppearance. Boxes such as txtF5500SfTrustCustName and txtF5500SfTrustName
        // set only Appearance.
        txtF5500SfEmplRevertElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtF5500SfEmplRevertElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblF5500SfEmplRevertElrevan.BackColor = PribeNia.FromArgb_245_244_247;
        txtF5500SfEmpContribPlan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtF5500SfEmpContribPlan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblF5500SfFundDeadlinInd.BackColor = PribeNia.FromArgb_245_244_247;
        lblF5500SfEmployerContrib.BackColor = PribeNia.FromArgb_245_244_247;
        label27.ForeColor = PribeNia.FromArgb_88_18_80;
        label24.ForeColor = PribeNia.FromArgb_88_18_80;
        lblTransferredPlanInfo.BackColor = PribeNia.FromArgb_245_244_247;
        label36.ForeColor = PribeNia.FromArgb_88_18_80;
        lblF5500SfPbgcCtrlInd.BackColor = PribeNia.FromArgb_245_244_247;
        label34.ForeColor = PribeNia.FromArgb_88_18_80;
        lblF5500SfResoluAdoptInd.BackColor = PribeNia.FromArgb_245_244_247;
        label30.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPlanTerminationInfo.BackColor = PribeNia.FromArgb_223_216_224;
        lblPlanTerminationInfo.ForeColor = PribeNia.FromArgb_88_18_80;
        txtF5500SfSerDistElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtF5500SfSerDistElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblF5500EzServiceDistriElrevan.BackColor = PribeNia.FromArgb_245_244_247;
        // Each date-part combo box (year, day, month) and the amendment code box gets three
        // assignments: one border colour written to both BorderColor and BorderColor3DBase, and a
        // button back colour.
        cboF5500SfAmendChanYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendChanYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendChanYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboF5500SfAmendChanDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendChanDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendChanDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboF5500SfAmendChanMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendChanMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendChanMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboF5500SfAmendApplCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendApplCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfAmendApplCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        label23.BackColor = PribeNia.FromArgb_245_244_247;
        lblF5500EzAdoptedAmendDay.BackColor = PribeNia.FromArgb_245_244_247;
        label21.ForeColor = PribeNia.FromArgb_88_18_80;
        lblF5500EzBusTaxIncInd.BackColor = PribeNia.FromArgb_245_244_247;
        label18.ForeColor = PribeNia.FromArgb_88_18_80;
        label5.BackColor = PribeNia.FromArgb_245_244_247;
        label10.ForeColor = PribeNia.FromArgb_88_18_80;
        lblF5500EzTrustCustName.BackColor = PribeNia.FromArgb_245_244_247;
        txtF5500SfTrustCustName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtF5500SfTrustCustTelePh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtF5500SfTrustCustTelePh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblF5500EzTrustCustTelePh.BackColor = PribeNia.FromArgb_245_244_247;
        label121.ForeColor = PribeNia.FromArgb_88_18_80;
        txtF5500SfTrustEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtF5500SfTrustEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label122.BackColor = PribeNia.FromArgb_245_244_247;
        txtF5500SfTrustName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label123.BackColor = PribeNia.FromArgb_245_244_247;
        label124.BackColor = PribeNia.FromArgb_223_216_224;
        label124.ForeColor = PribeNia.FromArgb_88_18_80;
        label16.BackColor = PribeNia.FromArgb_245_244_247;
        label17.ForeColor = PribeNia.FromArgb_88_18_80;
        label52.BackColor = PribeNia.FromArgb_245_244_247;
        label47.ForeColor = PribeNia.FromArgb_88_18_80;
        // The favourable letter date boxes repeat the same three-assignment combo pattern used for
        // the amendment boxes.
        cboF5500SfFavLetterYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfFavLetterYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfFavLetterYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboF5500SfFavLetterDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfFavLetterDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfFavLetterDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboF5500SfFavLetterMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfFavLetterMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfFavLetterMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        label14.BackColor = PribeNia.FromArgb_245_244_247;
        label12.ForeColor = PribeNia.FromArgb_88_18_80;
        label38.ForeColor = PribeNia.FromArgb_88_18_80;
        txtF5500SfMasSerialNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label112.BackColor = PribeNia.FromArgb_245_244_247;
        // The prototype date boxes follow the same triple, so every themed combo box on the page
        // shares one border and one button colour.
        cboF5500SfMasProtoYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfMasProtoYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfMasProtoYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboF5500SfMasProtoDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfMasProtoDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfMasProtoDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboF5500SfMasProtoMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboF5500SfMasProtoMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboF5500SfMasProtoMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        label109.ForeColor = PribeNia.FromArgb_88_18_80;
        label6.BackColor = PribeNia.FromArgb_245_244_247;
        label15.ForeColor = PribeNia.FromArgb_88_18_80;
        label13.BackColor = PribeNia.FromArgb_245_244_247;
        label111.ForeColor = PribeNia.FromArgb_88_18_80;
        label39.BackColor = PribeNia.FromArgb_245_244_247;
        label35.BackColor = PribeNia.FromArgb_223_216_224;
        label35.ForeColor = PribeNia.FromArgb_88_18_80;
        label11.ForeColor = PribeNia.FromArgb_88_18_80;
        label9.BackColor = PribeNia.FromArgb_245_244_247;
        label7.BackColor = PribeNia.FromArgb_245_244_247;
        // The control's own background uses the same value as the caption labels, so those labels
        // take on the page colour rather than standing out from it.
        this.BackColor = PribeNia.FromArgb_245_244_247;
        // The remaining labels keep the same roles: fore colour only for label1 to label3, and the
        // header pair for label4.
        label1.ForeColor = PribeNia.FromArgb_88_18_80;
        label2.ForeColor = PribeNia.FromArgb_88_18_80;
        label3.ForeColor = PribeNia.FromArgb_88_18_80;
        label4.BackColor = PribeNia.FromArgb_223_216_224;
        label4.ForeColor = PribeNia.FromArgb_88_18_80;
      }
    }
  }

}
