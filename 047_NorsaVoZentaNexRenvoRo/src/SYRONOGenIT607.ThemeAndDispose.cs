/*
 * Recolors the labels, masked text boxes, two grids, one combo box and the background of the
 * SYRONOGenIT607 user control from values held on PribeNia, and frees its components container on
 * disposal. ApplyTheme is the public entry point: it reads PribeNia.CurrentThemeColor and runs
 * ApplyColorMix only when that value is not "DEFAULT". ApplyColorMix only assigns properties and
 * keeps no state, so applying the theme again gives the same result. The control fields must
 * already be set when it runs, because every line dereferences one of them.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT607 : UserControl
    {
        /// <summary>
        /// Repaints every themed control in one pass by plain property assignment. Nothing is read
        /// back, so the order of the lines has no effect on the outcome. Nothing is ever restored
        /// either: a control colored here keeps these colors until other code sets them again.
        /// </summary>
        private void ApplyColorMix()
        {
            // Most labels get the same background value. Each group of lines repeats one pattern:
            // several labels get that background, one label in the group also gets a foreground
            // value, and the group's masked text box gets its border value.
            label98.BackColor = PribeNia.FromArgb_245_244_247;
            label99.BackColor = PribeNia.FromArgb_245_244_247;
            // Only some labels get this foreground value. Labels with only a BackColor line keep
            // whatever ForeColor they already had.
            label99.ForeColor = PribeNia.FromArgb_88_18_80;
            label75.BackColor = PribeNia.FromArgb_245_244_247;
            label76.BackColor = PribeNia.FromArgb_245_244_247;
            label76.ForeColor = PribeNia.FromArgb_88_18_80;
            // Each masked text box gets the same value on both Appearance.BorderColor and
            // MaskLiteralsAppearance.BorderColor. If only one of the two were set, the box's two
            // borders could end up in different colors.
            txtValviRel607TaxcrdTrust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607TaxcrdTrust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label77.BackColor = PribeNia.FromArgb_245_244_247;
            label78.BackColor = PribeNia.FromArgb_245_244_247;
            label79.BackColor = PribeNia.FromArgb_245_244_247;
            label79.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607TaxcrdScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607TaxcrdScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label80.BackColor = PribeNia.FromArgb_245_244_247;
            label81.BackColor = PribeNia.FromArgb_245_244_247;
            label82.BackColor = PribeNia.FromArgb_245_244_247;
            label82.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607TaxcrdPship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607TaxcrdPship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label83.BackColor = PribeNia.FromArgb_245_244_247;
            label84.BackColor = PribeNia.FromArgb_245_244_247;
            label85.BackColor = PribeNia.FromArgb_245_244_247;
            label85.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607TaxcrdComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607TaxcrdComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label86.BackColor = PribeNia.FromArgb_245_244_247;
            // Some labels get a second background value. The labels that use it are label87,
            // label55, label70, label54, label53, label40, label27, label1, label10 and
            // lblMainHead, and each of them also gets the shared foreground value.
            label87.BackColor = PribeNia.FromArgb_223_216_224;
            label87.ForeColor = PribeNia.FromArgb_88_18_80;
            // Unlike the other masked text boxes, txtValviRel607ExcJobPjt gets only
            // Appearance.BorderColor. Its MaskLiteralsAppearance border is left as it was.
            txtValviRel607ExcJobPjt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label72.BackColor = PribeNia.FromArgb_245_244_247;
            label72.ForeColor = PribeNia.FromArgb_88_18_80;
            label74.BackColor = PribeNia.FromArgb_245_244_247;
            label71.BackColor = PribeNia.FromArgb_245_244_247;
            label55.BackColor = PribeNia.FromArgb_223_216_224;
            label55.ForeColor = PribeNia.FromArgb_88_18_80;
            label67.BackColor = PribeNia.FromArgb_245_244_247;
            txtValviRel607IndParCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607IndParCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label66.BackColor = PribeNia.FromArgb_245_244_247;
            label66.ForeColor = PribeNia.FromArgb_88_18_80;
            label65.BackColor = PribeNia.FromArgb_245_244_247;
            label64.BackColor = PribeNia.FromArgb_245_244_247;
            label56.BackColor = PribeNia.FromArgb_245_244_247;
            txtValviRel607BenShaRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607BenShaRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label57.BackColor = PribeNia.FromArgb_245_244_247;
            label57.ForeColor = PribeNia.FromArgb_88_18_80;
            label63.BackColor = PribeNia.FromArgb_245_244_247;
            label63.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607ScorShaReca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607ScorShaReca.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label62.BackColor = PribeNia.FromArgb_245_244_247;
            label58.BackColor = PribeNia.FromArgb_245_244_247;
            label61.BackColor = PribeNia.FromArgb_245_244_247;
            label59.BackColor = PribeNia.FromArgb_245_244_247;
            txtValviRel607ParShaRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607ParShaRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label60.BackColor = PribeNia.FromArgb_245_244_247;
            label60.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607RecapCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607RecapCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Both grids, dgvNYSchC here and dgvNYSchB further down, get the same pair of values.
            // One goes on the column-header background and one on the fore color of selected rows.
            // Because these are default cell styles, a cell with its own explicit style can still
            // override them.
            dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label73.BackColor = PribeNia.FromArgb_245_244_247;
            label70.BackColor = PribeNia.FromArgb_223_216_224;
            label70.ForeColor = PribeNia.FromArgb_88_18_80;
            // The combo box is themed through three properties, all under its own appearance
            // objects: the border color, the 3D base border color (set to the same value as the
            // border) and the button background.
            cboValviRel607YeEligi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboValviRel607YeEligi.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboValviRel607YeEligi.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            label68.BackColor = PribeNia.FromArgb_245_244_247;
            label68.ForeColor = PribeNia.FromArgb_88_18_80;
            label69.BackColor = PribeNia.FromArgb_245_244_247;
            dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label54.BackColor = PribeNia.FromArgb_223_216_224;
            label54.ForeColor = PribeNia.FromArgb_88_18_80;
            label41.BackColor = PribeNia.FromArgb_245_244_247;
            label42.BackColor = PribeNia.FromArgb_245_244_247;
            label42.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607RePrEsTr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607RePrEsTr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label43.BackColor = PribeNia.FromArgb_245_244_247;
            label44.BackColor = PribeNia.FromArgb_245_244_247;
            label45.BackColor = PribeNia.FromArgb_245_244_247;
            label45.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607RePrScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607RePrScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label46.BackColor = PribeNia.FromArgb_245_244_247;
            label47.BackColor = PribeNia.FromArgb_245_244_247;
            label48.BackColor = PribeNia.FromArgb_245_244_247;
            label48.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607RePrPart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607RePrPart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label49.BackColor = PribeNia.FromArgb_245_244_247;
            label50.BackColor = PribeNia.FromArgb_245_244_247;
            label51.BackColor = PribeNia.FromArgb_245_244_247;
            label51.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607RePrCrdCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607RePrCrdCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label52.BackColor = PribeNia.FromArgb_245_244_247;
            label53.BackColor = PribeNia.FromArgb_223_216_224;
            label53.ForeColor = PribeNia.FromArgb_88_18_80;
            label28.BackColor = PribeNia.FromArgb_245_244_247;
            label29.BackColor = PribeNia.FromArgb_245_244_247;
            label29.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607ReDeEsTr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607ReDeEsTr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label30.BackColor = PribeNia.FromArgb_245_244_247;
            label31.BackColor = PribeNia.FromArgb_245_244_247;
            label32.BackColor = PribeNia.FromArgb_245_244_247;
            label32.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607ReDeScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607ReDeScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label33.BackColor = PribeNia.FromArgb_245_244_247;
            label34.BackColor = PribeNia.FromArgb_245_244_247;
            label35.BackColor = PribeNia.FromArgb_245_244_247;
            label35.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607ReDePart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607ReDePart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label36.BackColor = PribeNia.FromArgb_245_244_247;
            label37.BackColor = PribeNia.FromArgb_245_244_247;
            label38.BackColor = PribeNia.FromArgb_245_244_247;
            label38.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607ReDeCrdCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607ReDeCrdCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label39.BackColor = PribeNia.FromArgb_245_244_247;
            label40.BackColor = PribeNia.FromArgb_223_216_224;
            label40.ForeColor = PribeNia.FromArgb_88_18_80;
            label15.BackColor = PribeNia.FromArgb_245_244_247;
            label16.BackColor = PribeNia.FromArgb_245_244_247;
            label16.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607InTaEsTr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607InTaEsTr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label17.BackColor = PribeNia.FromArgb_245_244_247;
            label18.BackColor = PribeNia.FromArgb_245_244_247;
            label19.BackColor = PribeNia.FromArgb_245_244_247;
            label19.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607InTaScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607InTaScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label20.BackColor = PribeNia.FromArgb_245_244_247;
            label21.BackColor = PribeNia.FromArgb_245_244_247;
            label22.BackColor = PribeNia.FromArgb_245_244_247;
            label22.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607InTaPart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607InTaPart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label23.BackColor = PribeNia.FromArgb_245_244_247;
            label24.BackColor = PribeNia.FromArgb_245_244_247;
            label25.BackColor = PribeNia.FromArgb_245_244_247;
            label25.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607InTaCrdCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607InTaCrdCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label26.BackColor = PribeNia.FromArgb_245_244_247;
            label27.BackColor = PribeNia.FromArgb_223_216_224;
            label27.ForeColor = PribeNia.FromArgb_88_18_80;
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            label13.BackColor = PribeNia.FromArgb_245_244_247;
            label13.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607JoTaEsTr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607JoTaEsTr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label14.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            label9.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607JoTaScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607JoTaScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label11.BackColor = PribeNia.FromArgb_245_244_247;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            label4.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607JoTaPart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607JoTaPart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            label6.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel607JoTaCrdCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel607JoTaCrdCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_223_216_224;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            label10.BackColor = PribeNia.FromArgb_223_216_224;
            label10.ForeColor = PribeNia.FromArgb_88_18_80;
            // lblMainHead follows the same rule as the other labels with the second background
            // value: that background plus the shared foreground value.
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            // Like txtValviRel607ExcJobPjt, txtValviRel607CertNum gets only its
            // Appearance.BorderColor. No mask-literal border is assigned for it.
            txtValviRel607CertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblNyCt654CertNo.BackColor = PribeNia.FromArgb_245_244_247;
            label88.BackColor = PribeNia.FromArgb_245_244_247;
            label88.ForeColor = PribeNia.FromArgb_88_18_80;
            // The control's own background is assigned last, although the order has no effect
            // here. In WinForms, a child whose BackColor was never set explicitly takes its
            // parent's value, so this background also reaches such children. The labels assigned
            // above keep their explicit values.
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

        /// <summary>
        /// Public entry point for theming this control. It can be called more than once without
        /// harm, because all ApplyColorMix does is overwrite properties with the same values each
        /// time.
        /// </summary>
        public void ApplyTheme()
        {
            // The check uses C# string inequality, which is ordinal and case-sensitive. For
            // example, "DEFAULT" skips the recoloring, while "default", "Default" or a null value
            // all run it. Under "DEFAULT" the controls keep the colors they already have.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Runs only for a theme other than "DEFAULT". Switching back to "DEFAULT" and
                // calling ApplyTheme again does not undo colors set by an earlier call.
                ApplyColorMix();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose (disposing is true), not
            // on a finalizer path. The null check covers the case where no components container
            // was ever created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // The base call always runs, whichever branch was taken, so the UserControl releases
            // its own window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
