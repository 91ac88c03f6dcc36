/*
 * Sets up the disposal and the optional color theme for the IXVERIAPG2 form. Dispose follows the
 * standard pattern: it frees the designer component container and then passes control to the base
 * class. ApplyTheme reads the static PribeNia.CurrentThemeColor once and, unless it is "DEFAULT",
 * assigns fixed PribeNia palette colors to the form's controls. Each masked input gets the same
 * border color on two appearance objects, and its caption labels get a background color, with some
 * also getting a foreground color. Nothing here saves or restores the previous colors, so calling
 * ApplyTheme while the theme is "DEFAULT" leaves whatever colors are already showing.
 */
namespace NorsaVo.ZentaNex.IXVERIA
{
    partial class IXVERIAPG2 
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The managed container is touched only when disposing is true, which means the call
            // came through Dispose() and not a finalizer. The null check covers a form that the
            // designer gave no container.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component added to it.
                components.Dispose();
            }
            // This runs on both paths, so the base form always releases its own handle and child
            // controls, even when there is no container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; it only writes color properties. Running it
        /// again with the same theme assigns the same values, so repeated calls cause no harm.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison. "default" in lowercase, or a
            // null value, counts as different from "DEFAULT", so the palette below is applied in
            // those cases.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both Appearance and MaskLiteralsAppearance get the same border color so the mask
                // literals match the rest of the box. Keep these two assignments paired for every
                // masked input.
                txtOhTaxPaidToOthSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhTaxPaidToOthSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // LblOhSd and LblOhTaxPaidOthSt get only a background color, while LblOhLn24 also
                // gets the dark foreground color FromArgb_88_18_80.
                LblOhSd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                LblOhTaxPaidOthSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                LblOhLn24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                LblOhLn24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here on the blocks repeat one shape: a text box's two border assignments,
                // then its labels. A label with only a background color sits beside one that also
                // sets ForeColor.
                txtOhExpClaim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhExpClaim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhRepayInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhRepayInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhRepayInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOh15DepreAddBack follows the same pairing, with label19 and
                // lblOh15DepreAddBack as its plain-background labels.
                txtOh15DepreAddBack.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOh15DepreAddBack.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOh15DepreAddBack.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhFarmInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhFarmInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhFarmInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhRefReimbur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhRefReimbur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhRefReimbur.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOhIntIncPubObli is handled the same way, with label34 and lblOhIntIncPubObli
                // getting only a background color.
                txtOhIntIncPubObli.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhIntIncPubObli.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhIntIncPubObli.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhWagSalExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhWagSalExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhWagSalExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label40 gets background and foreground colors, but unlike its neighbours it has
                // no text box assigned next to it.
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhLosEbstNotFedInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhLosEbstNotFedInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhLosEbstNotFedInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOhStatMuniOverpay is paired with label44 and lblOhStatMuniOverpay, which get
                // only a background color.
                txtOhStatMuniOverpay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhStatMuniOverpay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhStatMuniOverpay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhFedIntDivExe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhFedIntDivExe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhFedIntDivExe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // A second group starts here. lblOhExpClaim is assigned in this group, away from
                // the txtOhExpClaim border assignments higher up.
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhExpClaim.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOhPerExemMisTaxAdj uses the same two-part border assignment as every other
                // masked input in this method.
                txtOhPerExemMisTaxAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPerExemMisTaxAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhPerExemMisTaxAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhRecovDeduct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhRecovDeduct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhRecovDeduct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOhLosSalePubObli is followed by label10 and lblOhLosSalePubObli with plain
                // backgrounds, matching the earlier groups.
                txtOhLosSalePubObli.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhLosSalePubObli.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhLosSalePubObli.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label3 gets FromArgb_223_216_224 instead of the FromArgb_245_244_247 background
                // the other labels use. This is the same pair of colors lblMainHead gets below, so
                // the two labels look alike.
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // A third group starts here with the same text-box-then-labels shape.
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOhIncEsbtTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhIncEsbtTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhIncEsbtTaxInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOhPassThruEnty gets its borders, and label26 and lblOhPassThruEnty get the
                // common background color.
                txtOhPassThruEnty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPassThruEnty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhPassThruEnty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOhStatGovIntdiv closes out the text boxes. label21 and lblOhStatGovIntdiv are
                // its plain-background labels.
                txtOhStatGovIntdiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhStatGovIntdiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhStatGovIntdiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead uses the same header color pair as label3.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The form's own background is set last. In WinForms, BackColor is an ambient
                // property, so child controls that never set their own background take this color.
                // The labels above set theirs explicitly, so they keep their assigned colors.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
