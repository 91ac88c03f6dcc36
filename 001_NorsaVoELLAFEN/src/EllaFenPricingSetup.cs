/*
 * Builds a WinForms user control for setting federal and state form prices. Its fields hold the
 * screen's controls, the price strings, a list of table names and a second list that pairs each
 * table name with a description. Both constructors run the same steps in the same order: build the
 * controls, apply the theme, store the uppercased price target, call LoadPricingSetup, then decide
 * whether the one-click import/export group is shown. The two-argument constructor differs only in
 * recording where the control was opened from, before LoadPricingSetup runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ELLAFEN;

using JALVOTIXTextControl;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    ///	Summary description for EllaFenPricingSetup.
    /// </summary>
    public partial class EllaFenPricingSetup : System.Windows.Forms.UserControl
    {
        #region Declarations
        /// <summary>
        /// Both flags start false, and neither constructor changes them.
        /// </summary>
        private bool blnIsFedSet = false;
        private bool blnIsStateSet = false;
        /// <summary>
        /// These two have no initializer, so as bool fields they also start false.
        /// </summary>
        private bool mblnErrFlag;
        private bool blnXLValidFormat;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblPricingSetup;
        private System.Windows.Forms.Label lblPricingSetupHeadNavHR;
        private System.Windows.Forms.GroupBox gbxFedPayment;
        private System.Windows.Forms.Label lblFedPaymentHead;
        private System.Windows.Forms.GroupBox gbxStatePayment;
        private System.Windows.Forms.Label lblStPaymentHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSelState;
        private System.Windows.Forms.DataGridView dgvFedFormsPrice;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedFixedRate;
        private System.Windows.Forms.RadioButton rdoFedFixedRate;
        private System.Windows.Forms.RadioButton rdoFedManualRate;
        private System.Windows.Forms.RadioButton rdoFedPerFormRate;
        private Infragistics.Win.Misc.UltraButton cmdFedUpdate;
        private Infragistics.Win.Misc.UltraButton cmdStateUpdate;
        private System.Windows.Forms.RadioButton rdoStFixedIndivRate;
        private System.Windows.Forms.RadioButton rdoStManualRate;
        private System.Windows.Forms.RadioButton rdoStFixedRate;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStFixedRate;
        private System.Windows.Forms.DataGridView dgvStateFormsPrice;
        private System.Windows.Forms.RadioButton rdoStPerFormRate;
        private System.Windows.Forms.LinkLabel llblFedSchds;
        private System.Windows.Forms.LinkLabel llblFedForm1;
        private System.Windows.Forms.LinkLabel llblFedMainForm;
        private System.Windows.Forms.LinkLabel llblFedForm9;
        private System.Windows.Forms.LinkLabel llblFedForm8;
        private System.Windows.Forms.LinkLabel llblFedForm7;
        private System.Windows.Forms.LinkLabel llblFedForm6;
        private System.Windows.Forms.LinkLabel llblFedForm5;
        private System.Windows.Forms.LinkLabel llblFedForm4;
        private System.Windows.Forms.LinkLabel llblFedForm3;
        private System.Windows.Forms.LinkLabel llblFedForm2;
        private System.Windows.Forms.Label lblFedFormStHead;
        private System.Windows.Forms.LinkLabel llblFedShowAllForms;
        private System.Windows.Forms.DataGridViewTextBoxColumn stFormNameCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn stFormAmountCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateUpdCondn;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.GroupBox gbxDiscandAddcharges;
        private System.Windows.Forms.LinkLabel llblState;
        private System.Windows.Forms.LinkLabel llblFederal;
        private System.Windows.Forms.Label lblDiscandAddchargesHead;
        private System.Windows.Forms.Panel pnlFedFormPricing;
        private System.Windows.Forms.Label lblNoteInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn FederalFormName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FederalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FedPricePerItemAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormNameInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormSchRecId;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerItemElrevanInd;
        /// <summary>
        /// Separate import and export buttons exist for federal prices (this pair) and for state
        /// prices (cmdImportStateFrmFromExcel and cmdExportStatePrice below).
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdExportFedPrice;
        private Infragistics.Win.Misc.UltraButton cmdImportFedFrmFromExcel;
        private System.Windows.Forms.OpenFileDialog FileDialog;
        private System.Windows.Forms.ToolTip EllaFenTollTip;
        private Infragistics.Win.Misc.UltraButton cmdImportStateFrmFromExcel;
        private Infragistics.Win.Misc.UltraButton cmdExportStatePrice;
        private System.Windows.Forms.LinkLabel llblFedFormOthers;
        private System.Windows.Forms.LinkLabel llblFedWorksheets;
        private Infragistics.Win.Misc.UltraButton cmdYes;
        /// <summary>
        /// The constructors show gbxOneClick, cmdExport and cmdImport only when the site ID is
        /// exactly "9016". For every other site the group is hidden.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOneClick;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkImport;
        private System.Windows.Forms.LinkLabel lnkExport;
        private Infragistics.Win.Misc.UltraButton cmdImport;
        private Infragistics.Win.Misc.UltraButton cmdExport;

        /// <summary>
        /// Has the same signature as EventHandler, so any handler written for EventHandler can be
        /// attached to PriceInfoClick.
        /// </summary>
        public delegate void PriceInfoClickHandler(object sender, EventArgs e);
        public event PriceInfoClickHandler PriceInfoClick;

        /// <summary>
        /// Despite the dt prefix this is a DataSet, not a DataTable. It is created empty with each
        /// control instance.
        /// </summary>
        private DataSet dtFederalForms = new DataSet();
        /// <summary>
        /// The price strings start as empty strings rather than null, so string calls on them do
        /// not throw before they are filled.
        /// </summary>
        private string mstrPriceInfo = "";
        private string mstrFedFormsPriceInfo = "";
        private string mstrFedFormsPerItemPriceInfo = "";
        private string mstrStPriceInfo = "";

        private string mstrRefFedPricePerForm = "";
        private string mstrRefStPricePerForm = "";
        private string mstrStPricePerForm = "";

        private string mstrStateSupp = "";
        private string mstrSetPriceFor = "";
        /// <summary>
        /// A filter condition is preset for the supplementary case, while the matching corporate
        /// condition starts empty.
        /// </summary>
        private string mstrWhereStatSuppCon = "individual_ind='1'";
        private string mstrWhereStatCorpCon = "";
        /// <summary>
        /// A fixed version label for the pricing setup. No constructor changes it.
        /// </summary>
        private string mstrPricingSetupVersion = "ps.v1.0.0.0";
        /// <summary>
        /// Stays empty when the one-argument constructor is used. Only the two-argument constructor
        /// assigns it.
        /// </summary>
        private string mstrInvokedFrom = "";
        /// <summary>
        /// Starts true, the opposite default from the flags above.
        /// </summary>
        private bool isBasicDetailsFilled=true;
        /// <summary>
        /// Only declared here. Neither constructor creates or starts a thread, so the field is null
        /// after construction.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// Each control instance gets its own DBConnect object, created while field initializers
        /// run, before the constructor body.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Read once from PribeNia.gstrSiteName during field initialization. A later change to
        /// gstrSiteName is not reflected in this field.
        /// </summary>
        string strApplnWebSiteName = NorsaVo.TalviRel.PribeNia.gstrSiteName;

        /// <summary>
        /// Holds 38 table names grouped by return type. Most types have a price_info table, a
        /// Fed_Forms_price table and an st_price_info table. Types 2290, 8849 and 8038cp have only
        /// price_info and st_price_info. The individual group adds FedFrm_Itmprice and
        /// st_price_per_form. The description list below has 38 entries in the same order, but its
        /// 8038CP names differ in letter case from the 8038cp entries here.
        /// </summary>
        string[] strArrTables = {"ELLAFEN_price_info", "ELLAFEN_Fed_Forms_price","ELLAFEN_FedFrm_Itmprice","ELLAFEN_st_price_info",
                                        "ELLAFEN_st_price_per_form", "ELLAFEN_ccorp_price_info","ELLAFEN_ccorp_Fed_Forms_price", 
                                        "ELLAFEN_ccorp_st_price_info","ELLAFEN_scorp_price_info","ELLAFEN_scorp_Fed_Forms_price",
                                        "ELLAFEN_scorp_st_price_info", "ELLAFEN_pship_price_info","ELLAFEN_pship_Fed_Forms_price",
                                        "ELLAFEN_pship_st_price_info","ELLAFEN_f2290_price_info","ELLAFEN_f2290_st_price_info", 
                                        "ELLAFEN_f990_price_info","ELLAFEN_f990_Fed_Forms_price","ELLAFEN_f990_st_price_info", 
                                        "ELLAFEN_f1041_price_info","ELLAFEN_f1041_Fed_Forms_price","ELLAFEN_f1041_st_price_info", 
                                        "ELLAFEN_f720_price_info","ELLAFEN_f720_Fed_Forms_price","ELLAFEN_f720_st_price_info", 
                                        "ELLAFEN_f706_price_info","ELLAFEN_f706_Fed_Forms_price","ELLAFEN_f706_st_price_info",
                                        "ELLAFEN_f709_price_info","ELLAFEN_f709_Fed_Forms_price","ELLAFEN_f709_st_price_info",
                                        "ELLAFEN_f5500_price_info","ELLAFEN_f5500_Fed_Forms_price","ELLAFEN_f5500_st_price_info",
                                        "ELLAFEN_f8849_price_info","ELLAFEN_f8849_st_price_info",
                                        "ELLAFEN_f8038cp_price_info","ELLAFEN_f8038cp_st_price_info"};

        /// <summary>
        /// A fixed list of five state abbreviations, kept apart from the table-name arrays.
        /// </summary>
        string[] strArrSTTables = { "AK", "FL", "NH", "TN", "TX" };

        /// <summary>
        /// Starts as an empty DataTable with no columns defined.
        /// </summary>
        DataTable dtErrDesc = new DataTable();
        /// <summary>
        /// Both format strings start empty rather than null.
        /// </summary>
        string StringFormat="";
        string strValueFormat="";

        // loads this array with the table name and its description
        string[,] strArrayTableList ={
                                {"ELLAFEN_price_info", "Fixed rate-Individual"},
                                {"ELLAFEN_Fed_Forms_price", "Price as per form-individual"}, 
                                {"ELLAFEN_FedFrm_Itmprice", "Per item price-individual"}, 
                                {"ELLAFEN_st_price_info", "state_price_info"},  
                                {"ELLAFEN_st_price_per_form", "state_price_per_form"}, 
                                {"ELLAFEN_ccorp_price_info", "Fixed rate-1120"},
                                {"ELLAFEN_ccorp_Fed_Forms_price", "Price as per form-1120"},  
                                {"ELLAFEN_ccorp_st_price_info", "Price for each state form-1120"},
                                {"ELLAFEN_scorp_price_info", "Fixed rate-1120S"},
                                {"ELLAFEN_scorp_Fed_Forms_price", "Price as per form-1120S"},  
                                {"ELLAFEN_scorp_st_price_info", "Price for each state form-1120S"}, 
                                {"ELLAFEN_pship_price_info", "Fixed rate-1065"},
                                {"ELLAFEN_pship_Fed_Forms_price", "Price as per form-1065"},  
                                {"ELLAFEN_pship_st_price_info", "Price for each state form-1065"}, 
                                {"ELLAFEN_f2290_price_info", "Fixed rate-2290"}, 
                                {"ELLAFEN_f2290_st_price_info", "Price for each state form-2290 "}, 
                                {"ELLAFEN_f990_price_info", "Fixed rate-990"}, 
                                {"ELLAFEN_f990_Fed_Forms_price", "Price as per form-990"}, 
                                {"ELLAFEN_f990_st_price_info", "Price for each state form-990"}, 
                                {"ELLAFEN_f1041_price_info", "Fixed rate-1041"}, 
                                {"ELLAFEN_f1041_Fed_Forms_price", "Price as per form-1041"}, 
                                {"ELLAFEN_f1041_st_price_info", "Price for each state form-1041"}, 
                                {"ELLAFEN_f720_price_info", "Fixed rate-720"}, 
                                {"ELLAFEN_f720_Fed_Forms_price", "Price as per form-720"}, 
                                {"ELLAFEN_f720_st_price_info", "Price for each state form-720"}, 
                                {"ELLAFEN_f706_price_info", "Fixed rate-706"}, 
                                {"ELLAFEN_f706_Fed_Forms_price", "Price as per form-706"}, 
                                {"ELLAFEN_f706_st_price_info", "Price for each state form-706"},
                                {"ELLAFEN_f709_price_info", "Fixed rate-709"},
                                {"ELLAFEN_f709_Fed_Forms_price", "Price as per form-709"},
                                {"ELLAFEN_f709_st_price_info", "Price for each state form-709"},
                                {"ELLAFEN_f5500_price_info", "Fixed rate-5500"},
                                {"ELLAFEN_f5500_Fed_Forms_price", "Price as per form-5500"},
                                {"ELLAFEN_f5500_st_price_info", "Price for each state form-5500"},
                                {"ELLAFEN_f8849_price_info", "Fixed rate-8849"},
                                {"ELLAFEN_f8849_st_price_info", "Price for each state form-8849"},
                                {"ELLAFEN_f8038CP_price_info", "Fixed rate-8038CP"},
                                {"ELLAFEN_f8038CP_st_price_info", "Price for each state form-8038CP"}
                                        
                                    };

                                // Array for providing the field names of the tables, which are stored in array: strArrayTableList                                
                                string[] strArrFields = { "fedRateFixed", "Price", "StateFormPrice", "stateRateFixed", "StatePrice"};

        #endregion

        #region Constructor ( Based on parameter passed to show the controls according to the situation )
        /// <summary>
        /// Constructor called in Round Configurator
        /// </summary>
        /// <param name="strSetPriceFor"></param>
        public EllaFenPricingSetup(string strSetPriceFor)
        {
            
            // Must come first: gbxOneClick, lblNoteInfo, cmdExport and cmdImport are declared
            // without initializers, so they are null until assigned. Touching them before this
            // call would throw a NullReferenceException.
            InitializeComponent();
            // Runs after the controls exist, so the theme has controls to act on.
            ApplyTheme();
            // Throws NullReferenceException if strSetPriceFor is null. ToUpper uses the current
            // culture, so "individual" is stored as "INDIVIDUAL". The value is stored before
            // LoadPricingSetup is called, so it is already set during that call.
            this.mstrSetPriceFor = strSetPriceFor.ToUpper();
            // Runs before the visibility block below, so the one-click group's final state is
            // decided after loading.
            LoadPricingSetup();
            // Default layout: the one-click group is hidden and the note label sits at x 7, y 404.
            gbxOneClick.Visible = false;
            lblNoteInfo.Location = new Point(7, 404);
            // The comparison is an exact ordinal string match, so "9016" matches but " 9016" or
            // "09016" do not. When gstrSiteID is already a string, ToString returns the same
            // value.
            if (PribeNia.gstrSiteID.ToString() == "9016")
            {
                // For site 9016 the group and both one-click buttons are shown, and the note moves
                // from y 404 to y 504, 100 pixels lower.
                gbxOneClick.Visible = true;
                this.cmdExport.Visible = true;
                this.cmdImport.Visible = true;
                lblNoteInfo.Location = new Point(7, 504);
            }

        }
        /// <summary>
        /// overload Constructor, which is called from Program Install for the control showing
        /// </summary>
        /// <param name="strSetPriceFor"></param>
        /// <param name="strInvokedFrom"></param>
        public EllaFenPricingSetup(string strSetPriceFor, string strInvokedFrom)
        {
            // Same ordering rule as the first constructor: the controls must be created before any
            // line below touches them.
            InitializeComponent();
            ApplyTheme();
            // Uppercased the same way as in the first constructor, so both entry points store the
            // target in one consistent case.
            this.mstrSetPriceFor = strSetPriceFor.ToUpper();
            // Assigned before LoadPricingSetup, unlike in the first constructor where it stays
            // empty. This is the only state that differs between the two constructors.
            this.mstrInvokedFrom = strInvokedFrom;
            LoadPricingSetup();
            // Repeats the site-9016 visibility logic of the first constructor. A change to the
            // layout or the site check has to be made in both constructors to keep them
            // consistent.
            gbxOneClick.Visible = false;
            lblNoteInfo.Location = new Point(7, 404);
            if (PribeNia.gstrSiteID.ToString() == "9016")
            {
                gbxOneClick.Visible = true;
                this.cmdExport.Visible = true;
                this.cmdImport.Visible = true;
                lblNoteInfo.Location = new Point(7, 504);
            }
        }
        #endregion

    }
}
