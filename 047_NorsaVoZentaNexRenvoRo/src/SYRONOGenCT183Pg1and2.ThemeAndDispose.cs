/*
 * Recolours the control's labels, masked editors and its own background from values held on
 * PribeNia, but only when the current theme is something other than "DEFAULT". ApplyTheme is a
 * single flat list of property assignments with no loop or lookup table. Every ForeColor gets
 * FromArgb_88_18_80, every editor border gets FromArgb_103_113_156, and every BackColor gets
 * either FromArgb_245_244_247 or FromArgb_223_216_224. Thirty-three editors get a border colour,
 * and fifteen of them also get a new right-hand button image. Dispose follows the usual WinForms
 * pattern and releases the components container before handing off to the UserControl base class.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT183Pg1and2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Apply the current user themes elements to this form
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so a value such as "Default" or
            // "default" still takes the themed branch. A null CurrentThemeColor also differs from
            // "DEFAULT" and is themed. When the value equals "DEFAULT" the method returns without
            // touching anything, so it never restores earlier colours. If the theme is switched
            // back to "DEFAULT" after a themed call, the controls keep the themed values until
            // something else resets them. Every control field used below must already exist, or
            // the first access throws NullReferenceException.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] is the first right-hand button of each editor. Each of these
                // fifteen editors must therefore have at least one right-hand button, or the
                // indexer throws. All fifteen get the same PribeNia.ow image, and each also
                // has its border recoloured further down. Editors that get a border below but are
                // not listed here keep their own button setup. These are the AggDay, AllAst, Est,
                // Leas, Bon, ShrCom, AccRec, Over183m, OverNxt, LatePen and IntPay boxes.
                txtNyCt183OthDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183Div.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183OthAdd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183NetInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183BalBegYr.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183CostTsry.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183RetEarn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183PaidCap.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183CapComStk.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183CapPreStk.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183TotLib.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183TotAst.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183RefCrdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183UnuseCrdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyCt183TaxCrdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // From here on the assignments mostly repeat one rhythm: a few labels, then one
                // editor's border, then the next labels. Within each run, at most a few labels get
                // both colours and the rest get only a BackColor. For example, label89 gets both
                // colours, label88 gets only the back colour, then txtNyCt183OthDed gets its
                // border. A label whose ForeColor is not set here keeps whatever ForeColor it
                // already had.
                label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Only BackColor is assigned here. Adding a ForeColor line would change this
                // label's text colour in every non-default theme.
                label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Both the main Appearance and MaskLiteralsAppearance get the same border colour.
                // If only Appearance were set, MaskLiteralsAppearance would keep its previous
                // BorderColor. The same pair of lines is repeated for every editor below, always
                // with FromArgb_103_113_156.
                txtNyCt183OthDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183OthDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label86.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This follows the same three-label rhythm as before: label85 back colour only,
                // label86 both colours, label87 back colour only, then the editor border.
                txtNyCt183Div.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183Div.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183OthAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183OthAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183NetInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183NetInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183BalBegYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183BalBegYr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Label numbering stops being consecutive here, as with label19, label41 and
                // label74. The order of statements follows the listing in code, not the numeric
                // order of the label names.
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label75 is the first of seven labels given FromArgb_223_216_224 instead of the
                // lighter back colour. Each of them also gets the FromArgb_88_18_80 text colour.
                // The other six are label27, label6, label4, label22, label29 and label5.
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNyCt183CostTsry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183CostTsry.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183RetEarn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183RetEarn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183PaidCap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183PaidCap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183CapComStk.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183CapComStk.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183CapPreStk.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183CapPreStk.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183TotLib.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183TotLib.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183TotAst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183TotAst.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label27 is the second label to get FromArgb_223_216_224. After it, the list
                // switches from single editors to Ey/St pairs.
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here through AccRec, editors come in Ey and St pairs. Each member of a pair
                // gets its own two border assignments. Setting one editor of a pair does not
                // affect its partner.
                txtNyCt183AggDayEy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183AggDayEy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtNyCt183AggDaySt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183AggDaySt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label47, label48 and label49 are three labels in a row that each get both
                // colours, unlike the usual pattern of one per run. label50 that follows gets only
                // the back colour.
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183AllAstEy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183AllAstEy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Here a single back-colour-only label sits between the two editors of a pair. The
                // same layout of statements repeats for the Est, Leas, Bon, ShrCom and AccRec
                // pairs.
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183AllAstSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183AllAstSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183EstEy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183EstEy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183EstSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183EstSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183LeasEy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183LeasEy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183LeasSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183LeasSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183BonEy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183BonEy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183BonSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183BonSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183ShrComEy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183ShrComEy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183ShrComSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183ShrComSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183AccRecEy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183AccRecEy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183AccRecSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183AccRecSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label96 and label25 both take the text colour, so this run ends with three
                // consecutive labels given both colours: label24, label96 and label25.
                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Labels with descriptive lblNy names are handled the same way as the numbered
                // ones. They get only the light back colour, and their text colour is left as it
                // was.
                lblNyRealEstOwnRrNy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // RefCrdt, UnuseCrdt and Over183m get their borders back to back, with no labels
                // in between. Of the three, only RefCrdt and UnuseCrdt also had their button image
                // replaced above.
                txtNyCt183RefCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183RefCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtNyCt183UnuseCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183UnuseCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtNyCt183Over183m.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183Over183m.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // This lblNy label follows the back-colour-only rule, after label55 received both
                // colours.
                lblNyTaxCdtOvrpayNxtyr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblNyUnuseTaxCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblNyOvrpay3m4m.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // OverNxt gets a border but is not among the editors whose button image was
                // replaced at the top of the method.
                txtNyCt183OverNxt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183OverNxt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblNyOvrpayCdtNxtPdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt183TaxCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183TaxCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // LatePen and IntPay are recoloured consecutively, and neither had its button
                // image replaced above.
                txtNyCt183LatePen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183LatePen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtNyCt183IntPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt183IntPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The last labels alternate the same way: label1 back colour only, label2 both
                // colours, then lblNyLateFilPay back colour only. The next run, label3, label8 and
                // lblNyIntLatePen, repeats the pattern.
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblNyLateFilPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblNyIntLatePen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label4, label22, label29 and label5 close out the seven FromArgb_223_216_224
                // labels, each also getting the FromArgb_88_18_80 text colour.
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // The control's own background is set last. Every label above already has an
                // explicit BackColor, so placing this line first would not change their colours.
                // Child controls without an explicitly set BackColor inherit their parent's value
                // through the WinForms ambient property, so they would take this colour. Calling
                // ApplyTheme more than once simply reassigns the current PribeNia values.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// The disposing flag is true when called through Dispose() and false when called from a
        /// finalizer. Only one part of a partial class may declare this override.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on the disposing path, because during
            // finalization its managed objects may already have been finalized. The null check
            // covers the case where no container was created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it.
                components.Dispose();
            }
            // The base call runs on both paths so that UserControl can release its window handle
            // and child controls. Skipping it would leave those resources to the finalizer.
            base.Dispose(disposing);
        }
    }
}
