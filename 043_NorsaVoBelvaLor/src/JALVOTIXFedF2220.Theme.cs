/*
 * Gives the screen its themed look by copying color and image values read from PribeNia onto its
 * labels, its masked text editors, two editor buttons and the screen itself. ApplyTheme reads
 * PribeNia.CurrentThemeColor once to decide whether to act, then runs a flat list of property
 * assignments with no loops and no further branches. Text editors get border colors, every label
 * named here gets a background, and many also get a text color. Nothing is read back from the
 * controls, so the result depends only on the PribeNia values at the time of the call.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF2220 : NorriLor
    {
        #region Methods
        /// <summary>
        /// Applies defined theme to the screen
        /// </summary>
        public void ApplyTheme()
        {
            // Every non-default theme runs the same assignments, so any difference between themes
            // must come from the PribeNia members themselves. The test is an ordinal,
            // case-sensitive string comparison: "default" in any other casing, or a null
            // CurrentThemeColor, counts as non-default and applies the colors. With "DEFAULT"
            // nothing is touched, and colors left by an earlier call stay, because this method
            // never restores the designer values. Control properties are assigned directly, so it
            // has to run on the thread that created the screen's controls. Calling it again
            // assigns the same values and leaves the same result.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only two editors have a right-side button restyled, this one and
                // txtF2220CdtFedTaxPaid. Both index ButtonsRight[0] and nothing here checks the
                // count, so each must already have at least one right-side button when this runs.
                // Both images are set first, before any color, so if either lookup fails, nothing
                // else in the block has been applied yet.
                txtF2220TotalTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF2220CdtFedTaxPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each text editor gets the same member on two properties, Appearance.BorderColor
                // and MaskLiteralsAppearance.BorderColor. Setting only the first leaves the
                // mask-literal appearance on its previous border, so any editor added to this
                // method needs both lines. Every border set in this method uses
                // FromArgb_103_113_156, so changing that one member changes all editor borders
                // together.
                txtF2220TotalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // FromArgb_162_168_193 is used only for button backgrounds: here for
                // txtF2220TotalTax and once more near the end for txtF2220CdtFedTaxPaid. No other
                // control takes this member.
                txtF2220TotalTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF2220TotalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label backgrounds use one of two members. FromArgb_245_244_247 goes to most
                // labels and is also what the screen's own BackColor gets on the last line, so
                // these labels show the same background as the screen around them.
                // FromArgb_223_216_224 goes to only seven labels, listed at label54 below.
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2220TotalTax.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // Wherever a label gets a ForeColor in this method, it is FromArgb_88_18_80.
                // Labels with no ForeColor line, such as label10, lblF2220TotalTax and label133
                // here, keep whatever text color they already had, because nothing here resets it.
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                // The four txtF2220DateOfPay editors are themed D, C, B, A in a row with no labels
                // between them. Each line writes a separate property and nothing is read in
                // between, so reordering lines does not change the result. Only an exception
                // matters: if any assignment throws, the ones before it stay applied and all later
                // ones are skipped.
                txtF2220DateOfPayD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220DateOfPayD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220DateOfPayC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220DateOfPayC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220DateOfPayB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220DateOfPayB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220DateOfPayA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220DateOfPayA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label90 gets both background and text color and comes just before the
                // txtAnnExtraOrdItem row. In the rows that follow, each editor's border pair is
                // set next to a label that gets only a background, running from the D editor to
                // the A editor.
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                // In this row the labels alternate with the editors: label96, D, label109, C,
                // label115, B, label121, A, label127. If a line is dropped from a pattern like
                // this, nothing fails; one control simply keeps its earlier colors, so comparing a
                // row with its neighbors is the easiest check.
                txtAnnExtraOrdItemD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnExtraOrdItemD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnExtraOrdItemC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnExtraOrdItemC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnExtraOrdItemB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnExtraOrdItemB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnExtraOrdItemA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnExtraOrdItemA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                // label84, label74 and label29 each get both background and text color. The
                // txtExtraOrdItem editors then follow with the same alternating labels and the
                // same D-to-A order as the txtAnnExtraOrdItem group above.
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtraOrdItemD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExtraOrdItemD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtraOrdItemC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExtraOrdItemC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtraOrdItemB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExtraOrdItemB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtraOrdItemA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExtraOrdItemA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                // label55 and lblAnnCdtA open the txtAnnCdt group. The txtAnnOthTax, txtAnnAMT,
                // txtAnnTax and txtAnnTaxIncPer groups below use the same shape: one label with
                // background and text color, then a lbl…A label with background only, then editors
                // D to A alternating with background-only labels.
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnCdtA.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnCdtD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnCdtD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnCdtC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnCdtC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnCdtB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnCdtB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnCdtA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnCdtA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label107 and label113 close one group, and their next labels, label108 and
                // label114, open the next with the text color. The same hand-off repeats at
                // label119/label120 and label125/label126 before the txtAnnTaxIncPer group.
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnOthTaxA.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnOthTaxD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnOthTaxD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnOthTaxC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnOthTaxC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnOthTaxB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnOthTaxB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnOthTaxA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnOthTaxA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnAMTA.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnAMTD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnAMTD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnAMTC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnAMTC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnAMTB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnAMTB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnAMTA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnAMTA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnTaxA.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAnnTaxIncPerA.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxIncPerD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxIncPerD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxIncPerC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxIncPerC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxIncPerB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxIncPerB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                txtAnnTaxIncPerA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnTaxIncPerA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                // label54 takes the second background member, FromArgb_223_216_224, together with
                // the shared text color. The seven labels treated this way are label54, label24,
                // label14, label6, label5, lblPart1 and lblF8903Info. Each of them also gets
                // FromArgb_88_18_80 as its text color.
                label54.BackColor = PribeNia.FromArgb_223_216_224;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                // From here the non-annualized rows (credits, other taxes, ELREVAN, figured tax)
                // repeat the same column pattern as their annualized counterparts. A row added to
                // one group usually needs a matching entry in the other.
                txtCdtD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblOthTaxA follows label95, matching lblAnnOthTaxA after label108 in the
                // annualized part, and the txtOthTax editors then run D to A with label97 to
                // label100 between them.
                lblOthTaxA.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthTaxD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthTaxC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthTaxB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthTaxA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                // The txtELREVANForEachPeriod group keeps the same layout: label89 with text
                // color, lblELREVANForEachPeriodA with background only, then editors D to A
                // alternating with label91 to label94.
                lblELREVANForEachPeriodA.BackColor = PribeNia.FromArgb_245_244_247;
                txtELREVANForEachPeriodD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtELREVANForEachPeriodD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                txtELREVANForEachPeriodC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtELREVANForEachPeriodC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                txtELREVANForEachPeriodB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtELREVANForEachPeriodB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                txtELREVANForEachPeriodA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtELREVANForEachPeriodA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFigTaxA.BackColor = PribeNia.FromArgb_245_244_247;
                txtFigTaxD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFigTaxD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtFigTaxC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFigTaxC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                txtFigTaxB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFigTaxB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                txtFigTaxA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFigTaxA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                // label60, label61 and label62 each get background and text color. They come right
                // before three groups whose editor names end in 1StPryr, 2NdPryr and 3RdPryr.
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                // In each txtTaxincFst group the editors run 12, 9, 6, 4, taking the places that
                // D, C, B, A take in the lettered groups. The lblTaxincFst4M… label comes first
                // with background only, as the lbl…A labels do elsewhere.
                lblTaxincFst4M1StPryr.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst12M1StPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst12M1StPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst9M1StPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst9M1StPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst6M1StPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst6M1StPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst4M1StPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst4M1StPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxincFst4M2NdPryr.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst12M2NdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst12M2NdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst9M2NdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst9M2NdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst6M2NdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst6M2NdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst4M2NdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst4M2NdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                // label72 closes the 2NdPryr group and label73 comes before lblTaxincFst4M3RdPryr.
                // Both get only the shared background, so their text color stays as it was.
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxincFst4M3RdPryr.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst12M3RdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst12M3RdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst9M3RdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst9M3RdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst6M3RdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst6M3RdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxincFst4M3RdPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxincFst4M3RdPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                // label79 to label82 are a run of background-only labels between the 3RdPryr group
                // and label48, which opens the txtTaxIncCurYr group.
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                // label48 and lblTaxIncCurYrA open the txtTaxIncCurYr group in the same way as
                // label55 and lblAnnCdtA, followed by editors D to A alternating with label50 to
                // label53.
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxIncCurYrA.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxIncCurYrD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxIncCurYrD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxIncCurYrC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxIncCurYrC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxIncCurYrB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxIncCurYrB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxIncCurYrA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxIncCurYrA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                // label47, label46 and label45 each get background and text color. They come
                // before the txtTaxInc1StPrYr, 2NdPrYr and 3RdPrYr groups, just as label60 to
                // label62 come before the txtTaxincFst groups.
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxInc1StPrYrA.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc1StPrYrD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc1StPrYrD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc1StPrYrC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc1StPrYrC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc1StPrYrB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc1StPrYrB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc1StPrYrA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc1StPrYrA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxInc2NdPrYrA.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc2NdPrYrD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc2NdPrYrD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc2NdPrYrC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc2NdPrYrC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc2NdPrYrB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc2NdPrYrB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc2NdPrYrA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc2NdPrYrA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                // label34 is the only control assigned between the 2NdPrYr group and the 3RdPrYr
                // group, and it gets only a background.
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxInc3RdPrYrA.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc3RdPrYrD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc3RdPrYrD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc3RdPrYrC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc3RdPrYrC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc3RdPrYrB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc3RdPrYrB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInc3RdPrYrA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInc3RdPrYrA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                // label25 to label28 get only a background. With label20 to label23 and label15 to
                // label19 further down, they form runs of plain labels whose text color stays as
                // it was.
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // lblNonbusiCapLossNoteHr and lblNote get the ordinary background like the
                // numbered labels around them. Their text is not touched here, only their color.
                lblNonbusiCapLossNoteHr.BackColor = PribeNia.FromArgb_245_244_247;
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                // The four txtF2220UnderPayLn…PerA editors are themed back to back with no labels
                // between them. Only names ending in PerA appear in this method, so no B, C or D
                // counterparts are recolored here.
                txtF2220UnderPayLn32PerA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220UnderPayLn32PerA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220UnderPayLn30PerA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220UnderPayLn30PerA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220UnderPayLn28PerA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220UnderPayLn28PerA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220UnderPayLn26PerA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220UnderPayLn26PerA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF2220InstalDueDateA and lbF2220EstTaxPaidA get the ordinary background. The
                // second name starts with lbF, not lbl, so a search for the lbl prefix misses it.
                lblF2220InstalDueDateA.BackColor = PribeNia.FromArgb_245_244_247;
                lbF2220EstTaxPaidA.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2220EstTaxPaidD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220EstTaxPaidD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2220EstTaxPaidC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220EstTaxPaidC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2220EstTaxPaidB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220EstTaxPaidB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The txtF2220EstTaxPaid editors stop at B here. txtF2220EstTaxPaidA gets its
                // border pair further down, after label2, so checking this group for completeness
                // means looking past the labels in between.
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The txtF2220InstalDueDate editors are themed D to A as one block with no labels
                // between them. Their label lblF2220InstalDueDateA was given its background a few
                // lines earlier.
                txtF2220InstalDueDateD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220InstalDueDateD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220InstalDueDateC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220InstalDueDateC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220InstalDueDateB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220InstalDueDateB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220InstalDueDateA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220InstalDueDateA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label6 and label5 take FromArgb_223_216_224 and the text color. label4 and
                // label2 right after them keep the ordinary background but still get the text
                // color.
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF2220EstTaxPaidA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220EstTaxPaidA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // lblQPAPassThruInc gets only a background. label3, lblLn14 and lblLn15 after it
                // get both background and text color.
                lblQPAPassThruInc.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLn14.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLn15.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn15.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblPart1 is another of the seven labels that take FromArgb_223_216_224.
                lblPart1.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each of the four single-value editors, txtF2220PriorYrTax,
                // txtF2220CdtFedTaxPaid, txtF2220LookBackInt and txtF2220PerHoldTax, is followed
                // by a lblDollar label with the ordinary background, numbered 4 down to 1.
                txtF2220PriorYrTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220PriorYrTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2220CdtFedTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the second and last button background. Together with the image set at
                // the top of the block, it gives txtF2220CdtFedTaxPaid's first right-side button
                // the same look as txtF2220TotalTax's.
                txtF2220CdtFedTaxPaid.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF2220CdtFedTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2220LookBackInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220LookBackInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2220PerHoldTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2220PerHoldTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                // The lblF2220 labels for the four single-value editors get only a background, so
                // their text color stays as it was.
                lblF2220PriorYrTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2220CdtFedTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2220LookBackInt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2220PerHoldTax.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFour, lblTwo, lblThree and lblOne are assigned in that order, and each gets
                // both background and text color. Because the assignments are independent, their
                // order has no effect on the result.
                lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF8903Info is the last of the seven labels given FromArgb_223_216_224 and the
                // text color.
                lblF8903Info.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8903Info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                // With no object named, BackColor here is the screen's own property, and it is set
                // last. In Windows Forms, a child control that has no BackColor of its own takes
                // its parent's, so controls not named in this method can show this color as well.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion // Methods
    }
}
