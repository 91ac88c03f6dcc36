/*
 * A Windows Forms user control, declared in parts, that holds the state of one enrollment in
 * private string fields tied to an EFIN ID passed to its constructor. Each constructor builds the
 * designer controls and applies the theme. It then stores the ID, and in the second overload the
 * enrollment target, before calling InitalizeCommonObjects, so those values are set before that
 * shared setup runs. Every field starts as an empty string except two with fixed defaults, so none
 * of them is null before it is filled.
 */
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Shared;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenLorvaVoEnrollment : System.Windows.Forms.UserControl
    {
        #region "Declarations"

        /// <summary>
        /// Created with each control instance, so every instance has its own connection object.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Starts empty, and neither constructor adds anything to it.
        /// </summary>
        private StringCollection strControlCollection = new StringCollection();
        private string mstrEFINID = "";
        private string mstrEFIN = "";
        private string mstrSbMasterEfin = "";
        private string mstrServiceBureauInd = "";
        private string mstrfirmEFIN = "";
        private string mstrCustomerFileName = "";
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
        /// <summary>
        /// A second set of office address fields, separate from the office fields above, so the two
        /// sets can hold different values.
        /// </summary>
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
        /// Kept as the string "99.99" rather than a numeric type.
        /// </summary>
        private string mstrGarmerelSBFeeLimit = "99.99";
        private string mstrRPCurrentCtrl = "PG1";
        private string mstrBankEnrollStatus = "";
        #endregion

        public EllaFenLorvaVoEnrollment(string strEFINID)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            InitalizeCommonObjects();
        }

        /// <summary>
        /// Runs the same steps as the one-argument constructor, but also sets the enrollment
        /// target. A caller that uses the other overload leaves mstrEnrollmentFor as an empty
        /// string.
        /// </summary>
        public EllaFenLorvaVoEnrollment(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;
            InitalizeCommonObjects();
        }
    }
}
