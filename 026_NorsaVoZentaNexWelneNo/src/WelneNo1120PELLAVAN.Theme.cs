/*
 * Recolours this control's labels and masked input boxes with a second palette whenever the shared
 * static setting PribeNia.CurrentThemeColor holds anything other than "DEFAULT". ApplyTheme is the
 * only method here. It reads that shared string once and then makes a flat run of property
 * assignments. Each assignment copies a static colour member of PribeNia into a BackColor, a
 * ForeColor or a border colour, and two text boxes also get a button image. No values are computed
 * and no loop is used. Each control is named directly, so adding or renaming a control means
 * editing this list by hand. When the setting equals "DEFAULT" the method returns without touching
 * anything, so whatever colours the controls already had stay in place.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120PELLAVAN : UserControl
    {

        #region Apply Theme
        /// <summary>
        /// Applies the palette in one pass. Every statement dereferences a control field, so this
        /// must run only after all the named controls have been constructed; otherwise the first
        /// null field throws NullReferenceException and the controls after it stay unchanged. As
        /// with any Windows Forms control, the call belongs on the thread that created the
        /// controls. Nothing is undone or reset here. If the setting later changes to "DEFAULT" and
        /// this is called again, the colours applied earlier remain. Calling it twice in a row with
        /// the same setting simply assigns the same members again.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# != operator on strings is an ordinal, case-sensitive comparison. Only the
            // exact text "DEFAULT" skips the block, so "Default" or "default" would still apply
            // the palette. A null CurrentThemeColor also differs from "DEFAULT", so null applies
            // the palette too. No else branch exists, so the default case relies entirely on the
            // colours already set on each control.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Sets the image of the first right-hand button of this box to PribeNia.ow. The
                // index 0 relies on the box having at least one button in ButtonsRight at the time
                // of the call. These are the first statements in the block, so a problem here
                // happens before any colour below is assigned.
                txtCt1120PellavanCorpBustax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Same image assignment as the line above, for the second box that carries a
                // right-hand button. The other masked boxes in this method get border colours
                // only, never an image.
                txtCt1120PellavanExcResdevExp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The lblDollar labels get only a background colour; their ForeColor is left as it
                // was. The ones named in this method all carry odd numbers, from lblDollar1 up to
                // lblDollar23.
                lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;                
                // Each masked box receives the same border colour on both Appearance and
                // MaskLiteralsAppearance. Setting only one of the two would leave the other at its
                // previous value, and the box could then show two different border colours
                // depending on which appearance is in use. That is why every box in this method
                // appears as a pair of lines.
                txtCtRdcp2CdtApplCurr5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;               
                txtCtRdcp2CdtApplCurr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblYear1 is set here next to the first rows of boxes. The remaining lblYear
                // labels, up to lblYear24, are spread through the method, mostly in one later run
                // that is not in numeric order. Each gets only a background colour.
                lblYear1.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading labels use a different background member (FromArgb_223_216_224) from the
                // ordinary labels (FromArgb_245_244_247), and they also get the FromArgb_88_18_80
                // fore colour. That is how a heading stays visually distinct from the body text
                // under this palette. The other heading labels handled the same way are label116,
                // label46, label58, label53 and label26.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The statements are grouped loosely rather than by row number: Exchg10 and Exchg9
                // come before Exchg8 down to Exchg6, and Exchg4 and Exchg5 appear much later. Each
                // statement writes a different property of a different control, so reordering them
                // changes nothing. When a box is added, only its presence in the list matters.
                txtCtRdcp2CdtExchg10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Same background assignment as the other lblDollar labels. It sits between boxes
                // of the second group of rows, which keeps the group's labels and boxes close
                // together in the list.
                lblDollar19.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar17.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar15.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Exchg11 and ApplCurr11 close the first block of numbered rows. Their borders use
                // the same member as every other box, so all masked boxes in this control share
                // one border colour.
                txtCtRdcp2CdtExchg11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar21.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The labels whose names end in LineNo get both a background and the
                // FromArgb_88_18_80 fore colour, one pair of lines per label. A line-number label
                // added to the control without both lines would keep its previous text colour,
                // which could be hard to read against the new background.
                lblWagesLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWagesLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxableIntLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableIntLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrdDivLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrdDivLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxableRefundsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableRefundsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAlimonyLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlimonyLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBusinessIncLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblBusinessIncLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCapitalGainsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblCapitalGainsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSuppIncomeLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblSuppIncomeLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxPenLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxPenLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFarmLossLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblFarmLossLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnempCompLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblUnempCompLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                // Exchg4 is placed here, away from the neighbouring Exchg boxes set near the top.
                // Its two border lines match the others exactly, so its position in the list has
                // no effect on the result.
                txtCtRdcp2CdtExchg4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label116 and label46 take the heading pair: the darker heading background and
                // the heading fore colour. Other numbered labels take only the plain background.
                label116.BackColor = PribeNia.FromArgb_223_216_224;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // label29 gets a background only. Unlike the heading labels above, its text colour
                // is not changed here, so it keeps whatever fore colour it had before the call.
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A run of numbered labels that only get the common background colour. Their
                // numbers carry no order or meaning that this method relies on.
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;               
                label42.BackColor = PribeNia.FromArgb_245_244_247;               
                label91.BackColor = PribeNia.FromArgb_245_244_247;               
                // ApplPrev20 begins the block for the highest-numbered rows. The boxes from 21 to
                // 24 follow in descending order: Exchg first, then ApplCurr, ApplPrev and
                // TotCdtEarn.
                txtCtRdcp2CdtApplPrev20.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev20.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg24.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg24.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg23.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg23.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg21.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg21.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Background-only labels that sit among the 21 to 24 rows. Each takes the same
                // member used for the control's own background at the end of this method, so each
                // label blends into the surface behind it.
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                // ApplCurr24 down to ApplCurr21 follow the same two-line border pattern as every
                // other masked box.
                txtCtRdcp2CdtApplCurr24.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr24.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr23.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr23.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr21.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr21.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The ApplPrev boxes for rows 23, 22 and 21 are set here. ApplPrev20 was handled a
                // few statements earlier.
                txtCtRdcp2CdtApplPrev23.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev23.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev21.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev21.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                // The TotCdtEarn boxes for rows 24 to 21 complete the border assignments for that
                // block.
                txtCtRdcp2TotCdtEarn24.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn24.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn23.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn23.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn21.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn21.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The lblYear labels for rows 24 to 21 are interleaved with label107, label98 and
                // label103. Those three labels get both background and fore colour, while the
                // lblYear labels between them get background only.
                lblYear24.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                lblYear23.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label98.ForeColor = PribeNia.FromArgb_88_18_80;
                lblYear22.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                lblYear21.BackColor = PribeNia.FromArgb_245_244_247;
                // label20, label99 and label90 take the plain background together with the heading
                // fore colour, the same pairing used for the LineNo labels.
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                // The rows 20 and 19 block follows. Its lblYear labels, TotCdtEarn, ApplCurr,
                // Exchg and ApplPrev boxes use the same members as every other row.
                lblYear20.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear19.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn20.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn20.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr20.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr20.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn19.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn19.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr19.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr19.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg20.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg20.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg19.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg19.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                // The ApplPrev boxes for rows 19 and 18 are set together here, ahead of the rest
                // of row 18's boxes further down.
                txtCtRdcp2CdtApplPrev19.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev19.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev18.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev18.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                // label45 gets the fore colour as well as the background, like the other labels
                // that carry text needing the darker colour.
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                // The row 18 controls follow: the year label, surrounding labels, TotCdtEarn,
                // ApplCurr and Exchg boxes.
                lblYear18.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn18.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn18.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr18.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr18.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg18.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg18.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label79 takes the background and fore colour pair. The row 17 controls follow it
                // in the same pattern as row 18.
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                lblYear17.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn17.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn17.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr17.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr17.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg17.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg17.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtCT1120PellavanEligiCert is spelled with a capital CT, unlike the
                // txtCt1120Pellavan boxes further down. The name must match exactly or the code
                // will not compile. It gets the standard two border lines.
                txtCT1120PellavanEligiCert.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120PellavanEligiCert.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                // label77 takes the background and fore colour pair. The row 15 boxes follow it.
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCtRdcp2CdtApplPrev15.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev15.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn15.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn15.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr15.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr15.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg15.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg15.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblYear16 and lblYear15 are set among the row 14 to 16 boxes rather than in the
                // main lblYear run further down.
                lblYear16.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplPrev14.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev14.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblYear15.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                // TotCdtEarn16, ApplPrev17, ApplPrev16 and ApplCurr16 complete the middle rows,
                // which are handled out of numeric order like the rest.
                txtCtRdcp2TotCdtEarn16.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn16.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev17.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev17.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev16.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev16.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr16.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr16.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg16.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg16.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label74 takes the background and fore colour pair, like label77 and label79
                // above.
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                // llblCT1120RC gets only a background colour. Any other colour it has is left as
                // it was.
                llblCT1120RC.BackColor = PribeNia.FromArgb_245_244_247;
                // label58, label53 and label26 are heading labels. They take the darker heading
                // background together with the heading fore colour.
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_223_216_224;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main run of lblYear labels, covering lblYear2 to lblYear14 in no particular
                // order. Each gets the plain background only.
                lblYear12.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear14.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear11.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear8.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear7.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear13.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear10.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear4.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear6.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear9.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear3.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear5.BackColor = PribeNia.FromArgb_245_244_247;
                lblYear2.BackColor = PribeNia.FromArgb_245_244_247;
                // The lblCt1120Pellavan labels and lblCt1120RcResexpCurryr get the plain
                // background. Their text colour is left unchanged.
                lblCt1120PellavanCompHeadInd.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt1120PellavanCorpBustax.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt1120PellavanExcResdevExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt1120PellavanReducTentacdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt1120RcResexpCurryr.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCt1120PellavanCorpBustax and txtCt1120PellavanExcResdevExp already had their button
                // image set at the top of this method. Their borders are set here, and the two
                // steps are independent of each other.
                txtCt1120PellavanCorpBustax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120PellavanCorpBustax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120PellavanExcResdevExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120PellavanExcResdevExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtCt1120PellavanReducTentacdt gets border colours but, unlike the two boxes
                // just above, no button image.
                txtCt1120PellavanReducTentacdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120PellavanReducTentacdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label12 takes the plain background. The next box, txtCt1120PellavanResdevExp,
                // also gets borders only.
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120PellavanResdevExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120PellavanResdevExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                // From here on, the row 1 to 14 boxes for TotCdtEarn and ApplPrev are interleaved
                // with background-only labels. Their order follows no row sequence, but no
                // statement depends on another.
                txtCtRdcp2TotCdtEarn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplPrev1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label11, label70 and label31 are background-only labels among the first few
                // rows.
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // More background-only labels set between the row 2 and row 3 boxes.
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplPrev2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplPrev3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A long run of numbered labels that get the plain background only. None of them
                // gets a fore colour, so their text keeps whatever colour it had before.
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                // The TotCdtEarn and ApplPrev boxes for rows 4 to 9 use the same border pair, with
                // background-only labels placed in between.
                txtCtRdcp2TotCdtEarn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplPrev8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The row 13 boxes appear before the row 10 boxes. Because each assignment targets
                // its own control, this order does not change the result.
                txtCtRdcp2TotCdtEarn13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplPrev10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label21, label43 and lblCreditApplied take the background and fore colour pair,
                // like the other labels whose text uses the darker colour.
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCreditApplied.BackColor = PribeNia.FromArgb_245_244_247;
                lblCreditApplied.ForeColor = PribeNia.FromArgb_88_18_80;
                // TotCdtEarn14 and lblHeadDesc5 follow. The heading-description label gets the
                // plain background together with the heading fore colour, not the darker heading
                // background.
                txtCtRdcp2TotCdtEarn14.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn14.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblHeadDesc5.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc5.ForeColor = PribeNia.FromArgb_88_18_80;
                // The remaining boxes for rows 11, 12 and 14 are interleaved with background-only
                // labels.
                txtCtRdcp2TotCdtEarn11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr14.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr14.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2TotCdtEarn12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2TotCdtEarn12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplPrev12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtApplCurr12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtApplCurr12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Exchg14 and Exchg12 are set here, well after the other Exchg boxes. lblDollar23,
                // between them, is the last lblDollar label in the method.
                txtCtRdcp2CdtExchg14.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg14.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar23.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtRdcp2CdtExchg12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRdcp2CdtExchg12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblSSbenifitsLineNo keeps its existing spelling; renaming it here without
                // renaming the control itself would break the build. It gets the same pairing as
                // the other LineNo labels.
                lblSSbenifitsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblSSbenifitsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                // The final labels all take the background and fore colour pair, so their text is
                // drawn in the darker colour on the plain background.
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCt1120PellavanCompHeadIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt1120PellavanCompHeadIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. The labels above already have their
                // BackColor assigned explicitly, so they keep the values given here. In Windows
                // Forms, a child that has no BackColor of its own shows its parent's, so such
                // children pick up this background too.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
