/*
 * Runs a tax credit entry screen with three amount rows, each with a taxpayer box and a spouse
 * box. The constructor reads the filing status and six saved amounts through XMLConnect, and
 * enables the spouse boxes only for a "joint" status. It also wires the buttons and the context
 * menu. Save & Continue checks the two post-secondary boxes against 5000, writes all six values in
 * one update and records session history. It then puts the next credit page into the parent in
 * place of this control, while Back restores the prior page from session history. BraneNo static
 * fields such as gstrRegionName and gstrControlName carry the labels used when an exception is
 * stored.
 */
using System;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELSchM1SLC : UserControl
    {
        /// <summary>
        /// The container owns errproCreditSec, so Dispose releases the error provider with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows the marks that ValidateInputs sets on the two post-secondary boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSlcStdLoanPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSlcStdLoanSp;
        private System.Windows.Forms.Label lblMnSlcStdLoanSp;
        private System.Windows.Forms.Label lblMnSlcStdLoanPr;
        private System.Windows.Forms.Label lblMnSlcStdLoan;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblResiIncome;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchLTIHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSlcEarIncPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSlcEarIncSp;
        private System.Windows.Forms.Label lblMnSlcEarIncSp;
        private System.Windows.Forms.Label lblMnSlcEarIncPr;
        private System.Windows.Forms.Label lblMnSlcEarInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSlcPostSecPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSlcPostSecSp;
        private System.Windows.Forms.Label lblMnSlcPostSecSp;
        private System.Windows.Forms.Label lblMnSlcPostSecPr;
        private System.Windows.Forms.Label lblMnSlcPostSec;

        public IXTEVELSchM1SLC()
        {

            // This call is required by the Designer.
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it recolors labels and the save
            // button created there.
            ApplyTheme();
            // Add any initialization after the InitializeComponent() call.
            BraneNo.gstrControlName = this.Name;
            var myContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Menu items are looked up by key, and the four keys used here must exist in the
            // generated menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Editted to disable delete
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Tags any exception stored by the catch below; VerifyAndSaveCustomerInfo switches it
            // to "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";
            // Stays "" when the status query returns no rows or throws, and "" is then handled as
            // not joint.
            string strTaxpayerType = "";
            try
            {
                // Only the first row is read.
                DataTable dbTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dbTable.Rows.Count > 0)
                {
                    strTaxpayerType = dbTable.Rows[0]["filing_status"].ToString();
                }
                dbTable = XMLConnect.XMLQuery(
                    "select mn_slc_std_loan_pr,mn_slc_std_loan_sp,mn_slc_ear_inc_pr,mn_slc_ear_inc_sp,mn_slc_post_sec_pr,mn_slc_post_sec_sp from mn_m1slc");
                // With no saved row, every box keeps its designer default of "0".
                if (dbTable.Rows.Count > 0)
                {
                    this.txtMnSlcStdLoanPr.JALVOTIXText = dbTable.Rows[0]["mn_slc_std_loan_pr"].ToString();
                    this.txtMnSlcStdLoanSp.JALVOTIXText = dbTable.Rows[0]["mn_slc_std_loan_sp"].ToString();
                    this.txtMnSlcEarIncPr.JALVOTIXText = dbTable.Rows[0]["mn_slc_ear_inc_pr"].ToString();
                    this.txtMnSlcEarIncSp.JALVOTIXText = dbTable.Rows[0]["mn_slc_ear_inc_sp"].ToString();
                    this.txtMnSlcPostSecPr.JALVOTIXText = dbTable.Rows[0]["mn_slc_post_sec_pr"].ToString();
                    this.txtMnSlcPostSecSp.JALVOTIXText = dbTable.Rows[0]["mn_slc_post_sec_sp"].ToString();
                }
            }
            catch (Exception lobjGenException)
            {
                // The message is stored and construction continues, so the screen still opens with
                // whatever values were loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, lobjGenException.Message);
            }

            // Modify year labels
            lblMnSlcStdLoan.Text = BraneNo.JALVOTIXTaxYearLabel(lblMnSlcStdLoan.Text);


            // The comparison is exact and case-sensitive, so "Joint" takes the else branch.
            if (strTaxpayerType == "joint")
            {
                this.txtMnSlcStdLoanSp.Enabled = true;
                this.txtMnSlcEarIncSp.Enabled = true;
                this.txtMnSlcPostSecSp.Enabled = true;
            }
            else {
                this.txtMnSlcStdLoanSp.Enabled = false;
                this.txtMnSlcEarIncSp.Enabled = false;
                this.txtMnSlcPostSecSp.Enabled = false;
                // Non-joint returns get the spouse amounts forced to "0.00", so the next save
                // overwrites any stored spouse values with zero.
                this.txtMnSlcStdLoanSp.JALVOTIXText = "0.00";
                this.txtMnSlcEarIncSp.JALVOTIXText = "0.00";
                this.txtMnSlcPostSecSp.JALVOTIXText = "0.00";
            }

            // The back button is created at runtime with its X position from the builder and its Y
            // copied from the save button, so both sit on one row. OLTBackButton_ContextMenu later
            // finds it in Controls by the name "cmdOLTBack".
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton btnBackButton = BraneNo.buildJALVOTIXBackButton();
                btnBackButton.Click += new EventHandler(this.cmdOLTBack_Click);
                btnBackButton.UseOsThemes = DefaultableBoolean.False;
                var loc = btnBackButton.Location;
                btnBackButton.Location = new Point(loc.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btnBackButton);
            }
        }


        /// <summary>
        /// Element 1 of the history array names the page that getEqualPageObject builds, and that
        /// page is added to the parent before this control is disposed. If
        /// gblnVerifySTCalBlockEvent is true, this control stays and gblnIsBackClicked stays true.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] priorPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,
        "MN");
            if ((priorPage.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                var priorScreen = (UserControl)IXTEVELFlowNav.getEqualPageObject(priorPage[1]);
                priorScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(priorScreen);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validation must run first because the check below reads the flags it sets.
            ValidateInputs("ALL");
            // Only the post-secondary flags stop the save, and the screen then stays open showing
            // its error marks.
            if (this.txtMnSlcPostSecPr.JALVOTIXErrorFlag == 1 || this.txtMnSlcPostSecSp.JALVOTIXErrorFlag == 1)
                return;
            // Save errors are caught inside the method, so navigation below proceeds even when the
            // update threw.
            VerifyAndSaveCustomerInfo();
            var nextForm = (UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(70);
            // The next page is placed and added to the parent before this control is disposed.
            nextForm.Location = new Point(0, 1);
            nextForm.Size = new Size(601, 452);
            this.Parent.Controls.Add(nextForm);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Sends one UPDATE with no WHERE clause, so every row of mn_m1slc gets the six texts
        /// exactly as typed. The session history INSERT runs only if the update did not throw, and
        /// cmdOLTBack_Click later uses RETRIEVE to read it back.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                XMLConnect.XMLQuery(
                    "update mn_m1slc" +
                    " set mn_slc_std_loan_pr='" + this.txtMnSlcStdLoanPr.JALVOTIXText + "'" +
                    ",mn_slc_std_loan_sp='" + this.txtMnSlcStdLoanSp.JALVOTIXText + "'" +
                    ",mn_slc_ear_inc_pr='" + this.txtMnSlcEarIncPr.JALVOTIXText + "'" +
                    ",mn_slc_ear_inc_sp='" + this.txtMnSlcEarIncSp.JALVOTIXText + "'" +
                    ",mn_slc_post_sec_pr='" + this.txtMnSlcPostSecPr.JALVOTIXText + "'" +
                    ",mn_slc_post_sec_sp='" + this.txtMnSlcPostSecSp.JALVOTIXText + "'"
                    );
                //Session History Consideration
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
            catch (Exception lobjGenException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                     BraneNo.gstrControlName, lobjGenException.Message);
            }
        }

        /// <summary>
        /// For "ALL", each post-secondary box is first reset to white with its error and flag
        /// cleared, so a corrected value loses an old mark. It is then flagged if FormatAmount
        /// exceeds 5000: a result of 5000 passes and 5000.01 fails. The other four boxes are never
        /// checked, and any other strCheckName does nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            if (strCheckName == "ALL")
            {
                this.txtMnSlcPostSecPr.txtData.BackColor = Color.White;
                errproCreditSec.SetError(this.txtMnSlcPostSecPr, "");
                this.txtMnSlcPostSecPr.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(this.txtMnSlcPostSecPr.JALVOTIXText) > 5000)
                {
                    errproCreditSec.SetError(this.txtMnSlcPostSecPr, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtMnSlcPostSecPr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMnSlcPostSecPr.JALVOTIXErrorFlag = 1;
                }

                this.txtMnSlcPostSecSp.txtData.BackColor = Color.White;
                errproCreditSec.SetError(this.txtMnSlcPostSecSp, "");
                this.txtMnSlcPostSecSp.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(this.txtMnSlcPostSecSp.JALVOTIXText) > 5000)
                {
                    errproCreditSec.SetError(this.txtMnSlcPostSecSp, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtMnSlcPostSecSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMnSlcPostSecSp.JALVOTIXErrorFlag = 1;
                }

            }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {

            string controlTag = "";
            // The control's own Tag is used when it has a Name; otherwise the parent's Tag is used
            // if it is not blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    controlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (((this.ActiveControl.Parent.Tag).ToString()).Trim() != "")
                    controlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (controlTag != "")
                {
                    DataTable loadFAQInfo = new DataTable();
                    loadFAQInfo.Columns.Add("FileName");

                    // A '#' splits the tag into one FileName row per part, so "a#b" gives two
                    // rows.
                    if (controlTag.IndexOf('#') != -1)
                    {
                        var arrayTag = controlTag.Split('#');
                        for (int i = 0; i < arrayTag.Length; i++)
                        {
                            loadFAQInfo.Rows.Add(arrayTag[i]);
                        }
                    }
                    else
                    {
                        loadFAQInfo.Rows.Add(controlTag);
                    }
                    // Substring(5, 2) of "OLTSTMNSchM1SLC" gives "MN"; a Name shorter than 7
                    // characters would throw.
                    var StateHelpForm = new frmHelpShow(this.Name.Substring(5, 2), loadFAQInfo);
                    StateHelpForm.ShowDialog();

                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button, then the same handler as a mouse click runs with the
            // button as sender.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition that decided whether the constructor added the back button.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a table with a FileName column and no rows.
            var StateHelpForm = new frmHelpShow("MN", getAllFAQInfo());
            StateHelpForm.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            return new DataTable() { Columns = { "FileName" } };
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for the control keyed "lblRefundMeterEvent" and moves it to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colors remain as set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchLTIHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TabIndex runs 0 to 5 across each row, taxpayer box before spouse box, with the save
        /// button at 6. Name is set to "OLTSTMNSchM1SLC", which the help lookup and the
        /// Parent.Controls[Name] disposal rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMnSlcStdLoanPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnSlcStdLoanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnSlcStdLoanSp = new System.Windows.Forms.Label();
            this.lblMnSlcStdLoanPr = new System.Windows.Forms.Label();
            this.lblMnSlcStdLoan = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchLTIHead = new System.Windows.Forms.Label();
            this.lblMnSlcEarInc = new System.Windows.Forms.Label();
            this.lblMnSlcEarIncPr = new System.Windows.Forms.Label();
            this.lblMnSlcEarIncSp = new System.Windows.Forms.Label();
            this.txtMnSlcEarIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnSlcEarIncPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnSlcPostSec = new System.Windows.Forms.Label();
            this.lblMnSlcPostSecPr = new System.Windows.Forms.Label();
            this.lblMnSlcPostSecSp = new System.Windows.Forms.Label();
            this.txtMnSlcPostSecSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnSlcPostSecPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(838, 5);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(34, 32);
            this.cmdHelp.TabIndex = 864;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // txtMnSlcStdLoanPr
            // 
            this.txtMnSlcStdLoanPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSlcStdLoanPr.Location = new System.Drawing.Point(492, 126);
            this.txtMnSlcStdLoanPr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnSlcStdLoanPr.Name = "txtMnSlcStdLoanPr";
            this.txtMnSlcStdLoanPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSlcStdLoanPr.JALVOTIXErrorFlag = 0;
            this.txtMnSlcStdLoanPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnSlcStdLoanPr.JALVOTIXMaxlength = 11;
            this.txtMnSlcStdLoanPr.JALVOTIXReadOnly = false;
            this.txtMnSlcStdLoanPr.JALVOTIXShowAsLabel = false;
            this.txtMnSlcStdLoanPr.JALVOTIXText = "0";
            this.txtMnSlcStdLoanPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSlcStdLoanPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnSlcStdLoanPr.JALVOTIXUpperCase = false;
            this.txtMnSlcStdLoanPr.Size = new System.Drawing.Size(138, 19);
            this.txtMnSlcStdLoanPr.TabIndex = 0;
            this.txtMnSlcStdLoanPr.Tag = "13001144";
            // 
            // txtMnSlcStdLoanSp
            // 
            this.txtMnSlcStdLoanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSlcStdLoanSp.Location = new System.Drawing.Point(681, 126);
            this.txtMnSlcStdLoanSp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnSlcStdLoanSp.Name = "txtMnSlcStdLoanSp";
            this.txtMnSlcStdLoanSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSlcStdLoanSp.JALVOTIXErrorFlag = 0;
            this.txtMnSlcStdLoanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnSlcStdLoanSp.JALVOTIXMaxlength = 11;
            this.txtMnSlcStdLoanSp.JALVOTIXReadOnly = false;
            this.txtMnSlcStdLoanSp.JALVOTIXShowAsLabel = false;
            this.txtMnSlcStdLoanSp.JALVOTIXText = "0";
            this.txtMnSlcStdLoanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSlcStdLoanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnSlcStdLoanSp.JALVOTIXUpperCase = false;
            this.txtMnSlcStdLoanSp.Size = new System.Drawing.Size(138, 19);
            this.txtMnSlcStdLoanSp.TabIndex = 1;
            this.txtMnSlcStdLoanSp.Tag = "13001144";
            // 
            // lblMnSlcStdLoanSp
            // 
            this.lblMnSlcStdLoanSp.BackColor = System.Drawing.Color.Transparent;
            this.lblMnSlcStdLoanSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcStdLoanSp.Location = new System.Drawing.Point(663, 128);
            this.lblMnSlcStdLoanSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcStdLoanSp.Name = "lblMnSlcStdLoanSp";
            this.lblMnSlcStdLoanSp.Size = new System.Drawing.Size(21, 22);
            this.lblMnSlcStdLoanSp.TabIndex = 863;
            this.lblMnSlcStdLoanSp.Text = "$";
            this.lblMnSlcStdLoanSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSlcStdLoanPr
            // 
            this.lblMnSlcStdLoanPr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnSlcStdLoanPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcStdLoanPr.Location = new System.Drawing.Point(474, 128);
            this.lblMnSlcStdLoanPr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcStdLoanPr.Name = "lblMnSlcStdLoanPr";
            this.lblMnSlcStdLoanPr.Size = new System.Drawing.Size(21, 22);
            this.lblMnSlcStdLoanPr.TabIndex = 862;
            this.lblMnSlcStdLoanPr.Text = "$";
            this.lblMnSlcStdLoanPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSlcStdLoan
            // 
            this.lblMnSlcStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnSlcStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcStdLoan.Location = new System.Drawing.Point(22, 112);
            this.lblMnSlcStdLoan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcStdLoan.Name = "lblMnSlcStdLoan";
            this.lblMnSlcStdLoan.Size = new System.Drawing.Size(435, 43);
            this.lblMnSlcStdLoan.TabIndex = 861;
            this.lblMnSlcStdLoan.Text = "Enter the Total amount you paid toward your qualified education loans in XP00";
            this.lblMnSlcStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.White;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpouse.Location = new System.Drawing.Point(663, 62);
            this.lblSpouse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(168, 22);
            this.lblSpouse.TabIndex = 859;
            this.lblSpouse.Text = "Spouse";
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.White;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimary.Location = new System.Drawing.Point(474, 62);
            this.lblPrimary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(156, 22);
            this.lblPrimary.TabIndex = 858;
            this.lblPrimary.Text = "Taxpayer";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblResiIncome.Location = new System.Drawing.Point(20, 62);
            this.lblResiIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(456, 22);
            this.lblResiIncome.TabIndex = 856;
            this.lblResiIncome.Text = "Description";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(621, 625);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(10, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(862, 2);
            this.lblHR1.TabIndex = 855;
            // 
            // lblSchLTIHead
            // 
            this.lblSchLTIHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchLTIHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchLTIHead.Location = new System.Drawing.Point(8, 8);
            this.lblSchLTIHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchLTIHead.Name = "lblSchLTIHead";
            this.lblSchLTIHead.Size = new System.Drawing.Size(456, 22);
            this.lblSchLTIHead.TabIndex = 854;
            this.lblSchLTIHead.Text = "Minnesota Student Loan Credit";
            this.lblSchLTIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSlcEarInc
            // 
            this.lblMnSlcEarInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnSlcEarInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcEarInc.Location = new System.Drawing.Point(22, 163);
            this.lblMnSlcEarInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcEarInc.Name = "lblMnSlcEarInc";
            this.lblMnSlcEarInc.Size = new System.Drawing.Size(435, 66);
            this.lblMnSlcEarInc.TabIndex = 861;
            this.lblMnSlcEarInc.Text = "Enter your total earned income such as wages, salaries, tips, and net earnings from selfemployment";
            this.lblMnSlcEarInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSlcEarIncPr
            // 
            this.lblMnSlcEarIncPr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnSlcEarIncPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcEarIncPr.Location = new System.Drawing.Point(474, 200);
            this.lblMnSlcEarIncPr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcEarIncPr.Name = "lblMnSlcEarIncPr";
            this.lblMnSlcEarIncPr.Size = new System.Drawing.Size(21, 22);
            this.lblMnSlcEarIncPr.TabIndex = 862;
            this.lblMnSlcEarIncPr.Text = "$";
            this.lblMnSlcEarIncPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSlcEarIncSp
            // 
            this.lblMnSlcEarIncSp.BackColor = System.Drawing.Color.Transparent;
            this.lblMnSlcEarIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcEarIncSp.Location = new System.Drawing.Point(663, 200);
            this.lblMnSlcEarIncSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcEarIncSp.Name = "lblMnSlcEarIncSp";
            this.lblMnSlcEarIncSp.Size = new System.Drawing.Size(21, 22);
            this.lblMnSlcEarIncSp.TabIndex = 863;
            this.lblMnSlcEarIncSp.Text = "$";
            this.lblMnSlcEarIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnSlcEarIncSp
            // 
            this.txtMnSlcEarIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSlcEarIncSp.Location = new System.Drawing.Point(681, 198);
            this.txtMnSlcEarIncSp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnSlcEarIncSp.Name = "txtMnSlcEarIncSp";
            this.txtMnSlcEarIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSlcEarIncSp.JALVOTIXErrorFlag = 0;
            this.txtMnSlcEarIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnSlcEarIncSp.JALVOTIXMaxlength = 11;
            this.txtMnSlcEarIncSp.JALVOTIXReadOnly = false;
            this.txtMnSlcEarIncSp.JALVOTIXShowAsLabel = false;
            this.txtMnSlcEarIncSp.JALVOTIXText = "0";
            this.txtMnSlcEarIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSlcEarIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnSlcEarIncSp.JALVOTIXUpperCase = false;
            this.txtMnSlcEarIncSp.Size = new System.Drawing.Size(138, 19);
            this.txtMnSlcEarIncSp.TabIndex = 3;
            this.txtMnSlcEarIncSp.Tag = "13001144";
            // 
            // txtMnSlcEarIncPr
            // 
            this.txtMnSlcEarIncPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSlcEarIncPr.Location = new System.Drawing.Point(492, 198);
            this.txtMnSlcEarIncPr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnSlcEarIncPr.Name = "txtMnSlcEarIncPr";
            this.txtMnSlcEarIncPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSlcEarIncPr.JALVOTIXErrorFlag = 0;
            this.txtMnSlcEarIncPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnSlcEarIncPr.JALVOTIXMaxlength = 11;
            this.txtMnSlcEarIncPr.JALVOTIXReadOnly = false;
            this.txtMnSlcEarIncPr.JALVOTIXShowAsLabel = false;
            this.txtMnSlcEarIncPr.JALVOTIXText = "0";
            this.txtMnSlcEarIncPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSlcEarIncPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnSlcEarIncPr.JALVOTIXUpperCase = false;
            this.txtMnSlcEarIncPr.Size = new System.Drawing.Size(138, 19);
            this.txtMnSlcEarIncPr.TabIndex = 2;
            this.txtMnSlcEarIncPr.Tag = "13001144";
            // 
            // lblMnSlcPostSec
            // 
            this.lblMnSlcPostSec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnSlcPostSec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcPostSec.Location = new System.Drawing.Point(22, 238);
            this.lblMnSlcPostSec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcPostSec.Name = "lblMnSlcPostSec";
            this.lblMnSlcPostSec.Size = new System.Drawing.Size(435, 65);
            this.lblMnSlcPostSec.TabIndex = 861;
            this.lblMnSlcPostSec.Text = "Enter the lesser of $5,000 or the amount of qualified education loan used to pay for your postsecondary education";
            this.lblMnSlcPostSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSlcPostSecPr
            // 
            this.lblMnSlcPostSecPr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnSlcPostSecPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcPostSecPr.Location = new System.Drawing.Point(474, 277);
            this.lblMnSlcPostSecPr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcPostSecPr.Name = "lblMnSlcPostSecPr";
            this.lblMnSlcPostSecPr.Size = new System.Drawing.Size(21, 22);
            this.lblMnSlcPostSecPr.TabIndex = 862;
            this.lblMnSlcPostSecPr.Text = "$";
            this.lblMnSlcPostSecPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSlcPostSecSp
            // 
            this.lblMnSlcPostSecSp.BackColor = System.Drawing.Color.Transparent;
            this.lblMnSlcPostSecSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSlcPostSecSp.Location = new System.Drawing.Point(663, 277);
            this.lblMnSlcPostSecSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSlcPostSecSp.Name = "lblMnSlcPostSecSp";
            this.lblMnSlcPostSecSp.Size = new System.Drawing.Size(21, 22);
            this.lblMnSlcPostSecSp.TabIndex = 863;
            this.lblMnSlcPostSecSp.Text = "$";
            this.lblMnSlcPostSecSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnSlcPostSecSp
            // 
            this.txtMnSlcPostSecSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSlcPostSecSp.Location = new System.Drawing.Point(681, 274);
            this.txtMnSlcPostSecSp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnSlcPostSecSp.Name = "txtMnSlcPostSecSp";
            this.txtMnSlcPostSecSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSlcPostSecSp.JALVOTIXErrorFlag = 0;
            this.txtMnSlcPostSecSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnSlcPostSecSp.JALVOTIXMaxlength = 11;
            this.txtMnSlcPostSecSp.JALVOTIXReadOnly = false;
            this.txtMnSlcPostSecSp.JALVOTIXShowAsLabel = false;
            this.txtMnSlcPostSecSp.JALVOTIXText = "0";
            this.txtMnSlcPostSecSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSlcPostSecSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnSlcPostSecSp.JALVOTIXUpperCase = false;
            this.txtMnSlcPostSecSp.Size = new System.Drawing.Size(138, 19);
            this.txtMnSlcPostSecSp.TabIndex = 5;
            this.txtMnSlcPostSecSp.Tag = "13001144";
            // 
            // txtMnSlcPostSecPr
            // 
            this.txtMnSlcPostSecPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSlcPostSecPr.Location = new System.Drawing.Point(492, 274);
            this.txtMnSlcPostSecPr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnSlcPostSecPr.Name = "txtMnSlcPostSecPr";
            this.txtMnSlcPostSecPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSlcPostSecPr.JALVOTIXErrorFlag = 0;
            this.txtMnSlcPostSecPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnSlcPostSecPr.JALVOTIXMaxlength = 11;
            this.txtMnSlcPostSecPr.JALVOTIXReadOnly = false;
            this.txtMnSlcPostSecPr.JALVOTIXShowAsLabel = false;
            this.txtMnSlcPostSecPr.JALVOTIXText = "0";
            this.txtMnSlcPostSecPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSlcPostSecPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnSlcPostSecPr.JALVOTIXUpperCase = false;
            this.txtMnSlcPostSecPr.Size = new System.Drawing.Size(138, 19);
            this.txtMnSlcPostSecPr.TabIndex = 4;
            this.txtMnSlcPostSecPr.Tag = "13001144";
            // 
            // IXTEVELSchM1SLC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnSlcEarIncPr);
            this.Controls.Add(this.txtMnSlcPostSecPr);
            this.Controls.Add(this.txtMnSlcStdLoanPr);
            this.Controls.Add(this.txtMnSlcEarIncSp);
            this.Controls.Add(this.lblMnSlcEarIncSp);
            this.Controls.Add(this.txtMnSlcPostSecSp);
            this.Controls.Add(this.txtMnSlcStdLoanSp);
            this.Controls.Add(this.lblMnSlcEarIncPr);
            this.Controls.Add(this.lblMnSlcPostSecSp);
            this.Controls.Add(this.lblMnSlcStdLoanSp);
            this.Controls.Add(this.lblMnSlcEarInc);
            this.Controls.Add(this.lblMnSlcPostSecPr);
            this.Controls.Add(this.lblMnSlcStdLoanPr);
            this.Controls.Add(this.lblMnSlcPostSec);
            this.Controls.Add(this.lblMnSlcStdLoan);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchLTIHead);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNSchM1SLC";
            this.Size = new System.Drawing.Size(902, 695);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
