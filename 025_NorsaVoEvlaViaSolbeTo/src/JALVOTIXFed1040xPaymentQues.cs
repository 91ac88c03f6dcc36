/*
 * A Windows Forms user control asking how an amended return's balance will be paid: by check, by
 * electronic withdrawal, or by installment agreement. The constructor builds the option list from
 * stored amounts and paper-filing reasons, then preselects the saved choice. Save and Continue
 * writes the choice, clears data tied to the options not chosen, and replaces this control in its
 * parent with the next page. Dispose also saves when a navigation link or closing flag is set, and
 * it skips base disposal while blnErrFlag is true. Navigation state is shared through static
 * BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo 
{
    /// <summary>
    /// JALVOTIXFed1040xPaymentQues type represents a user control which is displayed to
    /// capture users pay/refund/none selection details for Form 1040x
    /// </summary>
    /// <category>User Interface</category>    
    public class JALVOTIXFed1040xPaymentQues : System.Windows.Forms.UserControl
    {
        // local members
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedTaxSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Read after each save and in Dispose; while true, the save handler does not move on, and
        /// Dispose leaves the control undisposed.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Amount from ind_tax_refund_owe; together with dbl1040XElrevanOwe it is tested against
        /// the 50000 limit.
        /// </summary>
        private double dblElrevanOwe;
        private double dbl1040XElrevanOwe;
        /// <summary>
        /// Loaded from the table, then forced to 1 when either amount falls in (0, 50000]; the
        /// installment branch of the save handler needs it to be 1.
        /// </summary>
        private int intF9465FileInd;
        /// <summary>
        /// Stored choice read at load; showFederalSummary reads the same column again into its own
        /// local.
        /// </summary>
        private int intPayCreditInd;
        private int OtherSiteAmdInd;
        /// <summary>
        /// Closed after each save so the connection is not left open between pages.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        private IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private Label lblStimulusNote;

        // Constructor
        public JALVOTIXFed1040xPaymentQues() 
        {
            //This call is required by the Windows.Forms Form Designer.
            InitializeComponent();

            //Apply the theme
            ApplyTheme();

            // Options must be rebuilt before showFederalSummary runs, because it checks the item
            // count to know whether indexes 1 and 2 exist.
            LoadPayCreditIndValues();
            showFederalSummary();

            // Delete and help are disabled; save and back from the menu reuse the button handlers.
            ContextMenuStrip mnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = mnu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The back button is created only when allowed, and its Y is copied from the save
            // button so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }//End of FedPaymentQuestions==>Constructor

        /// <summary>
        /// LoadPayCreditIndValues loads the payment options on this page
        /// </summary>
        private void LoadPayCreditIndValues()
        {
            // Each query reads only row 0; with no rows the field keeps its default of 0.
            DataTable dtbl = XMLConnect.XMLQuery("select elrevan_owe,f9465_file_ind from ind_tax_refund_owe");
            if (dtbl.Rows.Count > 0)
            {
                dblElrevanOwe = BraneNo.FormatDouble(dtbl.Rows[0]["elrevan_owe"].ToString().Trim());
                intF9465FileInd = BraneNo.FormatInt(dtbl.Rows[0]["f9465_file_ind"].ToString().Trim());
            }

            dtbl = XMLConnect.XMLQuery("select elrevan_u_owe from ind_1040X");
            if (dtbl.Rows.Count > 0)
            {
                dbl1040XElrevanOwe = BraneNo.FormatDouble(dtbl.Rows[0]["elrevan_u_owe"].ToString().Trim());
            }

            dtbl = XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");
            if (dtbl.Rows.Count > 0)
            {
                intPayCreditInd = BraneNo.FormatInt(dtbl.Rows[0]["pay_credit_ind"].ToString().Trim());
            }
            
            // Any FED amended paper-filing reason limits the list to the check option.
            dtbl = XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where which_type='FED' & reason_ind='AMD'");
            int intPaperFileCount = dtbl.Rows.Count;

            dtbl = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,frm1040nr_ind from auth_access");
            if (dtbl.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtbl.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            
            int intValue8609 = 0;

            // && binds tighter than ||, so this holds when either amount is in (0, 50000]. For
            // example, owe 0 with 1040X owe 1200 passes, while owe 60000 with 1040X owe 0 does
            // not.
            if(dblElrevanOwe > 0.00 && dblElrevanOwe <= 50000 || dbl1040XElrevanOwe > 0.00 && dbl1040XElrevanOwe <= 50000)
            {
                intValue8609 = 1;
                intF9465FileInd = 1;
            }

            // Drops the three designer items so the list reflects the paper-filing test below.
            rdoPayCreditInd.Items.Clear();

            Infragistics.Win.ValueListItem vlstCheck = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vlstEFMO = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vlstElectr = new Infragistics.Win.ValueListItem();
            

            // These DataValue strings are what is saved into pay_credit_ind and compared in the
            // save handler.
            vlstCheck.DataValue = "0";
            vlstCheck.DisplayText = " I will pay with a check to the IRS directly by Mail. ";
            if (intPaperFileCount <= 0)
            {
                vlstElectr.DataValue = "2";
                vlstElectr.DisplayText = " Electronic Funds Withdrawl by IRS. ";

                vlstEFMO.DataValue = "3";
                vlstEFMO.DisplayText = " Installment Agreement Request / Online Payment Agreement.";
            }
            
            rdoPayCreditInd.Items.Add(vlstCheck);
            // The list therefore holds either one item or three, never two.
            if (intPaperFileCount <= 0)
            {
                rdoPayCreditInd.Items.Add(vlstElectr);
                rdoPayCreditInd.Items.Add(vlstEFMO);
            }

            // The payment-agreement note is shown only when an amount fell in the range above.
            if(intValue8609 == 1)
            {
                lblStimulusNote.Visible = true;
                lblStimulusNote.Text = "If your balance due isn't more than $50,000, you can apply online for a payment agreement instead of filing Form 9465. To do that, go to IRS.gov/opa. If you establish your installment agreement online, the user fee that you pay will be lower than it would be otherwise";
            }
            else
            {
                lblStimulusNote.Visible = false;
            }
        }

        /// <summary>
        /// Back button Click for Content Filling.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set during the move so Dispose clears blnErrFlag and the page can be removed even
            // with an error.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the history entry names the previous page. When nothing is returned, or
            // the federal tab changed, no page is added, but this control is still removed.
            string[] strArrBackFromPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strArrBackFromPage.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ucntrl = (UserControl)SolbeToFlowNav.getEqualPageObject(strArrBackFromPage[1]);
                ucntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucntrl);
            }
            // Found by Name in the parent, so it removes this control, whose override of Dispose
            // runs next.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// showFederalSummary loads values for Payment QUES.
        /// </summary>
        public void showFederalSummary()
        {
            // With no row, the current selection is left unchanged.
            DataTable dtbl = XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");
            if (dtbl.Rows.Count > 0)
            {
                int intPayCreditInd = BraneNo.FormatInt(dtbl.Rows[0]["pay_credit_ind"].ToString());
                rdoPayCreditInd.Visible = true;

                // Maps the stored value to an index: "0", empty, or fewer than three items gives 0
                // (check); "3" gives 2; any other value, such as "2", gives 1. For example, a
                // stored "3" with a one-item list gives 0, which keeps the index in range.
                if (dtbl.Rows[0]["pay_credit_ind"].ToString() == "0" || dtbl.Rows[0]["pay_credit_ind"].ToString() == "" || rdoPayCreditInd.Items.Count < 3)
                    rdoPayCreditInd.CheckedIndex = 0;
                else if (dtbl.Rows[0]["pay_credit_ind"].ToString() == "3")
                {
                    rdoPayCreditInd.CheckedIndex = 2;
                }
                else
                {
                    rdoPayCreditInd.CheckedIndex = 1;
                }
            }
        }
        /// <summary>
        /// CmdJALVOTIXSaveandContinue_Click function checks the user information are verfied and saved.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saves first, so the stored choice is updated even when the page does not move on.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The limit test here has no lower bound. With the 9465 flag at 1 and value "3",
                // owe 0 with 1040X owe 0 still takes this branch.
                if (intF9465FileInd == 1 && rdoPayCreditInd.Value != null && rdoPayCreditInd.Value.ToString() == "3"
                    && (dblElrevanOwe <= 50000 || dbl1040XElrevanOwe <= 50000))
                {
                    // Bank details are not asked for on the installment path; the 9465 question
                    // page is opened with "1".
                    XMLConnect.XMLQuery("update ind_tax_refund_owe set bank_info_ind='0'");
                    JALVOTIXFedF9465Question objNext1040Form = new JALVOTIXFedF9465Question("1");
                    objNext1040Form.Location = new System.Drawing.Point(0, 0);
                    objNext1040Form.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNext1040Form);
                    // The next page is added before this control is disposed, so the parent is
                    // never empty.
                    this.Dispose();
                }
                else if (rdoPayCreditInd.Value != null && rdoPayCreditInd.Value.ToString() == "2")
                {
                    // Electronic withdrawal: any Form 9465 data and payroll-deduction agreement
                    // rows are removed, and bank_info_ind is set to 1 before the direct deposit
                    // page opens.
                    XMLConnect.XMLQuery("delete from form_9465");

                    XMLConnect.XMLQuery("update ind_tax_refund_owe set f9465_file_ind='0',bank_info_ind='1'");
                    if (XMLConnect.XMLQuery("select f2159_payrol_ded_agreeID from f2159_payrol_ded_agree").Rows.Count > 0)
                    {
                        // Rows of f2159_incdes_paymt_elrevan are deleted before the
                        // f2159_payrol_ded_agree rows they belong to.
                        XMLConnect.XMLQuery("delete from f2159_incdes_paymt_elrevan");
                        XMLConnect.XMLQuery("delete from f2159_payrol_ded_agree");
                    }

                    JALVOTIXFedRefundDirDeposit objNext1040Form = new JALVOTIXFedRefundDirDeposit();
                    objNext1040Form.Location = new System.Drawing.Point(0, 0);
                    objNext1040Form.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNext1040Form);
                    this.Dispose();
                }
                else
                {
                    // Check, or "3" failing the test above: the same cleanup runs with
                    // bank_info_ind set to 0, then the summary page opens in "FLOW" mode.
                    XMLConnect.XMLQuery("delete from form_9465");
                    XMLConnect.XMLQuery("update ind_tax_refund_owe set f9465_file_ind='0',bank_info_ind='0'");
                    if (XMLConnect.XMLQuery("select f2159_payrol_ded_agreeID from f2159_payrol_ded_agree").Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("delete from f2159_incdes_paymt_elrevan");
                        XMLConnect.XMLQuery("delete from f2159_payrol_ded_agree");
                    }
                    
                    JALVOTIXFedF1040XPDFSummary objf1040xaSum = new JALVOTIXFedF1040XPDFSummary("FLOW");
                    // Placed at (1,2) with no Dock, unlike the other next pages.
                    objf1040xaSum.Location = new System.Drawing.Point(1, 2);
                    
                    this.Parent.Controls.Add(objf1040xaSum);
                    this.Dispose();
                }
            }
            // Runs whether or not the page moved on.
            objDBConnect.ForceDBClose();
        }//End of CmdJALVOTIXSaveandContinue_Click Function.

        /// <summary>
        /// VerifyAndSaveCustomerInfo function check the user entered info for validation and saving.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // A single update is built. Quotes in the value are doubled, no selection saves '0',
            // and pay_credit_subtype is always emptied.
            string strQUE = "update ind_payments set ";

            if (rdoPayCreditInd.CheckedIndex != -1)
            {
                    strQUE = strQUE + "pay_credit_ind='" + rdoPayCreditInd.Value.ToString().Replace("'", "''") + "',pay_credit_subtype=''";
            }
            else
                strQUE = strQUE + "pay_credit_ind='0',pay_credit_subtype=''";

            XMLConnect.XMLQuery(strQUE);
            // Clears a leftover back flag so a later Dispose does not treat this as back
            // navigation.
            BraneNo.gblnIsBackClicked = false;
            objDBConnect.ForceDBClose();
        }//End of function.

        /// <summary>
        /// function to save form
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu save behaves exactly like the Save and Continue button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// function to go back to a different state from the context menu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item always exists, so permission is checked again here.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }                        
        }

        /// <summary>
        /// ApplyTheme()
        /// </summary>
        public void ApplyTheme() {
            // Only a non-default theme recolors the header and the button gradient; the default
            // keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                this.lblFedTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose method frees the GUI and all other controls and components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or by closing saves first. The link flag is false
            // during the save and restored afterwards, so anything reading it during the save sees
            // false.
            if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is needed only when closing, or when a link is used with an error pending.
            // The link flag is consumed here.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {

                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();

                    // Once the user is allowed past the warning, the error is dropped and disposal
                    // can go ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards the error.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;

            }//End of if.

            // The error state is mirrored into the global flag for the caller that started the
            // navigation.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error pending, nothing is disposed, so the control remains in place.
            if (blnErrFlag == false)
            {
                if (disposing)
                    if (components != null)
                        components.Dispose();

                base.Dispose(disposing);
            }//End of if.
        }//End of Dispose.

        /// <summary>
        /// Generated Windows Form Designer support Code
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed1040xPaymentQues));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedTaxSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblStimulusNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 198;
            // 
            // lblFedTaxSummary
            // 
            this.lblFedTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblFedTaxSummary.Name = "lblFedTaxSummary";
            this.lblFedTaxSummary.Size = new System.Drawing.Size(342, 14);
            this.lblFedTaxSummary.TabIndex = 197;
            this.lblFedTaxSummary.Text = "Form 1040x - Payment Methods";
            this.lblFedTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 323);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.CheckedIndex = 0;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " I will pay with a check to the IRS directly by Mail. ";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Electronic Funds Withdrawl by IRS. ";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance4;
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Installment Agreement Request / Online Payment Agreement.";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoPayCreditInd.ItemSpacingHorizontal = 20;
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(10, 43);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(381, 77);
            this.rdoPayCreditInd.TabIndex = 1;
            this.rdoPayCreditInd.Text = " I will pay with a check to the IRS directly by Mail. ";
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblStimulusNote
            // 
            this.lblStimulusNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStimulusNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStimulusNote.ForeColor = System.Drawing.Color.Red;
            this.lblStimulusNote.Location = new System.Drawing.Point(7, 114);
            this.lblStimulusNote.Name = "lblStimulusNote";
            this.lblStimulusNote.Size = new System.Drawing.Size(561, 58);
            this.lblStimulusNote.TabIndex = 539;
            this.lblStimulusNote.Text = resources.GetString("lblStimulusNote.Text");
            this.lblStimulusNote.Visible = false;
            // 
            // JALVOTIXFed1040xPaymentQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblStimulusNote);
            this.Controls.Add(this.rdoPayCreditInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedTaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed1040xPaymentQues";
            this.Size = new System.Drawing.Size(601, 369);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            this.ResumeLayout(false);

        }//End InitializeComponent
    }
}
