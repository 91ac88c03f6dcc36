/*
 * Recolors the form's labels, masked text editors and their right-side buttons from shared
 * PribeNia values whenever the current theme is anything other than DEFAULT, and releases the
 * form's components on disposal. ApplyTheme reads one piece of shared state,
 * PribeNia.CurrentThemeColor, and then copies fixed PribeNia members into control properties. It
 * keeps no state of its own, so calling it again just reassigns the same values. Dispose follows
 * the standard pattern: it frees the components container only on an explicit dispose and then
 * always hands off to the NorriLor base.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace NorsaVo.TelriLin
{
    //*************************************************************
    //  public class body BeldaRixF1120X : NorriLor
    //*************************************************************
    public partial class BeldaRixF1120X : NorsaVo.TalviRel.NorriLor
    {
        //*************************************************************
        //  public void ApplyTheme()
        //*************************************************************
        public void ApplyTheme()
        {
            // The != test on strings is an ordinal, case-sensitive comparison, so only the exact
            // text DEFAULT skips the block. Any other value, including a differently cased one or
            // null, runs every assignment below. On DEFAULT nothing is touched, so the designer
            // values, or values left by an earlier themed call, stay in place.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both lookup editors index ButtonsRight[0] directly, so each must already carry
                // at least one right-side button when this runs. The same shared image, ow, is
                // given to both, and their button back colors are set further down.
                this.txtOverpayShwnOrgRet.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtTaxDepositOrPaid.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Colors come from static PribeNia members used by name, and this method only
                // copies them. A different look therefore means changing those members, not this
                // code. label20 and label22 get only a fore color and keep their existing back
                // color.
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // These indicator labels get only a back color, FromArgb_245_244_247. The form
                // itself gets this same value at the end of the method, so they show the same
                // background as the form.
                this.lblReaffilCircumDetail.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblClassStockDetail.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblReaffil60MonInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMoreOneClassInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each masked editor in this run gets the same value on two borders:
                // Appearance.BorderColor for the box, and MaskLiteralsAppearance.BorderColor for
                // the literal characters of its mask. Setting only one would leave the other at
                // its designer value.
                this.txtOrgrepTotIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepTotIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIrsInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrgrepCrdtTaxFuel.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepCrdtTaxFuel.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepCrdtF2439.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepCrdtF2439.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepTaxDepF7004.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepTaxDepF7004.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepRefundF4466.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepRefundF4466.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepEstmTaxPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepEstmTaxPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtIrsCenter is the one editor in this run that gets only Appearance.BorderColor
                // and no MaskLiteralsAppearance setting, so its mask literals keep whatever border
                // they already had.
                this.txtIrsCenter.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepOverpayPrYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepOverpayPrYr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepTotDeduct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrgrepTotDeduct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEstimatedTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEstimatedTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtRefundedElrevan is the only editor whose Appearance.BackColor is also set. It
                // gets the form's back color alongside both border colors.
                this.txtRefundedElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRefundedElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRefundedElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOverpayShwnOrgRet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The right-side buttons of the two lookup editors get FromArgb_162_168_193, a
                // value used nowhere else in this method. This sets the button apart from both the
                // editor border and the form background.
                this.txtOverpayShwnOrgRet.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtOverpayShwnOrgRet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxDepositOrPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxDepositOrPaid.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtTaxDepositOrPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label45 takes FromArgb_88_18_80 as its back color, the value most other labels
                // here use as their text color. It matches the filled labels further down, from
                // label10 to label64.
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The eleven Crctamt fields are recolored through the control's own BackColor
                // rather than an Appearance object, unlike the editors above. They get no border
                // color in this method.
                this.txtCrctamtCrdtTaxFuel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtCrdtF2439.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtTaxDepF7004.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtSub5CFrm5Ab.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtRefundF4466.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtEstmTaxPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtOverpayPrYr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtTaxbleInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtTotDeduct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCrctamtTotIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The eleven Netchng fields mirror the Crctamt column, with the same suffixes in
                // the same order: each gets only its own BackColor set to the form's background
                // value.
                this.txtNetchngCrdtTaxFuel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngCrdtF2439.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngTaxDepF7004.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngSub5CFrm5Ab.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngRefundF4466.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngEstmTaxPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngOverpayPrYr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngTaxbleInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngTotDeduct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetchngTotIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtOrgrepSub5CFrm5Ab and txtOrgrepTaxbleInc are colored through BackColor like
                // the columns above. The nine other Orgrep editors got border colors instead.
                // Together they make eleven Orgrep fields with the same suffixes as the Crctamt
                // and Netchng columns.
                this.txtOrgrepSub5CFrm5Ab.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrgrepTaxbleInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each label in this run gets both colors: the form's back color, and
                // FromArgb_88_18_80 as its text color. The plain runs around it set only
                // BackColor.
                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The labels from label98 through label24 take only the back color, unlike the
                // paired run just above them. Their text color stays as it was.
                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label115, label111, label108 and label28 again get the paired back and text
                // colors. From label16 through lblline1, only the back color is set.
                this.label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label115.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblline1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These twelve labels are filled with FromArgb_88_18_80 as their back color and
                // get no fore color here. Their text therefore keeps whatever color the designer
                // or an earlier call gave it.
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The heading-style labels from label8 through lblF5471MainHead take
                // FromArgb_223_216_224 as back color and FromArgb_88_18_80 as fore color. Both
                // properties are set on each label, so neither one depends on earlier values.
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label113.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label119.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF5471MainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF5471MainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblAmdReturnMsg and lblFormOverrideMsg use the same heading pair of colors.
                // lblFrmOverrideWarning, between them, gets only the form's back color.
                this.lblAmdReturnMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblAmdReturnMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFrmOverrideWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The form's own BackColor is set last. In Windows Forms, a child control whose
                // BackColor was never set explicitly shows its parent's value. So controls not
                // named above that sit on the form, directly or inside containers that also keep
                // the default, pick up this color. The controls assigned explicitly above are not
                // affected by it.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        //*************************************************************
        //  protected override void Dispose( bool disposing )
        //*************************************************************
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. When it is false, as from a
            // finalizer, other managed objects may already be finalized and must not be touched.
            // The null check covers a form whose components container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component added to it. Those components
                // are not child controls, so the control teardown in the base would not release
                // them.
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, and after the container has
            // been released. This gives the NorriLor base its own chance to release resources.
            // Skipping it would leave the base class's cleanup undone.
            base.Dispose(disposing);
        }
    }
}
