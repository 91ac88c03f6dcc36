/*
 * A WinForms user control that shows 25 quarterly amounts from the la_r210 table in currency text
 * boxes, lets the user edit them, and writes them back when saving. The constructor builds the
 * designer controls, recolours them for the current theme, and fills in period headings from
 * BraneNo.TaxYear. It then reads refund, balance and payment-option values from la_540 and loads
 * the saved amounts. Saving runs ValidateInputs, SaveData and CalculateRefundMeter, in that order.
 * It then puts a follow-on page into this control's Parent and disposes this control, choosing the
 * page from the la_540 values read at construction. Navigation state is shared through BraneNo
 * globals and the blnErrFlag field, which gates both the back and save paths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LA;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Description:	User control for LA Form  Estimated Income Tax Information and Overpayments from Prior Year (r-210)
    /// </summary>

    public partial class BRARANORSec3and4 : UserControl
    {
        #region Variables

        #region Property Handling
        /// <summary>
        /// Reused for two statements against la_540: the select in the constructor and the
        /// bank-field update in the save handler's second branch.
        /// </summary>
        string StrQueryClause;

        /// <summary>
        /// Both the back handler and the save handler check this flag, and each does nothing
        /// further while it is true.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// The rounded la_refund value from the first la_540 row. It is read once in the
        /// constructor and used only to pick the page shown after a save.
        /// </summary>
        double mdblRefundElrevan = 0.00;

        double mdblBalanceDue = 0.00;
        /// <summary>
        /// The raw la_pay_credit_ind text. The save handler compares it with "0" and "1", so any
        /// other value, including "" when no row exists, matches neither.
        /// </summary>
        string strPmtOpt = "";
        #endregion

        #endregion

        #region Methods

        #region public Methods

        //===========================================================	
        // Function Name	:	BRARANORSec3and4
        // Purpose		    :	This method initializes the class
        //===========================================================	
        public BRARANORSec3and4()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because it writes to the labels and to the save
            // button's Appearance object that the designer creates.
            ApplyTheme();
            // Replaces the designer's height of 842 with 452. The designer also sets AutoScroll,
            // so the Exception 4 and 5 sections below 452 are reached by scrolling.
            this.Size = new System.Drawing.Size(601, 452);
            // These globals name the region and control when the catch blocks below log an
            // exception. VerifyAndSaveCustomerInfo later switches the region name.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu conJALVOTIXTextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrips = conJALVOTIXTextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrips;
            // Items are looked up by key in the menu that GenerateIndivContextMenu builds. A
            // missing key makes the indexer return null, and the next member access throws
            // NullReferenceException.
            contextMenuStrips.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            contextMenuStrips.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ConJALVOTIXTextMenu);
            contextMenuStrips.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ConJALVOTIXTextMenu);
            contextMenuStrips.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ConJALVOTIXTextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            string strQry = "";
            // Substring(2, 2) keeps the last two digits of a four-digit year: a TaxYear of 2047
            // gives "47", and taxYearP1 gives "48". A year with fewer than four digits throws
            // ArgumentOutOfRangeException.
            string taxYear = BraneNo.TaxYear.ToString().Substring(2, 2);
            string taxYearP1 = (BraneNo.TaxYear + 1).ToString().Substring(2, 2);

            // Overwrites the designer text, whose year is fixed, with TaxYear + 1 printed in full.
            lblLaE2E3.Text = "Enter the amounts paid for estimated tax, withholding, and credit carry forward. Include any extension payment made on or before January 15, " + (BraneNo.TaxYear+1) + ", in the last period";
            // These replace the "Runtime" placeholders set in the designer. Only the two-digit
            // year is computed, and the fourth period falls in the following year.
            lblLaE2E3Q1.Text = "04/15/" + taxYear;
            lblLaE2E3Q2.Text = "06/15/" + taxYear;
            lblLaE2E3Q3.Text = "09/15/" + taxYear;
            lblLaE2E3Q4.Text = "01/15/" + taxYearP1;

            // Exception 4 has three cumulative periods, each starting at the beginning of the
            // year. Exception 5 below has four periods with different end months.
            lblLaE4Q1.Text = "01/01/" + taxYear + " through 03/31/" + taxYear;
            lblLaE4Q2.Text = "01/01/" + taxYear + " through 06/30/" + taxYear;
            lblLaE4Q3.Text = "01/01/" + taxYear + " through 09/30/" + taxYear;

            lblLaE5Q1.Text = "01/01/" + taxYear + " through 03/31/" + taxYear;
            lblLaE5Q2.Text = "01/01/" + taxYear + " through 05/31/" + taxYear;
            lblLaE5Q3.Text = "01/01/" + taxYear + " through 08/31/" + taxYear;
            lblLaE5Q4.Text = "01/01/" + taxYear + " through 12/31/" + taxYear;
            try
            {
               
                // These values are read once here and used only by the save click's page choice.
                // Changes made to la_540 later are not seen by this control.
                StrQueryClause = "select la_refund,la_balance_due,la_pay_credit_ind";
                StrQueryClause += " from la_540";
                DataTable oDT = XMLConnect.XMLQuery(StrQueryClause);

                // With no rows, the fields keep 0.00, 0.00 and "", which sends the save click to
                // its final else branch.
                if (oDT.Rows.Count > 0)
                {
                    // DBNull.ToString() gives "", which FormatAmount turns into 0. If the
                    // conversion throws, the later fields stay unset and the catch below logs the
                    // message.
                    mdblRefundElrevan = FormatAmount(oDT.Rows[0]["la_refund"].ToString());
                    mdblBalanceDue = FormatAmount(oDT.Rows[0]["la_balance_due"].ToString());
                    strPmtOpt = oDT.Rows[0]["la_pay_credit_ind"].ToString();
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and construction continues, so the control still
                // appears, using default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            

            try
            {
                // The select also lists the fed_tax columns for both exceptions. No control here
                // shows them, the block below does not load them, and SaveData does not write
                // them, so their stored values are left as they are.
                strQry = "select ";
                strQry += "la_amtpaid_withheld_q1,la_amtpaid_withheld_q2,la_amtpaid_withheld_q3,la_amtpaid_withheld_q4,la_excep4_fagi_q1,la_excep4_fagi_q2,";
                strQry += "la_excep4_fagi_q3,la_excep4_fed_tax_q1,la_excep4_fed_tax_q2,la_excep4_fed_tax_q3,la_excep4_credit_q1,la_excep4_credit_q2,";
                strQry += "la_excep4_credit_q3,la_excep4_crdt_whold_q1,la_excep4_crdt_whold_q2,la_excep4_crdt_whold_q3,la_excep5_fagi_q1,la_excep5_fagi_q2,";
                strQry += "la_excep5_fagi_q3,la_excep5_fagi_q4,la_excep5_fed_tax_q1,la_excep5_fed_tax_q2,la_excep5_fed_tax_q3,la_excep5_fed_tax_q4,";
                strQry += "la_excep5_credit_q1,la_excep5_credit_q2,la_excep5_credit_q3,la_excep5_credit_q4,la_excep5_pmt_whold_q1,la_excep5_pmt_whold_q2,la_excep5_pmt_whold_q3,la_excep5_pmt_whold_q4";
                strQry += " from la_r210";

                DataTable conDT = XMLConnect.XMLQuery(strQry);

                // Only the first row is used. When there are no rows, each box keeps the "0" the
                // designer set.
                if(conDT.Rows.Count > 0)
                {
                    txtLaAmtpaidWithheldQ1.JALVOTIXText = conDT.Rows[0]["la_amtpaid_withheld_q1"].ToString();
                    txtLaAmtpaidWithheldQ2.JALVOTIXText = conDT.Rows[0]["la_amtpaid_withheld_q2"].ToString();
                    txtLaAmtpaidWithheldQ3.JALVOTIXText = conDT.Rows[0]["la_amtpaid_withheld_q3"].ToString();
                    txtLaAmtpaidWithheldQ4.JALVOTIXText = conDT.Rows[0]["la_amtpaid_withheld_q4"].ToString();
                    txtLaExcep4FagiQ1.JALVOTIXText = conDT.Rows[0]["la_excep4_fagi_q1"].ToString();
                    txtLaExcep4FagiQ2.JALVOTIXText = conDT.Rows[0]["la_excep4_fagi_q2"].ToString();
                    txtLaExcep4FagiQ3.JALVOTIXText = conDT.Rows[0]["la_excep4_fagi_q3"].ToString();
                    

                    txtLaExcep4CreditQ1.JALVOTIXText = conDT.Rows[0]["la_excep4_credit_q1"].ToString();
                    txtLaExcep4CreditQ2.JALVOTIXText = conDT.Rows[0]["la_excep4_credit_q2"].ToString();
                    txtLaExcep4CreditQ3.JALVOTIXText = conDT.Rows[0]["la_excep4_credit_q3"].ToString();
                    txtLaExcep4CrdtWholdQ1.JALVOTIXText = conDT.Rows[0]["la_excep4_crdt_whold_q1"].ToString();
                    txtLaExcep4CrdtWholdQ2.JALVOTIXText = conDT.Rows[0]["la_excep4_crdt_whold_q2"].ToString();
                    txtLaExcep4CrdtWholdQ3.JALVOTIXText = conDT.Rows[0]["la_excep4_crdt_whold_q3"].ToString();

                    txtLaExcep5FagiQ1.JALVOTIXText = conDT.Rows[0]["la_excep5_fagi_q1"].ToString();
                    txtLaExcep5FagiQ2.JALVOTIXText = conDT.Rows[0]["la_excep5_fagi_q2"].ToString();
                    txtLaExcep5FagiQ3.JALVOTIXText = conDT.Rows[0]["la_excep5_fagi_q3"].ToString();
                    txtLaExcep5FagiQ4.JALVOTIXText = conDT.Rows[0]["la_excep5_fagi_q4"].ToString();
                    

                    txtLaExcep5CreditQ1.JALVOTIXText = conDT.Rows[0]["la_excep5_credit_q1"].ToString();
                    txtLaExcep5CreditQ2.JALVOTIXText = conDT.Rows[0]["la_excep5_credit_q2"].ToString();
                    txtLaExcep5CreditQ3.JALVOTIXText = conDT.Rows[0]["la_excep5_credit_q3"].ToString();
                    txtLaExcep5CreditQ4.JALVOTIXText = conDT.Rows[0]["la_excep5_credit_q4"].ToString();
                    txtLaExcep5PmtWholdQ1.JALVOTIXText = conDT.Rows[0]["la_excep5_pmt_whold_q1"].ToString();
                    txtLaExcep5PmtWholdQ2.JALVOTIXText = conDT.Rows[0]["la_excep5_pmt_whold_q2"].ToString();
                    txtLaExcep5PmtWholdQ3.JALVOTIXText = conDT.Rows[0]["la_excep5_pmt_whold_q3"].ToString();
                    txtLaExcep5PmtWholdQ4.JALVOTIXText = conDT.Rows[0]["la_excep5_pmt_whold_q4"].ToString();
                }

                
            }
            catch(Exception excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }

            

            // Each inner text box of all 25 fields uses the same handler, which finds out which
            // field lost focus from the Parent's Name.
            txtLaAmtpaidWithheldQ1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaAmtpaidWithheldQ2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaAmtpaidWithheldQ3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaAmtpaidWithheldQ4.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            txtLaExcep4FagiQ1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep4FagiQ2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep4FagiQ3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            
            txtLaExcep4CreditQ1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep4CreditQ2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep4CreditQ3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            txtLaExcep4CrdtWholdQ1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep4CrdtWholdQ2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep4CrdtWholdQ3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            txtLaExcep5FagiQ1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5FagiQ2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5FagiQ3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5FagiQ4.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            txtLaExcep5CreditQ1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5CreditQ2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5CreditQ3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5CreditQ4.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            txtLaExcep5PmtWholdQ1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5PmtWholdQ2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5PmtWholdQ3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLaExcep5PmtWholdQ4.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Clicking a blank area moves focus to the title label. The field being edited loses
            // focus, so its LostFocus validation runs.
            this.Click += new EventHandler(JALVOTIXFedTaxpayerAddr_Click);
            // The back button is created only when this check passes.
            // JALVOTIXBackButton_ConJALVOTIXTextMenu repeats the same check before it looks the
            // button up.
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from buildJALVOTIXBackButton and aligns Y with the save
                // button, so the two buttons share a row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        //======================================================
        // Function Name    : cmdJALVOTIXBack_Click
        // Purpose          : This method handles the cmdJALVOTIXBack_Click event to navigate to previous page.
        //======================================================
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                BraneNo.gblnIsBackClicked = true;
                // The code reads objRet[1] after checking only Length > 0, so a non-empty history
                // result is expected to hold at least two entries.
                string[] objRet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
                if (objRet.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is created from the history entry and added to the parent
                    // before this control is disposed.
                    UserControl myuc = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(objRet[1]);
                    myuc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myuc);
                }
                // When this flag is set, this control stays in its parent and gblnIsBackClicked
                // remains true.
                if (!BraneNo.gblnVerifySTCalBlockEvent) //Checking whether navigating throgh calendar block event or not
                {
                    // The control finds itself in the parent's Controls by its own Name, then
                    // disposes itself.
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblSTPaymentsInformation.Focus();
        }

        //==============================================
        // Function Name	:	ValidateTextOnLostFocus
        // Purpose		    :	This method is invoked to validate the input while data is entered
        //==============================================
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)// returnclosing flag will be true when proesscribe form is opened and closed
            {
                // The sender is the inner TextBox of a JALVOTIXTxtBox. Its Parent's Name
                // identifies which field is validated.
                TextBox textSender = (TextBox)sender;
                ValidateInputs(textSender.Parent.Name);
            }
        }

        /// <summary>
        /// This method is invoked to validate the combo while data is entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)//Returnclosing flag will be true when proesscribe form is opened and closed
            {
                // Unlike the text handler, the sender here is the editor itself, so its own Name
                // identifies the field.
                UltraComboEditor ultraCombosender = (UltraComboEditor)sender;
                ValidateInputs(ultraCombosender.Name);
            }
        }
        /// <summary>
        /// This method will handle the save button click functionality
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the save run first. Every navigation step below depends on blnErrFlag
            // still being false afterwards.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // && binds tighter than ||, so this reads refund > 0 || (balance > 0 && option
                // "0"). For example, refund 150, balance 0, option "1" takes this branch, and so
                // does refund 0, balance 200, option "0".
                if (mdblRefundElrevan > 0.00 || mdblBalanceDue > 0.00 && strPmtOpt == "0")
                {
                    PELDARIARefundDirect conRefund = new PELDARIARefundDirect();
                    conRefund.Location = new Point(0, 1);
                    conRefund.Size = new Size(601, 452);
                    // The replacement page is added to the parent before this control is disposed.
                    this.Parent.Controls.Add(conRefund);
                    // The name looked up must match the Name set in the designer,
                    // "BRARANORSec3and4".
                    this.Parent.Controls["BRARANORSec3and4"].Dispose();
                }
                else if (mdblRefundElrevan > 0.00 || mdblBalanceDue > 0.00 && strPmtOpt == "1")
                {                        
                    // Reached only when refund ≤ 0, balance > 0 and the option is "1". The update
                    // has no WHERE clause, so it clears the bank fields and zeroes
                    // la_bank_info_ind on each row of la_540.
                    StrQueryClause = "update la_540 set ";
                    StrQueryClause += "la_routing_number=''";
                    StrQueryClause += ",la_account_type=''";
                    StrQueryClause += ",la_account_number=''";
                    StrQueryClause += ",la_ew_month=''";
                    StrQueryClause += ",la_ew_day=''";
                    StrQueryClause += ",la_ew_year=''";
                    StrQueryClause += ",la_bank_info_ind=0";
                    
                    XMLConnect.XMLQuery(StrQueryClause);
                    PELDARIAPDFForms jalvotixLAPDF = new PELDARIAPDFForms();
                    this.Parent.Controls.Add(jalvotixLAPDF);
                    this.Parent.Controls["BRARANORSec3and4"].Dispose();
                }
                else
                {
                    // Covers a balance of 0 or less, or an option other than "0" or "1", when
                    // there is no positive refund.
                    PELDARIAPDFForms jalvotixLAPDF = new PELDARIAPDFForms();
                    this.Parent.Controls.Add(jalvotixLAPDF);
                    this.Parent.Controls["BRARANORSec3and4"].Dispose();
                }
            }
        }

        /// <summary>
        /// This method is the external call to save the customer information and navigate through pages
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always leaves blnErrFlag false, so SaveData runs whenever this method
            // is called.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Switches the shared region name before the write. Later exception logging
                // elsewhere picks it up until something sets it back.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        //===========================================================	
        // Function Name	:	ValidateInputs
        // Purpose		    :	This method validates the inputs provided 
        //===========================================================	
        private void ValidateInputs(string strCheckName)
        {
            // The method does not read strCheckName, and the table it builds is not used
            // afterwards. Every call clears the flag and the error display of every field.
            DataTable errDT = new DataTable();
            errDT.Columns.Add("ErrMessage");
            errDT.Columns.Add("ErrType");
            
            blnErrFlag = false;
            ResetAllErrProMsgs();
        }

        //===========================================================	
        // Function Name	:	ResetAllErrProMsgs
        // Purpose		    :	This method is used to set all the error provider values to empty for controls
        //===========================================================	
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            // For each field, the inner box's colour is reset and the error text on the outer
            // control is cleared. Passing "" to SetError removes the error icon.
            txtLaAmtpaidWithheldQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaAmtpaidWithheldQ1, "");
            txtLaAmtpaidWithheldQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaAmtpaidWithheldQ2, "");
            txtLaAmtpaidWithheldQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaAmtpaidWithheldQ3, "");
            txtLaAmtpaidWithheldQ4.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaAmtpaidWithheldQ4, "");

            txtLaExcep4FagiQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4FagiQ1, "");
            txtLaExcep4FagiQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4FagiQ2, "");
            txtLaExcep4FagiQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4FagiQ3, "");
           

            txtLaExcep4CreditQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4CreditQ1, "");
            txtLaExcep4CreditQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4CreditQ2, "");
            txtLaExcep4CreditQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4CreditQ3, "");

            txtLaExcep4CrdtWholdQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4CrdtWholdQ1, "");
            txtLaExcep4CrdtWholdQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4CrdtWholdQ2, "");
            txtLaExcep4CrdtWholdQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep4CrdtWholdQ3, "");

            txtLaExcep5FagiQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5FagiQ1, "");
            txtLaExcep5FagiQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5FagiQ2, "");
            txtLaExcep5FagiQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5FagiQ3, "");
            txtLaExcep5FagiQ4.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5FagiQ4, "");

            txtLaExcep5CreditQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5CreditQ1, "");
            txtLaExcep5CreditQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5CreditQ2, "");
            txtLaExcep5CreditQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5CreditQ3, "");
            txtLaExcep5CreditQ4.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5CreditQ4, "");

            txtLaExcep5PmtWholdQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5PmtWholdQ1, "");
            txtLaExcep5PmtWholdQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5PmtWholdQ2, "");
            txtLaExcep5PmtWholdQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5PmtWholdQ3, "");
            txtLaExcep5PmtWholdQ4.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaExcep5PmtWholdQ4, "");

        }
        //===========================================================	
        // Function Name	:	FormatAmount
        // Purpose		    :	This method converts string to double and round
        //===========================================================	
        public double FormatAmount(string strAmountVal)
        {
            double noFormatAmount = 0.00;
            // Empty or whitespace input returns 0.00. For example, "  " gives 0, and "1234.6"
            // gives 1235.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                noFormatAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds midpoints to the even number: 2.5 gives 2, 3.5
                // gives 4.
                noFormatAmount = Math.Round(noFormatAmount);
            }
            return noFormatAmount;
        }

        //===========================================================	
        // Function Name	:	EscapeQueryValue
        // Purpose		    :	This method doubles single quotes in a value placed in a query
        //===========================================================	
        private static string EscapeQueryValue(string strValue)
        {
            // Doubles single quotes so a value stays inside its quoted literal: O'Neil becomes
            // O''Neil. Null becomes "".
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        //===========================================================	
        // Function Name	:	SaveData
        // Purpose		    :	This method stores the customer information into Database 
        //===========================================================	
        private void SaveData()
        {
            StringBuilder sbuilder = new StringBuilder(50);
            // The update has no WHERE clause, so each row of la_r210 receives these values. The
            // constructor reads row 0.
            sbuilder.Append("update la_r210 set ");
            // Each value is stored as the quoted text in the box, after quote-doubling, with no
            // numeric conversion.
            sbuilder.Append("la_amtpaid_withheld_q1='" + EscapeQueryValue(txtLaAmtpaidWithheldQ1.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_amtpaid_withheld_q2='" + EscapeQueryValue(txtLaAmtpaidWithheldQ2.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_amtpaid_withheld_q3='" + EscapeQueryValue(txtLaAmtpaidWithheldQ3.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_amtpaid_withheld_q4='" + EscapeQueryValue(txtLaAmtpaidWithheldQ4.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_fagi_q1='" + EscapeQueryValue(txtLaExcep4FagiQ1.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_fagi_q2='" + EscapeQueryValue(txtLaExcep4FagiQ2.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_fagi_q3='" + EscapeQueryValue(txtLaExcep4FagiQ3.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_credit_q1='" + EscapeQueryValue(txtLaExcep4CreditQ1.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_credit_q2='" + EscapeQueryValue(txtLaExcep4CreditQ2.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_credit_q3='" + EscapeQueryValue(txtLaExcep4CreditQ3.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_crdt_whold_q1='" + EscapeQueryValue(txtLaExcep4CrdtWholdQ1.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_crdt_whold_q2='" + EscapeQueryValue(txtLaExcep4CrdtWholdQ2.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep4_crdt_whold_q3='" + EscapeQueryValue(txtLaExcep4CrdtWholdQ3.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_fagi_q1='" + EscapeQueryValue(txtLaExcep5FagiQ1.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_fagi_q2='" + EscapeQueryValue(txtLaExcep5FagiQ2.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_fagi_q3='" + EscapeQueryValue(txtLaExcep5FagiQ3.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_fagi_q4='" + EscapeQueryValue(txtLaExcep5FagiQ4.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_credit_q1='" + EscapeQueryValue(txtLaExcep5CreditQ1.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_credit_q2='" + EscapeQueryValue(txtLaExcep5CreditQ2.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_credit_q3='" + EscapeQueryValue(txtLaExcep5CreditQ3.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_credit_q4='" + EscapeQueryValue(txtLaExcep5CreditQ4.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_pmt_whold_q1='" + EscapeQueryValue(txtLaExcep5PmtWholdQ1.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_pmt_whold_q2='" + EscapeQueryValue(txtLaExcep5PmtWholdQ2.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_pmt_whold_q3='" + EscapeQueryValue(txtLaExcep5PmtWholdQ3.JALVOTIXText.ToString()) + "'");
            sbuilder.Append(",la_excep5_pmt_whold_q4='" + EscapeQueryValue(txtLaExcep5PmtWholdQ4.JALVOTIXText.ToString()) + "'");

            // Order: write the values, reposition the refund-meter label, then record this page
            // with INSERT. The back handler later reads that history with RETRIEVE.
            XMLConnect.XMLQuery(sbuilder.ToString());
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }
        /// <summary>
        /// This method Generate JALVOTIXText Context menu for Help 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXHelp_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Convert.ToString of a null Tag gives "", so a control with no usable tag opens no
            // help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    // '#' separates several help keys: a tag "A#B" produces two FileName rows, "A"
                    // and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] iterator = strTag.Split('#');
                        for (int i = 0; i < iterator.Length; i++)
                        {
                            dataTable.Rows.Add(new Object[] { iterator[i] });
                        }
                    }
                    else
                        dataTable.Rows.Add(new Object[] { strTag });

                    // ShowDialog blocks until the help window closes.
                    NorsaVo.TalviRel.frmHelpShow Help = new NorsaVo.TalviRel.frmHelpShow("LA", dataTable);
                    Help.ShowDialog();
                }
            }
        }



        /// <summary>
        /// This method Save Context menu event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXSaveButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the field being edited lose focus and run its
            // validation before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //========================================================	
        // Function Name	:	JALVOTIXBackButton_ConJALVOTIXTextMenu
        // Purpose		    :	This method handles the cmdJALVOTIXBack click to the navigate the user to back screen
        //========================================================	
        
        void JALVOTIXBackButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Looks up the button by name, so it relies on the button built in the constructor
                // being named "cmdJALVOTIXBack". The same canShowBackButton check guards both
                // places.
                UltraButton UltraButtoncmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves first for the same reason as the save item: the current field's
                // LostFocus validation runs before navigation.
                UltraButtoncmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(UltraButtoncmdJALVOTIXBack, e);
            }
        }
        //===========================================================	
        // Function Name	:	cmdHelp_Click
        // Purpose		    :	This method opens the help page
        //===========================================================	
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same code string is passed both inside the table from getAllFAQInfo and as the
            // third argument.
            NorsaVo.TalviRel.frmHelpShow conJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("LA", getAllFAQInfo(), "5251169");
            conJALVOTIXHelp.ShowDialog();
        }
        //===========================================================	
        // Function Name	:	getAllFAQInfo
        // Purpose		    :	This method returns the FAQ Code
        //===========================================================	
        private DataTable getAllFAQInfo()
        {
            DataTable help = new DataTable();
            help.Columns.Add("FileName");
            // Returns a one-row table with a single FileName column, the same shape that
            // JALVOTIXHelp_ConJALVOTIXTextMenu builds for frmHelpShow.
            help.Rows.Add("5251169");
            return help;
        }
        /// <summary>
        /// This method calculates the refund meter value in the parent control
        /// </summary>
        void CalculateRefundMeter()
        {
            // This only moves the named label to (400, 23). It requires this control to sit three
            // levels below a control holding "lblRefundMeterEvent"; otherwise a
            // NullReferenceException is thrown.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #endregion

        #region JALVOTIX Designer
        #region JALVOTIX Designer Methods
        /// <summary>
        /// Tis Method Change theam color
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set in the designer stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                // This works only after InitializeComponent has given the save button its
                // Appearance object.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblLaE2E3Q1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE2E3Q2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE2E3Q3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE2E3Q4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE4Q1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE4Q2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE4Q3.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE5Q1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE5Q2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE5Q3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaE5Q4.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }

        }




        #endregion
        #endregion

        private void txtEst1StQuarterElrevan_Load(object sender, EventArgs e)
        {

        }
    }

}
