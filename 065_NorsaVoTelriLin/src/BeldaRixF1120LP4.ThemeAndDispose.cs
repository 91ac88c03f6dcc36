/*
 * Recolors this form's controls when a non-default theme is active, and releases its designer
 * components on disposal. ApplyTheme reads the shared PribeNia.CurrentThemeColor setting. Unless
 * that setting is "DEFAULT", it assigns a fixed set of PribeNia colors to labels, to the
 * llbl-prefixed labels, to the masked edit boxes and finally to the form itself. Dispose follows
 * the designer pattern: it releases the components container only on an explicit dispose, then
 * always hands over to the base class. The two methods share no state, and nothing in this file
 * calls ApplyTheme, so other code must invoke it.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
   public partial class BeldaRixF1120LP4 : NorsaVo.TalviRel.NorriLor
   {
      #region Custom_Code
      #region Custom_Variables

      #endregion Custom_Variables
      #region Custom_Methods
      #region Theme

      /// <summary>
      /// Works only by assignment: each statement writes one color property, so a second call
      /// writes the same values and leaves the form as one call did. It never reads the controls'
      /// current colors and has no path that restores earlier ones. A later switch of
      /// CurrentThemeColor to "DEFAULT" therefore does not undo colors this method already set.
      /// </summary>
      public void ApplyTheme()
      {
         // Any value other than "DEFAULT" selects the themed colors. With "DEFAULT" the whole body
         // is skipped and every control keeps the colors it already has. There is only one
         // alternative palette, so two different non-default theme names give the same result.
         if(PribeNia.CurrentThemeColor != "DEFAULT")
         {
            // Some masked edit boxes, like this one, get only their two border colors and keep
            // their existing BackColor; others below also get FromArgb_245_244_247 as background.
            // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor always receive the
            // same value, so a box added here needs both lines to keep its two borders matching.
            txtF1120LGrossPremOthCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LGrossPremOthCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Labels with the llbl prefix mostly receive a pair: FromArgb_245_244_247 as
            // background and FromArgb_88_18_80 as text color. A few further down get only the text
            // color.
            llblF1120LLimitationElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LLimitationElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120L10PerLn17A.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120L10PerLn17A.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120L5PerLn18A.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120L5PerLn18A.ForeColor = PribeNia.FromArgb_88_18_80;
            // Most lbl-prefixed and numbered labels receive only a background color; this method
            // leaves their text color as it was.
            lblF1120LMulLn3AByLn4A.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LNetPremiumCola.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LRetPremReinsCola.BackColor = PribeNia.FromArgb_245_244_247;
            label11.BackColor = PribeNia.FromArgb_245_244_247;
            // The fullest text-box treatment is three assignments: background, box border and
            // mask-literal border. The same triple repeats for every box whose background is
            // themed, so a newly themed box needs all three to match its neighbours.
            txtF1120LNetPremiumCola.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LNetPremiumCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LNetPremiumCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LMulLn3AByLn4A.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LMulLn3AByLn4A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LMulLn3AByLn4A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LRetPremReinsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LRetPremReinsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120L5PerLn18A.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120L5PerLn18A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120L5PerLn18A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LCurr120MonSpec.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LCurr120MonSpec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LCurr120MonSpec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120L10PerLn17A.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120L10PerLn17A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120L10PerLn17A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LCurr60MonAcqExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LCurr60MonAcqExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LCurr60MonAcqExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LPhaseOutElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LPhaseOutElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LPhaseOutElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LTenSpcPolicyElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LTenSpcPolicyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LTenSpcPolicyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LDedPolicyAcqExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LDedPolicyAcqExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LDedPolicyAcqExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Numbered labels follow the same rules as the named ones; which colors each one gets
            // is decided by its own lines here, not by its name.
            label122.BackColor = PribeNia.FromArgb_245_244_247;
            label118.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120L10PerLn17A.BackColor = PribeNia.FromArgb_245_244_247;
            label120.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LPhaseOutElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LCurr60MonAcqExp.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LLimitationElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LPhaseOutElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LPhaseOutElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LNegOrPositiveElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LDedNegCaptalElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LDedbleGenDedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LUnamortSpecExp.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LIine15b.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LLesserLn8OrLn9.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LAddLn6Ln7.BackColor = PribeNia.FromArgb_245_244_247;
            // Whether a box's background is themed cannot be read from its name. The AddLn6Ln7 box
            // gets the full triple, while neighbours such as UnamortSpecExp get only borders, so
            // check each box's lines before changing it.
            txtF1120LAddLn6Ln7.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LAddLn6Ln7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LAddLn6Ln7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LDedbleGenDedElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LDedbleGenDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LDedbleGenDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LLesserLn8OrLn9.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LLesserLn8OrLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LLesserLn8OrLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LAddLn5ALn5BLn5C.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LAddLn5ALn5BLn5C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LAddLn5ALn5BLn5C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label49.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LIncrResSec807.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LIncrResSec807.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LMulLn3CByLn4C.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LMulLn3BByLn4B.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LNetPremiumColc.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LRetPremReinsColc.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LNetPremiumColb.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LGrossPremOthColc.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LRetPremReinsColb.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LGrossPremOthColb.BackColor = PribeNia.FromArgb_245_244_247;
            // label3, label61 and label73 take FromArgb_88_18_80 as their BackColor, the value
            // used elsewhere as text color. Their background therefore differs from the
            // FromArgb_245_244_247 used for the labels around them.
            label3.BackColor = PribeNia.FromArgb_88_18_80;
            label61.BackColor = PribeNia.FromArgb_88_18_80;
            label73.BackColor = PribeNia.FromArgb_88_18_80;
            // The boxes from here through MulLn3BByLn4B all get the full three-assignment
            // treatment.
            txtF1120LLimitationElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LLimitationElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LLimitationElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LDedNegCaptalElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LDedNegCaptalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LDedNegCaptalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LNegOrPositiveElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LNegOrPositiveElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LNegOrPositiveElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LMulLn3CByLn4C.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LMulLn3CByLn4C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LMulLn3CByLn4C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LNetPremiumColc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LNetPremiumColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LNetPremiumColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LNetPremiumColb.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LNetPremiumColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LNetPremiumColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LMulLn3BByLn4B.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120LMulLn3BByLn4B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LMulLn3BByLn4B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblF1120LDivAccumtionCola.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LSuppContractCola.BackColor = PribeNia.FromArgb_245_244_247;
            // These llbl labels get only ForeColor. Their background is not set here, so on a
            // themed form it shows whatever BackColor they already have or inherit.
            llblF1120LDivAccumtionCola.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LSuppContractCola.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LRetPremReinsCol.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LAdvPremiumCola.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LUnearnPremimCola.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LAdvPremiumCola.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LGrossPremOthCola.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LGrossPremOthCola.ForeColor = PribeNia.FromArgb_88_18_80;
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            label12.ForeColor = PribeNia.FromArgb_88_18_80;
            // lblNetSub and lblNetAdd, like label12 just above, receive both background and text
            // color. So the lbl prefix alone does not tell which properties are set.
            lblNetSub.BackColor = PribeNia.FromArgb_245_244_247;
            lblNetSub.ForeColor = PribeNia.FromArgb_88_18_80;
            lblNetAdd.BackColor = PribeNia.FromArgb_245_244_247;
            lblNetAdd.ForeColor = PribeNia.FromArgb_88_18_80;
            // label76, label64, label67 and label70 join label3, label61 and label73 in using
            // FromArgb_88_18_80 as background.
            label76.BackColor = PribeNia.FromArgb_88_18_80;
            label64.BackColor = PribeNia.FromArgb_88_18_80;
            label67.BackColor = PribeNia.FromArgb_88_18_80;
            label70.BackColor = PribeNia.FromArgb_88_18_80;
            // ApplElrevanAmortAcq is another border-only box; its background is left as it was.
            txtF1120LApplElrevanAmortAcq.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LApplElrevanAmortAcq.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label59.BackColor = PribeNia.FromArgb_245_244_247;
            label68.BackColor = PribeNia.FromArgb_245_244_247;
            // Unlike the ForeColor-only llbl labels earlier, this one and the llbl labels that
            // follow get both colors.
            llblF1120LDedPolicyAcqExp.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LDedPolicyAcqExp.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LApplElrevanAmortAcq.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LApplElrevanAmortAcq.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LDedPolicyAcqExp.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120LApplElrevanAmortAcq.BackColor = PribeNia.FromArgb_245_244_247;
            label62.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1120L5PerLn18A.BackColor = PribeNia.FromArgb_245_244_247;
            label43.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LCurr60MonAcqExp.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LCurr60MonAcqExp.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LCurr120MonSpec.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LCurr120MonSpec.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LCurr120MonSpec.BackColor = PribeNia.FromArgb_245_244_247;
            label24.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LGeneralDeductElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LGeneralDeductElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LGeneralDeductElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            label93.BackColor = PribeNia.FromArgb_245_244_247;
            // Another run of border-only boxes: UnusedBalElrevan, GeneralDeductElrevan and
            // UnamortSpecExp keep their own BackColor.
            txtF1120LUnusedBalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LUnusedBalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LGeneralDeductElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LGeneralDeductElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LUnamortSpecExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LUnamortSpecExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label21.BackColor = PribeNia.FromArgb_245_244_247;
            label88.BackColor = PribeNia.FromArgb_245_244_247;
            label92.BackColor = PribeNia.FromArgb_245_244_247;
            label85.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LNegOrPositiveElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LNegOrPositiveElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LDedbleGenDedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LDedbleGenDedElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LDedNegCaptalElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LDedNegCaptalElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LUnamortSpecExp.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LUnamortSpecExp.ForeColor = PribeNia.FromArgb_88_18_80;
            label23.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LIine15b.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LIine15b.ForeColor = PribeNia.FromArgb_88_18_80;
            llblF1120LLesserLn8OrLn9.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LLesserLn8OrLn9.ForeColor = PribeNia.FromArgb_88_18_80;
            label13.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LAddLn6Ln7.BackColor = PribeNia.FromArgb_245_244_247;
            llblF1120LAddLn6Ln7.ForeColor = PribeNia.FromArgb_88_18_80;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            // lblLineInp9 is one of the few lbl-prefixed labels given a text color as well as a
            // background.
            lblLineInp9.BackColor = PribeNia.FromArgb_245_244_247;
            lblLineInp9.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LUnusedBalElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            // The Colb and Colc variants of GrossPremOth and RetPremReins follow the Cola pattern
            // set near the top: borders themed, background left alone.
            txtF1120LRetPremReinsColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LRetPremReinsColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LGrossPremOthColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LGrossPremOthColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LRetPremReinsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LRetPremReinsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LGrossPremOthColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120LGrossPremOthColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // label1 and lbSchPHInfoHead are the only controls given FromArgb_223_216_224, paired
            // with FromArgb_88_18_80 text. Their background thus differs from both the
            // FromArgb_245_244_247 and the FromArgb_88_18_80 groups.
            label1.BackColor = PribeNia.FromArgb_223_216_224;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            lbSchPHInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
            lbSchPHInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1120LAddLn5ALn5BLn5C.BackColor = PribeNia.FromArgb_245_244_247;

            // The form's own BackColor also reaches controls not named above. In Windows Forms a
            // child whose BackColor was never set takes its parent's, so unlisted controls follow
            // FromArgb_245_244_247 unless a container between them sets its own. Controls given a
            // color explicitly above keep that color.
            this.BackColor = PribeNia.FromArgb_245_244_247;
         }

      }
      #endregion
      #endregion Custom_Methods
      #endregion Custom_Code

      #region Windows_Form_Designer_Code
      /// <summary>
      /// Releases the designer's components container, then the base class's resources. disposing
      /// is true for an explicit Dispose call and false when run from a finalizer. In the false
      /// case managed objects must not be touched, which is why components is skipped then.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // components stays null when the designer created no container-owned components. The null
         // check keeps Dispose from throwing NullReferenceException on such a form.
         if(disposing && components != null)
         {
            // Disposing the container disposes each component it holds, so those components need
            // no separate release here.
            components.Dispose();
         }
         // Called on both paths and after the local cleanup, so the base class's Dispose(bool)
         // runs once per call whatever disposing is. Leaving it out would skip whatever release
         // the base class performs.
         base.Dispose(disposing);
      }
      #endregion
   }
}
