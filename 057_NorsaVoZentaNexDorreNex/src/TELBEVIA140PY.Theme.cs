/*
 * Recolours a data-entry screen built from Windows Forms labels and Infragistics editors whenever
 * the theme text is anything but exactly "DEFAULT". The one public method reads
 * PribeNia.CurrentThemeColor once and then runs a flat list of assignments, with no loops, no
 * inner branches and no stored state. Every colour and the button image come from static members
 * of PribeNia, and no colour is read back from the screen's controls. Each assignment dereferences
 * a control field, so every field it touches must already hold a created control before the call.
 * The controls fall into four roles: headings, caption labels, bordered inputs, and inputs whose
 * border blends into the page.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140PY : FenlaDex
    {
     
        /// <summary>
        /// Recolours this screen for any theme other than the default. It only assigns colours and
        /// images and never reads them back, so calling it more than once gives the same result.
        /// When the theme is the default it changes nothing: the designer values stay. Nothing in
        /// this method puts the designer colours back, so a screen already recoloured keeps these
        /// colours until something else resets them. Every value comes from static members of
        /// PribeNia, and each control gets whatever those members hold at the time of the
        /// call. If those members change later, this screen only shows the change when the method
        /// runs again.
        /// </summary>
        public void ApplyTheme()
        {
            // This is a C# string equality test: ordinal and case-sensitive. Only the exact text
            // "DEFAULT" skips the recolouring. A value such as "Default", or a null
            // CurrentThemeColor, counts as a non-default theme and runs the whole block. The block
            // has no else branch and no per-theme choice. Every non-default theme gets the same
            // members, so any difference between themes has to come from what those members hold.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Eight editors get the shared ow image on their first right-side button. Indexing
                // ButtonsRight[0] assumes each of these editors has at least one right button from
                // the designer. An editor with an empty ButtonsRight collection makes this line
                // throw, and then every assignment after it is skipped for that call. Later in the
                // method, each of these eight editors also gets the FromArgb_103_113_156 border,
                // like the other input fields.
                this.txtAZNonMuninterest.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // Each image line is independent of the others and of the colour lines below, so
                // their order among themselves does not change the final look. Only the editors in
                // this list are affected: any other editor keeps whatever image its first right
                // button already had.
                this.txtAZDepreciationIRC168k.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtAZlongcapgain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtAZshotcapgain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtAZActiveMilipay.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtAZUSInterest.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtAzExcluBenAnnuPen.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // The image lines run before any colour line, so an exception in one of them
                // leaves the screen in its earlier colours. For example, if txtAZUSInterest had no
                // right button, the five editors above it would already have the image,
                // txtAzExcluBenAnnuPen and txtAZUssocRrBenifitFedin would not, and no label or
                // border would change at all.
                this.txtAZUssocRrBenifitFedin.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // Section headings and banners use one pair: back colour FromArgb_223_216_224 with
                // fore colour FromArgb_88_18_80. The same pair is set on label143, label110,
                // label32, label103, label74 and lblMainHead1 to lblMainHead3. A new heading added
                // to the screen needs both assignments to match.
                this.lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                // lblFormOverrideMsg is the first of the nine controls given the heading pair. Its
                // back colour comes from a different PribeNia member than the page colour set on
                // the control at the end, so headings and page background can be themed
                // separately.
                this.lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Plain caption labels get only the page back colour FromArgb_245_244_247. Labels
                // that also get fore colour FromArgb_88_18_80 are the ones drawn in the heading
                // text colour on the page background. Labels with only a BackColor line keep their
                // designer fore colour.
                this.lblAzOthsubTotOthAdjElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Every label in this method whose name begins with lblAZ or lblAz, like this one,
                // gets only the page back colour and never a fore colour. These captions therefore
                // keep their designer text colour under every non-default theme.
                this.label174.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label174 is one of many numbered labels that get both the page back colour and
                // the heading text colour. A numbered label's treatment cannot be told from its
                // name. Only the presence of a ForeColor line here decides whether its text colour
                // changes.
                this.label174.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Editable inputs get border FromArgb_103_113_156 on both Appearance and
                // MaskLiteralsAppearance. The two are always set as a pair in this method, so the
                // border reads the same across the value area and the mask literal characters.
                // Setting only one of them would leave the two parts with different borders.
                this.txtAzOthsubGasFee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // The two border lines for one editor can run in either order, because neither
                // reads the other. Every bordered editor keeps them next to each other, which
                // makes a missing half easy to spot when lines are added or removed.
                this.txtAzOthsubGasFee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // label175 and label176 take only the page back colour, while label171 just after
                // them also gets the heading text colour. Neighbouring numbered labels are treated
                // differently, so each line has to be kept as it is when the screen is edited.
                this.label175.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label176.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label171.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label171.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // No line in the method is guarded, so a null control field stops the whole call
                // with a NullReferenceException that reaches the caller. Traced: if
                // txtAzOthsubVirtualCur were null, the eight images and every control from
                // lblFormOverrideMsg through label171 would already be recoloured, while label172
                // and everything after it would not. The screen would stay mixed until a later
                // call ran to the end.
                this.txtAzOthsubVirtualCur.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthsubVirtualCur.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label172.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label173.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label168.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label169.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label169.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label170.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAzOthAddMotionCost and txtAzOthaddAdjnetLoss come back to back with no label
                // between them. This grouping has no effect on the result, because each editor's
                // two lines touch only that editor.
                this.txtAzOthAddMotionCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthAddMotionCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthaddAdjnetLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthaddAdjnetLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label151.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label162.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label162.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label165 closes a group of three caption labels. Like label151, it keeps its
                // designer text colour. In that group only label162 changes its fore colour.
                this.label165.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Some editors get a border equal to the page back colour (FromArgb_245_244_247),
                // so their outline blends into the background. None of them gets a
                // MaskLiteralsAppearance line, so any mask literal border they have keeps its
                // designer colour. The same pattern covers txtaz_tot_recpt, txtAzOthsubSoleProp,
                // txtAZassetcapgain, txtAZcapgainloss and txtAzClaimRight.
                this.txtAZCrdAZForms.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Blended-border editors get a single Appearance line, while normal inputs get
                // two. To turn one of these into a normal input, add the MaskLiteralsAppearance
                // line as well. Otherwise its mask literal border keeps the designer colour while
                // the rest of the editor uses the input border.
                this.txtaz_tot_recpt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZNonMuninterest already got its button image earlier in this method. Here it
                // gets the normal input border, like the other editors that have a lookup button.
                this.txtAZNonMuninterest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZNonMuninterest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label166.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label166.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label167.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The editor and its caption lblAzOthaddEntityInc are set on adjacent lines, but
                // the caption gets only the page back colour. Changing the editor's border colour
                // never changes how its caption text looks.
                this.txtAzOthaddEntityInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthaddEntityInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAzOthaddEntityInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label163.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label163.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label164.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAzOthaddAdjF315 here and txtAzOthaddAdjF325 below are separate editors, each
                // with its own pair of lines. Removing or renaming one leaves the other's border
                // untouched.
                this.txtAzOthaddAdjF315.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthaddAdjF315.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // lblhc here and lblhb after the next editor get only the page back colour, like
                // the lblAZ captions, so both keep their designer fore colour.
                this.lblhc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label130.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label130.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label150.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAzOthaddAdjF325.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthaddAdjF325.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblhb.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label152.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label152.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label153.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAzothaddExpF312 and its caption lblAzothaddExpF312 differ only in their
                // prefix. Each reference must match the control field's exact casing for the code
                // to compile.
                this.txtAzothaddExpF312.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzothaddExpF312.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAzothaddExpF312.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAzOthsubSoleProp follows the blended-border pattern: page colour on
                // Appearance only. The editors next to it get the full input border pair.
                this.txtAzOthsubSoleProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAzOthsubLegTender here and txtAzOthaddLegTender near the end are two
                // different editors. Each has its own border pair, so either one can be changed
                // without affecting the other.
                this.txtAzOthsubLegTender.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthsubLegTender.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthsubScorpShare.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthsubScorpShare.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // In this run, labels 161, 158, 155, 160, 157, 72, 154 and 109 take only the page
                // back colour, while 159, 156, 111 and 50 also take the heading text colour. The
                // two kinds are interleaved, so their order here says nothing about their role.
                this.label161.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label158.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label155.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label160.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label157.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label159.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label159.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label156.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label156.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label111.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label154.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZOthaddRghtAdj07 gets its border here, but its caption lblAZOthaddRghtAdj07
                // is set much later. No assignment depends on another, so an editor and its
                // caption can sit anywhere in the method.
                this.txtAZOthaddRghtAdj07.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddRghtAdj07.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubQualWood.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubQualWood.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAZDepreciationIRC168k, txtAZlongcapgain and txtAZshotcapgain already got
                // their button image at the top. Here they get the input border pair, so each is
                // written in two places, and both places have to change if one of these editors is
                // removed or renamed.
                this.txtAZDepreciationIRC168k.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZDepreciationIRC168k.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZlongcapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZlongcapgain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZshotcapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZshotcapgain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // label142 keeps its designer fore colour, while label144 next to it takes the
                // heading text colour.
                this.label142.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label144.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label144.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label143 is a heading, so it uses the heading back colour, not the page back
                // colour used by the labels around it.
                this.label143.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label143.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // From here through label107, every label gets both the page back colour and the
                // heading text colour. This is the longest unbroken run of that kind in the
                // method. A label added to this group needs both lines, or its text keeps the
                // designer colour while its neighbours change.
                this.label127.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label127.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label128.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label128.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label131.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label131.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label132.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label132.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label133.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label146.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label146.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label141.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label141.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label140.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label140.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label129.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label129.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label134.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label134.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label135.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label136.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label136.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label139.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label139.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label137.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label137.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label138.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label138.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label123.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label123.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label122.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label122.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label149.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label149.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label121.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label124.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label124.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label126.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label126.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label120.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label114.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label113.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label112.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label105.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label107.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label88 and label89 come after that run and take only the page back colour, so
                // their text colour stays as it was designed.
                this.label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZassetcapgain and txtAZcapgainloss, further down, follow the blended-border
                // pattern: page colour on Appearance only, with no mask literal assignment.
                this.txtAZassetcapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label108 sits between the two blended-border editors, but it is an ordinary
                // caption with the page back colour. The blended pattern covers editors' borders
                // only, not labels.
                this.label108.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZcapgainloss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label96 and label55 are the only labels in this stretch that also get the
                // heading text colour. label92, label97, label119, label118, label84 and label65
                // keep their designer fore colour.
                this.label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label119.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label118.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZSpayAnimalFunds gets the normal input pair. By contrast, txtAzClaimRight a
                // few lines on gets the page colour on its Appearance only.
                this.txtAZSpayAnimalFunds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZSpayAnimalFunds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAzClaimRight follows the blended-border pattern. Its border is set to the
                // page back colour.
                this.txtAzClaimRight.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label26 and label48 keep their designer fore colour, while label40 between them
                // takes the heading text colour.
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label110 is a heading and uses the heading colour pair.
                this.label110.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label110.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // After heading label110, labels label70, label117, label43, label20 and label6
                // each take both colours. label27, label34 and label12 nearby take only the back
                // colour.
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label117.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label117.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The caption that follows, lblAZWithdrwMsapntly, follows the lblAZ caption rule:
                // page back colour only.
                this.txtAzSSParkRoadFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzSSParkRoadFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZWithdrwMsapntly.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label32 and label103 are headings and use the heading colour pair.
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                // label32 and label103 are two headings set back to back, like lblMainHead2 and
                // lblMainHead1 at the end. Each needs both lines of the heading pair.
                this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label103.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label103.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // txtAZaddSoleFedAgi here and txtAZSoleFedAgi a few lines down are two distinct
                // editors with nearly the same name. Each has its own pair of border lines.
                this.txtAZaddSoleFedAgi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZaddSoleFedAgi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label101.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZaddOIDbusiDebt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZaddOIDbusiDebt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZActiveMilipay is another editor written in two places: it gets its button
                // image at the top and this border pair here, next to its caption
                // lblAZActiveMilipay.
                this.txtAZActiveMilipay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZActiveMilipay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZActiveMilipay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // No caption named after txtAzNetOploss is recoloured in this method. Under a
                // theme, this editor changes only through its border.
                this.txtAzNetOploss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzNetOploss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZSoleFedAgi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZSoleFedAgi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZlongtermcare.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZlongtermcare.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOIDBusiDebtInst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOIDBusiDebtInst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAzOthsubOthAdj and txtAZDOIincAdj are bordered together. The labels after
                // them, label148, label79, label147 and label77, take only the page back colour.
                this.txtAzOthsubOthAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthsubOthAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZDOIincAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZDOIincAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label148.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label147.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label74 is a heading and uses the heading colour pair.
                this.label74.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label74.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // txtAZUSInterest gets its border directly after heading label74. Its caption
                // lblAZUSInterest is set much further down.
                this.txtAZUSInterest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZUSInterest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Labels 10, 13, 18, 19, 45 and 62 take only the page back colour, and label3
                // after them takes both colours.
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // txtAzExcluBenAnnuPen and txtAZUssocRrBenifitFedin are the last two of the eight
                // editors with a button image. After this pair, each of the eight has both its
                // image and its border set.
                this.txtAzExcluBenAnnuPen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzExcluBenAnnuPen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZUssocRrBenifitFedin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZUssocRrBenifitFedin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthAddNonqWdFromCollsp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthAddNonqWdFromCollsp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAzOthAddNonqWdFromCollsp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAzPayEnoughFunds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzPayEnoughFunds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lbl47 and label47 are different controls. lbl47 gets both colours, while label47
                // gets only the back colour.
                this.lbl47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAzPayEnoughFunds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtElrevanApplyNxtYear gets the normal input pair even though its name has no AZ
                // part. Names have no effect here: only the lines in this method decide the look.
                this.txtElrevanApplyNxtYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtElrevanApplyNxtYear.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZApplied.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZCont529aSavPlan and txtAZCont529SavPlan differ by one letter and are
                // separate editors. Dropping one pair would leave only that editor on its designer
                // border.
                this.txtAZCont529aSavPlan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZCont529aSavPlan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZCont529SavPlan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZCont529SavPlan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label115.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthsubDispAward.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZOthsubPartInc and txtAZOthsubFidAdj here, and txtAZOthaddPartInc and
                // txtAZOthaddFidAdj near the end, are four separate editors. Each has its own two
                // border lines.
                this.txtAZOthsubPartInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubPartInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubFidAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubFidAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthsubFidAdj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOthsubPropSold.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubPropSold.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthsubPropSold.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZnetcapinvestbus.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZnetcapinvestbus.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZReclteDeprtion.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZReclteDeprtion.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZReclteDeprtion.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Three editors are bordered first, and then their three captions follow as a
                // group. lblAZOthsubQualWood, among those captions, belongs to an editor bordered
                // much earlier. This grouping is free to change because nothing depends on order.
                this.txtAZStateDistribution.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZStateDistribution.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubIncOthst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubIncOthst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubCertExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubCertExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZStateDistribution.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthsubQualWood.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthsubIncOthst.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthsubCertExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZOthsubRghtAdjYrs here and txtAZOthaddRghtAdjYrs further down are distinct
                // editors, each with its own caption and its own border pair.
                this.txtAZOthsubRghtAdjYrs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubRghtAdjYrs.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthsubRghtAdjYrs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOthsubAdoptExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubAdoptExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthsubAdoptExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOthsubMunInt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthsubMunInt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthsubMunInt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZWagesAmindian.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZWagesAmindian.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZWagesAmindian.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZAgricltureContribution.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZAgricltureContribution.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZAgricltureContribution.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZFedArlocpensions.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZFedArlocpensions.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZFedArlocpensions.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Every label named with a spelled-out number, such as lblDThirtyFive,
                // lblCTwentyThree, lblThirty and lblFiftyThree, gets both the page back colour and
                // the heading text colour in this method.
                this.lblDThirtyFive.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDThirtyFive.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDThirtyThree.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDThirtyThree.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZUssocRrBenifitFedin.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDThirtyOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDThirtyOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZUSInterest.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOthaddAdjBasis.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddAdjBasis.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthaddAdjBasis.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label145.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZOthaddOthAdj, txtAzOthaddLegTender and txtAZOthaddOtherAdj are bordered in
                // a row. txtAZOthaddOthAdj and txtAZOthaddOtherAdj are two distinct editors
                // despite their similar names.
                this.txtAZOthaddOthAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddOthAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthaddLegTender.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAzOthaddLegTender.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddOtherAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddOtherAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthaddOthAdj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead3 uses the heading pair, like lblMainHead1 and lblMainHead2 at the
                // end of the method.
                this.lblMainHead3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOthaddMotPic.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddMotPic.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddRghtAdjYrs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddRghtAdjYrs.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthaddMotPic.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthaddRghtAdjYrs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The caption lblAZOthaddRghtAdj07 set just after this editor belongs to
                // txtAZOthaddRghtAdj07, which was bordered much earlier in the method.
                this.txtAZOthaddScorpInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddScorpInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthaddRghtAdj07.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZOthaddScorpInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // From here to txtAZOrdDistriFedreturn, each step is a fixed triple: the editor's
                // border pair, its lblAZ caption, then one numbered label with only the page back
                // colour. A new editor added to this stretch would follow the same three steps.
                this.txtAZOthaddItemDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddItemDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthaddItemDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOthaddPartInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddPartInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthaddPartInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOthaddFidAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOthaddFidAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOthaddFidAdj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZOrdDistriFedreturn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOrdDistriFedreturn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAZOrdDistriFedreturn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblAZNonMuninterest is the caption of the first editor given a button image. It
                // follows the lblAZ caption rule like any other caption.
                this.lblAZNonMuninterest.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCTwentyThree.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCTwentyThree.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCTwentyTwo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCTwentyTwo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZDepreciationIRC168k.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Four fund editors are bordered, then four number-named labels get both colours,
                // then four lblAZ captions get the back colour. The block from
                // txtAZNeiHelpNeibsfunds repeats the same shape.
                this.txtAZOlympicFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZOlympicFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZChildAbuseFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZChildAbuseFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZPolFunds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZPolFunds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZWildlifeFunds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZWildlifeFunds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFortyFour.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyFour.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFiftyTwo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyTwo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFifty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFifty.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFortySix.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortySix.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZOlympicFund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZChildAbuseFund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZPolFunds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZWildlifeFunds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels 24, 23, 9 and 14 between the two fund blocks take only the page back
                // colour.
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Adding a fifth editor to either fund block takes three changes: its border pair,
                // both colour lines for its number-named label, and the back colour for its
                // caption.
                this.txtAZNeiHelpNeibsfunds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZNeiHelpNeibsfunds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZVeteransFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZVeteransFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZDomViolenceFunds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZDomViolenceFunds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZAidEduFunds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZAidEduFunds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFortySeven.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortySeven.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFortyThree.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyThree.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFortyNine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFortyNine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFiftyThree.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyThree.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZNeiHelpNeibsfunds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZVeteransFund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZDomViolenceFunds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAZAidEduFunds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtAZExtensions and txtAZTaxpayments each come with a number-named label that
                // gets both colours and a lblAZ caption that gets the back colour, and each is
                // preceded by a plain numbered label.
                this.txtAZExtensions.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZExtensions.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblThirtySix.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThirtySix.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZExtensions.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAZTaxpayments.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAZTaxpayments.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblThirtyFive.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThirtyFive.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZTaxpayments.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label1 takes only the back colour. lblFiftyOne after it takes both colours, as
                // every number-named label does here.
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFiftyOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAZTypePolFunds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThirty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThirty.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // lblAZCrdAZForms is the caption of txtAZCrdAZForms, a blended-border editor. The
                // caption still follows the normal caption rule, whatever border style its editor
                // has.
                this.lblAZCrdAZForms.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwentyFour.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwentyFour.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // lblAZTaxRecForm301 is the last caption recoloured. After it, only the two
                // remaining headings, the tooltip manager and the control itself are set.
                this.lblAZTaxRecForm301.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead2 and lblMainHead1 complete the nine controls that get the heading
                // pair. Putting them last does not affect the result, because no line reads what
                // another wrote.
                this.lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Only BackColor2 of the tooltip manager's appearance is set. Its BackColor and
                // any gradient style keep their designer values, so the tooltip background only
                // fully follows the theme if its designer setup uses this second colour.
                this.ttmSTAZ.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. The labels above already got the same
                // colour explicitly, so they do not depend on inheriting it from their parent. If
                // this line moved to the top, the result would be the same. Any child control that
                // sets no BackColor of its own inherits this value through normal Windows Forms
                // ambient colour rules.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
