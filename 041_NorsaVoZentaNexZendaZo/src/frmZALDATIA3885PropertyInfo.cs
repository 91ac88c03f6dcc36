/*
 * Builds the depreciated-property entry form from its designer layout, then recolours it for the
 * active theme. The constructor first runs InitializeComponent, which creates every control and
 * its Appearance objects. ApplyTheme then writes PribeNia colours into those same objects.
 * ApplyTheme checks PribeNia.CurrentThemeColor on each call: when it is "DEFAULT" the designer
 * colours stay, and otherwise border, button and background colours on the listed controls are
 * overwritten. Fonts, masks, values and null-text borders are never touched.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class frmZALDATIA3885PropertyInfo : System.Windows.Forms.Form
    {
        public frmZALDATIA3885PropertyInfo()
        {
            // Creates all controls and gives each its own Appearance instances, so recolouring one
            // control never bleeds into another.
            InitializeComponent();
            // Must come after InitializeComponent. The control fields stay null until it assigns
            // them, so the first property access here would throw NullReferenceException.
            ApplyTheme();
        }

        /// <summary>
        /// Public, so it can run again after construction. Each run assigns fixed values, so repeat
        /// calls give the same result. A later switch to "DEFAULT" does not restore the designer
        /// colours, because that branch writes nothing.
        /// </summary>
        public void ApplyTheme()
        {
            // String == is an exact, case-sensitive match. "default" or a null CurrentThemeColor
            // does not match and takes the recolouring path.
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                // The designer has already painted the default palette, so nothing is rewritten.
                return;
            }

            // The PribeNia member names repeat the RGB literals the designer uses for the
            // same properties. Keep each assignment in step with its designer counterpart so both
            // themes colour the same parts.
            txtOthMethodUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Appearance and MaskLiteralsAppearance are separate objects in the designer
            // (appearance332 and appearance345). Setting only one would leave the mask literals
            // with the old border.
            txtOthMtdPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOthMtdPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Plain WinForms labels take BackColor on the control itself, not through an
            // Appearance object.
            lblPercent.BackColor = PribeNia.FromArgb_245_244_247;
            lblOthMtdPercent.BackColor = PribeNia.FromArgb_245_244_247;
            lblOthMethodUse.BackColor = PribeNia.FromArgb_245_244_247;
            // The five bold section headings are the only labels whose ForeColor changes. Body
            // labels keep the text colour they inherit.
            label17.BackColor = PribeNia.FromArgb_223_216_224;
            label17.ForeColor = PribeNia.FromArgb_88_18_80;
            lblOthClassification.BackColor = PribeNia.FromArgb_245_244_247;
            txtOthClassification.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOthClassification.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblOthProperType.BackColor = PribeNia.FromArgb_245_244_247;
            txtOthProperType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Both BorderColor and BorderColor3DBase are set because the designer gives both the
            // same value. Keeping them paired keeps the combo edge uniform.
            cboConventionUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboConventionUse.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            // Only the drop-down button's background changes. Its ForeColor stays black, and
            // NullTextAppearance keeps its silver border under every theme.
            cboConventionUse.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboMethodUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboMethodUse.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboMethodUse.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboClassification.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboClassification.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboClassification.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboPropertyType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboPropertyType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboPropertyType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblVehicleTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
            cboVehicleTypeInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboVehicleTypeInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboVehicleTypeInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblConventionUse.BackColor = PribeNia.FromArgb_245_244_247;
            lblMethodUse.BackColor = PribeNia.FromArgb_245_244_247;
            // Only colours change. Text "100.00", MaxValue 100 and the {double:3.2} mask are left
            // as the designer set them.
            txtBusiInvestUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtBusiInvestUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblBusiInvestUse.BackColor = PribeNia.FromArgb_245_244_247;
            lblClassification.BackColor = PribeNia.FromArgb_245_244_247;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            lblPropertyType.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            // The SCRATCH editor button on this and the other currency fields keeps its
            // FlatBorderless style and gets no colour here.
            txtElectedCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtElectedCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
            txtCostOrOthBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCostOrOthBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPropDiscrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The three date combos are themed one by one. The "/" separator labels between them
            // are not listed and follow the form background.
            cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblElectedCost.BackColor = PribeNia.FromArgb_245_244_247;
            lblCostOrOthBasis.BackColor = PribeNia.FromArgb_245_244_247;
            lblDateInService.BackColor = PribeNia.FromArgb_245_244_247;
            lblPropDiscrip.BackColor = PribeNia.FromArgb_245_244_247;
            // Same heading palette as label17, label21, label20 and label18. A new section heading
            // needs both lines to match.
            lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
            label23.BackColor = PribeNia.FromArgb_245_244_247;
            label26.BackColor = PribeNia.FromArgb_245_244_247;
            lblF4562ReserveProp.BackColor = PribeNia.FromArgb_245_244_247;
            label28.BackColor = PribeNia.FromArgb_245_244_247;
            // The designer turned UseVisualStyleBackColor off on every checkbox, so BackColor is
            // what actually shows and has to be themed explicitly.
            chkF4562ReservePropInd.BackColor = PribeNia.FromArgb_245_244_247;
            label25.BackColor = PribeNia.FromArgb_245_244_247;
            txF4562CryrBnsDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txF4562CryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            chkF4562CryrBnsDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
            label27.BackColor = PribeNia.FromArgb_245_244_247;
            txtF4562CryrSec179ExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF4562CryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            chkF4562CryrSec179Ind.BackColor = PribeNia.FromArgb_245_244_247;
            txtF4562CryrDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF4562CryrDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // label29 sits inside pnlCryrDepr. The panel itself is never assigned a colour and
            // shows whatever it inherits from the form.
            label29.BackColor = PribeNia.FromArgb_245_244_247;
            label30.BackColor = PribeNia.FromArgb_245_244_247;
            chkF4562CryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
            label21.BackColor = PribeNia.FromArgb_223_216_224;
            label21.ForeColor = PribeNia.FromArgb_88_18_80;
            label20.BackColor = PribeNia.FromArgb_223_216_224;
            label20.ForeColor = PribeNia.FromArgb_88_18_80;
            label18.BackColor = PribeNia.FromArgb_223_216_224;
            label18.ForeColor = PribeNia.FromArgb_88_18_80;
            chkPropSoldInd.BackColor = PribeNia.FromArgb_245_244_247;
            // The controls inside pnlF4797PropSold are reached through their own fields. The panel
            // has no BackColor of its own.
            lblF4797DateSold.BackColor = PribeNia.FromArgb_245_244_247;
            cboF4797DateSoldMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboF4797DateSoldMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboF4797DateSoldMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboF4797DateSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboF4797DateSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboF4797DateSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboF4797DateSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboF4797DateSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboF4797DateSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblSplDeductionPer.BackColor = PribeNia.FromArgb_245_244_247;
            cboSplDeductionPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboSplDeductionPer.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboSplDeductionPer.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboF4562PropertyKind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboF4562PropertyKind.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboF4562PropertyKind.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            chkSec179DedSplInd.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            chkSec179PropInd.BackColor = PribeNia.FromArgb_245_244_247;
            // These labels and editors live inside pnlF4562PryrDeprInp. Like the other panels, it
            // relies on the form colour set at the end.
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            label13.BackColor = PribeNia.FromArgb_245_244_247;
            txF4562PryrBnsDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txF4562PryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label11.BackColor = PribeNia.FromArgb_245_244_247;
            txtF4562PryrSec179ExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF4562PryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblF4562PryrDeprElrevanInp.BackColor = PribeNia.FromArgb_245_244_247;
            lblDollor.BackColor = PribeNia.FromArgb_245_244_247;
            txtF4562PryrDeprElrevanInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF4562PryrDeprElrevanInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblF4562PryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
            chkF4562PryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblPropSoldInd.BackColor = PribeNia.FromArgb_245_244_247;
            // Set last. Panels without their own BackColor inherit it from the form, as do
            // lblDOBSlash1, label24, label15 and label16, which the designer left uncoloured.
            // lblYears keeps its explicit WhiteSmoke under every theme.
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }
    }
}
