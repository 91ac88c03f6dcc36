using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
    {
        #region Main Varibale Declaration
        /// <summary>
        /// Created once per control instance and not shared between enrollment screens.
        /// </summary>
        DataTable dtResData = new DataTable();
        DBConnect objDBConnect = new DBConnect();
        StringCollection strControlCollection = new StringCollection();

        /// <summary>
        /// String fields start as empty strings rather than null, so they can be concatenated or
        /// compared before any data is loaded.
        /// </summary>
        string mstrCustomerFileName = "";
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
        string mstrOfficeAddress1 = "";
        string mstrOfficeCity = "";
        string mstrOfficeState = "";
        string mstrOfficeZip = "";
        string mstrOfficeZipExt = "";
        string mstrEnrollmentFor = "";

        string mstrBankProdInd = "";
        string mstrBank_program_ind = "";
        string mstrBankName = "";
        /// <summary>
        /// Starts as "N" rather than empty, unlike the other fields.
        /// </summary>
        string mstrmaster_efin_reg_ind = "N";

        /// <summary>
        /// The Tmp office fields are kept apart from the office fields above, so the two sets can
        /// hold different values.
        /// </summary>
        string mstrTmpOfficeAddress1 = "";
        string mstrTmpOfficeAddress2 = "";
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
        string mstrTransmitterFee = "";

        /// <summary>
        /// Page tracking starts at "PG1", so every new instance opens on the first enrollment page
        /// whichever constructor is used.
        /// </summary>
        string strVELDADOREnrlCurrPage = "PG1";
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor, used to inaitlize the controls and common objects, This constructor is used
        /// throughout the software as a refernce to fill the customer detail
        /// </summary>
        public EllaFenVELDADORBankEnrollment(string strEFINID)
        {
            //Intialize the controls for the Language Selectd by user.
            InitializeComponent();
            // The theme is applied right after InitializeComponent, so the controls it styles
            // already exist, and before InitalizeCommonObjects runs.
            ApplyTheme();

            //Store the EFINID in saperate variable.
            mstrEFINID = strEFINID;

            //Intialize the all the common variable and controls used.
            InitalizeCommonObjects();
        }

        //This constructor needs to be called while you have different EnrollmentFor Type selected from TaxApp
        public EllaFenVELDADORBankEnrollment(string strEFINID, string strEnrollmentFor)
        {
            //Intialize the controls for the Language Selectd by user.
            InitializeComponent();
            // Same order as the single-argument constructor: build the controls, theme them, store
            // the EFINID, then initialize the common objects.
            ApplyTheme();

            //Store the EFINID in saperate variable.
            mstrEFINID = strEFINID;

            // Only this constructor sets the enrollment type; the single-argument constructor
            // leaves it as an empty string, so code reading it must handle that case.
            mstrEnrollmentFor = strEnrollmentFor; //E^Enroll SB P^Progam Benefit R^Resumes stored in JALVOTIX_SBPTP_BankEnrollment - enroll_for

            //Intialize the all the common variable and controls used.
            InitalizeCommonObjects();
        }
        #endregion
    }
}
