/*
 * Restyles the form for a non-default theme, and sends the owner zip field's leave event to the
 * state and city auto-fill. ApplyTheme reads PribeNia.CurrentThemeColor once. For any value other
 * than "DEFAULT" it writes a fixed set of PribeNia colors onto labels, check boxes, four summary
 * grids, combo editors, plain and masked text editors, and finally the form itself. Every control
 * field it touches must already exist, so it has to run after designer initialization. A null
 * field would stop it partway with a NullReferenceException. Dispose releases the designer
 * component container and then hands off to the base form.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchD : NorriLor
    {
        /// <summary>
        /// Method used to auto pull state and city.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event argument.</param>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The sender is cast directly. A leave event from any control that is not an
            // UltraTextEditor throws InvalidCastException here. A null sender passes the cast but
            // fails on the Name read below.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Matching uses the control's Name with ordinary case-sensitive string equality. Every
            // other editor leaves without doing anything, and that includes txtEorOwnerFrgnZip for
            // the foreign address.
            if (txtControl.Name == "txtEorOwnerZip")
            {
                // Only the control's name is passed, not its text or the control instance, so the
                // entered zip value is not forwarded from this point.
                AutoPullStateAndCity(txtControl.Name);
            }
        }

        /// <summary>
        /// Method used to apply current theme color. 
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact, so any other value applies the colors below, including null
            // or a different casing such as "Default". With "DEFAULT" nothing is written and
            // controls keep whatever colors they currently have. A later call after switching back
            // to "DEFAULT" therefore does not undo an earlier themed pass.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Heading labels take the FromArgb_223_216_224 background with FromArgb_88_18_80
                // text. The same pair is reused below for label51, label45, label2, label1,
                // label25, label24, lblPart2Head and lblF8933SchD.
                lblDependentInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblDependentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Datagrid UI changed
                dgvF8933SchDSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Each summary grid gets only two properties: the column header background and the
                // text color of selected rows. The selected-row background and ordinary cell
                // colors stay at their designer values. In a DataGridView the header BackColor
                // only shows when EnableHeadersVisualStyles is false, and this method does not
                // change that setting.
                dgvF8933SchDSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //FormattedInfraTextBox  changed border  color
                cboEorFaciLocCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combo editors get the same border color on BorderColor and BorderColor3DBase, so
                // the theme color appears whichever border style the editor draws. The drop-down
                // button gets a FromArgb_162_168_193 fill. This three-line pattern repeats for
                // every cbo control below.
                cboEorFaciLocCntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorFaciLocCntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Body labels always get the FromArgb_245_244_247 background. Some, like label68,
                // also take FromArgb_88_18_80 text, while others, like label70 next, keep their
                // designer text color.
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                //Datagrid UI changed
                dgvfrmOLTF8933SchDP2Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvfrmOLTF8933SchDP2Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Check boxes get the same background as the labels and the form, so no
                // differently colored block shows around their box and caption.
                chkProRataInd.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtProRataExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtRegulaAgencies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                txtQualiCoLeakExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors such as this one set the border color on both Appearance and
                // MaskLiteralsAppearance, which is the masked editor's separate appearance for its
                // literal mask characters. Plain text editors like txtQualiCoLeakExpl above set
                // only Appearance.
                txtMatricCoLeakAtmos.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMatricCoLeakAtmos.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                txtMatricTonsCoLeak.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMatricTonsCoLeak.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotMatricTons.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotMatricTons.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblP974SpecifiedMonth.BackColor = PribeNia.FromArgb_245_244_247;
                // label51 uses the heading pair rather than the body background, like the other
                // heading labels listed at the top.
                label51.BackColor = PribeNia.FromArgb_223_216_224;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                cboEorPetroEngYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorPetroEngYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // ButtonAppearance covers only the drop-down button. The combo's text area keeps
                // its designer background, because Appearance.BackColor is never assigned here.
                cboEorPetroEngYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //FormattedInfraTextBox  changed border  color
                cboEorPetroEngDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorPetroEngDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorPetroEngDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //FormattedInfraTextBox  changed border  color
                cboEorPetroEngMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorPetroEngMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorPetroEngMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                cboEorLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The state, country and date-part combos all take the same three assignments. A
                // combo added to the form later needs all three to match the rest.
                cboEorLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //FormattedInfraTextBox  changed border  color
                txtEorLocCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorProjName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                // The EIN editors, here and for the supplier and owner below, follow the
                // two-appearance masked border pattern.
                txtEorProjOperateEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEorProjOperateEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                chkGeologDisposeInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblFilingOwner.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                chkEorInd.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_223_216_224;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                //Datagrid UI changed
                dgvfrmOLTF8933SchDP1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // The P1 and P3 summary grids get the same two properties as the other grids. A
                // new summary grid would need both lines to look the same.
                dgvfrmOLTF8933SchDP1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //Datagrid UI changed
                dgvfrmOLTF8933SchDP3Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvfrmOLTF8933SchDP3Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorTypeFaci.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                cboEorFaciLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorFaciLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorFaciLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorFaciName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtEorSupplierEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEorSupplierEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                txtEorSupplierName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrgnPersonOwnInd.BackColor = PribeNia.FromArgb_245_244_247;
                // This line targets lblLnFrgnPersonOwnInd, which is a separate control from
                // lblFrgnPersonOwnInd on the line above. Only its text color is set.
                lblLnFrgnPersonOwnInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // If the MaskLiteralsAppearance line for this masked editor were dropped, that
                // appearance would keep its designer border color while Appearance uses the theme
                // color.
                txtEorOwnerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEorOwnerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                chkEorOwnFrgnAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                cboEorOwnerFrgnCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorOwnerFrgnCntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorOwnerFrgnCntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnerFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnerFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnFrgnAdress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnerFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtEorOwnerZip is the editor that AfterInfraTextBoxLeaveExt watches by name.
                // Only its Appearance border is set here, and the leave handling above reads
                // nothing but its Name.
                txtEorOwnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                cboEorOwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorOwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnerZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //FormattedInfraTextBox  changed border  color
                txtEorOwnerAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart2Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorEpaEggrtNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorIrsRegNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                txtEorProjCmpPurpose.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                //FormattedInfraTextBox  changed border  color
                cboEorProjBegunYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorProjBegunYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorProjBegunYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //FormattedInfraTextBox  changed border  color
                cboEorProjBegunDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorProjBegunDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorProjBegunDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //FormattedInfraTextBox  changed border  color
                cboEorProjBegunMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEorProjBegunMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorProjBegunMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblTaxYrBegin takes only the body background, like the other plain captions.
                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorProjNameCerti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorProjOperatName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCcorpName.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8933SchD.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8933SchD.ForeColor = PribeNia.FromArgb_88_18_80;
                //FormattedInfraTextBox  changed border  color
                txtEorProjCmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                // The unqualified BackColor is the form's own background, set last. In Windows
                // Forms, child controls whose BackColor was never set, directly or through a
                // container, inherit this ambient value and show it too.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// This Method used to dispose UI controls.
        /// </summary>
        /// <param name="disposing">True to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on a call through Dispose(), not from a finalizer, so managed
            // components are released only on that path. components is null when the designer
            // added none, which the null check covers.
            if (disposing && components != null)
            {
                // Disposing the container disposes each component that was added to it.
                components.Dispose();
            }
            // The base call runs on every path, whether or not the container existed or disposing
            // is true, so the base form always gets to do its own cleanup.
            base.Dispose(disposing);
        }
    }
}
