/*
 * A WinForms user control that edits one row of the oh_2210 table: last year's liability amount
 * and a yes/no flag for whether that return was filed on time. The constructor reads any existing
 * row into the amount box and the option set, sets up the context menu, help and Save & Continue,
 * and adds a back button when navigation allows it. Save & Continue writes the values,
 * recalculates the return, and then picks the next screen. If the recalculation reports
 * eligibility, that screen is OLTSTOH2210Info. Otherwise the handler clears the payment-date
 * columns, stores a signed refund/owe amount and routes on the oh_1040 amounts. The fields
 * strQuery, dtResData and the oh_* amounts are scratch state that these handlers share.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using System.Data;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Screen for the Ixletec underpayment interest penalty. It saves last year's liability and the
    /// timely-filed answer to oh_2210, then picks the next screen from the recalculated return.
    /// </summary>
    public class OLTSTOHUnderPayment : System.Windows.Forms.UserControl
    {
        #region Controls
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblPaymentsHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Amount entry limited to 11 characters, starting at "0"; its text is converted with
        /// FormatAmount before it is written to SQL.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOH2210TaxAfterRefCrd;
        private System.Windows.Forms.Label lblElrevanAppliedNxtYear;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Carries the data values "1" (Yes) and "0" (No), and CheckedIndex 1 makes No the default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrevYrFileInd;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region gblVariables
        //Declaration of shared variables or Properities
        //this is boolean flag which shows that there is no any error while saving the value in xml
        bool blnErrFlag = false;
        //it uses to set the Query which used to retreive and save the value
        string strQuery = "";
        //it store the temperary data into dtResData
        DataTable dtResData = null;
        //global declaration of variables
        double oh_elrevan_owe = 0;
        double oh_refund = 0;
        double oh_refund_elrevan = 0;
        double pay_credit_ind = 0;
        #endregion
        #region Region Code

        #region Constructor

        /*this is constructor which set the controller name.
         * Load the tempXMl data into screen*/
        public OLTSTOHUnderPayment()
        {
            // Must run first, because the theme, the label texts and the loaded values all use
            // controls created here.
            InitializeComponent();
            ApplyTheme();
            // This name is passed later to JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name;
            // The prior year drives both labels: TaxYear 2017 gives 2016, and the new text
            // replaces the designer text.
            int taxyear = BraneNo.TaxYear - 1;
            lblElrevanAppliedNxtYear.Text = taxyear.ToString() + " Ixletec income tax liability";
            label4.Text = "Did you timely file a " + taxyear.ToString() + " Ixletec income tax return?";
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenuStrip = objFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Only the first row is used; with no row, the designer defaults of "0" and No stay.
            dtResData = XMLConnect.XMLQuery("select oh_2210_prvyr_file_ind,oh_2210_tax_after_ref_crd from oh_2210");
            if (dtResData.Rows.Count > 0)
            {
                txtOH2210TaxAfterRefCrd.JALVOTIXText = dtResData.Rows[0]["oh_2210_tax_after_ref_crd"].ToString();
                // Any stored value other than "1", including an empty one, shows as No.
                rdoPrevYrFileInd.Value = dtResData.Rows[0]["oh_2210_prvyr_file_ind"].ToString() == "1" ? "1" : "0";
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the Save button's Y, so the
                // two sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Events
        /************ Save & Continue Button ************/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
           // Errors while saving are caught and stored inside this call, so the recalculation and
           // navigation below still run.
           VerifyAndSaveCustomerInfo();

            MisaZa.OLTSTOHAuditCalculations objTotalAudit = new MisaZa.OLTSTOHAuditCalculations();
            // The save above has already finished when the recalculation is invoked; swapping the
            // two calls would recalculate before the new answers are stored.
            objTotalAudit.CalculateSTOHReturn();
            if (objTotalAudit.oh_2210_eligible_ind == 1)
            {
                OLTSTOH2210Info ostInfo = new OLTSTOH2210Info();
                ostInfo.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ostInfo);
                // The next screen is added before this control is looked up by name and disposed;
                // after disposal this control no longer has a parent to add to.
                this.Parent.Controls[this.Name].Dispose();

            }
            else
            {
                // In the not-eligible path, every payment-date month, day and year column is
                // blanked, and the cumulative-tax and overpayment-credit columns are zeroed for
                // columns a to d.
                strQuery = "UPDATE oh_2210 SET ";
                strQuery += "  oh_pay_date_mon_cola = '' ";
                strQuery += ", oh_pay_date_mon_colb = ''";
                strQuery += ", oh_pay_date_mon_colc = ''";
                strQuery += ", oh_pay_date_mon_cold = ''";
                strQuery += ", oh_pay_date_day_cola = ''";
                strQuery += ", oh_pay_date_day_colb = ''";
                strQuery += ", oh_pay_date_day_colc = ''";
                strQuery += ", oh_pay_date_day_cold = ''";
                strQuery += ", oh_pay_date_year_cola = ''";
                strQuery += ", oh_pay_date_year_colb = ''";
                strQuery += ", oh_pay_date_year_colc = ''";
                strQuery += ", oh_pay_date_year_cold = ''";
                strQuery += ", oh_cumm_tax_ext_tax_cola = 0";
                strQuery += ", oh_cumm_tax_ext_tax_colb = 0";
                strQuery += ", oh_cumm_tax_ext_tax_colc = 0";
                strQuery += ", oh_cumm_tax_ext_tax_cold = 0";
                strQuery += ", oh_overpay_credit_cola = 0";
                strQuery += ", oh_overpay_credit_colb = 0";
                strQuery += ", oh_overpay_credit_colc = 0";
                strQuery += ", oh_overpay_credit_cold = 0";
                XMLConnect.XMLQuery(strQuery);
                // These oh_1040 amounts, read after the recalculation, decide where Save & Continue
                // goes. With no row they all stay 0, which leads to the printable forms screen.
                strQuery = "select oh_elrevan_owe,oh_refund,pay_credit_ind,oh_refund_elrevan from oh_1040";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    oh_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                    oh_refund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund"].ToString());
                    pay_credit_ind = BraneNo.FormatAmount(dtResData.Rows[0]["pay_credit_ind"].ToString());
                    oh_refund_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
                }
                // Sign convention: an amount owed is stored as a negative number and a refund as a
                // positive one. For example, owe 120.4 gives -120.4 and refund 50 gives 50. Owe is
                // checked first, so it wins if both are positive.
                double refund_owe = 0;
                if (oh_elrevan_owe > 0)
                {
                    refund_owe = 0 - oh_elrevan_owe;
                }
                else if (oh_refund > 0)
                {
                    refund_owe = oh_refund;
                }
                else
                {
                    refund_owe = 0;
                }
                refund_owe = BraneNo.JALVOTIXRound(refund_owe);
                // The number is concatenated into the SQL directly, with no quotes.
                XMLConnect.XMLQuery("update ind_label set state_refund_owe=" + refund_owe);
                // The screen is chosen from oh_elrevan_owe first and then from oh_refund_elrevan, not from
                // oh_refund, so a positive oh_refund with a zero oh_refund_elrevan goes to the
                // printable forms.
                if(oh_elrevan_owe > 0)
                {
                    OLTSTOHBankingInformationOwe ostOwe = new OLTSTOHBankingInformationOwe();
                    ostOwe.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(ostOwe);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if(oh_refund_elrevan > 0)
                {
                    OLTSTOHBankingInformationRefund ostRefund = new OLTSTOHBankingInformationRefund();
                    ostRefund.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(ostRefund);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTOHPDFForms ostPdfFrm = new OLTSTOHPDFForms();
                    ostPdfFrm.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(ostPdfFrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /************ Back Button Click ************/
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The RETRIEVE call returns the session history for this screen, and element 1 names
            // the page to go back to.
            string[] test = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"OH");
            // When the state tab changed during the back action, no earlier page is added, and
            // only the disposal below happens.
            if (test.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usrcntrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(test[1],"");
                usrcntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrcntrl);
            }
            
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if(!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
        }
        #endregion
        #region Functions
        /*Verify the data and stored into temp xml*/
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so the save branch below always
            // runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dt1 = XMLConnect.XMLQuery("select oh_2210ID from oh_2210");
                    // An empty row is inserted first when the table has none, so the following
                    // update has a row to change.
                    if (dt1.Rows.Count == 0)
                    {
                        DataTable dtIxletec_220_Insert = XMLConnect.XMLQuery("insert into oh_2210");
                    }
                    strQuery = "";
                    strQuery = "update oh_2210 set ";
                    // The flag is written as a quoted string ("1" or "0"), and the amount unquoted
                    // after FormatAmount.
                    strQuery = strQuery + "oh_2210_prvyr_file_ind='" + rdoPrevYrFileInd.Value + "'";
                    strQuery = strQuery + ",oh_2210_tax_after_ref_crd=" + BraneNo.FormatAmount(txtOH2210TaxAfterRefCrd.JALVOTIXText);
                    XMLConnect.XMLQuery(strQuery);
                    // Moves a label named lblRefundMeterEvent found three parents up, so this
                    // control must be hosted at that depth.
                    CalculateRefundMeter();
                    // The screen is added to the OH history only after its update succeeds; the
                    // back handler later retrieves this history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"OH"); 
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        
        /*Data Validation*/
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #region Help

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strControlHelpText = "";
            // Help text comes from the active control's Tag, or from its parent's Tag when the
            // active control has no name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strControlHelpText = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strControlHelpText != "")
                {
                    System.Data.DataTable dtControlHelpText = new System.Data.DataTable();
                    dtControlHelpText.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // A '#' in the tag separates several help file names, and each becomes its own
                    // FileName row.
                    if (strControlHelpText.IndexOf('#') != -1)
                    {
                        string[] strCntrlHelpColl = strControlHelpText.Split('#');
                        for (int iCount = 0; iCount < strCntrlHelpColl.Length; iCount++)
                        {
                            dtControlHelpText.Rows.Add(new object[] { strCntrlHelpColl[iCount] });
                        }
                    }
                    else
                        dtControlHelpText.Rows.Add(new object[] { strControlHelpText });
                    objHelp = new frmHelpShow("OH",getAllFAQInfo(), "1001017");
                    // This second instance, built from the control's tags, is the one shown.
                    objHelp = new frmHelpShow("OH", dtControlHelpText);
                    objHelp.ShowDialog();
                }
            }
        }
        
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as clicking the button, after moving focus to it.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This relies on a child control named "cmdJALVOTIXBack". It exists only under the
                // same canShowBackButton condition the constructor used to add it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the screen's general help topic "1001017", passed both as the id and as the
            // single FileName row.
            frmHelpShow objHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001017");
            objHelp.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpText = new System.Data.DataTable();
            dtHelpText.Columns.Add("FileName");
            dtHelpText.Rows.Add(new object[] { "1001017" });
            return dtHelpText;
        }

        private void CalculateRefundMeter()
        {
            // Places the label at the fixed point (400, 23) in that ancestor.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #endregion

        public void ApplyTheme()
        {
            // Only a non-default theme changes the title color and the Save button's gradient end
            // color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components, such as the error provider, together with
            // the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The label texts set here for the tax years are replaced in the constructor by texts
        /// built from the prior year.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblPaymentsHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOH2210TaxAfterRefCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanAppliedNxtYear = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoPrevYrFileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrevYrFileInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPayments.Location = new System.Drawing.Point(7, 6);
            this.lblPayments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(465, 17);
            this.lblPayments.TabIndex = 266;
            this.lblPayments.Text = "Ixletec State Interest penalty on Underpayment";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentsHR1
            // 
            this.lblPaymentsHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblPaymentsHR1.Location = new System.Drawing.Point(9, 31);
            this.lblPaymentsHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaymentsHR1.Name = "lblPaymentsHR1";
            this.lblPaymentsHR1.Size = new System.Drawing.Size(767, 1);
            this.lblPaymentsHR1.TabIndex = 265;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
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
            // txtOH2210TaxAfterRefCrd
            // 
            this.txtOH2210TaxAfterRefCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOH2210TaxAfterRefCrd.Location = new System.Drawing.Point(552, 47);
            this.txtOH2210TaxAfterRefCrd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOH2210TaxAfterRefCrd.Name = "txtOH2210TaxAfterRefCrd";
            this.txtOH2210TaxAfterRefCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXErrorFlag = 0;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXMaxlength = 11;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXReadOnly = false;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXShowAsLabel = false;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXText = "0";
            this.txtOH2210TaxAfterRefCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOH2210TaxAfterRefCrd.JALVOTIXUpperCase = true;
            this.txtOH2210TaxAfterRefCrd.Size = new System.Drawing.Size(149, 19);
            this.txtOH2210TaxAfterRefCrd.TabIndex = 0;
            // 
            // lblElrevanAppliedNxtYear
            // 
            this.lblElrevanAppliedNxtYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanAppliedNxtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanAppliedNxtYear.Location = new System.Drawing.Point(28, 48);
            this.lblElrevanAppliedNxtYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanAppliedNxtYear.Name = "lblElrevanAppliedNxtYear";
            this.lblElrevanAppliedNxtYear.Size = new System.Drawing.Size(489, 17);
            this.lblElrevanAppliedNxtYear.TabIndex = 954;
            this.lblElrevanAppliedNxtYear.Text = "Enter the 2008 tax after all nonrefundable credits. ";
            this.lblElrevanAppliedNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(531, 47);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 18);
            this.label2.TabIndex = 955;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 956;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoPrevYrFileInd
            // 
            this.rdoPrevYrFileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrevYrFileInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoPrevYrFileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPrevYrFileInd.ItemSpacingHorizontal = 10;
            this.rdoPrevYrFileInd.ItemSpacingVertical = 2;
            this.rdoPrevYrFileInd.Location = new System.Drawing.Point(552, 78);
            this.rdoPrevYrFileInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPrevYrFileInd.Name = "rdoPrevYrFileInd";
            this.rdoPrevYrFileInd.Size = new System.Drawing.Size(133, 20);
            this.rdoPrevYrFileInd.TabIndex = 1;
            this.rdoPrevYrFileInd.Tag = "";
            this.rdoPrevYrFileInd.Text = "No";
            this.rdoPrevYrFileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(28, 80);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(489, 17);
            this.label4.TabIndex = 5123867;
            this.label4.Text = "Did you timely file a 2016 Ixletec income tax return?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHUnderPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoPrevYrFileInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOH2210TaxAfterRefCrd);
            this.Controls.Add(this.lblElrevanAppliedNxtYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblPayments);
            this.Controls.Add(this.lblPaymentsHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHUnderPayment";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrevYrFileInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
