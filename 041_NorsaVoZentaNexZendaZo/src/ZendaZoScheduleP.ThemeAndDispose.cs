/*
 * When PribeNia.CurrentThemeColor holds anything other than "DEFAULT", ApplyTheme copies one
 * shared image and a fixed set of color values from the static PribeNia holder onto this control's
 * masked editors, group box, labels and the control itself. With "DEFAULT" it changes nothing, so
 * the designer-set look stays. It has no else branch, so calling it again under "DEFAULT" does not
 * undo colors an earlier call applied. It touches control fields directly, so it must run only
 * after those fields are assigned, or the first access throws a NullReferenceException. Dispose
 * releases the designer components container and then the base control.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoScheduleP : UserControl
    {
        /// <summary>
        /// Takes no arguments and reads the theme setting fresh on each call; it only assigns fixed
        /// values, so repeated calls leave the same result as one call.
        /// </summary>
        public void ApplyTheme()
        {
             // The != test is an ordinal, case-sensitive string comparison, so "default" in lower
             // case, an empty string or null all count as non-default and apply the themed colors.
             if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each line indexes ButtonsRight[0], so every editor here must have at least one
                // right-side button. An empty collection throws and stops the method partway,
                // leaving the controls after that point unthemed. Only these fifteen editors get
                // the image.
                txt_depre_prop_serv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_net_income.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_intangible_drillcost.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_enter_excess_pre_ACE.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_ELREVAN_net_loss_deduct.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_enter_ACE.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_depletion.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_merct_marine_capfund.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_certain_loss_limt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_passive_activities.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_tax_shelter_farm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_longterm_contract.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_base_adj_gain_loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_amort_mine_exp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txt_amort_cert_pollcont.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Only the secondary back color of ttmSTCA changes here; its other appearance
                // values keep whatever the designer set.
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                // Nineteen editors get the same border value on both Appearance and
                // MaskLiteralsAppearance, so the literal parts of the mask show the same border as
                // the rest. Four of them (installment sale, estate trust, unused credit carryover
                // and the SchP entry) get only borders here, not the button image.
                txt_installment_sale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_installment_sale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_benifit_estate_trust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_benifit_estate_trust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_depre_prop_serv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_depre_prop_serv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_net_income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_net_income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_carryover_unused_crdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_carryover_unused_crdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_enter_ELREVAN_SchP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_enter_ELREVAN_SchP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_intangible_drillcost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_intangible_drillcost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_enter_excess_pre_ACE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_enter_excess_pre_ACE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_ELREVAN_net_loss_deduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_ELREVAN_net_loss_deduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_enter_ACE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_enter_ACE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_depletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_depletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_merct_marine_capfund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_merct_marine_capfund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_certain_loss_limt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_certain_loss_limt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_passive_activities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_passive_activities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_tax_shelter_farm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_tax_shelter_farm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_longterm_contract.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_longterm_contract.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_base_adj_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_base_adj_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_amort_mine_exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_amort_mine_exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txt_amort_cert_pollcont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt_amort_cert_pollcont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The group box and every label below get the same back color that the control
                // itself receives at the end. Only labels that also get FromArgb_88_18_80 as
                // ForeColor change text color; the rest keep their designer fore color.
                gbxCAState.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl_adj_curr_earning_adj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl_adj_curr_earning_adj.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                this.label150.ForeColor = PribeNia.FromArgb_88_18_80;
                // lbl_net_income gets only a background, unlike the heading labels around it, so
                // its text color is left as designed.
                lbl_net_income.BackColor = PribeNia.FromArgb_245_244_247;
                
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                this.label143.ForeColor = PribeNia.FromArgb_88_18_80;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_intangible_drillcost.BackColor = PribeNia.FromArgb_245_244_247;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                this.label161.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                this.label158.ForeColor = PribeNia.FromArgb_88_18_80;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // The lbl_ labels named after editor fields get only the shared background, so
                // their text stays in the designer color while the numbered heading labels are
                // recolored.
                lbl_carryover_unused_crdt.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_enter_ELREVAN_SchP.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_ELREVAN_net_loss_deduct.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_enter_excess_pre_ACE.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_enter_ACE.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_depletion.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_tax_pref_items.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl_tax_pref_items.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_certain_loss_limt.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_passive_activities.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_merct_marine_capfund.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_adjustment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl_adjustment.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_benifit_estate_trust.BackColor = PribeNia.FromArgb_245_244_247;
                lbl_longterm_contract.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_installment_sale.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_tax_shelter_farm.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_amort_cert_pollcont.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_depre_prop_serv.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_amort_mine_exp.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_base_adj_gain_loss.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                // lbl_main, lbl_part1 and lbl_part3 use FromArgb_223_216_224 instead of the common
                // background, which sets them apart from the ordinary labels while keeping the
                // same text color.
                lbl_main.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl_main.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_part1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl_part1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl_part3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl_part3.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own back color is set last. Children whose BackColor was set
                // explicitly above keep their own values, while any child left with an unset
                // BackColor follows the parent color by the usual WinForms inheritance.
                this.BackColor = PribeNia.FromArgb_245_244_247;
             }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so the check avoids a
            // null call. When disposing is false, as on the finalizer path, managed objects are
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not components existed, so the base UserControl always releases its
            // handle and child controls.
            base.Dispose(disposing);
        }
    }
}
