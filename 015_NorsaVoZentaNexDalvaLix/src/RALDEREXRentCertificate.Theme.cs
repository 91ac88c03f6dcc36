/*
 * Restyles the RALDEREXRentCertificate control for any theme other than the one named "DEFAULT",
 * by assigning shared color values and one image taken from PribeNia to its headings, labels, text
 * and mask editors, combo boxes and two grids. The whole file is one method, ApplyTheme, which
 * reads PribeNia.CurrentThemeColor once and then, only if the theme is not "DEFAULT", writes a
 * fixed set of properties on named controls. Nothing here reads the controls back or stores state
 * of its own; the control's appearance afterwards depends only on the PribeNia values at the time
 * of the call. Because each assignment sets the same value on every call, calling it more than
 * once gives the same result. Every control it touches must already exist, so it has to run after
 * the child controls are created.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXRentCertificate : UserControl
    {
#region "Initialize"
        /// <summary>
        /// Applies the non-default palette to this control in a single pass. There is no else
        /// branch and nothing is reset, so when the theme is "DEFAULT" the controls keep whatever
        /// colors they already had, including colors from an earlier call that used another theme.
        /// Switching back to "DEFAULT" at run time therefore does not undo a previous call. Any
        /// control field that is null when this runs raises a NullReferenceException and leaves the
        /// controls after it unstyled.
        /// </summary>
        public void ApplyTheme()
        {

            // The string comparison is ordinal and case-sensitive, so a value such as "Default" or
            // a null CurrentThemeColor is treated as a non-default theme and the full restyle
            // runs. Only the exact text "DEFAULT" skips it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Indexes the first right-side button of txtWiRenterShareTot, so that editor must
                // have at least one button in ButtonsRight or this line throws before any other
                // control is styled. Only the image is replaced; the button's other appearance
                // settings stay as they were.
                txtWiRenterShareTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The main heading gets the heading pair used throughout this method: background
                // FromArgb_223_216_224 and text FromArgb_88_18_80. lblMOCRHead, label9 and label65
                // below use the same pair, which sets them apart from ordinary labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
    
                // The header background and the header selection background get the same value, so
                // a selected column header looks the same as an unselected one. For rows only the
                // selection text color is set; the selection background keeps its earlier value.
                dgvWIRentctSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIRentctSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWIRentctSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Combo boxes take three settings each: the border, the 3D base of the border,
                // both FromArgb_103_113_156, and the drop-down button background
                // FromArgb_162_168_193. Leaving one out makes that combo's button or 3D edge stand
                // out from the rest. Plain text editors such as the rent property address and city
                // need only the border.
                cboWiClaimentSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiClaimentSsn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiClaimentSsn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWiAddrRentProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCityRentProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiStateRentProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiStateRentProp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiStateRentProp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The four lived-from and lived-to month and day combos follow the same
                // three-property rule as the other combo boxes.
                cboWiTimeLiveFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiTimeLiveFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiTimeLiveToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiTimeLiveToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiTimeLiveToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The landlord name, address and city editors get only a border color, while the
                // landlord state combo below gets the full combo set.
                txtWiLndlrdFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiLndlrdAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiLndlrdCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiLndlrdState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiLndlrdState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiLndlrdState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Masked editors have a second appearance for their mask literal characters. Both
                // borders are set to the same value, so the border does not change color between
                // the literal and the editable parts of the field.
                txtWILandlordtelephone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWILandlordtelephone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The occupant count and food service value editors are masked as well, so each
                // takes the same two border settings.
                txtWiNumOoccupant.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiNumOoccupant.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiValFoodSserv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiValFoodSserv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboWiSigMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSigMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSigMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSigDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSigDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSigDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSigYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSigYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSigYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Both zip code editors are masked, so each gets the paired border settings.
                txtWiZipRentProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiZipRentProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiLndlrdZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiLndlrdZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The twelve monthly rent editors are styled in a shuffled order (2, 3, 5, 4, 6,
                // 7, 8, 10, 9, 1, 12, 11). The order has no effect because each assignment is
                // independent. When adding a month field, give it both border settings like its
                // neighbours.
                txtWiRentCollpmonth2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentCollpmonth11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The other, utility, food and rent amount editors come in pairs, one for the
                // portion paid and one for the total paid. All eight are masked and take both
                // border settings.
                txtWiOtherElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOtherElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOtherTotPaidAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOtherTotPaidAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiUtilityElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiUtilityElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiUtilityTotPaidAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiUtilityTotPaidAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiFoodElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiFoodElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiFoodTotPaidAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiFoodTotPaidAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentTotPaidAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentTotPaidAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Ordinary labels get background FromArgb_245_244_247, the same value given to the
                // control itself at the end. This keeps each label's explicit background matching
                // the panel behind it. The labels in this group also take the heading text color
                // FromArgb_88_18_80, except label103, which keeps its text color.
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblBusiness changes only its background and keeps its existing text color.
                lblBusiness.BackColor = PribeNia.FromArgb_245_244_247;

                // The second heading and its two sub-labels, label54 and label55, take the heading
                // text color. The labels that follow up to lblWiTimeLive change only their
                // background.
                lblMOCRHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMOCRHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiTimeLive.BackColor = PribeNia.FromArgb_245_244_247;
               
                // label9 is another heading and takes the same heading pair as lblMainHead.
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                // Background-only labels. Their text color is not touched here.
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                // The mobile home tax editor is masked, so it gets both border settings. Its
                // neighbouring labels get the shared label background.
                txtWiMobiHomeTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMobiHomeTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiRentNumofmonth.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiTotRentCcollect.BackColor = PribeNia.FromArgb_245_244_247;

                // The total rent collected editor is masked and takes both border settings. The
                // labels from label40 to label104 that follow change only their background.
                txtWiTotRentCcollect.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTotRentCcollect.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiRenterShareTot.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
              

                // label53 is set apart from the labels around it because it also takes the heading
                // text color.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                // label2 and label4 take both the label background and the heading text color.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                // A long run of labels that change only their background. Anything added to this
                // section needs the same background, or it will show the color it had before this
                // method ran.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;

                // In this section only some labels take the text color FromArgb_88_18_80: label57,
                // label62, label63, label90 to label87, label86, label82, label78, label71,
                // label69, label68, label67 and label102. The rest keep their text color and
                // change only the background.
                txtWiRentnotChange.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRentnotChange.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // The second grid gets the same three settings as dgvWIRentctSummary, so the two
                // grids show the same header and row selection colors.
                dgvStWIRentcert3.ColumnHeadersDefaultCellStyle.BackColor    = PribeNia.FromArgb_121_91_134;
                dgvStWIRentcert3.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvStWIRentcert3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                // label65 takes the heading pair, while label70 takes the label background with
                // the heading text color.
                label65.BackColor = PribeNia.FromArgb_223_216_224;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;

                // The equal-share indicator line label takes the background and the heading text
                // color. lblWiEqualShrPayInd below changes only its background.
                lblWiEqualShrPayIndLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiEqualShrPayIndLine.ForeColor = PribeNia.FromArgb_88_18_80;

                // The renter share total editor, whose first right button got a new image at the
                // top of this method, also takes both border settings here.
                lblWiEqualShrPayInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiRenterShareTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRenterShareTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Sets the control's own background last. Standard WinForms child controls whose
                // BackColor was never set explicitly inherit this value from their parent. Labels
                // given an explicit color above keep their own value, which is the same as this
                // one unless it is one of the heading labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
#endregion
    }
}
