/*
 * Recolours this page for any theme other than the default by assigning colour and image members
 * of PribeNia to its labels, its text editors and the control itself. Its one method, ApplyTheme,
 * reads PribeNia.CurrentThemeColor once. If the theme is not the default, it runs a flat list of
 * property assignments, with no loops, branches or helper calls inside. Each editor's border is
 * set on both Appearance and MaskLiteralsAppearance, each label gets one of two back colours and
 * sometimes a fore colour, and some editors also get a new image on their first right-hand button.
 * Every field it names must already be assigned when it runs, since each one is dereferenced.
 */
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Takes nothing and returns nothing; all its values come from PribeNia members. Calling it
        /// again assigns the same values again. A call made while the theme is DEFAULT changes
        /// nothing, so colours and images set by an earlier themed call stay on the controls.
        /// </summary>
        public void ApplyTheme()
        {
            // As a string comparison, != here is ordinal and case-sensitive, and only the exact
            // text "DEFAULT" skips the body. For example, a CurrentThemeColor of "default" or
            // "Default " makes the test true, and every assignment below runs. A null value also
            // makes it true.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Only button 0 of each editor gets PribeNia.ow, and any further right-hand
                // buttons keep their image. Each editor in this list must have at least one
                // right-hand button. Indexing an empty ButtonsRight collection fails before any
                // colour below is set, so the whole page keeps its untouched look.
                this.txtCt1120QuatezoCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120EdpcCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120hrCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120GbCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120UisrCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // In each row that gets a single image, the image goes to the editor with the
                // highest column letter that row has in this method. For most rows that letter is
                // e. The Whod row has only WhodCola, WhodColc and WhodCold, so d is its highest.
                // The Uconn row runs from a to f, so UconnColf gets the image and UconnCole gets
                // only a border.
                this.txtCt1120WhodCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120DlCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120HhCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120UconnColf.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120HcicCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCt1120FcicCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rdcCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The pellavan row here and the rc row below get the image on every column from a to e.
                // Every other row has exactly one editor in this list.
                this.txtCT1120rdcCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rdcColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rdcColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rdcCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // HpcCole is a single-image row placed between the rdc and rc groups; the hpc
                // row's other editors, hpcColc and hpcCola, get only borders much further down.
                this.txtCt1120HpcCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rcCole.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rcCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rcColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rcColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCT1120rcCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // From here on, each bordered editor gets FromArgb_103_113_156 twice, once on
                // Appearance and once on MaskLiteralsAppearance, so both appearance objects of an
                // editor agree. txtCTPart3Taxname is the one editor below that gets only the
                // Appearance half. An exception thrown after this point leaves every earlier
                // assignment in place, because nothing is undone.
                txtCt1120UconnCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels take one of two back colours: FromArgb_245_244_247, the same member used
                // for the page's own BackColor at the end, or FromArgb_223_216_224. Every label
                // given FromArgb_223_216_224 in this method also gets ForeColor FromArgb_88_18_80.
                // Labels on FromArgb_245_244_247 get that fore colour only in some cases, such as
                // label131 below.
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_223_216_224;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_223_216_224;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Uconn row's editors are bordered in d, c, b, a order here, and its e and f
                // editors much later. No line's position matters to the result, because each line
                // sets a separate property of a separate object.
                txtCt1120UconnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_223_216_224;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                // All five Quatezo editors are bordered within this stretch, in d, b, c, a order,
                // followed by QuatezoCole, the row's image-swapped editor.
                txtCt1120QuatezoCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120QuatezoCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120QuatezoColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120QuatezoColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120QuatezoColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120QuatezoColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120QuatezoCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120QuatezoCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120QuatezoCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120QuatezoCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120HcicExcCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120HcicExcCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label126.BackColor = PribeNia.FromArgb_223_216_224;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.BackColor = PribeNia.FromArgb_223_216_224;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label118.BackColor = PribeNia.FromArgb_223_216_224;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.BackColor = PribeNia.FromArgb_223_216_224;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_223_216_224;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_223_216_224;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_223_216_224;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_223_216_224;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtCT1120rcExcCrdt, txtCT1120rdcExcCrdt and txtCt1120HcicExcCrdt above are
                // bordered far from their rows' lettered editors. None of them is in the image
                // list, so their right-hand buttons, if they have any, keep their existing image.
                txtCT1120rcExcCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcExcCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120rdcExcCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcExcCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;

                // The hr and gb rows are interleaved column by column: hrColb then gbColb, hrColc
                // then gbColc. Field names in one row differ in case, such as txtCt1120GbCole
                // against txtCT1120gbCola. C# identifiers are case-sensitive, so a copied line
                // must keep each name's exact spelling.
                txtCT1120hrCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hrCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCT1120hrCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hrCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120hrColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hrColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The gb row has a, b and c editors here plus GbCole later, and no d editor in
                // this method.
                txtCT1120gbColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120gbColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120hrColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hrColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120gbColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120gbColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120gbCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120gbCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120UconnCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtCTPart3Tax gets both border halves, like the lettered editors, though it is
                // not part of any lettered row.
                txtCTPart3Tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTPart3Tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                // Only Appearance.BorderColor is assigned for this editor, so its
                // MaskLiteralsAppearance border keeps whatever value it had before this call.
                this.txtCTPart3Taxname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // The edpc row's d, b, c and a editors are bordered here. Its e editor, EdpcCole,
                // is bordered later with the other last-column editors of this block.
                txtCT1120edpcCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120edpcCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120edpcColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120edpcColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120edpcColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120edpcColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120edpcCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120edpcCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                // The uisr row uses the same d, b, c, a order as edpc. UisrCole, its image-swapped
                // editor, is bordered later in the last-column run.
                txtCT1120uisrCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120uisrCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120uisrColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120uisrColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120uisrColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120uisrColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120uisrCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120uisrCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                // The Whod row has only c and a here, with WhodCold further down and no b editor
                // in this method. That is why the image went to WhodCold at the top.
                txtCt1120WhodColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120WhodColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120WhodCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120WhodCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                // The hh and dl rows are interleaved here. Each has a, b and c editors in this
                // stretch, hh also has d, and both rows' e editors are bordered later.
                txtCT1120hhCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hhCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120dlColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120dlColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120dlColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120dlColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_223_216_224;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCT1120dlCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120dlCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120hhColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hhColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120hhColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hhColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120hhCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hhCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                // This run borders the last-column editors of the edpc, hr, gb, uisr, Whod, dl, hh
                // and Uconn rows, and all eight got the button image at the top. Counting
                // QuatezoCole above and the hcic, fcic, rdc, hpc and rc editors below, all 22
                // image-swapped editors also get the border pair. Other editors, such as the Jct
                // row, get borders only.
                txtCt1120EdpcCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120EdpcCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hrCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hrCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120GbCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120GbCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UisrCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UisrCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120WhodCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120WhodCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120DlCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120DlCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120HhCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120HhCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120UconnColf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120UconnColf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;

                // The hcic, fcic, pellavan, rc and hpc rows follow. Here the last-column editors are
                // handled in the same stretch as the rows' other columns.
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                // The hcic row has b, c and a editors here and HcicCole a little further on. It
                // has no d editor in this method, and its ExcCrdt editor was bordered earlier.
                txtCT1120hcicColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hcicColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120hcicColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hcicColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_223_216_224;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCT1120hcicCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hcicCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                // The fcic row follows the same b, c, a pattern as hcic, with FcicCole after it.
                // It has no d editor and no ExcCrdt editor in this method.
                txtCT1120fcicColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120fcicColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120fcicColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120fcicColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCT1120fcicCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120fcicCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                // HcicCole and FcicCole are the image-swapped editors of their rows, so here they
                // receive the border pair that matches the image set at the top.
                txtCt1120HcicCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120HcicCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120FcicCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120FcicCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // All five pellavan editors, and all five rc editors below, take the border pair here.
                // This matches the five image swaps each of those rows got at the top.
                txtCT1120rdcCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label112 and label106 are set between the rdc editors. Because every line is
                // independent, moving them changes nothing in the result.
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120rdcCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rdcCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // HpcCole is the hpc row's image-swapped editor. Its other editors, hpcColc and
                // hpcCola, come after the rc labels, and there are no hpc b or d editors in this
                // method.
                txtCt1120HpcCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120HpcCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120rcCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The labels in this run all take FromArgb_245_244_247. Only label45 also gets the
                // fore colour.
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                // hpcColc and, a little later, hpcCola complete the hpc row with border pairs
                // only.
                txtCT1120hpcColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hpcColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                // In this run, label60, label1, lblMainHead and label28 take FromArgb_223_216_224,
                // and every other label takes FromArgb_245_244_247. All of them get ForeColor
                // FromArgb_88_18_80 except label11 and label9, which keep their existing fore
                // colour.
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCT1120hpcCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120hpcCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Jct row has c, b and a editors, set in that order. None of them is in the
                // image list, so they get borders only.
                txtCT1120JctColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120JctColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label286.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120JctColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120JctColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label285.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120JctCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120JctCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label284.BackColor = PribeNia.FromArgb_245_244_247;
                // label286, label285 and label284 above take only a back colour, while label282,
                // label283, label280 and label281 take both back and fore colours.
                label282.BackColor = PribeNia.FromArgb_245_244_247;
                label282.ForeColor = PribeNia.FromArgb_88_18_80;
                label283.BackColor = PribeNia.FromArgb_245_244_247;
                label283.ForeColor = PribeNia.FromArgb_88_18_80;
                label280.BackColor = PribeNia.FromArgb_245_244_247;
                label280.ForeColor = PribeNia.FromArgb_88_18_80;
                label281.BackColor = PribeNia.FromArgb_245_244_247;
                label281.ForeColor = PribeNia.FromArgb_88_18_80;
                // In this run, label134, label113, label117, label136 and label137 take the page
                // colour with the fore colour. label135 keeps its existing ForeColor.
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page background uses the same member as most labels. Because WinForms
                // BackColor is ambient, a standard child control on this page whose BackColor was
                // never set on its own shows this colour too. Every label above keeps the colour
                // assigned to it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
