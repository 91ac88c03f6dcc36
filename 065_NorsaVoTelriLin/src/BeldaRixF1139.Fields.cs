/*
 * Declares the controls of the Form 1139 page and holds no logic of its own. InitializeComponent
 * creates the components container and passes it with the form to JALVOTIXFedPlainLayout.Build. It
 * then adjusts these fields. Three amount boxes become read-only and get an override button. Six
 * amount boxes and the EIN box get input masks. The summary grid gets its columns. The labels from
 * lblNolFileExtTimeInd onward, plus cboAlocState, are taken off the page. The later steps
 * dereference these fields and look controls up by name, so by then the fields must be set and
 * placed in Controls under their field names.
 */
namespace NorsaVo.TelriLin
{
    /// <summary>
    /// The fields of Form 1139 that its pieces in the commit use (the designer part that declared
    /// them is not in the commit), in the order of the form's lines.
    /// </summary>
    public partial class BeldaRixF1139
    {
        /// <summary>
        /// Created as a new Container at the start of InitializeComponent and handed to
        /// JALVOTIXFedPlainLayout.Build.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errpro1139Info;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label lblF1139NolElrevan;
        /// <summary>
        /// Found in Controls by the name txtF1139NolElrevan and cast, so it must be an
        /// UltraMaskedEdit placed under that name, or the cast or the ButtonsRight access fails. It
        /// becomes read-only with an OW button tagged "Form 1139#1a Net operating
        /// loss#f1139_label#f1139_NOL_elrevan#1001", and its button clicks go to
        /// OverrideButtonClickTypeOne.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1139NolElrevan;
        private System.Windows.Forms.Label lblF1139NetCapLoss;
        /// <summary>
        /// Same override setup as txtF1139NolElrevan, with caption 1b Net capital loss and column
        /// f1139_net_cap_loss in its tag.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1139NetCapLoss;
        private System.Windows.Forms.Label lblUnuseGenbusCdt;
        /// <summary>
        /// Third override box, tagged with caption 1c Unused general business credit and column
        /// unuse_genbus_cdt; being read-only, the user cannot type into it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnuseGenbusCdt;
        private System.Windows.Forms.Label lblF1139OtherElrevan;
        /// <summary>
        /// Gets the same {double:-11.2} mask as the five other amount boxes, but stays editable and
        /// has no override button.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1139OtherElrevan;
        private System.Windows.Forms.Label lblF1139OverpayElrevan;
        /// <summary>
        /// Editable amount box sharing the {double:-11.2} mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1139OverpayElrevan;
        private System.Windows.Forms.Label lblServiceCenterFiled;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtServiceCenterFiled;
        private System.Windows.Forms.Label lblReturnFiledDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReturnFiledMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReturnFiledDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReturnFiledYear;
        private System.Windows.Forms.Label lblCarybakConsolRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCarybakConsolRetInd;
        private System.Windows.Forms.Label lblParentCompName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtParentCompName;
        private System.Windows.Forms.Label lblParentCompEIN;
        /// <summary>
        /// Given the nine-character mask nnnnnnnnn in InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParentCompEIN;
        private System.Windows.Forms.Label lblFirstCarryEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCarryEndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCarryEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCarryEndYear;
        private System.Windows.Forms.Label lblNolFileExtDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNolFileExtMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNolFileExtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNolFileExtYear;
        private System.Windows.Forms.Label lblF1138FileDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1138FileMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1138FileDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1138FileYear;
        private System.Windows.Forms.Label lblUnpadiTaxFrm1138;
        /// <summary>
        /// Sixth box given the {double:-11.2} amount mask; it stays editable.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnpadiTaxFrm1138;
        private System.Windows.Forms.Label lblChgAccPeriodDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChgAccPeriodMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChgAccPeriodDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChgAccPeriodYear;
        private System.Windows.Forms.Label lblCorpDissolutionDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpDissolutionMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpDissolutionDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpDissolutionYear;
        private System.Windows.Forms.Label lbl1045CarryBackInfoHeader;
        private System.Windows.Forms.Label lbl1139CarryBackSummary;
        /// <summary>
        /// JALVOTIXFedPlainLayout.List lays it out at its current Bounds with columns
        /// colCarryBackYear, colTaxIncBefore, colDecreaseTax and colForm1139ID. The last has an
        /// empty header and is then hidden, so List must create it under that name, or the Columns
        /// lookup yields null and setting Visible throws.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF1139Summay;
        // Named only by the theme code: the line numbers, and the questions and the state whose
        // answers no piece reads or keeps.
        private System.Windows.Forms.Label lblNolFileExtTimeInd;
        /// <summary>
        /// This label and the ones below are removed from Controls at the end of
        /// InitializeComponent, together with lblNolFileExtTimeInd. The fields still hold their
        /// references, so code that uses them works on controls no longer on the form.
        /// </summary>
        private System.Windows.Forms.Label lblPetitionFiledInd;
        private System.Windows.Forms.Label lblTaxshelterLoseInclInd;
        private System.Windows.Forms.Label lblReleaseFrgnTaxcdtInd;
        private System.Windows.Forms.Label lblFss4EmpTaxLiabInd;
        private System.Windows.Forms.Label lblAlocState;
        /// <summary>
        /// The only combo removed along with the labels, so it gathers no input on the page.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label Line5b1;
        private System.Windows.Forms.Label Line5b2;
        private System.Windows.Forms.Label lblUndeLine1;
        private System.Windows.Forms.Label lblLine1b;
        private System.Windows.Forms.Label lblLine1c;
        private System.Windows.Forms.Label lblLine2b;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label lblLine6;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label lblLine8;
        private System.Windows.Forms.Label lblLine9;
        private System.Windows.Forms.Label lbl1045Line28;
        private System.Windows.Forms.Label lblln14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
    }
}
