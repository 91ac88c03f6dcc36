/*
 * Restyles this schedule user control's labels, masked editors and editor buttons when a
 * non-default theme is active, and releases its designer components on dispose. ApplyTheme reads
 * the shared theme name from PribeNia and, only when it differs from "DEFAULT", copies images and
 * colors from PribeNia's static members onto named child controls and onto the control itself.
 * When the name equals "DEFAULT" nothing is touched, so the designer-set appearance stays in
 * place. The method only assigns properties and has no branch that undoes them, so switching back
 * to "DEFAULT" later does not restore the original look through this code.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF2P2 : UserControl
    {
        /// <summary>
        /// Works entirely by side effect on already-created child controls, so it has to run after
        /// the designer has built them. Calling it twice under the same theme repeats identical
        /// assignments with the same result.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string != operator compares ordinally and case-sensitively, so a theme name
            // such as "default" or "Default" counts as non-default and gets the full restyle. A
            // null theme name also differs from "DEFAULT" and so takes this branch.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //button Colors
                txtMaF2OutmortgCurryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each of these seven editors is indexed at ButtonsRight[0], so each must already
                // have at least one right-hand button. All of them get the same PribeNia.ow member
                // as their button image.
                txtMaF2OutstandCurryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaF2BookvalWwCurryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaF2BookvalMaCurryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaF2NetassCurryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaF2NetcapWwCurryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaF2NetcapMaCurryr.ButtonsRight[0].Appearance.Image = PribeNia.ow;



                // Every masked editor in this method gets FromArgb_103_113_156 on both
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor. An editor added
                // here should set both so the pair stays consistent.
                txtMaF2CapacityCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2CapacityCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The capacity editors, the Priyr editors and the median-income, base and
                // NetassMa/NetassWw editors get only a border color. Only the seven editors at the
                // top receive a button image, and each of them also gets its border further down.
                txtMaF2CapacityPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2CapacityPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Label backgrounds use FromArgb_245_244_247, the same value the control itself
                // receives at the end. This keeps the labels matching the surface they sit on.
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;

                // Only some labels also get the FromArgb_88_18_80 foreground; the rest keep the
                // foreground set in the designer. Which labels get it is fixed by name in the code
                // below, not derived from any rule.
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;

                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2MedianincWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2MedianincWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetassMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetassMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2MedianincMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2MedianincMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetassWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetassWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;

                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMaF2Basepridlevel is styled like the other bordered editors but sits among
                // the labels of its section. Its position in the sequence has no effect, because
                // every assignment here is independent of the others.
                txtMaF2Basepridlevel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2Basepridlevel.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                // This is the border for an editor whose button image was set above. The image and
                // border assignments are separate statements, so renaming or removing one of these
                // editors means changing both places.
                txtMaF2OutmortgCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OutmortgCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;


                label44.BackColor = PribeNia.FromArgb_245_244_247;
                // Prior-year editors mirror the current-year ones in border color but have no
                // button image assignment anywhere in this method.
                txtMaF2OutmortgPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OutmortgPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;

                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2OutstandCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OutstandCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2OutstandPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OutstandPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                // Both book-value current-year editors are bordered here and also had their button
                // image set at the top of the branch.
                txtMaF2BookvalWwCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2BookvalWwCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2BookvalMaCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2BookvalMaCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2NetassCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetassCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2NetassPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetassPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                // The two net-capital current-year editors are the last of the seven editors that
                // had button images assigned earlier.
                txtMaF2NetcapWwCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetcapWwCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMaF2NetcapMaCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetcapMaCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2NetcapWwPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetcapWwPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2NetcapMaPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NetcapMaPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2BookvalWwPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2BookvalWwPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels numbered above 120 follow the same pattern as the lower-numbered ones: a
                // shared background and, for every third label or so, the FromArgb_88_18_80
                // foreground.
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2BookvalMaPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2BookvalMaPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead is the only control given FromArgb_223_216_224 as its background.
                // That sets the heading apart from the FromArgb_245_244_247 used everywhere else,
                // while its foreground matches the highlighted labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. In Windows Forms, any child that has
                // no BackColor of its own inherits this value, so controls not listed above still
                // follow the theme. The labels set earlier keep their explicit colors either way.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard designer dispose pattern: disposing is true for an explicit Dispose call and
        /// false when reached from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, because other
            // managed objects must not be touched during finalization. The null check covers a
            // designer setup that created no components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base UserControl always releases its window handle and
            // child controls, whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
