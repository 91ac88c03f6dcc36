/*
 * Restyles the SYRONOGenCT34 user control's masked editors, date-part combo boxes, labels and grid
 * with colors and an image taken from TalviRel.PribeNia, and releases the control's component
 * container on disposal. ApplyTheme reads only the current theme name and then writes appearance
 * properties. It reads no control values, returns nothing and touches no data. Calling it again
 * with unchanged PribeNia values gives the same result. Dispose runs independently of the theming,
 * when the form or the caller disposes the control.
 */
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT34 : UserControl
	{
        /// <summary>
        /// Recolors every listed child control when a non-default theme is active and does nothing
        /// otherwise. There is no else branch, so a later call while the theme is "DEFAULT" does
        /// not restore the earlier colors. Every control field it names must already be created,
        /// because a null field throws NullReferenceException at its first property access. The
        /// palette follows one pattern: text-box and combo borders use FromArgb_103_113_156, plain
        /// labels use FromArgb_245_244_247, and heading labels pair FromArgb_223_216_224 with
        /// FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so "default" or "Default" counts
            // as a non-default theme and is styled. A null CurrentThemeColor is also unequal to
            // "DEFAULT" and gets the themed colors.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes the first right-side editor button, so txtNyCt34Line1 needs at least one
                // entry in ButtonsRight. Its border is set further down with the other text
                // editors.
                txtNyCt34Line1.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // Each masked editor gets the same border color on both Appearance and
                // MaskLiteralsAppearance. Every txt editor below repeats this pair, so a newly
                // added editor should receive both settings to match.
                txtNyCt34Ro3ElrevanCarr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34Ro3ElrevanCarr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Plain labels take the same background as the control itself, set at the end of
                // the method, so they blend into the panel.
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Each date-part combo gets three settings: BorderColor, BorderColor3DBase and the
                // drop-down button's BackColor. Both border properties use the same color so the
                // 3D base does not show a different edge.
                cboNyCt34Ro3EndYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3EndYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3EndYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro3EndDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3EndDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3EndDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro3EndMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3EndMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3EndMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The Ro3 group covers end year, day and month, then begin year, day and month,
                // each with the identical three-property block. The Ro2 and Ro1 groups below
                // repeat this order.
                cboNyCt34Ro3BegYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3BegYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3BegYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro3BegDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3BegDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3BegDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro3BegMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3BegMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro3BegMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The Ro2 row mirrors the Ro3 block above: editor border, label, end-date combos,
                // labels, begin-date combos, labels.
                txtNyCt34Ro2ElrevanCarr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34Ro2ElrevanCarr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboNyCt34Ro2EndYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2EndYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2EndYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro2EndDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2EndDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2EndDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro2EndMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2EndMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2EndMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboNyCt34Ro2BegYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2BegYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2BegYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro2BegDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2BegDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2BegDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro2BegMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2BegMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro2BegMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Heading labels differ from plain labels by taking both a darker background and
                // FromArgb_88_18_80 as text color. label34 is the first heading, after the Ro3 and
                // Ro2 rows.
                label34.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The Ro1 row uses the same sequence as Ro2 and Ro3, which completes the three
                // date-range rows.
                txtNyCt34Ro1ElrevanCarr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34Ro1ElrevanCarr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                cboNyCt34Ro1EndYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1EndYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1EndYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro1EndDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1EndDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1EndDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro1EndMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1EndMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1EndMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboNyCt34Ro1BegYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1BegYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1BegYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro1BegDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1BegDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1BegDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboNyCt34Ro1BegMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1BegMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt34Ro1BegMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // label27, label26 and label25 are themed as headings in a row, with the same
                // background and foreground pair as label34.
                label27.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label26.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label25.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Each remaining editor is followed by a triple of labels where only the middle
                // one also gets the FromArgb_88_18_80 text color. label22 to label24 follow this
                // editor, and label19 to label21 follow the next one.
                txtNyCt34CaryFwdMem.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34CaryFwdMem.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt34NolIncurElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34NolIncurElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // label18 is a heading between the NolIncur and CaryUse groups, with the same pair
                // as the other headings.
                label18.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtNyCt34CaryUseElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34CaryUseElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The NolExpYear and NolCurYear editors follow the same border pair. Their label
                // triples are label12 to label14 and label2 to label4, each with only the middle
                // label's text recolored.
                txtNyCt34NolExpYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34NolExpYear.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt34NolCurYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34NolCurYear.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The last masked editor before the grid. Its border pair matches the others, and
                // no label triple follows it.
                txtNyCt34NolPreUsed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34NolPreUsed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Only two grid styles change: the column header background and the text color of
                // selected rows. WinForms applies ColumnHeadersDefaultCellStyle.BackColor only
                // when the grid's EnableHeadersVisualStyles is false, so the header color can stay
                // unseen while visual styles are on.
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                // label29 and label5 are headings, and label8 to label10 and label6, label7,
                // label11 are triples with the middle label's text recolored.
                label29.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The border pair for txtNyCt34Line1, whose button image was already replaced at
                // the start of the branch.
                txtNyCt34Line1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt34Line1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, to the same value as the plain labels,
                // so labels and panel match once theming finishes.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


            }
        }
		/// <summary>
		/// Standard disposal pattern. When disposing is true, the call comes from Dispose(), and
		/// the component container and everything registered in it are released. When it is false,
		/// the call comes from finalization, where managed objects must not be touched. components
		/// is null when nothing was registered, so the null check prevents a
		/// NullReferenceException.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call always runs, whichever branch was taken, so the control's window
			// handle and its child controls are released by UserControl.
			base.Dispose(disposing);
		}
	}

}
