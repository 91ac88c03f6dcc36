/*
 * Restyles this schedule control from values read off PribeNia: ApplyTheme checks
 * PribeNia.CurrentThemeColor once and, unless it equals "DEFAULT", assigns PribeNia.ow to the
 * first right-hand button of 42 entry fields. It then gives labels a back colour (plus a fore
 * colour for headings), sets border colours on the entry fields and finally sets the control's own
 * back colour. The method keeps no state of its own, so every instance themed under the same theme
 * receives the same values. Because the string `!=` operator treats null as an ordinary value, a
 * null theme string also takes the restyling path. Every control named here must already exist
 * when the method runs, since a null field throws and stops it partway, leaving earlier
 * assignments applied.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCR : UserControl
    {
        /// <summary>
        /// Restyles the credit schedule for any theme other than the default one. Nothing here
        /// resets a control, so values set by an earlier call stay in place after the theme returns
        /// to "DEFAULT". Calling it again under the same theme only reassigns the same values.
        /// </summary>
        public void ApplyTheme()
        {
            // The check is an ordinal, case-sensitive string comparison. A value such as "Default"
            // counts as a non-default theme and gets restyled.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each field's first right-hand button gets the theme image. Indexing
                // ButtonsRight[0] throws if a field has no right-hand button, so any field added
                // to this list must have at least one. The image is the same shared object for
                // every field.
                txtWINonrefschms.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The order of this list has no effect on the result. Each line writes a different
                // button's image and no line reads what another wrote, so a field listed twice
                // would only have its image reassigned.
                txtWINonrefschmi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschdi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefscheb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschdc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschtc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtWiSchcrSchedCdt sits among the txtWINonref fields but is treated the same
                // way: it gets the image here and a border colour further down. Fields are tied to
                // the two lists only by name, so renaming a control means editing both places.
                txtWiSchcrSchedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschvc1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschvc2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIrefschec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Of the "Used" fields, only txtWINonrefschmiUsed, txtWINonrefschtcUsed and the
                // run starting at txtWINonrefschieUsed below get an image. Others, such as
                // txtWINonrefschmsUsed and txtWINonrefschdcUsed, are given a border colour only.
                txtWINonrefschmiUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschtcUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // These four credit fields take both an image and a border. txtWiSchcrLIUsedCdt
                // and txtWiSchcrESUsedCdt, bordered further down, take only a border, so under a
                // non-default theme the two kinds of field will not look alike.
                txtWiSchcrSchR1expCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchEITCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchLICdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchESCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This run of ten "Used" fields gets the same image as the rest. Each of them also
                // gets a border colour later in the method, so both lists have to change together
                // if one of these controls is renamed or removed.
                txtWINonrefschieUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschemUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschebUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschdiUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchR2UsedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchR1UsedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchRUsedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrHealthInsUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchbcused.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchpeused.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From txtWiSchbdbussdev to the end of this list, every field is also given a
                // border colour further down, each one just ahead of the labels that follow it
                // there.
                txtWiSchbdbussdev.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschdcCapInv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchR2facCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrHealthIns.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschie.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchHRstate.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchHrcred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchag.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchma.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchR1facCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchRfacCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchRexpCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefschem.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchbc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchcrSchcmCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This is the last image assignment. All image work runs before any colour is set,
                // so if ButtonsRight[0] throws anywhere in the list, none of the labels, borders
                // or the control background below is restyled on that call.
                txtWiSchpePostSecEdu.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Heading labels take both the light panel back colour and the dark accent fore
                // colour. Plain row labels further down take only the back colour and keep their
                // designer fore colour. Keep that split when adding a label, or a row caption will
                // read like a heading.
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                // Every heading in the method reads the same member, PribeNia.FromArgb_88_18_80,
                // for its fore colour, the two top titles included, so the text colour of all
                // headings follows that one member.
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWiSchcrSchedCdtLineNo is styled as a heading, while lblWiSchcrSchedCdt, set a
                // few lines down, gets only the back colour. The name alone does not tell which
                // treatment a label receives; only the presence of a ForeColor line does.
                lblWiSchcrSchedCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchcrSchedCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // Ten plain labels in a row, label3 through label27, take only the back colour.
                // Whatever fore colour the designer gave them is left as it is under every theme.
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchcrSchedCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                // The two top titles use a darker band colour than the rest of the panel, so they
                // stand apart from the section headings.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // Both top titles take the same fore colour as the section headings, so only their
                // back colour, PribeNia.FromArgb_223_216_224, sets them apart.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_223_216_224;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                // label42 goes back to the light panel colour with the heading fore colour, so it
                // is treated as a section heading, not a top title. label2, after it, is a plain
                // label.
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // An entry field's border is set on both its main appearance and its mask-literals
                // appearance. The masked editor draws the literal characters with their own
                // appearance, so setting only one leaves part of the field with the old border
                // colour.
                txtWINonrefschms.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on, labels and fields are interleaved. Each statement touches one
                // property of one control and nothing reads those properties back inside this
                // method, so the interleaving has no effect on the result and a new line can go
                // anywhere inside the if block.
                txtWINonrefschms.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschmi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschmi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschdi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschdi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefscheb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefscheb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschdc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschdc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschtc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschtc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschvc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschvc1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschvc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschvc2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // label31 and label35 are headings, but label34 and label33 are not. Label numbers
                // say nothing about role or position; only a following ForeColor line makes a
                // label a heading.
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWIrefschec is named with "ref" rather than "Nonref" but is styled like its
                // neighbours, with the image in the first list and a border here.
                txtWIrefschec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIrefschec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschmiUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschmiUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschtcUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschtcUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label139.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchR1expCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchR1expCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchEITCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchEITCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                // This "used" field, and the others of that kind set below, get a border colour
                // here but are not in the button-image list above. A field that appears in one
                // list is not assumed to appear in the other.
                txtWiSchcrLIUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrLIUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcrSchLICdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchLICdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrESUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrESUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label20 is a plain label set between the two ES fields. Its number is far from
                // the labels around it, which again shows that label numbers give no clue to
                // layout.
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcrSchESCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchESCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                // Three headings are set in a row here, label89, label136 and label135, with no
                // field between them, so a heading is not always tied to a single field.
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label135.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtWINonrefschieUsed had its image set in the first list, and this border
                // completes its styling. Removing either line leaves the field only half themed.
                txtWINonrefschieUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschieUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These "used" amount fields receive only the border colour in this method. Adding
                // one to the image list above also requires it to have a right-hand button, as
                // noted there.
                txtWINonrefschvc1Used.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschvc1Used.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschvc2Used.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschvc2Used.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Field names vary in case, for example txtWiSchedUsedCdt here and
                // txtWIschdcCapInvUsed just below, so any search for these controls by name prefix
                // should ignore case.
                txtWiSchedUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchedUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIschdcCapInvUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIschdcCapInvUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschdcUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschdcUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWINonrefschmsUsed is bordered only, while txtWINonrefschms received both the
                // image and a border earlier in the method.
                txtWINonrefschmsUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschmsUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWiSchcrSchRCdtUsed and txtWiSchcrSchRUsedCdt, set further down, are two
                // different controls despite their close names. Only the latter is in the image
                // list, so they are styled differently.
                txtWiSchcrSchRCdtUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchRCdtUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchHRUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchHRUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchagUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchagUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchmaUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchmaUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrcmUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrcmUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWiSchcrSchHrUsedcrd and txtWiSchcrSchHRUsed, set above, differ in case and
                // suffix and are separate fields. Both take only the border colour in this method.
                txtWiSchcrSchHrUsedcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchHrUsedcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From label134 down, plain labels outnumber fields. Each needs only the back
                // colour, which matches the panel colour set at the end of the method.
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschemUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschemUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Seven plain labels, label133 down to label127, are set one after another with no
                // field between them. Adding or removing one here changes nothing else in the
                // method.
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschebUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschebUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINonrefschdiUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschdiUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is another run of plain labels, label123 to label113. None of them gets a
                // fore colour, so they keep the designer's text colour whatever theme is active.
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                // The three R-used fields here, like the three facCdt fields bordered further
                // down, also received the image in the first list, so each of the six is styled in
                // two places.
                txtWiSchcrSchR2UsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchR2UsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcrSchR1UsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchR1UsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcrSchRUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchRUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcrHealthInsUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrHealthInsUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcrSchbcused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchbcused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchpeused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchpeused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                // label100 is a heading placed just before txtWiSchbdbussdev, which itself also
                // had its image set in the first list.
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchbdbussdev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchbdbussdev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                // From here to the end, rows mostly follow one shape: a bordered field, two plain
                // labels, then a third label that also gets the heading fore colour. A row added
                // in this region should keep that shape so its labels match their neighbours.
                txtWINonrefschdcCapInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschdcCapInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchR2facCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchR2facCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrHealthIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrHealthIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWINonrefschie.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschie.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWiSchcrSchHRstate comes straight after txtWINonrefschie with no labels
                // between them, which breaks the row shape described above. The three labels after
                // it are the only ones between this pair and the next field.
                txtWiSchcrSchHRstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchHRstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchHrcred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchHrcred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchag.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchag.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchma.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchma.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                // label93 is an extra plain label after the heading label71, so this row carries
                // four labels instead of three.
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcrSchR1facCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchR1facCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchRfacCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchRfacCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchRexpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchRexpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWINonrefschem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINonrefschem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchbc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchbc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchcrSchcmCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcrSchcmCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                // label47 is a second heading straight after label56, with no field between the
                // two.
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtWiSchpePostSecEdu is the last field bordered here and also the last one in
                // the image list. lblWiSchpePostSecEdu, two lines down, is a plain label, not a
                // heading.
                txtWiSchpePostSecEdu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchpePostSecEdu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchpePostSecEdu.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // label43 is the final heading and the last label touched in the method; only the
                // control's own background remains after it.
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same light colour as the
                // labels. Labels that keep a designer back colour are the only ones that stand out
                // against it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
