/*
 * Recolors the form's labels, input editors, drop-down combos, summary grid and the form itself
 * whenever the global theme setting in PribeNia.CurrentThemeColor is anything other than
 * "DEFAULT". Every color comes from a small set of PribeNia members, so the palette lives in one
 * place and this method only maps controls onto it. Labels get a background and sometimes a
 * foreground, editors get border colors, and combos also get a 3D base border and a button
 * background. Nothing is undone when the setting is "DEFAULT", so controls keep whatever colors
 * they already had.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        /// <summary>
        /// Takes no arguments and returns nothing: its only input is the static theme setting and
        /// palette on PribeNia, and its only effect is property writes on this form's controls.
        /// Each statement assigns a fixed palette member, so running it again with the same
        /// PribeNia values gives the same result as running it once. The controls are fields of
        /// this partial class, so it has to run after they exist, or the first write throws a
        /// NullReferenceException.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and case-sensitively, so "default" or
            // "Default" counts as a non-default theme and is recolored. A null setting also
            // differs from "DEFAULT" and takes this branch. Only the exact value "DEFAULT" skips
            // the block and leaves every control as it is.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section headings use one pairing throughout: background from
                // FromArgb_223_216_224 and text from FromArgb_88_18_80. The same pair recurs for
                // lblOthRltdHead, label49, label46, label6, label3 and lbl1099PATRInfoHead, so a
                // palette change for headings has to touch all of them.
                label37.BackColor = PribeNia.FromArgb_223_216_224;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the grid's column header background and the text color of selected rows are
                // themed here. Cell backgrounds, unselected row text and the selection background
                // keep whatever they had before.
                dgv1099PATRSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv1099PATRSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Amount editors get the same border member on two appearance objects, Appearance
                // for the editor itself and MaskLiteralsAppearance for the mask's literal
                // characters. Both are set together so the two borders keep matching.
                txtF1099PatrElrevanAdjustment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrElrevanAdjustment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrWorkCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrWorkCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrInvCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrInvCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrActDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrActDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrFedIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrFedIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPerUnitAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPerUnitAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrNonpatrDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrNonpatrDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPatrDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPatrDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combo editors take three writes. BorderColor and BorderColor3DBase both get
                // FromArgb_103_113_156, and the drop-down button background gets
                // FromArgb_162_168_193. cboF1099PatrPayerState, cboF1099PatrRecipState and both
                // foreign-country combos repeat this exact pattern.
                cboForForm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboForForm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboForForm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1099PatrNotiRetAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrNotiRetAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Plain text fields such as the payer name get only the Appearance border. There
                // is no MaskLiteralsAppearance write for them, unlike the amount editors.
                txtF1099PatrPayerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPayerIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPayerIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrAccNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrOthCreditDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrOthCreditDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrTaxableDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrTaxableDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrBox7Reportable.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrBox7Reportable.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The payer phone gets both border writes, while txtPayerAreacode just below gets
                // only the Appearance border.
                txtPayerPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayerPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayerAreacode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The run of Elrevan editors from here through txtF1099PatrCaufElrevan all follow
                // the two-write masked pattern with FromArgb_103_113_156.
                txtF1099PatrAcscElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrAcscElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrEeacElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrEeacElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrBrdfcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrBrdfcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrIecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrIecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrOthElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrOthElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrCepcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrCepcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrCfpcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrCfpcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrRepcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrRepcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrCaufElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrCaufElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Payer address fields (zip extension, zip, city, address) and recipient address
                // fields (zip extension, zip, apartment, city, address) take the single Appearance
                // border. The state combos mixed in among them use the three-write combo pattern.
                txtF1099PatrPayerZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPayerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF1099PatrPayerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF1099PatrPayerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF1099PatrPayerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1099PatrPayerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrPayerAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrRecipZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrRecipZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrRecipAptno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF1099PatrRecipState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF1099PatrRecipState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF1099PatrRecipState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1099PatrRecipCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrRecipAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1099PatrQualPayments and txtMulFormOccurnum below take both border writes,
                // like the other amount editors.
                txtF1099PatrQualPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099PatrQualPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on, most plain labels get the background FromArgb_245_244_247. This is
                // the same member given to the form at the very end, so these labels' backgrounds
                // match the form's.
                lblBox12Occurence.BackColor = PribeNia.FromArgb_245_244_247;
                txtMulFormOccurnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMulFormOccurnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels given FromArgb_88_18_80 as their background, such as label48 and
                // lblVerticalLine, use the member that headings use for text. No foreground is set
                // for any of them.
                label48.BackColor = PribeNia.FromArgb_88_18_80;
                lblVerticalLine.BackColor = PribeNia.FromArgb_88_18_80;
                lbl1099MiscReport.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblGrossPaidTot.BackColor = PribeNia.FromArgb_245_244_247;
                // The line-number labels (lblLine14, lnlLine13, lblLine10, lblLine8, lblLine7,
                // lblLine5, lblLine3, lblLine2, lblLine1) pair the shared light background with
                // FromArgb_88_18_80 text. They use the heading text member over a different
                // background.
                lblLine14.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine14.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                lblEssGoldPayment.BackColor = PribeNia.FromArgb_245_244_247;
                lnlLine13.BackColor = PribeNia.FromArgb_245_244_247;
                lnlLine13.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblCropInsur.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine10.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine10.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_88_18_80;
                lblLine8.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine7.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine7.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lblFishBoat.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine5.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine5.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                // The recipient's foreign-address block follows one pattern. Labels take the
                // shared light background, text fields take a single Appearance border, the
                // country combo takes the three combo writes, and the indicator check box takes
                // the shared background.
                lblINT1099FrngAptNo.BackColor = PribeNia.FromArgb_245_244_247;
                txtPATR1099FrngAptNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPATR1099RecipFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPATR1099RecipFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPATR1099RecipFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                txtPATR1099RecipFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPATR1099RecipFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                txtPATR1099RecipFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPATR1099RecipFrgnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                // The check box gets only BackColor, so it matches the surrounding labels; its
                // ForeColor is not set here.
                chkPATR1099RecipFrgnAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblAptNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblBorrowerstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblBorrowerzip.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblBorroweraddress.BackColor = PribeNia.FromArgb_245_244_247;
                // The payer's foreign-address block gets the same set of writes as the recipient's
                // block above. Keeping the two alike means editing both lists together.
                cboPATR1099PayerFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPATR1099PayerFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPATR1099PayerFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                txtPATR1099PayerFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPATR1099PayerFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtPATR1099PayerFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPATR1099PayerFrgnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                chkPATR1099PayerFrgnAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblLenderzip.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayeraddress.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_223_216_224;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                lblLenderphone.BackColor = PribeNia.FromArgb_245_244_247;
                lblBorrowernameAddr.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // Every label from label44 through lblF8853Agree gets only the shared light
                // background; none of them gets a foreground color.
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1099PATRPassiveInd.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8853Agree.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // dolF1099PatrTaxableDis and lblF1099PatrTaxableDis on the next line are two
                // distinct fields. Both get the shared light background.
                dolF1099PatrTaxableDis.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1099PatrTaxableDis.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine3.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine3.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoyalties.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblRent.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_88_18_80;
                lblUnempCompen.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine2.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine2.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_88_18_80;
                // lbl1099GBoxText pairs the light background with FromArgb_88_18_80 text, the same
                // pairing as the line-number labels.
                lbl1099GBoxText.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1099GBoxText.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_88_18_80;
                lblLine1.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRecipientname.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayername.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                lblAccNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerNameAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerIn.BackColor = PribeNia.FromArgb_245_244_247;
                // lblHR, like label2 and the other labels given FromArgb_88_18_80 as their
                // background, gets no foreground write.
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                lbl1099PATRInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl1099PATRInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1099PATRMessage.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1099patrTaxableQual is spelled with a lower-case patr. It still takes both
                // border writes, like the other amount editors.
                txtF1099patrTaxableQual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1099patrTaxableQual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                // The form's own background is set last, after every child control. It uses the
                // same FromArgb_245_244_247 member as most labels. Without this write, the themed
                // labels would sit on a form whose background this method never set.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
