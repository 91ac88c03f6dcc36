/*
 * Recolours the controls of one partial form class whenever the current theme name is anything
 * other than DEFAULT. It does this with one flat run of property assignments inside ApplyTheme and
 * no branching beyond that single test. Each kind of control gets a fixed recipe. Masked txtPart
 * fields take FromArgb_103_113_156 on both Appearance.BorderColor and
 * MaskLiteralsAppearance.BorderColor. Drop-downs take that member on BorderColor and
 * BorderColor3DBase, plus FromArgb_162_168_193 on their button, while txtF4136 fields take only
 * the Appearance border. Labels take one of two background members, often with FromArgb_88_18_80
 * as text colour, and the panel's own background is written last.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
  public partial class SollaRa : NorriLor
  {

    /// <summary>
    /// Recolours this panel's labels, masked number fields, text fields and drop-down lists from
    /// the shared PribeNia members. Every control field used here must already exist. A null
    /// one throws NullReferenceException, and every assignment after it in the method is left
    /// undone. The colours are read from PribeNia each time the method runs, not kept here.
    /// Calling it again after those members change repaints with the new values, and calling it
    /// again with unchanged values gives the same result.
    /// </summary>
    public void ApplyTheme()
    {

      //colour settings - non static
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {

        // Everything from here down to the panel background runs only when the string test above
        // finds a difference. C# string != compares ordinally and case-sensitively, so "DEFAULT"
        // skips the whole block, while "default", "Default " or null all enter it. A skipped block
        // resets nothing. Controls keep whatever colours they already had, including any written
        // by an earlier call made under another theme name.
        txtPart10RateLine10DbBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // MaskLiteralsAppearance is a separate Infragistics appearance object used for the mask's
        // literal characters. It gets the same border member as Appearance so the two stay in
        // step. Every txtPart field in this method receives both assignments, so a new masked
        // field added here needs both lines as well.
        txtPart10RateLine10DbBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

        // Labels are coloured directly through the control's own BackColor and ForeColor rather
        // than through an Appearance object. Setting them explicitly stops the label from
        // following its parent's ambient colours.
        label37.BackColor = PribeNia.FromArgb_245_244_247;
        label37.ForeColor = PribeNia.FromArgb_88_18_80;
        // label36 gets a background but no ForeColor. Its text colour is therefore whatever it
        // already was, which under Windows Forms ambient rules is the parent's ForeColor unless it
        // was set elsewhere.
        label36.BackColor = PribeNia.FromArgb_245_244_247;
        label18.BackColor = PribeNia.FromArgb_245_244_247;
        label18.ForeColor = PribeNia.FromArgb_88_18_80;

        // label33 follows the same background-only rule as label36 above.
        label33.BackColor = PribeNia.FromArgb_245_244_247;

        // Same two-part border recipe as txtPart10Line10DbBF above, applied to the Part10 line D
        // field.
        txtPart10Line10DcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10DcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

        // lblFrm2848Ind uses FromArgb_223_216_224 as its background instead of
        // FromArgb_245_244_247. Every label in this method that takes FromArgb_223_216_224 also
        // takes FromArgb_88_18_80 for text, so changing either member affects that whole set
        // together.
        lblFrm2848Ind.BackColor = PribeNia.FromArgb_223_216_224;
        lblFrm2848Ind.ForeColor = PribeNia.FromArgb_88_18_80;
        // label16, label14, label12, label10, label8, label4 and label2 take only the lighter
        // background. Their text colour is left to ambient inheritance or earlier settings.
        label16.BackColor = PribeNia.FromArgb_245_244_247;
        label14.BackColor = PribeNia.FromArgb_245_244_247;
        label12.BackColor = PribeNia.FromArgb_245_244_247;
        label10.BackColor = PribeNia.FromArgb_245_244_247;
        label8.BackColor = PribeNia.FromArgb_245_244_247;
        label4.BackColor = PribeNia.FromArgb_245_244_247;
        label2.BackColor = PribeNia.FromArgb_245_244_247;

        // txtPart12Line12GcBF and txtPart12Line12IcBF have partners, txtPart12Line12GcAF and
        // txtPart12Line12IcAF, which are set much further down with the same member. A change to
        // the border of one side of a pair needs the matching line there too.
        txtPart12Line12GcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12GcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

        // The Ic field repeats the Gc recipe exactly. The two assignments are independent, so
        // their order within the block does not change the result.
        txtPart12Line12IcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12IcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

        // The AF partner of txtPart9Line9AcBF is assigned later, in the Part9 lines near the end
        // of the block.
        txtPart9Line9AcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart9Line9AcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

        // Label and field here form a pair. The label takes only the lighter background, and the
        // field next to it takes only a border.
        lblF4136evidencedesc7.BackColor = PribeNia.FromArgb_245_244_247;
        // Only Appearance.BorderColor is assigned for txtF4136evidencedesc7; no
        // MaskLiteralsAppearance line follows. The same holds for every txtF4136 field in the
        // method, unlike the txtPart fields, which always get both.
        txtF4136evidencedesc7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // The Part16 B and A fields each get the two-part masked border, each followed by a
        // background-only lblPart19 label. The names are used as they stand.
        txtPart16Line16Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart16Line16Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // Every label here whose name begins lblPart or lblpart takes FromArgb_245_244_247 and
        // nothing else. No lblPart label in this method has its ForeColor changed.
        lblPart19Line19Bc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart16Line16Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart16Line16Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart19Line19Ac.BackColor = PribeNia.FromArgb_245_244_247;
        // label169 and label170 take both the lighter background and FromArgb_88_18_80 text. This
        // is the pairing used by most labels named only by a number.
        label169.BackColor = PribeNia.FromArgb_245_244_247;
        label169.ForeColor = PribeNia.FromArgb_88_18_80;
        label170.BackColor = PribeNia.FromArgb_245_244_247;
        label170.ForeColor = PribeNia.FromArgb_88_18_80;

        // Part15 line A: masked field border, then its lblPart18 label background, then label165
        // with both colours.
        txtPart15Line15Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart15Line15Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart18Line18Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label165.BackColor = PribeNia.FromArgb_245_244_247;
        label165.ForeColor = PribeNia.FromArgb_88_18_80;
        // lblF4136uvregno15 and txtF4136uvregno15 follow the txtF4136 pattern: background-only
        // label plus Appearance-only border.
        lblF4136uvregno15.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136uvregno15.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label162.BackColor = PribeNia.FromArgb_245_244_247;
        label162.ForeColor = PribeNia.FromArgb_88_18_80;
        // Part14 line B field gets the masked recipe. lblPart17Line17Bc after it takes the lighter
        // background.
        txtPart14Line14Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart14Line14Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart17Line17Bc.BackColor = PribeNia.FromArgb_245_244_247;
        // Drop-downs use a three-part recipe. FromArgb_103_113_156 goes on both BorderColor and
        // BorderColor3DBase, the base colour Infragistics uses for three-dimensional border
        // styles, so the border follows the theme whichever of the two the control's border style
        // reads.
        cboPart14Line14Aa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart14Line14Aa.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        // ButtonAppearance.BackColor colours only the drop-down button. It uses
        // FromArgb_162_168_193, a member no other kind of control in this method takes, so
        // changing it affects only drop-down buttons. Every cbo field here gets this line.
        cboPart14Line14Aa.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart14Line14Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart14Line14Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // The Part14 line A label takes the lighter background only, matching the lblPart rule.
        lblPart14Line14Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label161.BackColor = PribeNia.FromArgb_245_244_247;
        label161.ForeColor = PribeNia.FromArgb_88_18_80;
        // label161 and label152 both take the two-colour label recipe.
        label152.BackColor = PribeNia.FromArgb_245_244_247;
        label152.ForeColor = PribeNia.FromArgb_88_18_80;
        // Part13 fields C, B and A each take the masked border, each followed by a lblPart16 label
        // with the lighter background. The AF partner of txtPart13Line13CcBF is set near the end
        // of the block.
        txtPart13Line13CcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart13Line13CcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart16Line16Cc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart13Line13Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart13Line13Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart16Line16Bc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart13Line13Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart13Line13Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart16Line16Ac.BackColor = PribeNia.FromArgb_245_244_247;
        // label156 and label157 close the Part13 group with both background and text colours.
        label156.BackColor = PribeNia.FromArgb_245_244_247;
        label156.ForeColor = PribeNia.FromArgb_88_18_80;
        label157.BackColor = PribeNia.FromArgb_245_244_247;
        label157.ForeColor = PribeNia.FromArgb_88_18_80;

        // Another txtF4136 registration pair, numbered 13, using the background-only label plus
        // Appearance-only border pattern.
        lblF4136uvregno13.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136uvregno13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // This run interleaves background-only lblPart12 and lblPart15 labels with two-colour
        // numbered labels. Each line sets one property of one control and no line reads another's
        // result, so the run can be reordered freely.
        lblPart12Line12Ic.BackColor = PribeNia.FromArgb_245_244_247;
        label27.BackColor = PribeNia.FromArgb_245_244_247;
        label27.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart15Line15Gc.BackColor = PribeNia.FromArgb_245_244_247;
        label145.BackColor = PribeNia.FromArgb_245_244_247;
        label145.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart12Line12Hc.BackColor = PribeNia.FromArgb_245_244_247;
        label23.BackColor = PribeNia.FromArgb_245_244_247;
        label23.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart15Line15Fc.BackColor = PribeNia.FromArgb_245_244_247;
        label147.BackColor = PribeNia.FromArgb_245_244_247;
        label147.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart15Line15Ec.BackColor = PribeNia.FromArgb_245_244_247;
        label149.BackColor = PribeNia.FromArgb_245_244_247;
        label149.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart15Line15Dc.BackColor = PribeNia.FromArgb_245_244_247;
        label151.BackColor = PribeNia.FromArgb_245_244_247;
        label151.ForeColor = PribeNia.FromArgb_88_18_80;
        // label137, label141 and label142 take the two-colour recipe. lblPart15Line15Cc, Bc and Ac
        // between them take only the background.
        label137.BackColor = PribeNia.FromArgb_245_244_247;
        label137.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart15Line15Cc.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart15Line15Bc.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart15Line15Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label141.BackColor = PribeNia.FromArgb_245_244_247;
        label141.ForeColor = PribeNia.FromArgb_88_18_80;
        label142.BackColor = PribeNia.FromArgb_245_244_247;
        label142.ForeColor = PribeNia.FromArgb_88_18_80;
        // The txtF4136uvregno12 pair follows the same Appearance-only border rule as the other
        // txtF4136 fields.
        lblF4136uvregno12.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136uvregno12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // Part11 has eight drop-downs, cboPart11Line11Ha down to cboPart11Line11Aa. Each is
        // followed by its txtPart11 masked field and usually a background-only label and a
        // two-colour numbered label, all with the same recipes described above.
        cboPart11Line11Ha.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ha.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ha.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart11Line11Hc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Hc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // The line G drop-down is set before lblPart11Line11Ha and the line G field. Order makes
        // no difference here because each assignment touches a different property.
        cboPart11Line11Ga.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ga.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ga.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        lblPart11Line11Ha.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart11Line11Gc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Gc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // label25 and label136 take both label colours around the background-only
        // lblPart14Line14Gc.
        label25.BackColor = PribeNia.FromArgb_245_244_247;
        label25.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart14Line14Gc.BackColor = PribeNia.FromArgb_245_244_247;
        label136.BackColor = PribeNia.FromArgb_245_244_247;
        label136.ForeColor = PribeNia.FromArgb_88_18_80;
        // Line F of Part11 repeats the drop-down, masked field, background-only label and
        // two-colour label sequence.
        cboPart11Line11Fa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Fa.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Fa.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart11Line11Fc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Fc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart14Line14Fc.BackColor = PribeNia.FromArgb_245_244_247;
        label134.BackColor = PribeNia.FromArgb_245_244_247;
        label134.ForeColor = PribeNia.FromArgb_88_18_80;
        // Line E uses the same four-step sequence, with lblPart14Line14Ec and label132.
        cboPart11Line11Ea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ea.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ea.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart11Line11Ec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Ec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart14Line14Ec.BackColor = PribeNia.FromArgb_245_244_247;
        label132.BackColor = PribeNia.FromArgb_245_244_247;
        label132.ForeColor = PribeNia.FromArgb_88_18_80;
        // Line D uses the same sequence, with lblPart14Line14Da as the label.
        cboPart11Line11Da.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Da.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Da.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart11Line11Dc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Dc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart14Line14Da.BackColor = PribeNia.FromArgb_245_244_247;
        label130.BackColor = PribeNia.FromArgb_245_244_247;
        label130.ForeColor = PribeNia.FromArgb_88_18_80;
        // Line C uses the same sequence, with lblPart14Line14Cc and label128.
        cboPart11Line11Ca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ca.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ca.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart11Line11Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart14Line14Cc.BackColor = PribeNia.FromArgb_245_244_247;
        label128.BackColor = PribeNia.FromArgb_245_244_247;
        label128.ForeColor = PribeNia.FromArgb_88_18_80;
        // Line B uses the same sequence, with lblPart14Line14Bc and label126.
        cboPart11Line11Ba.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ba.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Ba.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart11Line11Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart14Line14Bc.BackColor = PribeNia.FromArgb_245_244_247;
        label126.BackColor = PribeNia.FromArgb_245_244_247;
        label126.ForeColor = PribeNia.FromArgb_88_18_80;
        // Line A closes Part11. Its label lblPart14Line14AaHr still takes only the lighter
        // background.
        cboPart11Line11Aa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Aa.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart11Line11Aa.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart11Line11Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart11Line11Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart14Line14AaHr.BackColor = PribeNia.FromArgb_245_244_247;
        label124.BackColor = PribeNia.FromArgb_245_244_247;
        label124.ForeColor = PribeNia.FromArgb_88_18_80;
        // label121, label118 and label119 take the two-colour recipe around the background-only
        // lblPart13 labels.
        label121.BackColor = PribeNia.FromArgb_245_244_247;
        label121.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart13Line13Cc.BackColor = PribeNia.FromArgb_245_244_247;
        // txtPart10Line10CcBF and txtPart10Line10BcBF have AF partners that are assigned later in
        // the block with the same border member.
        txtPart10Line10CcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10CcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10BcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10BcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart13Line13Bc.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart13Line13Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label118.BackColor = PribeNia.FromArgb_245_244_247;
        label118.ForeColor = PribeNia.FromArgb_88_18_80;
        label119.BackColor = PribeNia.FromArgb_245_244_247;
        label119.ForeColor = PribeNia.FromArgb_88_18_80;
        // This Part10 registration pair uses the txtF4136 pattern: Appearance border only, label
        // background only.
        lblF4136uvregno10.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136uvregno10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // The txtPart9Line9BcBF border is set here. Its AF partner and the labels
        // lblPart9Line9BcBF and lblPart9Line9BcAF come near the end.
        txtPart9Line9BcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart9Line9BcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart12Line12Bc.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart9LineA.BackColor = PribeNia.FromArgb_245_244_247;
        // label113 and label114 take both colours. lblPart12Line12Bc and lblPart9LineA just before
        // them take only the background.
        label113.BackColor = PribeNia.FromArgb_245_244_247;
        label113.ForeColor = PribeNia.FromArgb_88_18_80;
        label114.BackColor = PribeNia.FromArgb_245_244_247;
        label114.ForeColor = PribeNia.FromArgb_88_18_80;

        // lblF4136uvregno, the label without a number, is paired here with txtF4136uvregno9. The
        // two are coloured with the same split as the numbered pairs.
        lblF4136uvregno.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136uvregno9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label110.BackColor = PribeNia.FromArgb_245_244_247;
        label110.ForeColor = PribeNia.FromArgb_88_18_80;
        // Part8 drop-downs for lines E and D come first. The BF fields for lines E and C have AF
        // partners that are set near the end.
        cboPart8Line8Ea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart8Line8Ea.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart8Line8Ea.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart8Line8EcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8EcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart8Line8Ec.BackColor = PribeNia.FromArgb_245_244_247;
        label109.BackColor = PribeNia.FromArgb_245_244_247;
        label109.ForeColor = PribeNia.FromArgb_88_18_80;
        cboPart8Line8Da.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart8Line8Da.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart8Line8Da.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        // The line D masked field has no BF or AF suffix and no separate partner. Only this one
        // field and its label are coloured for that line.
        txtPart8Line8Dc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8Dc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart8Line8Dc.BackColor = PribeNia.FromArgb_245_244_247;
        label106.BackColor = PribeNia.FromArgb_245_244_247;
        label106.ForeColor = PribeNia.FromArgb_88_18_80;
        txtPart8Line8CcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8CcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart8Line8Cc.BackColor = PribeNia.FromArgb_245_244_247;
        // Lines F, B and A of Part8 take the masked recipe, each with a background-only lblPart8
        // label.
        txtPart8Line8Fc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8Fc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart8Line8Fc.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart8Line8Bc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart8Line8Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart8Line8Ac.BackColor = PribeNia.FromArgb_245_244_247;
        // label100, label29 and label98 close Part8 with both label colours.
        label100.BackColor = PribeNia.FromArgb_245_244_247;
        label100.ForeColor = PribeNia.FromArgb_88_18_80;
        label29.BackColor = PribeNia.FromArgb_245_244_247;
        label29.ForeColor = PribeNia.FromArgb_88_18_80;
        label98.BackColor = PribeNia.FromArgb_245_244_247;
        label98.ForeColor = PribeNia.FromArgb_88_18_80;

        // Part7 starts with its registration pair, then fields C, B and A, each followed by a
        // lblPart7 label and a two-colour numbered label.
        lblF4136uvregno8.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136uvregno8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart7Line7Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart7Line7Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart7Line7Dc.BackColor = PribeNia.FromArgb_245_244_247;
        label96.BackColor = PribeNia.FromArgb_245_244_247;
        label96.ForeColor = PribeNia.FromArgb_88_18_80;
        txtPart7Line7Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart7Line7Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart7Line7Cc.BackColor = PribeNia.FromArgb_245_244_247;
        label92.BackColor = PribeNia.FromArgb_245_244_247;
        label92.ForeColor = PribeNia.FromArgb_88_18_80;
        txtPart7Line7Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart7Line7Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart7Line7Bc.BackColor = PribeNia.FromArgb_245_244_247;
        label94.BackColor = PribeNia.FromArgb_245_244_247;
        label94.ForeColor = PribeNia.FromArgb_88_18_80;
        // lblClaimantCert7 takes only the lighter background, as lblClaimantCert6 does further
        // down.
        lblClaimantCert7.BackColor = PribeNia.FromArgb_245_244_247;

        // Part6 registration pair and its two masked fields follow the same recipes as Part7.
        lblF4136uvregno7.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136uvregno7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart6Line6Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart6Line6Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart6Line6Bc.BackColor = PribeNia.FromArgb_245_244_247;
        label87.BackColor = PribeNia.FromArgb_245_244_247;
        label87.ForeColor = PribeNia.FromArgb_88_18_80;
        txtPart6Line6Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart6Line6Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart6Line6Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label89.BackColor = PribeNia.FromArgb_245_244_247;
        label89.ForeColor = PribeNia.FromArgb_88_18_80;
        // lblF4136evidencedesc6 and txtF4136evidencedesc6 are coloured as a label-and-field pair.
        // The field again gets only the Appearance border.
        lblF4136evidencedesc6.BackColor = PribeNia.FromArgb_245_244_247;

        txtF4136evidencedesc6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblClaimantCert6.BackColor = PribeNia.FromArgb_245_244_247;
        lblF4136uvregno6.BackColor = PribeNia.FromArgb_245_244_247;

        txtF4136uvregno6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // Part5 drop-downs for lines D and C each take the three-part recipe. txtPart5Line5DcBF
        // has an AF partner that is set later alongside lblAfteSep30Line5DcInd.
        cboPart5Line5Da.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart5Line5Da.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart5Line5Da.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart5Line5DcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart5Line5DcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart5Line5Da.BackColor = PribeNia.FromArgb_245_244_247;
        label81.BackColor = PribeNia.FromArgb_245_244_247;
        label81.ForeColor = PribeNia.FromArgb_88_18_80;
        cboPart5Line5Ca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart5Line5Ca.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart5Line5Ca.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart5Line5Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart5Line5Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart5Line5Cc.BackColor = PribeNia.FromArgb_245_244_247;
        label79.BackColor = PribeNia.FromArgb_245_244_247;
        label79.ForeColor = PribeNia.FromArgb_88_18_80;
        txtPart5Line5Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart5Line5Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart5Line5Bc.BackColor = PribeNia.FromArgb_245_244_247;
        label76.BackColor = PribeNia.FromArgb_245_244_247;
        label76.ForeColor = PribeNia.FromArgb_88_18_80;
        // Lines E and A of Part5 are plain masked fields without drop-downs. label31 and label74
        // carry both label colours.
        txtPart5Line5Ec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart5Line5Ec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart5Line5Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart5Line5Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart5Line5Ec.BackColor = PribeNia.FromArgb_245_244_247;
        label31.BackColor = PribeNia.FromArgb_245_244_247;
        label31.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart5Line5Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label74.BackColor = PribeNia.FromArgb_245_244_247;
        label74.ForeColor = PribeNia.FromArgb_88_18_80;
        // Part4 drop-downs F, E and A take the three-part recipe. Lines D, A, C and B each get a
        // masked field and a background-only label.
        cboPart4Line4Fa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart4Line4Fa.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart4Line4Fa.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart4Line4Fc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart4Line4Fc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart4Line4Fc.BackColor = PribeNia.FromArgb_245_244_247;
        label72.BackColor = PribeNia.FromArgb_245_244_247;
        label72.ForeColor = PribeNia.FromArgb_88_18_80;
        cboPart4Line4Ea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart4Line4Ea.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart4Line4Ea.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart4Line4Ec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart4Line4Ec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart4Line4Ec.BackColor = PribeNia.FromArgb_245_244_247;
        label70.BackColor = PribeNia.FromArgb_245_244_247;
        label70.ForeColor = PribeNia.FromArgb_88_18_80;
        // label59, label60 and label61 are set back to back with both colours. No control
        // assignment sits between them.
        label59.BackColor = PribeNia.FromArgb_245_244_247;
        label59.ForeColor = PribeNia.FromArgb_88_18_80;
        label60.BackColor = PribeNia.FromArgb_245_244_247;
        label60.ForeColor = PribeNia.FromArgb_88_18_80;
        label61.BackColor = PribeNia.FromArgb_245_244_247;
        label61.ForeColor = PribeNia.FromArgb_88_18_80;
        cboPart4Line4Aa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart4Line4Aa.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart4Line4Aa.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart4Line4Dc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart4Line4Dc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart4Line4Dc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart4Line4Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart4Line4Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart4Line4Ac.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart4Line4Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart4Line4Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart4Line4Cc.BackColor = PribeNia.FromArgb_245_244_247;
        // label65 takes both colours. The Part4 line B field and label that follow complete Part4.
        label65.BackColor = PribeNia.FromArgb_245_244_247;
        label65.ForeColor = PribeNia.FromArgb_88_18_80;
        txtPart4Line4Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart4Line4Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart4Line4Bc.BackColor = PribeNia.FromArgb_245_244_247;

        // lblF4136evidencedesc1 is coloured here next to txtF4136evidencedesc4. Both names are
        // used as they stand.
        lblF4136evidencedesc1.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136evidencedesc4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label57.BackColor = PribeNia.FromArgb_245_244_247;
        label57.ForeColor = PribeNia.FromArgb_88_18_80;
        // Part3 mirrors Part4's layout: masked fields E, D, A, C and B, one drop-down for line A,
        // and a trio of two-colour labels, label49 to label51.
        txtPart3Line3Ec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart3Line3Ec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart3Line3Ec.BackColor = PribeNia.FromArgb_245_244_247;
        label49.BackColor = PribeNia.FromArgb_245_244_247;
        label49.ForeColor = PribeNia.FromArgb_88_18_80;
        label50.BackColor = PribeNia.FromArgb_245_244_247;
        label50.ForeColor = PribeNia.FromArgb_88_18_80;
        label51.BackColor = PribeNia.FromArgb_245_244_247;
        label51.ForeColor = PribeNia.FromArgb_88_18_80;
        // cboPart3Line3Aa is the only Part3 drop-down. It takes the same three assignments as
        // every other cbo field.
        cboPart3Line3Aa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart3Line3Aa.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart3Line3Aa.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart3Line3Dc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart3Line3Dc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart3Line3Dc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart3Line3Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart3Line3Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart3Line3Ac.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart3Line3Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart3Line3Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart3Line3Cc.BackColor = PribeNia.FromArgb_245_244_247;
        label55.BackColor = PribeNia.FromArgb_245_244_247;
        label55.ForeColor = PribeNia.FromArgb_88_18_80;
        txtPart3Line3Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart3Line3Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart3Line3Bc.BackColor = PribeNia.FromArgb_245_244_247;

        // lblF4136evidencedesc and txtF4136evidencedesc3 form another label-and-Appearance-only
        // pair.
        lblF4136evidencedesc.BackColor = PribeNia.FromArgb_245_244_247;
        txtF4136evidencedesc3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // Part2 line B drop-down, then the BcBF and CcBF fields. Their AF partners are set near
        // the end next to the lblPart2LineBafter and lblPart2LineCBefore labels.
        cboPart2Line2Ba.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart2Line2Ba.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart2Line2Ba.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart2Line2BcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart2Line2BcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart2Line2Bc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart2Line2CcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart2Line2CcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart2Line2cc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart2Line2Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart2Line2Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // label43, label44, label45 and then label40, label39 and label38 all take the two-colour
        // recipe. lblPart2Line2Ac between them takes only the background.
        label43.BackColor = PribeNia.FromArgb_245_244_247;
        label43.ForeColor = PribeNia.FromArgb_88_18_80;
        label44.BackColor = PribeNia.FromArgb_245_244_247;
        label44.ForeColor = PribeNia.FromArgb_88_18_80;
        label45.BackColor = PribeNia.FromArgb_245_244_247;
        label45.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPart2Line2Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label40.BackColor = PribeNia.FromArgb_245_244_247;
        label40.ForeColor = PribeNia.FromArgb_88_18_80;
        label39.BackColor = PribeNia.FromArgb_245_244_247;
        label39.ForeColor = PribeNia.FromArgb_88_18_80;
        label38.BackColor = PribeNia.FromArgb_245_244_247;
        label38.ForeColor = PribeNia.FromArgb_88_18_80;
        // Part1 has one drop-down, for line C, and masked fields D, C, B and A, each with a
        // background-only lblPart1 label.
        cboPart1Line1Ca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboPart1Line1Ca.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboPart1Line1Ca.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtPart1Line1Dc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart1Line1Dc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart1Line1dc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart1Line1Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart1Line1Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart1Line1Cc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart1Line1Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart1Line1Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart1Line1Bc.BackColor = PribeNia.FromArgb_245_244_247;
        label35.BackColor = PribeNia.FromArgb_245_244_247;
        label35.ForeColor = PribeNia.FromArgb_88_18_80;
        label34.BackColor = PribeNia.FromArgb_245_244_247;
        label34.ForeColor = PribeNia.FromArgb_88_18_80;
        // txtPart2Line2Dc and its label sit inside the Part1 run. Placement does not matter, since
        // each line writes an unrelated property.
        txtPart2Line2Dc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart2Line2Dc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart1Line1Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart1Line1Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart2Line2Dc.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart1Line1Ac.BackColor = PribeNia.FromArgb_245_244_247;
        label30.BackColor = PribeNia.FromArgb_245_244_247;
        label30.ForeColor = PribeNia.FromArgb_88_18_80;
        // From here to lblF4970 the labels alternate. A name-labelled control takes
        // FromArgb_223_216_224 with FromArgb_88_18_80 text, and a numbered label takes
        // FromArgb_245_244_247 with the same text colour.
        lblExportDyesFul.BackColor = PribeNia.FromArgb_223_216_224;
        lblExportDyesFul.ForeColor = PribeNia.FromArgb_88_18_80;
        label28.BackColor = PribeNia.FromArgb_245_244_247;
        label28.ForeColor = PribeNia.FromArgb_88_18_80;
        lblDiselWaterCrd.BackColor = PribeNia.FromArgb_223_216_224;
        lblDiselWaterCrd.ForeColor = PribeNia.FromArgb_88_18_80;
        label26.BackColor = PribeNia.FromArgb_245_244_247;
        label26.ForeColor = PribeNia.FromArgb_88_18_80;
        lblNontaxDisWater.BackColor = PribeNia.FromArgb_223_216_224;
        lblNontaxDisWater.ForeColor = PribeNia.FromArgb_88_18_80;
        label24.BackColor = PribeNia.FromArgb_245_244_247;
        label24.ForeColor = PribeNia.FromArgb_88_18_80;
        lblCreidcard.BackColor = PribeNia.FromArgb_223_216_224;
        lblCreidcard.ForeColor = PribeNia.FromArgb_88_18_80;
        label22.BackColor = PribeNia.FromArgb_245_244_247;
        label22.ForeColor = PribeNia.FromArgb_88_18_80;
        lblAltFulcdtMixCrd.BackColor = PribeNia.FromArgb_223_216_224;
        lblAltFulcdtMixCrd.ForeColor = PribeNia.FromArgb_88_18_80;
        label19.BackColor = PribeNia.FromArgb_245_244_247;
        label19.ForeColor = PribeNia.FromArgb_88_18_80;
        // label21 is the only label named purely by a number that takes FromArgb_223_216_224. It
        // breaks the alternation by following label19 directly.
        label21.BackColor = PribeNia.FromArgb_223_216_224;
        label21.ForeColor = PribeNia.FromArgb_88_18_80;
        label17.BackColor = PribeNia.FromArgb_245_244_247;
        label17.ForeColor = PribeNia.FromArgb_88_18_80;
        lblBiodieselMixCrd.BackColor = PribeNia.FromArgb_223_216_224;
        lblBiodieselMixCrd.ForeColor = PribeNia.FromArgb_88_18_80;
        label15.BackColor = PribeNia.FromArgb_245_244_247;
        label15.ForeColor = PribeNia.FromArgb_88_18_80;
        lblAlcoholMixCrd.BackColor = PribeNia.FromArgb_223_216_224;
        lblAlcoholMixCrd.ForeColor = PribeNia.FromArgb_88_18_80;
        label13.BackColor = PribeNia.FromArgb_245_244_247;
        label13.ForeColor = PribeNia.FromArgb_88_18_80;
        lblRegAviKero.BackColor = PribeNia.FromArgb_223_216_224;
        lblRegAviKero.ForeColor = PribeNia.FromArgb_88_18_80;
        label11.BackColor = PribeNia.FromArgb_245_244_247;
        label11.ForeColor = PribeNia.FromArgb_88_18_80;
        lblSalesUndeyKero.BackColor = PribeNia.FromArgb_223_216_224;
        lblSalesUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;
        label9.BackColor = PribeNia.FromArgb_245_244_247;
        label9.ForeColor = PribeNia.FromArgb_88_18_80;
        // The alternating pattern continues through lblSalesUndeyDiesel, lbltaxUndeyKero,
        // lblNontaxUndeyKero and lblNontaxUndeyDie with their numbered neighbours.
        lblSalesUndeyDiesel.BackColor = PribeNia.FromArgb_223_216_224;
        lblSalesUndeyDiesel.ForeColor = PribeNia.FromArgb_88_18_80;
        label7.BackColor = PribeNia.FromArgb_245_244_247;
        label7.ForeColor = PribeNia.FromArgb_88_18_80;
        lbltaxUndeyKero.BackColor = PribeNia.FromArgb_223_216_224;
        lbltaxUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;
        label5.BackColor = PribeNia.FromArgb_245_244_247;
        label5.ForeColor = PribeNia.FromArgb_88_18_80;
        lblNontaxUndeyKero.BackColor = PribeNia.FromArgb_223_216_224;
        lblNontaxUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;
        label3.BackColor = PribeNia.FromArgb_245_244_247;
        label3.ForeColor = PribeNia.FromArgb_88_18_80;
        lblNontaxUndeyDie.BackColor = PribeNia.FromArgb_223_216_224;
        lblNontaxUndeyDie.ForeColor = PribeNia.FromArgb_88_18_80;
        label1.BackColor = PribeNia.FromArgb_245_244_247;
        label1.ForeColor = PribeNia.FromArgb_88_18_80;
        lblNontaxAviGas.BackColor = PribeNia.FromArgb_223_216_224;
        lblNontaxAviGas.ForeColor = PribeNia.FromArgb_88_18_80;
        label20.BackColor = PribeNia.FromArgb_245_244_247;
        label20.ForeColor = PribeNia.FromArgb_88_18_80;
        lblNontaxGas.BackColor = PribeNia.FromArgb_223_216_224;
        lblNontaxGas.ForeColor = PribeNia.FromArgb_88_18_80;
        // lblF4970 ends the alternating run. It is followed directly by lblNontaxGas, with no
        // numbered label between them.
        lblF4970.BackColor = PribeNia.FromArgb_223_216_224;
        lblF4970.ForeColor = PribeNia.FromArgb_88_18_80;
        // This run gives the Part12 BF fields and txtPart12Line12DcAF the masked border recipe.
        // The GcBF and IcBF fields were coloured near the top of the block.
        txtPart12Line12AcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12AcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12BcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12BcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12CcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12CcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12DcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12DcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12EcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12EcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12FcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12FcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12HcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12HcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // txtPart10Line10BcAF and txtPart10Line10CcAF match the BF fields set earlier, so both
        // sides of each Part10 pair use the same border member.
        txtPart10Line10BcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10BcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10CcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10CcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // The Part12 AF fields A through I, except D which was set in the run above, take the same
        // recipe as their BF partners.
        txtPart12Line12AcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12AcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12BcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12BcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12CcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12CcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12EcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12EcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12FcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12FcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12GcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12GcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12HcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12HcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12IcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart12Line12IcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // Part10 line A has both its BF and AF field coloured together here, rather than in
        // separate runs.
        txtPart10Line10AcBF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10AcBF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10AcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart10Line10AcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // Part9 labels and AF fields are set here. The lblPart9 and lblpart9 labels take only the
        // background, and the AF fields take the masked recipe.
        lblPart9Line9BcBF.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart9Line9BcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart9Line9BcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart9Line9BcAF.BackColor = PribeNia.FromArgb_245_244_247;
        lblpart9Line9AcBf.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart9Line9AcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart9Line9AcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblpart9Line9AcAf.BackColor = PribeNia.FromArgb_245_244_247;
        // Part17 fields B and A take the masked border, each with a background-only lblPart20
        // label.
        txtPart17Line17Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart17Line17Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart20Line20bc.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart17Line17Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart17Line17Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart20Line20Ac.BackColor = PribeNia.FromArgb_245_244_247;
        // label173, label174 and label32 take both label colours.
        label173.BackColor = PribeNia.FromArgb_245_244_247;
        label173.ForeColor = PribeNia.FromArgb_88_18_80;
        label174.BackColor = PribeNia.FromArgb_245_244_247;
        label174.ForeColor = PribeNia.FromArgb_88_18_80;
        label32.BackColor = PribeNia.FromArgb_245_244_247;
        label32.ForeColor = PribeNia.FromArgb_88_18_80;
        // lblLUSTtax joins the FromArgb_223_216_224 set. label6 next to it takes only the lighter
        // background, with no ForeColor.
        lblLUSTtax.BackColor = PribeNia.FromArgb_223_216_224;
        lblLUSTtax.ForeColor = PribeNia.FromArgb_88_18_80;
        label6.BackColor = PribeNia.FromArgb_245_244_247;
        // Part2 AF fields and their before and after labels. Each txtPart2 AF field gets the
        // masked recipe, and each label gets the lighter background only.
        lblPart2LineCBefore.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart2Line2CcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart2Line2CcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart2LineBafter.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart2LineBBefore.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart2Line2BcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart2Line2BcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // The Part5 and Part8 AF fields get the masked recipe. Each comes with lblPart and
        // lblAfteSep30 labels that take only the background.
        lblPart5LineDafter.BackColor = PribeNia.FromArgb_245_244_247;
        lblAfteSep30Line5DcInd.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart5Line5DcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart5Line5DcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart8LineCafter.BackColor = PribeNia.FromArgb_245_244_247;
        lblAfteSep30Line8CcInd.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart8Line8CcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8CcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblPart8LineEafter.BackColor = PribeNia.FromArgb_245_244_247;
        lblAfteSep30Line8EcInd.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart8Line8EcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart8Line8EcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // lblline13ccind and lblPart13LineCafter take the background, and txtPart13Line13CcAF
        // matches its BF partner's border.
        lblline13ccind.BackColor = PribeNia.FromArgb_245_244_247;
        lblPart13LineCafter.BackColor = PribeNia.FromArgb_245_244_247;
        txtPart13Line13CcAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtPart13Line13CcAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        // lblOthRltdHead is the last label coloured, with FromArgb_223_216_224 and
        // FromArgb_88_18_80 like the rest of that set.
        lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
        lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
        // The panel's own BackColor uses the same member as the lighter labels. Any child control
        // whose BackColor was never set explicitly, here or elsewhere, picks this value up through
        // Windows Forms ambient inheritance. The labels above keep their explicit colours. Masked
        // and drop-down fields are coloured through their Appearance objects, and their BackColor
        // is not assigned in this method.
        this.BackColor = PribeNia.FromArgb_245_244_247;

      }

    }

  }
}
