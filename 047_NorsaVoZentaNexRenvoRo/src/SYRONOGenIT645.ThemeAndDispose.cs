/*
 * Recolors this user control's masked editors, labels, combo boxes and grids from the shared
 * PribeNia palette when the current theme is anything other than "DEFAULT". It also keeps one of
 * the two schedule group boxes enabled from a check box, and releases the designer component
 * container on disposal. ApplyTheme only writes properties and reads no control state, so calling
 * it again sets the same values again. When the theme is "DEFAULT" it changes nothing, so each
 * control keeps whatever colors it already has. The check box handler and Dispose share no state
 * with the theming code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT645 : UserControl
    {
        /// <summary>
        /// Applies the themed look by assigning fixed PribeNia colors and one image to named
        /// controls one at a time. Nothing here loops over the control tree, so a control added to
        /// the designer keeps its designer colors until a line for it is added here. The method can
        /// run before or after the control is shown, since it only sets properties.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string == is an ordinal, case-sensitive comparison, so "default" or "Default"
            // still takes the themed branch. A null CurrentThemeColor is also unequal to
            // "DEFAULT", so null themes the control as well. Only the exact value "DEFAULT" skips
            // every assignment below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] assumes each of these four editors has at least one
                // right-side button. All four get the same image from PribeNia.ow, so any
                // editor added to this group needs that button as well.
                this.txtNyStartupTelcmCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyStartupCrdtEli.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyTelcomCrdclaim.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyCrdtClaim.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Only the main border of txtNyCertiNum is set; its MaskLiteralsAppearance is left
                // as designed, unlike the paired masked editors further down.
                this.txtNyCertiNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Caption labels get the pale FromArgb_245_244_247 background. Labels that also
                // get FromArgb_88_18_80 as fore color are the first label of each field group. The
                // labels after it only change background.
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblit_640.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblit_638.BackColor = PribeNia.FromArgb_245_244_247;

                // Each masked editor gets the same color on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor. Setting only one would leave the other
                // appearance object at its designer value, so the two parts of one editor could
                // draw different borders.
                this.txtNyStartupTelcmCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyStartupTelcmCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyStartupCrdtEli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyStartupCrdtEli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Section header labels use the darker FromArgb_223_216_224 background with
                // FromArgb_88_18_80 text. This separates them from the pale caption labels around
                // them.
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                // From here on the fields follow one repeating block: a caption label with fore
                // and back color, two more labels with back color only, then a masked editor with
                // both border colors. For example, label47, label48 and label49 precede
                // txtNyWageExcl. A new field in this layout needs all of these assignments to
                // match its neighbours.
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyWageExcl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyWageExcl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyRealestTranstx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyRealestTranstx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNySalesUsetx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNySalesUsetx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyMctmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyMctmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;


                // The block starting at label44 has three labels but no editor line after label46.
                // The next block, label53 to label55, is followed by ultraMaskedEdit5.
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                // ultraMaskedEdit5 through ultraMaskedEdit8 each close a three-label block in the
                // same pattern. This mirrors ultraMaskedEdit1 through ultraMaskedEdit4 further
                // down.
                this.ultraMaskedEdit5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each grid gets only two styles: a column header background and the text color of
                // selected rows. Other grid colors stay as designed. On a Windows Forms
                // DataGridView the header background is drawn only when EnableHeadersVisualStyles
                // is false, and this method does not change that property.
                this.dataGridView3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dataGridView3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // label77 and label78 are styled as headers and sit between the grid assignments.
                // The same grid-then-header order repeats for dataGridView1 with label104 and
                // dataGridView2 with label105.
                this.label77.BackColor = PribeNia.FromArgb_223_216_224;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dataGridView4.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dataGridView4.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label78.BackColor = PribeNia.FromArgb_223_216_224;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;

                // llblit640 and llblit638 are separate fields from llblit_640 and llblit_638 set
                // near the top. Both pairs get the same background.
                this.llblit640.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblit638.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyTelcomCrdclaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTelcomCrdclaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCrdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCrdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                // Combo boxes get Appearance.BorderColor and BorderColor3DBase set to the same
                // editor border color, so both border settings agree. Their drop-down button gets
                // the lighter FromArgb_162_168_193 background.
                this.CboNyStartupPrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.CboNyStartupPrd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.CboNyStartupPrd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_223_216_224;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;

                // The next blocks follow the caption-plus-editor pattern for txtNyTransTaxexmpt,
                // txtNyCrdtClaimed and txtNyMctmtPayrolexp. Each editor's caption label is set
                // with fore and back color first.
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyTransTaxexmpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTransTaxexmpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCrdtClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCrdtClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyMctmtPayrolexp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyMctmtPayrolexp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;

                // txtNyNewjobsCreated and txtNyBenmrkNewjobs each follow two labels instead of
                // three. Only the first label in each pair changes fore color.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyNewjobsCreated.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyNewjobsCreated.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyBenmrkNewjobs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyBenmrkNewjobs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                // The six date combo boxes run from cboNyPropBegDt/Mth/Yr to
                // cboNyPropEndDt/Mth/Yr. Each takes the same three settings as CboNyStartupPrd.
                // The labels set between them only change background.
                this.cboNyPropEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPropEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPropEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyPropEndMth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPropEndMth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPropEndMth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyPropEndDt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPropEndDt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPropEndDt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyPropBegYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPropBegYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPropBegYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyPropBegMth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPropBegMth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPropBegMth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyPropBegDt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPropBegDt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPropBegDt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;


                // This block repeats the ultraMaskedEdit5–8 layout for ultraMaskedEdit1–4: four
                // three-label groups, each followed by an editor with both border colors.
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // dataGridView1 and dataGridView2 get the same header and selection colors as
                // dataGridView3 and dataGridView4. Each is followed by its header label.
                this.dataGridView1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dataGridView1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label104.BackColor = PribeNia.FromArgb_223_216_224;
                this.label104.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dataGridView2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dataGridView2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label105.BackColor = PribeNia.FromArgb_223_216_224;
                this.label105.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtNyBusiEin sets both border colors like the other masked editors. Its two
                // labels follow the caption pattern.
                this.txtNyBusiEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyBusiEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                // dgvNYSchC and dgvNYSchB use the same grid styling as the other four grids.
                // label12 and label15 are styled as headers like the other grid headers.
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblMainHead takes the section header colors.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. In Windows Forms, BackColor is an
                // ambient property. A child control that never had its own BackColor set draws
                // with this color through its parent. Every label above has an explicit BackColor,
                // so this assignment does not change them.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Keeps exactly one of the two schedule group boxes enabled, driven by chkNySchdaSchdbInd.
        /// Disabling a GroupBox in Windows Forms also disables the controls inside it. The handler
        /// runs only when the Checked value changes. Until the first change, both boxes keep the
        /// Enabled values set in the designer.
        /// </summary>
        private void chkNySchdaSchdbInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checked enables gbxSchB and disables gbxSchA. Unchecked does the reverse. For
            // example, checking the box and then unchecking it leaves gbxSchA enabled and gbxSchB
            // disabled.
            if (chkNySchdaSchdbInd.Checked)
            {
                // Within each branch, one box is enabled before the other is disabled. The order
                // has no visible effect because both changes finish within this one call.
                gbxSchB.Enabled = true;
                gbxSchA.Enabled = false;
            }
            else
            {
                gbxSchA.Enabled = true;
                gbxSchB.Enabled = false;
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern for a designer-built control. A disposing value of
        /// true means an explicit Dispose call, where managed objects may be released. false means
        /// the finalizer path, where they must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and stays null when the designer created no
            // container-based components. The null check keeps disposal from throwing in that
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base UserControl dispose runs on both the explicit and finalizer paths. It runs
            // after the container is released, so the control's own handles and child controls are
            // cleaned up even when components is null.
            base.Dispose(disposing);
        }
    }
}
