/*
 * Releases the control's designer-created components when it is disposed, and recolors its text
 * editors, labels and own background whenever the shared theme setting is anything other than
 * "DEFAULT". ApplyTheme reads every color and image from static members of TalviRel.PribeNia, so
 * each themed control takes whatever values those members hold at the moment of the call. It
 * writes straight to the child control fields, so it can run only after those fields have been
 * created. Dispose follows the standard disposing pattern and shares no state with the theming
 * code.
 */
#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOIT140NRS : UserControl
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call (disposing is
            // true), not from a finalizer, because during finalization other managed objects may
            // already have been collected. The null check covers the case where the designer never
            // created a container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call always runs, whether or not components existed, so UserControl can
            // release its window handle and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Can be called more than once: each call assigns the same values again, so repeated calls
        /// leave the same result. Every field used here must already exist, or the first access
        /// throws a NullReferenceException. A call while the setting is "DEFAULT" changes nothing,
        /// so it does not undo colors set by an earlier themed call.
        /// </summary>
        public void ApplyTheme()
        {   
            // Uses C# string equality, which is ordinal and case-sensitive: "Default" or "default"
            // would not match, and the method would apply the themed colors.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Reads index 0 of ButtonsRight on four editors, so each of them must have at
                // least one right-side button, or the indexer throws before any later line runs.
                // These four editors also get border colors further down.
                this.txtWvIncTaxWithheldSp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtWvIncTaxWithheld.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtWvNrsIncSp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtWvAgi.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // Each masked editor gets the same border color on two appearances, Appearance and
                // MaskLiteralsAppearance. Setting only one of them would leave a border of a
                // different color on the mask literal characters.
                this.txtWvChildrenTrustFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvChildrenTrustFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvAgiold.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvAgiold.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrsIncSpold.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrsIncSpold.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvIncTaxWithheldSpold.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvIncTaxWithheldSpold.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvIncTaxWithheldold.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvIncTaxWithheldold.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvChildrenTrustFundSP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvChildrenTrustFundSP.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // These four editors are the same ones whose button images were set at the top.
                // Here they get the same border recoloring as the other editors.
                this.txtWvIncTaxWithheldSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvIncTaxWithheldSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvIncTaxWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvIncTaxWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrsIncSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrsIncSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvAgi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvAgi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonResidDays3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Labels get one of two background members. Most use FromArgb_245_244_247, the
                // same member later assigned to the control's own BackColor, so they blend into
                // the panel behind them. Many labels also get FromArgb_88_18_80 as their text
                // color.
                lblHeadDesc1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblHeadDesc1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWvResStateLine3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvResStateLine3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWvResStateLine2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvResStateLine2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWvResStateLine1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvResStateLine1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWvResStateLine4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvResStateLine4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWvResStateLine5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvResStateLine5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                // Some labels, such as these two, get only a background color, so their text color
                // stays at whatever the designer or an earlier assignment set.
                lblNonResidDays1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblNonResidDays2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvChildrenTrustFundLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvChildrenTrustFundLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWvChildrenTrustFund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblDollar2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                // label19, label23, label17 and lblFormOverrideMsg use FromArgb_223_216_224 as
                // their background instead of the panel background member, so they stand out from
                // the surrounding labels.
                label19.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lbldollarcontsp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label23.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWvChildrenTrustFundsp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWvIncTaxWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWages.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                // This is the only editor whose background is recolored as well as its borders.
                // Its background uses the same member as the panel background, so the field takes
                // on the panel's color.
                txtStWagesSalariesTips.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                txtStWagesSalariesTips.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156; 
                txtStWagesSalariesTips.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156; 
                lblDollar1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblHeadDesc5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblHeadDesc5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblHeadDesc4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblHeadDesc4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblHeadDesc3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblHeadDesc3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWagesLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblWagesLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblEligibility4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblEligibility3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblEligibility2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblEligibility1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                // The override message takes the same contrasting background and text pair as
                // label17, label19 and label23.
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                // The control's own background is set last. By this point every child label that
                // uses the panel background member already matches the color assigned here.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
#pragma warning restore 1591
