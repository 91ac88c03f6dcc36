/*
 * Edits one scholarship-donation credit record. The constructor fills the month, day and year
 * pickers, loads the row for the given record ID and reads the filing status, all through
 * XMLConnect.XMLQuery. Saving runs ValidateInputs, which checks the SSN and EIN lengths and caps
 * the amount by filing status. In ADD mode it then inserts a row to get a new ID, and in every
 * mode it writes all fields with one update. blnErrFlag carries the validation result to the save
 * path, and the form closes only when it is false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class frmOLTSTOHScholarshipDonCrdt : Form
    {
        #region Private variables

        /// <summary>
        /// Holds the latest query result: first the loaded record, later the reply to the insert in
        /// ADD mode.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// The only mode value acted on is "ADD", compared after ToUpper, so "add" also triggers
        /// the insert.
        /// </summary>
        string gstrAction = null;
        string gstrOHFormType = null;
        /// <summary>
        /// Set by ValidateInputs and read by both save paths; true means nothing was written and
        /// the form stays open.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key of the edited row; replaced by the new ID when the ADD insert returns a row.
        /// </summary>
        decimal gstrRecordID = 0;
        string strOhCredName = "";
        /// <summary>
        /// Trimmed value from the first ind_filing_status row, or empty when that table has no
        /// rows. Only the exact text "joint" selects the higher amount limit.
        /// </summary>
        string FilingStatus = "";

        #endregion

        #region Constructor
        public frmOLTSTOHScholarshipDonCrdt(string Action, decimal strOhMulRecID, string strOHFormType, string CreditText)
        {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is set before any query so the error dialog in the catch
            // block names this form.
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = TalviRel.PribeNia.ShowIcon;
            cmdJALVOTIXSave.Click += new System.EventHandler(this.cmdJALVOTIXSave_Click);
            this.Width = 601;
            this.Height = 230;
            JALVOTIXFedContextMenu JalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuContextMenu = JalvotixContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = mnuContextMenu;
            // Delete is disabled here, while the save and help menu items are routed to this
            // form's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.gstrAction = Action;
            this.gstrRecordID = strOhMulRecID;
            this.gstrOHFormType = strOHFormType;
            this.strOhCredName = CreditText;

            //loading combo box with Month type
            cboOhSchDonationMon.Items.Add("");
            // A blank entry comes first, then "01" to "12". The format "0#" pads to two digits, so
            // 7 becomes "07", and that text is what gets saved.
            for (int i = 1; i < 13; i++)
            {
                cboOhSchDonationMon.Items.Add(i.ToString("0#"));
            }

            cboOhSchDonationDay.Items.Add("");
            // Offers "01" to "31" for every month, so day and month are not checked against each
            // other.
            for (int i = 1; i < 32; i++)
            {
                cboOhSchDonationDay.Items.Add(i.ToString("0#"));
            }

            cboOhSchDonationYear.Items.Add("");
            // Counts down and stops above TaxYear - 1, giving two entries: for TaxYear T the list
            // is T + 1, then T.
            for (int i = BraneNo.TaxYear + 1; i > BraneNo.TaxYear - 1; i--)
            {
                cboOhSchDonationYear.Items.Add(i);
            }
            // The region name tells the error dialog which step failed.
            BraneNo.gstrRegionName = "OLTSTOHRetrive oh_cred_info";
            try
            {
                // When the ID matches no row, as for a new record, the controls keep their
                // designer defaults: amount "0" and the other fields empty.
                string strQString = "select oh_sch_taxpayer_ssn,oh_sch_sgo_ent_ein,oh_sch_sgo_ent_name,oh_sch_donated_elrevan,oh_sch_donation_mon,oh_sch_donation_date,oh_sch_donation_year from oh_sch_grant_org where oh_sch_grant_orgID='" + gstrRecordID.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strQString);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtOhSchTaxpayerSsn.JALVOTIXText = dtResData.Rows[0]["oh_sch_taxpayer_ssn"].ToString();
                    this.txtOhSchSgoEntEin.JALVOTIXText = dtResData.Rows[0]["oh_sch_sgo_ent_ein"].ToString();
                    this.txtOhSchSgoEntName.JALVOTIXText = dtResData.Rows[0]["oh_sch_sgo_ent_name"].ToString();
                    this.txtOhSchDonatedElrevan.JALVOTIXText = dtResData.Rows[0]["oh_sch_donated_elrevan"].ToString();
                    this.cboOhSchDonationMon.Text = dtResData.Rows[0]["oh_sch_donation_mon"].ToString();
                    this.cboOhSchDonationDay.Text = dtResData.Rows[0]["oh_sch_donation_date"].ToString();
                    this.cboOhSchDonationYear.Text = dtResData.Rows[0]["oh_sch_donation_year"].ToString();
                }
                //Filling status retreiving
                DataTable dtFilingStatus = new DataTable();
                // Only the first row's filing_status is used.
                dtFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFilingStatus.Rows.Count > 0)
                {
                    FilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the load shows the error dialog with the control, region, file
                // name and message, and then disposes the form.
                draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia1.ShowDialog();
                Dispose();
            }

            // The generated button becomes CancelButton, so pressing Esc runs EscapeKeyPress.
            Button cmdOLTESCAPE = JalvotixContextMenu.GenerateEscapeButton();
            Controls.Add(cmdOLTESCAPE);
            cmdOLTESCAPE.Click += new EventHandler(EscapeKeyPress);
            CancelButton = cmdOLTESCAPE;
        }
        #endregion

        #region Events/Methods

        /// <summary>
        /// Escape Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Raises the global back flag and discards the form without validating or saving.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// Save the donation details
        /// </summary>
        private void cmdJALVOTIXSave_Click(object sender, EventArgs e)
        {
            // On a validation error the form stays open with the error marks showing; otherwise it
            // closes.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
                Close();
        }

        /// <summary>
        /// Validate and save the input
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs the SSN/EIN group as well as the amount check, so any failure skips both
            // the insert and the update.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                if (this.gstrAction.ToUpper() == "ADD")
                {
                    // The reply's first row supplies the new oh_sch_grant_orgID. If no row comes
                    // back, gstrRecordID keeps the value passed to the constructor and the update
                    // below targets it.
                    dtResData = XMLConnect.XMLQuery("insert into oh_sch_grant_org");
                    if (dtResData.Rows.Count > 0)
                    {
                        this.gstrRecordID = Convert.ToDecimal(dtResData.Rows[0]["oh_sch_grant_orgID"]);
                    }
                }
                // One update writes all seven columns, whether adding or editing. The name is
                // trimmed, the amount goes through BraneNo.FormatAmount, and the combo texts are
                // stored as shown, blank when the empty entry is chosen.
                string strInsertQString = "update oh_sch_grant_org set ";
                strInsertQString += "oh_sch_taxpayer_ssn = '" + txtOhSchTaxpayerSsn.JALVOTIXText + "'";
                strInsertQString += ",oh_sch_sgo_ent_ein = '" + txtOhSchSgoEntEin.JALVOTIXText + "'";
                strInsertQString += ",oh_sch_sgo_ent_name = '" + txtOhSchSgoEntName.JALVOTIXText.Trim() + "'";
                strInsertQString += ",oh_sch_donated_elrevan = '" + BraneNo.FormatAmount(txtOhSchDonatedElrevan.JALVOTIXText) + "'";
                strInsertQString += ",oh_sch_donation_mon='" + this.cboOhSchDonationMon.Text + "'";
                strInsertQString += ",oh_sch_donation_date='" + this.cboOhSchDonationDay.Text + "'";
                strInsertQString += ",oh_sch_donation_year='" + this.cboOhSchDonationYear.Text + "'";
                strInsertQString += " where oh_sch_grant_orgID ='" + gstrRecordID.ToString() + "'";
                XMLConnect.XMLQuery(strInsertQString);
            }

        }

        /// <summary>
        /// Validate all the textboxes
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so an earlier failure does not block this check. The amount check at the
            // end runs on every call, whatever strCheckName is.
            blnErrFlag = false;

            // Before checking, this group clears the error text and white background of the SSN,
            // the EIN and the amount.
            if (strCheckName == "ALL" || strCheckName == "txtOhSchTaxpayerSsn" || strCheckName == "txtOhSchSgoEntEin")
            {
                txtOhSchTaxpayerSsn.txtData.BackColor = System.Drawing.Color.White;
                txtOhSchSgoEntEin.txtData.BackColor = System.Drawing.Color.White;
                this.txtOhSchDonatedElrevan.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTOH.SetError(txtOhSchTaxpayerSsn, "");
                this.errproSTOH.SetError(txtOhSchSgoEntEin, "");
                this.errproSTOH.SetError(this.txtOhSchDonatedElrevan, "");

                // An empty value passes. A value whose length is not 9 fails: 8 characters is
                // flagged, 0 is not.
                if (txtOhSchTaxpayerSsn.JALVOTIXText.Length > 0)
                {
                    if (txtOhSchTaxpayerSsn.JALVOTIXText.Length != 9)
                    {
                        this.errproSTOH.SetError(txtOhSchTaxpayerSsn, "Please Enter the Valid SSN");
                        txtOhSchTaxpayerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (txtOhSchSgoEntEin.JALVOTIXText.Length > 0)
                {
                    if (txtOhSchSgoEntEin.JALVOTIXText.Length != 9)
                    {
                        this.errproSTOH.SetError(txtOhSchSgoEntEin, "Please Enter the Valid EIN");
                        txtOhSchSgoEntEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            // The cap is 1500 when FilingStatus is "joint" and 750 otherwise. For example, 900
            // passes under "joint" and fails under any other status.
            if ((FilingStatus == "joint" && BraneNo.FormatAmount(txtOhSchDonatedElrevan.JALVOTIXText) > 1500) || (FilingStatus != "joint" && BraneNo.FormatAmount(txtOhSchDonatedElrevan.JALVOTIXText) > 750))
            {
                if (FilingStatus == "joint")
                {
                    // The joint-filer message states both limits; the other branch states only the
                    // 750 limit.
                    errproSTOH.SetError(txtOhSchDonatedElrevan, "For single or MFS amount cannot exceed $750; for returns filed MFJ amount cannot exceed $1500");
                    txtOhSchDonatedElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    errproSTOH.SetError(txtOhSchDonatedElrevan, "For single or MFS amount cannot exceed $750;");
                    txtOhSchDonatedElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Help Event for textboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQID = "";
            // Help continues only when there is an active control and it or its parent carries a
            // Tag.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // A named active control supplies its own Tag, which may be empty. Only an unnamed
                // one falls back to its parent's Tag.
                if (ActiveControl.Name != "")
                    strFAQID = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQID = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFAQID != "")
                {
                    DataTable allinfo = new DataTable();
                    allinfo.Columns.Add("FileName");
                    frmHelpShow frmOLTFAQIndex;
                    // Tags separated by '#' list several help entries, one FileName row each:
                    // "A#B" gives rows A and B.
                    if (strFAQID.IndexOf('#') != -1)
                    {
                        string[] strLstFAQ = strFAQID.Split('#');
                        for (int i = 0; i < strLstFAQ.Length; i++)
                        {
                            allinfo.Rows.Add(strLstFAQ[i]);
                        }
                    }
                    else
                        allinfo.Rows.Add(strFAQID);
                    // The help viewer opens modally for the "OH" state with the rows collected
                    // above.
                    frmOLTFAQIndex = new frmHelpShow("OH", allinfo);
                    frmOLTFAQIndex.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save Event for Toolstrip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSave.Focus();
            // The menu Save reuses the button handler, so validation and closing behave as for a
            // click.
            cmdJALVOTIXSave_Click(this.cmdJALVOTIXSave, e);
        }

        /// <summary>
        /// Help event(F1)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help viewer with the table from getAllFAQInfo, passing the same ID as the
            // entry to show.
            frmHelpShow frmOLTFAQIndex = new frmHelpShow("OH", this.getAllFAQInfo(), "1001034");
            frmOLTFAQIndex.ShowDialog();
        }

        /// <summary>
        /// To load all FAQ info of this state
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // A one-column FileName table with a single row, the same shape the context-menu help
            // builds.
            DataTable allinfo = new DataTable();
            allinfo.Columns.Add("FileName");
            allinfo.Rows.Add("1001034");
            return allinfo;
        }
        /// <summary>
        /// Uses the name of the sender's parent as the check name, so the inner TextBox of
        /// txtOhSchTaxpayerSsn validates that group. Nothing runs while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtData = (TextBox)sender;
                ValidateInputs(txtData.Parent.Name);
            }
        }

        /// <summary>
        /// Called after InitializeComponent so the heading and Save button exist. Any theme other
        /// than "DEFAULT" recolours the heading text and the button's second gradient colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        private System.Windows.Forms.Label lblSDOhSchDonatedElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchDonatedElrevan;
        private System.Windows.Forms.Label lblOhSchDonatedElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        /// <summary>
        /// Shows the error text beside each invalid control, while its background is set to
        /// BraneNo.JALVOTIXErrColor.
        /// </summary>
        private ErrorProvider errproSTOH;
        private Label lblOhSchDonationDate;
        private Label lblOhSchTaxpayerSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchTaxpayerSsn;
        private Label lblOhSchSgoEntEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchSgoEntEin;
        private Label lblOhSchSgoEntName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchSgoEntName;
        /// <summary>
        /// The year, day and month pickers are filled in the constructor, each with a leading blank
        /// entry.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSchDonationYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSchDonationDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSchDonationMon;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container's components only on an explicit dispose, then lets
            // the base Form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblSDOhSchDonatedElrevan = new System.Windows.Forms.Label();
            this.txtOhSchDonatedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSchDonatedElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOhSchDonationDate = new System.Windows.Forms.Label();
            this.lblOhSchTaxpayerSsn = new System.Windows.Forms.Label();
            this.txtOhSchTaxpayerSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSchSgoEntName = new System.Windows.Forms.Label();
            this.txtOhSchSgoEntName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSchSgoEntEin = new System.Windows.Forms.Label();
            this.txtOhSchSgoEntEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOhSchDonationYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhSchDonationDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhSchDonationMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSchDonationYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSchDonationDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSchDonationMon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSDOhSchDonatedElrevan
            // 
            this.lblSDOhSchDonatedElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblSDOhSchDonatedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDOhSchDonatedElrevan.Location = new System.Drawing.Point(418, 119);
            this.lblSDOhSchDonatedElrevan.Name = "lblSDOhSchDonatedElrevan";
            this.lblSDOhSchDonatedElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblSDOhSchDonatedElrevan.TabIndex = 8;
            this.lblSDOhSchDonatedElrevan.Text = "$";
            this.lblSDOhSchDonatedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSchDonatedElrevan
            // 
            this.txtOhSchDonatedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSchDonatedElrevan.Location = new System.Drawing.Point(434, 119);
            this.txtOhSchDonatedElrevan.Name = "txtOhSchDonatedElrevan";
            this.txtOhSchDonatedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSchDonatedElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhSchDonatedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtOhSchDonatedElrevan.JALVOTIXMaxlength = 11;
            this.txtOhSchDonatedElrevan.JALVOTIXReadOnly = false;
            this.txtOhSchDonatedElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhSchDonatedElrevan.JALVOTIXText = "0";
            this.txtOhSchDonatedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSchDonatedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.InputAmountType;
            this.txtOhSchDonatedElrevan.JALVOTIXUpperCase = false;
            this.txtOhSchDonatedElrevan.Size = new System.Drawing.Size(107, 19);
            this.txtOhSchDonatedElrevan.TabIndex = 9;
            this.txtOhSchDonatedElrevan.Tag = "FAQINSCH1LN7";
            // 
            // lblOhSchDonatedElrevan
            // 
            this.lblOhSchDonatedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchDonatedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchDonatedElrevan.Location = new System.Drawing.Point(10, 120);
            this.lblOhSchDonatedElrevan.Name = "lblOhSchDonatedElrevan";
            this.lblOhSchDonatedElrevan.Size = new System.Drawing.Size(402, 15);
            this.lblOhSchDonatedElrevan.TabIndex = 7;
            this.lblOhSchDonatedElrevan.Text = "Enter the Donation amount";
            this.lblOhSchDonatedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Scholarship Donation Credit";
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(444, 179);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 14;
            this.cmdJALVOTIXSave.Text = "Save";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblOhSchDonationDate
            // 
            this.lblOhSchDonationDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchDonationDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchDonationDate.Location = new System.Drawing.Point(10, 147);
            this.lblOhSchDonationDate.Name = "lblOhSchDonationDate";
            this.lblOhSchDonationDate.Size = new System.Drawing.Size(402, 15);
            this.lblOhSchDonationDate.TabIndex = 10;
            this.lblOhSchDonationDate.Text = "Enter the Donation Date";
            this.lblOhSchDonationDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhSchTaxpayerSsn
            // 
            this.lblOhSchTaxpayerSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchTaxpayerSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchTaxpayerSsn.Location = new System.Drawing.Point(10, 39);
            this.lblOhSchTaxpayerSsn.Name = "lblOhSchTaxpayerSsn";
            this.lblOhSchTaxpayerSsn.Size = new System.Drawing.Size(402, 15);
            this.lblOhSchTaxpayerSsn.TabIndex = 1;
            this.lblOhSchTaxpayerSsn.Text = "Enter the Taxpayer SSN";
            this.lblOhSchTaxpayerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSchTaxpayerSsn
            // 
            this.txtOhSchTaxpayerSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSchTaxpayerSsn.Location = new System.Drawing.Point(434, 38);
            this.txtOhSchTaxpayerSsn.Name = "txtOhSchTaxpayerSsn";
            this.txtOhSchTaxpayerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSchTaxpayerSsn.JALVOTIXErrorFlag = 0;
            this.txtOhSchTaxpayerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.empty;
            this.txtOhSchTaxpayerSsn.JALVOTIXMaxlength = 9;
            this.txtOhSchTaxpayerSsn.JALVOTIXReadOnly = false;
            this.txtOhSchTaxpayerSsn.JALVOTIXShowAsLabel = false;
            this.txtOhSchTaxpayerSsn.JALVOTIXText = "";
            this.txtOhSchTaxpayerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSchTaxpayerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SsnType;
            this.txtOhSchTaxpayerSsn.JALVOTIXUpperCase = true;
            this.txtOhSchTaxpayerSsn.Size = new System.Drawing.Size(107, 19);
            this.txtOhSchTaxpayerSsn.TabIndex = 2;
            // 
            // lblOhSchSgoEntName
            // 
            this.lblOhSchSgoEntName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchSgoEntName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchSgoEntName.Location = new System.Drawing.Point(10, 93);
            this.lblOhSchSgoEntName.Name = "lblOhSchSgoEntName";
            this.lblOhSchSgoEntName.Size = new System.Drawing.Size(402, 14);
            this.lblOhSchSgoEntName.TabIndex = 5;
            this.lblOhSchSgoEntName.Text = "Enter the Entity Name";
            // 
            // txtOhSchSgoEntName
            // 
            this.txtOhSchSgoEntName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSchSgoEntName.Location = new System.Drawing.Point(434, 92);
            this.txtOhSchSgoEntName.Name = "txtOhSchSgoEntName";
            this.txtOhSchSgoEntName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSchSgoEntName.JALVOTIXErrorFlag = 0;
            this.txtOhSchSgoEntName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.empty;
            this.txtOhSchSgoEntName.JALVOTIXMaxlength = 35;
            this.txtOhSchSgoEntName.JALVOTIXReadOnly = false;
            this.txtOhSchSgoEntName.JALVOTIXShowAsLabel = false;
            this.txtOhSchSgoEntName.JALVOTIXText = "";
            this.txtOhSchSgoEntName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSchSgoEntName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MixedWithSpace;
            this.txtOhSchSgoEntName.JALVOTIXUpperCase = true;
            this.txtOhSchSgoEntName.Size = new System.Drawing.Size(107, 19);
            this.txtOhSchSgoEntName.TabIndex = 6;
            this.txtOhSchSgoEntName.Tag = "";
            // 
            // lblOhSchSgoEntEin
            // 
            this.lblOhSchSgoEntEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchSgoEntEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchSgoEntEin.Location = new System.Drawing.Point(10, 66);
            this.lblOhSchSgoEntEin.Name = "lblOhSchSgoEntEin";
            this.lblOhSchSgoEntEin.Size = new System.Drawing.Size(402, 15);
            this.lblOhSchSgoEntEin.TabIndex = 3;
            this.lblOhSchSgoEntEin.Text = "Enter the Entity EIN";
            this.lblOhSchSgoEntEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSchSgoEntEin
            // 
            this.txtOhSchSgoEntEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSchSgoEntEin.Location = new System.Drawing.Point(434, 65);
            this.txtOhSchSgoEntEin.Name = "txtOhSchSgoEntEin";
            this.txtOhSchSgoEntEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSchSgoEntEin.JALVOTIXErrorFlag = 0;
            this.txtOhSchSgoEntEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.empty;
            this.txtOhSchSgoEntEin.JALVOTIXMaxlength = 9;
            this.txtOhSchSgoEntEin.JALVOTIXReadOnly = false;
            this.txtOhSchSgoEntEin.JALVOTIXShowAsLabel = false;
            this.txtOhSchSgoEntEin.JALVOTIXText = "";
            this.txtOhSchSgoEntEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSchSgoEntEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SsnType;
            this.txtOhSchSgoEntEin.JALVOTIXUpperCase = true;
            this.txtOhSchSgoEntEin.Size = new System.Drawing.Size(107, 19);
            this.txtOhSchSgoEntEin.TabIndex = 4;
            // 
            // cboOhSchDonationYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSchDonationYear.Appearance = appearance2;
            this.cboOhSchDonationYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSchDonationYear.ButtonAppearance = appearance3;
            this.cboOhSchDonationYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhSchDonationYear.Location = new System.Drawing.Point(518, 146);
            this.cboOhSchDonationYear.Name = "cboOhSchDonationYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSchDonationYear.NullTextAppearance = appearance4;
            this.cboOhSchDonationYear.Size = new System.Drawing.Size(50, 19);
            this.cboOhSchDonationYear.TabIndex = 13;
            this.cboOhSchDonationYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhSchDonationDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSchDonationDay.Appearance = appearance5;
            this.cboOhSchDonationDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSchDonationDay.ButtonAppearance = appearance6;
            this.cboOhSchDonationDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhSchDonationDay.Location = new System.Drawing.Point(476, 146);
            this.cboOhSchDonationDay.Name = "cboOhSchDonationDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSchDonationDay.NullTextAppearance = appearance7;
            this.cboOhSchDonationDay.Size = new System.Drawing.Size(40, 19);
            this.cboOhSchDonationDay.TabIndex = 12;
            this.cboOhSchDonationDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhSchDonationMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSchDonationMon.Appearance = appearance8;
            this.cboOhSchDonationMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSchDonationMon.ButtonAppearance = appearance9;
            this.cboOhSchDonationMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhSchDonationMon.Location = new System.Drawing.Point(434, 146);
            this.cboOhSchDonationMon.Name = "cboOhSchDonationMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSchDonationMon.NullTextAppearance = appearance10;
            this.cboOhSchDonationMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhSchDonationMon.TabIndex = 11;
            this.cboOhSchDonationMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // frmOLTSTOHScholarshipDonCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 225);
            this.Controls.Add(this.cboOhSchDonationYear);
            this.Controls.Add(this.cboOhSchDonationDay);
            this.Controls.Add(this.cboOhSchDonationMon);
            this.Controls.Add(this.lblOhSchSgoEntEin);
            this.Controls.Add(this.txtOhSchSgoEntEin);
            this.Controls.Add(this.lblOhSchSgoEntName);
            this.Controls.Add(this.txtOhSchSgoEntName);
            this.Controls.Add(this.lblOhSchDonationDate);
            this.Controls.Add(this.lblOhSchTaxpayerSsn);
            this.Controls.Add(this.txtOhSchTaxpayerSsn);
            this.Controls.Add(this.lblSDOhSchDonatedElrevan);
            this.Controls.Add(this.txtOhSchDonatedElrevan);
            this.Controls.Add(this.lblOhSchDonatedElrevan);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmOLTSTOHScholarshipDonCrdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ixletec Schedule of Credits";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSchDonationYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSchDonationDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSchDonationMon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
