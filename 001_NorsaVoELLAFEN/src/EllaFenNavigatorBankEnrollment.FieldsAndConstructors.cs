/*
 * Holds the state and constructors of a Windows Forms user control for bank enrollment: a database
 * connection object, tracking and error flags, and many string fields for firm, office and owner
 * data, each starting empty unless given a default. Both constructors build the designer controls,
 * apply the theme, record the EFIN ID and then call InitalizeCommonObjects, so that call always
 * runs with the ID already set.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Management;
using System.ServiceModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;

namespace NorsaVo.ELLAFEN
{	
	public partial class EllaFenNavigatorBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Field initializers run before either constructor body, so this connection object exists
        /// before InitializeComponent or InitalizeCommonObjects run, and each control instance gets
        /// its own.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();		

		// private variables
		// tracking objects
		private StringCollection strControlCollection = new StringCollection();
		
		// general 
		private bool blnErrFlag = false;
		/// <summary>
		/// Both flags start false and nothing in these constructors changes them.
		/// </summary>
		private bool mblnStoreHistory = false;
		private bool blnElectFeeInd = false;

        // firm data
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

        // Enrollment Type
        private string mstrEnrollmentFor = "";

        // new office details
        private string mstrBankProdInd = "";
        private string mstrBankName = "";
        private string mstrOfficeAddress1 = "";		
		private string mstrOfficeCity = "";
		private string mstrOfficeState = "";
        private string mstrOfficeZip = "";
        private string mstrOfficeZipExt = "";

        /// <summary>
        /// A second set of office address fields, kept separately from the ones above and starting
        /// empty like them.
        /// </summary>
        private string mstrTmpOfficeAddress1 = "";
        private string mstrTmpOfficeCity = "";
        private string mstrTmpOfficeState = "";
        private string mstrTmpOfficeZip = "";
        private string mstrTmpOfficeZipExt = "";

        // Personal Info	- Owner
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

        // search criteria
        private string mstrNavigatorSBFeeLimit = "99";
        /// <summary>
        /// Five two-letter state codes; the array reference is not readonly and its elements can
        /// still be replaced at run time.
        /// </summary>
        private string[] mstrZeroFeeOwnerState = { "AR", "IL", "NY", "ME", "MD" };

        // record processing page variable
		private string mstrRPCurrentCtrl = "PG1";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With this overload mstrEnrollmentFor keeps its empty-string default.
        /// </summary>
        public EllaFenNavigatorBankEnrollment(string strEFINID)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            InitalizeCommonObjects();
        }

        /// <summary>
        /// Follows the same sequence as the one-argument constructor, but also stores the
        /// enrollment type before InitalizeCommonObjects, so that value is already set when the
        /// call runs.
        /// </summary>
        public EllaFenNavigatorBankEnrollment(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;
            InitalizeCommonObjects();
        }
    }
}
