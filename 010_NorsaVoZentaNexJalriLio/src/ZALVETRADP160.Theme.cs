/*
 * Recolours the DP160 user control for any theme other than the one named DEFAULT. ApplyTheme
 * reads PribeNia.CurrentThemeColor once. When the name differs, it gives sixteen editors the
 * shared PribeNia.ow image on their first right-hand button and gives every listed editor a border
 * colour on both Appearance and MaskLiteralsAppearance. It then sets background and sometimes text
 * colours on labels, and lastly the control's own background. All colour and image values come
 * from PribeNia, and the method keeps no state of its own, so calling it again just reassigns the
 * same values.
 */
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// Class to design the DP160
    /// </summary>
    public partial class ZALVETRADP160 : UserControl
    {
        /// <summary>
        /// Set theme colours
        /// </summary>
        public void ApplyTheme()
        {
            // This is C#'s ordinal, case-sensitive string inequality, so only the exact text
            // DEFAULT skips the block. "Default" or "default" still applies the theme, and a null
            // CurrentThemeColor also compares unequal and applies it. When the block is skipped
            // nothing is touched, so colours or images set by an earlier call under another theme
            // stay on the controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these lines swaps only the image of an editor's first right-hand button;
                // the editor's value, text and border are untouched here. The assignments are
                // independent, so their order has no effect on the result. There is no try/catch
                // anywhere in the method, so an exception on any line stops it with the earlier
                // assignments kept and the later ones never made.
                txtNhDp160BETEduTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BETRD.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BETITC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTRD.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTERZCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTCooscntyCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTInsPrem.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTITC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTBETcdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTEduTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BETCooscntyCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BETERZCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTCTEcdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // These three editors follow the same rule: ButtonsRight[0] must exist. They share
                // one image object, PribeNia.ow, with the thirteen editors above.
                txtNhDp160BETFmlyMedLve.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BETGnteArtsTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNhDp160BPTGnteArtsTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // From here to the GnteArtsTax pair, the same sixteen editors that received a
                // button image get a border colour, listed in the same order as above. Each editor
                // takes two assignments of one value, one on Appearance and one on
                // MaskLiteralsAppearance. An editor added to this list needs both lines to match
                // its neighbours.
                txtNhDp160BETEduTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BETEduTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BETRD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BETRD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BETITC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BETITC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTRD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTRD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTERZCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTERZCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTCooscntyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTCooscntyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTInsPrem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTInsPrem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTITC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTITC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTBETcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTBETcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTEduTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTEduTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BETCooscntyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BETCooscntyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BETERZCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BETERZCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTCTEcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTCTEcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BETFmlyMedLve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BETFmlyMedLve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BETGnteArtsTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BETGnteArtsTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160BPTGnteArtsTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160BPTGnteArtsTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Every label in the method gets the background PribeNia.FromArgb_245_244_247,
                // except lblMainHead and lblFormOverrideMsg. Only some labels also get a text
                // colour. In this run the middle label, label130, takes PribeNia.FromArgb_88_18_80
                // as its ForeColor, while label129 and label132 keep whatever text colour they
                // already had.
                label129.BackColor = PribeNia.FromArgb_245_244_247; 
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                // This run has the same three-label shape as the one above: label126 and label128
                // get only the background, while label127 also gets the text colour.
                label126.BackColor = PribeNia.FromArgb_245_244_247; 
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label128.BackColor = PribeNia.FromArgb_245_244_247;

                // From this editor on, editors get a border colour and no button image; only the
                // sixteen editors at the top have their ButtonsRight[0] image set. The three
                // GnteGpa editors here follow the same paired Appearance and
                // MaskLiteralsAppearance rule.
                txtNhDp160GnteGpaBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160GnteGpaBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160GnteGpaBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160GnteGpaBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNhDp160GnteGpaCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160GnteGpaCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // This run mixes the two treatments: label3, label87, label110 and label113
                // receive both background and text colour, and the rest receive only the
                // background. Every ForeColor assigned anywhere in this method is
                // PribeNia.FromArgb_88_18_80, so the themed control has a single text colour.
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.BackColor = PribeNia.FromArgb_245_244_247;


                // Labels and editors are interleaved in this stretch. label147 to label149 follow
                // the three-label shape, then the GntePremPaid editor gets its paired border
                // colours before label123 and the next label run. Each assignment sets one
                // property on one control, so moving these lines around would not change what the
                // user sees.
                label147.BackColor = PribeNia.FromArgb_245_244_247; 
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label148.ForeColor = PribeNia.FromArgb_88_18_80;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                txtNhDp160GntePremPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160GntePremPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247; 
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                // The two CTE editors are themed like the other editors, with the border colour on
                // both appearance objects; neither one has a button image set.
                txtNhDp160CTEamtbpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CTEamtbpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CTECDTavail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CTECDTavail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // In this run of ten labels, from label31 to label30, the text colour goes to
                // label31, label46, label52 and label17, and the background goes to all ten.
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247; 
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247; 
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                // This is the longest block of editors: twenty-one of them, from InvElrevanBPT to
                // RDcdtavail, with two lines each. None of them has its ButtonsRight image
                // touched; only the border colour changes, on both Appearance and
                // MaskLiteralsAppearance.
                txtNhDp160InvElrevanBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvElrevanBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvInsPremTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvInsPremTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvCryovrcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvCryovrcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvITCcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvITCcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InsamtBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InsamtBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InsCdtavail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InsCdtavail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160EduTaxBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160EduTaxBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160EduTaxBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160EduTaxBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160Eduavail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160Eduavail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CooscntyamtBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CooscntyamtBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CooscntyamtBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CooscntyamtBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CooscntyCryovrcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CooscntyCryovrcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160Cooscntyavail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160Cooscntyavail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvElrevanBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160InvElrevanBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160ElrevanBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160ElrevanBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160ERZBPTfst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160ERZBPTfst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CarryOvrcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160CarryOvrcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160ERZcdtavail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160ERZcdtavail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160UnRDBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160UnRDBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160RDBPTfst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160RDBPTfst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160RDcdtavail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp160RDcdtavail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From label139 down to label122 only the background is set. None of these eleven
                // labels receives a text colour, so each keeps the text colour it already had.
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;


                // label104, label41 and label121 likewise get only the background.
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;

                // Here label105, label116 and label119 take the text colour, and the other five
                // labels in the run take only the background.
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;

                // Three of the five labels in this run, label4, label106 and label107, take the
                // text colour; label108 and label109 take only the background.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label106.ForeColor = PribeNia.FromArgb_88_18_80;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;

                // label92 through label97 all take the text colour, while label98 to label103 take
                // only the background. A label that needs the text colour must carry its own
                // ForeColor line, since setting BackColor never changes it.
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;

                // label91 down to label85, plus the last two, label2 and label1, take the text
                // colour. label20, label19, label7, label6 and label5 between them take only the
                // background.
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                // All five labels in this run take both the background and the text colour.
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                // label84, label78 and label81 carry the text colour here; label77, label79,
                // label80 and label82 take only the background.
                label84.BackColor = PribeNia.FromArgb_245_244_247; 
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247; 
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;

                // The runs from here down to label22 repeat the same pattern: a background on each
                // label and a text colour on a few of them, such as label69, label72 and label75
                // in this run.
                label68.BackColor = PribeNia.FromArgb_245_244_247; 
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247; 
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;

                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247; 
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247; 

                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;

                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                // label40 and label39 are the two labels in this run that take the text colour;
                // label37, label38 and label9 keep their own.
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247; 
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblMainHead and lblFormOverrideMsg are the only controls given the background
                // PribeNia.FromArgb_223_216_224 instead of PribeNia.FromArgb_245_244_247, which
                // sets them apart from the label runs. Both also take the common text colour.
                // lblWarning gets only the standard background, so its text colour is left as it
                // is.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // This unqualified BackColor is the user control's own, and it is set last. In
                // Windows Forms, a child control whose BackColor was never set explicitly follows
                // its parent's, so controls not listed above also show this colour, while the
                // labels above keep the value assigned to them.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
