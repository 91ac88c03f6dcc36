/*
 * Recolours the labels, masked amount fields and right-side editor buttons of one section of
 * TELBEVIA140, plus the section's own background, whenever PribeNia.CurrentThemeColor is not the
 * default theme. It reads only static members of PribeNia and only assigns properties on this
 * instance's controls, so calling it twice under the same theme gives the same result. Masked
 * fields get a border colour, labels get a background and sometimes a foreground, and eight
 * editors get an image on their first right-hand button. Every control field must be set before
 * the call: a null field throws NullReferenceException at its line, leaving earlier assignments
 * applied and later ones, including this.BackColor at the end, not applied.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        /// <summary>
        /// Recolours this section for the active colour theme. Every assignment inside the check
        /// sets its own property from a shared colour or image, so the lines can be reordered or
        /// regrouped without changing the result. A control added to the section needs its own
        /// lines here, or it keeps its designer colours under a non-default theme.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an exact, case-sensitive comparison, so only the string "DEFAULT" skips the
            // recolouring. Any other value, including null, runs the themed branch. When the theme
            // is "DEFAULT" nothing here is touched, so colours set by an earlier themed call stay
            // in place.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") 
            {
                //labels
                //lblFormOverrideMsg
                txtAZNonMuninterest.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
                // Each of these eight lines reads ButtonsRight[0], so every editor listed here
                // needs at least one right-hand button when this runs. An empty ButtonsRight
                // collection would make the index throw, and because these image lines come first,
                // no border or label colour would be applied. Only the first button is touched, so
                // a second button on the same editor keeps its designer image.
                txtAZDepreciationIRC168k.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
                // The same eight editors come back further down for their border colours, so each
                // of them is styled in two separate places in this method. Removing or renaming
                // one of these controls means editing both places, or the build fails on the stale
                // field reference.
                txtAZlongcapgain.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
                // For txtAZlongcapgain, the full themed result is traced as follows: its first
                // right-hand button gets PribeNia.ow here, and much later its
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor both get
                // FromArgb_103_113_156. Its neighbours in this block follow the same two-step
                // path.
                txtAZshotcapgain.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
                txtAzExcluUsGov.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
                txtAZUSInterest.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
                txtAZActiveMilipay.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
                // txtAZUssocRrBenifitFedin is the eighth editor in this image group. All eight
                // read PribeNia.ow, so a change to that member alters the button image of every
                // one of them at once.
                txtAZUssocRrBenifitFedin.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;

                // The override message uses the heading palette (back 223,216,224 with fore
                // 88,18,80) rather than the plain label background, so it stands out like a
                // section heading.
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                // ForeColor is set right after BackColor so the message text is paired with the
                // heading background. Without this line, the label would show the new background
                // with whatever foreground the designer gave it.
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAzOthsubAztaxDebat.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Setting the border on MaskLiteralsAppearance as well as on Appearance keeps both
                // appearance objects of the editor on the same colour. This pair is the pattern
                // for the amount fields below, apart from six that take the background colour as
                // their border on Appearance only. A new masked field should copy both lines, not
                // just the first.
                txtAzOthsubAztaxDebat.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Plain labels take the section background colour 245,244,247, the same value set
                // on the control itself at the end. This lets them sit on the background without a
                // visible box.
                label182.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label182 to label184 are listed with txtAzOthsubAztaxDebat. Only label184 also
                // gets a foreground change, so the other two keep their designer text colour while
                // sharing the background.
                label183.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label184.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Line-number and legend labels also get the dark foreground 88,18,80. Other
                // labels keep their designer foreground.
                label184.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAzOthsubGasFee.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAzOthsubGasFee repeats the field pattern, with both appearances taking
                // FromArgb_103_113_156. Its three labels mirror the group above: label179 and
                // label180 get the background only, and label181 gets the background plus the dark
                // foreground.
                txtAzOthsubGasFee.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label179.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label180.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label181.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label181.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAzOthsubVirtualCur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The same pair of border assignments is applied to txtAzOthsubVirtualCur.
                // label178 is the one label of its trio to receive the foreground
                // FromArgb_88_18_80.
                txtAzOthsubVirtualCur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label176.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label177.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label178.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label178.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //legend label
                label173.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label173 takes the plain background with the dark foreground, not the heading
                // palette. A label meant to look like a heading uses FromArgb_223_216_224 for its
                // background, as label3 does near the end.
                label173.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                label174.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label174 above and label175 below bracket this field's border lines. Each line
                // sets its own control, so the grouping only aids reading and ties no label to a
                // field.
                txtAzOthAddMotionCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAzOthAddMotionCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label175.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These two fields get the background colour 245,244,247 as their border, not the
                // usual field border 103,113,156, so their border blends into the section. Only
                // Appearance is set here; their MaskLiteralsAppearance border is left as designed.
                txtAZCrdAZForms.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtaz_tot_recpt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZNonMuninterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZNonMuninterest already got its button image at the top, and these two lines
                // complete its styling. Its caption, lblAZNonMuninterest, is recoloured much later
                // among the caption labels.
                txtAZNonMuninterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label171.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Of the two labels with this field, label171 takes the dark foreground and
                // label172 keeps its designer text colour.
                label171.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label172.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAzothaddExpF312.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // lblAZothaddExpF312 on the next line gets the plain background only, so its text
                // colour stays as designed while the field's border changes.
                txtAzothaddExpF312.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAZothaddExpF312.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                label168.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAzOthaddAdjF315.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Three labels go with txtAzOthaddAdjF315 here: label168 before it with background
                // only, label169 after it with both colours, and lblhc with background only.
                txtAzOthaddAdjF315.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label169.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label169.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblhc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                label165.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAzOthaddAdjF325.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This block has the same shape as the one above. txtAzOthaddAdjF325 gets a border
                // pair, label166 gets both colours, and lblhb gets the background only.
                txtAzOthaddAdjF325.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label166.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label166.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblhb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label162.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label162 gets the dark foreground and label163 does not. The block that follows
                // styles txtAzOthaddEntityInc like the other standard fields.
                label162.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label163.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAzOthaddEntityInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAzOthaddEntityInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label164.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZOthaddRghtAdj07.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZOthaddRghtAdj07 and the next two fields get only border lines at this
                // point. Their labels lblAZOthaddRghtAdj07, lblAZOthsubQualWood and
                // lblAZDepreciationIRC168k are recoloured much later in the caption groups.
                txtAZOthaddRghtAdj07.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthsubQualWood.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubQualWood.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZDepreciationIRC168k.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZDepreciationIRC168k also had its button image set at the top, so this pair
                // is its second and last appearance in the method.
                txtAZDepreciationIRC168k.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZSoleFedAgi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZSoleFedAgi and txtAZaddSoleFedAgi, further down, are separate controls,
                // each with its own border pair. Styling one does not style the other.
                txtAZSoleFedAgi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAzOthaddCaploscryfwd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label41, label48 and label133 follow this field. Only label133 also gets the
                // dark foreground.
                txtAzOthaddCaploscryfwd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label133.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label133.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAZassetcapgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label142.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZcapgainloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Of label97, label98, label107 and label84, only label98 receives the dark
                // foreground. The rest change background only.
                label98.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZSpayAnimalFunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZSpayAnimalFunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label92 is the one label in this group with a foreground change. label96 and
                // label95 keep their designer text colours.
                label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These two fields also take the background colour as their border, with no
                // MaskLiteralsAppearance change.
                txtAzOthsubSoleProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAzClaimRight.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label40, label55, label65 and label39 follow the two borderless fields. Of
                // these, only label55 also receives FromArgb_88_18_80 as its foreground.
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZOrdDistriFedreturn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZOrdDistriFedreturn gets the usual border pair. Its caption
                // lblAZOrdDistriFedreturn, along with label114, label113 and label15, takes only
                // the plain background.
                txtAZOrdDistriFedreturn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAZOrdDistriFedreturn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZOthaddPartInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddPartInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This label is drawn as a sub-heading with the heading palette, back 223,216,224
                // and fore 88,18,80.
                label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label110.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZOthsubPartInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZOthsubPartInc sits between the sub-heading label110 and a run of labels. In
                // that run, label105, label116 and label12 take the dark foreground, while
                // label106 and label34 do not.
                txtAZOthsubPartInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label116.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAzSSParkRoadFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // After txtAzSSParkRoadFund, label38 and label6 take both colours, while label67
                // and label26 take only the background.
                txtAzSSParkRoadFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZnetcapinvestbus.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZnetcapinvestbus.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These two labels are sub-headings and use the heading palette rather than the
                // plain background.
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAZaddSoleFedAgi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZaddSoleFedAgi and txtAZaddOIDbusiDebt are each followed by labels that
                // change background only. None of label101, label102, label94, label93 or label90
                // gets a foreground.
                txtAZaddSoleFedAgi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZaddOIDbusiDebt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZaddOIDbusiDebt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZOIDBusiDebtInst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The same holds for txtAZOIDBusiDebtInst and txtAZlongtermcare: label88, label89
                // and label87 take the background only.
                txtAZOIDBusiDebtInst.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZlongtermcare.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZlongtermcare.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAzOthsubOthAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The four fields from txtAzOthsubOthAdj to txtAZDOIincAdj get border pairs with
                // no label lines in between.
                txtAzOthsubOthAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAzOthsubLegTender.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAzOthsubLegTender.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAzOthsubScorpShare.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAzOthsubScorpShare.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZDOIincAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZDOIincAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The ten labels from label153 to label77 take only the background, so none of
                // them gets a themed foreground here.
                label153.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label161.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label158.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label155.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label152.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label160.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label157.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label131.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This is another sub-heading in the heading palette.
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAZlongcapgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZlongcapgain, txtAZshotcapgain, txtAzExcluUsGov and txtAZUSInterest also had
                // their button images set at the top. The border pairs here complete their
                // styling.
                txtAZlongcapgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZshotcapgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZshotcapgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAzExcluUsGov.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAzExcluUsGov.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZUSInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZUSInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label73 and label71 take both colours. The six labels after them, label10 to
                // label62, take only the background.
                label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //txtAZActiveMilipay
                txtAZActiveMilipay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZActiveMilipay is the seventh of the eight button-image editors to get its
                // border pair. Only txtAZUssocRrBenifitFedin is left, further down.
                txtAZActiveMilipay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //txtAzNetOploss
                //text box
                txtAzNetOploss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The labels that follow txtAzNetOploss split the two rules: lbl28 gets the dark
                // foreground, and lblAzNetOploss gets the background only.
                txtAzNetOploss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //label
               lbl28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               lbl28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               lblAzNetOploss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAzOthAddNonqWdFromCollsp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label25 comes before txtAzOthAddNonqWdFromCollsp and lblAzOthAddNonqWdFromCollsp
                // after it. Both take only the background.
                txtAzOthAddNonqWdFromCollsp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               lblAzOthAddNonqWdFromCollsp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               //text box
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAzPayEnoughFunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // lbl47 is the only label around txtAzPayEnoughFunds to take the dark foreground.
                // label66 and lblAzPayEnoughFunds take the background only.
                txtAzPayEnoughFunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbl47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAzPayEnoughFunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The twenty-one labels from label154 to label17 all take only the background
                // colour, so they keep their designer text colours under the theme.
                label154.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAzOthaddLegTender.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // From txtAzOthaddLegTender to txtAZOthsubMunInt, seventeen fields get border
                // pairs with no label lines between them. The captions for most of them, such as
                // lblAZOthaddMotPic and lblAZOthsubMunInt, are set later in the caption group.
                txtAzOthaddLegTender.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthaddMotPic.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddMotPic.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZStateDistribution.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZStateDistribution.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthaddItemDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddItemDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZOlympicFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOlympicFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZUssocRrBenifitFedin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZUssocRrBenifitFedin is the last of the eight button-image editors to get
                // its border pair. Once this line runs, all eight have both their image and their
                // border.
                txtAZUssocRrBenifitFedin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZChildAbuseFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZChildAbuseFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthaddAdjBasis.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddAdjBasis.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZOthsubPropSold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubPropSold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZOthsubIncOthst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubIncOthst.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthsubCertExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubCertExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAzOthaddAdjnetLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAzOthaddAdjnetLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthaddRghtAdjYrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddRghtAdjYrs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZPolFunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZPolFunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZWagesAmindian.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZWagesAmindian.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthaddSolar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddSolar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthsubMunInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubMunInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZOthaddFidAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZOthaddFidAdj is followed by label159 in both colours. Its caption,
                // lblAZOthaddFidAdj, is set later in the caption group.
                txtAZOthaddFidAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label159.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label159.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAZFedArlocpensions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // After txtAZFedArlocpensions, label156, label151 and label75 each take both the
                // background and the dark foreground.
                txtAZFedArlocpensions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label156.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label156.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label151.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label151.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //text box
                txtAZWildlifeFunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The fifteen labels after txtAZWildlifeFunds, from label141 to label44, each get
                // both colours. Their text stays on FromArgb_88_18_80 under the theme.
                txtAZWildlifeFunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label141.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label141.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label140.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label140.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label139.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label139.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label138.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label138.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label137.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label136.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label136.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label135.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label135.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label120.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label100.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label86.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label150.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label150.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // These line-number labels all take the plain background with the dark foreground.
                // The rule matches the numbered labels further down.
                lblCTwentyNine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCTwentyNine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label147.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label147.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label134.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label134.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label132.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label132.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label130.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label130.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label129.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label129.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label128.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label126.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label126.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label127.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label125.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label125.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label124.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label124.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label118 is set apart by blank lines but follows the same two-colour rule as the
                // labels around it.
                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label118.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label123.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label123.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label122.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // lblBTwelve to lblFortyTwo continue the two-colour rule. The run from
                // lblCTwentyNine down to lblFortyTwo therefore gives twenty-seven labels both
                // colours.
                lblBTwelve.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBTwelve.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFortyEight.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFortyEight.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCTwentyTwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCTwentyTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFortyFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFortyFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFifty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFifty.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCTwentyFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCTwentyFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCTwenty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCTwenty.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBSix.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBSix.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFortyTwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFortyTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label50 ends this stretch but takes only the background. It is the one label
                // here without the dark foreground.
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Caption labels for the amount fields get only the background colour. Their text
                // colour stays as designed.
                lblAZOthaddMotPic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZStateDistribution.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubQualWood.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddItemDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOlympicFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZUssocRrBenifitFedin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZChildAbuseFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubPropSold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubIncOthst.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddAdjBasis.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubCertExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label117 sits among the captions and is handled the same way, with the
                // background changed and the text colour left as designed.
                label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddRghtAdjYrs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZPolFunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZWagesAmindian.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddSolar.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubMunInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddFidAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZFedArlocpensions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZNonMuninterest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label68, label16, label146 and label63 close this group with background-only
                // changes.
                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label146.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblAZWildlifeFunds goes with txtAZWildlifeFunds, which got its border much
                // earlier. The seventeen labels after it, from label115 to label9, likewise take
                // only the background.
                lblAZWildlifeFunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label149.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZOthaddOthAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZOthaddOthAdj and txtAZOthaddOtherAdj are two distinct editors, each with
                // its own border pair. label14 after them takes the background only.
                txtAZOthaddOthAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthaddOtherAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddOtherAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZCont529aSavPlan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // From txtAZCont529aSavPlan to txtAZDomViolenceFunds, thirteen fields get border
                // pairs with no label lines between them. The two plan fields are distinct
                // controls, and each needs its own pair.
                txtAZCont529aSavPlan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZCont529SavPlan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZCont529SavPlan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthsubAdoptExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubAdoptExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAzOthsubMarriedPer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAzOthsubMarriedPer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthsubFidAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubFidAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //text box
                txtAZOthaddSepRet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddSepRet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZNeiHelpNeibsfunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZNeiHelpNeibsfunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZAgricltureContribution.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZAgricltureContribution.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box

                txtAZReclteDeprtion.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZReclteDeprtion.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthsubRghtAdjYrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthsubRghtAdjYrs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZOthaddScorpInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZOthaddScorpInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZVeteransFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZVeteransFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZDomViolenceFunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZDomViolenceFunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This group of line-number labels follows the same colours as those above:
                // background 245,244,247 and foreground 88,18,80.
                lblCTwentyEight.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCTwentyEight.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCNineteen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCNineteen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCTwentyOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCTwentyOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //text box
                txtAZAidEduFunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZAidEduFunds is the last field before the run of line-number and caption
                // labels. Its caption, lblAZAidEduFunds, is set a few lines below.
                txtAZAidEduFunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblFortySeven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFortySeven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDThirtyOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDThirtyOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCTwentyThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCTwentyThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBNine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBNine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFortyNine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFortyNine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFortyFive.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFortyFive.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblAZUSInterest and lblAZActiveMilipay go with two of the button-image editors
                // from the top. Like the other captions, they get the background only.
                lblAZUSInterest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label145.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZActiveMilipay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddOthAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubDispAward.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubAdoptExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblFortyOne is the one label in this stretch that also takes the dark
                // foreground, in line with the other line-number labels.
                lblFortyOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFortyOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZNeiHelpNeibsfunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZAgricltureContribution.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZLotInfed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubRghtAdjYrs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddRghtAdj07.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZVeteransFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label148.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthsubFidAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZReclteDeprtion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddSepRet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZDepreciationIRC168k.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZOthaddScorpInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZDomViolenceFunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZAidEduFunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtElrevanApplyNxtYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtElrevanApplyNxtYear and txtAZExtensions use the same border pair as the
                // amount fields above.
                txtElrevanApplyNxtYear.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //text box
                txtAZExtensions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZExtensions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // In this last stretch, label46, lblThirtyThree, lblThirtyTwo, lblFiftyOne,
                // lblTwentySeven, label144 and lblTwentyOne take both colours. Captions such as
                // lblAZApplied, lblAZExtensions and lblAZTaxpayments take the background only.
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblThirtyThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblThirtyThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZApplied.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAZExtensions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //text box
                txtAZTaxpayments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZTaxpayments is the last masked field recoloured in the method.
                txtAZTaxpayments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblThirtyTwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblThirtyTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZTaxpayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFiftyOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFiftyOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZTypePolFunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwentySeven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwentySeven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblAZCrdAZForms takes the same FromArgb_245_244_247 that txtAZCrdAZForms
                // received as its border near the top.
                lblAZCrdAZForms.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label144.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label144.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTwentyOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwentyOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAZTaxRecForm301.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //legend label
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                // label3 and the three labels after it use the heading palette. Together with
                // lblFormOverrideMsg, label110, label32, label103 and label74, that makes nine
                // labels in the method with FromArgb_223_216_224 as their background.
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label143.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label143.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                // After the headings, ttmSTAZ gets FromArgb_245_244_247 only as
                // Appearance.BackColor2, the second colour of its appearance. Its first BackColor
                // and any gradient style stay as designed, so what it shows depends on those
                // designer settings.
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //background colors
                ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The control background is set last, to the same 245,244,247 used for the label
                // backgrounds. The labels therefore match the surface they sit on.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
