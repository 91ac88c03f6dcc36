/*
 * Recolors the controls of this user control from the colour members of PribeNia, unless
 * PribeNia.CurrentThemeColor is the exact string "DEFAULT". The test uses C# string equality,
 * which is ordinal and case-sensitive, so "default" or a null value still takes the recolouring
 * path. ApplyTheme only reads PribeNia members and writes appearance properties on the control
 * fields, so those fields must already be created before it is called; a null field would throw a
 * NullReferenceException partway through. The DEFAULT branch does nothing, so colours set by an
 * earlier call stay in place after the theme changes to DEFAULT.
 */
using System.Data.Odbc;
using System.Drawing;
using System.Runtime.InteropServices;

using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Text;

using Encoding = System.Text.Encoding;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6112 : UserControl
    {

        /// <summary>
        /// Applies the Theme to all controls
        /// </summary>
        /// <remarks>
        /// To change the appearance of conrols, use only the properties recommended by:
        /// 
        /// http://help.infragistics.com/doc/WPF/2010.3/CLR4.0
        /// 
        /// E.G., Control.Appearance.Backcolor - NOT Control.BackColor
        /// 
        /// To do so, preceed the Backcolor property by Appearance and you will find the
        /// properties that work for the given Infragistics control.
        /// 
        /// Please note that while MOST Infragistics controls use Appearance.Backcolor, some (ButtonAppearance)
        /// do not. In such cases, examine the control for the property.
        /// </remarks>
        public void ApplyTheme()
        {

            //
            // If the Theme is DEFAULT, exit this function leaving all controls as they are
            // at design time
            //
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // UTEXT791 Icon Set
                txtNyCt6112MiniTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The first right-side button of both txtNyCt6112MiniTax and txtNyCt6112TaxDueCrd
                // gets the same PribeNia.ow image. Index 0 assumes each of these editors has at
                // least one button in ButtonsRight at design time.
                txtNyCt6112TaxDueCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Labels are coloured through their own BackColor and ForeColor properties. The
                // Infragistics editors and combos below are coloured through their Appearance
                // objects instead, as the remarks on ApplyTheme require.
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo gets three settings: Appearance.BorderColor and
                // Appearance.BorderColor3DBase, both set to FromArgb_103_113_156, and
                // ButtonAppearance.BackColor set to FromArgb_162_168_193. The drop-down button has
                // its own appearance object, so colouring it needs the separate ButtonAppearance
                // line.
                cboNyCt6112CocYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112CocYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112CocYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // cboNyCt6112CocDay and cboNyCt6112CocMon repeat the CocYear settings line for
                // line, so all three Coc combos look the same. A new combo added to this group
                // needs all three lines to match them.
                cboNyCt6112CocDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112CocDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112CocDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt6112CocMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112CocMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112CocMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Editors with no MaskLiteralsAppearance line, such as DecReg, County and Municip,
                // only get the outer Appearance.BorderColor. Nothing else about them changes from
                // their design-time look.
                txtNyCt6112DecReg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112County.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112Municip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The three Bca combos get the same three settings as the Coc combos, with the
                // same two colour values.
                cboNyCt6112BcaYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112BcaYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112BcaYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt6112BcaDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112BcaDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112BcaDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt6112BcaMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112BcaMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112BcaMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtNyCt6112SitName is an editor that gets only its border colour set.
                txtNyCt6112SitName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels use two background shades. Most get FromArgb_245_244_247. A smaller set,
                // starting with label105, gets FromArgb_223_216_224. Only some of the
                // FromArgb_245_244_247 labels, such as label109, are also given ForeColor
                // FromArgb_88_18_80; the others keep their design-time text colour.
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                // Every label in this method that gets FromArgb_223_216_224 is also given
                // ForeColor FromArgb_88_18_80. A new label using that background should get both
                // lines to match the rest.
                label105.BackColor = PribeNia.FromArgb_223_216_224;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                // Masked editors get the same FromArgb_103_113_156 value on Appearance.BorderColor
                // and on MaskLiteralsAppearance.BorderColor. This keeps the mask literal
                // characters' border in line with the editor's own border.
                txtNyCt6112RefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112RefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_223_216_224;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyCt6112MiniTax already had its button image set at the start of the method.
                // That statement and these border settings write different properties, so their
                // order does not matter. The same holds for txtNyCt6112TaxDueCrd below.
                txtNyCt6112MiniTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112MiniTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112TaxDueCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112TaxDueCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112TaxBefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112TaxBefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                // label103 and label104 only get the lighter background, so their text keeps its
                // design-time colour.
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_223_216_224;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                // Each grid gets two settings: ColumnHeadersDefaultCellStyle.BackColor set to
                // FromArgb_121_91_134 and RowsDefaultCellStyle.SelectionForeColor set to
                // FromArgb_141_29_128. Other cell style values, such as the selection back colour,
                // are not touched here and keep their design-time values.
                dgvNYPart3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPart3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label47.BackColor = PribeNia.FromArgb_223_216_224;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtNyCt6112QuaRenEng and txtNyCt6112QuaDisCom follow the masked-editor pattern,
                // with both border properties set to the same value.
                txtNyCt6112QuaRenEng.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112QuaRenEng.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112QuaDisCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112QuaDisCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                // The three Loc editors (LocDevel, LocUsepri, LocBoa) each get the masked pair of
                // border settings, and a plain label background is set after each one.
                txtNyCt6112LocDevel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112LocDevel.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112LocUsepri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112LocUsepri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112LocBoa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112LocBoa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyCt6112TangCurTax follows the same masked-editor pattern, with the same
                // border value on both Appearance objects.
                txtNyCt6112TangCurTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112TangCurTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                // label60, label61 and label62 use the darker heading background with the
                // FromArgb_88_18_80 text. They sit on either side of dgvNYSchD, whose settings
                // match the grid pattern at dgvNYPart3.
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label61.BackColor = PribeNia.FromArgb_223_216_224;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_223_216_224;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                // NetTanPro, SitPreCrdt, OnSitRem and TangComLim each receive the two-part masked
                // border. The labels set between them only get a background colour.
                txtNyCt6112NetTanPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112NetTanPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112SitPreCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112SitPreCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112OnSitRem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112OnSitRem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt6112TangComLim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112TangComLim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                // No statement here reads a value written by another statement. The sequence can
                // therefore be reordered or grouped without changing the result, as long as each
                // property is still written with the same PribeNia member.
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_223_216_224;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                // dgvNYSchC gets the same header and selection colours as the other grids.
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtNyCt6112PerFrmcoc gets the masked-editor border pair. label55 below then gets
                // the darker heading background and text colour.
                txtNyCt6112PerFrmcoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112PerFrmcoc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_223_216_224;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                // dgvNYSchB and dgvNYSchA below match the other grids, so all six grids in this
                // method share the same header back colour and selection fore colour.
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyCt6112GroAppPer and txtNyCt6112CrtAppPer further down both get the masked
                // border pair.
                txtNyCt6112GroAppPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112GroAppPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt6112CrtAppPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112CrtAppPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtNyCt6112SitOwn gets only Appearance.BorderColor, like the other editors
                // without a mask-literal line.
                txtNyCt6112SitOwn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyCt6112EnvConPer gets both border settings, and label24 right after it gets
                // the lighter background with the FromArgb_88_18_80 text.
                txtNyCt6112EnvConPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112EnvConPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblLivingQuaInd is handled exactly like the numbered labels: it only gets the
                // lighter background.
                lblLivingQuaInd.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtNyCt6112BoaIdno and txtNyCt6112BoaName receive only the outer border colour.
                txtNyCt6112BoaIdno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt6112BoaName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyCt6112EnZonePer gets both border settings, like the other masked editors.
                txtNyCt6112EnZonePer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt6112EnZonePer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                // dgvNYCert is the last grid and gets the same two settings as dgvNYPart3.
                dgvNYCert.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYCert.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyCt6112DivDerNo gets only Appearance.BorderColor.
                txtNyCt6112DivDerNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The QuaSit combos get the same three settings as the Coc and Bca combos. This
                // makes nine combos in total, each styled with identical values.
                cboNyCt6112QuaSitYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112QuaSitYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112QuaSitYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                cboNyCt6112QuaSitDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112QuaSitDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112QuaSitDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt6112QuaSitMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt6112QuaSitMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt6112QuaSitMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // This run of labels only gets the lighter background, apart from label2, label88
                // and label34, which also get the FromArgb_88_18_80 text colour.
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // lblZip and lblFrom get the lighter background only.
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead2 uses the darker heading background with FromArgb_88_18_80 text, the
                // same pairing as the numbered heading labels.
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning only gets a background colour, so its design-time text colour is
                // unchanged under any non-DEFAULT theme.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg is the last control recoloured. Any control not listed in
                // this block keeps its design-time colours, so a control added to the form needs
                // its own lines here to follow the theme.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
