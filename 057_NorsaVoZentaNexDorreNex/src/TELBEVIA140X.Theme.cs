/*
 * Recolors this page for any theme name other than the exact string DEFAULT by writing fixed
 * values read from PribeNia onto the form's controls. It sets one button image on sixteen masked
 * input boxes, a background color on the listed labels, a darker foreground on caption labels, and
 * a border color on both appearances of the input boxes. It then sets header and selection colors
 * on the change grid, a separate back color for the main heading, the tooltip's second gradient
 * color and, last, the form's own background. The method keeps no state of its own, so two calls
 * with the same PribeNia values end in the same state. It dereferences each control field, so the
 * designer initialization must have created the controls first. The image block runs before any
 * color is set, so a failure there leaves every color as it was.
 */
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        /// <summary>
        /// Recolors this page's controls for the active theme. Nothing is restored when the theme
        /// is "DEFAULT", so going back to the default theme after a themed call leaves the themed
        /// colors and images in place until the controls are rebuilt.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so any other spelling or casing of the
            // default name counts as a non-default theme and gets the themed colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 assumes each of these boxes has at least one right-side button. A box
                // with an empty ButtonsRight collection throws here, and nothing after it in this
                // method runs.
                txtaz_308I_credit_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // If a box in this block throws, the boxes above it keep the new image and the
                // boxes below it keep their old one, and no color in the rest of the method is
                // applied.
                txtaz_tax_rec_form301_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_exe_tax_wks_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_family_taxcredit_wks_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_per_exemption_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_tot_recpt_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtaz_depent_qulify, txtaz_blind, txtaz_dependent and txtaz_ageoverde have no
                // _old suffix, yet they get the same image as the _old boxes. Their names match
                // the labels that the designer part places at y 395, 350, 372 and 328 with "Enter
                // the number claimed" text.
                txtaz_depent_qulify.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_sub_Income_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_blind.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_income_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_est_payment_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_dec_amount_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_dependent.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_add_income_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_ageoverde.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_fed_ad_gross_old.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Labels share the page background color used at the end of the method. This keeps
                // them blended into the form rather than showing as separate blocks.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels given this darker foreground act as captions or headings. Plain field
                // labels only get the background color and keep their designer foreground.
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both the normal appearance border and the mask-literals border are set. If only
                // one were changed, the box would show two different border colors depending on
                // which appearance is drawn.
                txtaz_etimedpy2005.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_etimedpy2005.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // The header selection color matches the header back color, so selecting a header
                // cell shows no change in color.
                dgvitemschange140x.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvitemschange140x.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection foreground of grid rows is themed. Row back colors and the
                // unselected foreground keep their designer values.
                dgvitemschange140x.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                // Every assignment in this branch writes a fixed value, and no property is given
                // two different values. Reordering lines therefore changes nothing as long as none
                // of them throws.
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                // The Elrevan boxes come in five pairs whose names differ only by Org or Crt:
                // NetCap, AllowSub, NetLong, NetShort and NetLongAss. Both members of each pair
                // get the same border on both appearances, so a box added to one side should be
                // themed on the other as well.
                txtAzNetCapCrtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzNetCapCrtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZAllowSubOrgElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZAllowSubOrgElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzNetCapOrgElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzNetCapOrgElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblc.BackColor = PribeNia.FromArgb_245_244_247;
                lblc.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAZNetLongAssOrgElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetLongAssOrgElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAZCr315Totct.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZNetShortCrtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetShortCrtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetLongOrgElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetLongOrgElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAZNetShortOrgElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetShortOrgElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZAllowSubCrtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZAllowSubCrtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetLongCrtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetLongCrtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAZNetLongAssCrtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZNetLongAssCrtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblaz_type_composite is themed here, apart from the other lblaz_type_ labels
                // near the end of the method. A change meant for all residency-type labels has to
                // touch both places.
                lblaz_type_composite.BackColor = PribeNia.FromArgb_245_244_247;
                // txtaz_orginalreturnpy and txtaz_overpy_credt, like the Elrevan and etimedpy2005
                // boxes, get the border color but no button image, because they are not in the
                // image block at the top.
                txtaz_orginalreturnpy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_orginalreturnpy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label87 to label92 are not in numeric order. label87, label88, label92 and
                // label91 get only the background, while label89 and label90 also get the caption
                // foreground.
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_overpy_credt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_overpy_credt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // None of these twelve labels, label86 through label41, is given the caption
                // foreground. Each keeps its designer text color.
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                // These boxes also had their button image replaced at the top of the method. Their
                // border is themed here, so both changes belong together when a box is added or
                // removed.
                txtaz_308I_credit_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_308I_credit_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tax_rec_form301_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tax_rec_form301_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_exe_tax_wks_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_exe_tax_wks_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_family_taxcredit_wks_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_family_taxcredit_wks_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_per_exemption_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_per_exemption_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_recpt_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_recpt_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_depent_qulify.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_depent_qulify.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_sub_Income_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_sub_Income_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_blind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_blind.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_income_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_income_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_payment_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_payment_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_dec_amount_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_dec_amount_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_dependent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_dependent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_add_income_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_add_income_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_ageoverde.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_ageoverde.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fed_ad_gross_old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fed_ad_gross_old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each of the twelve labels from label82 to lbl17 gets both the background and the
                // caption foreground.
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl17.BackColor = PribeNia.FromArgb_245_244_247;
                lbl17.ForeColor = PribeNia.FromArgb_88_18_80;
                // From label78 to lblLine17 the run switches back to background only, twelve
                // labels in all.
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine17.BackColor = PribeNia.FromArgb_245_244_247;

                // The three sub-headings get the same pair of colors as the caption labels. Only
                // lblMainHead, near the end, gets a different back color.
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // Every numbered label from lbl4 to lbl17 gets both colors. The lblaz_ and lblNoOf
                // labels placed between them get only the background.
                lbl16.BackColor = PribeNia.FromArgb_245_244_247;
                lbl16.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl12.BackColor = PribeNia.FromArgb_245_244_247;
                lbl12.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl11.BackColor = PribeNia.FromArgb_245_244_247;
                lbl11.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl15.BackColor = PribeNia.FromArgb_245_244_247;
                lbl15.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl10.BackColor = PribeNia.FromArgb_245_244_247;
                lbl10.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl14.BackColor = PribeNia.FromArgb_245_244_247;
                lbl14.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl9.BackColor = PribeNia.FromArgb_245_244_247;
                lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                // Most lblaz_ labels in this part share a stem with a box from the image block,
                // such as lblaz_308I_credit and txtaz_308I_credit_old. The stems do not always
                // match exactly: lblaz_est_payments pairs by position with txtaz_est_payment_old.
                // The labels receive background only.
                lblaz_308I_credit.BackColor = PribeNia.FromArgb_245_244_247;

                // lbl13 sits out of numeric order among the lbl labels. This has no effect, since
                // each assignment stands on its own.
                lbl13.BackColor = PribeNia.FromArgb_245_244_247;
                lbl13.ForeColor = PribeNia.FromArgb_88_18_80;


                lblaz_tax_rec_form301.BackColor = PribeNia.FromArgb_245_244_247;

                lblaz_exe_tax_wks.BackColor = PribeNia.FromArgb_245_244_247;

                lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_family_taxcredit_wks.BackColor = PribeNia.FromArgb_245_244_247;

                lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_per_exemption.BackColor = PribeNia.FromArgb_245_244_247;

                lblaz_tot_recpt.BackColor = PribeNia.FromArgb_245_244_247;

                lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_est_payments.BackColor = PribeNia.FromArgb_245_244_247;

                lblaz_sub_Income.BackColor = PribeNia.FromArgb_245_244_247;

                // The four count labels lblNoOfQualPar, lblNoOfDep, lblNoOfBlind and
                // lblNoAgeOver65 get only the background, not the caption foreground.
                lblNoOfQualPar.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_dec_amount.BackColor = PribeNia.FromArgb_245_244_247;

                lblaz_add_income.BackColor = PribeNia.FromArgb_245_244_247;

                lblNoOfDep.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_income.BackColor = PribeNia.FromArgb_245_244_247;

                lblNoOfBlind.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_fed_ad_gross.BackColor = PribeNia.FromArgb_245_244_247;

                lblNoAgeOver65.BackColor = PribeNia.FromArgb_245_244_247;
                // The designer part already gives lblaz_depent_qulify and the twelve labels below
                // it Color.FromArgb(245, 244, 247) and sets no foreground on them. The themed
                // value replaces that back color, and their foreground stays at its default.
                lblaz_depent_qulify.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_type_resdident_NonResActMilt.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_type_resdident_PrtYrResActMilt.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_dependent.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_type_resdident_PrtYrRes.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_blind.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_filingst_single.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_type_resdident_NonRes.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_ageoverde.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_filingst_MFS.BackColor = PribeNia.FromArgb_245_244_247;
                // The X indicator labels that the designer places at x 404 on the same rows are
                // not themed here. lblResi_ind sits at y 170 beside this label, and
                // lblfiling_hoh_ind and lblfiling_joint_ind sit at y 79 and 57 beside the
                // filing-status labels. They keep their white background, black text and single
                // border, and they stay hidden until other code shows them.
                lblaz_type_resdident_Res.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_filingst_hoh.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_filingst_joint.BackColor = PribeNia.FromArgb_245_244_247;

                // The main heading uses its own back color, unlike every other label, so it stands
                // out from the sub-headings.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The designer part sets lblMainHead to back color (223, 216, 224) and foreground
                // (88, 18, 80). These two lines write the PribeNia values over both, so the themed
                // heading shows whatever those two properties hold.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the second gradient color of the tooltip is themed. The first back color
                // keeps its current value, so the gradient runs from that color into the page
                // background.
                ttmSTAL.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                // The form's own background is set last. Every label above uses this same color,
                // so the color values must stay in step if any of them changes.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
