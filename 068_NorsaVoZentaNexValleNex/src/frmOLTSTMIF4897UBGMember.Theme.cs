/*
 * Restyles the member form when the application's shared theme setting, read from
 * PribeNia.CurrentThemeColor, is anything other than "DEFAULT". Every control it touches is a
 * field of this partial form class, so ApplyTheme must run only after those controls exist. It
 * then writes a small, fixed set of PribeNia values onto borders, backgrounds, text and one button
 * image. Text boxes, combo boxes and labels each follow their own repeating pattern. The form's
 * own background is set last.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
    using global::NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class frmOLTSTMIF4897UBGMember : Form
    {
        /// <summary>
        /// Public so code outside this partial file decides when theming happens. Each field read
        /// here must already be assigned, because a null control would throw NullReferenceException
        /// at the first property access.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and is case-sensitive, so "default" or
            // "Default" still applies the theme. A null CurrentThemeColor is also not equal to
            // "DEFAULT", so it falls into the themed branch too. When the setting equals "DEFAULT"
            // the method does nothing at all: it does not put back values set by an earlier themed
            // call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                 
                // The only image assignment in the method. It indexes ButtonsRight directly at 0,
                // so it relies on txtMi4897Capitalloss already having at least one right-side
                // button configured before this runs.
                this.txtMi4897Capitalloss.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Masked text boxes get the same border value on two appearance objects:
                // Appearance and MaskLiteralsAppearance. Both are set so the mask's literal
                // characters use the same border as the normal appearance. This pairing repeats
                // for each masked field below.
                this.txtMi4897TaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897TaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label backgrounds mostly use FromArgb_245_244_247, the same value assigned to
                // the form's BackColor at the end. Because it is set on each label directly, the
                // label keeps this value whatever its container's background is.
                this.lblMi4897CountryCode.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo boxes get three assignments. BorderColor and BorderColor3DBase both take
                // FromArgb_103_113_156, and the drop-down button's BackColor takes
                // FromArgb_162_168_193. The same triple is used for every combo box styled further
                // down.
                this.cboMi4897CountryCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897CountryCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897CountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Labels in this pattern get both a background and a foreground. ForeColor uses
                // FromArgb_88_18_80, so their text stands apart from the labels that only get a
                // BackColor.
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMi4897MemFrgnSt gets only Appearance.BorderColor, with no
                // MaskLiteralsAppearance line. The same single-line form is used below for
                // MemName, MemZip, MemCity, MemAddr and DesMemName.
                this.txtMi4897MemFrgnSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblStPrvFrgn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here on, most fields appear as a group: a text box with both border
                // assignments, a plain-background label, the lbl-prefixed label named after the
                // field, and a label that also gets ForeColor. When adding a field, copy a whole
                // group so no part is left unthemed.
                this.txtMi4897GrpEleGrsRcpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897GrpEleGrsRcpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897AppGross.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897AppGross.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label104 and lblMi4897AppGross get only a background, with no ForeColor. Only
                // the trailing label of the group, label106, changes text color.
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897AppGross.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897GrpMember.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897GrpMember.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897GrpMember.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897ProTotSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897ProTotSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897ProTotSales.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897ProFTE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897ProFTE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897ProFTE.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // Same group pattern as above, for the taxpaid field. Its three labels are
                // label89, lblMi4897taxpaid and label91.
                this.txtMi4897taxpaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897taxpaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897taxpaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897EstiPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897EstiPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label95 uses FromArgb_223_216_224 as its background instead of the usual label
                // value. The same alternative background is used for label82, label66, label50,
                // label21, label6 and lblMainHead, and each of these also gets the standard
                // ForeColor.
                this.label95.BackColor = PribeNia.FromArgb_223_216_224;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897Overpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897Overpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897EstiPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897Overpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                // Two text boxes are styled back to back here, SBIMiscellan and InterIncObliga.
                // Their label groups follow one after the other rather than each label group
                // coming right after its own text box.
                this.txtMi4897SBIMiscellan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897SBIMiscellan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897InterIncObliga.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897InterIncObliga.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897SBIMiscellan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897InterIncObliga.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897PerDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897PerDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Second use of the alternative label background. The two lines after it resume
                // the usual text box border pattern for txtMi4897IncNonUnitary.
                this.label82.BackColor = PribeNia.FromArgb_223_216_224;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897IncNonUnitary.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897IncNonUnitary.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897PerDividends.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897IncNonUnitary.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897ABIMiscellan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897ABIMiscellan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897ABIMiscellan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                // Another paired block: PerExpenses and NetOperaloss text boxes first, then the
                // label sets for each in the same order.
                this.txtMi4897PerExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897PerExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897NetOperaloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897NetOperaloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897PerExpenses.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897NetOperaloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897taxNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897taxNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label66 takes the alternative background value, matching label95 and label82
                // above.
                this.label66.BackColor = PribeNia.FromArgb_223_216_224;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897InterInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897InterInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897taxNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897InterInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897GainlossAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897GainlossAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897GainlossAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897NetbounsAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897NetbounsAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMi4897MBIMiscellan is themed in the same run as NetbounsAdj. Its labels,
                // label47, lblMi4897MBIMiscellan and label49, come after the NetbounsAdj labels.
                this.txtMi4897MBIMiscellan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897MBIMiscellan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897NetbounsAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897MBIMiscellan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                // label50 is a standalone label with the alternative background and ForeColor. No
                // text box is tied to it in this block.
                this.label50.BackColor = PribeNia.FromArgb_223_216_224;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897FedtaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897FedtaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMi4897DomesticProduc gets a label background here, but no text box with a
                // matching name is styled anywhere in this method.
                this.lblMi4897DomesticProduc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897FedtaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897GrossRecei.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897GrossRecei.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897GrossRecei.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                // Three sales-related text boxes are styled across this block, TotSalesElimina,
                // TotSales and later SalesElimination and Sales. Each is followed by its label
                // set, using the same colors as every other group.
                this.txtMi4897TotSalesElimina.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897TotSalesElimina.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897TotSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897TotSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897TotSalesElimina.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897TotSales.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897SalesElimination.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897SalesElimination.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label21 is the next user of the alternative background value. Like the others in
                // that set, it also gets the standard ForeColor.
                this.label21.BackColor = PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4897Sales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897Sales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897SalesElimination.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897Sales.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMi4897Capitalloss gets its border values here, well after its button image
                // was set at the start of the branch. Both steps are needed for the control to be
                // fully themed.
                this.txtMi4897Capitalloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897Capitalloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A run of labels follows that all take ForeColor. label6 uses the alternative
                // background, while label12, label24 and label25 use the usual one.
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                // Member identity fields start here. MemFein is masked and gets both border
                // assignments, while MemName just below gets only Appearance.BorderColor.
                this.txtMi4897MemFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897MemFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4897MemName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4897MemName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4897MemFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMi4897CITbusiness follows the masked text box pattern. Its labels, label3 and
                // lblMi4897CITbusiness, come a few lines later, after the Capitalloss labels.
                this.txtMi4897CITbusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897CITbusiness.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897Capitalloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897CITbusiness.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // First of the period date combo boxes, for the end day. End year and end month
                // come below, and the beginning day, month and year follow later. All six get the
                // same three-value combo box styling.
                this.cboMi4897MemPryrEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMi4897MemZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMi4897DesMemFein is masked, so it gets both border assignments. The unmasked
                // address fields around it (MemZip, MemCity, MemAddr, DesMemName) get only the
                // main border.
                this.txtMi4897DesMemFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897DesMemFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4897MemZip.BackColor = PribeNia.FromArgb_245_244_247;
                // cboMi4897MemSt uses the combo box triple, matching cboMi4897CountryCode near the
                // top of the branch.
                this.cboMi4897MemSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMi4897MemCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4897MemCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897MemAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4897DesMemName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4897MemAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4897DesMemName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4897DesMemFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // End year and end month combo boxes. Together with cboMi4897MemPryrEndDay above,
                // they make up the three parts of the period end date.
                this.cboMi4897MemPryrEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMi4897MemPryrEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                // Beginning-of-period combo boxes (year, day, month), styled exactly like the
                // end-date group.
                this.cboMi4897MemPryrBegYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrBegYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrBegYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMi4897MemPryrBegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrBegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrBegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMi4897MemPryrBegMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrBegMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4897MemPryrBegMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label uses the alternative background value with the standard
                // ForeColor, in the same way as the other labels that use that background.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own BackColor is assigned last, using the same value as most label
                // backgrounds. That keeps the labels' explicitly set backgrounds matching the
                // surface they sit on.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
