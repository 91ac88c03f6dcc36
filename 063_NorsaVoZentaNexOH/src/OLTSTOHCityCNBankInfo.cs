/*
 * Collects direct-deposit bank details for the CN city record and saves them to the oh_cityCN
 * table through XMLConnect.XMLQuery. The constructor reads the city resident type, the stored bank
 * fields, both refund amounts and the primary customer's name, then fills the controls. The bank
 * panel is shown only while the Yes/No option holds "1". Save & Continue runs ValidateInputs and
 * then the update, and the shared blnErrFlag decides whether this screen is replaced by
 * OLTSTOHPDFForms. The context menu items reuse the button handlers, and the remove link blanks
 * the stored bank fields after a confirmation dialog.
 */
#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OH.Properties;
#endregion NameSpaces

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityCNBankInfo : UserControl
    {
        /// <summary>
        /// Reused for two queries: first the oh_city_info lookup, then the customer name lookup.
        /// </summary>
        private DataTable dtResData;
        #region Variable Declaration

        /// <summary>
        /// Set to false at the start of ValidateInputs. Set to true by any field error or by an
        /// exception during the update. The Save click handler reads it to decide whether to leave
        /// the screen.
        /// </summary>
        private bool blnErrFlag = false;

        #region Veriables
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOwe;
        private System.Windows.Forms.Label lblBankInformation;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.ErrorProvider errproOHCNBankInfo;

        /// <summary>
        /// The Yes item carries DataValue "1" and the No item "0". Convert.ToInt16 of Value drives
        /// panel visibility, validation and what is written on save.
        /// </summary>
        private UltraOptionSet rdoOhCitycnBankInd;
        private string strFullName = "";
        private string strSelQuery = "";

        /// <summary>
        /// Stays empty when oh_city_info has no row for abbreviation CN. Any value other than "F",
        /// including empty, selects oh_cityCNNR_refund for display.
        /// </summary>
        string oh_city_resident_type = "";
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
       
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Panel pnlOhCityCNBank;
        private System.Windows.Forms.Label lblFullName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnAccNbrRetype;
        private System.Windows.Forms.Label lblOhCityrtAccNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnRtnNbrRetype;
        private System.Windows.Forms.Label lblOhCityrtRtnNbrRetype;
        private System.Windows.Forms.Label lblOweWith;
        private System.Windows.Forms.Label lblHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnAccNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnRtnNbr;
        private System.Windows.Forms.Label lblOhCityrtAccNbr;
        private System.Windows.Forms.Label lblOhCityrtRtnNbr;
        private UltraOptionSet rdoOhCitycnAccType;
        private System.Windows.Forms.Label lblOhCityrtAccType;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label label3;
        #endregion

        System.DateTime today = System.DateTime.Today;
        /// <summary>
        /// Parsed from the stored text with BraneNo.FormatAmount. Shown in lblOwe only when the
        /// resident type is "F".
        /// </summary>
        public Double oh_cityCN_elrevan_ref = 0;
        /// <summary>
        /// Parsed the same way and shown in lblOwe for every resident type except "F".
        /// </summary>
        public Double oh_cityCNNR_refund = 0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Variable Declaration

        #region Constructor
        public OLTSTOHCityCNBankInfo()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            //Added for theme -Nov252013 Start
            ApplyTheme();
            //Added for theme -Nov252013 End

            //Set Width and Height of an User Control
            this.Height = 452;
            // Together with the height set above, this replaces the designer Size of 801 by 596
            // with 601 by 452.
            this.Width = 601;

            // Only the first returned row is read.
            dtResData = XMLConnect.XMLQuery("select oh_city_resident_type from oh_city_info where oh_city_abbr='CN'");
            if (dtResData.Rows.Count > 0)
            {
                oh_city_resident_type = dtResData.Rows[0]["oh_city_resident_type"].ToString();
            }

            //************code starts here to add context menu*************

            JALVOTIXFedContextMenu olCntxtMenu = new JALVOTIXFedContextMenu();
            // In the generated menu the delete item is disabled. The save, back and help items go
            // to the handlers further down, which reuse the button logic.
            ContextMenuStrip mnustrip = olCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnustrip;
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;
            //*************code ends here add context menu***************
            //Click events added for context menus

            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            

            // The global control name is later passed to JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name;

            // The ValueChanged handler is attached before the stored indicator is assigned below,
            // so that assignment can already run it. The explicit call later covers the case where
            // the value does not change.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoOhCitycnBankInd.ValueChanged += new System.EventHandler(this.rdoOhCitycnBankInd_ValueChanged);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBankDet_LinkClicked);
            llblRemoveBankDet.TabStop = false;
            // The panel starts hidden and is shown only by rdoOhCitycnBankInd_ValueChanged.
            pnlOhCityCNBank.Visible = false;

            // The back button exists only when BraneNo.canShowBackButton("OH") is true.
            // JALVOTIXBackButton_ContextMenu makes the same check before it looks the button up by
            // name.
            if (BraneNo.canShowBackButton("OH"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps its own X position and takes the Save button's Y, so both sit
                // on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Only the first row is used. With no rows, the controls keep their designer defaults
            // (No selected, Savings checked), the panel stays hidden and lblOwe keeps its designer
            // text.
            DataTable dtData = XMLConnect.XMLQuery("select oh_citycn_acc_type,oh_citycn_rtn_nbr,oh_citycn_acc_nbr,oh_citycn_bank_ind,oh_cityCN_elrevan_ref,oh_cityCNNR_refund from oh_cityCN");
            if (dtData.Rows.Count > 0)
            {
                oh_cityCN_elrevan_ref = BraneNo.FormatAmount(dtData.Rows[0]["oh_cityCN_elrevan_ref"].ToString());
                oh_cityCNNR_refund = BraneNo.FormatAmount(dtData.Rows[0]["oh_cityCNNR_refund"].ToString());

                // "C" or "1" selects Checking (index 0) and "S" or "2" selects Savings (index 1).
                // Anything else selects Checking, including the empty value left by the remove
                // link.
                if (dtData.Rows[0]["oh_citycn_acc_type"].ToString() == "C" || dtData.Rows[0]["oh_citycn_acc_type"].ToString() == "1")
                    rdoOhCitycnAccType.CheckedIndex = 0;
                else if (dtData.Rows[0]["oh_citycn_acc_type"].ToString() == "S" || dtData.Rows[0]["oh_citycn_acc_type"].ToString() == "2")
                    rdoOhCitycnAccType.CheckedIndex = 1;
                else
                    rdoOhCitycnAccType.CheckedIndex = 0; //default to the checking account type

                // Each retype box is filled with the same stored value, so a screen that is
                // reloaded and saved unchanged passes the match checks.
                txtOhCitycnRtnNbr.JALVOTIXText = dtData.Rows[0]["oh_citycn_rtn_nbr"].ToString();
                txtOhCitycnRtnNbrRetype.JALVOTIXText = txtOhCitycnRtnNbr.JALVOTIXText; 
                txtOhCitycnAccNbr.JALVOTIXText = dtData.Rows[0]["oh_citycn_acc_nbr"].ToString();
                txtOhCitycnAccNbrRetype.JALVOTIXText = txtOhCitycnAccNbr.JALVOTIXText;

                // An empty stored indicator is treated as 0, which is No.
                if (dtData.Rows[0]["oh_citycn_bank_ind"].ToString() != "")
                    rdoOhCitycnBankInd.Value = dtData.Rows[0]["oh_citycn_bank_ind"].ToString();                
                else
                    rdoOhCitycnBankInd.Value = 0;

                // When the city resident type is "F", the screen shows oh_cityCN_elrevan_ref. Any
                // other type, including empty when no oh_city_info row exists, shows
                // oh_cityCNNR_refund.
                if (oh_city_resident_type == "F")
                    lblOwe.Text = "$" + oh_cityCN_elrevan_ref ;
                else
                    lblOwe.Text = "$" + oh_cityCNNR_refund;
                
                // Called directly so that panel visibility matches the indicator just loaded.
                rdoOhCitycnBankInd_ValueChanged(new Object(), new EventArgs());
            }
            // The name is built from the first customer row with relation 'P'. With parts "A",
            // "B", "C" the label reads "A B C". With a blank middle initial it reads "A C". With
            // no row it stays empty.
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = XMLConnect.XMLQuery(strSelQuery);
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                else
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
            }
            lblFullName.Text = strFullName;
        }
        #endregion Constructor

        #region Event Handlers
        /// <summary>
        /// back button click event for back button
        /// </summary>
        /// <param name="sender">bt_back</param>
        /// <param name="e">Back button click</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while the back navigation runs. It is reset below only when this control
            // is disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] strHistValues = new string[2];
            // The array created above is replaced by the RETRIEVE result, and element 1 names the
            // page to return to. An empty result skips rebuilding the previous page.
            strHistValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            if ((strHistValues.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The previous page is built by OLTSTOHFlowNav and added to the same parent before
                // this control is removed.
                UserControl ucFlow = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strHistValues[1], "");
                ucFlow.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucFlow);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays alive and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigation happens only when both validation and the database update succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag reflects validation and the save. A failed database update is logged
            // in VerifyAndSaveCustomerInfo and keeps the screen open.
            if (!blnErrFlag)
            {
                // The PDF forms screen goes into the same parent at (1,2). This control is then
                // found in the parent by its designer Name and disposed.
                OLTSTOHPDFForms cpOHPDFForms = new OLTSTOHPDFForms();
                cpOHPDFForms.Location = new Point(1, 2);
                this.Parent.Controls.Add(cpOHPDFForms);
                this.Parent.Controls["OLTSTOHCityCNBankInfo"].Dispose();
            }
        }

        /// <summary>
        /// A value of "1" shows the bank panel and "0" hides it. Hidden fields keep their text, but
        /// a save with No blanks the stored bank fields anyway.
        /// </summary>
        private void rdoOhCitycnBankInd_ValueChanged(object sender, EventArgs e)
        {
            //Added for On or Off Handling
            if (Convert.ToInt16(rdoOhCitycnBankInd.Value) == 1)
            {
                pnlOhCityCNBank.Visible = true;
            }
            else
            {
                pnlOhCityCNBank.Visible = false;
            }
        }

        /// <summary>
        /// Error marks are cleared before the confirmation dialog, so they are gone whether or not
        /// the user confirms.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ClearAllErrorFlags();
            ActionOnDeleteRecord();
        }

        #endregion Event Handlers


        #region Methods

        /// <summary>
        /// Resets the colour, ErrorProvider text and error flag of the four text boxes. The account
        /// type option's error mark is not reset here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtOhCitycnRtnNbr.txtData.BackColor = Color.White;
            errproOHCNBankInfo.SetError(txtOhCitycnRtnNbr, "");
            txtOhCitycnRtnNbr.JALVOTIXErrorFlag = 0;

            txtOhCitycnRtnNbrRetype.txtData.BackColor = Color.White;
            errproOHCNBankInfo.SetError(txtOhCitycnRtnNbrRetype, "");
            txtOhCitycnRtnNbrRetype.JALVOTIXErrorFlag = 0;

            txtOhCitycnAccNbr.txtData.BackColor = Color.White;
            errproOHCNBankInfo.SetError(txtOhCitycnAccNbr, "");
            txtOhCitycnAccNbr.JALVOTIXErrorFlag = 0;

            txtOhCitycnAccNbrRetype.txtData.BackColor = Color.White;
            errproOHCNBankInfo.SetError(txtOhCitycnAccNbrRetype, "");
            txtOhCitycnAccNbrRetype.JALVOTIXErrorFlag = 0;
        }

        private void ActionOnDeleteRecord()
        {
            // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd. The
            // update and the clearing of the boxes happen only when it is true.
            talsaNorNew ofrmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            ofrmJALVOTIXWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The stored indicator is set to '0', but the on-screen Yes/No option is left
                // unchanged, so the panel keeps its current visibility.
                string strQry = "update oh_cityCN set ";
                strQry += "oh_citycn_rtn_nbr=''";
                strQry += ",oh_citycn_acc_nbr=''";
                strQry += ",oh_citycn_acc_type=''";
                strQry += ",oh_citycn_bank_ind='0'";
                XMLConnect.XMLQuery(strQry);
                txtOhCitycnRtnNbr.JALVOTIXText = "";
                txtOhCitycnRtnNbrRetype.JALVOTIXText = txtOhCitycnRtnNbr.JALVOTIXText;
                txtOhCitycnAccNbr.JALVOTIXText = "";
                txtOhCitycnAccNbrRetype.JALVOTIXText = txtOhCitycnAccNbr.JALVOTIXText;
                // An index of -1 leaves no account type selected. A later save with Yes then fails
                // with "Select Type of Account".
                rdoOhCitycnAccType.CheckedIndex = -1;
            }

            // Runs whether or not the delete was confirmed.
            CalculateRefundMeter();
        }
        #region ValidationEvents


        /// <summary>
        /// Only "ALL" runs any checks. Any other argument just resets blnErrFlag to false. With No
        /// selected no field is checked, so the save proceeds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (Convert.ToInt16(rdoOhCitycnBankInd.Value) == 1)
                {
                    #region Routing number.
                    txtOhCitycnRtnNbr.txtData.BackColor = Color.White;
                    errproOHCNBankInfo.SetError(txtOhCitycnRtnNbr, "");
                    txtOhCitycnRtnNbr.JALVOTIXErrorFlag = 0;

                    // Two routing checks apply: a length other than 9 fails, and exactly 9
                    // characters must also pass BraneNo.IsValidRTN. Both failures show the same
                    // "RouteErr" message. For example, "12345" fails on length alone.
                    if (txtOhCitycnRtnNbr.JALVOTIXText.Length != 9)
                    {
                        errproOHCNBankInfo.SetError(txtOhCitycnRtnNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtOhCitycnRtnNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOhCitycnRtnNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (txtOhCitycnRtnNbr.JALVOTIXText.Length == 9)
                    {
                        txtOhCitycnRtnNbr.txtData.BackColor = Color.White;
                        errproOHCNBankInfo.SetError(txtOhCitycnRtnNbr, "");
                        txtOhCitycnRtnNbr.JALVOTIXErrorFlag = 0;

                        if (!BraneNo.IsValidRTN(txtOhCitycnRtnNbr.JALVOTIXText))
                        {
                            errproOHCNBankInfo.SetError(txtOhCitycnRtnNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtOhCitycnRtnNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOhCitycnRtnNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // The retyped routing number is compared only when the routing box has no
                    // error, so one mistake produces one mark. Both sides are trimmed before
                    // comparison.
                    if (errproOHCNBankInfo.GetError(txtOhCitycnRtnNbr).Trim() == "")
                    {
                        txtOhCitycnRtnNbrRetype.txtData.BackColor = Color.White;
                        errproOHCNBankInfo.SetError(txtOhCitycnRtnNbrRetype, "");
                        txtOhCitycnRtnNbrRetype.JALVOTIXErrorFlag = 0;
                        if (txtOhCitycnRtnNbr.JALVOTIXText.Trim() != txtOhCitycnRtnNbrRetype.JALVOTIXText.Trim())
                        {
                            errproOHCNBankInfo.SetError(txtOhCitycnRtnNbrRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtOhCitycnRtnNbrRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOhCitycnRtnNbrRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion Routing number.

                    #region Account number
                    txtOhCitycnAccNbr.txtData.BackColor = Color.White;
                    errproOHCNBankInfo.SetError(txtOhCitycnAccNbr, "");
                    txtOhCitycnAccNbr.JALVOTIXErrorFlag = 0;

                    // Only emptiness is checked here. The 17-character cap comes from
                    // JALVOTIXMaxlength in the designer.
                    if (txtOhCitycnAccNbr.JALVOTIXText.Trim() == "")
                    {
                        errproOHCNBankInfo.SetError(txtOhCitycnAccNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtOhCitycnAccNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOhCitycnAccNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // These checks run only when the account number is not blank.
                    if (errproOHCNBankInfo.GetError(txtOhCitycnAccNbr).Trim() == "")
                    {
                        txtOhCitycnAccNbrRetype.txtData.BackColor = Color.White;
                        errproOHCNBankInfo.SetError(txtOhCitycnAccNbrRetype, "");
                        txtOhCitycnAccNbrRetype.JALVOTIXErrorFlag = 0;
                        // This comparison is untrimmed and puts the error on the routing box. It
                        // can overwrite a routing field that passed above, and while it fires the
                        // account retype mismatch is not checked.
                        if (txtOhCitycnRtnNbr.JALVOTIXText == txtOhCitycnAccNbr.JALVOTIXText)
                        {
                            errproOHCNBankInfo.SetError(txtOhCitycnRtnNbr, "Bank Routing Number can not be the same as the Bank Account Number.");
                            txtOhCitycnRtnNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOhCitycnRtnNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (txtOhCitycnAccNbr.JALVOTIXText.Trim() != txtOhCitycnAccNbrRetype.JALVOTIXText.Trim())
                        {
                            errproOHCNBankInfo.SetError(txtOhCitycnAccNbrRetype, "Re-Typed account number is invalid. It must match with account number");
                            txtOhCitycnAccNbrRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOhCitycnAccNbrRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion Account number
                    #region Type of account

                    // The account type error uses the option's BackColor and the ErrorProvider
                    // only. It has no JALVOTIXErrorFlag.
                    rdoOhCitycnAccType.BackColor = Color.White;
                    errproOHCNBankInfo.SetError(rdoOhCitycnAccType, "");
                    if (rdoOhCitycnAccType.CheckedIndex == -1)
                    {
                        errproOHCNBankInfo.SetError(rdoOhCitycnAccType, "Select Type of Account");
                        rdoOhCitycnAccType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    #endregion Type of account
                }
            }
        }
        #endregion ValidationEvents

        /// <summary>
        /// Validates everything first and writes only when validation left blnErrFlag false. An
        /// update exception sets the flag again so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is set before the try block so a failure is logged under
                // "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQry = "update oh_cityCN set ";
                        // The indicator is concatenated without quotes, using the option's
                        // DataValue ("1" or "0").
                        strQry += "oh_citycn_bank_ind=" + rdoOhCitycnBankInd.Value;
                        if (Convert.ToInt16(rdoOhCitycnBankInd.Value) == 1)
                        {
                            // BraneNo.FixText is applied to each typed value before it is placed
                            // inside quotes in the statement.
                            strQry += ",oh_citycn_rtn_nbr='" + BraneNo.FixText(txtOhCitycnRtnNbr.JALVOTIXText) + "'";
                            strQry += ",oh_citycn_acc_nbr='" + BraneNo.FixText(txtOhCitycnAccNbr.JALVOTIXText) + "'";
                            // Index 0 is stored as 'C' and index 1 as 'S'. These are the codes the
                            // constructor maps back to the same indexes.
                            if (rdoOhCitycnAccType.CheckedIndex == 0)                                
                                strQry += ",oh_citycn_acc_type='C'";
                            else if (rdoOhCitycnAccType.CheckedIndex == 1)
                                strQry += ",oh_citycn_acc_type='S'";
                            else
                                strQry += ",oh_cityrt_acc_type=''";
                        }
                        else
                        {
                            // With No selected, all three stored bank fields are blanked, whatever
                            // the hidden boxes still hold.
                            strQry += ",oh_citycn_rtn_nbr=''";
                            strQry += ",oh_citycn_acc_nbr=''";
                            strQry += ",oh_citycn_acc_type=''";
                        }
                        XMLConnect.XMLQuery(strQry);
                        // Records this screen in the OH session history, which the back handler
                        // later reads with RETRIEVE. If the update throws, this line is skipped.
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    // The failure is logged with the region set above and the control name stored
                    // by the constructor.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Function to do Calculate Refund Meter 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Relies on this control being hosted three parents below a container that holds a
            // control named lblRefundMeterEvent. That control is moved to (400,23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        }
        #endregion Methods

        #region ContextMenu & Disposal
        /// <summary>
        /// Function to Build Help File
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sFileName = "";
            // The help file name comes from the active control's Tag. When the active control has
            // an empty Name, it comes from its parent's Tag instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                   sFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#' separates several file names. For example, "a#b" adds two rows, "a"
                    // and "b", to the FileName column passed to frmHelpShow.
                    if (sFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = sFileName.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(sFileName);

                    frmHelpShow ofrmHelpShow = new frmHelpShow("OH", dtHelp);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Function to Save and Continue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button, then its click handler runs, so the menu item
            // follows the same validate, save and navigate path.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue , e);
        }

        /// <summary>
        /// Function to Go back to the previous screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again because the back button is created only under this same condition.
            // Without it, the lookup by name would find nothing.
            if (BraneNo.canShowBackButton("OH"))
            {
                // The button is looked up by the key "cmdJALVOTIXBack" in this control's
                // collection, so it must have been added to this.Controls under that name.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        #region Apply Theme
        /// <summary>
        /// Function to Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            #region Apply Theme Color
            // Any theme other than "DEFAULT" recolours the heading, the end colour of the Save
            // button's gradient and the withdrawal label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOweWith.ForeColor = PribeNia.FromArgb_88_18_80;
            }
            #endregion
        }
        #endregion Apply Theme

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer components in the components container are disposed here. Child
            // controls are released by the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion ContextMenu & Disposal

        #region Component Designer generated code
        /// <summary>
        /// Bank inputs sit inside pnlOhCityCNBank, while the Yes/No option, the Save button and the
        /// headings sit directly on the control. The routing boxes are Numeric with a 9-character
        /// cap, and the account boxes are normal text with a 17-character cap.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.errproOHCNBankInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtOhCitycnAccNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtAccNbrRetype = new System.Windows.Forms.Label();
            this.lblOhCityrtRtnNbrRetype = new System.Windows.Forms.Label();
            this.rdoOhCitycnBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOhCitycnRtnNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOweWith = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.txtOhCitycnAccNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitycnRtnNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtAccNbr = new System.Windows.Forms.Label();
            this.lblOhCityrtRtnNbr = new System.Windows.Forms.Label();
            this.lblOhCityrtAccType = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.pnlOhCityCNBank = new System.Windows.Forms.Panel();
            this.rdoOhCitycnAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblsave = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCNBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitycnBankInd)).BeginInit();
            this.pnlOhCityCNBank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitycnAccType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(771, 1);
            this.lblHR1.TabIndex = 1186;
            // 
            // lblOwe
            // 
            this.lblOwe.AutoSize = true;
            this.lblOwe.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblOwe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblOwe.Location = new System.Drawing.Point(336, 87);
            this.lblOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(33, 16);
            this.lblOwe.TabIndex = 951;
            this.lblOwe.Text = "owe";
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(7, 6);
            this.lblBankInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(300, 17);
            this.lblBankInformation.TabIndex = 1185;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBankDet.Location = new System.Drawing.Point(23, 230);
            this.llblRemoveBankDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(148, 18);
            this.llblRemoveBankDet.TabIndex = 1180;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // errproOHCNBankInfo
            // 
            this.errproOHCNBankInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHCNBankInfo.ContainerControl = this;
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(81, 63);
            this.lblFullName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(45, 16);
            this.lblFullName.TabIndex = 950;
            this.lblFullName.Text = "Name";
            // 
            // txtOhCitycnAccNbrRetype
            // 
            this.txtOhCitycnAccNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCitycnAccNbrRetype.Location = new System.Drawing.Point(381, 364);
            this.txtOhCitycnAccNbrRetype.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitycnAccNbrRetype.Name = "txtOhCitycnAccNbrRetype";
            this.txtOhCitycnAccNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycnAccNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtOhCitycnAccNbrRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.txtOhCitycnAccNbrRetype.JALVOTIXMaxlength = 17;
            this.txtOhCitycnAccNbrRetype.JALVOTIXReadOnly = false;
            this.txtOhCitycnAccNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtOhCitycnAccNbrRetype.JALVOTIXText = "";
            this.txtOhCitycnAccNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycnAccNbrRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTextBox;
            this.txtOhCitycnAccNbrRetype.JALVOTIXUpperCase = true;
            this.txtOhCitycnAccNbrRetype.Size = new System.Drawing.Size(211, 21);
            this.txtOhCitycnAccNbrRetype.TabIndex = 4;
            // 
            // lblOhCityrtAccNbrRetype
            // 
            this.lblOhCityrtAccNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtAccNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCityrtAccNbrRetype.Location = new System.Drawing.Point(20, 364);
            this.lblOhCityrtAccNbrRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtAccNbrRetype.Name = "lblOhCityrtAccNbrRetype";
            this.lblOhCityrtAccNbrRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtAccNbrRetype.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtAccNbrRetype.TabIndex = 94;
            this.lblOhCityrtAccNbrRetype.Text = "Re-type bank account number";
            // 
            // lblOhCityrtRtnNbrRetype
            // 
            this.lblOhCityrtRtnNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtRtnNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCityrtRtnNbrRetype.Location = new System.Drawing.Point(20, 313);
            this.lblOhCityrtRtnNbrRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtRtnNbrRetype.Name = "lblOhCityrtRtnNbrRetype";
            this.lblOhCityrtRtnNbrRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtRtnNbrRetype.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtRtnNbrRetype.TabIndex = 92;
            this.lblOhCityrtRtnNbrRetype.Text = "Re-type routing transit number";
            // 
            // rdoOhCitycnBankInd
            // 
            this.rdoOhCitycnBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitycnBankInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhCitycnBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCitycnBankInd.ItemSpacingVertical = 5;
            this.rdoOhCitycnBankInd.Location = new System.Drawing.Point(637, 38);
            this.rdoOhCitycnBankInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoOhCitycnBankInd.Name = "rdoOhCitycnBankInd";
            this.rdoOhCitycnBankInd.Size = new System.Drawing.Size(109, 26);
            this.rdoOhCitycnBankInd.TabIndex = 0;
            this.rdoOhCitycnBankInd.Text = " No";
            this.rdoOhCitycnBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCitycnRtnNbrRetype
            // 
            this.txtOhCitycnRtnNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCitycnRtnNbrRetype.Location = new System.Drawing.Point(381, 313);
            this.txtOhCitycnRtnNbrRetype.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitycnRtnNbrRetype.Name = "txtOhCitycnRtnNbrRetype";
            this.txtOhCitycnRtnNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXMaxlength = 9;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXReadOnly = false;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXText = "";
            this.txtOhCitycnRtnNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitycnRtnNbrRetype.JALVOTIXUpperCase = true;
            this.txtOhCitycnRtnNbrRetype.Size = new System.Drawing.Size(211, 21);
            this.txtOhCitycnRtnNbrRetype.TabIndex = 2;
            // 
            // lblOweWith
            // 
            this.lblOweWith.AutoSize = true;
            this.lblOweWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOweWith.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOweWith.Location = new System.Drawing.Point(237, 230);
            this.lblOweWith.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOweWith.Name = "lblOweWith";
            this.lblOweWith.Size = new System.Drawing.Size(183, 18);
            this.lblOweWith.TabIndex = 88;
            this.lblOweWith.Text = "Electronic Withdrawal";
            this.lblOweWith.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(23, 251);
            this.lblHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(633, 1);
            this.lblHR.TabIndex = 78;
            // 
            // txtOhCitycnAccNbr
            // 
            this.txtOhCitycnAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCitycnAccNbr.Location = new System.Drawing.Point(381, 338);
            this.txtOhCitycnAccNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitycnAccNbr.Name = "txtOhCitycnAccNbr";
            this.txtOhCitycnAccNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycnAccNbr.JALVOTIXErrorFlag = 0;
            this.txtOhCitycnAccNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.txtOhCitycnAccNbr.JALVOTIXMaxlength = 17;
            this.txtOhCitycnAccNbr.JALVOTIXReadOnly = false;
            this.txtOhCitycnAccNbr.JALVOTIXShowAsLabel = false;
            this.txtOhCitycnAccNbr.JALVOTIXText = "";
            this.txtOhCitycnAccNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycnAccNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTextBox;
            this.txtOhCitycnAccNbr.JALVOTIXUpperCase = true;
            this.txtOhCitycnAccNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOhCitycnAccNbr.TabIndex = 3;
            // 
            // txtOhCitycnRtnNbr
            // 
            this.txtOhCitycnRtnNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCitycnRtnNbr.Location = new System.Drawing.Point(381, 287);
            this.txtOhCitycnRtnNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitycnRtnNbr.Name = "txtOhCitycnRtnNbr";
            this.txtOhCitycnRtnNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycnRtnNbr.JALVOTIXErrorFlag = 0;
            this.txtOhCitycnRtnNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.txtOhCitycnRtnNbr.JALVOTIXMaxlength = 9;
            this.txtOhCitycnRtnNbr.JALVOTIXReadOnly = false;
            this.txtOhCitycnRtnNbr.JALVOTIXShowAsLabel = false;
            this.txtOhCitycnRtnNbr.JALVOTIXText = "";
            this.txtOhCitycnRtnNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycnRtnNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitycnRtnNbr.JALVOTIXUpperCase = true;
            this.txtOhCitycnRtnNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOhCitycnRtnNbr.TabIndex = 1;
            // 
            // lblOhCityrtAccNbr
            // 
            this.lblOhCityrtAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCityrtAccNbr.Location = new System.Drawing.Point(20, 338);
            this.lblOhCityrtAccNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtAccNbr.Name = "lblOhCityrtAccNbr";
            this.lblOhCityrtAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtAccNbr.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtAccNbr.TabIndex = 84;
            this.lblOhCityrtAccNbr.Text = "Bank account number\r\n";
            // 
            // lblOhCityrtRtnNbr
            // 
            this.lblOhCityrtRtnNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtRtnNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCityrtRtnNbr.Location = new System.Drawing.Point(20, 287);
            this.lblOhCityrtRtnNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtRtnNbr.Name = "lblOhCityrtRtnNbr";
            this.lblOhCityrtRtnNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtRtnNbr.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtRtnNbr.TabIndex = 83;
            this.lblOhCityrtRtnNbr.Text = "Bank routing transit number";
            // 
            // lblOhCityrtAccType
            // 
            this.lblOhCityrtAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtAccType.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCityrtAccType.Location = new System.Drawing.Point(20, 262);
            this.lblOhCityrtAccType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtAccType.Name = "lblOhCityrtAccType";
            this.lblOhCityrtAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtAccType.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtAccType.TabIndex = 81;
            this.lblOhCityrtAccType.Text = "Type of account";
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBankInfo.Location = new System.Drawing.Point(12, 42);
            this.lblBankInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(607, 18);
            this.lblBankInfo.TabIndex = 1188;
            this.lblBankInfo.Text = "Do you want a Direct Deposit performed to your savings or checking account?";
            // 
            // pnlOhCityCNBank
            // 
            this.pnlOhCityCNBank.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlOhCityCNBank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlOhCityCNBank.Controls.Add(this.llblRemoveBankDet);
            this.pnlOhCityCNBank.Controls.Add(this.lblOwe);
            this.pnlOhCityCNBank.Controls.Add(this.lblFullName);
            this.pnlOhCityCNBank.Controls.Add(this.txtOhCitycnAccNbrRetype);
            this.pnlOhCityCNBank.Controls.Add(this.lblOhCityrtAccNbrRetype);
            this.pnlOhCityCNBank.Controls.Add(this.txtOhCitycnRtnNbrRetype);
            this.pnlOhCityCNBank.Controls.Add(this.lblOhCityrtRtnNbrRetype);
            this.pnlOhCityCNBank.Controls.Add(this.lblOweWith);
            this.pnlOhCityCNBank.Controls.Add(this.lblHR);
            this.pnlOhCityCNBank.Controls.Add(this.txtOhCitycnAccNbr);
            this.pnlOhCityCNBank.Controls.Add(this.txtOhCitycnRtnNbr);
            this.pnlOhCityCNBank.Controls.Add(this.lblOhCityrtAccNbr);
            this.pnlOhCityCNBank.Controls.Add(this.lblOhCityrtRtnNbr);
            this.pnlOhCityCNBank.Controls.Add(this.rdoOhCitycnAccType);
            this.pnlOhCityCNBank.Controls.Add(this.lblOhCityrtAccType);
            this.pnlOhCityCNBank.Location = new System.Drawing.Point(16, 70);
            this.pnlOhCityCNBank.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlOhCityCNBank.Name = "pnlOhCityCNBank";
            this.pnlOhCityCNBank.Size = new System.Drawing.Size(692, 405);
            this.pnlOhCityCNBank.TabIndex = 1;
            this.pnlOhCityCNBank.Visible = false;
            // 
            // rdoOhCitycnAccType
            // 
            this.rdoOhCitycnAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitycnAccType.CheckedIndex = 1;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoOhCitycnAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhCitycnAccType.ItemSpacingVertical = 5;
            this.rdoOhCitycnAccType.Location = new System.Drawing.Point(381, 258);
            this.rdoOhCitycnAccType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoOhCitycnAccType.Name = "rdoOhCitycnAccType";
            this.rdoOhCitycnAccType.Size = new System.Drawing.Size(173, 21);
            this.rdoOhCitycnAccType.TabIndex = 0;
            this.rdoOhCitycnAccType.Text = "Savings";
            this.rdoOhCitycnAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblsave.Location = new System.Drawing.Point(599, 710);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblsave.Size = new System.Drawing.Size(21, 17);
            this.lblsave.TabIndex = 1187;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(461, 556);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 17);
            this.label3.TabIndex = 5123410;
            // 
            // OLTSTOHCityCNBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.rdoOhCitycnBankInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.pnlOhCityCNBank);
            this.Controls.Add(this.lblsave);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHCityCNBankInfo";
            this.Size = new System.Drawing.Size(801, 596);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCNBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitycnBankInd)).EndInit();
            this.pnlOhCityCNBank.ResumeLayout(false);
            this.pnlOhCityCNBank.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitycnAccType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
    }
}
