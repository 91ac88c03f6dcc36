/*
 * Loads the original-return figures of Form 1040X into three amount boxes and a Yes/No choice,
 * saves them on Save & Continue, and then replaces itself in the parent with the next screen. The
 * constructor reads ind_1040X and auth_access once. The blnErrFlag field links
 * VerifyAndSaveCustomerInfo to the click handler and to Dispose, which skips the real disposal
 * while the flag is set. Back, Save and the context menu go through the same handlers. Global
 * BraneNo flags tell Dispose whether it was reached by Back, a navigation link or closing the
 * return.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Form 1040X figures of the original return that the 1040X calculation reads from ind_1040X:
    /// the tax paid with the original return (elrevan_tax_pd_org), the overpayment shown on it
    /// (over_payment, asked only when the IRS changed the return or it was prepared elsewhere;
    /// otherwise the calculation takes it from the original return), the part of a new
    /// overpayment to apply to next year's estimated tax (applied_to_nxt_yr) and whether the
    /// exemptions claimed change (exemp_inc_dec_ind), which must be answered. A change leads to
    /// the exemptions screen, else to the explanation of changes.
    /// </summary>
    public class JALVOTIXFedF1040XOldData : UserControl
    {
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo when the Yes/No answer is missing. While it is true,
        /// the click handler stays on this screen and Dispose does not call base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components = null;
        private Label lblMainHead;
        private Label lblHR1;
        private Label lblExempIncDecInd;
        private UltraOptionSet rdoExempIncDecInd;
        private Label lblTaxPdOrg;
        private JALVOTIXTxtBox txtTaxPdOrg;
        private Label lblOverPayment;
        private JALVOTIXTxtBox txtOverPayment;
        private Label lblAppliedToNxtYr;
        private JALVOTIXTxtBox txtAppliedToNxtYr;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproF1040X;

        public JALVOTIXFedF1040XOldData()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since ApplyTheme recolours controls created there.
            ApplyTheme();

            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Only Save and Back are wired on the shared menu; Delete is disabled because this
            // screen has nothing to delete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Stays 0 when ind_1040X has no row, so the overpayment box is then shown only if
            // auth_access asks for it.
            int intIrsInd = 0;
            DataTable dtF1040X = XMLConnect.XMLQuery("select IRS_ind,elrevan_tax_pd_org,over_payment,applied_to_nxt_yr,exemp_inc_dec_ind from ind_1040X");
            if (dtF1040X.Rows.Count > 0)
            {
                intIrsInd = BraneNo.FormatInt(dtF1040X.Rows[0]["IRS_ind"].ToString().Trim());
                txtTaxPdOrg.JALVOTIXText = BraneNo.FormatAmount(dtF1040X.Rows[0]["elrevan_tax_pd_org"].ToString().Trim()).ToString();
                txtOverPayment.JALVOTIXText = BraneNo.FormatAmount(dtF1040X.Rows[0]["over_payment"].ToString().Trim()).ToString();
                txtAppliedToNxtYr.JALVOTIXText = BraneNo.FormatAmount(dtF1040X.Rows[0]["applied_to_nxt_yr"].ToString().Trim()).ToString();
                string strExempIncDecInd = dtF1040X.Rows[0]["exemp_inc_dec_ind"].ToString().Trim();
                // Any stored value other than "1" or "0", including an empty one, leaves both
                // options unchecked, so the user must answer before saving.
                if (strExempIncDecInd == "1" || strExempIncDecInd == "0")
                {
                    rdoExempIncDecInd.Value = strExempIncDecInd;
                }
            }
            int intOtherSiteAmdInd = 0;
            DataTable dtAuth = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtAuth.Rows.Count > 0)
            {
                intOtherSiteAmdInd = BraneNo.FormatInt(dtAuth.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            // The overpayment label and box show only when IRS_ind or OtherSiteAmdInd is 1. For
            // example, IRS_ind 0 with OtherSiteAmdInd 1 shows them. A hidden box still keeps its
            // loaded value, and VerifyAndSaveCustomerInfo writes that value back unchanged.
            lblOverPayment.Visible = txtOverPayment.Visible = (intIrsInd == 1 || intOtherSiteAmdInd == 1);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the back button's own X position and moves it to the Save button's row.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item only acts while a child control named cmdJALVOTIXBack is visible, so
            // it depends on the button from buildJALVOTIXBackButton having that name.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
                cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the Dispose call below so that Dispose clears blnErrFlag and lets the
            // screen go without validating. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // Element 1 of the retrieved history is taken as the name of the page to rebuild.
            // Nothing is rebuilt when the history is empty or the federal tab changed during Back.
            if (arrHistory.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)SolbeToFlowNav.getEqualPageObject(arrHistory[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            // Disposes this control by looking itself up by name in the parent, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl ucNext;
                // Safe to read here: VerifyAndSaveCustomerInfo has already rejected an unchecked
                // option set. "1" (Yes, exemptions change) leads to the exemptions screen, and "0"
                // leads to the explanation screen.
                if (rdoExempIncDecInd.Value.ToString() == "1")
                {
                    ucNext = new JALVOTIXFedF1040XExemptions();
                }
                else
                {
                    ucNext = new JALVOTIXFedF1040XExplanationInput();
                }
                ucNext.Location = new Point(0, 0);
                ucNext.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucNext);
                // blnErrFlag is false at this point, so the override normally disposes fully
                // unless a navigation-link or closing flag is also set.
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared first so that a previous failed attempt does not block this one. The error
            // mark and background are reset for the same reason.
            blnErrFlag = false;
            errproF1040X.SetError(rdoExempIncDecInd, "");
            rdoExempIncDecInd.Appearance.BackColor = Color.White;
            // Only the Yes/No answer is required. The amounts are saved as FormatAmount returns
            // them, and returning early skips both the update and the history entry.
            if (rdoExempIncDecInd.CheckedIndex == -1)
            {
                errproF1040X.SetError(rdoExempIncDecInd, "Please select Yes or No.");
                rdoExempIncDecInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
                return;
            }
            XMLConnect.XMLQuery("update ind_1040X set "
                + "elrevan_tax_pd_org='" + BraneNo.FormatAmount(txtTaxPdOrg.JALVOTIXText.Trim()) + "'"
                + ",over_payment='" + BraneNo.FormatAmount(txtOverPayment.JALVOTIXText.Trim()) + "'"
                + ",applied_to_nxt_yr='" + BraneNo.FormatAmount(txtAppliedToNxtYr.JALVOTIXText.Trim()) + "'"
                + ",exemp_inc_dec_ind='" + rdoExempIncDecInd.Value + "'");
            // Records this screen in the session history that the Back handler later retrieves by
            // the same name.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolour the heading and the Save button gradient. The
            // default colours come from InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// As on the other 1040X screens: leaving by a navigation link or closing the return
        /// saves first, an input error then asks whether to skip it, and the control stays until
        /// the error is fixed or skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Leaving by a link or closing the return saves first. The link flag is cleared during
            // the save and set again afterwards so that the next check still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing the return, or when a link was used and validation failed, the link
            // flag is consumed here. With an error, the warning dialog may set gblnCanBypassWarn,
            // which drops the error so the screen can be disposed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew alert = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    alert.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back never stops on an input error, whatever the checks above decided.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes the outcome so callers can tell whether this control survived; while the
            // flag is true, nothing is released.
            BraneNo.gblnUserInputErrFlag = blnErrFlag;
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Every amount box sits in the right-hand column at X 440, holds up to 11 characters and
        /// starts at 0. Tab order follows intTabIndex: 1 to 3 here, 4 for the option set and 5 for
        /// Save.
        /// </summary>
        private JALVOTIXTxtBox NewAmountBox(string strName, int intY, int intTabIndex)
        {
            JALVOTIXTxtBox txtAmount = new JALVOTIXTxtBox();
            txtAmount.Font = new Font("Verdana", 9F);
            txtAmount.Location = new Point(440, intY);
            txtAmount.Name = strName;
            txtAmount.JALVOTIXInitialValue = InitialValueType.Zero;
            txtAmount.JALVOTIXMaxlength = 11;
            txtAmount.JALVOTIXText = "0";
            txtAmount.JALVOTIXTextBoxType = TextBoxType.Amount;
            txtAmount.Size = new Size(120, 19);
            txtAmount.TabIndex = intTabIndex;
            return txtAmount;
        }

        /// <summary>
        /// Question labels are 410 wide starting at X 15, so they end at 425, before the input
        /// column at 440. Each label's Y is 4 above its box's.
        /// </summary>
        private Label NewQuestionLabel(string strName, string strText, int intY, int intHeight)
        {
            Label lblQuestion = new Label();
            lblQuestion.BackColor = Color.WhiteSmoke;
            lblQuestion.Font = new Font("Verdana", 8.25F);
            lblQuestion.Location = new Point(15, intY);
            lblQuestion.Name = strName;
            lblQuestion.Size = new Size(410, intHeight);
            lblQuestion.Text = strText;
            return lblQuestion;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMainHead = new Label();
            this.lblHR1 = new Label();
            this.rdoExempIncDecInd = new UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errproF1040X = new ErrorProvider(this.components);
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(500, 15);
            this.lblMainHead.Text = "Amended Return (Form 1040X) - Original Return";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            // 
            // amounts
            // 
            this.lblTaxPdOrg = NewQuestionLabel("lblTaxPdOrg", "Amount paid with your original return, plus additional tax paid after it was filed", 40, 32);
            this.txtTaxPdOrg = NewAmountBox("txtTaxPdOrg", 44, 1);
            this.lblOverPayment = NewQuestionLabel("lblOverPayment", "Overpayment, if any, as shown on your original return or as previously adjusted by the IRS", 85, 32);
            this.txtOverPayment = NewAmountBox("txtOverPayment", 89, 2);
            this.lblAppliedToNxtYr = NewQuestionLabel("lblAppliedToNxtYr", "Amount of any new overpayment you want applied to next year's estimated tax", 130, 32);
            this.txtAppliedToNxtYr = NewAmountBox("txtAppliedToNxtYr", 134, 3);
            // 
            // rdoExempIncDecInd
            // 
            this.lblExempIncDecInd = NewQuestionLabel("lblExempIncDecInd", "Are you changing the number of exemptions (you, your spouse or your dependents) claimed on your original return?", 175, 32);
            this.rdoExempIncDecInd.BorderStyle = UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoExempIncDecInd.Items.AddRange(new ValueListItem[] { valueListItem1, valueListItem2 });
            this.rdoExempIncDecInd.ItemSpacingHorizontal = 20;
            this.rdoExempIncDecInd.Location = new Point(440, 179);
            this.rdoExempIncDecInd.Name = "rdoExempIncDecInd";
            this.rdoExempIncDecInd.Size = new Size(120, 20);
            this.rdoExempIncDecInd.TabIndex = 4;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.GlassTop50;
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALVOTIXFedF1040XOldData
            // 
            this.BackColor = Color.White;
            this.Controls.AddRange(new Control[] { this.lblMainHead, this.lblHR1, this.lblTaxPdOrg, this.txtTaxPdOrg, this.lblOverPayment,
                this.txtOverPayment, this.lblAppliedToNxtYr, this.txtAppliedToNxtYr, this.lblExempIncDecInd, this.rdoExempIncDecInd,
                this.cmdJALVOTIXSaveandContinue });
            this.Name = "JALVOTIXFedF1040XOldData";
            this.Size = new Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
