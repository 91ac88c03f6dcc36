/*
 * Repaints the controls of the SYRONOGenSELVIRIA67 user control with colour members of PribeNia
 * whenever PribeNia.CurrentThemeColor names any theme other than "DEFAULT", and frees the
 * designer's component container when the control is disposed. ApplyTheme reads that one shared
 * setting and then writes fixed palette values into masked edit boxes, date combos, labels and,
 * last, the control's own background. It keeps no state between calls. Dispose follows the usual
 * Windows Forms pattern, releasing components before handing over to the base UserControl, and an
 * empty MaskChanged handler sits between the two.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    #region <<< USING >>>


    using System.Drawing;
    using System.Windows.Forms;

    using NorsaVo.TalviRel;

    #endregion <<< USING >>>

    public partial class SYRONOGenSELVIRIA67 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Recolours every label, masked box and date combo on the page from the shared
        /// PribeNia palette. Call it only after InitializeComponent, since every control
        /// field it touches is still null before then. Calling it again sets the same values, so
        /// repeated calls are harmless.
        /// </summary>
        public void ApplyTheme()
        {
            // The != test is an ordinal, case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips theming. "Default", or a null setting, counts as a theme and runs
            // every assignment below. When the test skips, every control keeps the colours it
            // already has, whether the designer set them or an earlier call did.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //
                // Text Boxes & UI elements Border Color.
                //

                this.txtValviRel267LeaLimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each masked edit box gets the same FromArgb_103_113_156 border on both its main
                // Appearance and its MaskLiteralsAppearance, so the two appearance objects of one
                // box carry a single border colour. The same pair of lines repeats for every
                // txtValviRel267 box below, and a box added to the page needs both lines to match.
                this.txtValviRel267LeaLimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtValviRel267LeaElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267LeaElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtValviRel267LeaQuaExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267LeaQuaExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                // Only some labels also get a ForeColor. For example, label51 takes
                // FromArgb_88_18_80 text, while label52 and label53 below change only their
                // background, so their text colour stays whatever it was before this call.
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label52.BackColor = PribeNia.FromArgb_245_244_247;

                this.label53.BackColor = PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label46.BackColor = PribeNia.FromArgb_245_244_247;

                this.label47.BackColor = PribeNia.FromArgb_245_244_247;

                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label49.BackColor = PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = PribeNia.FromArgb_245_244_247;

                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label42.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Combos UI Controls
                //

                this.cboYearLease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Setting BorderColor3DBase alongside BorderColor, with the same member, gives the
                // flat border colour and the base colour for 3D border styles one value, whichever
                // style the combo draws.
                this.cboYearLease.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button gets its own background, FromArgb_162_168_193, a member
                // this method uses only for combo buttons.
                this.cboYearLease.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //
                // Combos UI Controls
                //

                this.cboDayLease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // cboDayLease, cboMonthLease and the later cboYear, cboDay and cboMonth receive
                // the same three assignments as cboYearLease, so all six date combos look alike.
                this.cboDayLease.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDayLease.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label43.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Combos UI Controls
                //

                this.cboMonthLease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonthLease.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonthLease.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label44.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label40.BackColor = PribeNia.FromArgb_223_216_224;
                // label40 is one of five labels (label40, label3, label35, lblMainHead and label5)
                // that take the FromArgb_223_216_224 background instead of FromArgb_245_244_247.
                // Each of these five also gets the FromArgb_88_18_80 text colour.
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label35.BackColor = PribeNia.FromArgb_223_216_224;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label31.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label33.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label34.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels, boxes and combos are interleaved here with no grouping by kind. Each
                // assignment touches only its own control, so reordering these statements does not
                // change the result.
                this.txtValviRel267CarrNxtCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267CarrNxtCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtValviRel267SubAftCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267SubAftCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtValviRel267LessElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267LessElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtValviRel267SubBefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267SubBefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.lblSelviria55CdtCarryFwd.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.lblSelviria55SchedulebLine6.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.lblSelviria55SchedulebLine8.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel267OthCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267OthCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.lblSelviria55CdtAgainTax.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.lblSelviria55CdtUsedCurYr.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel267TaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267TaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.lblSelviria55TaxDueBfrCdt.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel267GeoEngC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267GeoEngC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.lblSelviria55SolarequipCdt.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                // Like every other masked box in this method, txtValviRel267CurryYrCdt gets only
                // border colours, so its fill and text colours stay as they were before the call.
                this.txtValviRel267CurryYrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267CurryYrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.lblSepLessofCold.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label22.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel267PurExceed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267PurExceed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.lblSepMulColbColcamt.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel267PurQuaExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267PurQuaExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.lblSepQualExpediture.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label69.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Combos UI Controls
                //

                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //
                // Combos UI Controls
                //

                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //
                // Lebels Color.
                //

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // lblMainHead gets the same FromArgb_223_216_224 and FromArgb_88_18_80 pair as
                // label40, label3, label35 and label5.
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Combos UI Controls
                //

                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //
                // Lebels Color.
                //

                this.lblItemscDeliverDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel267CaryoverCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267CaryoverCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel267ShareElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267ShareElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.label54.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label56.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label55.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                //
                // Lebels Color.
                //

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                // txtValviRel267LeaExceed is the last masked box styled. Sixteen boxes are handled
                // in total, each with the same two border lines.
                this.txtValviRel267LeaExceed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel267LeaExceed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //
                // Lebels Color.
                //

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                //
                // Lebels Color.
                //

                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, to FromArgb_245_244_247, the member
                // most labels use, so those labels show no visible edge against the page. Because
                // this line sits inside the if, a "DEFAULT" theme leaves the control's background
                // untouched as well.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        /// <summary>
        /// Its body is empty, so a mask change on txtValviRel267SubAftCdt runs no code here. The
        /// signature matches the Infragistics MaskChanged event, taking the sending object and
        /// MaskChangedEventArgs.
        /// </summary>
        private void txtValviRel267SubAftCdt_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        #region <<< DISPOSE >>>

        /// <summary>
        /// disposing is true when this is reached through Dispose() and false when it is reached
        /// from the finalizer. On the finalizer path, other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container of non-visual components. It stays null when
            // the designer created none, hence the check, and it is released only on the disposing
            // path.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it, so none
                // of them outlives this control.
                components.Dispose();
            }
            // The base call comes last and runs on both paths, so the control's window handle and
            // its child controls are released after the components. Without it, that cleanup would
            // be left to the finalizer.
            base.Dispose(disposing);
        }

        #endregion <<< DISPOSE >>>
    }
}
