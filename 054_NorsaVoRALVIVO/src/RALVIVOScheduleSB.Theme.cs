/*
 * Recolours the controls of this schedule panel when a non-default theme is active, and takes both
 * the theme name and every colour from static members of PribeNia. ApplyTheme reads that shared
 * static state once, tests it, and then runs a long straight list of property assignments with no
 * loops and no further branches. The controls follow a few repeating recipes. Masked boxes get
 * matching border colours on two appearance objects, and drop-downs get two border colours plus a
 * button colour. Labels get a background colour, a text colour or both, and the grid gets a header
 * colour and a selection colour. PribeNia must already hold the theme, and every designer field
 * must already exist, when the method is called.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO {
    public partial class RALVIVOScheduleSB : NorriLor {
        /// <summary>
        /// Recolours this panel's labels, masked boxes, drop-downs and contribution grid with the
        /// fixed theme colours from PribeNia. Any value other than exactly "DEFAULT" applies
        /// them. That includes a null theme name or a different letter case, because != on strings
        /// is an ordinal, case-sensitive comparison. When the theme is "DEFAULT" nothing is
        /// touched, so calling this again after a themed pass does not restore the designer
        /// colours. Each statement is a plain property assignment, so running the method twice
        /// leaves the same result.
        /// </summary>
        public void ApplyTheme() {
            // The theme name is read only here, so a later change to PribeNia.CurrentThemeColor
            // has no effect until ApplyTheme runs again. Each control below is a field of this
            // partial class and must already be constructed. If one of them is null, its
            // assignment throws. Every statement that ran before it keeps its new colour, so the
            // panel is left half themed.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Masked boxes take FromArgb_103_113_156 on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor, and the two are set together for each box in
                // this block so that a box's two appearance objects agree. If only one were set,
                // the other would keep its designer value. txtActiveVestTarget gets border colours
                // only, so it keeps its designer background.
                txtActiveVestTarget.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtActiveVestTarget.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In this method, a label given FromArgb_223_216_224 as its background is always
                // also given FromArgb_88_18_80 as its text colour, as label262 is here. Keep the
                // pair together when adding a label of this kind. Otherwise its text keeps an
                // unthemed colour on a themed background.
                label262.BackColor = PribeNia.FromArgb_223_216_224;
                label262.ForeColor = PribeNia.FromArgb_88_18_80;
                // label251 gets only a background of FromArgb_245_244_247, the same value the
                // panel itself receives at the end of the method. Its text colour is left as
                // designed.
                label251.BackColor = PribeNia.FromArgb_245_244_247;
                // txtTotalVestTarget also gets Appearance.BackColor of FromArgb_245_244_247 on top
                // of the two border colours, while txtActiveVestTarget above keeps its designer
                // background. Copy this three-statement form for a box whose background should
                // match the panel's.
                txtTotalVestTarget.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotalVestTarget.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalVestTarget.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label249.BackColor = PribeNia.FromArgb_245_244_247;
                label243.BackColor = PribeNia.FromArgb_245_244_247;
                txtAmtofVestedBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmtofVestedBenef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label264 takes FromArgb_88_18_80 as its background, the value most other labels
                // here use for text. No text colour is assigned to it, so its designer text colour
                // shows over that fill.
                label264.BackColor = PribeNia.FromArgb_88_18_80;
                // label35 gets only a text colour, so its background stays whatever the designer
                // set. The label assignments below use three forms: background only, text only, or
                // both.
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTerminVestTarget.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTerminVestTarget.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtRetireVestTarget.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetireVestTarget.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label270.BackColor = PribeNia.FromArgb_223_216_224;
                label270.ForeColor = PribeNia.FromArgb_88_18_80;
                label239.ForeColor = PribeNia.FromArgb_88_18_80;
                label238.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtUnpidMnmreqAllyr uses the full three-statement form: background, border, and
                // mask-literals border. Its neighbour txtPrefundCarryovrBal uses only the two
                // border statements, so the two boxes keep different backgrounds under the theme.
                txtUnpidMnmreqAllyr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtUnpidMnmreqAllyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnpidMnmreqAllyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefundCarryovrBal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefundCarryovrBal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label241.BackColor = PribeNia.FromArgb_245_244_247;
                txtUnpidMnmreqContrib.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtUnpidMnmreqContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnpidMnmreqContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label228.BackColor = PribeNia.FromArgb_245_244_247;
                label230.ForeColor = PribeNia.FromArgb_88_18_80;
                label237.BackColor = PribeNia.FromArgb_245_244_247;
                txtContirbAlocMnmreq.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtContirbAlocMnmreq.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtContirbAlocMnmreq.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label233.ForeColor = PribeNia.FromArgb_88_18_80;
                label231.BackColor = PribeNia.FromArgb_245_244_247;
                txtOffsetBlnceCaryovr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOffsetBlnceCaryovr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdnlCashReqrmnt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAdnlCashReqrmnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdnlCashReqrmnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOffsetFundTotal.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOffsetFundTotal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOffsetFundTotal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label234.BackColor = PribeNia.FromArgb_245_244_247;
                label222.BackColor = PribeNia.FromArgb_223_216_224;
                label222.ForeColor = PribeNia.FromArgb_88_18_80;
                label220.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOffsetBlncePrfnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOffsetBlncePrfnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label218.BackColor = PribeNia.FromArgb_223_216_224;
                label218.ForeColor = PribeNia.FromArgb_88_18_80;
                label221.BackColor = PribeNia.FromArgb_245_244_247;
                label219.BackColor = PribeNia.FromArgb_223_216_224;
                label219.ForeColor = PribeNia.FromArgb_88_18_80;
                label214.BackColor = PribeNia.FromArgb_245_244_247;
                label216.ForeColor = PribeNia.FromArgb_88_18_80;
                // Drop-downs take three assignments. Appearance.BorderColor and
                // Appearance.BorderColor3DBase both get FromArgb_103_113_156, and
                // ButtonAppearance.BackColor gets FromArgb_162_168_193. The year, day and month
                // boxes of the waived date are each coloured by their own three lines, scattered
                // among other controls, so none of them picks up colours from the others.
                cboWaivedDateYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWaivedDateYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWaivedDateYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtTotfndBfrReflct gets the three-statement form with a background, while
                // txtWaivedElrevan just after it gets borders only. Which boxes receive a
                // background is decided box by box in this list.
                txtTotfndBfrReflct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotfndBfrReflct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotfndBfrReflct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaivedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaivedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label217.BackColor = PribeNia.FromArgb_245_244_247;
                cboWaivedDateDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWaivedDateDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWaivedDateDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWaiverNrmlzeOutbal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaiverNrmlzeOutbal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWaivedDateMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWaivedDateMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWaivedDateMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNtshtflAmortOutbal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNtshtflAmortOutbal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label212.ForeColor = PribeNia.FromArgb_88_18_80;
                label213.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_223_216_224;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label245.ForeColor = PribeNia.FromArgb_88_18_80;
                label227.ForeColor = PribeNia.FromArgb_88_18_80;
                label208.ForeColor = PribeNia.FromArgb_88_18_80;
                label209.BackColor = PribeNia.FromArgb_245_244_247;
                txtWaiverNrmlzeInstal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaiverNrmlzeInstal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label201.ForeColor = PribeNia.FromArgb_88_18_80;
                label255.ForeColor = PribeNia.FromArgb_88_18_80;
                label253.ForeColor = PribeNia.FromArgb_88_18_80;
                label247.ForeColor = PribeNia.FromArgb_88_18_80;
                label198.ForeColor = PribeNia.FromArgb_88_18_80;
                label204.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_223_216_224;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label205.BackColor = PribeNia.FromArgb_245_244_247;
                txtNtshtflAmortInstal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNtshtflAmortInstal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExcessAssetsGreat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExcessAssetsGreat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label202.BackColor = PribeNia.FromArgb_245_244_247;
                label250.ForeColor = PribeNia.FromArgb_88_18_80;
                label248.ForeColor = PribeNia.FromArgb_88_18_80;
                label244.ForeColor = PribeNia.FromArgb_88_18_80;
                label197.BackColor = PribeNia.FromArgb_223_216_224;
                label197.ForeColor = PribeNia.FromArgb_88_18_80;
                label196.BackColor = PribeNia.FromArgb_245_244_247;
                label254.BackColor = PribeNia.FromArgb_245_244_247;
                label252.BackColor = PribeNia.FromArgb_245_244_247;
                label236.BackColor = PribeNia.FromArgb_245_244_247;
                label199.BackColor = PribeNia.FromArgb_245_244_247;
                // txtTotalFundTarget, txtTotExcessContrib and the boxes that follow each get a
                // background plus both borders. Each statement sets one property on one object, so
                // the order of the statements has no effect on the result.
                txtTotalFundTarget.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotalFundTarget.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalFundTarget.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotExcessContrib.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotExcessContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotExcessContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label192.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTargtNormalCost.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTargtNormalCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTargtNormalCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRminamtUnpidCntrib.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtRminamtUnpidCntrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRminamtUnpidCntrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalNoofParticpnt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotalNoofParticpnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalNoofParticpnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label193.BackColor = PribeNia.FromArgb_245_244_247;
                label189.ForeColor = PribeNia.FromArgb_88_18_80;
                label190.BackColor = PribeNia.FromArgb_245_244_247;
                txtDicuntEmplyrCntrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDicuntEmplyrCntrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label186.ForeColor = PribeNia.FromArgb_88_18_80;
                label185.BackColor = PribeNia.FromArgb_223_216_224;
                label185.ForeColor = PribeNia.FromArgb_88_18_80;
                label187.BackColor = PribeNia.FromArgb_245_244_247;
                txtUnpidMnimContib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnpidMnimContib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // cboAltrFndruleCode uses the same three-line drop-down recipe as the date boxes.
                // Its three statements touch separate appearance members, so none of them
                // overrides another.
                cboAltrFndruleCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAltrFndruleCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAltrFndruleCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label183.ForeColor = PribeNia.FromArgb_88_18_80;
                label184.BackColor = PribeNia.FromArgb_245_244_247;
                label181.ForeColor = PribeNia.FromArgb_88_18_80;
                label182.BackColor = PribeNia.FromArgb_245_244_247;
                label179.ForeColor = PribeNia.FromArgb_88_18_80;
                label180.BackColor = PribeNia.FromArgb_245_244_247;
                label177.ForeColor = PribeNia.FromArgb_88_18_80;
                label176.BackColor = PribeNia.FromArgb_223_216_224;
                label176.ForeColor = PribeNia.FromArgb_88_18_80;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label172.ForeColor = PribeNia.FromArgb_88_18_80;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label173.ForeColor = PribeNia.FromArgb_88_18_80;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWeghtdAvgretAge gets only its two border colours. cboAplcblMontCode after it
                // is another drop-down with the full three-part recipe.
                txtWeghtdAvgretAge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWeghtdAvgretAge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAplcblMontCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAplcblMontCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAplcblMontCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label170.ForeColor = PribeNia.FromArgb_88_18_80;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                // label169 through label166 get FromArgb_88_18_80 as background with no text
                // colour assigned, like label264 earlier. The same single-property form recurs
                // below for label161, label160, label63, label64, label37 to label39, and label75.
                label169.BackColor = PribeNia.FromArgb_88_18_80;
                label167.BackColor = PribeNia.FromArgb_88_18_80;
                label165.BackColor = PribeNia.FromArgb_88_18_80;
                label168.BackColor = PribeNia.FromArgb_88_18_80;
                label166.BackColor = PribeNia.FromArgb_88_18_80;
                // The segment-rate boxes are set in the order 3, 2, 1. Each statement is
                // independent of the others, so reordering them changes nothing. None of the three
                // gets a background.
                txtDscntSegmntRate3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDscntSegmntRate3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDscntSegmntRate2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDscntSegmntRate2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDscntSegmntRate1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDscntSegmntRate1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label161.BackColor = PribeNia.FromArgb_88_18_80;
                label160.BackColor = PribeNia.FromArgb_88_18_80;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label155.ForeColor = PribeNia.FromArgb_88_18_80;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label153.ForeColor = PribeNia.FromArgb_88_18_80;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                // The four quarter boxes, from txtLqdtyShrtflQt4 down to Qt1, get border colours
                // only. They are interleaved with label background statements, and each keeps its
                // designer background whatever the theme.
                txtLqdtyShrtflQt4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLqdtyShrtflQt4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLqdtyShrtflQt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLqdtyShrtflQt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                txtLqdtyShrtflQt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLqdtyShrtflQt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                txtLqdtyShrtflQt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLqdtyShrtflQt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label139.ForeColor = PribeNia.FromArgb_88_18_80;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCntribUnpidCrntyr, txtContribAvoidBenft and txtContribUnpaidMinm each get
                // borders only. The label just before each of them gets a text colour, and the
                // label just after it gets a background colour.
                txtCntribUnpidCrntyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCntribUnpidCrntyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                txtContribAvoidBenft.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtContribAvoidBenft.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                txtContribUnpaidMinm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtContribUnpaidMinm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_223_216_224;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                // Unlike the masked boxes, txtTotalElrevanEmployr is coloured through its own
                // BackColor rather than through Appearance, and no border colour is set for it.
                // txtTotalElrevanEmplyee near the end of the method is handled the same way.
                txtTotalElrevanEmployr.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_223_216_224;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCrntValuassetPrcnt is the only percent box in this stretch that gets a
                // background. txtProryrFundPrcnt, txtAdjstFndtrgtPrcnt and txtFndtrgtAtinmtPrcnt
                // below get borders only.
                txtCrntValuassetPrcnt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCrntValuassetPrcnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCrntValuassetPrcnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                txtProryrFundPrcnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtProryrFundPrcnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                txtAdjstFndtrgtPrcnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdjstFndtrgtPrcnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                txtFndtrgtAtinmtPrcnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFndtrgtAtinmtPrcnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label107.BackColor = PribeNia.FromArgb_223_216_224;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Ln11A, Ln11B and Ln11C boxes are not grouped together in this list. A single
                // control's statements do sit next to each other, so a search by control name
                // finds all the lines that colour it.
                txtPrefndIntrstLn11B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndIntrstLn11B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label273.ForeColor = PribeNia.FromArgb_88_18_80;
                label274.BackColor = PribeNia.FromArgb_245_244_247;
                txtProrEfctratePercnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtProrEfctratePercnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPriorActlrtnPercnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPriorActlrtnPercnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                // The Prefnd and Cary boxes come in matching pairs, and each pair gets the same
                // recipe here. BalanceBegnyr and ElrevanRemain get backgrounds plus borders.
                // ReductBalanc, IntrstLn9, OffsetPrfnd and BalnceBgnpryr get borders only. Give
                // both members of a pair the same recipe so they keep looking alike.
                txtPrefndBalanceBegnyr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtPrefndBalanceBegnyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndBalanceBegnyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryBalanceBegnyr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCaryBalanceBegnyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryBalanceBegnyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_223_216_224;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_223_216_224;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPrefndIntrstLn11A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndIntrstLn11A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndExcesContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndExcesContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtPrefndElrevanRemain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtPrefndElrevanRemain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndElrevanRemain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryElrevanRemain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCaryElrevanRemain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryElrevanRemain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCaryReductBalanc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryReductBalanc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                // label5, label74, label73, label61 and label62 each get the paired
                // background-and-text colours. Between them sit border-only boxes, so the order
                // here reflects no grouping.
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_223_216_224;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPrefndReductBalanc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndReductBalanc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label73.BackColor = PribeNia.FromArgb_223_216_224;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_223_216_224;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPrefndBalnceBgnpryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndBalnceBgnpryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_223_216_224;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_88_18_80;
                txtPrefndOffsetPrfnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndOffsetPrfnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_88_18_80;
                txtCaryIntrstLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryIntrstLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryBalnceBgnpryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryBalnceBgnpryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndIntrstLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndIntrstLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryOffsetPrfnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCaryOffsetPrfnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtPrefndPortnLn11C and txtPrefndTotavilBegn get borders only. A new control can
                // be added anywhere inside this block, because no statement depends on one that
                // comes before it.
                txtPrefndPortnLn11C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndPortnLn11C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndTotavilBegn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrefndTotavilBegn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotalNormalCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalNormalCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPreValCurPlnYrAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPreValCurPlnYrAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExpPlanRelExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExpPlanRelExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                // txtEffectIntrstRate and the two assumption boxes below get borders only. The
                // labels around them get either a text colour or a background colour, never both.
                txtEffectIntrstRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEffectIntrstRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtReflectAtrskAsmptn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtReflectAtrskAsmptn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrscrbAtrskAsmptn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrscrbAtrskAsmptn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_88_18_80;
                // The participant count and amount boxes in this stretch all get borders only. The
                // labels around them alternate between text colour and background colour.
                txtNoofTotalActive.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofTotalActive.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtNoofTerminatVested.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofTerminatVested.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofRetireParticpnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofRetireParticpnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtAmtofTerminatVested.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmtofTerminatVested.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtAmtofRetireParticpnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmtofRetireParticpnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // txtActuarialValue gets borders only. It sits among label pairs in which one
                // label gets a text colour and the next gets a background colour.
                txtActuarialValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtActuarialValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The valuation date drop-downs for year, day and month use the same three-line
                // recipe as the waived date boxes. Each of them needs its own statements.
                cboValutionDateYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValutionDateYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValutionDateYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboValutionDateDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValutionDateDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValutionDateDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboValutionDateMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValutionDateMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValutionDateMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtTotalElrevanEmplyee is coloured through its direct BackColor with no border
                // assignment, matching txtTotalElrevanEmployr. lblF990AmountInvolvedlbl gets only
                // a background.
                txtTotalElrevanEmplyee.BackColor = PribeNia.FromArgb_245_244_247;
                lblF990AmountInvolvedlbl.BackColor = PribeNia.FromArgb_245_244_247;
                // Only two grid styles change: the column header background and the row selection
                // text colour. Header text colour, row background and selection background keep
                // their designer values. FromArgb_121_91_134 and FromArgb_141_29_128 are used
                // nowhere else in this method.
                dgvContrib.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvContrib.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAssetMarketValu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAssetMarketValu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead gets the paired background-and-text colours, like the other labels
                // given FromArgb_223_216_224 above.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAmtofTotalActive.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmtofTotalActive.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmtofNonvestedBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmtofNonvestedBenef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_223_216_224;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning gets only a background here, so its text colour is left as it was.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg gets the same paired background and text colours as
                // lblMainHead.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                // The panel's own BackColor, inherited through NorriLor, is set last to
                // FromArgb_245_244_247. That is the same value given to the many background-only
                // labels above. Each child above had its colour assigned explicitly, so this
                // assignment does not replace those values.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
