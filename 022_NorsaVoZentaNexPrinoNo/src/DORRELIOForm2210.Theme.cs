/*
 * Recolors the labels and editors of this user control when the current theme is anything other
 * than "DEFAULT", by copying shared values from static members of PribeNia onto them. A single
 * public method does all the work. It reads PribeNia.CurrentThemeColor once, and when that equals
 * "DEFAULT" it returns without changing anything. Otherwise it sets four kinds of property: border
 * colors on both appearances of the editors, back and fore colors on labels, button and literal
 * images on three editors, and last the back color of the control itself. The method keeps no
 * state of its own, so each call repeats the same assignments.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// Class that holds the functionalities for the Form2210 of each State.
    /// </summary>
    public partial class DORRELIOForm2210 : UserControl
    {
        /// <summary>
        /// Apply Theme to user controls.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison uses the string != operator, which is ordinal and case-sensitive, so
            // a value such as "Default" counts as non-default and gets the full recoloring. A null
            // theme value also makes the test true. Under "DEFAULT" nothing is reset, so a call
            // after a themed call leaves the themed values in place. Every name used below is
            // dereferenced without a check, so the control's fields must already be created when
            // this runs.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor in this group takes PribeNia.ow as the image of its first right-side
                // button. Index 0 is read with no count check, so the code presumes ButtonsRight
                // holds at least one button.
                txtCtCurYearTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The same member also goes on the mask literals appearance, so the image for
                // these three editors comes from one place. No other editor in this method has its
                // images touched.
                txtCtCurYearTax.MaskLiteralsAppearance.Image = PribeNia.ow;
                // txtCtTaxWithheld and txtCtPeEntyTaxCdt follow the same two-line pattern as
                // txtCtCurYearTax. Adding another editor of this kind means repeating both lines,
                // not only the button image.
                txtCtTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtTaxWithheld.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtCtPeEntyTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtPeEntyTaxCdt.MaskLiteralsAppearance.Image = PribeNia.ow;
                // Labels only ever get color changes here, never images. label65 takes the same
                // back color that is written to the control's own BackColor at the end, so it
                // matches the surface behind it.
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                // From here on, each editor gets its border color set twice, once on Appearance
                // and once on MaskLiteralsAppearance, both to FromArgb_103_113_156. Leaving out
                // the second line would leave the mask literals appearance with its earlier border
                // color.
                txtCtAdjusTaxcreditColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjusTaxcreditColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjusTaxcreditColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjusTaxcreditColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjusTaxcreditCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjusTaxcreditCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Editor groups are written in no fixed column order (c, b, a above, then a, b
                // here). No assignment reads a value set by another, so the order does not affect
                // the result.
                txtCtAlterMintaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAlterMintaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAlterMintaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAlterMintaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxpaidOtherstCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The property tax editors come in the order b, c, d, then a. This is harmless for
                // the same reason, and all four end with the same border colors.
                txtCtPropertyTaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPropertyTaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPropertyTaxColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPropertyTaxColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPropertyTaxCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPropertyTaxCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPropertyTaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPropertyTaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAlterMintaxColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAlterMintaxColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the column b editor of each of the four installment rows, 1st through 4th,
                // is touched here. Each gets the usual pair of border lines.
                txtCtAnnualSrc1stinstColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAnnualSrc1stinstColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAnnualSrc2ndinstColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAnnualSrc2ndinstColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAnnualSrc3rdinstColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAnnualSrc3rdinstColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAnnualSrc4thinstColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAnnualSrc4thinstColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAlterMintaxCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAlterMintaxCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The AdjuGrossinc editors run from a to d in order and get the same pair of
                // border assignments.
                txtCtAdjuGrossincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjuGrossincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjuGrossincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjuGrossincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjuGrossincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjuGrossincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjuGrossincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjuGrossincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtCtPastYearTax gets no image lines, unlike txtCtCurYearTax, so only its border
                // changes.
                txtCtPastYearTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPastYearTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A label placed between editor lines has no effect on those editors. The grouping
                // here follows no rule that the code depends on.
                lblCtCurYearTax.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCtCurYearTax now gets its borders. Together with its image lines at the top,
                // this makes it one of the three editors styled both ways.
                txtCtCurYearTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCurYearTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The four MulBylins editors are listed d to a, which is the reverse of their
                // column letters.
                txtCt2210MulBylinsCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt2210MulBylinsCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt2210MulBylinsColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt2210MulBylinsColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt2210MulBylinsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt2210MulBylinsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt2210MulBylinsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt2210MulBylinsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtCtPeEntyTaxCdt gets its borders here, separately from its image lines near
                // the top. Both parts are needed to restyle that editor fully.
                txtCtPeEntyTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeEntyTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The labels fall into two groups. Most get only the back color
                // FromArgb_245_244_247, and some also get the fore color FromArgb_88_18_80. A
                // label with no ForeColor line keeps whatever text color it already has.
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                // label28 is the first label that also changes its text color. Later examples
                // include label120, label121 and the schedule worksheet labels.
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each of the worksheet labels lblCt2210SchBWksha to lblCt2210SchBWkshd gets both
                // colors. Wkshc is set here, b and a come further on, and d comes much later.
                lblCt2210SchBWkshc.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchBWkshc.ForeColor = PribeNia.FromArgb_88_18_80;
                label216.BackColor = PribeNia.FromArgb_245_244_247;
                // The worksheet c editors are mixed in with their labels and run from 4 down to 1.
                // Each editor still gets both border lines.
                txtCtWkshcLatepayElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshcLatepayElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label215.BackColor = PribeNia.FromArgb_245_244_247;
                label215.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCtWkshcLatepayElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshcLatepayElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The lblCtWkshcLatepayElrevan labels take only the back color and keep their
                // existing text color.
                lblCtWkshcLatepayElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtWkshcLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshcLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label213.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtWkshcLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshcLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label212.BackColor = PribeNia.FromArgb_245_244_247;
                label211.BackColor = PribeNia.FromArgb_245_244_247;
                label211.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCtWkshcLatepayElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                label209.BackColor = PribeNia.FromArgb_245_244_247;
                label208.BackColor = PribeNia.FromArgb_245_244_247;
                label207.BackColor = PribeNia.FromArgb_245_244_247;
                label207.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCtWkshcLatepayElrevan3.BackColor = PribeNia.FromArgb_245_244_247;
                label205.BackColor = PribeNia.FromArgb_245_244_247;
                label223.BackColor = PribeNia.FromArgb_245_244_247;
                label222.BackColor = PribeNia.FromArgb_245_244_247;
                label222.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCtWkshcLatepayElrevan4.BackColor = PribeNia.FromArgb_245_244_247;
                label220.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchBWkshb.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchBWkshb.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCt2210SchBWksha.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchBWksha.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                // Worksheet b and worksheet a labels are mixed together in this stretch. As
                // elsewhere, a label's fore color changes only where a ForeColor line names it.
                lblCtWkshbLatepayElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtWkshaLatepayElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                // The worksheet b editors come in the order 3, 2, 1, and the worksheet a editors
                // in the order 2, 1. No Elrevan3 editor for worksheet a is set in this method.
                txtCtWkshbLatepayElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshbLatepayElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtWkshbLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshbLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshaLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshaLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCtWkshbLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshbLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshaLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshaLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCtWkshbLatepayElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtWkshaLatepayElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label204.BackColor = PribeNia.FromArgb_245_244_247;
                label201.BackColor = PribeNia.FromArgb_245_244_247;
                label203.BackColor = PribeNia.FromArgb_245_244_247;
                label203.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCtWkshbLatepayElrevan3.BackColor = PribeNia.FromArgb_245_244_247;
                // The estimated tax payment editors are spread out: b, then c, then a, with d
                // further down. All four take the same border color.
                txtCtEstiTaxpayColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtEstiTaxpayColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtEstiTaxpayColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtEstiTaxpayColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label167.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtEstiTaxpayCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtEstiTaxpayCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMainHead uses FromArgb_223_216_224 instead of the usual label back color. The
                // same pairing with FromArgb_88_18_80 text goes to label196, label164, label124,
                // label14 and lblCT2210EligiChkHd, so these six controls stand apart from the
                // plain labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The worksheet d editors run 3, 2, 1 and complete the Latepay editors for all
                // four worksheets.
                txtCtWkshdLatepayElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshdLatepayElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshdLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshdLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshdLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtWkshdLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtEstiTaxpayCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtEstiTaxpayCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblCtAnnualPayInd takes only the plain back color, as does lblCtPartYearResiInd
                // further down.
                lblCtAnnualPayInd.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label191.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtWkshdLatepayElrevan3.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label193.BackColor = PribeNia.FromArgb_245_244_247;
                label193.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label186.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtPartYearResiInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtWkshdLatepayElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                label188.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label189.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtWkshdLatepayElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                // label196 gets the heading pair of FromArgb_223_216_224 and FromArgb_88_18_80,
                // not the plain label back color.
                label196.BackColor = PribeNia.FromArgb_223_216_224;
                label196.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label165.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                // lblCt2210SchBWkshd completes the four worksheet labels a to d, and each of them
                // is set to both colors.
                lblCt2210SchBWkshd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchBWkshd.ForeColor = PribeNia.FromArgb_88_18_80;
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label171.ForeColor = PribeNia.FromArgb_88_18_80;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                label173.BackColor = PribeNia.FromArgb_245_244_247;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                label177.BackColor = PribeNia.FromArgb_245_244_247;
                label177.ForeColor = PribeNia.FromArgb_88_18_80;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label178.ForeColor = PribeNia.FromArgb_88_18_80;
                label179.BackColor = PribeNia.FromArgb_245_244_247;
                label179.ForeColor = PribeNia.FromArgb_88_18_80;
                label180.BackColor = PribeNia.FromArgb_245_244_247;
                label180.ForeColor = PribeNia.FromArgb_88_18_80;
                label181.BackColor = PribeNia.FromArgb_245_244_247;
                label181.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label182.BackColor = PribeNia.FromArgb_245_244_247;
                label183.BackColor = PribeNia.FromArgb_245_244_247;
                label184.BackColor = PribeNia.FromArgb_245_244_247;
                label184.ForeColor = PribeNia.FromArgb_88_18_80;
                label192.BackColor = PribeNia.FromArgb_245_244_247;
                label192.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label194.BackColor = PribeNia.FromArgb_245_244_247;
                label194.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label195.BackColor = PribeNia.FromArgb_245_244_247;
                label197.BackColor = PribeNia.FromArgb_245_244_247;
                label198.BackColor = PribeNia.FromArgb_245_244_247;
                label198.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCtPastYearTax.BackColor = PribeNia.FromArgb_245_244_247;
                // label164 is another control that takes FromArgb_223_216_224 for its back color
                // together with the FromArgb_88_18_80 text color.
                label164.BackColor = PribeNia.FromArgb_223_216_224;
                label164.ForeColor = PribeNia.FromArgb_88_18_80;
                label163.BackColor = PribeNia.FromArgb_245_244_247;
                label163.ForeColor = PribeNia.FromArgb_88_18_80;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                label162.ForeColor = PribeNia.FromArgb_88_18_80;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                label161.ForeColor = PribeNia.FromArgb_88_18_80;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label160.ForeColor = PribeNia.FromArgb_88_18_80;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                label159.ForeColor = PribeNia.FromArgb_88_18_80;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label153.ForeColor = PribeNia.FromArgb_88_18_80;
                // The four lblCt2210SchACol labels, a to d, are set together. Each gets the plain
                // back color and FromArgb_88_18_80 text.
                lblCt2210SchACola.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchACola.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCt2210SchAColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchAColb.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCt2210SchAColc.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchAColc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCt2210SchACold.BackColor = PribeNia.FromArgb_245_244_247;
                lblCt2210SchACold.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;
                // label124 is one of the six controls that use FromArgb_223_216_224 for their
                // background.
                label124.BackColor = PribeNia.FromArgb_223_216_224;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                // lblWkstLine4Descr gets both colors, the same as the worksheet labels.
                lblWkstLine4Descr.BackColor = PribeNia.FromArgb_245_244_247;
                lblWkstLine4Descr.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCtAdjusTaxcreditCold is set here, far from columns a to c near the top.
                // Without these two lines, column d would keep its earlier border while a to c
                // change.
                txtCtAdjusTaxcreditCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtAdjusTaxcreditCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblCT2210EligiChkInd takes only the plain back color, while lblCT2210EligiChkHd
                // on the next line gets the FromArgb_223_216_224 pair.
                lblCT2210EligiChkInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCT2210EligiChkHd.BackColor = PribeNia.FromArgb_223_216_224;
                lblCT2210EligiChkHd.ForeColor = PribeNia.FromArgb_88_18_80;
                // The PeTax editors a to d are the last editors restyled, and each gets the usual
                // two border assignments.
                txtCtPeTaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeTaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeTaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeTaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeTaxColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeTaxColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeTaxCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPeTaxCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The control's own back color is written last. In Windows Forms, a child whose
                // BackColor was never set shows its parent's value, so any such child follows this
                // change. Every label named above keeps the color it was given explicitly.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
