#pragma warning disable
namespace NorsaVo.BelvaLor
{
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class JALVOTIXFedPayF8805 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// The method only assigns properties and never reads or restores them. Calling it twice
        /// has the same effect as calling it once. Under "DEFAULT" it returns without touching any
        /// control, so colors already applied by an earlier call or set in the designer stay in
        /// place. A control added to the form later keeps its designer colors unless a line for it
        /// is added inside this block.
        /// </summary>
        public void ApplyTheme()
        {
            // String != in C# is an ordinal, case-sensitive comparison. For example, a theme value
            // of "default" or "Default" does not match, so the block below runs. A null
            // CurrentThemeColor is also unequal to "DEFAULT" and applies the theme rather than
            // throwing.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section headings use one pairing: FromArgb_223_216_224 behind and
                // FromArgb_88_18_80 for text. label28, lbl8886Info and lblOthRltdHead below get
                // the same pairing. Keep them matched if one of them changes.
                this.lblF8938InfoSummHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF8938InfoSummHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // On the grid, only the column header background and the selected-row text color
                // are set. All other header and row styles, including the selection background,
                // keep whatever values the grid already has.
                this.dgvF8805Summary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF8805Summary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                // Field labels take the form background FromArgb_245_244_247, which is also what
                // the form itself gets at the end. Most of them also take the FromArgb_88_18_80
                // text color. Labels such as label24, label25 and the address labels set only
                // BackColor and keep their existing text color.
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label29 gets only a BackColor, and it equals the heading text color
                // FromArgb_88_18_80. label20, label19, label16, label2, lblHR and label3 are
                // handled the same way. No ForeColor is set on any of them.
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblForm5471DastmOrgInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Masked editors have their border color set on both Appearance and
                // MaskLiteralsAppearance. This way the mask's literal characters are drawn with
                // the same border as the typed part. Plain text editors such as
                // txtF8805WithAgntName or txtF8805AccNum have only Appearance, so they get a
                // single assignment.
                this.txtF8805ECTILine9.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805ECTILine9.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PshipECTIAlloc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PshipECTIAlloc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805TotTaxCdtSec1446.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805TotTaxCdtSec1446.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLin8b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLin8b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLin8a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLin8a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLin10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLin10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLin9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLin9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAmountofPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Checkboxes only need their background set to the form color. Their text color is
                // left as it is.
                this.chkF8805ECTIExmptInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.chkF8805IntPshipInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805WithAgntName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.chkWithholdAgentInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblParentiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805WithAgntEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805WithAgntEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblParentEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLin4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLin4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each combo box gets three assignments. Appearance.BorderColor and
                // BorderColor3DBase get the same FromArgb_103_113_156 used for editor borders, and
                // the drop-down button background gets FromArgb_162_168_193.
                // cboF8805TypeOfPartner, cboF8805PartnFrgnCountry, cboF8805PshipState,
                // cboF8805PshipFrgnCountry and cboF8805PartnState repeat this exact trio.
                this.cboF8805CntryCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805CntryCode.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805CntryCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblTaxYrEnd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboF8805TypeOfPartner.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805TypeOfPartner.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805TypeOfPartner.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLin2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLin2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805AccNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl8886Info.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lbl8886Info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblQ1099PayerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Partner fields follow the same split as the partnership fields above. Name,
                // city, state and address editors get one border assignment. The SSN and EIN
                // editors are masked, so they also get the MaskLiteralsAppearance line.
                this.txtF8805PartnerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PartnerSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PartnerSsn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.chkF8805PartnFrgnAddInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.chkF8805PshipFrgnAddInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PshipEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PshipEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PshipName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The partner's foreign address block (country combo, state, city, zip and street
                // editors, plus their labels) is themed the same way as the domestic blocks. It is
                // themed no matter which address mode the form is showing.
                this.cboF8805PartnFrgnCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PartnFrgnCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PartnFrgnCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblQ1099PayerFrgnState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQ1099PayerFrgnCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQ1099PayerFrgnZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PartnFrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PartnFrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQ1099PayerFrgnCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PartnFrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PartnFrgnAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQ1099PayerFrgnAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PshipZipExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PshipZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboF8805PshipState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PshipState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PshipState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8805PshipCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtf8805PshipAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PshipFrgnCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PshipFrgnCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PshipFrgnCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PshipFrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PshipFrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8805PshipFrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PshipFrgnAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQ1099PayerState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Partner ZIP and ZIP extension are two separate editors, each with its own border
                // assignment. The partnership ZIP pair above works the same way.
                this.txtF8805PartnZipExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8805PartnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQ1099PayerZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboF8805PartnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PartnState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8805PartnState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8805PartnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQ1099PayerCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQ1099PayerAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtf8805PartnAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // lbl8805InEligible gets only the form background. Its text color is left as it
                // is.
                this.lbl8805InEligible.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The form's own background is set last. Every label and checkbox above already
                // has an explicit BackColor. Any child control whose BackColor was never set picks
                // up this value through WinForms ambient inheritance from its parent.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer container and can be null when the designer created
            // nothing that needs it. The null check avoids a NullReferenceException in that case.
            // The disposing flag keeps managed objects from being touched when the call comes from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs on every path, whether or not components was null and whether
            // disposing is true or false, so NorriLor's own cleanup is never skipped.
            base.Dispose(disposing);
        }
    }
}
