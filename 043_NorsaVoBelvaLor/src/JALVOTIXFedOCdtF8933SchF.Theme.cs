/*
 * Recolours the controls of this form for a non-default theme, and releases its component
 * container on disposal. ApplyTheme reads PribeNia.CurrentThemeColor. Unless it equals "DEFAULT",
 * it copies a small set of shared Color values from PribeNia onto labels, grids, text editors and
 * combo editors, and puts one image onto three editor buttons. The colours are paired by control
 * role, so a new control of a given role should take the same PribeNia members as its neighbours.
 * Dispose follows the Windows Forms pattern and does not depend on the theme code.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;



namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchF : NorriLor
    {
        /// <summary>
        /// Writes appearance properties directly on the form's controls, so it has to run after
        /// they have been created. Every statement dereferences a control field without a null
        /// check, and a missing control throws NullReferenceException. The method only assigns and
        /// never reads back or resets. Calling it twice gives the same result as calling it once,
        /// and calling it while the theme is "DEFAULT" leaves whatever colours are already set.
        /// </summary>
        public void ApplyTheme()
        {
            // The string operator compares ordinally and is case-sensitive. So "default" or a null
            // CurrentThemeColor both count as non-default and take the themed branch. Only the
            // exact text "DEFAULT" skips the whole body and keeps the designer appearance.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((EditorButtonControlBase)this.txtSupplierNonQualCo).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((EditorButtonControlBase)this.txtSupplierQualiCo).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((EditorButtonControlBase)this.txtQualiCoReceiSuppl).ButtonsRight[0].Appearance.Image = PribeNia.ow; 
                // Heading labels take a pair of values: FromArgb_223_216_224 as background and
                // FromArgb_88_18_80 as text. The same pair is reused for lblHead, label46, label48
                // and the other section headings below, which keeps them looking alike.
                lblF8933MainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8933MainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grids take two settings: the default column header background and the
                // selected-row text colour. The four summary grids on this form use the same two
                // values.
                dgvF8933SchFSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                // Only the selection foreground changes. Selection background and normal row
                // colours keep their existing values, so the themed text colour is drawn over
                // whatever selection background the grid already has.
                dgvF8933SchFSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv8933SFLn1Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                dgv8933SFLn1Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Plain caption labels get FromArgb_245_244_247 as background. The form itself
                // gets the same value at the end, so these labels blend into the form surface
                // instead of showing a separate block.
                lblCcorpName.BackColor = PribeNia.FromArgb_245_244_247;
                // Text editors change only Appearance.BorderColor, to FromArgb_103_113_156. This
                // is the shared border value used on every editor border and mask literal border
                // in this method.
                this.txtUtilizFaciName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFixationUtilizDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Some labels change only their text colour and keep their existing background.
                // These share FromArgb_88_18_80 with the headings.
                lblLineInpI.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor=PribeNia.FromArgb_245_244_247;
                label15.BackColor=PribeNia.FromArgb_245_244_247;
                label19.BackColor=PribeNia.FromArgb_245_244_247;


                dgv8933SFLn6Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                dgv8933SFLn6Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgv8933SFLn8Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                dgv8933SFLn8Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Combo editors take three settings: Appearance.BorderColor,
                // Appearance.BorderColor3DBase and ButtonAppearance.BackColor. The month, day and
                // year combos for one date are themed as a group. The same triple appears below
                // for the LCA, contract, state, country and description combos.
                this.cboUtiliFacilMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               // BorderColor3DBase gets the same value as BorderColor, so borders drawn in a 3D
               // style also take the themed colour.
               this.cboUtiliFacilMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button background uses FromArgb_162_168_193, the same value given
                // to the right-side buttons of the three supplier editors.
                this.cboUtiliFacilMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboUtiliFacilDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUtiliFacilDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUtiliFacilDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboUtiliFacilYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUtiliFacilYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUtiliFacilYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtChemicalUtilizDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboLcaDoeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLcaDoeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLcaDoeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboLcaDoeDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLcaDoeDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLcaDoeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboLcaDoeMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLcaDoeMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLcaDoeMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtRegiOwnerOperator.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label46 is a heading and gets the heading pair of background and text colour.
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                

                // The three editors that carry the PribeNia.ow image on their button are themed in
                // four parts: editor border, button background, button border and mask literal
                // border.
                this.txtSupplierNonQualCo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSupplierNonQualCo.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.txtSupplierNonQualCo.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // MaskLiteralsAppearance is a separate appearance from Appearance. Without this
                // line, the mask literal border would keep its earlier colour while the rest of
                // the editor changes.
                this.txtSupplierNonQualCo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSupplierQualiCo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSupplierQualiCo.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtSupplierQualiCo.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSupplierQualiCo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtQualiCoReceiSuppl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQualiCoReceiSuppl.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtQualiCoReceiSuppl.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQualiCoReceiSuppl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                


                // label48 through label74 are a run of section headings, and each gets both
                // background and text colour. The labels after them change one property only,
                // depending on whether they act as captions or as coloured text.
                label48.BackColor = PribeNia.FromArgb_223_216_224;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_223_216_224;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_223_216_224;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_223_216_224;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                // The contract date parts are themed year, day, month, with a label in between.
                // The order has no effect because each assignment is independent of the others.
                this.cboContractYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboContractYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboContractYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboContractDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboContractDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboContractDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboContractMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboContractMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboContractMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSuppFaciTypeDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSuppFaciLocCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboSuppFaciLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSuppFaciLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSuppFaciLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSupplierEin and txtOwnerEin are masked editors with no button colours set.
                // They take the editor border and the mask literal border only.
                this.txtSupplierEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSupplierEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSupplierFaciName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSupplierName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOwnerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOwnerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                // The check box takes the caption background so it matches the labels around it on
                // the form surface.
                chkOwnerFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOwnerZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCcorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOwnerZipcodeExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOwnerAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCcorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOwnerFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOwnerFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOwnerFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The foreign-address captions take the caption background, and their editors
                // below take the border value. This matches the treatment of the domestic owner
                // address fields above.
                lblF8825RentalForState.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8825RentalForCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8825RentalForZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOwnerFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOwnerFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8825RentalForAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOwnerFrgnAdress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8825RentalForAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOwnerFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                // label44, label35 and label25 are headings in this run and get both colours. The
                // labels around them change only one property.
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLcaNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTitleLcaDoeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtListSuppliers.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtComercialUtiliDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning gets only the caption background, and its text colour stays as it
                // was.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // cboTdOrNprmDesc gets the same combo triple as the date and state combos.
                this.cboTdOrNprmDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTdOrNprmDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTdOrNprmDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtUtilizLocZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboUtilizLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUtilizLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUtilizLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtUtilizLocZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtilizLocCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtilizLocStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                // The form's own background is set last, to the caption background value. The
                // labels and check box given that value earlier then match the surface. Since each
                // assignment is independent, moving this line elsewhere would not change the final
                // look.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                

            }
        }

        /// <summary>
        /// Releases the component container when called through Dispose(). The base call runs on
        /// both the disposing and finalizing paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check lets disposal go ahead when no container was created. When disposing
            // is false the call comes from finalization, and managed objects must not be touched.
            if (disposing && components != null)
            {
                // Disposing the container disposes the components it holds.
                components.Dispose();
            }
            // Called outside the if, so the base Form releases its handle and child controls
            // whether or not components exists.
            base.Dispose(disposing);
        }
    }
}
