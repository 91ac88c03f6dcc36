/*
 * Releases the control's designer components when it is disposed, and recolors its summary grid,
 * labels, masked text boxes and combo boxes from the shared TalviRel.PribeNia palette whenever the
 * current theme is anything other than DEFAULT. Dispose and ApplyTheme share no state beyond the
 * designer-created fields they touch. ApplyTheme reads the theme name and palette entries at the
 * moment it runs, so it has to be called after the controls exist and again whenever the theme
 * changes. Under DEFAULT it assigns nothing and leaves whatever colors the controls already carry.
 */
namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedIncChange1099Misc : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container for non-visual parts and stays null when none were
            // added, so the check avoids a null dereference. When disposing is false the call
            // comes from the finalizer path, where managed objects must not be touched, so only
            // the base call runs.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it, so they need
                // no separate cleanup here.
                components.Dispose();
            }
            // This runs in both modes so the base Control can release its window handle and
            // dispose its child controls; returning early would leak them.
            base.Dispose(disposing);
        }

        #region Control Themes
        // CODE FOR SETTING THEME OF THE FORM
        public void ApplyTheme()
        {
            // The test is an exact, case-sensitive match when CurrentThemeColor is a string, so
            // "Default" counts as a non-default theme and the palette below is applied. No branch
            // restores designer colors, so a later call under DEFAULT leaves earlier themed colors
            // in place. Each assignment uses a fixed palette entry, so calling this twice gives
            // the same result as calling it once.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the grid's column header background and the foreground of selected rows
                // change. All other grid colors keep their existing values.
                this.dgv1099MiscSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                // Only the selection text color is themed. The selection background is left as it
                // was.
                this.dgv1099MiscSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                // The info heading is the only control given FromArgb_223_216_224 as a background,
                // and it pairs that with FromArgb_88_18_80 text.
                this.lbl1099MiscInfoHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lbl1099MiscInfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // lblHR, and each numbered labelN given FromArgb_88_18_80 as BackColor, get only
                // that fill and no ForeColor. This sets them apart from the neighboring labels,
                // which get FromArgb_245_244_247.
                this.lblHR.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Caption labels take FromArgb_245_244_247, the same entry assigned to the control
                // itself at the end, so their backgrounds match the surface behind them.
                this.lblPayerIn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayerNameAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayeraddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLenderzip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAccNbr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPayername.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRecipientname.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Each lblLineN label, and lnlLine13 as the field is named, gets a background and
                // FromArgb_88_18_80 text as a pair. Other captions get only a background, so their
                // text color stays unchanged.
                this.lblLine1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl1099GBoxText.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl1099GBoxText.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFedIncWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblUnempCompen.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMedHealthPayment.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPayerstate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblStTaxWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Masked text boxes carry two appearance objects, Appearance and
                // MaskLiteralsAppearance. Each gets the border color FromArgb_103_113_156, and a
                // box whose second object is not set keeps its previous border color there.
                this.txtStTaxWithheld1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtStTaxWithheld1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtStTaxWithheld2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtStTaxWithheld2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPayersStandStNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Each combo box gets three assignments: BorderColor and BorderColor3DBase both
                // take FromArgb_103_113_156, and the ButtonAppearance background takes
                // FromArgb_162_168_193. The combo buttons are the only use of that last entry.
                this.cboPayersSt1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPayersSt1.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPayersSt1.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboPayersSt2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPayersSt2.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPayersSt2.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblStDist.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtStInc1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtStInc1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtStInc2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtStInc2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRoyalties.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOtherInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFishBoat.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubPayment.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCropInsur.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lnlLine13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lnlLine13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEssGoldPayment.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGrossPaidTot.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGrossPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // For these two boxes only Appearance.BorderColor is assigned, not
                // MaskLiteralsAppearance.
                this.txtPayerStNo1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPayerStNo2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAlocState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // From here to the end of the list, the description labels and the ...Value labels
                // receive only a background color, so their text color is left as it was.
                this.lbldescription1040.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldescription.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGrossPaidTotValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGrossPaidValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEssGoldPaymentValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl2ndTINnot.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAccNbrValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCropInsurValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldirectsale.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMedHealthPaymentValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblUnempCompenValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubPaymentValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRoyaltiesValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOtherIncValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFedIncWithheldValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFishBoatValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRecipientnameValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLenderzipExtValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayernameValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayeraddressValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCityValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayerstateValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLenderzipValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAlocStateValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRentValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayerInValue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtPayerIn gets the same two border assignments as the state tax and state
                // income boxes.
                this.txtPayerIn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPayerIn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // The control's own background is set last. Because BackColor is an ambient
                // property in Windows Forms, any child that has no BackColor of its own takes this
                // value, including controls not named in the list above.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
