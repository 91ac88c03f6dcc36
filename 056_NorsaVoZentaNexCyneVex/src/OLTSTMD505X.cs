/*
 * Declares the state of a Windows Forms user control: three DataTable fields and the controls it
 * shows, most of them on Infragistics editors. Nothing is given an initial value here, so every
 * field stays null until it is assigned. Most rows pair an editable UltraMaskedEdit whose name
 * ends in Old with a read-only Label whose name ends in New, plus plain Labels. UltraOptionSet
 * fields hold choices, and groups of three UltraComboEditor fields are named by year, day and
 * month. An ErrorProvider and an UltraToolTipManager serve the whole control rather than one
 * field.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MD {
	public partial class OLTSTMD505X : UserControl{
		/// <summary>
		/// Has no initializer, so it is null until assigned, and any member access before then
		/// throws a NullReferenceException.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Like dtResData, this and dtOrgReturn start as null and have to be assigned before their
		/// rows or columns are read.
		/// </summary>
		private DataTable dtAmdReturn;
		private DataTable dtOrgReturn;
 
        #region "Designer and Properties"
        /// <summary>
        /// A GroupBox moves, hides and disables its child controls along with itself, so changing
        /// it affects every input placed inside it.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// An UltraOptionSet lets one of its items be checked at a time, so this field yields a
        /// single choice rather than a set of flags.
        /// </summary>
        private UltraOptionSet rdoMdFilingStatusOld;
        private Label label46;
		/// <summary>
		/// UltraMaskedEdit limits typing to its input mask, so values entered here stay in the
		/// masked format.
		/// </summary>
		private UltraMaskedEdit txtMdRefundPrior;
		private Label label34;
		private Label label38;
		private Label label42;
		private UltraMaskedEdit txtMdTaxpaidPrior;
		private Label label21;
		private Label label26;
		private Label label30;
		/// <summary>
		/// A plain TextBox with no mask, so unlike the masked edits it accepts any free text.
		/// </summary>
		private TextBox txtExplanation;
		private GroupBox gbxstanddedu;
		/// <summary>
		/// A Label cannot be edited by the user, so this value is only displayed. The value next to
		/// it, txtMdStandardDecOld, is the entered one.
		/// </summary>
		private Label lblMdStandardDecNew;
		private UltraMaskedEdit txtMdStandardDecOld;
		private Label label12;
		private Label label14;
		private Label label15;
		private Label label5;
		private GroupBox gbxiteamdedu;
		private Label lblMdItemizedDecNew;
		private UltraMaskedEdit txtMdItemizedDecOld;
		private Label label9;
		private Label label13;
		private Label label17;
		/// <summary>
		/// Groups the rows that are each an editable Old masked edit beside a New label, and
		/// rdoMdOriChkItemInd sits in the same block.
		/// </summary>
		private GroupBox gbxitemized;
		private Label label160;
		private Label label161;
		private Label lblStlocinctaxNew;
		private UltraOptionSet rdoMdOriChkItemInd;
		private Label lblTotitemdedNew;
		private Label label159;
		private Label lblOtherdedamtNew;
		private Label label158;
		private Label lblCasualTheftLossNew;
		private Label label157;
		private Label lblGiftstocharNew;
		private Label label156;
		private Label lblIntupaidNew;
		private Label label154;
		private Label lblTaxesupaidNew;
		private UltraMaskedEdit txtMedExpOld;
		private Label lblMedExpNew;
		private Label label153;
		private Label label152;
		private Label label150;
		private UltraMaskedEdit txtTaxesupaidOld;
		private Label label149;
		private Label label148;
		private Label label146;
		private UltraMaskedEdit txtIntupaidOld;
		private Label label145;
		private Label label144;
		private Label label142;
		private UltraMaskedEdit txtGiftstocharOld;
		private Label label141;
		private Label label140;
		private Label label138;
		private UltraMaskedEdit txtStlocinctaxOld;
		private UltraMaskedEdit txtCasualTheftLossOld;
		private Label label126;
		private Label label137;
		private Label label128;
		private Label label136;
		private Label label129;
		private Label label134;
		private UltraMaskedEdit txtTotitemdedOld;
		private UltraMaskedEdit txtOtherdedamtOld;
		private Label label130;
		private Label label133;
		private Label label132;
		/// <summary>
		/// Declares another block in the same pattern: each UltraMaskedEdit ending in Old has a
		/// Label ending in Oldnew.
		/// </summary>
		private GroupBox gbxincome;
		private Label label62;
		private Label label65;
		private Label label64;
		private Label label73;
		private Label label72;
		private Label label70;
		private UltraMaskedEdit txtLine7WagessaltipOld;
		private Label label69;
		private Label label68;
		private Label label66;
		/// <summary>
		/// Although the name ends in Oldnew, this is a Label, so it only displays a value and takes
		/// no input.
		/// </summary>
		private Label lblTotAdjOldnew;
		private UltraMaskedEdit txtTaxableIntOld;
		private Label lblOtherIncOldnew;
		private Label label81;
		private Label lblTaxSsBenefitsOldnew;
		private Label label80;
		private Label lblUnempCompOldnew;
		private Label label78;
		private Label lblFarmLossOldnew;
		private UltraMaskedEdit txtOrd_Div_Old;
		private Label lblSuppIncomeOldnew;
		private Label label77;
		private Label lblTaxTotIraPenOldnew;
		private Label label76;
		private Label lblOtherGainsOldnew;
		private Label label74;
		private Label lblCapitalGainsOldnew;
		private UltraMaskedEdit txtTaxableRefundsOld;
		private Label lblBusinessIncOldnew;
		private Label label89;
		private Label lblAlimonyOldnew;
		private Label label88;
		private Label lblTaxableRefundsOldnewdnew;
		private Label label86;
		private Label lblOrd_Div_Oldnew;
		private UltraMaskedEdit txtAlimonyOld;
		private Label lblTaxableIntOldnew;
		private Label label85;
		private Label lblLine7WagessaltipOldnew;
		private Label label84;
		private Label label82;
		private UltraMaskedEdit txtBusinessIncOld;
		private Label label97;
		private Label label96;
		private Label label94;
		private UltraMaskedEdit txtCapitalGainsOld;
		private Label label93;
		private Label label92;
		private Label label90;
		private UltraMaskedEdit txtOtherGainsOld;
		private Label label105;
		private Label label104;
		private Label label102;
		private UltraMaskedEdit txtTaxTotIraPenOld;
		private Label label101;
		private Label label100;
		private Label label98;
		private UltraMaskedEdit txtSuppIncomeOld;
		private Label label113;
		private Label label112;
		private Label label110;
		private UltraMaskedEdit txtFarmLossOld;
		private Label label109;
		private Label label108;
		private Label label106;
		private UltraMaskedEdit txtUnempCompOld;
		private Label label121;
		private Label label120;
		private Label label118;
		private UltraMaskedEdit txtTaxSsBenefitsOld;
		private Label label117;
		private Label label116;
		private Label label114;
		private UltraMaskedEdit txtOtherIncOld;
		private Label label125;
		private Label label124;
		private Label label122;
		private UltraMaskedEdit txtTotAdjOld;

		/// <summary>
		/// These Labels ending in New each have a matching UltraMaskedEdit ending in Old further
		/// down, such as txtMdRefundPerintxOld for this one.
		/// </summary>
		private Label lblMdRefundPerintxNew;
		private Label lblMdRefundableEarnedincNew;
		private Label lblMdEstimatedPay2003New;
		private Label lblMdTaxWithheldNew;
		private Label lblTotalContriNew;
		private Label lblMdTotCreditNew;
		private Label lblMdSpNrTaxNew;
		private Label lblMdTaxNew;
		private Label lblMdElrevanExemptionNew;
		private Label lblMdSubIncomeNew;
		private Label lblMdTotalAdditionNew;
		private Label lblMdAdjIncomeNew;
		private UltraOptionSet rdoMdOriChkInd;
		private Label label63;
		private Label label61;
		private UltraMaskedEdit txtMdRefundPerintxOld;
		private Label label57;
		private Label label59;
		private Label label60;
		private UltraMaskedEdit txtMdRefundableEarnedincOld;
		private Label label53;
		private Label label55;
		private Label label56;
		private UltraMaskedEdit txtMdEstimatedPay2003Old;
		private Label label49;
		private Label label51;
		private Label label52;
		private UltraMaskedEdit txtMdTaxWithheldOld;
		private Label label45;
		private Label label47;
		private Label label48;
		private UltraMaskedEdit txtTotalContriOld;
		private Label label41;
		private Label label43;
		private Label label44;
		private UltraMaskedEdit txtMdTotCreditOld;
		private Label label33;
		private Label label35;
		private Label label36;
		private UltraMaskedEdit txtMdSpNrTaxOld;
		private Label label24;
		private Label label31;
		private Label label32;
		private UltraMaskedEdit txtMdTaxOld;
		private Label label20;
		private Label label22;
		private Label label23;
		private UltraMaskedEdit txtMdElrevanExemptionOld;
		private Label label16;
		private Label label18;
		private Label label19;
		private UltraMaskedEdit txtMdSubIncomeOld;
		private Label label8;
		private Label label10;
		private Label label11;
		private UltraMaskedEdit txtMdTotalAdditionOld;
		private Label label4;
		private Label label6;
		private Label label7;
		/// <summary>
		/// This field and the two option sets after it each hold one choice independently of the
		/// others.
		/// </summary>
		private UltraOptionSet rdoMdAmdFiledClaimInd;
		private Label label3;
		private UltraOptionSet rdoMdAmdFedFiledInd;
		private Label label2;
		private UltraOptionSet rdoMdAmdDorAuditInd;
		private Label label1;
		private Label lblMainHead;
		private UltraMaskedEdit txtMdAdjIncomeOld;
		private Label label25;
		private Label label27;
		private Label label28;
		private Label label29;
		private Label lblVaRatioSchdElrevan;
		private Label lblDateinfo;
		/// <summary>
		/// One ErrorProvider can mark many controls, each with its own message set through
		/// SetError, and passing an empty string clears the mark for that control.
		/// </summary>
		private ErrorProvider errorProSTMD;
		/// <summary>
		/// A single tooltip manager supplies tooltips for any number of controls on the form, so
		/// the tooltips do not need one component per control.
		/// </summary>
		private UltraToolTipManager uttSTMD;
		/// <summary>
		/// Another single-choice option set, declared at the end of the designer region.
		/// </summary>
		private UltraOptionSet rdoMDAddrDiffInd;
		private Label label71;
		private Label label50;
		private Label label83;
		private Label label87;
		#endregion
	    

        /// <summary>
        /// Declares the fields from here on outside the "Designer and Properties" region, starting
        /// with a set of three combo editors named by year, day and month.
        /// </summary>
        private UltraComboEditor cboMDExtYear;
		private UltraComboEditor cboMDExtDay;
		private UltraComboEditor cboMDExtMonth;
		private Label lblExtDate;
		private Label label37;
		private Label label40;
		private Label label54;
		/// <summary>
		/// Declares a second set of three combo editors, named in the same year, day, month order
		/// as cboMDExtYear and the ones after it.
		/// </summary>
		private UltraComboEditor cboMDAmdToYear;
		private UltraComboEditor cboMDAmdToDay;
		private UltraComboEditor cboMDAmdToMonth;
		private Label label58;
		private Label lblZip;
		/// <summary>
		/// Declares a third set of three combo editors in the same year, day, month order.
		/// </summary>
		private UltraComboEditor cboMDAmdFrmYear;
		private UltraComboEditor cboMDAmdFrmDay;
		private UltraComboEditor cboMDAmdFrmMonth;
		private Label lblTodate;
		private Label lblFrom;
		private Label label67;
		/// <summary>
		/// An UltraTextEditor has no input mask, so unlike the UltraMaskedEdit fields it takes free
		/// text.
		/// </summary>
		private UltraTextEditor txtMdAmdLocalJud;
		/// <summary>
		/// Holds one choice, like the other UltraOptionSet fields.
		/// </summary>
		private UltraOptionSet rdoMdAmdAutDisInd;
		private Label label75;
		/// <summary>
		/// Each CheckBox toggles on its own, so unlike the items in an option set, this one and
		/// chkMdCarryBackInd can both be checked at the same time.
		/// </summary>
		private CheckBox chkMdCarryFwdInd;
		private CheckBox chkMdCarryBackInd;
	}
}
