/*
 * Holds the controls, error provider and flags that the screen's other parts share, plus two
 * helpers that hand clearing off to EVSATRAInputs. ValidateInputs reads each credit amount box and
 * checks its paired certificate box only when that amount is above zero. It marks failures through
 * errproSTMA and mblnErrFlag. The event handlers read the flags to decide whether to validate, go
 * on after saving, or move focus.
 */
using System.Data;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The fields of EVSATRAScheduleCR that its pieces use and the commit does not declare.
    public partial class EVSATRAScheduleCR
    {
        /// <summary>
        /// The group box is passed to EVSATRAInputs.Commands in the constructor, along with the
        /// context-menu and save handlers.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Each ValidateInputs call resets this to false and sets it true on any failed check. The
        /// scratch-pad, override and link handlers read it after VerifyAndSaveCustomerInfo and stop
        /// when it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Checked only when txtMaEcoDevPgmCdt is above zero: 10 characters, as 4 digits, a
        /// non-digit, then 5 digits.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEcoDevPgmCdtCertno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEcoDevPgmCdt;
        /// <summary>
        /// ValidateInputs clears a field's marker before checking it, so a corrected field loses
        /// its old error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        /// <summary>
        /// Paired with txtMaLihCdt: 9 characters that IsAlphaNumeric accepts.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLihCdtBuildno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLihCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaBrownCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaBrownCdtCertno;
        /// <summary>
        /// Must be 3 digits, or 3 digits plus a non-digit, for example "123" or "123B".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaHistRehCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaHistRehCdtCertno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaFilmIncCdt;
        /// <summary>
        /// Must be 4 digits, an uppercase "F", then 5 digits.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaFilmIncCdtCertno;
        /// <summary>
        /// Same split as the film certificate, but with an uppercase "M".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaMedDevCdtCertno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaMedDevCdt;
        /// <summary>
        /// Paired with txtMaEmpWelPgmCrd, despite the different name stem: 5 digits, "W", then 4
        /// digits, for example "12345W6789".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEmpWellCertno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEmpWelPgmCrd;
        /// <summary>
        /// The leave-verify handlers run ValidateInputs only while this is false. ValidateInputs
        /// sets it to false before it shows the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set and cleared by the combo drop-down and close-up handlers. ComboMouseWheel uses it to
        /// keep focus while the wheel is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// ComboMouseWheel gives this label focus to take focus off a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// One of the five amount boxes that InitializeComponent gives an override button. The
        /// button's Tag has a fifth part, which OverrideButtonClickTypeOne reads as the override
        /// key.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaHmtCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaResearchCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaVanpoolCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCdtExpInv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEcoOppCdt;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLscResCdt;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLscFdaFeeCdt;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCerHouDevCdt;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLscInvTaxCdt;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCerHoudevCdtCertno;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Created in InitializeComponent and passed to the layout builder along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private string strSqlQuery;
        private DataTable dtResData;
        private bool mblnIsExceptionThrown;
        private System.Windows.Forms.Label lblMaHrc;

        /// <summary>
        /// ValidateInputs calls this when the user continues past the listed errors, so every
        /// field's marker is cleared, not only the fields just checked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }

        /// <summary>
        /// Clears the values and then the markers, so an emptied field keeps no error colour or
        /// message.
        /// </summary>
        private void ClearInputScreen()
        {
            EVSATRAInputs.Clear(this);
            EVSATRAInputs.ResetErrors(this, this.errproSTMA);
        }
    }
}
