/*
 * Recolors the schedule control's labels, data grids and masked text box from color values held on
 * PribeNia when the current theme is not DEFAULT, and releases the designer's component container
 * when the control is disposed. ApplyTheme reads only PribeNia.CurrentThemeColor and PribeNia's
 * color members and writes only the control's own appearance properties, so it can be called again
 * at any time.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleSB : UserControl
    {
        /// <summary>
        /// Returns without changing anything when the theme is DEFAULT, so the colors already on
        /// the controls stay as they are; a call with DEFAULT after a non-default call leaves the
        /// non-default colors in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an ordinal, case-sensitive string match, so a value such as
            // "Default" counts as non-default and the colors are applied.
            if(PribeNia.CurrentThemeColor!= "DEFAULT")
            {
                // Section title labels get both a background and a foreground color, while plain
                // labels such as label3 only get the background.
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each grid's header selection background is set to the same value as its header
                // background, so a selected header cell keeps the same background as the other
                // headers.
                this.dgvWiSchSbBOthSubInc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSbBOthSubInc.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection text color of rows is changed; the rows' normal and selection
                // backgrounds keep whatever values they already had.
                this.dgvWiSchSbBOthSubInc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvWiSchSBOthSub.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBOthSub.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBOthSub.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Each grid section pairs a caption label, which gets the background only, with an
                // "Ln" label, which gets the background and the foreground.
                this.lblWiSchSBOthSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBOthSubLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBOthSubLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWiSchSBPshipEntAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBPshipEntAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBPshipEntAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWiSchSBPshipEntAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipEntAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipEntAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWiSchSBPshipAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBPshipAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBPshipAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWiSchSBPshipAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWiSchSBCorpEntAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBCorpEntAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBCorpEntAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWiSchSBCorpEntAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpEntAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpEntAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWiSchSBCorpAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBCorpAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBCorpAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWiSchSBCorpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWiSchSBCharitCont.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBCharitCont.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWiSchSBCharitCont.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWiSchSBCharitCont.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCharitContLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCharitContLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWISubtractions.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWISubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiUsGovDivSign.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiUsGovDivSD.BackColor = PribeNia.FromArgb_245_244_247;
                // The masked box's border and its mask-literal border both get
                // FromArgb_103_113_156, so the literal characters and the entered text share one
                // border color.
                this.txtWiUsGovDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiUsGovDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiUsGovDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiUsGovDivLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiUsGovDivLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading uses FromArgb_223_216_224 as its background instead of
                // FromArgb_245_244_247, which sets it apart from the section labels below it.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The override message gets the same background and foreground as the main
                // heading.
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the FromArgb_245_244_247 value the
                // labels use, so labels with that background blend into the surface.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Runs the standard Windows Forms dispose pattern for this partial class together with the
        /// designer-created components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call (disposing is true) and
            // only when the designer created it; a finalizer call skips this step.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called, including when disposing is false or components is
            // null, so the UserControl still releases its own handle and child controls.
            base.Dispose(disposing);
        }
    }
}
