/*
 * Recolours the account-creation control's labels, button, combo box, group box and its own
 * background from the shared PribeNia palette whenever a non-default theme is active. It also
 * releases the control's designer-created components on disposal. The two methods share no state
 * and can be called in any order.
 */
namespace NorsaVo.ELLAFEN
{
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class EllaFenCreateAccountSP : UserControl
    {
        /// <summary>
        /// Only acts when PribeNia.CurrentThemeColor differs from "DEFAULT". There is no else
        /// branch, so the designer colours are not restored if the theme later returns to
        /// "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is an ordinal, case-sensitive comparison, so a value such as
            // "default" counts as a non-default theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The button is styled in three steps: an image background here, then BackColor2
                // and BackColor near the end of the block.
                cmdCreateAccount.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblCreateNewAcctHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The section headers use their own background and foreground pair, which sets
                // them apart from the field labels below.
                lblAccInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblAccInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The field and note labels share the same background as the control itself (set
                // last, on base), so they blend into the panel.
                lblPasswordNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccNameNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblFirmNameNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblFirmName.BackColor = PribeNia.FromArgb_245_244_247;
                lblFirmName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPasswdHint.BackColor = PribeNia.FromArgb_245_244_247;
                lblPasswdHint.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConfirmPwd.BackColor = PribeNia.FromArgb_245_244_247;
                lblConfirmPwd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEmail.BackColor = PribeNia.FromArgb_245_244_247;
                lblEmail.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPassword.BackColor = PribeNia.FromArgb_245_244_247;
                lblPassword.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAcctName.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcctName.ForeColor = PribeNia.FromArgb_88_18_80;
                chkSelfEmpBox.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCreateAccount.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreateAccount.BackColor = PribeNia.FromArgb_100_35_93;
                lblNetConnNote.BackColor = PribeNia.FromArgb_245_244_247;
                lbladdressinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lbladdressinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrepEmailAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepEmailAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrepPhoneNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepLastName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepLastName.ForeColor = PribeNia.FromArgb_88_18_80;
                // The state combo box's drop-down button gets a palette colour that no label uses.
                cboPrepState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblPrepFaxNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepState.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                llblPrepInfo.BackColor = PribeNia.FromArgb_223_216_224;
                llblPrepInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrepFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepFirstName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblProductTypeSelect.BackColor = PribeNia.FromArgb_245_244_247;
                gbxSiteAccConfiguration.BackColor = PribeNia.FromArgb_245_244_247;
                lblMandatory.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccIdMad.BackColor = PribeNia.FromArgb_245_244_247;
                lblFirmMad.BackColor = PribeNia.FromArgb_245_244_247;
                lblPwdMad.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccMad.BackColor = PribeNia.FromArgb_245_244_247;
                lblUniqueNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblSitePassword.BackColor = PribeNia.FromArgb_245_244_247;
                lblSiteAccName.BackColor = PribeNia.FromArgb_245_244_247;
                // Sets the UserControl's own background, so the labels coloured above match their
                // container.
                base.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose and only when the designer
        /// created one. base.Dispose always runs, so the control and its child controls are
        /// released either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
