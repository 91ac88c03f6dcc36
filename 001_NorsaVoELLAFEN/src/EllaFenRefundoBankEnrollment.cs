/*
 * A Windows Forms user control keeps the enrollment data for an EFIN as string fields, covering
 * the firm, its office, the owner and the owner's ID, all of which start empty. Its two
 * constructors do the same setup in the same order: build the designer controls, apply the theme,
 * store the EFIN ID (and optionally an enrollment target), then call InitalizeCommonObjects.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRefundoBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created during field initialization, so a database helper exists before any constructor
        /// body runs.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        System.Collections.Specialized.StringCollection strControlCollection = new System.Collections.Specialized.StringCollection();

        /// <summary>
        /// Set only by the constructors; every other field here starts as an empty string until
        /// other code fills it.
        /// </summary>
        string mstrEFINID = "";
        string mstrEFIN = "";
        string mstrSbMasterEfin = "";
        string mstrServiceBureauInd = "";
        string mstrfirmEFIN = "";
        string mstrCustomerFileName = "";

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

        string mstrEnrollmentFor = "";

        string mstrBankProdInd = "";
        string mstrBankName = "";
        string mstrOfficeAddress1 = "";
        string mstrOfficeCity = "";
        string mstrOfficeState = "";
        string mstrOfficeZip = "";
        string mstrOfficeZipExt = "";

        string mstrTmpOfficeAddress1 = "";
        string mstrTmpOfficeCity = "";
        string mstrTmpOfficeState = "";
        string mstrTmpOfficeZip = "";
        string mstrTmpOfficeZipExt = "";

        string mstrOwnerInitial = "";
        string mstrOwnerFname = "";
        string mstrOwnerLname = "";
        string mstrOwnerSsn = "";
        string mstrOwnerDobMon = "";
        string mstrOwnerDobDate = "";
        string mstrOwnerDobYear = "";
        string mstrOwnerPhCode = "";
        string mstrOwnerPhNum = "";
        string mstrOwnerPrefix = "";
        string mstrOwnerCellCode = "";
        string mstrOwnerCellNum = "";

        string mstrowner_email = "";

        string mstrOwnerIdType = "";
        string mstrOwnerIdNum = "";
        string mstrOwnerIdIssueMon = "";
        string mstrOwnerIdIssueDate = "";
        string mstrOwnerIdIssueYear = "";
        string mstrOwnerIdExpMon = "";
        string mstrOwnerIdExpDate = "";
        string mstrOwnerIdExpYear = "";
        string mstrOwnerIdIssueSt = "";

        string mstrRefundoSBFeeLimit = "99";

        /// <summary>
        /// Five two-letter state codes; the array size is declared explicitly and matches the
        /// initializer count.
        /// </summary>
        string[] mstrZeroFeeOwnerState = new string[5] { "AR","IL","NY","ME","MD" };

        // refundo PG number
        string mstrRPCurrentCtrl = "PG1";

        /// <summary>
        /// This overload leaves mstrEnrollmentFor as an empty string.
        /// </summary>
        public EllaFenRefundoBankEnrollment(string strEFINID)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            // The EFIN ID is stored before this call, so InitalizeCommonObjects can read it.
            InitalizeCommonObjects();
        }

        public EllaFenRefundoBankEnrollment(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            // Both fields are assigned before InitalizeCommonObjects, so that call sees the
            // enrollment target as well as the EFIN ID.
            mstrEnrollmentFor = strEnrollmentFor;
            InitalizeCommonObjects();
        }
    }
}
