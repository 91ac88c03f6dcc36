/*
 * Recolors this control's editors, combo boxes and labels when a non-default theme is active, and
 * releases its component container when the control is disposed. ApplyTheme reads
 * PribeNia.CurrentThemeColor and, unless it is "DEFAULT", copies a fixed set of PribeNia color
 * members onto named child controls: border colors for editors and combos, button backgrounds for
 * combos, and back and fore colors for labels. Nothing is computed here, so changing one PribeNia
 * member changes every control that uses it. ApplyTheme reads the control fields directly, so it
 * can only run once they hold created controls. Dispose follows the usual WinForms disposal
 * pattern.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class SYRONOGenSELVIRIA12 : UserControl
    {
        /// <summary>
        /// Writes hard-coded color assignments for one theme and returns nothing. It must run after
        /// every control field named below has been assigned; a field that is still null makes the
        /// first access to it throw NullReferenceException, and every assignment before that one
        /// stays applied. Calling it again writes the same values, so repeated calls leave the same
        /// result. Adding a control to the layout means adding its lines here as well, or it keeps
        /// its designer colors under the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinal, case-sensitive string comparison, so "default" or "Default"
            // counts as a non-default theme and gets recolored. When the value is exactly
            // "DEFAULT" the method changes nothing. Colors already written by an earlier call are
            // then left as they are, not restored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Controls that expose MaskLiteralsAppearance get the same border color on both
                // the main appearance and the mask-literal appearance. Setting only one of the two
                // lets the two borders show different colors on the same field.
                this.txtValviRel212NaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel212NaicsCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblValviRel212NaicsCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblUnuseInvExpln.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                // Each of the three date combos gets three values: the border, the 3D border base
                // set to the same color, and a separate button background. Only these combos
                // receive ButtonAppearance or BorderColor3DBase in this method.
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                // txtTypeBusiness, txtScorpName and txtPartnershipName set only
                // Appearance.BorderColor, unlike the numeric fields, which also set the
                // mask-literal border. A new field of the masked kind needs both lines.
                this.txtTypeBusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTypeBusiness.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTotAddBakCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotAddBakCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels that get a ForeColor receive FromArgb_88_18_80, while their back color
                // stays the same as the surrounding labels. Labels without a ForeColor line keep
                // whatever text color the designer gave them.
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFiducyAddBakCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFiducyAddBakCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFiducyAddBakCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtScorpAddBakCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScorpAddBakCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScorpAddBakCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // label86, label87 and label88 use FromArgb_223_216_224 as their background
                // instead of FromArgb_245_244_247, so they differ from the control surface set at
                // the end of the method. Each label with this background is also given the
                // FromArgb_88_18_80 text color.
                this.label86.BackColor = PribeNia.FromArgb_223_216_224;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label87.BackColor = PribeNia.FromArgb_223_216_224;
                this.label87.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = PribeNia.FromArgb_223_216_224;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSholdRDCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSholdRDCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSholdRDCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSholdEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSholdEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSholdEIN.BackColor = PribeNia.FromArgb_245_244_247;
                // The editor and its label are set next to each other, the editor's border first
                // and then the label's background. Nothing here depends on that order, since each
                // assignment only touches its own control.
                this.txtScorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblScorpName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSholdInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSholdInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSholdInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCdtSelviria04SchBLn16.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCdtSelviria04SchBLn16.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCdtSelviria04SchBLn16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPartnerEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPartnerEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPartnerEIN.BackColor = PribeNia.FromArgb_245_244_247;
                // Same single-border treatment as txtScorpName, because this name field sets no
                // mask-literal border.
                this.txtPartnershipName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPartnershipName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCdtColGPartIII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCdtColGPartIII.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCdtColFPartIII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCdtColFPartIII.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPartAddBakCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPartAddBakCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartAddBakCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtBenefAddBakCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBenefAddBakCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label111.BackColor = PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBenefAddBakCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIndAddBakCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIndAddBakCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                // label116 is the one label in this stretch of labels that takes the
                // FromArgb_223_216_224 background instead of the FromArgb_245_244_247 one.
                this.label116.BackColor = PribeNia.FromArgb_223_216_224;
                this.label116.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label117.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNonrefundInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNonrefundInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                this.label118.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRefundInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRefundInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.label123.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTotInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUnuseInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnuseInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblUnuseInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSubLn10Ln9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSubLn10Ln9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label130.ForeColor = PribeNia.FromArgb_88_18_80;
                // label147 and label148 close the list of labels and use the same background and
                // text color pairing as label86 to label88.
                this.lblSubLn10Ln9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFiducyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFiducyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFiducyCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTotalCdtPartI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotalCdtPartI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label136.BackColor = PribeNia.FromArgb_245_244_247;
                this.label136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTotalCdtPartI.BackColor = PribeNia.FromArgb_245_244_247;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCdtSelviria04SchBLn15.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCdtSelviria04SchBLn15.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label139.BackColor = PribeNia.FromArgb_245_244_247;
                this.label139.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCdtSelviria04SchBLn15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label141.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtShcdtColDPartV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtShcdtColDPartV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label142.BackColor = PribeNia.FromArgb_245_244_247;
                this.label142.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblShcdtColDPartV.BackColor = PribeNia.FromArgb_245_244_247;
                this.label144.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtShcdtColCPartV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtShcdtColCPartV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label145.BackColor = PribeNia.FromArgb_245_244_247;
                this.label145.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblShcdtColCPartV.BackColor = PribeNia.FromArgb_245_244_247;
                this.label147.BackColor = PribeNia.FromArgb_223_216_224;
                this.label147.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label148.BackColor = PribeNia.FromArgb_223_216_224;
                this.label148.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last and uses the same FromArgb_245_244_247
                // value that most labels received explicitly. A WinForms child that has no
                // BackColor of its own follows its parent's, so those unlisted children follow
                // this value too. The labels set above keep their own values whatever the parent
                // uses.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Runs with disposing true when Dispose() is called on the control and with false when the
        /// finalizer runs. Only in the first case are the managed components released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when nothing was added to the container, so the check avoids
            // a NullReferenceException. When disposing is false the managed components are left
            // alone.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // The base call runs on every path, whether components was disposed or skipped, so
            // UserControl can release its own resources and its handle. Leaving it out would keep
            // those resources alive until finalization.
            base.Dispose(disposing);
        }
    }
}
