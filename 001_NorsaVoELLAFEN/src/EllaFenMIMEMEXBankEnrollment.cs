/*
 * Holds the state of a user control that collects bank enrollment details. The caller supplies an
 * EFIN ID and, optionally, an enrollment type. Many string fields hold firm, office, temporary
 * office and owner data, and each starts as an empty string. Both constructors follow the same
 * order: build the designer controls, apply the theme, store the caller's values, and then run the
 * shared common-object setup. Because that setup runs last, the stored values are already in place
 * when it starts.
 */
#region Namespaces
using System.ServiceModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Management;
using System.Collections.Specialized;
using System.Linq;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ELLAFEN {
    /// <summary>
    /// Creates an allow BO to connect to the DB, manipulate information, and report back to the user interface
    /// </summary>
    public partial class EllaFenMIMEMEXBankEnrollment : UserControl {
        #region Fields
        /// <summary>
        /// Each control gets its own DBConnect instance, and field initializers run before the
        /// constructor body, so it exists before InitializeComponent is called.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        // Private variables
        private DataTable dtResData;
        /// <summary>
        /// This collection is created with the field rather than in a constructor, so it is never
        /// null once the control is constructed.
        /// </summary>
        private StringCollection strControlCollection = new StringCollection();
        private string mstrCustomerFileName = "";
        private string mstrEFINID = "";
        private string mstrEFIN = "";
        private string mstrSbMasterEfin = "";
        private string mstrServiceBureauInd = "";
        private string mstrfirmEFIN = "";
        private string mstrprepfirmName = "";
        private string mstrprepfirmConatctName = "";
        private string mstrfirmprepFedEIN = "";
        private string mstrprepfirmEmailAddr = "";
        private string mstrfirmAddress1 = "";
        private string mstrfirmAddress2 = "";
        private string mstrfirmCity = "";
        private string mstrfirmState = "";
        private string mstrfirmZip = "";
        private string mstrfirmZipExt = "";
        private string mstrfirmStIDNum = "";
        private string mstrfirmAreaCode = "";
        private string mstrfirmPhoneNum = "";
        private string mstrfirmFaxNum1 = "";
        private string mstrfirmFaxNum2 = "";
        private string mstrEnrollmentFor = "";
        private string mstrBankProdInd = "";
        private string mstrBankName = "";
        private string mstrOfficeAddress1 = "";
        private string mstrOfficeCity = "";
        private string mstrOfficeState = "";
        private string mstrOfficeZip = "";
        private string mstrOfficeZipExt = "";
        private string mstrTmpOfficeAddress1 = "";
        private string mstrTmpOfficeCity = "";
        private string mstrTmpOfficeState = "";
        private string mstrTmpOfficeZip = "";
        private string mstrTmpOfficeZipExt = "";
        private string mstrOwnerInitial = "";
        private string mstrOwnerFname = "";
        private string mstrOwnerLname = "";
        private string mstrOwnerSsn = "";
        private string mstrOwnerDobMon = "";
        private string mstrOwnerDobDate = "";
        private string mstrOwnerDobYear = "";
        private string mstrOwnerPhCode = "";
        private string mstrOwnerPhNum = "";
        private string mstrOwnerPrefix = "";
        private string mstrOwnerCellCode = "";
        private string mstrOwnerCellNum = "";
        private string mstrOwnerIdType = "";
        private string mstrOwnerIdNum = "";
        private string mstrOwnerIdIssueMon = "";
        private string mstrOwnerIdIssueDate = "";
        private string mstrOwnerIdIssueYear = "";
        private string mstrOwnerIdExpMon = "";
        private string mstrOwnerIdExpDate = "";
        private string mstrOwnerIdExpYear = "";
        private string mstrOwnerIdIssueSt = "";
        /// <summary>
        /// This is the only string field here whose default is not empty; it starts as "99" until
        /// other code changes it.
        /// </summary>
        private string mstrRCBSBFeeLimit = "99";
        /// <summary>
        /// The error flag starts cleared for every new control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The page marker starts at "PG1" on every new instance, whichever constructor is used.
        /// </summary>
        private string strMIMEMEXEnrlCurrPage = "PG1";
        #endregion
        /// <summary>
        /// Initialize this User Control
        /// </summary>
        public EllaFenMIMEMEXBankEnrollment(string strEFINID) {
            // Initialize Forms control
            InitializeComponent();
            ApplyTheme();
            // Set the EFIN ID received from Desktop Form
            mstrEFINID = strEFINID;
            // This runs after mstrEFINID is assigned, so the shared setup sees the caller's EFIN
            // ID rather than the empty default.
            InitalizeCommonObjects();
        }
        /// <summary>
        /// This overload also takes the enrollment type; the single-argument constructor leaves
        /// mstrEnrollmentFor as an empty string.
        /// </summary>
        public EllaFenMIMEMEXBankEnrollment(string strEFINID, string strEnrollmentFor) {
            // Initialize Forms control
            InitializeComponent();
            ApplyTheme();
            // Set the EFIN ID and enrollment type received from Desktop Form
            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;
            // This is called only after both caller values are stored, matching the order used by
            // the other constructor.
            InitalizeCommonObjects();
        }
    }
}
