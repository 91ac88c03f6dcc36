/*
 * Shows a screen that asks whether a school district refund should be direct deposited and, if it
 * should, collects the account type plus routing and account numbers, each typed twice. The
 * constructor loads the saved banking fields from oh_sd_100 and the primary customer's name from
 * customer through XMLConnect.XMLQuery. It shows the banking panel only when the stored indicator
 * is 1. Save & Continue, and the context-menu Save, run ValidateInputs and then write one update
 * to oh_sd_100. blnErrFlag carries the result into navigation and into Dispose, which also saves
 * on tab, link or return-closing navigation and leaves the control undisposed while an error
 * remains.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHSDBankingInformationRefund : UserControl
    {
        /// <summary>
        /// Holds the customer query result; only row 0 is read, to build strFullName.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs, which resets it to false first, and by the save catch block. It
        /// is read by the save click and by Dispose, where true stops disposal and sets
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        string strFullName = "";
        string strSelQuery = "";
        /// <summary>
        /// Refund amount parsed from oh_sd_100 and shown in lblRefund; nothing here writes it back.
        /// </summary>
        double sd_refund_elrevan = 0;
        /// <summary>
        /// Indicator as loaded; it only decides whether the panel starts visible, and later checks
        /// read rdoOhRefundDdInd.Value instead.
        /// </summary>
        int oh_SD_refund_dd_ind = 0;
               
        public OLTSTOHSDBankingInformationRefund()
        {
            InitializeComponent();
            ApplyTheme();
            // The recorded name is passed to JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu classContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip buildMenu = classContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = buildMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
           
            rdoOhRefundDdInd.ValueChanged += new EventHandler(rdoOhRefundDdInd_ValueChanged);

            // Hidden panel and Savings are the defaults, so when oh_sd_100 has no row the screen
            // stays at No with account type Savings.
            pnlBankingInformation.Visible = false;
            rdoOHAccountType.Text = "S";
            
            DataTable dtSTOHPDFFields = XMLConnect.XMLQuery("select oh_SD_refund_dd_ind,sd_routing_nbr,sd_account_type,sd_account_nbr,sd_refund_elrevan from oh_sd_100");
            if (dtSTOHPDFFields.Rows.Count > 0)
            {
                // Any stored type other than "C" shows as Savings; for example "" or "X" becomes
                // "S".
                rdoOHAccountType.Text = dtSTOHPDFFields.Rows[0]["sd_account_type"].ToString() == "C" ? "C" : "S";
                txtOHRoutingNbr.JALVOTIXText = dtSTOHPDFFields.Rows[0]["sd_routing_nbr"].ToString();
                // Retype boxes are pre-filled with the stored values, so reopening a saved screen
                // passes the retype match checks without entering the numbers again.
                txtRouNumRetype.JALVOTIXText = txtOHRoutingNbr.JALVOTIXText;
                txtOHAccountNbr.JALVOTIXText = dtSTOHPDFFields.Rows[0]["sd_account_nbr"].ToString();
                txtAccNumRetype.JALVOTIXText = txtOHAccountNbr.JALVOTIXText;
                // The indicator is kept twice: as an int for panel visibility, and as radio text
                // where anything other than "1" becomes No.
                oh_SD_refund_dd_ind = BraneNo.FormatInt(dtSTOHPDFFields.Rows[0]["oh_SD_refund_dd_ind"].ToString());
                rdoOhRefundDdInd.Text = dtSTOHPDFFields.Rows[0]["oh_SD_refund_dd_ind"].ToString() == "1" ? "1" : "0"; 
                sd_refund_elrevan = BraneNo.FormatAmount(dtSTOHPDFFields.Rows[0]["sd_refund_elrevan"].ToString());
                // The double is joined with default formatting, so this line forces no fixed
                // two-decimal display.
                lblRefund.Text = "$ " + sd_refund_elrevan;
            }
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = XMLConnect.XMLQuery(strSelQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The middle initial is used only when non-blank after trimming: "Ann", "B", "Lee"
                // gives "Ann B Lee", and a blank initial gives "Ann Lee". With no row the label is
                // set to "".
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                else
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                
            }
            lblFullName.Text = strFullName;
            // The panel starts visible only when the stored indicator parses to exactly 1.
            if (oh_SD_refund_dd_ind == 1)
            {
                pnlBankingInformation.Visible = true;
            }
            // The Back button is built at runtime and lined up with the Save button's Y position.
            // The context-menu Back handler looks it up by name under the same canShowBackButton
            // check.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting the flag before disposal makes Dispose clear blnErrFlag, so Back leaves the
            // screen even when the input is invalid.
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHSD100ES classTop = new OLTSTOHSD100ES();
            classTop.Location = new Point(1, 2);
            // The previous screen is added to the parent before this one is disposed, so the
            // parent is never left empty.
            this.Parent.Controls.Add(classTop);
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // base.Dispose() goes through Component.Dispose, which calls the Dispose(bool)
                // override below, so its save and warning logic runs here too.
                base.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Afterwards blnErrFlag reflects either a validation failure or a failed update.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHPDFForms classTop = new OLTSTOHPDFForms();
                classTop.Location = new Point(1, 2);
                this.Parent.Controls.Add(classTop);
                // The control finds itself in the parent by Name; disposing it runs the Dispose
                // override, which saves again only when a navigation flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Choosing No hides the panel, resets the type to Savings and blanks all four boxes, so a
        /// later Yes starts empty and a save writes blanks.
        /// </summary>
        private void rdoOhRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(rdoOhRefundDdInd.Value) == 1)
            {
                pnlBankingInformation.Visible = true;
            }
            else
            {
                pnlBankingInformation.Visible = false;
                rdoOHAccountType.Text = "S";
                txtOHRoutingNbr.JALVOTIXText = "";
                txtRouNumRetype.JALVOTIXText = "";
                txtOHAccountNbr.JALVOTIXText = "";
                txtAccNumRetype.JALVOTIXText = "";
            }
        }

        #region "STOH Code"

        /// <summary>
        /// Saves nothing unless full validation passes. On success it builds one update statement
        /// whose banking columns depend on the Yes/No choice.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This region name is the first argument logged if the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strUpdateQuery = "update oh_sd_100 set ";

                    strUpdateQuery = strUpdateQuery + "oh_SD_refund_dd_ind=" + rdoOhRefundDdInd.Value + "";
                    if (Convert.ToInt16(rdoOhRefundDdInd.Value) == 1)
                    {
                        // Text can hold a display text ("Checking"/"Savings") or a data value, so
                        // it is normalised before writing; picking Checking turns "Checking" into
                        // "C".
                        if (rdoOHAccountType.Text == "Checking")
                        {
                            rdoOHAccountType.Text = "C";
                        }
                        else if (rdoOHAccountType.Text == "Savings")
                        {
                            rdoOHAccountType.Text = "S";
                        }
                        strUpdateQuery = strUpdateQuery + ",sd_account_type=" + rdoOHAccountType.Text + "";
                        strUpdateQuery = strUpdateQuery + ",sd_routing_nbr=" + txtOHRoutingNbr.JALVOTIXText + "";
                        strUpdateQuery = strUpdateQuery + ",sd_account_nbr=" + txtOHAccountNbr.JALVOTIXText + "";
                    }
                    else
                    {
                        // With No chosen, the stored bank fields are blanked, so the constructor
                        // later loads empty boxes.
                        strUpdateQuery = strUpdateQuery + ",sd_account_type=''";
                        strUpdateQuery = strUpdateQuery + ",sd_routing_nbr=''";
                        strUpdateQuery = strUpdateQuery + ",sd_account_nbr=''";

                    }
                    XMLConnect.XMLQuery(strUpdateQuery);

                }
                catch (Exception f)
                {
                    // Logs the failure and sets the error flag, so the click handler does not move
                    // on and Dispose keeps the control.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Only "ALL" runs checks, and only when Yes is chosen; any other argument, or No, returns
        /// with blnErrFlag false. Each main field's marker is reset before its test, so a marker
        /// left from an earlier attempt clears once the input is fixed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
           
                if (rdoOhRefundDdInd.Value.ToString() == "1")
                {

                    txtOHRoutingNbr.txtData.BackColor = Color.White;
                    errproSTOH.SetError(txtOHRoutingNbr, "");
                    txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
                    // Any length other than 9 fails; for example "12345678" (8 characters) gets
                    // RouteErr.
                    if (txtOHRoutingNbr.JALVOTIXText.Length !=9)
                    {
                        errproSTOH.SetError(txtOHRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // This test runs only at exactly 9 characters, so it never overlaps the length
                    // test. It requires ASCII digits only, plus IsValidRTN.
                    if (txtOHRoutingNbr.JALVOTIXText.Length == 9)
                    {

                        txtOHRoutingNbr.txtData.BackColor = Color.White;
                        errproSTOH.SetError(txtOHRoutingNbr, "");
                        txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
                        if (!txtOHRoutingNbr.JALVOTIXText.All(c => c >= '0' && c <= '9') || !BraneNo.IsValidRTN(txtOHRoutingNbr.JALVOTIXText))
                        {
                            errproSTOH.SetError(txtOHRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtOHAccountNbr.txtData.BackColor = Color.White;
                    errproSTOH.SetError(txtOHAccountNbr, "");
                    txtOHAccountNbr.JALVOTIXErrorFlag = 0;
                    // The blank test trims but the character test does not, so "1234 " with a
                    // trailing space passes the first and fails the second. Hyphens such as
                    // "12-34" also fail.
                    if (txtOHAccountNbr.JALVOTIXText.Trim() == "")
                    {
                        errproSTOH.SetError(txtOHAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtOHAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOHAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (!txtOHAccountNbr.JALVOTIXText.All(c => (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z')))
                    {
                        errproSTOH.SetError(txtOHAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtOHAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOHAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // The retype check runs only when the main field carries no error message, so
                    // a mismatch is never stacked on a format error. Both sides are trimmed before
                    // comparing.
                    if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                    {
                        if (txtOHRoutingNbr.JALVOTIXText.Trim() != txtRouNumRetype.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtRouNumRetype, "Retype the Routing Number");
                            txtRouNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRouNumRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (errproSTOH.GetError(txtOHAccountNbr).Trim() == "")
                    {
                        if (txtOHAccountNbr.JALVOTIXText.Trim() != txtAccNumRetype.JALVOTIXText.Trim())
                        {
                            
                            errproSTOH.SetError(txtAccNumRetype, "Retype the Account Number");
                            txtAccNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccNumRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // A routing number identical to the account number after trimming is rejected,
                    // even when both are otherwise valid.
                    if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                    {
                        if (txtOHRoutingNbr.JALVOTIXText.Trim() == txtOHAccountNbr.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtOHRoutingNbr, "Bank Routing Number can not be the same as the Bank Account Number");
                            txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                   
                }
            }

        }
        #endregion

        #region "Setup Help"

        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag when the
        /// active control's Name is empty. A non-empty Name with a null Tag converts to "" and
        /// shows nothing. A '#'-separated key such as "a#b" becomes two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {       
            string strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                

                if (strFileName != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    frmHelpShow classHelpForm;
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrHps = strFileName.Split('#');
                        for (int i = 0; i < arrHps.Length; i++)
                        {
                            dtHelpTable.Rows.Add(new object[] { arrHps[i] });
                        }
                    }
                    else
                        dtHelpTable.Rows.Add(new object[] { strFileName });

                    classHelpForm = new frmHelpShow("OH", dtHelpTable);
                    classHelpForm.ShowDialog();
                }
            }

        }

        #endregion

        /// <summary>
        /// Focuses Save and reuses its click handler, so menu and button share the same validation
        /// and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the Back button would have been built; otherwise the menu item does
        /// nothing.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBackButton, e);
            }
        }

        /// <summary>
        /// Opens help modally with the fixed FAQ list and one of its ids as an extra argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow classHelpForm = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            classHelpForm.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table, the same shape as the context help table, filled
        /// from a fixed list of eleven ids.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            dtHelpTable.Rows.Add(new object[] { "1001089" });
            dtHelpTable.Rows.Add(new object[] { "2001073" });
            dtHelpTable.Rows.Add(new object[] { "2001074" });
            dtHelpTable.Rows.Add(new object[] { "2001075" });
            dtHelpTable.Rows.Add(new object[] { "2001076" });
            dtHelpTable.Rows.Add(new object[] { "2001077" });
            dtHelpTable.Rows.Add(new object[] { "2001078" });
            dtHelpTable.Rows.Add(new object[] { "2251079" });
            dtHelpTable.Rows.Add(new object[] { "2251080" });
            dtHelpTable.Rows.Add(new object[] { "2251081" });
            dtHelpTable.Rows.Add(new object[] { "2251082" });
              
            return dtHelpTable;
        }

        #region Themes...
        /// <summary>
        /// Recolours the Save button and both headings only for a non-"DEFAULT" theme; otherwise
        /// the InitializeComponent colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSDBankinfInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }

        #endregion

        #region "Designer generated code"

        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared at the start of every disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
  
            // On tab change, link navigation or return closing, the input is validated and saved.
            // The link flag is false during the save and set to true afterwards, so the warning
            // check below always runs for these paths.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only on tab change, after the save attempt.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // When an error remains, a modal warning is shown; if gblnCanBypassWarn is set after
            // it closes, the error is dropped and disposal goes ahead. With no error the bypass
            // flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew classWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    classWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards the error, so the screen closes.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            { 
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs()); 
            }

            // Publishes this screen's final error state globally.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control is disposed, so the
            // screen stays in the parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Back-click state is cleared here only after a blocked-event navigation; otherwise
            // cmdJALVOTIXBack_Click clears it itself.
            if (BraneNo.gblnVerifySTCalBlockEvent) { BraneNo.gblnIsBackClicked = false; }
        }
        /// <summary>
        /// Owns errproSTOH, which is constructed with this container, so disposing components also
        /// disposes the ErrorProvider.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHRoutingNbr;
        private Label lblSDAccNbr;
        private Label lblSDRoutingNbr;
        private Label lblSDAccType;
        /// <summary>
        /// Data values are C/S and display texts are Checking/Savings; Text can hold either, which
        /// the save normalises.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOHAccountType;
        private Label lblBankInformation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHAccountNbr;
        private Label lblSDBankinfInfo;
        /// <summary>
        /// Yes carries "1" and No carries "0"; CheckedIndex 1 makes No the default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhRefundDdInd;
        private Label lblSDBankInfo;
        private Label label10;
        private Panel pnlBankingInformation;
        /// <summary>
        /// Its per-control messages double as state: ValidateInputs reads them back with GetError
        /// to decide whether to run the retype and equality checks.
        /// </summary>
        private ErrorProvider errproSTOH;                   
        
        /// <summary>
        /// Routing boxes are NumericOnly with a maximum length of 9, and account boxes are
        /// AlphaNumeric and upper-case with a maximum of 17. All banking inputs sit in
        /// pnlBankingInformation, so hiding the panel hides them together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.rdoOhRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSDBankInfo = new System.Windows.Forms.Label();
            this.pnlBankingInformation = new System.Windows.Forms.Panel();
            this.lblRefund = new System.Windows.Forms.Label();
            this.txtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFullName = new System.Windows.Forms.Label();
            this.lblAccNumRetype = new System.Windows.Forms.Label();
            this.txtRouNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRouNumRetypre = new System.Windows.Forms.Label();
            this.lblSDBankinfInfo = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOHAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOHRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSDAccNbr = new System.Windows.Forms.Label();
            this.lblSDRoutingNbr = new System.Windows.Forms.Label();
            this.rdoOHAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSDAccType = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRefundDdInd)).BeginInit();
            this.pnlBankingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance288.AlphaLevel = ((short)(193));
            appearance288.BackColor = System.Drawing.Color.Gainsboro;
            appearance288.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance288.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance288.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance288.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance288;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 97;

            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(394, 14);
            this.lblBankInformation.TabIndex = 96;
            this.lblBankInformation.Text = "Banking information for School District";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // rdoOhRefundDdInd
            // 
            this.rdoOhRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhRefundDdInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoOhRefundDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoOhRefundDdInd.ItemSpacingVertical = 5;
            this.rdoOhRefundDdInd.Location = new System.Drawing.Point(17, 59);
            this.rdoOhRefundDdInd.Name = "rdoOhRefundDdInd";
            this.rdoOhRefundDdInd.Size = new System.Drawing.Size(48, 36);
            this.rdoOhRefundDdInd.TabIndex = 0;
            this.rdoOhRefundDdInd.Text = " No";
            this.rdoOhRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            
            // 
            // lblSDBankInfo
            // 
            this.lblSDBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDBankInfo.Location = new System.Drawing.Point(7, 34);
            this.lblSDBankInfo.Name = "lblSDBankInfo";
            this.lblSDBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSDBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblSDBankInfo.TabIndex = 95;
            this.lblSDBankInfo.Text = "Do you want your refund Direct Deposited?";
            // 
            // pnlBankingInformation
            // 
            this.pnlBankingInformation.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlBankingInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankingInformation.Controls.Add(this.lblRefund);
            this.pnlBankingInformation.Controls.Add(this.txtAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblFullName);
            this.pnlBankingInformation.Controls.Add(this.lblAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.txtRouNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblRouNumRetypre);
            this.pnlBankingInformation.Controls.Add(this.lblSDBankinfInfo);
            this.pnlBankingInformation.Controls.Add(this.label10);
            this.pnlBankingInformation.Controls.Add(this.txtOHAccountNbr);
            this.pnlBankingInformation.Controls.Add(this.txtOHRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.lblSDAccNbr);
            this.pnlBankingInformation.Controls.Add(this.lblSDRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.rdoOHAccountType);
            this.pnlBankingInformation.Controls.Add(this.lblSDAccType);
            this.pnlBankingInformation.Location = new System.Drawing.Point(71, 55);
            this.pnlBankingInformation.Name = "pnlBankingInformation";
            this.pnlBankingInformation.Size = new System.Drawing.Size(429, 337);
            this.pnlBankingInformation.TabIndex = 93;
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(254, 69);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 960;
            this.lblRefund.Text = "refund";
            // 
            // txtAccNumRetype
            // 
            this.txtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNumRetype.Location = new System.Drawing.Point(242, 310);
            this.txtAccNumRetype.Name = "txtAccNumRetype";
            this.txtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtAccNumRetype.JALVOTIXText = "";
            this.txtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtAccNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtAccNumRetype.TabIndex = 4;
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(62, 51);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(34, 13);
            this.lblFullName.TabIndex = 959;
            this.lblFullName.Text = "Name";
            // 
            // lblAccNumRetype
            // 
            this.lblAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNumRetype.Location = new System.Drawing.Point(15, 310);
            this.lblAccNumRetype.Name = "lblAccNumRetype";
            this.lblAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNumRetype.Size = new System.Drawing.Size(213, 14);
            this.lblAccNumRetype.TabIndex = 96;
            this.lblAccNumRetype.Text = "Account Number Retype";
            // 
            // txtRouNumRetype
            // 
            this.txtRouNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRouNumRetype.Location = new System.Drawing.Point(242, 263);
            this.txtRouNumRetype.Name = "txtRouNumRetype";
            this.txtRouNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRouNumRetype.JALVOTIXErrorFlag = 0;
            this.txtRouNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRouNumRetype.JALVOTIXMaxlength = 9;
            this.txtRouNumRetype.JALVOTIXReadOnly = false;
            this.txtRouNumRetype.JALVOTIXShowAsLabel = false;
            this.txtRouNumRetype.JALVOTIXText = "";
            this.txtRouNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRouNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtRouNumRetype.JALVOTIXUpperCase = true;
            this.txtRouNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtRouNumRetype.TabIndex = 2;
            // 
            // lblRouNumRetypre
            // 
            this.lblRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRouNumRetypre.Location = new System.Drawing.Point(15, 263);
            this.lblRouNumRetypre.Name = "lblRouNumRetypre";
            this.lblRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRouNumRetypre.Size = new System.Drawing.Size(213, 14);
            this.lblRouNumRetypre.TabIndex = 94;
            this.lblRouNumRetypre.Text = "Routing Number Retype";
            // 
            // lblSDBankinfInfo
            // 
            this.lblSDBankinfInfo.AutoSize = true;
            this.lblSDBankinfInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDBankinfInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSDBankinfInfo.Location = new System.Drawing.Point(86, 192);
            this.lblSDBankinfInfo.Name = "lblSDBankinfInfo";
            this.lblSDBankinfInfo.Size = new System.Drawing.Size(204, 14);
            this.lblSDBankinfInfo.TabIndex = 88;
            this.lblSDBankinfInfo.Text = "REFUND BY DIRECT DEPOSIT";
            this.lblSDBankinfInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            //    
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(4, 210);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 1);
            this.label10.TabIndex = 78;
            // 
            // txtOHAccountNbr
            // 
            this.txtOHAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHAccountNbr.Location = new System.Drawing.Point(242, 287);
            this.txtOHAccountNbr.Name = "txtOHAccountNbr";
            this.txtOHAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtOHAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOHAccountNbr.JALVOTIXMaxlength = 17;
            this.txtOHAccountNbr.JALVOTIXReadOnly = false;
            this.txtOHAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtOHAccountNbr.JALVOTIXText = "";
            this.txtOHAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOHAccountNbr.JALVOTIXUpperCase = true;
            this.txtOHAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOHAccountNbr.TabIndex = 3;
            // 
            // txtOHRoutingNbr
            // 
            this.txtOHRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHRoutingNbr.Location = new System.Drawing.Point(242, 241);
            this.txtOHRoutingNbr.Name = "txtOHRoutingNbr";
            this.txtOHRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtOHRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOHRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtOHRoutingNbr.JALVOTIXReadOnly = false;
            this.txtOHRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtOHRoutingNbr.JALVOTIXText = "";
            this.txtOHRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtOHRoutingNbr.JALVOTIXUpperCase = true;
            this.txtOHRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOHRoutingNbr.TabIndex = 1;
            // 
            // lblSDAccNbr
            // 
            this.lblSDAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDAccNbr.Location = new System.Drawing.Point(15, 287);
            this.lblSDAccNbr.Name = "lblSDAccNbr";
            this.lblSDAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSDAccNbr.Size = new System.Drawing.Size(213, 14);
            this.lblSDAccNbr.TabIndex = 84;
            this.lblSDAccNbr.Text = "Account Number\r\n";
            // 
            // lblSDRoutingNbr
            // 
            this.lblSDRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDRoutingNbr.Location = new System.Drawing.Point(15, 241);
            this.lblSDRoutingNbr.Name = "lblSDRoutingNbr";
            this.lblSDRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSDRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblSDRoutingNbr.TabIndex = 83;
            this.lblSDRoutingNbr.Text = "Routing Number";
            // 
            // rdoOHAccountType
            // 
            this.rdoOHAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOHAccountType.CheckedIndex = 1;
            valueListItem18.DataValue = "C";
            valueListItem18.DisplayText = "Checking";
            valueListItem19.DataValue = "S";
            valueListItem19.DisplayText = "Savings";
            this.rdoOHAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoOHAccountType.ItemSpacingVertical = 5;
            this.rdoOHAccountType.Location = new System.Drawing.Point(242, 217);
            this.rdoOHAccountType.Name = "rdoOHAccountType";
            this.rdoOHAccountType.Size = new System.Drawing.Size(128, 18);
            this.rdoOHAccountType.TabIndex = 0;
            this.rdoOHAccountType.Text = "Savings";
            this.rdoOHAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSDAccType
            // 
            this.lblSDAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDAccType.Location = new System.Drawing.Point(15, 219);
            this.lblSDAccType.Name = "lblSDAccType";
            this.lblSDAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSDAccType.Size = new System.Drawing.Size(213, 14);
            this.lblSDAccType.TabIndex = 81;
            this.lblSDAccType.Text = "Account Type";
            //
            // errproSTOH
            //
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;

            // 
            // OLTSTOHSDBankingInformationRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.rdoOhRefundDdInd);
            this.Controls.Add(this.lblSDBankInfo);
            this.Controls.Add(this.pnlBankingInformation);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHSDBankingInformationRefund";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRefundDdInd)).EndInit();
            this.pnlBankingInformation.ResumeLayout(false);
            this.pnlBankingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Both labels sit inside the banking panel and are filled by the constructor, so they are
        /// visible only when Yes is chosen.
        /// </summary>
        private Label lblRefund;
        private Label lblFullName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccNumRetype;
        private Label lblAccNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRouNumRetype;
        private Label lblRouNumRetypre;

        #endregion
    }

}
