/*
 * A Windows Forms user control that shows federal and state tax tables in grids. On the federal
 * side, the user enters one taxable income or an income range. ValidateInputs checks the input and
 * sets the shared blnErrFlag, and the click handler builds a filter clause that
 * populateTaxforGivenTaxAmount appends to a query over ref_taxtable, adding one formatted grid row
 * per result. On the state side, link labels whose Tag holds a state code reset the state search
 * controls, retitle the state grid and load that state's table. The three LA links instead build a
 * table name from their Tag and keep it in strStTaxTableName, which the state Show All button
 * later reads. The federal link opens a PDF from the Instructions folder in a separate process, or
 * shows a message dialog when that fails.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.CSharp;
using System.Data;
using System.Threading;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Windows.Forms.VisualStyles;
using System.Reflection;
using NorsaVo.TalviRel;
// Purpose:This Module is developed for Achieve the following Tasks:
//        1.Provides Information About the Tax Table of All States.
namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Class for handling all procedures related to the Tax Table. 
    /// </summary>
    /// <remarks>
    /// Function/Procedure list- 
    ///    1.Validatecontrols -The Procedure is used to validate controls.
    ///    2.cmdShowAll_Click -This Procedure is used to populates the all tax table on which Taxable Income is belongs.
    ///    3.cmdSearch_Click- This Procedure is used to populates the tax table on which Taxable Income is belongs.
    ///    4.populateTaxforGivenTaxAmount-This Procedure is used to populate tax table to grid.
    /// </remarks>
    public partial class EllaFenTaxTableNew : UserControl
    {
        #region FEDERALTAX

        /// <summary>
        /// Result of the last ValidateInputs call: true means at least one checked field failed,
        /// and both federal click handlers query only while it is false. Only the branch that
        /// matches the validationpart argument resets it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the thread started on each populateTaxforGivenTaxAmount call to run
        /// ApplicationStatusCheck while the global busy flag is set; each call replaces the
        /// reference with a new thread.
        /// </summary>
        private Thread ApplicationBusyThread;
        private DataTable dtStTaxTableInfo;
        /// <summary>
        /// Base width for the first two state grid columns after Show All, each of which is set to
        /// this value minus 9.
        /// </summary>
        private int intColWidth;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrBankDataReportTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProVELDADORLayout;
        private GroupBox gbxFedPayment;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private GroupBox gbxStatePayment;
        private GroupBox gbxTaxableIncome;
        private Label lblIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchTaxAmount;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private Label lblTaxableIncome;
        private DataGridView dgvTaxTableSummary;
        private DataGridViewTextBoxColumn SNo;
        private DataGridViewTextBoxColumn Taxamount;
        private DataGridViewTextBoxColumn Min;
        private DataGridViewTextBoxColumn Max;
        private DataGridViewTextBoxColumn Single;
        private DataGridViewTextBoxColumn Joint;
        private DataGridViewTextBoxColumn separate;
        private DataGridViewTextBoxColumn HouseHold;
        private GroupBox gbxIncomeRange;
        private Label lblIncomeRange;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchIncomeTo;
        private Label lblIncomeRangeTo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchIncomeFrom;
        private Infragistics.Win.Misc.UltraButton cmdShowAll;
        private GroupBox gbxNote;
        private Label lblNoteInfowarning;
        private LinkLabel llblFedTaxTable;
        private Label lblNoteInfo;
        private Label lblNote;
        private ErrorProvider errproEllaFen;
        private Infragistics.Win.Misc.UltraLabel lblPageHeadLine;
        private Label lblPageHeader;
        private GroupBox gbxStFormNameandDesc;
        private LinkLabel llblstLAHoHTaxTable;
        private LinkLabel llblstLAJointTaxTable;
        private LinkLabel llblstLASingleTaxTable;
        private DataGridView dgvStTaxTableSummary;
        private Label lblStateTaxTablesList;
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton cmdShowAllstate;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchStTaxAmount;
        private Infragistics.Win.Misc.UltraButton cmdSearchstate;
        private Label lblStTaxableIncome;
        private GroupBox gbxFedForm;
        private LinkLabel llblstWITaxTable;
        private LinkLabel llblstWVTaxTable;
        private LinkLabel llblstVATaxTable;
        private LinkLabel llblstVTTaxTable;
        private LinkLabel llblstUTTaxTable;
        private LinkLabel llblstSCTaxTable;
        private LinkLabel llblstRITaxTable;
        private LinkLabel llblstPATaxTable;
        private LinkLabel llblstORTaxTable;
        private LinkLabel llblstOKTaxTable;
        private LinkLabel llblstOHTaxTable;
        private LinkLabel llblstNDTaxTable;
        private LinkLabel llblstNCTaxTable;
        private LinkLabel llblstNYTaxTable;
        private LinkLabel llblstNMTaxTable;
        private LinkLabel llblstNJTaxTable;
        private LinkLabel llblstNETaxTable;
        private LinkLabel llblstMTTaxTable;
        private LinkLabel llblstMOTaxTable;
        private LinkLabel llblstMSTaxTable;
        private LinkLabel llblstMNTaxTable;
        private LinkLabel llblstMITaxTable;
        private LinkLabel llblstMATaxTable;
        private LinkLabel llblstMDTaxTable;
        private LinkLabel llblstMETaxTable;
        private LinkLabel llblstLATaxTable;
        private LinkLabel llblstKYTaxTable;
        private LinkLabel llblstKSTaxTable;
        private LinkLabel llblstIATaxTable;
        private LinkLabel llblstINTaxTable;
        private LinkLabel llblstILTaxTable;
        private LinkLabel llblstIDTaxTable;
        private LinkLabel llblstHITaxTable;
        private LinkLabel llblstGATaxTable;
        private LinkLabel llblstDCTaxTable;
        private LinkLabel llblstDETaxTable;
        private LinkLabel llblstCTTaxTable;
        private LinkLabel llblstCOTaxTable;
        private LinkLabel llblstCATaxTable;
        private LinkLabel llblstARTaxTable;
        private LinkLabel llblstAZTaxTable;
        private LinkLabel llblstALTaxTable;
        private Label lblStTaxTable;
        private GroupBox gbxGeneralLink;
        private LinkLabel llblShowStateTaxTable;
        private Label lblPDFTaxTable;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Label label2;
        private Label lblTaxTableNotFound;
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Column caption sets for each state's table. Every set starts with Min and Max. States
        /// with one rate use a single Tax column; others use one column per filing status group, LA
        /// uses eight Exem columns and MT uses Sub and Multiply.
        /// </summary>
        private string[] strStateALArr = new string[] { "Min", "Max", "Single", "Joint" };
        private string[] strStateARArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateAZArr = new string[] { "Min", "Max", "Single/separate", "Joint/Hoh" };
        private string[] strStateCAArr = new string[] { "Min", "Max", "Single/separate", "Joint/Widow", "Hoh" };
        private string[] strStateCOArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateCTArr = new string[] { "Min", "Max", "Single", "Jnt/CJnt/Wid", "sep/Civilsep", "Hoh" };
        private string[] strStateDCArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateDEArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateOKArr = new string[] { "Min", "Max", "Single/separate", "Joint/hoh/widow" };
        private string[] strStateGAArr = new string[] { "Min", "Max", "Single", "Jnt/Hoh/Wid", "Separate" };
        private string[] strStateHIArr = new string[] { "Min", "Max", "Single/Separate", "Joint/Widow", "Hoh" };
        private string[] strStateIAArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateIDArr = new string[] { "Min", "Max", "Single/Sep", "Jnt/hoh/widow" };
        private string[] strStateKSArr = new string[] { "Min", "Max", "Single/Sep/Hoh", "Joint" };
        private string[] strStateKYArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateLAArr = new string[] { "Min", "Max", "Exem1", "Exem2", "Exem3", "Exem4", "Exem5", "Exem6", "Exem7", "Exem8" };
        private string[] strStateMAArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateMDArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateMEArr = new string[] { "Min", "Max", "Single/separate", "Joint/Widow", "Hoh" };
        private string[] strStateMNArr = new string[] { "Min", "Max", "Single", "Joint/Widow", "Separate", "Hoh" };
        private string[] strStateMOArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateMTArr = new string[] { "Min", "Max", "Sub", "Multiply" };
        private string[] strStateNCArr = new string[] { "Min", "Max", "Single", "Joint/Widow", "separate", "Hoh" };
        private string[] strStateNDArr = new string[] { "Min", "Max", "Single", "Joint/Widow", "Separate", "Hoh" };
        private string[] strStateNEArr = new string[] { "Min", "Max", "Single", "Joint/Widow", "Separate", "Hoh" };
        private string[] strStateNJArr = new string[] { "Min", "Max", "Single", "Joint" };
        private string[] strStateNMArr = new string[] { "Min", "Max", "Single", "Joint/Widow", "Separate", "Hoh" };
        private string[] strStateNYArr = new string[] { "Min", "Max", "Single/separate", "Joint/Widow", "Hoh" };
        private string[] strStateOHArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateORArr = new string[] { "Min", "Max", "Single", "Joint" };
        private string[] strStateRIArr = new string[] { "Min", "Max", "Single", "Joint/Widow", "Separate", "Hoh" };
        private string[] strStateSCArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateVAArr = new string[] { "Min", "Max", "Tax" };
        private string[] strStateVTArr = new string[] { "Min", "Max", "Single", "Joint/Widow", "Separate", "Hoh" };
        private string[] strStateWIArr = new string[] { "Min", "Max", "Single/hoh/wid", "Joint", "Separate" };
        private string[] strStateWVArr = new string[] { "Min", "Max", "Single/Joint/Widow/Hoh" };
        /// <summary>
        /// Name of the state table that cmdShowAllstate_Click selects from. PopulateLaStTaxTable
        /// sets it to the clicked link's Tag followed by "_stla".
        /// </summary>
        private string strStTaxTableName = "";

        /// <summary>
        /// Constructor for the class,used to Initialize components,Set Color scheme,Create events etc. 
        /// </summary>
        public EllaFenTaxTableNew()
        {
            // Must run first, because every following line reads or wires controls that it
            // creates.
            InitializeComponent();
            this.ApplyTheme();
            this.cmdShowAll.Click += new EventHandler(cmdShowAll_Click);
            this.cmdSearch.Click += new EventHandler(cmdSearch_Click);
            this.llblFedTaxTable.LinkClicked += new LinkLabelLinkClickedEventHandler(llblFedTaxTable_LinkClicked);
            // The state search box and both state buttons start disabled; PopulateTaxTables_event
            // puts them back into this same disabled state on every state link click.
            txtSearchStTaxAmount.JALVOTIXReadOnly = true;
            txtSearchStTaxAmount.txtData.Enabled = false;
            cmdSearchstate.Enabled = false;
            cmdShowAllstate.Enabled = false;
            dtStTaxTableInfo = new DataTable();

            #region "State Tax Table Button Click events for all states"

            // Every state link shares one handler that reads the state code from the clicked
            // link's Tag, so a new state needs only a Tag on its link and a line here.
            llblstALTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstARTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstAZTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstCATaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstCOTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstCTTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstDCTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstDETaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstGATaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstHITaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstIATaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstIDTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstILTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstINTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstKSTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstKYTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstLATaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMATaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMDTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMETaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMITaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMNTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMOTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMSTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstMTTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstNCTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstNDTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstNETaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstNJTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstNMTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstNYTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstOHTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstOKTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstORTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstPATaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstRITaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstSCTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstUTTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstVATaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstVTTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstWITaxTable.Click += new EventHandler(PopulateTaxTables_event);
            llblstWVTaxTable.Click += new EventHandler(PopulateTaxTables_event);
            // The three LA links use a separate handler, because their Tag is used as the prefix
            // of a table name rather than as a state code.
            llblstLASingleTaxTable.Click += new EventHandler(PopulateLaStTaxTable);
            llblstLAJointTaxTable.Click += new EventHandler(PopulateLaStTaxTable);
            llblstLAHoHTaxTable.Click += new EventHandler(PopulateLaStTaxTable);

            #endregion

            cmdSearchstate.Click += new EventHandler(cmdSearchstate_Click);
            llblShowStateTaxTable.Click += new EventHandler(llblShowStateTaxTable_Click);
            txtSearchStTaxAmount.Enter += new EventHandler(txtSearchStTaxAmount_Enter);
            cmdShowAllstate.Click += new EventHandler(cmdShowAllstate_Click);
        }

        #region EVENTS

        /// <summary>
        /// Procedure for populating all available tax table
        /// </summary>
        void cmdShowAll_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag for the range fields; when it passes, both From and To are non-empty
            // and From is not greater than To, so the check below always holds.
            ValidateInputs("fromShowAll");
            if (!blnErrFlag)
            {

                // Cleared before the query so a search with no matches leaves an empty grid rather
                // than the previous results.
                dgvTaxTableSummary.Rows.Clear();

                if (txtSearchIncomeFrom.JALVOTIXText != "" && txtSearchIncomeTo.JALVOTIXText != "")
                {
                    double dblSearchIncomeFrom = Convert.ToDouble(txtSearchIncomeFrom.JALVOTIXText);
                    double dblSearchIncomeTo = Convert.ToDouble(txtSearchIncomeTo.JALVOTIXText);
                    double incintervalperiod, taxrangeintervalperiod;
                    // The range is widened outward to whole table rows. Start is rounded down to a
                    // multiple of floatinvalue (1, 5, 25 or 50 as From grows past 5, 25 and 3000).
                    // End is raised to the next multiple of deductvalue (5, 10, 25 or 50 on the
                    // same thresholds for To).
                    double deductvalue = 50;
                    double floatinvalue = 50;
                    if (dblSearchIncomeTo <= 5)
                    {
                        deductvalue = 5;
                    }
                    else if (dblSearchIncomeTo <= 25)
                    {
                        deductvalue = 10;
                    }
                    else if (dblSearchIncomeTo <= 3000)
                    {
                        deductvalue = 25;
                    }
                    if (dblSearchIncomeFrom <= 5)
                    {
                        floatinvalue = 1;
                    }
                    else if (dblSearchIncomeFrom <= 25)
                    {
                        floatinvalue = 5;
                    }
                    else if (dblSearchIncomeFrom <= 3000)
                    {
                        floatinvalue = 25;
                    }
                    // Example: From 3010 and To 3030 both use step 50; 3010 % 50 = 10 gives a
                    // start of 3000, and 3030 % 50 = 30 gives an end of 3030 + 20 = 3050. An end
                    // already on a step is still raised by a full step: To 3050 gives 3100.
                    incintervalperiod = dblSearchIncomeFrom % floatinvalue;
                    taxrangeintervalperiod = dblSearchIncomeTo % deductvalue;
                    dblSearchIncomeFrom = dblSearchIncomeFrom - incintervalperiod;
                    dblSearchIncomeTo = dblSearchIncomeTo + (deductvalue - taxrangeintervalperiod);
                    // Clause in the format that populateTaxforGivenTaxAmount appends after
                    // "where": both bounds are quoted and joined with '&', asking for rows that
                    // lie wholly inside the widened range.
                    string uppendQuery = "min >= '" + dblSearchIncomeFrom + "' &  max <= '" + dblSearchIncomeTo + "'";
                    populateTaxforGivenTaxAmount(uppendQuery);
                }
            }
        }

        /// <summary>
        /// Function to populates the tax table on which Taxable Income is belongs.
        /// </summary>
        private void populateTaxforGivenTaxAmount(string struppendquery)
        {
            // The global busy flag is set and a named status thread is started before the query,
            // and the flag is cleared only after the grid is filled.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // Only these six columns are read, and each row below indexes them by these names.
            System.Data.DataTable dTable = XMLConnect.XMLQuery("select min,max,single,joint,separate,hoh from " + "ref_taxtable where " + struppendquery  + "");
            // With no matching rows the grid stays as the caller left it, and column widths are
            // not touched.
            if (dTable.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dTable.Rows.Count; intRow++)
                {
                    // Values must follow the grid's column order: a serial number counting from 1,
                    // the current text of the single-income box (also for range searches), then
                    // min, max and the four status amounts, each formatted by InputFieldFmtMoney.
                    string[] strArr = new string[] { (intRow + 1).ToString(), txtSearchTaxAmount.JALVOTIXText.ToString(), BraneNo.InputFieldFmtMoney(dTable.Rows[intRow]["min"].ToString()), BraneNo.InputFieldFmtMoney(dTable.Rows[intRow]["max"].ToString()), BraneNo.InputFieldFmtMoney(dTable.Rows[intRow]["single"].ToString()), BraneNo.InputFieldFmtMoney(dTable.Rows[intRow]["joint"].ToString()), BraneNo.InputFieldFmtMoney(dTable.Rows[intRow]["separate"].ToString()), BraneNo.InputFieldFmtMoney(dTable.Rows[intRow]["hoh"].ToString()) };
                    dgvTaxTableSummary.Rows.Add(strArr);
                }
                // Columns 5 and 6 (Joint and separate by position) are 118 wide once the grid
                // holds more than 37 rows and 125 otherwise, so the total width shrinks by 14 at
                // that count.
                if (dgvTaxTableSummary.Rows.Count > 37)
                {
                    dgvTaxTableSummary.Columns[5].Width = 118;
                    dgvTaxTableSummary.Columns[6].Width = 118;

                }
                else
                {
                    dgvTaxTableSummary.Columns[5].Width = 125;
                    dgvTaxTableSummary.Columns[6].Width = 125;

                }
            }
          
        BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Procedure for populating  tax table 
        /// </summary>
        /// <remarks>
        /// Populates the tax table on which Taxable Income is belongs.
        /// </remarks>
        void cmdSearch_Click(object sender, EventArgs e)
        {
            // On success blnErrFlag is false and the income box is non-empty.
            ValidateInputs("fromSearch");
            if (!blnErrFlag)
            {
                dgvTaxTableSummary.Rows.Clear();
                if (txtSearchTaxAmount.JALVOTIXText != "")
                {
                    // Single quotes in the input are doubled so they stay inside the quoted
                    // literal of the clause.
                    string struppendquery = txtSearchTaxAmount.JALVOTIXText.Replace("'", "''");
                    // Matches the row whose min is at most the income and whose max is above it.
                    // The upper bound is exclusive, so an income equal to one row's max falls to
                    // the row that starts there.
                    string uppendquery = "min <= '" + struppendquery + "' &  max > '" + struppendquery + "'";
                    populateTaxforGivenTaxAmount(uppendquery);
                }
            }


        }
        /// <summary>
        /// Procedure for launch pdf based on selected link.
        /// </summary>

        void llblFedTaxTable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's Tag holds the file name of the PDF inside the Instructions folder under
            // the application start path.
            LinkLabel lnkLblTaxTableType = (LinkLabel)sender;
            try
            {
                if (File.Exists(BraneNo.gstrApplicationStartPath + "/Instructions/" + lnkLblTaxTableType.Tag))
                {
                    // A new process object is made for each click, so several viewers can be open
                    // at once.
                    Process objStatesPdfProcess = new Process();
                    objStatesPdfProcess.StartInfo.FileName = BraneNo.gstrApplicationStartPath + "\\Instructions\\" + lnkLblTaxTableType.Tag;
                    objStatesPdfProcess.StartInfo.Arguments = "Acrobat";
                    objStatesPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process object is disposed here if no new viewer process was started or
                    // the viewer has already exited. Otherwise it is left to the running process.
                    if (!objStatesPdfProcess.Start() || objStatesPdfProcess.HasExited == true)
                    {
                        objStatesPdfProcess.Dispose();
                    }
                }
                else
                {
                    // Shown when the file named by the Tag is absent; no process is started.
                    talsaNorNew frmOWarn;
                    frmOWarn = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                    frmOWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew frmOWarn;
                frmOWarn = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available." + "Please Install Adobe Acrobat Reader For Opening PDF File." + "", 1);
                frmOWarn.ShowDialog();
            }
        }

       
        #endregion
        #region Procedure/Functions

        /// <summary>
        /// Procedure for applying validation for the control  
        /// </summary>

        private void ValidateInputs(string validationpart)
        {
            // Only the branch named by validationpart runs; any other value leaves blnErrFlag and
            // every field's marking as they were.
            if (validationpart == "fromSearch")
            {
                blnErrFlag = false;
                /*Tax Amount - Empty check*/
                txtSearchTaxAmount.txtData.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(txtSearchTaxAmount, "");
                txtSearchTaxAmount.JALVOTIXErrorFlag = 0;
                if (txtSearchTaxAmount.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtSearchTaxAmount, "Please enter valid Taxable Income ");
                    txtSearchTaxAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSearchTaxAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            // Both range fields are reset together, because a reversed range marks both of them.
            if (validationpart == "fromShowAll")
            {
                blnErrFlag = false;
                /*Tax Range - Empty check*/
                txtSearchIncomeFrom.txtData.BackColor = System.Drawing.Color.White;
                txtSearchIncomeTo.txtData.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(txtSearchIncomeFrom, "");
                txtSearchIncomeFrom.JALVOTIXErrorFlag = 0;
                errproEllaFen.SetError(txtSearchIncomeTo, "");
                txtSearchIncomeTo.JALVOTIXErrorFlag = 0;

                if (txtSearchIncomeFrom.JALVOTIXText.Trim().Length == 0 || (txtSearchIncomeTo.JALVOTIXText.Trim().Length != 0 && Convert.ToDouble(txtSearchIncomeFrom.JALVOTIXText.Trim()) > Convert.ToDouble(txtSearchIncomeTo.JALVOTIXText.Trim())))
                {
                    errproEllaFen.SetError(txtSearchIncomeFrom, "Please enter valid Income Range ");
                    txtSearchIncomeFrom.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSearchIncomeFrom.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // Mirror of the From check: To fails when it is empty or the pair is reversed, so
                // an empty From with a filled To marks only From.
                if (txtSearchIncomeTo.JALVOTIXText.Trim().Length == 0 || (txtSearchIncomeFrom.JALVOTIXText.Trim().Length != 0 && Convert.ToDouble(txtSearchIncomeFrom.JALVOTIXText.Trim()) > Convert.ToDouble(txtSearchIncomeTo.JALVOTIXText.Trim())))
                {
                    errproEllaFen.SetError(txtSearchIncomeTo, "Please enter valid Income Range ");
                    txtSearchIncomeTo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSearchIncomeTo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

        }
        #endregion

        #region STATE TAX TABLE

        /// <summary>
        /// Procedure for populating selected state tax table to grid.
        /// </summary>
        void cmdShowAllstate_Click(object sender, EventArgs e)
        {
            string strqry;
            // Selects every row of the table last stored in strStTaxTableName, without a where
            // clause.
            strqry = "select * from " + strStTaxTableName;
            ShowStateTaxTable(strqry);
            // The guard skips the resize when the grid has no columns, because indexing columns 0
            // and 1 would then throw.
            if (dgvStTaxTableSummary.Columns.Count != 0)
            {
                dgvStTaxTableSummary.Columns[0].Width = intColWidth - 9;
                dgvStTaxTableSummary.Columns[1].Width = intColWidth - 9;
            }
        }

        /// <summary>
        /// Procedure for populate the LA State tax table.
        /// </summary>

        private void PopulateLaStTaxTable(object sender, EventArgs e)
        {
            // Old rows are cleared before the new LA table is loaded, so tables for different LA
            // links never mix.
            dgvStTaxTableSummary.Rows.Clear();
            LinkLabel lnkTableName = (LinkLabel)sender;
            string strqry = "select * from ";
            // Stored in the field, not only in the query, so a later Show All click on the state
            // side reloads the same LA table.
            strStTaxTableName = lnkTableName.Tag.ToString() + "_stla";
            strqry += strStTaxTableName;
            ShowStateTaxTable(strqry);
        }

        /// <summary>
        /// Procedure for populate the state tax table.
        /// </summary>
        private void PopulateTaxTables_event(object sender, EventArgs e)
        {
            // Each state click puts the state search controls back into their disabled start state
            // and hides the three LA sub-links before loading the new table.
            txtSearchStTaxAmount.JALVOTIXReadOnly = true;
            txtSearchStTaxAmount.txtData.Enabled = false;
            cmdSearchstate.Enabled = false;
            cmdShowAllstate.Enabled = false;
            llblstLASingleTaxTable.Visible = false;
            llblstLAJointTaxTable.Visible = false;
            llblstLAHoHTaxTable.Visible = false;

            // The sender's Tag is the state code that selects both the table and its PDF link.
            LinkLabel lnkLblTaxTableType = (LinkLabel)sender;
            //LinkLabel tag property holds the state name to which TaxTable belongs
            if (lnkLblTaxTableType.Tag.ToString() == "LA")
            {
                // LA gets a fixed caption; other states use the link text followed by " State Tax
                // Table".
                this.lblStateTaxTablesList.Text = "LA Tax Table";
            }
            else
            {
                this.lblStateTaxTablesList.Text = lnkLblTaxTableType.Text + " State Tax Table";
            }
            // The header label keeps the current state code in its Tag, so it stays available
            // after this handler returns.
            this.lblStateTaxTablesList.Tag = lnkLblTaxTableType.Tag.ToString();
            // The grid is filled first, then the PDF link for the same state code is set up.
            populateStateTaxTablesInGrid(lnkLblTaxTableType.Tag.ToString());
            ShowPDFLink(lnkLblTaxTableType.Tag.ToString());
        }
        #endregion
        #endregion FEDERALTAX
    }
}
