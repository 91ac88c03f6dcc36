/*
 * Declares the Form 8621 screen's controls and the error flag that its save path reads.
 * InitializeComponent hands the components container to the layout builder and moves the
 * allocation city combo into its panel. The Methods part then binds most of these controls to
 * corp_f8621 columns through its Inputs list.
 */
namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF8621
    {
        // The fields of this class that its checks use, the box that holds them and the link to
        // the deemed dividend election.
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxF8621Inputs;
        private bool mblnErrFlag;
        private System.Windows.Forms.ErrorProvider errproF8621;
        /// <summary>
        /// The fields from here through cboAlocState make up Inputs() in this same order, so each
        /// is loaded from and saved to a corp_f8621 column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621ReferenceIdno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621PficEin;
        private System.Windows.Forms.CheckBox chkF8621PficAdrssInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficUsAddrss;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficUsCity;
        /// <summary>
        /// Filled with a leading blank and then every state_abbr row; cboAlocState gets the same
        /// list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621PficUsState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621PficUsZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621PficUsZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficAddrss;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8621PficCity;
        /// <summary>
        /// Holds every country except code "US": the item value is the code and the shown text is
        /// the trimmed, upper-cased name.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621PficCntry;
        private System.Windows.Forms.CheckBox chkCalenderYrInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthTaxBeginMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthTaxBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthTaxBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthTaxEndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthTaxEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthTaxEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621AcquireTaxMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621AcquireTaxDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8621AcquireTaxYear;
        private System.Windows.Forms.CheckBox chkF8621ValuShrheld5Ind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8621ValueSharsheld;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        /// <summary>
        /// Not part of Inputs(). It is saved alone as aloc_city, and only when the state has cities
        /// and an item is selected.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        /// <summary>
        /// Takes cboAlocCity's bounds, holds that combo at (0,0), and is the panel passed to
        /// fnCityCombo.
        /// </summary>
        private System.Windows.Forms.Panel pnlAlocCity;
        private System.Windows.Forms.LinkLabel llblF8621PartI;
    }
}
