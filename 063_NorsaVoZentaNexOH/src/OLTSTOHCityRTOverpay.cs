/*
 * Collects three values for the oh_cityRT table: an estimated tax amount for the next tax year, an
 * estimate option and a refund-or-credit choice for an overpayment. It writes them with
 * XMLConnect.XMLQuery and then replaces itself with the next screen. The constructor fills the
 * controls from any saved row and wires the context menu, help and navigation handlers. Save and
 * continue validates and updates the table. Only while blnErrFlag stays false does it read the
 * total due and the city's e-file indicator, which pick between the bank information screen and
 * the PDF forms screen. Every move adds the next control to Parent and then disposes this one, so
 * Parent must be set before any button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityRTOverpay : UserControl
    {
        #region FormInitialization

        #region PrivateVariables
        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo and the Save click handler; a true
        /// value keeps the user on this screen.
        /// </summary>
        private bool blnErrFlag = false;
        string strQuery = "";
        /// <summary>
        /// Holds the saved oh_cityRT row read at construction; only its first row is used.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Built only when canShowBackButton("OH") is true; otherwise it stays null.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = null;
        /// <summary>
        /// Is 1 only while VerifyAndSaveCustomerInfo runs from the Save click, and 0 at all other
        /// times.
        /// </summary>
        int intSaveInd = 0;
        #endregion

        #region Constructor
        public OLTSTOHCityRTOverpay()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that only exist once the
            // designer code has created them.
            ApplyTheme();

            // Recorded so that an exception stored during a save names this control.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextmenuOLTIND = cMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenuOLTIND;
            // The string indexer returns null for a missing item name, so each of these lines
            // relies on the menu having items with exactly these names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Height = 452;
            this.Width = 601;
            // These defaults are set before the saved row is read, so they remain when oh_cityRT
            // has no row.
            rdoOverpaidInd.CheckedIndex = 0;
            rdoOhCityrtEstOptionInd.CheckedIndex = 1;

            // The parentheses make the addition happen before string concatenation; for a numeric
            // TaxYear of 2023 the label reads "Enter 2024 Estimated tax." rather than "Enter 20231
            // Estimated tax.".
            lblOhCityrtNextyrEstTax.Text = "Enter " + (BraneNo.TaxYear + 1) + " Estimated tax.";
            dtResData = XMLConnect.XMLQuery("select oh_cityRT_overpaid_ind,oh_cityRT_nextyr_est_tax,oh_cityRT_est_option_ind from oh_cityRT");
            if (dtResData.Rows.Count > 0)
            {
                // Any stored value other than "R", including an empty one, is shown as Credit;
                // likewise any estimate option other than "1" becomes "0".
                rdoOverpaidInd.Value = dtResData.Rows[0]["oh_cityRT_overpaid_ind"].ToString() == "R" ? "R" : "C";
                txtOHRTNextyrEstTax.JALVOTIXText = dtResData.Rows[0]["oh_cityRT_nextyr_est_tax"].ToString();
                rdoOhCityrtEstOptionInd.Value = dtResData.Rows[0]["oh_cityRT_est_option_ind"].ToString() == "1" ? "1" : "0";
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Back Button.
            if (BraneNo.canShowBackButton("OH"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X the builder gave but takes the Save button's Y, so both buttons sit
                // on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region CallingMethods
        private void cmdJALVOTIXSaveandContinue_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                cmdJALVOTIXBack.Location = new System.Drawing.Point(5, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The previous screen is added before this control is disposed, because after disposal
        /// this control leaves its parent and Parent can no longer be reached.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityRTFORM10A loadOLTSTOHCityRTFORM10A = new OLTSTOHCityRTFORM10A();
            loadOLTSTOHCityRTFORM10A.Location = new Point(1, 2); 
            this.Parent.Controls.Add(loadOLTSTOHCityRTFORM10A);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            intSaveInd = 1;
            VerifyAndSaveCustomerInfo();
            intSaveInd = 0;
            // blnErrFlag is set by ValidateInputs or by a failed save, so screen navigation
            // happens only when both passed.
            if (!blnErrFlag)
            {
                double elrevan = 0;
                DataTable DT = XMLConnect.XMLQuery("select oh_cityRT_overpayment,oh_cityRT_total_due from oh_cityRT");
                if (DT.Rows.Count > 0)
                {
                    // When oh_cityRT has no row, elrevan stays 0, which sends the flow to the PDF
                    // forms path.
                    elrevan = BraneNo.FormatAmount(DT.Rows[0]["oh_cityRT_total_due"].ToString().Trim());
                }
                int efilable = 0;
                // With no matching row in ref_city_supp, efilable stays 0 and the bank screen is
                // skipped.
                DT = XMLConnect.XMLQuery("select city_efilable_ind from ref_city_supp where state='OH' and city='RIKA'");
                if (DT.Rows.Count > 0)
                {
                    efilable = BraneNo.FormatInt(DT.Rows[0]["city_efilable_ind"].ToString());
                }
                // For example, a total due of 125.50 with an indicator of 1 opens the bank screen;
                // a total due of 0, or an indicator of 0, takes the else branch.
                if (elrevan > 0 && efilable == 1)
                {
                    //PDF Bank
                    OLTSTOHCityRTBankInfo loadPDFBankAcc = new OLTSTOHCityRTBankInfo();
                    loadPDFBankAcc.Location = new Point(1, 2);
                    this.Parent.Controls.Add(loadPDFBankAcc);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {                    
                    // Clears the stored bank details so values entered earlier on the bank screen
                    // do not remain when that screen is skipped; with no WHERE clause the update
                    // covers every row of oh_cityRT.
                    string strSQL = "update oh_cityRT set ";
                    strSQL += "oh_cityrt_acc_type=''";
                    strSQL += ",oh_cityrt_rtn_nbr=''";
                    strSQL += ",oh_cityrt_acc_nbr=''";
                    strSQL += ",oh_cityrt_ewmonth=''";
                    strSQL += ",oh_cityrt_ewday=''";
                    strSQL += ",oh_cityrt_ewyear=''";
                    strSQL += ",oh_cityrt_bank_ind='0'";
                    strSQL += ",oh_cityrt_iat_ind='0'";
                    XMLConnect.XMLQuery(strSQL);
                    OLTSTOHPDFForms loadOLTSTOHPDFForms = new OLTSTOHPDFForms();
                    loadOLTSTOHPDFForms.Location = new Point(1, 2); 
                    this.Parent.Controls.Add(loadOLTSTOHPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region SavingBLock
        /// <summary>
        /// The update, the session history entry and the refund meter move share one try block, so
        /// a failure in any of them sets blnErrFlag and blocks navigation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQuery = "update oh_cityRT set ";
                    strQuery += "oh_cityRT_overpaid_ind='" + rdoOverpaidInd.Value + "'";
                    // The invariant culture keeps a '.' decimal separator, so 1234.5 is written as
                    // 1234.5 and not 1234,5 under a comma culture; the amount goes in unquoted
                    // while both indicators are quoted.
                    strQuery += ",oh_cityRT_nextyr_est_tax=" + BraneNo.FormatAmount(txtOHRTNextyrEstTax.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    strQuery += ",oh_cityRT_est_option_ind='" + rdoOhCityrtEstOptionInd.Value + "'";
                    XMLConnect.XMLQuery(strQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // An exception is stored but not rethrown, and blnErrFlag is set, so the
                    // caller stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clearing blnErrFlag here stops an error left from an earlier failed save from blocking
        /// the next attempt.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region Contextmenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // Uses the focused control's Tag, or its parent's Tag, as one help file name or
            // several.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when the control has a name; the parent's Tag is used
                // only when it is not blank.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strHelpFile = System.Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFile = System.Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag such as "A#B" yields two rows, "A" and "B"; a Tag without '#' yields
                    // one row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arNames = strHelpFile.Split('#');
                        for (int intIndex = 0; intIndex < arNames.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arNames[intIndex] });
                        }
                    }
                    else dtHelpFiles.Rows.Add(new object[] { strHelpFile });

                    frmHelpShow objHelpWindow = new frmHelpShow("OH", getAllFAQInfo(), "1001020");
                    objHelpWindow = new frmHelpShow("OH", dtHelpFiles);
                    objHelpWindow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Passing the button as sender makes the menu path run exactly the same code as a click on
        /// the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The lookup by the name "cmdJALVOTIXBack" finds the button only if that Name was
                // given to it when it was built.
                Infragistics.Win.Misc.UltraButton jalvotixNextButton = ((Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"]);
                jalvotixNextButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixNextButton, e);
            }
        }
        #endregion

        #region HelpButtonClick
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of "OLTSTOHCityRTOverpay" are "OH"; a Name shorter than seven
            // characters would make Substring throw ArgumentOutOfRangeException.
            NorsaVo.TalviRel.frmHelpShow objHelpWindow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001020");
            objHelpWindow.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table with a single FileName column, the same shape the context menu
        /// help builds from Tags.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "1001020" });
            return dtHelpFiles;
        }
        #endregion
        #endregion

        #region IntegrationProcedures
        /// <summary>
        /// Requires this control to sit three levels below a control holding "lblRefundMeterEvent";
        /// a missing label gives null, and the resulting exception is caught in
        /// VerifyAndSaveCustomerInfo, which sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ThemeApply
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept; any other theme recolors the
            // two labels and the Save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region autoGeneratedCode
        private System.Windows.Forms.Label lblOhCityrtOverpaidInd;
        private UltraOptionSet rdoOhCityrtEstOptionInd;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHRTNextyrEstTax;
        private System.Windows.Forms.Label lblOhCityrtNextyrEstTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTOHRTInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label14;
        private UltraOptionSet rdoOverpaidInd;
        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container, which owns the ErrorProvider, before the base control
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The option items' DataValue strings, "0"/"1" for the estimate option and "R"/"C" for the
        /// overpayment choice, are the values the save writes into oh_cityRT.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblOhCityrtOverpaidInd = new System.Windows.Forms.Label();
            this.rdoOhCityrtEstOptionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOHRTNextyrEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtNextyrEstTax = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTOHRTInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoOverpaidInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtEstOptionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHRTInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOverpaidInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOhCityrtOverpaidInd
            // 
            this.lblOhCityrtOverpaidInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtOverpaidInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCityrtOverpaidInd.Location = new System.Drawing.Point(20, 108);
            this.lblOhCityrtOverpaidInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtOverpaidInd.Name = "lblOhCityrtOverpaidInd";
            this.lblOhCityrtOverpaidInd.Size = new System.Drawing.Size(496, 17);
            this.lblOhCityrtOverpaidInd.TabIndex = 5123721;
            this.lblOhCityrtOverpaidInd.Text = "Estimate option";
            this.lblOhCityrtOverpaidInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhCityrtEstOptionInd
            // 
            this.rdoOhCityrtEstOptionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtEstOptionInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Full estimate";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "First quarter estimate";
            this.rdoOhCityrtEstOptionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCityrtEstOptionInd.ItemSpacingVertical = 5;
            this.rdoOhCityrtEstOptionInd.Location = new System.Drawing.Point(541, 106);
            this.rdoOhCityrtEstOptionInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOhCityrtEstOptionInd.Name = "rdoOhCityrtEstOptionInd";
            this.rdoOhCityrtEstOptionInd.Size = new System.Drawing.Size(172, 49);
            this.rdoOhCityrtEstOptionInd.TabIndex = 1;
            this.rdoOhCityrtEstOptionInd.Tag = "FAQOHCTYRTLN20B";
            this.rdoOhCityrtEstOptionInd.Text = "First quarter estimate";
            this.rdoOhCityrtEstOptionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(520, 76);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 5123720;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHRTNextyrEstTax
            // 
            this.txtOHRTNextyrEstTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOHRTNextyrEstTax.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOHRTNextyrEstTax.Location = new System.Drawing.Point(541, 76);
            this.txtOHRTNextyrEstTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtOHRTNextyrEstTax.Name = "txtOHRTNextyrEstTax";
            this.txtOHRTNextyrEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHRTNextyrEstTax.JALVOTIXErrorFlag = 0;
            this.txtOHRTNextyrEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHRTNextyrEstTax.JALVOTIXMaxlength = 12;
            this.txtOHRTNextyrEstTax.JALVOTIXReadOnly = false;
            this.txtOHRTNextyrEstTax.JALVOTIXShowAsLabel = false;
            this.txtOHRTNextyrEstTax.JALVOTIXText = "0";
            this.txtOHRTNextyrEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHRTNextyrEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MonetaryTextBox;
            this.txtOHRTNextyrEstTax.JALVOTIXUpperCase = true;
            this.txtOHRTNextyrEstTax.Size = new System.Drawing.Size(155, 19);
            this.txtOHRTNextyrEstTax.TabIndex = 0;
            this.txtOHRTNextyrEstTax.Tag = "FAQOHCTYRTLN20A";
            // 
            // lblOhCityrtNextyrEstTax
            // 
            this.lblOhCityrtNextyrEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtNextyrEstTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCityrtNextyrEstTax.Location = new System.Drawing.Point(20, 76);
            this.lblOhCityrtNextyrEstTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtNextyrEstTax.Name = "lblOhCityrtNextyrEstTax";
            this.lblOhCityrtNextyrEstTax.Size = new System.Drawing.Size(496, 17);
            this.lblOhCityrtNextyrEstTax.TabIndex = 5123719;
            this.lblOhCityrtNextyrEstTax.Text = "Enter 2020 Estimated Tax";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 45);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(753, 17);
            this.label1.TabIndex = 5123714;
            this.label1.Text = "RITA - Section B";
            // 
            // errproSTOHRTInfo
            // 
            this.errproSTOHRTInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHRTInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(735, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5123701;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(20, 161);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(496, 17);
            this.label14.TabIndex = 5123698;
            this.label14.Text = "If you have overpaid, indicate your choice.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOverpaidInd
            // 
            this.rdoOverpaidInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOverpaidInd.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "R";
            valueListItem3.DisplayText = " Refund";
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = " Credit";
            this.rdoOverpaidInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOverpaidInd.ItemSpacingVertical = 5;
            this.rdoOverpaidInd.Location = new System.Drawing.Point(541, 161);
            this.rdoOverpaidInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOverpaidInd.Name = "rdoOverpaidInd";
            this.rdoOverpaidInd.Size = new System.Drawing.Size(79, 49);
            this.rdoOverpaidInd.TabIndex = 2;
            this.rdoOverpaidInd.Text = " Refund";
            this.rdoOverpaidInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScroll.Location = new System.Drawing.Point(524, 528);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(13, 12);
            this.lblScroll.TabIndex = 5123697;
            this.lblScroll.Text = " ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(763, 1);
            this.lblMICitytaxHR.TabIndex = 5123696;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityRTtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityRTtaxHead.TabIndex = 5123695;
            this.lblOHCityRTtaxHead.Text = "RITA Income Tax Individual Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityRTOverpay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOhCityrtOverpaidInd);
            this.Controls.Add(this.rdoOhCityrtEstOptionInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOHRTNextyrEstTax);
            this.Controls.Add(this.lblOhCityrtNextyrEstTax);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rdoOverpaidInd);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCityRTOverpay";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtEstOptionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHRTInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOverpaidInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
