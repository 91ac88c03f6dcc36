namespace NorsaVo.ZentaNex.TeldaVio
{
    
    
    /// <summary>
    ///OLTSTVACorpGeneralInfo class containing all the Screen Controls for Virginia State S-CORP Screen 502
    /// </summary>
    public partial class OLTSTVACorpGeneralInfo
    {
        
        #region Error/validation variables
        
        private bool mblnErrFlag = false;// General pupose error flag to trak if previous validtion was success
        private bool mblnIsBlockValidation = false;// flag to block call of validation because of chnage event
        private bool mblnIsExceptionThrown = false;// flag to track is exception occured while validating
        private bool mblnisDropDownShowed = false;// track infragistics combobox CloseUp Event beacsue it occurs twice
     
        #endregion
     
        // To track the tax year and 1120 form type
        int intVaFrm502AmdInd = 0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.GroupBox gbxVASCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkFrm502BankTaxInd;
        private System.Windows.Forms.CheckBox chkFrm502UniNonInd;
        private System.Windows.Forms.CheckBox chkFrm502FinalInd;
        private System.Windows.Forms.CheckBox chkFrm502FiscalInd;
        private System.Windows.Forms.Label lblFrm502Naics;
        private System.Windows.Forms.Label lblFrm502EntityType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrm502EntityType;
        private System.Windows.Forms.Label lblFrm502NonresOwner;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502NonresOwner;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblFrm502TotOwner;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502TotOwner;
        private System.Windows.Forms.Label lblLineInp1b;
        private System.Windows.Forms.Label lblLineInp1a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Naics;
        private System.Windows.Forms.Label lblFrm502MonthBegan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrm502YearBegan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrm502DateBegan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrm502MonthBegan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        private System.Windows.Forms.CheckBox chkFrm502InitialRet;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrm502WithExemCode;
        private System.Windows.Forms.Label lblFrm502WithExemCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblFrm502NonresOwnWith;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502NonresOwnWith;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrm502VaAccNo;
        private System.Windows.Forms.CheckBox ChkNamechangInd;
        private System.Windows.Forms.CheckBox ChkAddressChnageInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF502StIncorporteCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF502StIncorporteState;
        private System.Windows.Forms.CheckBox chkVaFrm502StCountryInd;
        private System.Windows.Forms.Label lblFrm502StCountry;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrm502YearForm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrm502DayForm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrm502MonthForm;
        private System.Windows.Forms.CheckBox chkVa502TaxDiscPrepInd;
        private System.Windows.Forms.CheckBox chkFrm502CerCompInd;
        private System.Windows.Forms.GroupBox gbxAmendedExpl;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaFrm502AmendCode;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtVaFrm502AmendExpl;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkFrm502CertElecInd;
        private System.Windows.Forms.CheckBox chkFrm502ValtavoNonVaInd;
        private System.Windows.Forms.CheckBox chkFrmPtetValtavoWitholdInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrmPtetNonresCorOwnr;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrmPtetNoIneligOwner;
        private System.Windows.Forms.Label label33;
    }
}
