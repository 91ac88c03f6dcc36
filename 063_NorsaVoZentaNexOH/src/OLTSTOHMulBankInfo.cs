/*
 * A WinForms user control that edits one row of oh_1040_bank_info: an account type, a routing
 * number and an account number each typed twice, and the part of the refund to deposit in that
 * account. The constructor takes an action, "Add" or "Edit", and a row ID. In Edit it loads that
 * row into the fields; in Add it shows how much refund is left after the amounts already saved.
 * Save & Continue, or the context menu's save item, runs ValidateInputs and then writes the row,
 * inserting it first when adding. When nothing failed, it replaces itself in its parent with
 * OLTSTOHMulBankInfoSummary. blnErrFlag, gstrAction and the row ID are shared across these steps:
 * validation and the save's catch set the flag, and a successful insert switches the action to
 * "Edit" and stores the new ID.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;



using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHMulBankInfo : UserControl
    {
        /// <summary>
        /// Key of the oh_1040_bank_info row being edited. It comes from the constructor and is
        /// replaced by the new row's ID after an insert in Add mode.
        /// </summary>
        private decimal gdecoh_schd_C_statesID;
        /// <summary>
        /// Set by ValidateInputs and by the catch block in VerifyAndSaveCustomerInfo. The
        /// save-and-continue handler only leaves this screen while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the constructor's action. A successful insert changes it to "Edit", so a second
        /// save updates the same row instead of inserting another.
        /// </summary>
        string gstrAction = null;
        double OhRefund = 0;
        /// <summary>
        /// OhRefund minus the sum of all saved deposit amounts, shown in lblRefund in Add mode.
        /// Example: a refund of 500 and saved rows of 200 and 100 give 200.
        /// </summary>
        double tot_refElrevan = 0;
        private System.ComponentModel.IContainer components = null;
        #region fields
        private Label lblRefund;
        private Label lblFullName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMulAccNumRetype;
        private Label lblMulAccNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMulRouNumRetype;
        private Label lblMulRouNumRetypre;
        private Label label8;
        private Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHMulAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHMulRoutingNbr;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMulAccNbr;
        private Label lblMulRoutingNbr;
        private UltraOptionSet rdoOHMulAccountType;
        private Label lblAccType;
        private Panel pnlBankingInformation;
        private ErrorProvider errproSTOH;
        private Label lblHR1;
        private Label lblBankInformation;
        private Label LblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMulOhDirDebElrevan;
        private Label lblPortionTaxOthState;

        #endregion
        #region Initialization
        public OLTSTOHMulBankInfo(string Action, decimal CreditSchCRecID)
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name globally; the catch block in VerifyAndSaveCustomerInfo
            // passes it back when logging an exception.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oltcntmnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotix = oltcntmnu.GenerateIndivContextMenu();
            ContextMenuStrip = jalvotix;
            // Menu items are looked up by key, and the string indexer returns null for a missing
            // key, so the generated menu must contain all three of these names.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            gstrAction = Action;
            gdecoh_schd_C_statesID = CreditSchCRecID;
            // The Save button is wired here rather than in InitializeComponent.
            // JALVOTIXSaveButton_ContextMenu calls the same handler.
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click); 
           
            // Both retype boxes are pre-filled with the stored values, so the match checks in
            // ValidateInputs pass unless the user changes one side of a pair.
            if (gstrAction == "Edit")
            {
                double totEditDiv = 0;
               string FedCommonQry = "select ";
                FedCommonQry = FedCommonQry + "routing_nbr,account_nbr,";
                FedCommonQry = FedCommonQry + "account_type,oh_elrevan_refund_dd";
                FedCommonQry = FedCommonQry + " from oh_1040_bank_info where oh_1040_bank_infoID=" + gdecoh_schd_C_statesID.ToString() ;
                          
                DataTable edtbl = XMLConnect.XMLQuery(FedCommonQry);

                if (edtbl.Rows.Count > 0)
                {
                    // The stored account_type "1" or "2" selects Checking or Savings through the
                    // option set's DataValues.
                    rdoOHMulAccountType.Value = edtbl.Rows[0]["account_type"].ToString();
                    txtOHMulRoutingNbr.JALVOTIXText = edtbl.Rows[0]["routing_nbr"].ToString();
                    txtMulRouNumRetype.JALVOTIXText = txtOHMulRoutingNbr.JALVOTIXText;
                    txtOHMulAccountNbr.JALVOTIXText = edtbl.Rows[0]["account_nbr"].ToString();
                    txtMulAccNumRetype.JALVOTIXText = txtOHMulAccountNbr.JALVOTIXText;
                    txtMulOhDirDebElrevan.JALVOTIXText = edtbl.Rows[0]["oh_elrevan_refund_dd"].ToString();
                   
                    // In Edit mode lblRefund shows this row's own amount, not the remaining refund
                    // that Add mode shows.
                    lblRefund.Text =edtbl.Rows[0]["oh_elrevan_refund_dd"].ToString();
                }
                for (int i = 0; i < edtbl.Rows.Count; i++)
                {
                    totEditDiv += BraneNo.FormatAmount(edtbl.Rows[i]["oh_elrevan_refund_dd"].ToString());
                }
            }
            // Remaining refund is the oh_1040 refund minus every saved amount. Example: a refund
            // of 1000 with saved rows of 300 and 250 shows "450".
            if (gstrAction == "Add")
            {
                double totDiv = 0;
                string DivQry = "select oh_elrevan_refund_dd from oh_1040_bank_info" ;

                DataTable Divt = XMLConnect.XMLQuery(DivQry);
                if (Divt.Rows.Count > 0)
                {
                    for (int i = 0; i < Divt.Rows.Count; i++)
                    {
                        totDiv += BraneNo.FormatAmount(Divt.Rows[i]["oh_elrevan_refund_dd"].ToString());
                    }
                }
                // Only the first oh_1040 row is read. With no rows, lblRefund keeps its designer
                // text.
                string OhRefundElrevanQry = "select oh_refund from oh_1040";
                DataTable dtref = XMLConnect.XMLQuery(OhRefundElrevanQry);
                if (dtref.Rows.Count > 0)
                {
                    OhRefund = BraneNo.FormatAmount(dtref.Rows[0]["oh_refund"].ToString());
                    tot_refElrevan = OhRefund - totDiv;
                    lblRefund.Text = tot_refElrevan.ToString();
                }
            }
           // The Back button keeps its own X position but takes the Save button's Y, so the two
           // sit on one line.
           if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click +=new EventHandler(cmdJALVOTIXBack_Click);
                BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }

        }
        #endregion
        #region Back Button Click
       /// <summary>
       /// Swaps this control for the summary in the same parent without saving. The new control is
       /// added before this one is disposed, and the lookup key matches the Name set in
       /// InitializeComponent.
       /// </summary>
       private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            OLTSTOHMulBankInfoSummary JALVOTIXFedDirDeptChckAuthDetails = new OLTSTOHMulBankInfoSummary();
            JALVOTIXFedDirDeptChckAuthDetails.Location = new Point(1, 2);
            this.Parent.Controls.Add(JALVOTIXFedDirDeptChckAuthDetails);
            this.Parent.Controls["OLTSTOHMulBankInfo"].Dispose();
        }
        #endregion  
        #region SaveAndContinue

        /// <summary>
        /// Navigation happens only when blnErrFlag is still false after validation and saving.
        /// Otherwise the control stays in place with its error markers showing.
        /// </summary>
        public void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTOHMulBankInfoSummary JALVOTIXFedDirectDepPaySummary = new OLTSTOHMulBankInfoSummary();
                JALVOTIXFedDirectDepPaySummary.Location = new Point(1, 2);
                this.Parent.Controls.Add(JALVOTIXFedDirectDepPaySummary);
                this.Parent.Controls["OLTSTOHMulBankInfo"].Dispose();
            }
        }
        /// <summary>
        /// Steps run in this order: validate, insert when adding, update, reread totals from
        /// oh_1040, report through fnStateInformationTrack, then move the refund meter. Any
        /// exception in the saving steps is logged under region "JALVOTIXUpdate" and sets
        /// blnErrFlag, which keeps the caller on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert's result is expected to hold the new oh_1040_bank_infoID. If
                        // it returns no rows, the ID and action stay unchanged and the update
                        // below targets the constructor's ID.
                        DataTable dt=XMLConnect.XMLQuery("insert into oh_1040_bank_info");
                        if (dt.Rows.Count > 0)
                        {
                           gdecoh_schd_C_statesID=  Convert.ToDecimal(dt.Rows[0]["oh_1040_bank_infoID"]);
                           gstrAction = "Edit";
                        }
                    }
                    string FiQry = "update oh_1040_bank_info set ";
                    // Checked index 0 is written as account_type '1' and index 1 as '2', matching
                    // the option set's DataValues.
                    if (rdoOHMulAccountType.CheckedIndex != -1)
                    {
                        if (rdoOHMulAccountType.CheckedIndex == 0)
                            FiQry += "account_type='1'";
                        else if (rdoOHMulAccountType.CheckedIndex == 1)
                            FiQry += "account_type='2'";

                        FiQry += ",routing_nbr=" + txtOHMulRoutingNbr.JALVOTIXText;
                        FiQry += ",account_nbr=" + txtOHMulAccountNbr.JALVOTIXText;
                        FiQry += ",oh_elrevan_refund_dd=" + txtMulOhDirDebElrevan.JALVOTIXText;
                        FiQry += " where oh_1040_bank_infoID='" + gdecoh_schd_C_statesID.ToString() + "'";
                    }
                    XMLConnect.XMLQuery(FiQry);

                    // Both totals stay 0 when oh_1040 has no rows, and are passed on as 0.
                    double dTotalRefundElrevan = 0, dElrevanOwe = 0;
                    string _screenName = "", _smsRoutingNbr = "", _smsAccntNbr = "", _smsAccountType = "";
                    DataTable dtStateINfo = XMLConnect.XMLQuery("select oh_refund_elrevan,oh_elrevan_owe from oh_1040");
                    if (dtStateINfo.Rows.Count > 0)
                    {
                        dTotalRefundElrevan = BraneNo.FormatAmount(dtStateINfo.Rows[0]["oh_refund_elrevan"].ToString());
                        dElrevanOwe = BraneNo.FormatAmount(dtStateINfo.Rows[0]["oh_elrevan_owe"].ToString());
                    }

                    _screenName = "BANK INFORMATION";
                    _smsRoutingNbr = txtOHMulRoutingNbr.JALVOTIXText;
                    _smsAccntNbr = txtOHMulAccountNbr.JALVOTIXText;
                    // Index 0 is reported as "C". Any other index, including no selection, is
                    // reported as "S".
                    if (rdoOHMulAccountType.CheckedIndex == 0)
                        _smsAccountType = "C";
                    else
                        _smsAccountType = "S";
                    
                    ZentaNexCommonCode.fnStateInformationTrack("OH", _smsRoutingNbr, _smsAccntNbr, _smsAccountType, dTotalRefundElrevan, dElrevanOwe, _screenName);
                    // This runs inside the try, so a failure while moving the meter label is also
                    // logged and sets blnErrFlag.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region Validation
        /// <summary>
        /// Only the "ALL" argument runs checks; any other value just clears blnErrFlag. Each field
        /// is reset to white with no error text before its own checks, so marks from an earlier
        /// attempt do not linger.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtOHMulRoutingNbr.txtData.BackColor = Color.White;
                errproSTOH.SetError(txtOHMulRoutingNbr, "");
                txtOHMulRoutingNbr.JALVOTIXErrorFlag = 0;
                // The length test comes first. Only a value of exactly 9 characters is cleared and
                // then passed to IsValidRTN.
                if (!(txtOHMulRoutingNbr.JALVOTIXText.Length == 9))
                {
                    errproSTOH.SetError(txtOHMulRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    txtOHMulRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOHMulRoutingNbr.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
                if (txtOHMulRoutingNbr.JALVOTIXText.Length == 9)
                {
                    txtOHMulRoutingNbr.txtData.BackColor = Color.White;
                    errproSTOH.SetError(txtOHMulRoutingNbr, "");
                    txtOHMulRoutingNbr.JALVOTIXErrorFlag = 0;

                    if (!BraneNo.IsValidRTN(txtOHMulRoutingNbr.JALVOTIXText))
                    {
                        errproSTOH.SetError(txtOHMulRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtOHMulRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOHMulRoutingNbr.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }
                // Retyped values are compared, after trimming, only when the routing number itself
                // has no error.
                if (errproSTOH.GetError(txtOHMulRoutingNbr).Trim() == "")
                {
                    if (txtOHMulRoutingNbr.JALVOTIXText.Trim() != txtMulRouNumRetype.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtMulRouNumRetype, "Retype the Routing Number");
                        txtMulRouNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMulRouNumRetype.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }
                txtOHMulAccountNbr.txtData.BackColor = Color.White;
                errproSTOH.SetError(txtOHMulAccountNbr, "");
                txtOHMulAccountNbr.JALVOTIXErrorFlag = 0;
                // An empty or all-space account number is an error. The only length limit is the
                // 17-character maximum set in the designer.
                if (txtOHMulAccountNbr.JALVOTIXText.Trim() == "")
                {
                    errproSTOH.SetError(txtOHMulAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    txtOHMulAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOHMulAccountNbr.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
                if (errproSTOH.GetError(txtOHMulAccountNbr).Trim() == "")
                {
                    if (txtOHMulAccountNbr.JALVOTIXText.Trim() != txtMulAccNumRetype.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtMulAccNumRetype, "Retype the Account Number");
                        txtMulAccNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMulAccNumRetype.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Check the sum total multiple direct deposits 
                DataTable dt;
                // The sum of all saved amounts plus this entry must not exceed oh_refund_elrevan.
                // That limit stays 0 if oh_1040 has no rows.
                double dtefRefund = 0;
                dt = XMLConnect.XMLQuery("select oh_refund_elrevan from oh_1040");
                if (dt.Rows.Count > 0)
                {
                    dtefRefund = BraneNo.FormatAmount(dt.Rows[0]["oh_refund_elrevan"].ToString());
                }

                double dTotal = 0;
                dt = XMLConnect.XMLQuery("select oh_elrevan_refund_dd from oh_1040_bank_info");
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    dTotal += BraneNo.FormatAmount(dt.Rows[j]["oh_elrevan_refund_dd"].ToString().Trim());
                }
                // In Add mode the entered amount is added to the saved total. In Edit mode this
                // row's saved amount is swapped for the entered one. Example: with a limit of 1000
                // and saved rows of 400 and 300, editing the 300 row to 500 gives 900 and passes,
                // but editing it to 700 gives 1100 and fails.
                if (gstrAction == "Add")
                    dTotal += BraneNo.FormatAmount(txtMulOhDirDebElrevan.JALVOTIXText);
                else if (gstrAction.ToUpper() == "EDIT")
                {
                    double dExitingElrevan = 0;
                    dt = XMLConnect.XMLQuery("select oh_elrevan_refund_dd from oh_1040_bank_info where oh_1040_bank_infoID='" + gdecoh_schd_C_statesID.ToString() + "'");
                    if (dt.Rows.Count > 0)
                    {
                        dExitingElrevan = BraneNo.FormatAmount(dt.Rows[0]["oh_elrevan_refund_dd"].ToString().Trim());

                    }
                    dTotal += BraneNo.FormatAmount(txtMulOhDirDebElrevan.JALVOTIXText);
                    dTotal = dTotal - dExitingElrevan;
                }

                txtMulOhDirDebElrevan.txtData.BackColor = Color.White;
                errproSTOH.SetError(txtMulOhDirDebElrevan, "");
                txtMulOhDirDebElrevan.JALVOTIXErrorFlag = 0;
                if (dTotal > dtefRefund)
                {
                    //This amount you entered is greater than your refund 
                    errproSTOH.SetError(txtMulOhDirDebElrevan, "The total amount you enetered on the " + dt.Rows.Count.ToString() + " Dividends is $" + dTotal.ToString() + " which should not be greater than your Refund Amount $" + dtefRefund.ToString());
                    txtMulOhDirDebElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMulOhDirDebElrevan.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
                // This check runs after the total check, so an amount of zero or less replaces an
                // over-refund message with "Please Enter the Amount".
                if (BraneNo.FormatAmount(txtMulOhDirDebElrevan.JALVOTIXText) <= 0)
                {
                    errproSTOH.SetError(txtMulOhDirDebElrevan, "Please Enter the Amount");
                    txtMulOhDirDebElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMulOhDirDebElrevan.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }

            }
        }

        #endregion
        #region Help Context Menu

        /// <summary>
        /// Reads FAQ numbers from the active control's Tag, or from its parent's Tag when the
        /// active control's name is empty. A Tag may hold several numbers separated by '#', and
        /// each becomes one FileName row passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQNumber = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strFAQNumber = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQNumber = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFAQNumber != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFAQNumber.IndexOf('#') != -1)
                    {
                        string[] relatedFAQ = strFAQNumber.Split('#');
                        for (int i = 0; i < relatedFAQ.Length; i++)
                        {
                            dt.Rows.Add(relatedFAQ[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFAQNumber);
                    frmHelpShow frmHelp = new frmHelpShow("OH", dt);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region Save Context Menu
        /// <summary>
        /// Follows the same path as clicking Save &amp; Continue, with the button taking focus
        /// first.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region Help FAQ Screen
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow OLTFAQHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            OLTFAQHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds the same one-column FileName table shape as JALVOTIXHelp_ContextMenu, with a
        /// single fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable faqinfodt = new DataTable();
            faqinfodt.Columns.Add("FileName");
            faqinfodt.Rows.Add("1001089");
            return faqinfodt;
        }

        #endregion
        #region label refund 
        /// <summary>
        /// Goes three levels up the parent chain and moves the control keyed "lblRefundMeterEvent"
        /// to (400, 23). This control must be hosted three containers below one holding that key.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        #region theme
        /// <summary>
        /// Only a theme other than "DEFAULT" recolors the two heading labels and the end color of
        /// the save button's gradient. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")//Theme Support
            { 
                label8.ForeColor = PribeNia.FromArgb_88_18_80; 
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80; 
            }
        }
        #endregion
        #region Designer code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Most inputs sit inside pnlBankingInformation. The account type starts at index 1,
        /// Savings, and the amount box starts at "0" with a two-decimal type. The Name
        /// "OLTSTOHMulBankInfo" set here is the key both navigation handlers use to find and
        /// dispose this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtMulAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMulAccNumRetype = new System.Windows.Forms.Label();
            this.txtMulRouNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMulRouNumRetypre = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOHMulAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOHMulRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMulAccNbr = new System.Windows.Forms.Label();
            this.lblMulRoutingNbr = new System.Windows.Forms.Label();
            this.rdoOHMulAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccType = new System.Windows.Forms.Label();
            this.pnlBankingInformation = new System.Windows.Forms.Panel();
            this.LblDollar = new System.Windows.Forms.Label();
            this.txtMulOhDirDebElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPortionTaxOthState = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHMulAccountType)).BeginInit();
            this.pnlBankingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(252, 70);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 958;
            this.lblRefund.Text = "refund";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(60, 52);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(34, 13);
            this.lblFullName.TabIndex = 957;
            this.lblFullName.Text = "Name";
            // 
            // txtMulAccNumRetype
            // 
            this.txtMulAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulAccNumRetype.Location = new System.Drawing.Point(262, 306);
            this.txtMulAccNumRetype.Name = "txtMulAccNumRetype";
            this.txtMulAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMulAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtMulAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMulAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtMulAccNumRetype.JALVOTIXReadOnly = false;
            this.txtMulAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtMulAccNumRetype.JALVOTIXText = "";
            this.txtMulAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMulAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtMulAccNumRetype.JALVOTIXUpperCase = true;
            this.txtMulAccNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtMulAccNumRetype.TabIndex = 5;
            // 
            // lblMulAccNumRetype
            // 
            this.lblMulAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMulAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMulAccNumRetype.Location = new System.Drawing.Point(15, 307);
            this.lblMulAccNumRetype.Name = "lblMulAccNumRetype";
            this.lblMulAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMulAccNumRetype.Size = new System.Drawing.Size(234, 14);
            this.lblMulAccNumRetype.TabIndex = 92;
            this.lblMulAccNumRetype.Text = "Account Number Retype";
            // 
            // txtMulRouNumRetype
            // 
            this.txtMulRouNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulRouNumRetype.Location = new System.Drawing.Point(262, 264);
            this.txtMulRouNumRetype.Name = "txtMulRouNumRetype";
            this.txtMulRouNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMulRouNumRetype.JALVOTIXErrorFlag = 0;
            this.txtMulRouNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMulRouNumRetype.JALVOTIXMaxlength = 9;
            this.txtMulRouNumRetype.JALVOTIXReadOnly = false;
            this.txtMulRouNumRetype.JALVOTIXShowAsLabel = false;
            this.txtMulRouNumRetype.JALVOTIXText = "";
            this.txtMulRouNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMulRouNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMulRouNumRetype.JALVOTIXUpperCase = true;
            this.txtMulRouNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtMulRouNumRetype.TabIndex = 3;
            // 
            // lblMulRouNumRetypre
            // 
            this.lblMulRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMulRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMulRouNumRetypre.Location = new System.Drawing.Point(15, 264);
            this.lblMulRouNumRetypre.Name = "lblMulRouNumRetypre";
            this.lblMulRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMulRouNumRetypre.Size = new System.Drawing.Size(234, 14);
            this.lblMulRouNumRetypre.TabIndex = 90;
            this.lblMulRouNumRetypre.Text = "Routing Number Retype";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(91, 189);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(204, 14);
            this.label8.TabIndex = 88;
            this.label8.Text = "REFUND BY DIRECT DEPOSIT";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(4, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 1);
            this.label10.TabIndex = 78;
            // 
            // txtOHMulAccountNbr
            // 
            this.txtOHMulAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHMulAccountNbr.Location = new System.Drawing.Point(262, 284);
            this.txtOHMulAccountNbr.Name = "txtOHMulAccountNbr";
            this.txtOHMulAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHMulAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtOHMulAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOHMulAccountNbr.JALVOTIXMaxlength = 17;
            this.txtOHMulAccountNbr.JALVOTIXReadOnly = false;
            this.txtOHMulAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtOHMulAccountNbr.JALVOTIXText = "";
            this.txtOHMulAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHMulAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
            this.txtOHMulAccountNbr.JALVOTIXUpperCase = true;
            this.txtOHMulAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOHMulAccountNbr.TabIndex = 4;
            // 
            // txtOHMulRoutingNbr
            // 
            this.txtOHMulRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHMulRoutingNbr.Location = new System.Drawing.Point(262, 243);
            this.txtOHMulRoutingNbr.Name = "txtOHMulRoutingNbr";
            this.txtOHMulRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHMulRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtOHMulRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOHMulRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtOHMulRoutingNbr.JALVOTIXReadOnly = false;
            this.txtOHMulRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtOHMulRoutingNbr.JALVOTIXText = "";
            this.txtOHMulRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHMulRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtOHMulRoutingNbr.JALVOTIXUpperCase = true;
            this.txtOHMulRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOHMulRoutingNbr.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 957;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMulAccNbr
            // 
            this.lblMulAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMulAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMulAccNbr.Location = new System.Drawing.Point(15, 284);
            this.lblMulAccNbr.Name = "lblMulAccNbr";
            this.lblMulAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMulAccNbr.Size = new System.Drawing.Size(234, 14);
            this.lblMulAccNbr.TabIndex = 84;
            this.lblMulAccNbr.Text = "Account Number\r\n";
            // 
            // lblMulRoutingNbr
            // 
            this.lblMulRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMulRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMulRoutingNbr.Location = new System.Drawing.Point(15, 243);
            this.lblMulRoutingNbr.Name = "lblMulRoutingNbr";
            this.lblMulRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMulRoutingNbr.Size = new System.Drawing.Size(234, 14);
            this.lblMulRoutingNbr.TabIndex = 83;
            this.lblMulRoutingNbr.Text = "Routing Number";
            // 
            // rdoOHMulAccountType
            // 
            this.rdoOHMulAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOHMulAccountType.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Savings";
            this.rdoOHMulAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOHMulAccountType.ItemSpacingVertical = 5;
            this.rdoOHMulAccountType.Location = new System.Drawing.Point(262, 218);
            this.rdoOHMulAccountType.Name = "rdoOHMulAccountType";
            this.rdoOHMulAccountType.Size = new System.Drawing.Size(158, 16);
            this.rdoOHMulAccountType.TabIndex = 1;
            this.rdoOHMulAccountType.Text = "Savings";
            this.rdoOHMulAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccType
            // 
            this.lblAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccType.Location = new System.Drawing.Point(15, 219);
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccType.Size = new System.Drawing.Size(234, 14);
            this.lblAccType.TabIndex = 81;
            this.lblAccType.Text = "Account Type";
            // 
            // pnlBankingInformation
            // 
            this.pnlBankingInformation.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlBankingInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankingInformation.Controls.Add(this.LblDollar);
            this.pnlBankingInformation.Controls.Add(this.txtMulOhDirDebElrevan);
            this.pnlBankingInformation.Controls.Add(this.lblPortionTaxOthState);
            this.pnlBankingInformation.Controls.Add(this.lblRefund);
            this.pnlBankingInformation.Controls.Add(this.lblFullName);
            this.pnlBankingInformation.Controls.Add(this.txtMulAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblMulAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.txtMulRouNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblMulRouNumRetypre);
            this.pnlBankingInformation.Controls.Add(this.label8);
            this.pnlBankingInformation.Controls.Add(this.label10);
            this.pnlBankingInformation.Controls.Add(this.txtOHMulAccountNbr);
            this.pnlBankingInformation.Controls.Add(this.txtOHMulRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.lblMulAccNbr);
            this.pnlBankingInformation.Controls.Add(this.lblMulRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.rdoOHMulAccountType);
            this.pnlBankingInformation.Controls.Add(this.lblAccType);
            this.pnlBankingInformation.Location = new System.Drawing.Point(22, 30);
            this.pnlBankingInformation.Name = "pnlBankingInformation";
            this.pnlBankingInformation.Size = new System.Drawing.Size(530, 358);
            this.pnlBankingInformation.TabIndex = 958;
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDollar.Location = new System.Drawing.Point(249, 329);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(10, 15);
            this.LblDollar.TabIndex = 961;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMulOhDirDebElrevan
            // 
            this.txtMulOhDirDebElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulOhDirDebElrevan.Location = new System.Drawing.Point(262, 329);
            this.txtMulOhDirDebElrevan.Name = "txtMulOhDirDebElrevan";
            this.txtMulOhDirDebElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMulOhDirDebElrevan.JALVOTIXErrorFlag = 0;
            this.txtMulOhDirDebElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeroes;
            this.txtMulOhDirDebElrevan.JALVOTIXMaxlength = 11;
            this.txtMulOhDirDebElrevan.JALVOTIXReadOnly = false;
            this.txtMulOhDirDebElrevan.JALVOTIXShowAsLabel = false;
            this.txtMulOhDirDebElrevan.JALVOTIXText = "0";
            this.txtMulOhDirDebElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMulOhDirDebElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTwo;
            this.txtMulOhDirDebElrevan.JALVOTIXUpperCase = true;
            this.txtMulOhDirDebElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMulOhDirDebElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMulOhDirDebElrevan.TabIndex = 959;
            // 
            // lblPortionTaxOthState
            // 
            this.lblPortionTaxOthState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortionTaxOthState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortionTaxOthState.Location = new System.Drawing.Point(15, 330);
            this.lblPortionTaxOthState.Name = "lblPortionTaxOthState";
            this.lblPortionTaxOthState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPortionTaxOthState.Size = new System.Drawing.Size(234, 14);
            this.lblPortionTaxOthState.TabIndex = 960;
            this.lblPortionTaxOthState.Text = "Amount";
            this.lblPortionTaxOthState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 960;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 959;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHMulBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlBankingInformation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Name = "OLTSTOHMulBankInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHMulAccountType)).EndInit();
            this.pnlBankingInformation.ResumeLayout(false);
            this.pnlBankingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
