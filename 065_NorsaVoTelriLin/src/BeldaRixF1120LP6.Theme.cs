/*
 * Applies an alternative colour scheme to one Windows Forms page, a partial of BeldaRixF1120LP6,
 * whenever the current theme is not "DEFAULT". ApplyTheme is a single flat run of property writes
 * with no loops, helpers or branches beyond the one theme test. It sets button images and fills on
 * seventeen editors, border colours on the editors' two appearance objects, back and text colours
 * on plain and link-style labels, and finally the page's own back colour. Every value is read from
 * a PribeNia member and no field of this class is written, so nothing carries over between calls.
 * The method dereferences each control field directly, so it has to run only after those controls
 * have been created.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP6 : NorriLor
    {
        /// <summary>
        /// Recolours this page for any theme other than "DEFAULT". Each assignment writes a
        /// PribeNia member read at call time, so calling the method again with the same
        /// members gives the same result. With "DEFAULT" nothing is touched, and the colours
        /// already on the controls stay in force. Nothing here writes designer colours back.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != here is ordinal and case-sensitive. "default" or "Default" therefore
            // count as a theme and get the colours below, and so does a null CurrentThemeColor.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every editor in this block must keep at least one button in ButtonsRight. Index
                // 0 is read without a count check, so removing that button in the designer makes
                // this line throw, and the rest of the method is skipped. The same seventeen
                // editors get the button fill FromArgb_162_168_193 further down, so add or remove
                // an editor in both places.
                txtF1120LFrgnTaxCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The image list runs in the same editor order as the seventeen button fills set
                // later, from txtF1120LFrgnTaxCredit through txtF1120LSmallInsCompDed. That makes
                // it possible to check the two lists against each other entry by entry when an
                // editor is added or dropped.
                txtF1120LOthTaxFrmF4255.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LCdtsFrm5735F8834.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LOthTaxFrmF8611.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LOthTaxFrmOthers.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtF1120LGenBusiCrdtElrevan is the sixth entry. If reading its ButtonsRight[0]
                // failed, the five images before it would already be in place when the method
                // stops, so the page would show a partly applied theme rather than none at all.
                txtF1120LGenBusiCrdtElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LCdtPryrMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LBondCdtsFrmF8912.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtF1120LAdjIncF8978 is the ninth entry. Its button fill comes well after the
                // first eight fills, in the run of labels that follows the deferred-tax editors.
                txtF1120LAdjIncF8978.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LElrevanF4255Colq.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LTaxAdjF8978.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LAlterMinTaxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LIncTaxF8621.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LBaseEroMinTaxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The last three entries, txtF1120LTaxExemptInterst, txtF1120LDivReceivdDedct and
                // txtF1120LSmallInsCompDed, also get their button fills last, just before the page
                // colour is written.
                txtF1120LTaxExemptInterst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LDivReceivdDedct.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1120LSmallInsCompDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Heading labels use FromArgb_223_216_224 behind and FromArgb_88_18_80 for the
                // text. These four headings are the only controls given the first colour.
                lbSchPHInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                // FromArgb_88_18_80, used here for heading text, recurs throughout the method. It
                // is the text colour of every llbl control, the fill of lblUndeLine1 and label27,
                // and the text colour of the numbered labels that lead each field group.
                lbSchPHInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_223_216_224;
                // label37 and label32 get exactly the same pair as lbSchPHInfoHead and label1. A
                // fifth heading would need both writes to match them.
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the back colour is set, and it is FromArgb_88_18_80, the colour the
                // headings use for text. label27 below is treated the same way.
                lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;
                // Appearance and MaskLiteralsAppearance are separate appearance objects, so each
                // border colour is set on both. Setting only one leaves the other at its earlier
                // value. FromArgb_103_113_156 is the border colour used for every editor on this
                // page.
                txtF1120LBalBeginTaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LBalBeginTaxyr takes only the two border writes, so its fill stays as it
                // was. Compare txtF1120LBalEndTaxyr further down, which also takes the page fill
                // through Appearance.BackColor.
                txtF1120LBalBeginTaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTransPre1984S815.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTransPre1984S815.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LJp2BalBegTaxyr is the first of the Jp2 editors. Like most of them it
                // takes borders only.
                txtF1120LJp2BalBegTaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2BalBegTaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDirIndirDistri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDirIndirDistri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Plain labels take FromArgb_245_244_247, the value given to the page itself at
                // the end. In Windows Forms, a control that has its own BackColor stops following
                // its parent's, so each label is listed here instead of relying on the page
                // colour.
                lblF1120LJp2BalBegTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                // The llbl controls get the page colour behind and FromArgb_88_18_80 as text, the
                // same text colour the headings use.
                llblF1120LJp2BalBegTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                // llblF1120LJp2BalBegTaxyr gets both colours, while its lbl twin
                // lblF1120LJp2BalBegTaxyr, set just above, gets only the back colour. This
                // lbl-back-only and llbl-both split holds for most name pairs in the method.
                llblF1120LJp2BalBegTaxyr.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2DirIndirDist.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2DirIndirDist.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // Editors are interleaved with labels rather than grouped by kind. To find every
                // setting for one field, search for its name suffix, since the writes for one
                // suffix can sit far apart.
                txtF1120LJp2DirIndirDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2DirIndirDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblF1120LJp2BalEndTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2BalEndTaxyr.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LJp2AddLn9AThr9E.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2AddLn9AThr9E.ForeColor = PribeNia.FromArgb_88_18_80;
                // label88 and label33 receive only the page back colour. Their text colour is
                // whatever they already had.
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LFrgnCorpElrevan takes borders only. Its labels lblF1120LFrgnCorpElrevan
                // and llblF1120LFrgnCorpElrevan are coloured much later in the method.
                txtF1120LFrgnCorpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LFrgnCorpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // Among the Jp2 editors, only txtF1120LJp2AddLn9AThr9E and txtF1120LJp2BalEndTaxyr
                // also take the page fill. txtF1120LJp2TaxIncreLn9A and the remaining Jp2 editors
                // keep their own fill and get the two borders only.
                txtF1120LJp2TaxIncreLn9A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2TaxIncreLn9A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1120LJp2TaxIncreLn9A.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2TaxIncreLn9A.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2TaxIncreLn9A.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF1120LJp2SubAccSec815D1 and lblF1120LJp2SubAccSec815D2 follow the lbl
                // pattern, back colour only. Their llbl twins, set nearby, also take the text
                // colour.
                lblF1120LJp2SubAccSec815D1.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2SubAccSec815D1.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2SubAccSec815D1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LJp2TaxIncreLn9C.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LJp2SubAccSec815D2.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2TaxIncreLn9C.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2TaxIncreLn9C.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF1120LJp2SubAccSec815D1, txtF1120LJp2TaxIncreLn9C and
                // txtF1120LJp2SubAccSec815D2 each appear after their labels here. That is only
                // where they were placed; no later write depends on it.
                txtF1120LJp2SubAccSec815D1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2SubAccSec815D1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblF1120LJp2SubAccSec815D2.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LJp2SubAccSec815D2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LJp2TaxIncreLn9C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2TaxIncreLn9C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LJp2SubAccSec815D2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2SubAccSec815D2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Same treatment as lblUndeLine1: back colour FromArgb_88_18_80 and no text
                // colour.
                label27.BackColor = PribeNia.FromArgb_88_18_80;
                // lblF1120LTotalTaxElrevan and llblF1120LTotalTaxElrevan share a suffix with
                // txtF1120LTotalTaxElrevan. That editor is coloured much further down with all
                // three settings.
                lblF1120LTotalTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTotalTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTotalTaxElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LBalBeginTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                // Here only ForeColor is set. The same holds for llblF1120LDirIndirDistri,
                // llblF1120LAddLn1CThrgh2D, llblF1120LTaxLiabilyRegard and llblF1120LBalEndTaxyr.
                // Their back colour stays whatever they already had, or follows the page if they
                // have none of their own.
                llblF1120LSubLn4Frmln3.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF1120LSubLn4Frmln3 takes the page back colour, while llblF1120LSubLn4Frmln3
                // just above takes only text colour. If the llbl control has a back colour of its
                // own, the two will differ on a themed page.
                lblF1120LSubLn4Frmln3.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDirIndirDistri.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LLictiAmount.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LSmallInsCompDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LDivReceivdDedct.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LTransPre1984S815.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LTaxExemptInterst.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LBalanceBegTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LAddLn1CThrgh2D.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF1120LDirIndirDistri follows the lbl pattern, but its llbl twin was given
                // only text colour above. The same split applies to the AddLn1CThrgh2D,
                // TaxLiabilyRegard and BalEndTaxyr pairs set next to it.
                lblF1120LDirIndirDistri.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTaxLiabilyRegard.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LBalEndTaxyr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LAddLn1CThrgh2D.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LTaxLiabilyRegard.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LBalEndTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike most editors, this one and the others in this run also get
                // Appearance.BackColor equal to the page colour. Editors given only the two
                // borders keep their own fill. Keep to this pattern when adding an editor: all
                // three settings for a box that takes the page fill, only the two borders
                // otherwise.
                txtF1120LBalEndTaxyr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // As a worked case, txtF1120LBalEndTaxyr ends with Appearance.BackColor and the
                // page both at FromArgb_245_244_247, so its box takes the page's fill. Its two
                // borders at FromArgb_103_113_156 are then what marks its edge.
                txtF1120LBalEndTaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LBalEndTaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn1CThrgh2D.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LAddLn1CThrgh2D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn1CThrgh2D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTaxLiabilyRegard.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTaxLiabilyRegard.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTaxLiabilyRegard.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LJp2AddLn9AThr9E and txtF1120LJp2BalEndTaxyr are the two Jp2 editors
                // given the page fill. They are grouped here with the other fill-taking editors,
                // not with the Jp2 editors above.
                txtF1120LJp2AddLn9AThr9E.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LJp2AddLn9AThr9E.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2AddLn9AThr9E.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2BalEndTaxyr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LJp2BalEndTaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LJp2BalEndTaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn2Ln3.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LAddLn2Ln3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn2Ln3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LIncomeTaxElrevan and txtF1120LSubLn6FrmLn4 take all three settings.
                // Their labels, lblF1120LIncomeTaxElrevan and lblF1120LSubLn6FrmLn4, are coloured
                // later in the method.
                txtF1120LIncomeTaxElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LIncomeTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LIncomeTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn6FrmLn4.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LSubLn6FrmLn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn6FrmLn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotalCreditElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotalCreditElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotalCreditElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label77 through label83, together with label8, label12, label26, label20 and
                // label29, get only the page back colour in one block, with no text colour.
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LSubLn4Frmln3, txtF1120LLictiAmount and txtF1120LBalanceBegTaxyr
                // complete this group of fill-taking editors. Their lbl and llbl labels are set
                // elsewhere in the method.
                txtF1120LSubLn4Frmln3.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LSubLn4Frmln3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn4Frmln3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LLictiAmount.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LLictiAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LLictiAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LBalanceBegTaxyr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LBalanceBegTaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LBalanceBegTaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These lbl controls carry suffixes of editors set earlier, such as
                // Jp2DirIndirDist, Jp2BalEndTaxyr and AddLn2Ln3. They take the page back colour
                // and keep their own text colour.
                lblF1120LJp2DirIndirDist.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LJp2BalEndTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LAddLn2Ln3.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LAlterMinTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LIncomeTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LJp2AddLn9AThr9E.BackColor = PribeNia.FromArgb_245_244_247;
                // label114 and the numbered labels scattered through the next lines take only the
                // page back colour. No rule in the code ties a label's number to which colours it
                // gets, so check each one by name.
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LFrgnTaxCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                // llblF1120LFrgnTaxCredit begins the llbl controls for the button editors. Each
                // takes the page back colour and FromArgb_88_18_80 text, the same as the Jp2 llbl
                // controls.
                llblF1120LFrgnTaxCredit.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LFrgnTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LCdtsFrm5735F8834.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LCdtsFrm5735F8834.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LCdtsFrm5735F8834.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LGenBusiCrdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LCdtPryrMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                // llblF1120LGenBusiCrdtElrevan, llblF1120LCdtPryrMinTax and
                // llblF1120LBondCdtsFrmF8912 keep the two-colour llbl pattern. Their lbl twins,
                // set between them, take back colour only.
                llblF1120LGenBusiCrdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LGenBusiCrdtElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LBondCdtsFrmF8912.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LCdtPryrMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LCdtPryrMinTax.ForeColor = PribeNia.FromArgb_88_18_80;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LBondCdtsFrmF8912.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LBondCdtsFrmF8912.ForeColor = PribeNia.FromArgb_88_18_80;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                // lblF1120LSubLn6FrmLn4 and lblF1120LTotalCreditElrevan label editors that take
                // the page fill, so label and box both end up on FromArgb_245_244_247.
                lblF1120LSubLn6FrmLn4.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LTotalCreditElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LFrgnCorpElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LTotalTaxElrevan and txtF1120LTotalOthTaxElrevan join the fill-taking
                // editors. Neither has a ButtonsRight write, so neither relies on a button
                // existing.
                txtF1120LTotalTaxElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotalTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotalTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotalOthTaxElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotalOthTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotalOthTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This block gives the llbl controls for BalBeginTaxyr, LictiAmount,
                // SmallInsCompDed, TransPre1984S815, DivReceivdDedct, BalanceBegTaxyr and
                // TaxExemptInterst both colours. Their lbl twins were coloured earlier.
                llblF1120LBalBeginTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LBalBeginTaxyr.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LLictiAmount.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LLictiAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LSmallInsCompDed.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LSmallInsCompDed.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LTransPre1984S815.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTransPre1984S815.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LDivReceivdDedct.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDivReceivdDedct.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LBalanceBegTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LBalanceBegTaxyr.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LTaxExemptInterst.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTaxExemptInterst.ForeColor = PribeNia.FromArgb_88_18_80;
                // For each button editor the three writes touch separate objects: the Appearance
                // border, the button's own appearance, and the mask-literal border. Their order
                // among themselves does not change the result.
                txtF1120LFrgnTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the button fill paired with the image set at the top. Both go on
                // ButtonsRight[0], so the same one-button rule applies to each editor here.
                txtF1120LFrgnTaxCredit.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LFrgnTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run covers button editors two through eight, from txtF1120LOthTaxFrmF4255
                // to txtF1120LBondCdtsFrmF8912. Each follows the same border, fill, border layout
                // as txtF1120LFrgnTaxCredit.
                txtF1120LOthTaxFrmF4255.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LOthTaxFrmF4255.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LOthTaxFrmF4255.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCdtsFrm5735F8834.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCdtsFrm5735F8834.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LCdtsFrm5735F8834.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LOthTaxFrmF8611.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LOthTaxFrmF8611.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LOthTaxFrmF8611.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LOthTaxFrmOthers.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LOthTaxFrmOthers.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LOthTaxFrmOthers.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LGenBusiCrdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LGenBusiCrdtElrevan's fill here pairs with the sixth image at the top.
                // Both writes go through ButtonsRight[0], so this line depends on the same button
                // as that one.
                txtF1120LGenBusiCrdtElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LGenBusiCrdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCdtPryrMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCdtPryrMinTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LCdtPryrMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LBondCdtsFrmF8912.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LBondCdtsFrmF8912.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LBondCdtsFrmF8912.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These llbl controls, from SubLn6FrmLn4 to AddLn2Ln3, take both colours. This
                // completes the llbl labels for the fill-taking editors set above.
                llblF1120LSubLn6FrmLn4.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LSubLn6FrmLn4.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LTotalCreditElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTotalCreditElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LAlterMinTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LAlterMinTaxElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LIncomeTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LIncomeTaxElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LFrgnCorpElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LFrgnCorpElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LAddLn2Ln3.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LAddLn2Ln3.ForeColor = PribeNia.FromArgb_88_18_80;
                // These two lbl controls take only the text colour. Their back colour is left as
                // it was.
                lblF1120LCorpMemCongrpInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLnSchkCashInd.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblSchkOtherTaxInd, unlike the two lbl controls just above, gets the back colour
                // and not the text colour.
                lblSchkOtherTaxInd.BackColor = PribeNia.FromArgb_245_244_247;
                // In the next four groups, led by label65, label62, label58 and label55, the
                // leading label gets both colours. The next two labels get only the page back
                // colour, and an editor follows each group.
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LOtherDefTax and txtF1120LUndisDefTax take borders only, while
                // txtF1120LTaxBfrDefTax and txtF1120LTotalTax below also take the page fill. A new
                // editor in this section needs the same choice.
                txtF1120LOtherDefTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LOtherDefTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LUndisDefTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LUndisDefTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LTaxBfrDefTax takes all three settings, so its fill matches the page
                // like the other fill-taking editors.
                txtF1120LTaxBfrDefTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTaxBfrDefTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTaxBfrDefTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotalTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LAdjIncF8978 is the ninth button editor. Its fill stands apart from the
                // first eight, which run together further up.
                txtF1120LAdjIncF8978.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAdjIncF8978.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LAdjIncF8978.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label53, label46, label41, label40, label34, label25, label7 and label9 lead
                // their groups with both colours. Their neighbours, such as label54, label51 and
                // label50, get only the back colour.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LOthChap1Tax has no button writes and keeps its own fill, taking only
                // the two borders.
                txtF1120LOthChap1Tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LOthChap1Tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF1120LElrevanF4255Colq is the tenth button editor, matching the tenth image
                // at the top.
                txtF1120LElrevanF4255Colq.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LElrevanF4255Colq.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LElrevanF4255Colq.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LAddntxSec197F takes borders only. txtF1120LTaxAdjF8978 right after it
                // is the eleventh button editor and also gets the fill.
                txtF1120LAddntxSec197F.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddntxSec197F.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTaxAdjF8978.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTaxAdjF8978.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LTaxAdjF8978.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                // label23 and label21 take only the text colour, unlike the labels around them
                // that also get the page back colour.
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // label17 sits between the two text-only labels and gets only the back colour, so
                // none of the three takes both colours.
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF1120LAlterMinTaxElrevan is the twelfth button editor. Its llbl and lbl
                // labels were coloured earlier in the method.
                txtF1120LAlterMinTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAlterMinTaxElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LAlterMinTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LIncTaxF8621 is the thirteenth button editor. txtF1120LSchkIncTaxF8621,
                // set next, has no button writes and takes the page fill instead.
                txtF1120LIncTaxF8621.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LIncTaxF8621.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LIncTaxF8621.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSchkIncTaxF8621.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LSchkIncTaxF8621.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSchkIncTaxF8621.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LBaseEroMinTaxElrevan is the fourteenth button editor, matching its
                // image line at the top.
                txtF1120LBaseEroMinTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LBaseEroMinTaxElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LBaseEroMinTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LAlterMinTaxElrevanTmp and txtF1120LAlterMinTaxAmtold take the two borders
                // only, without the button image and fill that txtF1120LAlterMinTaxElrevan gets.
                txtF1120LAlterMinTaxElrevanTmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAlterMinTaxElrevanTmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LAlterMinTaxAmtold keeps its own fill, since Appearance.BackColor is not
                // written for it.
                txtF1120LAlterMinTaxAmtold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAlterMinTaxAmtold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120LTaxExemptInterst, txtF1120LDivReceivdDedct and txtF1120LSmallInsCompDed
                // are button editors fifteen to seventeen. With them, each of the seventeen image
                // writes at the top has its matching fill.
                txtF1120LTaxExemptInterst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTaxExemptInterst.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LTaxExemptInterst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDivReceivdDedct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDivReceivdDedct.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LDivReceivdDedct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // After this editor's three writes, every button editor has both image and fill.
                // The only step left is the page colour.
                txtF1120LSmallInsCompDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSmallInsCompDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120LSmallInsCompDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The page colour goes on last. The order does not change the outcome: every child
                // given its own colour above keeps it, and children without one follow this value.
                // It matches the label back colour so labels and page read as one surface.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
