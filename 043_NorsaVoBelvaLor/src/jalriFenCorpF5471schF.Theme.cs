/*
 * Recolors the form's text boxes, labels and the form itself with values read from PribeNia
 * whenever the current theme is anything other than "DEFAULT". The single ApplyTheme method reads
 * PribeNia.CurrentThemeColor once. Inside its one branch it writes border colors onto both
 * appearance objects of each text box, back or fore colors onto labels, and last the form's own
 * BackColor. No state is kept in this part of the class. Each call writes the same fixed set of
 * property values again, so it can be called repeatedly, but only after the controls it touches
 * have been created.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471schF : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Nothing in this method reads the controls' current values, so its result depends only on
        /// the theme name and on what PribeNia returns at the moment of the call. Every referenced
        /// field must be non-null when it runs. Otherwise the first null one throws
        /// NullReferenceException, the assignments after it are not made, and the form is left
        /// partly recolored.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive. With CurrentThemeColor equal to
            // "DEFAULT" the block is skipped and controls keep the colors they already have, while
            // "default" or a null theme compares unequal and takes this branch. There is no else
            // path, so a later call under "DEFAULT" does not undo colors written by an earlier
            // themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each text box gets the same value on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor. These are separate appearance objects, so
                // setting only one would leave the literal part of the box with a different border
                // from the rest. Keep the pair together when adding a box.
                this.txtEndAcctprdPaidins.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdPaidins.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Boxes mostly come as an End and a Begng pair sharing a suffix, here Paidins, so
                // a new row needs both boxes added for the two columns to stay matched.
                this.txtBegngAcctprdPaidins.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdPaidins.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here the Othercurt, Otherinvest, Otherassets, Otherliab and Othercurliab
                // End boxes are listed before their Begng counterparts. The grouping has no
                // effect, because each line writes an independent property and none reads another.
                this.txtEndAcctprdOthercurt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOthercurt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOtherinvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOtherinvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOtherassets.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOtherassets.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOtherliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOtherliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOthercurliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOthercurliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOtherliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOtherliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOthercurliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOthercurliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOtherassets.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOtherassets.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOtherinvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOtherinvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOthercurt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOthercurt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Commstock and Prefstock follow the same two-property pattern, using
                // PribeNia.FromArgb_103_113_156, the only border value used anywhere in this
                // method.
                this.txtEndAcctprdCommstock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdCommstock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdCommstock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdCommstock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdPrefstock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdPrefstock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdPrefstock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdPrefstock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels get one of two treatments. Many get BackColor set to
                // PribeNia.FromArgb_245_244_247, the same value the form receives at the end, so
                // their background matches the form's.
                this.lblBegngAcctprdCommstock.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdPrefstock.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCapStock.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                // These labels have only ForeColor changed, to PribeNia.FromArgb_88_18_80. Their
                // BackColor is untouched, so they keep whatever background they had, including one
                // inherited from their parent if it was never set explicitly.
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Acctspay, Retainedear, Rtnearntstock and Loanstkhldr boxes follow the same
                // paired border assignment, each in End and Begng form.
                this.txtEndAcctprdAcctspay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdAcctspay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdRetainedear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdRetainedear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAcctspay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAcctspay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdRetainedear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdRetainedear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdRtnearntstock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdRtnearntstock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdRtnearnstock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdRtnearnstock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdLoanstkhldr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdLoanstkhldr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdLoanstkhldr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdLoanstkhldr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In this run of labels each one gets either a BackColor or a ForeColor change,
                // never both.
                this.lblBegngAcctprdOtherliab.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdRtnearnstock.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdRetainedear.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdOthercurliab.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdPaidins.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdAcctspay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                // label43 and label34 take PribeNia.FromArgb_88_18_80 as a background rather than
                // as a text color. That one value therefore serves both roles, so changing it in
                // PribeNia shifts label text and these backgrounds together.
                this.label43.BackColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_88_18_80;
                // The run from Astlessdepl through Toloanstkhldr sets both border properties on
                // every box, with each End box followed directly by its Begng box.
                this.txtEndAcctprdAstlessdepl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdAstlessdepl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAstlessdepl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAstlessdepl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctPrdtrdnts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctPrdtrdnts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPrdtrdnts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPrdtrdnts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdAssetsamortz.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdAssetsamortz.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAssetsamortz.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAssetsamortz.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOrgcosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdOrgcosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOrgcosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdOrgcosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdPatentsaast.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdPatentsaast.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdPatentsaast.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdPatentsaast.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctGoodwill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctGoodwill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctGoodwill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctGoodwill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdBldotherast.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdBldotherast.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdBldotherast.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdBldotherast.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdAsstdeprec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdAsstdeprec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAsstdeprec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdAsstdeprec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctPrdinvent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctPrdinvent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPrdinvent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPrdinvent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdDepletAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdDepletAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdDepletAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdDepletAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdToloanstkhldr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctprdToloanstkhldr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdToloanstkhldr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctprdToloanstkhldr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Periodcash and Prdnotes break the End-then-Begng order: both End boxes come
                // first, then both Begng boxes. The order is not significant, since no assignment
                // depends on another.
                this.txtEndAcctPeriodcash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctPeriodcash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctPrdnotes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAcctPrdnotes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPeriodcash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPeriodcash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPrdnotes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAcctPrdnotes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The label updates that follow keep the same rule of one property per label.
                // Every label whose name starts with lblBegng, here and earlier, takes the
                // background value rather than the text value.
                this.lblBegngAcctprdAssetsamortz.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdOrgcosts.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdPatentsaast.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctGoodwill.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIntangAsset.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdOtherassets.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdLand.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctprdBldotherast.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctprdAstlessdepl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdOtherinvest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctprdDepletAsst.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdInvest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctprdAsstdeprec.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBegngAcctprdLoanstkhldr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctprdOthercurt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctPrdinvent.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctPrdtrdnts.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctPrdnotes.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBegngAcctPeriodcash.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblLiabShareEqu, lblAssets, lblEndAnnual and lblBeginAnnual take the same
                // background value as the row labels above.
                this.lblLiabShareEqu.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAssets.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEndAnnual.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBeginAnnual.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                // label35 to label38 get PribeNia.FromArgb_88_18_80 as a background, matching
                // label43 and label34.
                this.label38.BackColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_88_18_80;
                // lblF5471SchFhead is the only control here given both a background and a
                // foreground. Its BackColor comes from PribeNia.FromArgb_223_216_224, which is
                // used nowhere else in this method, and its ForeColor from
                // PribeNia.FromArgb_88_18_80.
                this.lblF5471SchFhead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF5471SchFhead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtEndAssetDerivatives and txtBegngAssetDerivatives sit after the heading rather
                // than beside the other asset boxes. Their place in the list does not matter, only
                // that both border properties are set on each.
                this.txtEndAssetDerivatives.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndAssetDerivatives.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAssetDerivatives.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngAssetDerivatives.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label1 and label4 take the shared background value and label7 the text value,
                // the same split used for the other labels.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each control is referenced directly by its field name. Renaming or removing any
                // control listed here means updating this method too, or the class no longer
                // compiles.
                this.txtEndLiabDerivatives.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEndLiabDerivatives.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngLiabDerivative.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBegngLiabDerivative.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label10 and label13 get the background value and label16 the text value,
                // mirroring label1, label4 and label7 above.
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own BackColor is set last, to the value most labels take. In WinForms
                // a child control whose BackColor was never set explicitly inherits its parent's
                // value, so such controls pick this up as well, while the labels set above keep
                // their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
