/*
 * Restyles this user control's labels, editors, grid and group box with the colour and image
 * members of PribeNia whenever the current theme is anything other than "DEFAULT". It also opens
 * the frmSTCO1366Wksht worksheet from seven link labels. ApplyTheme only writes properties and
 * returns nothing, so the caller decides when it runs. Each link handler shows the worksheet as a
 * modal dialog and then calls LoadStoredValues on this control, so the reload happens only after
 * the dialog has closed. Dispose releases the designer's components container and then hands off
 * to the base UserControl.
 */
namespace NorsaVo.ZentaNex.ObviZo
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public partial class GALRITORFormDR1366 : UserControl
    {
        /// <summary>
        /// When the theme is "DEFAULT" this method changes nothing, and the designer values stay in
        /// place. The method only assigns values and never resets them. Calling it again after the
        /// theme has gone back to "DEFAULT" therefore leaves the earlier themed colours on screen.
        /// Calling it twice with a non-default theme simply repeats the same assignments.
        /// </summary>
        public void ApplyTheme()
        {
            // The != test is an ordinal, case-sensitive string comparison. "Default", "default" or
            // "DEFAULT " with a trailing space all count as non-default and get styled. A null
            // CurrentThemeColor also differs from "DEFAULT", so it takes the styled branch too.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these eight editors must already have at least one right-side button,
                // because index 0 is read without a check. An empty ButtonsRight collection makes
                // this line fail, and then none of the colours below are applied. All eight
                // buttons get the same PribeNia.ow image.
                txtCo1366ExpAct.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCo1366VacBuild.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCo1366EmpHealth.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCo1366EzSollavik.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCo1366SollavikEmp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCo1366EzEmp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCo1366BusiEmp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCoCurrYrTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // The main heading pairs the FromArgb_223_216_224 back colour with the
                // FromArgb_88_18_80 fore colour. The same pairing recurs for label56, label2,
                // label4, label8 and the other header-style labels further down. A change to this
                // look has to be repeated at each of them, because nothing ties them together.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only two grid settings are themed here: the column header back colour and the
                // fore colour of selected rows in dgvEntitymul. Row back colours, selection back
                // colour and header fore colour keep whatever the designer or the grid defaults
                // give them.
                dgvEntitymul.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvEntitymul.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The group box takes FromArgb_245_244_247. Most plain labels below, and the
                // control itself at the end, use the same member, so those labels match the box
                // background.
                gbx1366Part.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Every editor styled in this method gets FromArgb_103_113_156 on both
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor. Keeping the two
                // in step means an editor added to this method needs both lines. Setting only one
                // would leave the other appearance on its designer value.
                txtCoElrevanLn60.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoElrevanLn60.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoElrevanLn60B.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoElrevanLn60B.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label21 and label22 get a back colour only. Their fore colour is left as
                // designed.
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Only label27 in this group also gets the FromArgb_88_18_80 fore colour, which
                // marks it out from the plain labels beside it.
                lblCoElrevanLn60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The Ln59 and Ln58 groups below repeat the Ln60 layout. An editor and its B
                // companion share the border colour. Two numbered labels and the line's lbl label
                // take the panel back colour. One further label also gets the FromArgb_88_18_80
                // fore colour.
                txtCoElrevanLn59.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoElrevanLn59.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtCoElrevanLn58.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoElrevanLn58.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtCoElrevanLn59B.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoElrevanLn59B.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoElrevanLn59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCoElrevanLn58B.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoElrevanLn58B.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoElrevanLn58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here on, each 1366 item is styled as a set: the editor, its Colb companion,
                // the item's lbl label, and numbered labels. Each numbered label takes either the
                // panel back colour alone or the header pairing. Order within a set has no effect,
                // because each line writes a different property or a different control.
                txtCo1366ExpAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366ExpAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366ExpActColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366ExpActColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366ExpAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The VacBuild set has the same shape as ExpAct just above. One plain label and
                // the lbl label sit between two header-paired labels and one fore-coloured label.
                txtCo1366VacBuild.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366VacBuild.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366VacBuildColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366VacBuildColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label144.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label145.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label145.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label146.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label146.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label147.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366VacBuild.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label149.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label149.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label150.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label150.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Five main editors are bordered together here: EmpHealth, EzSollavik,
                // SollavikEmp, EzEmp and BusiEmp. Only EmpHealthColb follows straight away. The
                // other four Colb editors are styled further down, each next to its own labels.
                txtCo1366EmpHealth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EmpHealth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EzSollavik.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EzSollavik.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366SollavikEmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366SollavikEmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtCo1366EzEmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EzEmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366BusiEmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366BusiEmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EmpHealthColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EmpHealthColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label129.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366EmpHealth.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label131.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label131.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here, each remaining Colb editor is followed by two numbered labels and its
                // lbl label on the panel back colour, plus one label that also gets the
                // FromArgb_88_18_80 fore colour.
                txtCo1366EzSollavikColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EzSollavikColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label132.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label133.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366EzSollavik.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label135.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label135.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCo1366SollavikEmpColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366SollavikEmpColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label136.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366SollavikEmp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label139.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label139.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCo1366EzEmpColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EzEmpColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label140.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label141.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366EzEmp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label143.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label143.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCo1366BusiEmpColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366BusiEmpColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The BusiEmp set closes this run with the same header-paired labels used for
                // ExpAct and VacBuild.
                label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label122.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label123.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label123.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label124.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366BusiEmp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label126.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label126.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label127.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // The JobInv, VehInv, EngyInv and InvTax sets style their Colb editor before the
                // main editor. None of these editors is among the eight given the ow button image
                // at the top, so this method places no ButtonsRight requirement on them.
                txtCo1366JobInvColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366JobInvColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366JobInv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366JobInv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366JobInv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label116.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCo1366VehInvColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366VehInvColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366VehInv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366VehInv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366VehInv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label120.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCo1366EngyInvColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EngyInvColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EngyInv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366EngyInv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366EngyInv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label112.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // InvTax adds two header-paired labels, label9 and label14, to the usual set. Its
                // layout therefore matches ExpAct rather than the shorter JobInv, VehInv and
                // EngyInv sets.
                txtCo1366InvTaxColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366InvTaxColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366InvTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366InvTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCo1366InvTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Here the Colb editor is paired with txtCoRenwInvesLn1 and lblCoRenwInves, not
                // with controls named on the txtCo1366 pattern. These are the names to edit when
                // this set's look changes.
                txtCo1366RenewInvColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1366RenewInvColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoRenwInvesLn1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoRenwInvesLn1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoRenwInves.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label110.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The last group uses four header-paired labels: label29, label52, label45 and
                // label30.
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtCoCurrYrTax is the eighth editor that got the ow image at the top. It has no
                // Colb companion, so only its own two border lines appear.
                txtCoCurrYrTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoCurrYrTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // lblOne mixes the panel back colour with the header fore colour. This is the same
                // mix given to the one emphasised label in each item set above.
                lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCoCurrYrTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own back colour is set last. BackColor is an ambient property in
                // Windows Forms, so child controls that never set their own back colour show this
                // value. The labels above set theirs explicitly and do not depend on it.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// All seven link handlers in this file have the same body and share no helper. Changing
        /// what one link opens means changing all seven.
        /// </summary>
        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each click creates a fresh worksheet form, so no state from an earlier click is
            // carried over by this control.
            frmSTCO1366Wksht wksht = new frmSTCO1366Wksht();
            // ShowDialog blocks until the worksheet closes. Its DialogResult is ignored.
            wksht.ShowDialog();
            // Because the DialogResult is ignored, LoadStoredValues runs after every close,
            // whether the user confirmed or cancelled. Moving this call above ShowDialog would
            // reload while the worksheet is still open.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Same modal-worksheet-then-reload sequence as linkLabel4_LinkClicked.
        /// </summary>
        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSTCO1366Wksht wksht = new frmSTCO1366Wksht();
            wksht.ShowDialog();
            this.LoadStoredValues();
        }

        /// <summary>
        /// Same sequence again. The reload waits on the modal call, so it sees the state as it
        /// stands once the worksheet has closed.
        /// </summary>
        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSTCO1366Wksht wksht = new frmSTCO1366Wksht();
            wksht.ShowDialog();
            this.LoadStoredValues();
        }

        /// <summary>
        /// Identical to the other link handlers: a new worksheet, shown modally, then
        /// LoadStoredValues.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSTCO1366Wksht wksht = new frmSTCO1366Wksht();
            wksht.ShowDialog();
            this.LoadStoredValues();
        }

        /// <summary>
        /// Identical body. Any change to the worksheet call here has to be mirrored in the six
        /// other handlers.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSTCO1366Wksht wksht = new frmSTCO1366Wksht();
            wksht.ShowDialog();
            this.LoadStoredValues();
        }

        /// <summary>
        /// Identical body to the other link handlers. The sender and event arguments are not read.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSTCO1366Wksht wksht = new frmSTCO1366Wksht();
            wksht.ShowDialog();
            this.LoadStoredValues();
        }

        /// <summary>
        /// llbl1366WRKSHT shares the body of the six linkLabel handlers, so all seven links lead to
        /// the same worksheet and the same reload.
        /// </summary>
        private void llbl1366WRKSHT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSTCO1366Wksht wksht = new frmSTCO1366Wksht();
            wksht.ShowDialog();
            this.LoadStoredValues();
        }

        /// <summary>
        /// This is the usual Windows Forms dispose override. When disposing is true the call comes
        /// from Dispose(), and the components container is disposed together with the components it
        /// holds. When disposing is false, on the finalizer path, managed objects are left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a components field that was never assigned. Without it, the
            // disposing path would throw.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths and whether or not components is null. This releases
            // the UserControl itself and the child controls in its Controls collection.
            base.Dispose(disposing);
        }
    }
}
