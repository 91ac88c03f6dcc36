/*
 * Restyles this user control for any theme other than "DEFAULT", taking every image and color from
 * static PribeNia members. ApplyTheme checks PribeNia.CurrentThemeColor and, if it is not
 * "DEFAULT", sets values on text editors, labels, four group boxes, four grids and the control
 * itself. No state is kept here: each value is read from PribeNia when the call runs. Every
 * control named must already exist, so the call belongs after the controls are created. When the
 * theme is "DEFAULT" nothing is assigned, so colors left by an earlier themed call stay in place.
 */
namespace NorsaVo.ZentaNex.ObviZo
{
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class GALRITORFormDR1366PG2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The method only assigns properties. It returns nothing, raises no event and has no
        /// branch apart from the theme check, so its whole effect is the set of values it leaves on
        /// the controls. Each field is dereferenced directly. If a field is still null when this
        /// runs, a NullReferenceException is thrown partway through: the controls before it are
        /// already restyled and the rest are unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so "default" or "Default" counts as a
            // non-default theme and the styling is applied. A null CurrentThemeColor also differs
            // from "DEFAULT" and applies it. There is no else branch, so the default look depends
            // on whatever values the controls already hold.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the icon of the first right-side button on eleven editors with
                // PribeNia.ow. Index 0 requires each of these editors to have at least one entry
                // in ButtonsRight, because indexing an empty collection throws. The same eleven
                // editors also get their borders recolored below, so an editor added here usually
                // belongs in the border block too.
                this.txtCocurtaxliabln59.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoamtln65B.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCocredituseNEC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoaddln38ln40B.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoamtln46B.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCocurtaxliabln65.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoamtln57B.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCocurtaxliabln83.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoamtln59B.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoamtln58B.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoAmtln60B.ButtonsRight[0].Appearance.Image = PribeNia.ow;


                // Each masked editor gets the same border color on two appearances. Appearance
                // covers the editor itself, and MaskLiteralsAppearance covers the literal
                // characters of its mask. Setting only one would leave the mask literals with
                // their previous border, so keep the pairs together when adding or removing
                // editors. Twenty-one editors follow this paired pattern, ending with
                // txtCoAmtln60B.
                this.txtCoCashContribut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoCashContribut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoValueInkindContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoValueInkindContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoQualiExpendVCBRC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoQualiExpendVCBRC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtCocurtaxliabln59 is one of the eleven button editors. From here on the list
                // mixes those with editors whose button icon is not changed, so the border block
                // covers a wider set than the image block above.
                this.txtCocurtaxliabln59.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCocurtaxliabln59.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoFirstPrecExpend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoFirstPrecExpend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoQualiExpendREAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoQualiExpendREAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoSecondPrecExpend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoSecondPrecExpend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoElrevanLn60.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoElrevanLn60.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoElrevanLn59.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoElrevanLn59.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoElrevanLn58.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoElrevanLn58.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoQualiJobTraing.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoQualiJobTraing.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoamtln65B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoamtln65B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCocredituseNEC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCocredituseNEC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoaddln38ln40B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoaddln38ln40B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoamtln46B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoamtln46B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCocurtaxliabln65.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCocurtaxliabln65.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoamtln57B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoamtln57B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCocurtaxliabln83.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCocurtaxliabln83.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoamtln59B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoamtln59B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoamtln58B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoamtln58B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCoAmtln60B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoAmtln60B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Pass-through account and FEIN editors such as this one set only
                // Appearance.BorderColor. Unlike the twenty-one editors above, they have no
                // MaskLiteralsAppearance line, so their mask literals keep their previous border
                // color.
                this.txtCoCezaPassThruFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // gpboxRDEZ and many labels take FromArgb_245_244_247, the same background the
                // control itself receives at the end. That way the controls colored explicitly
                // here match the surface around them.
                this.gpboxRDEZ.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoReaPassThruAccno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels in this method follow two patterns. Every label given a
                // FromArgb_223_216_224 background is also given a FromArgb_88_18_80 foreground.
                // Labels on FromArgb_245_244_247 get that foreground in only some cases and
                // otherwise keep their existing ForeColor. A new label should copy the pattern of
                // its neighbors.
                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_223_216_224;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoReaPassThruFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.label83.BackColor = PribeNia.FromArgb_245_244_247;

                this.label82.BackColor = PribeNia.FromArgb_245_244_247;

                this.label81.BackColor = PribeNia.FromArgb_245_244_247;

                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label79.BackColor = PribeNia.FromArgb_245_244_247;

                this.label78.BackColor = PribeNia.FromArgb_245_244_247;

                this.label75.BackColor = PribeNia.FromArgb_223_216_224;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = PribeNia.FromArgb_223_216_224;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_223_216_224;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = PribeNia.FromArgb_223_216_224;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_223_216_224;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label52.BackColor = PribeNia.FromArgb_245_244_247;

                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lblCo labels next to the matching txtCo editors change only their
                // background, so their ForeColor stays as it was before the call.
                this.lblCoElrevanLn59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoElrevanLn60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoElrevanLn58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoFirstPrecExpend.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoSecondPrecExpend.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoQualiExpendREAC.BackColor = PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = PribeNia.FromArgb_245_244_247;

                this.label51.BackColor = PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each of the four grids gets the same two settings. In Windows Forms, a
                // DataGridView draws ColumnHeadersDefaultCellStyle.BackColor only when its
                // EnableHeadersVisualStyles is false. With visual styles on, the header keeps the
                // system look whatever value is set here.
                this.dGV1366RDEZ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text color of selected cells changes. SelectionBackColor and the colors
                // of unselected rows are not touched, so this foreground is drawn over whatever
                // selection background the grid already uses.
                this.dGV1366RDEZ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // gpboxVCBREZ starts the second group-box block. It mixes pass-through editors,
                // labels in both patterns and a grid, the same way as the gpboxRDEZ block.
                this.gpboxVCBREZ.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                // As with the other pass-through editors, only the main border is set here and
                // MaskLiteralsAppearance is left as it was.
                this.txtCoVcbrPassThruAccno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCoVcbrPassThruFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label42.BackColor = PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;

                this.label62.BackColor = PribeNia.FromArgb_245_244_247;

                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_223_216_224;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoQualiExpendVCBRC.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_223_216_224;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_223_216_224;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // These are the same header and selection settings given to dGV1366RDEZ. All four
                // grids get identical values, so a change to one of these pairs normally goes to
                // all four.
                this.dGV1366VCBREZ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dGV1366VCBREZ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Third block: gpboxCEZA with its pass-through account editor, labels and grid
                // dGV1366CEZA. Its FEIN editor, txtCoCezaPassThruFein, was already recolored
                // earlier in the method, so it is not repeated here.
                this.gpboxCEZA.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoCezaPassThruAccno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;

                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_223_216_224;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label76.BackColor = PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_223_216_224;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoValueInkindContri.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoCashContribut.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_223_216_224;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dGV1366CEZA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dGV1366CEZA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Fourth and last block, gpboxJTPEZ. Both of its pass-through editors are set
                // right after the group box.
                this.gpboxJTPEZ.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                // As with the other pass-through pairs, these two set only the main border and
                // leave MaskLiteralsAppearance unchanged.
                this.txtCoJtpPassThruAccno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoJtpPassThruFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label63.BackColor = PribeNia.FromArgb_223_216_224;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_223_216_224;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_223_216_224;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label87.BackColor = PribeNia.FromArgb_223_216_224;
                this.label87.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_223_216_224;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_223_216_224;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_223_216_224;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoQualiJobTraing.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_223_216_224;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_223_216_224;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid of the last block gets the same header and selection pair as the other
                // three.
                this.dGV1366JTPEZ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dGV1366JTPEZ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // lblMainHead uses the header-style label pattern: FromArgb_223_216_224 background
                // with FromArgb_88_18_80 text.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In Windows Forms, a child control
                // whose BackColor was never set explicitly takes its parent's background, so this
                // one assignment also recolors those children. The labels and group boxes above
                // already hold the same value explicitly, so placing this line before or after
                // them gives the same result.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
