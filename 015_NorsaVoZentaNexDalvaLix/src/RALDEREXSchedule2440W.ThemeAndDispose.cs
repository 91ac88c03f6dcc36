/*
 * Recolours the schedule user control's editors, combo boxes and labels for a non-default theme,
 * and releases the control's component container on disposal. ApplyTheme reads the shared current
 * theme name from PribeNia and, only when that name differs from "DEFAULT", overwrites border,
 * button, back and fore colours with fixed palette values taken from the same class. Dispose
 * follows the standard .NET disposal pattern, freeing the components container before passing
 * control to the UserControl base. The two methods share no state. ApplyTheme dereferences each
 * child control field, so those fields must already be assigned when it is called.
 */
namespace NorsaVo.ZentaNex.WI
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.Windows.Forms;

    public partial class RALDEREXSchedule2440W : UserControl
    {
        /// <summary>
        /// The method only ever applies themed colours and never restores defaults. If it is called
        /// once with a custom theme and the theme is later switched back to "DEFAULT", a second
        /// call does nothing and the themed colours stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so a value such as "default"
            // or a null theme name counts as not equal and takes the themed branch. Only the exact
            // text "DEFAULT" skips recolouring.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked editors get the border colour on both the main appearance and the
                // appearance used for mask literals. Plain text editors such as txtWiEmpNamePr
                // have no mask, so they get only the main border colour.
                this.txtWiNumWeekPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiNumWeekPr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiEmpNamePr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each combo box gets three settings: the border colour, the 3D base border colour
                // set to the same darker palette value, and the lighter palette value as the
                // drop-down button's back colour. The same three lines repeat for the day and
                // month combos.
                this.cboWiRetireYearPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireYearPr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireYearPr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWiRetireDayPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireDayPr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireDayPr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWiRetireMonthPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireMonthPr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireMonthPr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtWiWkDisabilityOfwi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiWkDisabilityOfwi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiNoofwkDisability.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiNoofwkDisability.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbLessWeekPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbLessWeekPr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbPayRecPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbPayRecPr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiElrevanDisbPayPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiElrevanDisbPayPr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The Sp editors and combos repeat the Pr block property for property and colour
                // for colour. The two groups therefore look alike only as long as both blocks are
                // edited together.
                this.txtWiNumWeekSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiNumWeekSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbLessWeekSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbLessWeekSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbPayRecSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiDisbPayRecSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiElrevanDisbPaySp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiElrevanDisbPaySp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiEmpNameSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireYearSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireYearSp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireYearSp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWiRetireDaySp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireDaySp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireDaySp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWiRetireMonthSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireMonthSp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWiRetireMonthSp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // Ordinary labels take the same light back colour that the control itself receives
                // at the end. Heading, title and line-number labels also get the dark foreground
                // colour, while dollar-sign, date and caption labels keep their existing text
                // colour.
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDate4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiRetireDateSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiNumWeek.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiPhyStmtDisbEarlYr2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiPhyStmtDisbEarlYr1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiMul100WeekLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiMul100WeekLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblMainHead, and label51 further down, use a different palette back colour from
                // the other labels. This sets them apart from the lighter body of the form while
                // keeping the same foreground colour as the other headings.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiWkDisabilityOfwi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiNoofwkDisability.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiDisbLessWeek.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiDisbPayRec.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiMul100Week.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvTotalBenefit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiElrevanDisbPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiRetireDatePr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiPhyStmtDisbEarlYrLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiPhyStmtDisbEarlYrLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiWkDisabilityOfwiLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiWkDisabilityOfwiLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiNoofwkDisabilityLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiNoofwkDisabilityLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWvTotalBenefitLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvTotalBenefitLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiElrevanDisbPayLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiElrevanDisbPayLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiDisbLessWeekLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiDisbLessWeekLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWiDisbPayRecLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiDisbPayRecLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblWarning receives only a back colour, so its text colour stays whatever it was
                // before this method ran.
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same value most labels
                // received. Labels given that colour therefore blend into the surface, and only
                // lblMainHead and label51 stand out as bands.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// In the standard pattern, disposing is true when the call comes from Dispose() and false
        /// when it comes from a finalizer. Managed objects such as the components container are
        /// released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose components container was never created, so
            // disposal does not throw on such an instance. Checking disposing first means the
            // container is not touched during finalization, when it may already have been
            // collected.
            if (disposing && (this.components != null))
            {
                // Disposing the container disposes every component registered in it, so anything
                // added to components does not need its own Dispose call here.
                this.components.Dispose();
            }
            // The base call runs whether disposing is true or false, so UserControl always gets to
            // release its window handle and its own resources. Returning before this line would
            // leave that cleanup undone.
            base.Dispose(disposing);
        }
    }
}
