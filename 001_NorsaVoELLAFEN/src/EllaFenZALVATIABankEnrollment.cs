/*
 * A Windows Forms user control that holds an enrollment record as string fields: identifiers,
 * preparer firm details, bank and office address, owner identity and ID document data. Each
 * constructor builds the controls, applies the theme, stores this control's Name in
 * BraneNo.gstrControlName, saves the caller's EFIN ID and bank product indicator, then calls
 * InitalizeCommonObjects.
 */
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankEnrollment : UserControl
    {
        /// <summary>
        /// These fields start as empty strings rather than null, so string methods called on them
        /// before any value is loaded do not throw.
        /// </summary>
        private string mstrCustomerFileName = "";
        /// <summary>
        /// Each instance of the control creates its own DBConnect and keeps it for its lifetime.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        string mstrEFINID = "";
        string mstrEFIN = "";
        string mstrSbMasterEfin = "";
        string mstrServiceBureauInd = "";
        string mstrRefundAdvEnrollInd = "";

        string mstrfirmEFIN = "";
        string mstrprepfirmName = "";
        string mstrprepfirmConatctName = "";
        string mstrfirmprepFedEIN = "";
        string mstrprepfirmEmailAddr = "";
        string mstrfirmAddress1 = "";
        string mstrfirmAddress2 = "";
        string mstrfirmCity = "";
        string mstrfirmState = "";
        string mstrfirmZip = "";
        string mstrfirmZipExt = "";
        string mstrfirmStIDNum = "";
        string mstrfirmAreaCode = "";
        string mstrfirmPhoneNum = "";
        string mstrfirmFaxNum1 = "";
        string mstrfirmFaxNum2 = "";


        /// <summary>
        /// Only the three-argument constructor sets this, so it stays empty when the two-argument
        /// constructor is used.
        /// </summary>
        string mstrEnrollmentFor = "";

        string mstrBankProdInd = "";

        string mstrBankName = "";
        string mstrOfficeAddress1 = "";
        string mstrOfficeCity = "";
        string mstrOfficeState = "";
        string mstrOfficeZip = "";
        string mstrOfficeZipExt = "";

        /// <summary>
        /// A second set of office address fields, kept apart from the ones above so the two sets
        /// can hold different values.
        /// </summary>
        string mstrTmpOfficeAddress1 = "";
        string mstrTmpOfficeCity = "";
        string mstrTmpOfficeState = "";
        string mstrTmpOfficeZip = "";
        string mstrTmpOfficeZipExt = "";

        string mstrOwnerFname = "";
        string mstrOwnerLname = "";
        string mstrOwnerSsn = "";
        string mstrOwnerDobMon = "";
        string mstrOwnerDobDate = "";
        string mstrOwnerDobYear = "";

        string mstrOwnerPhCode = "";
        string mstrOwnerPhNum = "";
        string mstrOwnerEmail = "";
        string mstrOwnerPrefix = "";
        string mstrOwnerCellCode = "";
        string mstrOwnerCellNum = "";

        string mstrOwnerIdType = "";
        string mstrOwnerIdNum = "";
        string mstrOwnerIdIssueMon = "";
        string mstrOwnerIdIssueDate = "";
        string mstrOwnerIdIssueYear = "";
        string mstrOwnerIdExpMon = "";
        string mstrOwnerIdExpDate = "";
        string mstrOwnerIdExpYear = "";
        string mstrOwnerIdIssueSt = "";

        /// <summary>
        /// The fee limit is kept as text and defaults to "99.99".
        /// </summary>
        string mstrEPSSBFeeLimit = "99.99";
        /// <summary>
        /// This collection is empty when the control is constructed.
        /// </summary>
        System.Collections.Specialized.StringCollection strControlCollection = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// The current page starts at "PG1".
        /// </summary>
        string strZALVATIAEnrlCurrPage = "PG1";

        public EllaFenZALVATIABankEnrollment(string strEFINID, string strBankProdInd)
        {
            // InitializeComponent runs first so the child controls exist before ApplyTheme is
            // called.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            mstrEFINID = strEFINID;
            mstrBankProdInd = strBankProdInd;

            // This is called last, after the fields are assigned, so it sees the caller's values.
            InitalizeCommonObjects();
        }

        /// <summary>
        /// Follows the same steps as the other constructor and also stores strEnrollmentFor.
        /// </summary>
        public EllaFenZALVATIABankEnrollment(string strEFINID, string strEnrollmentFor, string strBankProdInd)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;
            mstrBankProdInd = strBankProdInd;

            InitalizeCommonObjects();
        }
    }
}
