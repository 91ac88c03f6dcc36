/*
 * A Windows Forms screen that shows two federal income amounts read from the va_760py_income table
 * and lets the user enter the Virginia-source part of each. The constructor loads the federal and
 * Virginia values through XMLConnect.XMLQuery. It shows a row only when its federal amount is
 * positive, and moves the obligation row up when the lump-sum row is hidden. ValidateInputs checks
 * each entry against its federal amount and records the result in blnErrFlag, which the save path,
 * the navigation handlers and the Dispose override all read. Saving writes both values back,
 * records the screen in session history, and then swaps this control for the deduction screen in
 * the same parent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VA
{
    public class OLTSTVANonresincome : UserControl
    {
        #region Variable declarations

        string strSqlQuery;
        private Label lblHR1;
        private Label lblNonresiHeading;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtvaOblicaInc;
        private Label lblFedOblicaInc;
        private Label lblObligationInc;
        private JALVOTIXTxtBox txtvaLumSumdist;
        private Label lblvaIncome;
        private Label lblFederalIncome;
        private Label lblFedLumSumdist;
        private Label lblLumsumdist;
        private Label lblNonResiIncome;
        /// <summary>
        /// Set by ValidateInputs and read by the save click and by Dispose. Dispose clears it when
        /// the user bypasses the warning or when back was clicked.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes 1 only when the federal lump-sum amount is positive. Its only use is to decide
        /// whether the obligation row moves into the empty top slot.
        /// </summary>
        int intLumsumInd = 0;
        private ErrorProvider errproSTVA;
        private Label lblDollar4;
        private Label lblDollar2;
        private Label lblDollar3;
        private Label lblDollar1;
        /// <summary>
        /// Federal amounts parsed with BraneNo.FormatAmount. They stay 0.0 when the query returns
        /// no rows, which hides both rows. ValidateInputs uses them as upper limits.
        /// </summary>
        double dblFedLumpSumDist = 0.0; double dblFedObligationIncome = 0.0;
        private UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before the data loading, because both
        /// of them use the controls it creates.
        /// </summary>
        public OLTSTVANonresincome()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            // The global control and region names set here are passed to JALVOTIXStoreException
            // when a query in the constructor throws.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu fedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = fedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // The menu items are looked up by key. Each lookup expects GenerateIndivContextMenu to
            // have created an item with that exact name.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // This first query runs outside the try block below, so its exceptions are not passed
            // to JALVOTIXStoreException.
            strSqlQuery = "select fed_lump_sum_dist,fed_obligation_income from va_760py_income";
            DataTable dt = XMLConnect.XMLQuery(strSqlQuery);
            // Only the first row is read.
            if (dt.Rows.Count > 0)
            {
                dblFedLumpSumDist = BraneNo.FormatAmount(dt.Rows[0]["fed_lump_sum_dist"].ToString());
                dblFedObligationIncome = BraneNo.FormatAmount(dt.Rows[0]["fed_obligation_income"].ToString());
            }
            // The label shows the parsed number, not the raw column text. ValidateInputs parses it
            // again with FormatDouble to decide whether a row needs checking.
            lblFedLumSumdist.Text = Convert.ToString(dblFedLumpSumDist);
            lblFedOblicaInc.Text = Convert.ToString(dblFedObligationIncome);

            // The handler is attached to the inner txtData box. ValidateTextOnLostFocus uses that
            // box's Parent name to choose which field to validate.
            this.txtvaLumSumdist.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtvaOblicaInc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);


            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                strSqlQuery = "select va_lump_sum_dist,va_obligation_income from va_760py_income";
                dt = XMLConnect.XMLQuery(strSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    this.txtvaLumSumdist.JALVOTIXText = dt.Rows[0]["va_lump_sum_dist"].ToString();
                    this.txtvaOblicaInc.JALVOTIXText = dt.Rows[0]["va_obligation_income"].ToString();
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            // ValidateInputs treats an empty string as an error. Without this default, a blank
            // stored value would fail at the first save.
            if (txtvaLumSumdist.JALVOTIXText.Trim() == "")
                txtvaLumSumdist.JALVOTIXText = "0";
            if (txtvaOblicaInc.JALVOTIXText.Trim() == "")
                txtvaOblicaInc.JALVOTIXText = "0";

            // Example: a federal lump sum of 1500 shows the row and sets intLumsumInd to 1. A
            // value of 0 hides the label, the text box and both dollar signs.
            if (dblFedLumpSumDist > 0) 
            {
                intLumsumInd = 1;
                lblLumsumdist.Visible = true;
                lblFedLumSumdist.Visible = true;
                txtvaLumSumdist.Visible = true;
                lblDollar1.Visible = true;
                lblDollar2.Visible = true;
            }
            else
            {
                lblLumsumdist.Visible = false;
                lblFedLumSumdist.Visible = false;
                txtvaLumSumdist.Visible = false;
                lblDollar1.Visible = false;
                lblDollar2.Visible = false;
            }
            if (dblFedObligationIncome > 0)
            {
                lblObligationInc.Visible = true;
                lblFedOblicaInc.Visible = true;
                txtvaOblicaInc.Visible = true;
                lblDollar3.Visible = true;
                lblDollar4.Visible = true;
                // With the lump-sum row hidden, the obligation row moves from y 90/89 to y 86/83.
                // This places it close to where the lump-sum row sits at 65/62.
                if (intLumsumInd == 0)
                {
                    lblObligationInc.Location = new Point(15, 86);
                    lblFedOblicaInc.Location = new Point(333, 86);
                    txtvaOblicaInc.Location = new Point(460, 83);
                    lblDollar3.Location = new Point(320, 86);
                    lblDollar4.Location = new Point(446, 86);
                }
            }
            else
            {
                lblObligationInc.Visible = false;
                lblFedOblicaInc.Visible = false;
                txtvaOblicaInc.Visible = false;
                lblDollar3.Visible = false;
                lblDollar4.Visible = false;
            }
            //back btn which is not persistent
            if (BraneNo.canShowBackButton("VA"))
            {
                // The back button exists only when canShowBackButton("VA") is true here. It is
                // lined up vertically with Save and routed to cmdJALVOTIXBack_Click.
                UltraButton returnBtn = BraneNo.buildJALVOTIXBackButton();
                returnBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                returnBtn.Location = new Point(returnBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(returnBtn);
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast expects the sender to be the inner TextBox of a JALVOTIXTxtBox. Its
                // Parent.Name, txtvaLumSumdist or txtvaOblicaInc, matches the names that
                // ValidateInputs tests.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next screen is built only when validation left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTVADeduction objDeduction = new OLTSTVADeduction();
                objDeduction.Location = new Point(0, 1);
                objDeduction.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objDeduction);
                // The control is found by the name set in InitializeComponent. Disposing it runs
                // the Dispose override below, which can save again depending on the global flags.
                this.Parent.Controls["OLTSTVANonresincome"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" checks every visible row and resets blnErrFlag first.
            ValidateInputs("ALL");
            StringBuilder strSQLQuery = new StringBuilder(50);
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // The statement has no row filter, so it sets both columns on every row of
                    // va_760py_income. The constructor reads back only the first row. Both amounts
                    // pass through FormatDouble before they are placed in the text.
                    strSQLQuery.Append("update va_760py_income set ");
                    strSQLQuery.Append(" va_lump_sum_dist='" + BraneNo.FormatDouble(txtvaLumSumdist.JALVOTIXText) + "'");
                    strSQLQuery.Append(", va_obligation_income='" + BraneNo.FormatDouble(txtvaOblicaInc.JALVOTIXText)  + "'");
                    XMLConnect.XMLQuery(strSQLQuery.ToString());
                    // The "INSERT" entry added here is what the back handler later retrieves with
                    // "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                    CalculateRefundMeter();
                }
                catch (Exception x)
                {
                    // An exception here is only logged. blnErrFlag stays false, so the save click
                    // still moves on to the deduction screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, x.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call. A single-field check that passes therefore clears
            // an error that an earlier check found on the other field.
            blnErrFlag = false;
            // The check runs only when the federal label is positive, so hidden rows are never
            // validated.
            if (BraneNo.FormatDouble(lblFedLumSumdist.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtvaLumSumdist")
                {
                    // The previous error mark is cleared first, so a corrected value loses its
                    // highlight and message.
                    txtvaLumSumdist.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtvaLumSumdist, "");
                    txtvaLumSumdist.JALVOTIXErrorFlag = 0;
                    // Example: with a federal amount of 1000, an entry of 1200 fails because 1000
                    // < 1200. An entry of exactly 1000 passes, and an empty entry fails.
                    if (txtvaLumSumdist.JALVOTIXText == "" || dblFedLumpSumDist < BraneNo.FormatAmount(txtvaLumSumdist.JALVOTIXText))
                    {

                        errproSTVA.SetError(txtvaLumSumdist, "VA Lump-sum distributions or accumulation distributions should not greater than Federal Income.");
                        txtvaLumSumdist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtvaLumSumdist.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (BraneNo.FormatDouble(lblFedOblicaInc.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtvaOblicaInc")
                {
                    txtvaOblicaInc.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtvaOblicaInc, "");
                    txtvaOblicaInc.JALVOTIXErrorFlag = 0;
                    if (txtvaOblicaInc.JALVOTIXText == "" || dblFedObligationIncome < BraneNo.FormatAmount(txtvaOblicaInc.JALVOTIXText))
                    {

                        errproSTVA.SetError(txtvaOblicaInc, "VA Interest on Obligation Income should not greater than Federal Income.");
                        txtvaOblicaInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        txtvaOblicaInc.JALVOTIXErrorFlag = 1;
                    }
                }
            }
        }

        // back button on click method
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag to clear blnErrFlag, so leaving by back is not blocked by
            // field errors.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history is used as the key for the page to show. With an
            // empty array, no page is added.
            string[] stackHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (stackHistory.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl ctrlName = (UserControl)OLTSTVAFlowNav.getEqualPageObject(stackHistory[1]);
                ctrlName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlName);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is not disposed here. Dispose
            // resets that flag on entry and calls this handler if the flag is true again later.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        //link help at right top 'page help'
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strErrMsg = "";
            // The help topic comes from the Tag of the active control, or else from its parent's
            // Tag. A Tag can hold several topics separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strErrMsg = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strErrMsg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strErrMsg != "")
                {
                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    //split # and fill it into the dataTable pass it to frmHelpShow
                    if (strErrMsg.IndexOf('#') != -1)
                    {
                        // Example: a Tag of "A#B" produces two FileName rows, "A" and "B".
                        string[] strSplitted = strErrMsg.Split('#');
                        for (int i = 0; i < strSplitted.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strSplitted[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strErrMsg });
                    // The dialog is modal, so control returns only after it closes.
                    frmHelpShow help = new frmHelpShow("VA", dt);
                    help.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the button raises LostFocus on a text box that had focus. That text
            // box's validation then runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {

                // Uses the same condition as the constructor, which is the only place the back
                // button is added; the lookup depends on the builder naming it "cmdJALVOTIXBack".
                UltraButton btnReturn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnReturn.Focus();
                cmdJALVOTIXBack_Click(btnReturn, e);
            }
        }
        //by default point the user to indiv faq topic
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ table and one selected entry. That entry is the same value
            // stored in both text boxes' Tag.
            frmHelpShow help = new frmHelpShow("VA", getAllFAQInfo(),"1251217");
            help.ShowDialog();
        }
        //passing all faq values to be shown in the faq dll
        private DataTable getAllFAQInfo()
        {
            // Builds one FileName column with 43 rows, in the order they are added, for
            // frmHelpShow.
            System.Data.DataTable dt = new DataTable();
            dt.Columns.Add("FileName");            
            dt.Rows.Add(new object[] { "1251026" });
            dt.Rows.Add(new object[] { "1251027"  });
            dt.Rows.Add(new object[] { "1251028" });
            dt.Rows.Add(new object[] { "1251029" });
            dt.Rows.Add(new object[] { "1251030" });
            dt.Rows.Add(new object[] { "1251031" });
            dt.Rows.Add(new object[] { "1251032" });
            dt.Rows.Add(new object[] { "1251033" });
            dt.Rows.Add(new object[] { "1251034" });
            dt.Rows.Add(new object[] { "1251035" });
            dt.Rows.Add(new object[] { "1251036" });
            dt.Rows.Add(new object[] { "1251037" });
            dt.Rows.Add(new object[] { "1251038" });
            dt.Rows.Add(new object[] { "1251039" });
            dt.Rows.Add(new object[] { "1251040" });
            dt.Rows.Add(new object[] { "1251190" });
            dt.Rows.Add(new object[] { "1251191" });
            dt.Rows.Add(new object[] { "1251192" });
            dt.Rows.Add(new object[] { "1251193" });
            dt.Rows.Add(new object[] { "1251194" });
            dt.Rows.Add(new object[] { "1251195" });
            dt.Rows.Add(new object[] { "1251196" });
            dt.Rows.Add(new object[] { "1251197" });
            dt.Rows.Add(new object[] { "1251198" });
            dt.Rows.Add(new object[] { "1251199" });
            dt.Rows.Add(new object[] { "1251200" });
            dt.Rows.Add(new object[] { "1251201" });
            dt.Rows.Add(new object[] { "1251202" });
            dt.Rows.Add(new object[] { "1251203" });
            dt.Rows.Add(new object[] { "1251204" });
            dt.Rows.Add(new object[] { "1251205" });
            dt.Rows.Add(new object[] { "1251206" });
            dt.Rows.Add(new object[] { "1251207" });
            dt.Rows.Add(new object[] { "1251208" });
            dt.Rows.Add(new object[] { "1251209" });
            dt.Rows.Add(new object[] { "1251210" });
            dt.Rows.Add(new object[] { "1251211" });
            dt.Rows.Add(new object[] { "1251212" });
            dt.Rows.Add(new object[] { "1251213" });
            dt.Rows.Add(new object[] { "1251214" });
            dt.Rows.Add(new object[] { "1251215" });
            dt.Rows.Add(new object[] { "1251216" });
            dt.Rows.Add(new object[] { "1251217" });
            return dt;
        }
        //call for refund meter calculation
        private void CalculateRefundMeter()
        {
           // Moves the control named lblRefundMeterEvent on the great-grandparent to (400, 23).
           // This needs three ancestor levels, and that control must exist.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //overriding dispose method if any changes were made on the screen.
        protected override void Dispose(bool disposing)
        {

            // Reset on entry. Any true value seen at the later checks is set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on a tab change, a navigation link or a closing return. gblnIsNaviLinkClicked
            // is cleared during the save and then set true, so after this block it is true even
            // when only the tab-change flag started it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //used on the state tab change
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            // With errors, the warning dialog decides whether they are bypassed through
            // gblnCanBypassWarn. Without errors, that bypass flag is simply set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    //WARNING FOUND, DO YOU WANT TO CONTINUE?
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving by back never keeps the error state.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
           // Publishes the final error state for other screens to read.
           if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // Records the tax summary page in session history, then runs the back handler with a
            // dummy sender.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains. With an
            // error, this control stays alive in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        //new theme
        public void ApplyTheme()
        {
            // Only a non-default theme recolors the heading, the Save gradient and the three
            // column headers. The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNonresiHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblvaIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFederalIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNonResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
              
            }
        }

        #region Designer generated code	
        /// <summary>
        /// Designer layout. Both entry boxes are decimal fields limited to 11 characters and share
        /// the same help Tag. The obligation box starts at y 89, and the constructor may move it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNonresiHeading = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtvaOblicaInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedOblicaInc = new System.Windows.Forms.Label();
            this.lblObligationInc = new System.Windows.Forms.Label();
            this.txtvaLumSumdist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblvaIncome = new System.Windows.Forms.Label();
            this.lblFederalIncome = new System.Windows.Forms.Label();
            this.lblFedLumSumdist = new System.Windows.Forms.Label();
            this.lblLumsumdist = new System.Windows.Forms.Label();
            this.lblNonResiIncome = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 163;
            // 
            // lblNonresiHeading
            // 
            this.lblNonresiHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonresiHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonresiHeading.Location = new System.Drawing.Point(5, 5);
            this.lblNonresiHeading.Name = "lblNonresiHeading";
            this.lblNonresiHeading.Size = new System.Drawing.Size(337, 14);
            this.lblNonresiHeading.TabIndex = 162;
            this.lblNonresiHeading.Text = "Non Resident Allocation Percentage Schedule ";
            this.lblNonresiHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtvaOblicaInc
            // 
            this.txtvaOblicaInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvaOblicaInc.Location = new System.Drawing.Point(460, 89);
            this.txtvaOblicaInc.Name = "txtvaOblicaInc";
            this.txtvaOblicaInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtvaOblicaInc.JALVOTIXErrorFlag = 0;
            this.txtvaOblicaInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_Numeric;
            this.txtvaOblicaInc.JALVOTIXMaxlength = 11;
            this.txtvaOblicaInc.JALVOTIXReadOnly = false;
            this.txtvaOblicaInc.JALVOTIXShowAsLabel = false;
            this.txtvaOblicaInc.JALVOTIXText = "0";
            this.txtvaOblicaInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvaOblicaInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtvaOblicaInc.JALVOTIXUpperCase = false;
            this.txtvaOblicaInc.Size = new System.Drawing.Size(105, 19);
            this.txtvaOblicaInc.TabIndex = 1;
            this.txtvaOblicaInc.Tag = "1251217";
            // 
            // lblFedOblicaInc
            // 
            this.lblFedOblicaInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOblicaInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOblicaInc.Location = new System.Drawing.Point(333, 90);
            this.lblFedOblicaInc.Name = "lblFedOblicaInc";
            this.lblFedOblicaInc.Size = new System.Drawing.Size(107, 14);
            this.lblFedOblicaInc.TabIndex = 172;
            this.lblFedOblicaInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblObligationInc
            // 
            this.lblObligationInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblObligationInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObligationInc.Location = new System.Drawing.Point(15, 90);
            this.lblObligationInc.Name = "lblObligationInc";
            this.lblObligationInc.Size = new System.Drawing.Size(302, 14);
            this.lblObligationInc.TabIndex = 171;
            this.lblObligationInc.Text = "Interest on obligations of other states";
            this.lblObligationInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtvaLumSumdist
            // 
            this.txtvaLumSumdist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvaLumSumdist.Location = new System.Drawing.Point(460, 62);
            this.txtvaLumSumdist.Name = "txtvaLumSumdist";
            this.txtvaLumSumdist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtvaLumSumdist.JALVOTIXErrorFlag = 0;
            this.txtvaLumSumdist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_Numeric;
            this.txtvaLumSumdist.JALVOTIXMaxlength = 11;
            this.txtvaLumSumdist.JALVOTIXReadOnly = false;
            this.txtvaLumSumdist.JALVOTIXShowAsLabel = false;
            this.txtvaLumSumdist.JALVOTIXText = "0";
            this.txtvaLumSumdist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvaLumSumdist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtvaLumSumdist.JALVOTIXUpperCase = false;
            this.txtvaLumSumdist.Size = new System.Drawing.Size(105, 19);
            this.txtvaLumSumdist.TabIndex = 0;
            this.txtvaLumSumdist.Tag = "1251217";
            // 
            // lblvaIncome
            // 
            this.lblvaIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblvaIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblvaIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblvaIncome.Location = new System.Drawing.Point(451, 40);
            this.lblvaIncome.Name = "lblvaIncome";
            this.lblvaIncome.Size = new System.Drawing.Size(122, 14);
            this.lblvaIncome.TabIndex = 169;
            this.lblvaIncome.Text = "Virginia Sources";
            this.lblvaIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFederalIncome
            // 
            this.lblFederalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFederalIncome.Location = new System.Drawing.Point(330, 40);
            this.lblFederalIncome.Name = "lblFederalIncome";
            this.lblFederalIncome.Size = new System.Drawing.Size(110, 14);
            this.lblFederalIncome.TabIndex = 168;
            this.lblFederalIncome.Text = "All Sources ";
            this.lblFederalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedLumSumdist
            // 
            this.lblFedLumSumdist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedLumSumdist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedLumSumdist.Location = new System.Drawing.Point(333, 65);
            this.lblFedLumSumdist.Name = "lblFedLumSumdist";
            this.lblFedLumSumdist.Size = new System.Drawing.Size(107, 14);
            this.lblFedLumSumdist.TabIndex = 167;
            this.lblFedLumSumdist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLumsumdist
            // 
            this.lblLumsumdist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLumsumdist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLumsumdist.Location = new System.Drawing.Point(15, 65);
            this.lblLumsumdist.Name = "lblLumsumdist";
            this.lblLumsumdist.Size = new System.Drawing.Size(302, 14);
            this.lblLumsumdist.TabIndex = 166;
            this.lblLumsumdist.Text = "Lump-sum distributions/accumulation distributions";
            this.lblLumsumdist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonResiIncome
            // 
            this.lblNonResiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonResiIncome.Location = new System.Drawing.Point(15, 40);
            this.lblNonResiIncome.Name = "lblNonResiIncome";
            this.lblNonResiIncome.Size = new System.Drawing.Size(302, 14);
            this.lblNonResiIncome.TabIndex = 165;
            this.lblNonResiIncome.Text = "Type of Income";
            this.lblNonResiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(320, 65);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(14, 14);
            this.lblDollar1.TabIndex = 174;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(320, 90);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(14, 14);
            this.lblDollar3.TabIndex = 175;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(446, 65);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(14, 14);
            this.lblDollar2.TabIndex = 176;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(446, 90);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(14, 14);
            this.lblDollar4.TabIndex = 177;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance18;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTVANonresincome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtvaOblicaInc);
            this.Controls.Add(this.lblFedOblicaInc);
            this.Controls.Add(this.lblObligationInc);
            this.Controls.Add(this.txtvaLumSumdist);
            this.Controls.Add(this.lblvaIncome);
            this.Controls.Add(this.lblFederalIncome);
            this.Controls.Add(this.lblFedLumSumdist);
            this.Controls.Add(this.lblLumsumdist);
            this.Controls.Add(this.lblNonResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNonresiHeading);
            this.Name = "OLTSTVANonresincome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
