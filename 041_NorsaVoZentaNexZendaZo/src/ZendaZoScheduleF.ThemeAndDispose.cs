/*
 * Recolors a panel of masked editors and labels from shared theme values, and frees the panel's
 * component container when the panel is disposed. ApplyTheme reads the current theme name from the
 * static PribeNia class. For any name other than "DEFAULT", it copies PribeNia's image and color
 * fields onto several targets: the editors' first right-hand buttons, the editors' borders, the
 * label backgrounds and text colors, the header labels, one ttmSTCA appearance and the panel's own
 * background. No state is kept between calls, so with unchanged PribeNia values a second call
 * gives the same result as the first. Dispose follows the usual Windows Forms pattern, releasing
 * the container before handing off to the UserControl base.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
namespace NorsaVo.ZentaNex.OLTSTCACCorp {
    public partial class ZendaZoScheduleF:UserControl {
        /// <summary>
        /// Takes no arguments and returns nothing. All of its input is static PribeNia state, and
        /// all of its output is property writes on this control and its children. There is no else
        /// branch, so after a themed call, switching the name back to "DEFAULT" and calling again
        /// leaves the themed colors in place. Nothing here writes the earlier values back.
        /// </summary>
        public void ApplyTheme() {
            // Every assignment below reads the shared PribeNia values at the time of this
            // call. A theme change made after the call does not reach this panel until ApplyTheme
            // runs again.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                // Each line in this group writes the image of slot 0 in the editor's ButtonsRight
                // collection, and the count is not checked first. Every editor listed here must
                // therefore have at least one right-hand button by the time ApplyTheme runs.
                // Editors such as goods_cost, specific_deduction, decuct_elrevan, tot_travel_cost,
                // less_depric and deprication get no line in this group. They receive border
                // colors further down, and their buttons, if any, keep their current image.
                this.txtca_schF_contribution.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_interest.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_taxes.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_rents.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_bad_debts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_repairs.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_wages_salaries.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_office_compensation.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_other_income.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_gross_royality.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_tot_dividents.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_gross_rents.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_ordinary_gain.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_other_interest.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_less_returns.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_net_gain.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_interest_oblig.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_gross_recipts_sales.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_other_deduction.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_emp_benifits.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_pension_profits.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_advertising.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtca_schF_depletion.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Border color is written twice for each editor, once to Appearance and once to
                // MaskLiteralsAppearance, with the same FromArgb_103_113_156 value. This keeps the
                // two appearance objects of one editor in agreement. Dropping either line of a
                // pair would leave that appearance on whatever border color it had before.
                this.txtca_schF_goods_cost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_goods_cost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_specific_deduction.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_specific_deduction.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Ordinary field labels get FromArgb_245_244_247 as their background. The panel
                // itself gets the same value at the end of the branch, so these labels match the
                // surface behind them.
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // A label whose text is recolored gets a second line with FromArgb_88_18_80 as its
                // ForeColor, directly after its BackColor line. Labels without that second line
                // keep whatever text color they already had.
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // No statement in this block depends on another, because each one writes a
                // distinct property of a distinct object. Lines can be regrouped freely. To add a
                // new editor, add both of its border lines here, and also a button-image line
                // above if the editor has a right-hand button.
                this.txtca_schF_contribution.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_contribution.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_taxes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_taxes.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_rents.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_rents.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_bad_debts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_bad_debts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_repairs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_repairs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_wages_salaries.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_wages_salaries.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_office_compensation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_office_compensation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_other_income.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_other_income.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_gross_royality.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_gross_royality.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_tot_dividents.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_tot_dividents.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_gross_rents.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_gross_rents.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_ordinary_gain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_ordinary_gain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_other_interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_other_interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_less_returns.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_less_returns.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_net_gain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_net_gain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_interest_oblig.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_interest_oblig.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_gross_recipts_sales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_gross_recipts_sales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_other_deduction.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_other_deduction.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // decuct_elrevan and tot_travel_cost are restyled for their borders only. Only
                // editors that appear in the button group at the top get the shared image.
                this.txtca_schF_decuct_elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_decuct_elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_tot_travel_cost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_tot_travel_cost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_emp_benifits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_emp_benifits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_pension_profits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_pension_profits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_advertising.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_advertising.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_depletion.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_depletion.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // less_depric and deprication close the border block. Like goods_cost and
                // specific_deduction at its start, they get borders but no button image.
                this.txtca_schF_less_depric.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_less_depric.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_deprication.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtca_schF_deprication.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // From here on, the labels follow a one-or-two-line form. Every listed label gets
                // a BackColor line, and only labels whose text is recolored get the ForeColor line
                // after it.
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lbl20 shows the two-line form, with the panel background plus the
                // FromArgb_88_18_80 text color. label48 and label28 just above get the background
                // only.
                this.lbl20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl19b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl19b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl19a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl19a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The two section headers take FromArgb_223_216_224 as their background instead of
                // the field-label value, together with the FromArgb_88_18_80 text color. This sets
                // them apart from the rows beneath them. lblMainHead1 near the end of the branch
                // receives the same pair.
                this.lblDedInfoHeader.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblDedInfoHeader.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIncomeInfoHeader.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblIncomeInfoHeader.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblOtherIncome, like lblNetGain, lblGoodsCost, lblLessReturns and
                // lblGrossRecipts further down, gets a background only. Its text color is not
                // changed by this method.
                this.lblOtherIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl14b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl14b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl05.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl05.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl14a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl14a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels interleave with no required order. Moving lblNetGain, or any other label
                // line, changes nothing, because each line sets one property on one label.
                this.lblNetGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl04.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl04.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGoodsCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The lbldoll labels only ever get a background in this method, never a text
                // color. Each lbldoll label is set once, from lbldoll14b here down to lbldoll01.
                this.lbldoll14b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl09.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl09.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldoll13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl02.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl02.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldoll11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll05.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll14a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblLessReturns and lbldoll10 take the same background as their neighbours. None
                // of the labels in this stretch has its text recolored apart from the ones
                // followed by a ForeColor line.
                this.lblLessReturns.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll04.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl08.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl08.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl1b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl1b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldoll09.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll02.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll08.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblGrossRecipts and label12 receive only the shared label background. lbl07 just
                // below is one of the recolored-text labels.
                this.lblGrossRecipts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl07.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl07.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldoll1b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll07.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl01.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl01.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldoll01.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead1 receives the header pair last among the labels. No label reads
                // another label's color, so putting it at the end has no effect on the result.
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only BackColor2 of the ttmSTCA appearance is written, so that appearance's
                // primary BackColor keeps the value it already held. Where that appearance uses a
                // second color, the second color now equals the panel background.
                this.ttmSTCA.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The panel's own background is written inside the same branch, so under "DEFAULT"
                // the panel keeps its existing color as well. In Windows Forms, a child control
                // whose BackColor has never been set takes its background from its parent, so such
                // children follow this value.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Receives true when called through the public Dispose() and false when called from the
        /// finalizer. Only the true path touches managed objects such as components, because those
        /// objects may already be finalized when the finalizer runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components is null when no container was ever assigned to it. The check avoids
            // calling Dispose on a null reference in that case.
            if (disposing && (components != null)) {
                // Disposing the container frees every component that was added to it. Child
                // controls in this control's Controls collection are released by the base call,
                // not here.
                components.Dispose();
            }
            // The base call runs on every path and runs after the container is freed. This lets
            // the UserControl release its window handle and children even when components is null
            // or disposing is false. Leaving this call out would leave those resources held.
            base.Dispose(disposing);
        }
    }
}
