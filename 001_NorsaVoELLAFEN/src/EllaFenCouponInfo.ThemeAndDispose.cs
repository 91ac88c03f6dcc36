/*
 * Applies a non-default color theme to the coupon-info user control and frees its designer
 * components on disposal. ApplyTheme reads the current theme name and the shared image and color
 * members from the static NorsaVo.TalviRel.PribeNia class and copies them onto this control's
 * buttons, labels, link labels, grids, tool strips and combo boxes. It keeps no state of its own,
 * so each call simply rewrites the same properties with whatever PribeNia holds at that moment.
 * Dispose follows the usual Windows Forms designer pattern.
 */
namespace NorsaVo.ELLAFEN
{

public partial class EllaFenCouponInfo : System.Windows.Forms.UserControl
{
  public void ApplyTheme()
  {
    // The string comparison is ordinal and case-sensitive, so only the exact text DEFAULT skips
    // theming. When it is skipped, no property is touched at all, so controls keep the appearance
    // they already have, including colors left by an earlier non-default call.
    if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
    {
      // The shared background image goes to nine command buttons; cmdResetIcon is not in this list
      // and only receives colors further down.
      this.cmdShowDialog.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdPreview.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdCancel.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdSave.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdChangeIcon.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdDelete.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdEdit.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdAdd.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      this.cmdUpdate.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
      // Section headings follow one pattern: foreground FromArgb_88_18_80, and where a background
      // is set it is FromArgb_223_216_224. The same pair repeats for lblManual, lblNote,
      // lblMarketingHead and lblTemplateCouponHead.
      this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.lblModelSummary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
      this.lblModelSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      // All three link states get the same value, so the link keeps one color whether normal,
      // pressed or already visited.
      this.llblViewImage.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblViewImage.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblViewImage.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      // Most buttons take a pair of values: Appearance.BackColor2 gets FromArgb_88_18_80 and the
      // control's BackColor gets FromArgb_100_35_93. The pair repeats for cmdPreview, cmdCancel,
      // cmdSave, cmdDelete, cmdEdit, cmdAdd and cmdUpdate.
      this.cmdShowDialog.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdShowDialog.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.lblManual.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
      this.lblManual.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdPreview.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdPreview.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.cmdCancel.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdCancel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.cmdSave.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdSave.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      // Header BackColor and SelectionBackColor are set to the same value, so a selected header
      // cell looks the same as an unselected one. For rows, only the selection foreground is
      // changed, here and again for dgvModelSummary.
      this.dgvModelDetail.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
      this.dgvModelDetail.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
      this.dgvModelDetail.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      // These two icon buttons set Appearance.BackColor instead of Appearance.BackColor2, unlike
      // the other buttons, so their Appearance coloring differs from the rest.
      this.cmdResetIcon.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdResetIcon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.cmdChangeIcon.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdChangeIcon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      // Group boxes and plain labels get FromArgb_245_244_247, the same value the control itself
      // receives last. This makes them blend into the control's background rather than showing as
      // separate blocks.
      this.gbxNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.llblPreviewSample.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblPreviewSample.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblPreviewSample.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
      this.lblNote.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.lblNoteInfo3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblNoteInfo2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblNoteInfo1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblCouponSelection.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblModelNameNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblCouponDescrip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblMarketingSubject.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblMarketingHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
      this.lblMarketingHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.llblDonotUse.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblDonotUse.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblDonotUse.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdDelete.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdEdit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.dgvModelSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
      this.dgvModelSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
      this.dgvModelSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      // The tool strip and each of its buttons are colored one by one, so every item gets the
      // value directly rather than through the strip. The same is done for tspCompanyNme and its
      // buttons below.
      this.tspCouponBdy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbBdyBold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbBdyItalic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbBdyFontName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbBdyFontSize.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbBdyFontColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tspCompanyNme.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbBold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbItalic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbFontName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbFontSize.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.tsbForeColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblRecomendednotes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.llblPreviewCopies.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblPreviewCopies.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
      this.llblPreviewCopies.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      this.llblPreviewCopies.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
      // Only the drop-down button of each combo box is recolored, through ButtonAppearance; the
      // edit area is left as it is.
      this.cboNumofCopies.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
      this.lblNoofCopies.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblCoponDisc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblCmpBody.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblCmpPhone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblTemplateCouponHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
      this.lblTemplateCouponHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.lblHypen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblAmeStAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblAmeZipCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.cboCliState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
      this.lblAmeCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblAmeState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.cboCouponName.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
      this.lblCouponName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.cmdUpdate.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.cmdUpdate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
      this.lblAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblCmpName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      // The control's own background is set after its children.
      this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
    }
  }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components. When disposing is false
            // the call comes from the finalizer, and managed objects must not be touched there, so
            // only the base call runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths and releases the control's window handle and child
            // controls; skipping it would leave them allocated.
            base.Dispose(disposing);
        }
}
// NorsaVo.ELLAFEN namespace
}
