/*
 * Recolors the form's labels, masked editors, date-part combo boxes and summary grid when a
 * non-default theme is active, and releases the designer's component container when the form is
 * disposed. ApplyTheme reads the current theme name and a fixed set of color and image values from
 * PribeNia, and writes them straight into control appearance properties. It keeps no state of its
 * own, so calling it more than once under the same theme gives the same result. Dispose works with
 * the form's designer-created components field and then always hands off to the base class.
 */
#region Namespaces
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
#endregion

#region CCorpF1139_LoadingDesgin
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1139 : NorriLor
    {

        #region ApplyTheme
        /// <summary>
        /// This method applies color scheme for all controls
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinal, case-sensitive string comparison, so only the exact text
            // DEFAULT skips theming; "default" or "Default" would still apply every color below.
            // There is no else branch, so when the theme is DEFAULT the controls keep whatever
            // appearance they already have, including colors set by an earlier call. The form's
            // own BackColor is set last, to the same value many labels receive, so those labels
            // match the form background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Applying to Edit controls
                this.txtUnuseGenbusCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // As on the line above, this reaches the editor's right-hand button by index 0, so
                // each of these three editors must have at least one right-side button for the
                // assignment to find its target.
                this.txtF1139NetCapLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1139NolElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Labels here take the FromArgb_245_244_247 value as BackColor, the same value the
                // form gets at the end. Labels that act as line or section captions take
                // FromArgb_88_18_80 as ForeColor instead.
                this.lblFss4EmpTaxLiabInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln14.ForeColor = PribeNia.FromArgb_88_18_80;
             
                // Every combo box gets the same three settings: Appearance.BorderColor and
                // BorderColor3DBase share one value, and ButtonAppearance.BackColor gets the
                // drop-down button color. The date fields below repeat this for their Year, Day
                // and Month combos, and their caption label gets the label BackColor.
                this.cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;

                // Each masked editor gets the border value on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask use the same
                // border color as the rest of the editor.
                this.txtF1139OtherElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1139OtherElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The three editors that own a right-side button also give that button the
                // FromArgb_162_168_193 value. The combo boxes use the same value for their
                // drop-down buttons, so editor and combo buttons match.
                this.txtUnuseGenbusCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnuseGenbusCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtUnuseGenbusCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF1139NetCapLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1139NetCapLoss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1139NetCapLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF1139NolElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1139NolElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1139NolElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // This starts the first of six three-combo date groups: dissolution, 1138 filing,
                // NOL extension, first carryback end, accounting period change and return filed.
                // Any new date group needs the same nine assignments and its label BackColor to
                // look like the others.
                this.cboCorpDissolutionYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCorpDissolutionYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCorpDissolutionYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.cboCorpDissolutionDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCorpDissolutionDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCorpDissolutionDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboCorpDissolutionMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCorpDissolutionMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCorpDissolutionMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblCorpDissolutionDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblUnpadiTaxFrm1138.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUnpadiTaxFrm1138.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnpadiTaxFrm1138.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboF1138FileYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1138FileYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1138FileYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF1138FileDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1138FileDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1138FileDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF1138FileMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1138FileMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1138FileMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1138FileDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboNolFileExtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNolFileExtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNolFileExtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNolFileExtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNolFileExtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNolFileExtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNolFileExtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNolFileExtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNolFileExtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNolFileExtDate.BackColor = PribeNia.FromArgb_245_244_247;

                // Parent company name and service center editors get only Appearance.BorderColor,
                // without the MaskLiteralsAppearance line that the masked editors receive.
                this.Line5b1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblParentCompName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtParentCompName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblCarybakConsolRetInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblReleaseFrgnTaxcdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblServiceCenterFiled.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtServiceCenterFiled.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF1139NolElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1139NetCapLoss.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboFirstCarryEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFirstCarryEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFirstCarryEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFirstCarryEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFirstCarryEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFirstCarryEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFirstCarryEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFirstCarryEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFirstCarryEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lbl1139CarryBackSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                // DataGridView draws a custom column header BackColor only while
                // EnableHeadersVisualStyles is false on the grid; otherwise the system header
                // style is shown.
                this.dgvF1139Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134; 
                // Set on RowsDefaultCellStyle, this text color applies to selected cells in every
                // row unless a row or cell style overrides it.
                this.dgvF1139Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblTaxshelterLoseInclInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblPetitionFiledInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine8.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblUnuseGenbusCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1139OtherElrevan.BackColor = PribeNia.FromArgb_245_244_247;
     
                this.txtF1139OverpayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1139OverpayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl1045Line28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1139OverpayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // The two section headers, this one and lblGeneralInfoHead, are the only labels
                // that take FromArgb_223_216_224 as BackColor. Both also take the caption
                // ForeColor, so a new section header should set both properties.
                this.lbl1045CarryBackInfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl1045CarryBackInfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNolFileExtTimeInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtParentCompEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtParentCompEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.Line5b2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblParentCompEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLine3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLine2b.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFirstCarryEndDate.BackColor = PribeNia.FromArgb_245_244_247;
                // This is the only label whose BackColor gets FromArgb_88_18_80, the value used
                // elsewhere as caption text color.
                this.lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboChgAccPeriodYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboChgAccPeriodYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboChgAccPeriodYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboChgAccPeriodDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboChgAccPeriodDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboChgAccPeriodDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboChgAccPeriodMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboChgAccPeriodMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboChgAccPeriodMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblChgAccPeriodDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboReturnFiledYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboReturnFiledYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboReturnFiledYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboReturnFiledDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboReturnFiledDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboReturnFiledDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboReturnFiledMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboReturnFiledMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboReturnFiledMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblReturnFiledDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine1c.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLine1b.ForeColor = PribeNia.FromArgb_88_18_80;


                //Applying to Form BackColors
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion ApplyTheme
        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            // disposing is true on an explicit Dispose call and false on the finalizer path.
            // Managed components are released only in the first case, and the null check covers a
            // form whose designer never created the container.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component added to it, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // This runs whether or not disposing is true, so the base form always releases its own
            // handle and resources. It comes after the components so they are freed before the
            // form itself.
            base.Dispose(disposing);
        }
        #endregion Dispose
    }
}
#endregion OLTC-Corporate-1139
