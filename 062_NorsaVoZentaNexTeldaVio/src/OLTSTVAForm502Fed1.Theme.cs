#pragma warning disable 1591

namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class OLTSTVAForm502Fed1
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is on the properties of the
        /// form's controls. Nothing changes when the theme is "DEFAULT". There is no else branch,
        /// so calling it again with "DEFAULT" after a themed call does not bring back the earlier
        /// look. A repeat call with the same theme assigns the same values again. If PribeNia's
        /// values have changed in between, the new ones are applied.
        /// </summary>
        public void ApplyTheme()
        {
            // On strings, != compares values ordinally and is case-sensitive. So "Default" or
            // "default" counts as a non-default theme and runs the whole block. A null
            // CurrentThemeColor is also unequal to "DEFAULT" and runs it. Only the exact text
            // DEFAULT skips the body. Every assignment below sits inside this one branch, so no
            // control is touched partly.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Eleven editors whose names end in ColaOV get the image of their first right-hand
                // button replaced with PribeNia.ow. Index 0 requires each of these editors to have
                // at least one entry in ButtonsRight. If one had none, the indexer would have no
                // button to return, the method would stop here, and none of the colours below
                // would be set. The same eleven editors get their border colours much further
                // down.
                txtVa502fedTotRefColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedNonRefColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedAppPercColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedOutIncColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedIncAllColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedVaSubColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedVaAddColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedTaxIncColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedAppIncColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedExmIntColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtVa502fedTotDedColaOV.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Labels throughout the method take FromArgb_245_244_247 as their back colour. The
                // last statement gives the form itself that same value, so under a theme the label
                // backgrounds match the form. A new label added to the form keeps its designer
                // colour unless a matching line is added here.
                label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblWarning is handled like the numbered labels. It gets the shared label back
                // colour and no fore colour, so its text colour stays whatever it was before the
                // call.
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Some labels also get FromArgb_88_18_80 as their fore colour, always alongside
                // the shared back colour. Labels without a ForeColor line keep their current text
                // colour. To move a label into this set, add a ForeColor line beside its BackColor
                // line.
                label104.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Text editors get FromArgb_103_113_156 as Appearance.BorderColor. Masked editors,
                // such as this zip-extension field, also get the same value on
                // MaskLiteralsAppearance.BorderColor. Throughout the method those two always
                // appear as a pair, so styling a new masked field means adding both lines. Editors
                // with no mask-literal line, like the next one, only set the first.
                txtVa502fedEntZipExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntZipExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtVa502fedEntFrSt and txtVa502fedEntFrZip set only Appearance.BorderColor.
                // Their neighbours txtVa502fedEntZip and txtVa502fedEntZipExt set the mask-literal
                // border as well.
                txtVa502fedEntFrSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntFrZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtVa502fedEntSt uses the three-property pattern shared with
                // txtVa502fedEntFrCtyCd, txtVa502fedRepState, txtVa502fedFrRepCtyCd and every cbo
                // control. BorderColor and BorderColor3DBase both get FromArgb_103_113_156, and
                // ButtonAppearance.BackColor gets FromArgb_162_168_193, the only place that value
                // is used.
                txtVa502fedEntSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtVa502fedEntZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The city and first address-line editors of this group are plain editors and get
                // only the common border value.
                txtVa502fedEntCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntAdd1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label78, label79, label80 and label87 sit between the Ent and Rep groups. They
                // get only the shared back colour.
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtVa502fedEntFrCtyCd closes the Ent address group with the three-property
                // pattern, the same one used for txtVa502fedEntSt above.
                txtVa502fedEntFrCtyCd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntFrCtyCd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntFrCtyCd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // The Rep address group mirrors the Ent group, control for control and property
                // for property: a zip extension with mask borders, a plain state and zip, a
                // three-property state, a masked zip, and plain city and address editors. If one
                // group's styling changes, the other has to be edited separately. Note the
                // lower-case "va" in txtva502fedRepZipExt, the name as declared.
                txtva502fedRepZipExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtva502fedRepZipExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedFrRepSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedFrRepZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtVa502fedRepState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedRepState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedRepState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtVa502fedRepZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedRepZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedRepCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedRepAdd1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The four lblFedRep labels get only the shared back colour. None of them gets a
                // fore colour.
                lblFedRepZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFedRepSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFedRepCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFedRepAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtVa502fedFrRepCtyCd takes the three-property pattern, matching
                // txtVa502fedEntFrCtyCd in the Ent group.
                txtVa502fedFrRepCtyCd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedFrRepCtyCd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedFrRepCtyCd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The date selectors come in sets of three: tax end year, day and month here, then
                // tax start and the FinDet date below. Each combo gets the identical
                // three-property pattern, so the three parts of one date always look the same. A
                // fourth date part would need its own three lines.
                cboVa502fedTaxEndYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxEndYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxEndYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboVa502fedTaxEndDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxEndDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxEndDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboVa502fedTaxEndMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxEndMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxEndMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // label91, label92 and label94 separate the tax-end and tax-start date sets. Like
                // most labels here, they get only the back colour.
                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The tax-start date set repeats the year, day and month treatment of the tax-end
                // set, in the same order.
                cboVa502fedTaxStYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxStYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxStYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboVa502fedTaxStDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxStDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxStDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboVa502fedTaxStMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxStMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedTaxStMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // cboVa502fedAdjTaxYr is a lone year combo with no day or month partner in this
                // method. It still uses the full three-property pattern.
                cboVa502fedAdjTaxYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedAdjTaxYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedAdjTaxYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The FinDet year, day and month combos form the third date set and follow the
                // same pattern.
                cboVa502fedFinDetYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedFinDetYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedFinDetYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboVa502fedFinDetDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedFinDetDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedFinDetDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboVa502fedFinDetMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedFinDetMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedFinDetMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtVa502fedFaxNo is masked, so both border properties are set. strTelephoneNo,
                // near the end, gets the same pair.
                txtVa502fedFaxNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedFaxNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtVa502fedPartRep has no mask-literal line and is styled as a plain editor.
                txtVa502fedPartRep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // cboVa502fedEntType uses the three-property combo pattern even though it is not
                // one of the date sets.
                cboVa502fedEntType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedEntType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboVa502fedEntType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtVa502fedEntFein is masked and gets both borders. txtVa502fedEntName, two
                // lines down, is plain and gets one.
                txtVa502fedEntFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedEntName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label70 is one of the labels given both the shared back colour and the
                // FromArgb_88_18_80 fore colour. label68 below is another.
                label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtVa502fedOwnPerc is masked, so the border colour is applied to the mask
                // literals as well.
                txtVa502fedOwnPerc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOwnPerc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The SalFact row has three masked editors, Cola, Colb and Colc. Each gets both
                // border properties. The PayFact, ProFact and SinFact rows below repeat this
                // three-column layout with labels in between. Unlike the rows further down, all
                // three columns of these four rows are styled in this one place.
                txtVa502fedSalFactCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSalFactCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtVa502fedSalFactColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSalFactColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSalFactColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSalFactColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label61 gets a fore colour as well as the back colour. It sits among the SalFact
                // column editors.
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label48, label47 and label45 get only the back colour before the PayFact row
                // begins.
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The PayFact row takes the same per-column treatment as SalFact: both border
                // properties on Cola, Colb and Colc.
                txtVa502fedPayFactCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedPayFactCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtVa502fedPayFactColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedPayFactColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedPayFactColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedPayFactColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label97 is the fore-coloured label inside the PayFact block, in the same
                // position that label61 holds in the SalFact block.
                label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The ProFact row follows the same three-column pattern. label102 below is its
                // fore-coloured label.
                txtVa502fedProFactCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedProFactCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtVa502fedProFactColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedProFactColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedProFactColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedProFactColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label107, label111, label112 and label113 all get both the back colour and the
                // fore colour. This is the longest run of fore-coloured labels in the method.
                label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label107.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label112.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label113.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The SinFact row is the last of the four rows whose Cola, Colb and Colc editors
                // are all styled together here.
                txtVa502fedSinFactCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSinFactCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtVa502fedSinFactColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSinFactColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSinFactColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedSinFactColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label115.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label119 and label120 close the SinFact block with both colours set.
                label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label119.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label120.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // From here on, each row sets only its Colb and Colc editors: TotRef, NonRef,
                // AppPerc, OutInc, AppInc, IncAll, VaSub, VaAdd, ExmInt, TotDed and TaxInc. The
                // Cola and ColaOV editors of these same eleven rows get their borders near the
                // end, and their ColaOV button images at the top. Restyling one whole row
                // therefore means editing three places.
                txtVa502fedTotRefColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotRefColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotRefColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotRefColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The NonRef row is laid out like TotRef: both borders on Colb and Colc, then
                // label51 with a fore colour and three plain labels.
                txtVa502fedNonRefColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedNonRefColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedNonRefColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedNonRefColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // In the AppPerc row, label46 gets a fore colour and label49 stays plain. Its Cola
                // and ColaOV editors are styled further down.
                txtVa502fedAppPercColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppPercColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppPercColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppPercColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Same Colb and Colc pattern for the OutInc row. label41 carries the fore colour.
                txtVa502fedOutIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOutIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOutIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOutIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The AppInc row comes before IncAll here, while the ColaOV image lines at the top
                // list IncAll first. The order makes no difference, because none of these
                // assignments reads a value set by another.
                txtVa502fedAppIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Colb and Colc for the IncAll row. label31 carries the fore colour.
                txtVa502fedIncAllColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedIncAllColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedIncAllColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedIncAllColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Colb and Colc for the VaSub row, then label26 with a fore colour and three plain
                // labels.
                txtVa502fedVaSubColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaSubColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaSubColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaSubColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Colb and Colc for the VaAdd row. label20 gets the fore colour.
                txtVa502fedVaAddColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaAddColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaAddColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaAddColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Colb and Colc for the ExmInt row, with label15 fore-coloured.
                txtVa502fedExmIntColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedExmIntColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedExmIntColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedExmIntColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The TotDed row's Colb and Colc. The label run after it includes label7 with a
                // fore colour.
                txtVa502fedTotDedColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotDedColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotDedColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotDedColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label4, label3 and label2 form a consecutive run that each gets both the back
                // and the fore colour.
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The TaxInc row is the last whose Colb and Colc are styled in this section. Its
                // Cola and ColaOV follow in the end blocks.
                txtVa502fedTaxIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTaxIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTaxIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTaxIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label23 and label93 get both colours. They are the last numbered labels before
                // the heading.
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblMainHead1 takes FromArgb_223_216_224 as its back colour instead of the shared
                // label value. The only other control given that value is lblFormOverrideMsg, so
                // those two stand apart from the rest of the labels.
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Border colours for the eleven ColaOV editors whose button images were set at the
                // start of the block. Each gets both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor with FromArgb_103_113_156.
                txtVa502fedTotRefColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotRefColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedNonRefColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedNonRefColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppPercColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppPercColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOutIncColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOutIncColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedIncAllColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedIncAllColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaSubColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaSubColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaAddColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaAddColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTaxIncColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTaxIncColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppIncColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppIncColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedExmIntColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedExmIntColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotDedColaOV.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotDedColaOV.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The eleven Cola editors of the same rows get the paired border colours here.
                // They are listed in a slightly different order from the ColaOV block: AppInc
                // comes before IncAll, and TotDed before TaxInc. These lines share no values, so
                // the order has no effect.
                txtVa502fedTotRefCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotRefCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedNonRefCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedNonRefCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppPercCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppPercCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOutIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedOutIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedAppIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedIncAllCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedIncAllCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaSubCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaSubCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaAddCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedVaAddCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedExmIntCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedExmIntCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotDedCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTotDedCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTaxIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtVa502fedTaxIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label106 gets only the shared back colour.
                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg matches lblMainHead1: FromArgb_223_216_224 behind and
                // FromArgb_88_18_80 in front.
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // strTelephoneNo has both Appearance and MaskLiteralsAppearance, just like the
                // masked editors, so it gets the same paired borders despite its name.
                strTelephoneNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                strTelephoneNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The form's own back colour is the last assignment. It uses the same value as the
                // labels, which is why the labels above match it under a theme.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
#pragma warning restore 1591
