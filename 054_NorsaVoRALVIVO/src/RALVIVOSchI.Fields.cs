using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// The fields of Schedule I (financial information of a small plan): the state its code
    /// keeps and the controls it uses.
    /// </summary>
    public partial class RALVIVOSchI : NorriLor
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The two boxes of each pair are separate CheckBox controls, so the control type alone
        /// does not make them exclusive. Loading checks at most one box per pair.
        /// </summary>
        private CheckBox chkAnuualExamWaiverIndNo;
        private CheckBox chkAnuualExamWaiverIndYes;
        private CheckBox chkAssetDistributIndNo;
        private CheckBox chkAssetDistributIndYes;
        private CheckBox chkBlackoutPeriodIndNo;
        private CheckBox chkBlackoutPeriodIndYes;
        private CheckBox chkEmployerFailTransIndNo;
        private CheckBox chkEmployerFailTransIndYes;
        private CheckBox chkEmployerRealPropIndNo;
        private CheckBox chkEmployerRealPropIndYes;
        private CheckBox chkEmployerSecuritiesIndNo;
        private CheckBox chkEmployerSecuritiesIndYes;
        private CheckBox chkFailProvBenefIndNo;
        private CheckBox chkFailProvBenefIndYes;
        private CheckBox chkFidelityBondFraudIndNo;
        private CheckBox chkFidelityBondFraudIndYes;
        private CheckBox chkFidelityBondIndNo;
        private CheckBox chkFidelityBondIndYes;
        private CheckBox chkFixedIncObligatIndNo;
        private CheckBox chkFixedIncObligatIndYes;
        private CheckBox chkIndepenThirdPartIndNo;
        private CheckBox chkIndepenThirdPartIndYes;
        private CheckBox chkLeasesUncollectIndNo;
        private CheckBox chkLeasesUncollectIndYes;
        private CheckBox chkLoansIndNo;
        private CheckBox chkLoansIndYes;
        private CheckBox chkNonCashContributIndNo;
        private CheckBox chkNonCashContributIndYes;
        private CheckBox chkNonexemptTransactIndNo;
        private CheckBox chkNonexemptTransactIndYes;
        private CheckBox chkParticipantLoansIndNo;
        private CheckBox chkParticipantLoansIndYes;
        private CheckBox chkPlanAdoptedPriorYrIndNo;
        private CheckBox chkPlanAdoptedPriorYrIndYes;
        /// <summary>
        /// chkPshipVentureInd* is loaded from pship_vent_int_ind and chkPshipVentureIntInd* from
        /// pship_venture_int_ind. Despite the near-identical names, they answer separate columns.
        /// </summary>
        private CheckBox chkPshipVentureIndNo;
        private CheckBox chkPshipVentureIndYes;
        private CheckBox chkPshipVentureIntIndNo;
        private CheckBox chkPshipVentureIntIndYes;
        private CheckBox chkRealEstateIndNo;
        private CheckBox chkRealEstateIndYes;
        private CheckBox chkReqNoticeProvIndNo;
        private CheckBox chkReqNoticeProvIndYes;
        private CheckBox chkTangiblePerPropIndNo;
        private CheckBox chkTangiblePerPropIndYes;
        /// <summary>
        /// Grid of related plans of form type SCHI, cleared and refilled on each reload. Each row's
        /// SchIPlanId cell carries the record ID that the edit dialog receives and the delete uses.
        /// </summary>
        private DataGridView dgvPlanSummary;
        private Label label100;
        private Label label107;
        private Label label52;
        private Label label55;
        private Label label58;
        private Label label61;
        private Label label64;
        private Label label67;
        private Label label70;
        private Label label76;
        private Label label79;
        private Label label82;
        private Label label85;
        private Label label88;
        private Label label91;
        private Label label94;
        private Label label97;
        private Label lblFailProvBenefDollar;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo. The add dialog opens only when it is false,
        /// and save reloads only when it and mblnIsExceptionThrown are both false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Read together with mblnErrFlag after a save. When it is true, the typed values stay on
        /// screen instead of being reloaded.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private Panel pnlReqNoticeProv;
        /// <summary>
        /// Given the stored f5500si_PBGC_ind value only when that value is non-empty; otherwise it
        /// keeps what clearing the screen left.
        /// </summary>
        private UltraOptionSet rdoF5500SiPbgcInd;
        private UltraMaskedEdit txtAdminServProvider;
        private UltraMaskedEdit txtBenefitPaid;
        private UltraMaskedEdit txtCertainDistribut;
        private UltraMaskedEdit txtCorrectiveDistribut;
        private UltraMaskedEdit txtEmployerContribut;
        private UltraMaskedEdit txtEmployerFailTrans;
        private UltraMaskedEdit txtEmployerRealProp;
        private UltraMaskedEdit txtEmployerSecurities;
        /// <summary>
        /// The only text editor among the inputs. The confirmation number is loaded through
        /// AddOrRemoveSplChar with "TOORIGINAL" rather than through the amount formatter.
        /// </summary>
        private UltraTextEditor txtF5500SiPaaConfirmNo;
        private UltraMaskedEdit txtFailProvBenefElrevan;
        private UltraMaskedEdit txtFidelityBond;
        private UltraMaskedEdit txtFidelityBondFraud;
        private UltraMaskedEdit txtFixedIncObligat;
        private UltraMaskedEdit txtIndepenThirdPart;
        private UltraMaskedEdit txtLeasesUncollect;
        private UltraMaskedEdit txtLoans;
        /// <summary>
        /// txtNonCashContri holds non_cash_contri and txtNoncashContribut holds noncash_contribut;
        /// they are separate amounts in different columns.
        /// </summary>
        private UltraMaskedEdit txtNonCashContri;
        private UltraMaskedEdit txtNoncashContribut;
        private UltraMaskedEdit txtNonexemptTransact;
        private UltraMaskedEdit txtOtherExpenses;
        private UltraMaskedEdit txtOtherInc;
        private UltraMaskedEdit txtOthersContribut;
        private UltraMaskedEdit txtParticipantContri;
        private UltraMaskedEdit txtParticipantLoans;
        private UltraMaskedEdit txtPlanAdoptedPriorYr;
        /// <summary>
        /// txtPshipVenInt holds pship_vent_int and txtPshipVentureInt holds pship_venture_int, each
        /// an amount in its own column.
        /// </summary>
        private UltraMaskedEdit txtPshipVenInt;
        private UltraMaskedEdit txtPshipVentureInt;
        private UltraMaskedEdit txtRealEstate;
        private UltraMaskedEdit txtTangiblePerProp;
        /// <summary>
        /// Like every masked amount editor here, these totals are formatted on load. Each then gets
        /// the estimate-appearance check against the same f5500_scheduleI column it was loaded
        /// from.
        /// </summary>
        private UltraMaskedEdit txtTotPlanAssetBegYr;
        private UltraMaskedEdit txtTotPlanAssetEndYr;
        private UltraMaskedEdit txtTotPlanLiabBegYr;
        private UltraMaskedEdit txtTotPlanLiabEndYr;
        private UltraMaskedEdit txtTransferPlan;
    }
}
