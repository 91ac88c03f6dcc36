/*
 * Recolors this form's masked editors, editor buttons, labels and the form itself for any theme
 * other than "DEFAULT". Every color and the button image come from static members of PribeNia.
 * ApplyTheme holds all the logic: one check of PribeNia.CurrentThemeColor, then a long flat list
 * of property assignments with no loops or helpers. Editors get the FromArgb_103_113_156 border,
 * column D editors mostly also get the FromArgb_245_244_247 background, and labels get either that
 * background or the FromArgb_88_18_80 text color. Nothing is stored or returned, so calling it
 * again reassigns whatever values PribeNia then supplies.
 */
namespace NorsaVo.TelriLin
{
    #region Using Directives

    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.BelvaLor;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    #endregion

    public partial class BeldaRixFSchM3P3 : NorriLor
    {
        /// <summary>
        /// Apply New Theme
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinary case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block. "Default", "default" or a null CurrentThemeColor all
            // count as a custom theme and run every assignment below. There is no else branch:
            // when the theme is "DEFAULT" the method returns without touching any control, so
            // colors applied by an earlier call stay on screen until something else resets them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Expense(Income) Elimination*
                txtIntExpenColC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each of these three editors is indexed at ButtonsRight[0], the first right-hand
                // button, so each must have at least one such button. Otherwise the indexer throws
                // here, every assignment after it is skipped, and the form is left only partly
                // themed. The same three buttons get their background color later, in the second
                // Expense(Income) Elimination block, so keep the image and the background together
                // when editing either.
                txtIntExpenColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIntExpenColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //A
                txtCorpLifeinsurPremiumColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row A follows the common pattern: only the column D editor receives the shared
                // background, on the line above, while columns A to C keep their current
                // background and change only their borders. Each editor's border is written twice,
                // once on Appearance and once on MaskLiteralsAppearance, so both appearance
                // objects carry the same color. Dropping either line leaves the two out of step.
                txtCorpLifeinsurPremiumColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each row block ends with a pair of labels: the first gets the shared background
                // FromArgb_245_244_247 and the second gets the text color FromArgb_88_18_80. The
                // numbers in a pair are usually consecutive, as 202 and 203 are here, which helps
                // when matching a new row's labels.
                label202.BackColor = PribeNia.FromArgb_245_244_247;
                label203.ForeColor = PribeNia.FromArgb_88_18_80;

                //B
                txtBadDeptExpenColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row B repeats row A with its own editors and labels 208 and 209. Copying a
                // complete block like this one is the simplest way to theme a new four-column row
                // without missing a border or a label.
                txtBadDeptExpenColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label208.BackColor = PribeNia.FromArgb_245_244_247;
                label209.ForeColor = PribeNia.FromArgb_88_18_80;

                //C
                txtSchm3Part3DepreciationColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row C themes only columns D and A here. Its column C and column B editors are
                // set in the two later blocks also headed //C, so all four columns end up with the
                // same border even though the statements are far apart.
                txtSchm3Part3DepreciationColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepreciationColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepreciationColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepreciationColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label214.BackColor = PribeNia.FromArgb_245_244_247;
                label215.ForeColor = PribeNia.FromArgb_88_18_80;

                //D
                txtSchm3Part3DepletionColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row D has all four columns in one block, with only column D given the
                // background.
                txtSchm3Part3DepletionColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label220.BackColor = PribeNia.FromArgb_245_244_247;
                label221.ForeColor = PribeNia.FromArgb_88_18_80;

                //E
                txtAmortizeAcquisStrtcostColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row E sets columns D to B here. Its column A editor gets its border further
                // down, under the second //E heading.
                txtAmortizeAcquisStrtcostColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeAcquisStrtcostColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeAcquisStrtcostColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeAcquisStrtcostColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeAcquisStrtcostColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeAcquisStrtcostColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;

                //F
                txtSec198EnvironRemediColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // As in row E, column A of this row is set later, under the second //F heading
                // that follows the Expense(Income) Elimination block.
                txtSec198EnvironRemediColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;

                //G
                txtOthrAmortizeImpairColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Column A of this row gets its border under the second //G heading further down.
                txtOthrAmortizeImpairColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label149.ForeColor = PribeNia.FromArgb_88_18_80;

                //H
                txtAmortizeImpairmentColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row H's column A editor, txtAmortizeImpairmentColA, is not in this block; it is
                // set inside the //L block below. The letter headings are only a loose grouping,
                // so search by control name when changing one editor.
                txtAmortizeImpairmentColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label155.ForeColor = PribeNia.FromArgb_88_18_80;

                //I
                txtCurryrAcquisOthrcostColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Likewise, txtCurryrAcquisOthrcostColA for this row is set at the end of the //M
                // block rather than here.
                txtCurryrAcquisOthrcostColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label161.ForeColor = PribeNia.FromArgb_88_18_80;

                //J
                txtCurryrAcquisAcctfeeColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row J's column A editor is set later, under the second //J heading.
                txtCurryrAcquisAcctfeeColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                label173.ForeColor = PribeNia.FromArgb_88_18_80;

                //K
                txtCurryrAcquisBankfeeColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row K starts at column C here. Its column D editor, with the background, is set
                // much later under the second //K heading. No control property is assigned twice
                // in this method, so moving such statements around does not change the final look.
                txtCurryrAcquisBankfeeColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label179.ForeColor = PribeNia.FromArgb_88_18_80;

                //L
                txtDomesticPdtactivityDedColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Besides this row's own D to B editors, the block ends with the column A editor
                // of row H, txtAmortizeImpairmentColA. Only the borders of that editor are set; it
                // keeps its current background like the other column A editors.
                txtDomesticPdtactivityDedColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDomesticPdtactivityDedColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDomesticPdtactivityDedColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDomesticPdtactivityDedColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDomesticPdtactivityDedColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDomesticPdtactivityDedColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label184.BackColor = PribeNia.FromArgb_245_244_247;
                label185.ForeColor = PribeNia.FromArgb_88_18_80;

                //M
                txtCharityContribLimitColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // The same mixing happens here: after this row's D to B editors comes
                // txtCurryrAcquisOthrcostColA, the column A editor of row I.
                txtCharityContribLimitColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityContribLimitColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityContribLimitColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityContribLimitColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityContribLimitColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityContribLimitColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label190.BackColor = PribeNia.FromArgb_245_244_247;
                label191.ForeColor = PribeNia.FromArgb_88_18_80;

                //N
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                txtParachutePaymentColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtParachutePaymentColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParachutePaymentColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParachutePaymentColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParachutePaymentColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParachutePaymentColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParachutePaymentColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParachutePaymentColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParachutePaymentColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;

                //O
                txtJudgeAwardDamageColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row O keeps the regular four-column pattern, with the background on column D
                // only.
                txtJudgeAwardDamageColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;

                //P
                txtFinePenaltyColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row P follows the same pattern as row O.
                txtFinePenaltyColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;

                //Q
                txtMealsEntertainColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row Q follows the same pattern, with labels 130 and 131 closing the block.
                txtMealsEntertainColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;

                //R
                txtSec162MCompenLimitColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec162MCompenLimitColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //S
                txtCharityIntangContribColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // All four columns of row S are in this block, with the usual background on column
                // D only.
                txtCharityIntangContribColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;

                //T
                txtCharityCashContribColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Column A of this row is set under the later //T heading, just after the second
                // //E block.
                txtCharityCashContribColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;

                //U
                txtDeferCompensationColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Row U sets only the background label, label88, with no text-color partner
                // following it in this block.
                txtDeferCompensationColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;

                //V
                txtResearchDevelopColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Expense(Income) Elimination*
                txtIntExpenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The right-hand button of each of these three editors gets FromArgb_162_168_193
                // as its background, the only use of that value in the method, matching the image
                // set at the top. ButtonsRight[0] again requires at least one button per editor.
                // Column D of this row is themed under //AB check.
                txtIntExpenColC.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIntExpenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntExpenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntExpenColB.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIntExpenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntExpenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntExpenColA.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIntExpenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //C
                txtSchm3Part3DepreciationColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This block and the third //C block, which sets column B, complete row C begun
                // above.
                txtSchm3Part3DepreciationColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //E
                txtAmortizeAcquisStrtcostColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Column A of row E, completing the row set earlier.
                txtAmortizeAcquisStrtcostColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //T
                txtCharityCashContribColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Column A of row T, completing the row set earlier.
                txtCharityCashContribColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //F
                txtSec198EnvironRemediColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Column A of row F; the F editors are now all bordered.
                txtSec198EnvironRemediColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //G
                txtOthrAmortizeImpairColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Column A of row G.
                txtOthrAmortizeImpairColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //J
                txtCurryrAcquisAcctfeeColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Column A of row J.
                txtCurryrAcquisAcctfeeColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //C
                txtSchm3Part3DepreciationColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Column B of row C, the last editor of that row.
                txtSchm3Part3DepreciationColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //AA
                txtFrgncurrInctaxExpColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // This block mixes rows: column D of the txtFrgncurrInctaxExp row, whose A to C
                // editors come under //Q check, plus the column A editors of the
                // txtStdeferInctaxExp and txtStcurrInctaxExp rows, whose other columns appear
                // under //S check and //R check.
                txtFrgncurrInctaxExpColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //AB
                txtOthrExpdedItemDiffColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrExpdedItemDiffColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Unlike most rows, every column of this row gets the FromArgb_245_244_247
                // background, not only column D, so the whole row is shaded. Its labels 165 and
                // 171 are not a consecutive pair.
                txtOthrExpdedItemDiffColC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrExpdedItemDiffColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrExpdedItemDiffColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrExpdedItemDiffColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label171.ForeColor = PribeNia.FromArgb_88_18_80;

                //W
                txtSec118ExclusionColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // The W and X rows are interleaved column by column, D, then C, then B, then A.
                // All four W editors receive the background as in row AB, while the X editors get
                // it only on column D.
                txtSec118ExclusionColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //V
                txtResearchDevelopColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Column D of row V, with the background; its other columns were set in the first
                // //V block.
                txtResearchDevelopColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //X
                txtPurchaseVersusLeaseColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Column D of row X is the only X editor given the background.
                txtPurchaseVersusLeaseColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //W
                txtSec118ExclusionColC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec118ExclusionColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //X
                txtPurchaseVersusLeaseColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //W
                txtSec118ExclusionColB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec118ExclusionColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //X
                txtPurchaseVersusLeaseColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //W
                txtSec118ExclusionColA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec118ExclusionColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //X
                txtPurchaseVersusLeaseColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //F
                lblSec118Exclusion.BackColor = PribeNia.FromArgb_245_244_247;
                lblResearchDevelop.BackColor = PribeNia.FromArgb_245_244_247;
                label226.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label195.BackColor = PribeNia.FromArgb_245_244_247;
                label196.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;

                //O
                txtOthrPostretireBenifitColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // A second //O block for a different set of editors, txtOthrPostretireBenifit.
                // Heading letters repeat in this method, so a letter alone does not identify a
                // row.
                txtOthrPostretireBenifitColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;

                //N
                txtPensionProfitshareColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // A second //N block, for the txtPensionProfitshare editors, with the usual column
                // D background and label pair.
                txtPensionProfitshareColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;

                //M
                txtSec162MCompenLimitColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // These three txtSec162MCompenLimit editors complete the row whose column A was
                // set under //R; column D gets the background here.
                txtSec162MCompenLimitColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec162MCompenLimitColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec162MCompenLimitColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec162MCompenLimitColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec162MCompenLimitColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec162MCompenLimitColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //L
                txtOthrEqtyCompenColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // A second //L block, for the txtOthrEqtyCompen editors, following the regular
                // four-column pattern.
                txtOthrEqtyCompenColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrEqtyCompenColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrEqtyCompenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrEqtyCompenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrEqtyCompenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrEqtyCompenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrEqtyCompenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrEqtyCompenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;

                //T
                txtStockOptionExpenColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // A second //T block, for the txtStockOptionExpen editors.
                txtStockOptionExpenColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStockOptionExpenColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStockOptionExpenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStockOptionExpenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStockOptionExpenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStockOptionExpenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStockOptionExpenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStockOptionExpenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;

                //Q
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFrgnWithholdTaxColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnWithholdTaxColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnWithholdTaxColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnWithholdTaxColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnWithholdTaxColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnWithholdTaxColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnWithholdTaxColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnWithholdTaxColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnWithholdTaxColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;

                //N check
                txtFrgndeferInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Q check
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // Columns C to A of txtFrgncurrInctaxExp; its column D and background were set
                // under //AA.
                txtFrgncurrInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels 39 and 40 form a regular pair with no heading of their own.
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;

                //K
                txtCurryrAcquisBankfeeColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Column D of row K, with the background; its C to A editors were set in the first
                // //K block.
                txtCurryrAcquisBankfeeColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //S check
                txtStdeferInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                //R check
                txtStcurrInctaxExpColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Columns D to B of txtStcurrInctaxExp, with the background on D; column A was set
                // under //AA.
                txtStcurrInctaxExpColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                //AB check
                txtIntExpenColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Column D of the txtIntExpen row: background and border. Its columns A to C,
                // buttons included, were themed in the Expense(Income) Elimination blocks.
                txtIntExpenColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntExpenColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Z check
                txtUsdeferInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                //Y check
                txtUscurrInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //X1 Schedule M-2
                lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                //Footers
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // label6 takes the text color value as its background, as lblUndeLine1 does below;
                // these are the only two places FromArgb_88_18_80 is used as a background.
                label6.BackColor = PribeNia.FromArgb_88_18_80;
                txtSubsidiaryEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubsidiaryEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpEin.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSubsidiaryName gets only its Appearance border; unlike the editors above, no
                // MaskLiteralsAppearance line follows it.
                txtSubsidiaryName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpName.BackColor = PribeNia.FromArgb_245_244_247;
                lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;

                //A to Z check for preparer
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckInp4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheck.BackColor = PribeNia.FromArgb_245_244_247;
                lblCheckInp2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckInp1.ForeColor = PribeNia.FromArgb_88_18_80;

                //X1 Check
                llblPreparerHead.BackColor = PribeNia.FromArgb_223_216_224;
                llblPreparerHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblWarning and the form itself get the shared background last. In WinForms a
                // child whose BackColor was never set explicitly shows its parent's, so controls
                // not listed in this method can also change color through this.BackColor.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
