/*
 * A WinForms page that loads stored addition amounts from the oh_schd_A table into its amount
 * boxes, shows the 1099-INT tax-exempt interest from ind_income as a note, and writes the boxes
 * back with an update query. Save & Continue, its context-menu twin and the optional back button
 * may each end by disposing the page. The Dispose override is where saving, warnings and
 * navigation decisions meet. These steps share the blnErrFlag field with each other and many
 * BraneNo flags with the rest of the program, so which flags are set before Dispose runs decides
 * what happens. The page stays alive while an error remains, because base disposal is skipped
 * then.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.ComponentModel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Class representing the Ixletec Schedule of Adjustments - Additions page.
    /// </summary>
    public class OLTSTOHAdditions : UserControl
    {
        /// <summary>
        /// Set only by the catch in VerifyAndSaveCustomerInfo. It is cleared by ValidateInputs at
        /// the start of each save, and by Dispose on back navigation or a bypassed warning. Dispose
        /// reads it to decide whether the page is really torn down.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for both constructor queries; only row 0 of each result is read.
        /// </summary>
        DataTable ResDataIncome;
        /// <summary>
        /// Holds first the select and later the update statement; it is rebuilt from scratch each
        /// time, so no text carries over.
        /// </summary>
        string strClause = "";
        /// <summary>
        /// Set in VerifyAndSaveCustomerInfo just before the update is built, and written to the
        /// oh_dep_exp_adj column.
        /// </summary>
        double oh_dep_exp_adj = 0;
        /// <summary>
        /// Stays 0 when ind_income has no rows, so the note then reads $0.
        /// </summary>
        double tax_exempt_int = 0;

        public OLTSTOHAdditions()
        {
            // InitializeComponent must come first, because ApplyTheme and the loads below touch
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Passed to BraneNo.JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            // These override the designer's 601 x 474 size; AutoScroll lets the shorter height
            // scroll down to the save button at y 428.
            this.Height = 452;
            this.Width = 601;

            JALVOTIXFedContextMenu jalvotixFedContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivContextMenu = jalvotixFedContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;
            // Items are looked up by key, so the generated menu must contain each key used here
            // and below, or the lookup returns null.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Disable Import Delete Feature

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            strClause = "select oh_add_pt_ent_addbk,oh_tax_paid_oth_state,oh_fed_int_div_st_tax,oh_reim_col_tut_exp_fee_ded,oh_loss_sal_disp,oh_non_med_withdrawl,";
            strClause += "oh_reim_pre_ded,oh_lum_sum_inc_adj,oh_tot_IRS168k_bon_dep_exp,oh_misc_fed_inc,oh_ine_hm_buy_wt_elrevan from oh_schd_A";
            ResDataIncome = XMLConnect.XMLQuery(strClause);
            // With no saved row, the boxes keep the designer's "0" default.
            if (ResDataIncome.Rows.Count > 0)
            {
                txtOhAddPtEntAddbk.JALVOTIXText = ResDataIncome.Rows[0]["oh_add_pt_ent_addbk"].ToString();
                txtOhTaxPaidOthState.JALVOTIXText = ResDataIncome.Rows[0]["oh_tax_paid_oth_state"].ToString();
                txtOhFedIntDivStTax.JALVOTIXText = ResDataIncome.Rows[0]["oh_fed_int_div_st_tax"].ToString();
                txtOhReimColTutExpFeeDed.JALVOTIXText = ResDataIncome.Rows[0]["oh_reim_col_tut_exp_fee_ded"].ToString();
                txtOhLossSalDisp.JALVOTIXText = ResDataIncome.Rows[0]["oh_loss_sal_disp"].ToString();
                txtOhReimPreDed.JALVOTIXText = ResDataIncome.Rows[0]["oh_reim_pre_ded"].ToString();
                txtMiscFedAdd.JALVOTIXText = ResDataIncome.Rows[0]["oh_misc_fed_inc"].ToString();
                txtOhTotIRS168kBonDepExp.JALVOTIXText = ResDataIncome.Rows[0]["oh_tot_IRS168k_bon_dep_exp"].ToString();
                txtOhIneHmBuyWtElrevan.JALVOTIXText = ResDataIncome.Rows[0]["oh_ine_hm_buy_wt_elrevan"].ToString();
            }
            //Fetching the 1099-INT tax exempt interest stored in the ind_income table for the line note.
            ResDataIncome = XMLConnect.XMLQuery("SELECT tax_exempt_int FROM ind_income");
            if (ResDataIncome.Rows.Count > 0)
            {
                tax_exempt_int = BraneNo.FormatAmount(ResDataIncome.Rows[0]["tax_exempt_int"].ToString());
            }
            // The double is appended with its default current-culture text, so 1200 shows as $1200
            // with no grouping or cents.
            lblLn33aNote.Text = "Note: Form 1099-INT federal tax exemption is $" + tax_exempt_int ;

            // The back button is built only when BraneNo allows it for "OH";
            // JALVOTIXBackButton_ContextMenu checks the same call before looking the button up.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X but takes the save button's Y, so the two sit on one
                // row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Back button click event to unload the current state page and load the Previous state page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before Dispose so the Dispose override clears blnErrFlag and this page is torn
            // down even after a failed save.
            BraneNo.gblnIsBackClicked = true;
            string[] ret = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // ret[1] is taken as the previous page's name. getEqualPageObject builds that page,
            // which is docked and added to the parent before this one goes away. This is skipped
            // when the state tab changed during back navigation.
            if (ret.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(ret[1], "");
                ucControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucControl);
            }
            // While a block event is pending, neither Dispose nor the flag reset runs here;
            // Dispose's own block-event path clears gblnIsBackClicked after calling this method.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }           
        }
        /// <summary>
        /// Save and continue button click event to verify the user inputs and after successful validation unload the current state and load the next state page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The next page is built only after a clean save; on error this page stays in place.
            if (!blnErrFlag)
            {
                OLTSTOHOtherDeductions branoLioOtherDeductions = new OLTSTOHOtherDeductions();
                branoLioOtherDeductions.Location = new System.Drawing.Point(1, 2);

                BraneNo.mblnStateTabChange = true;

                // The next page must join the parent before this page is disposed, because
                // disposal removes this page from the parent and this.Parent would no longer reach
                // the container.
                this.Parent.Controls.Add(branoLioOtherDeductions);

                // The lookup relies on the Name set in InitializeComponent; the Dispose override
                // runs here.
                this.Parent.Controls["OLTSTOHAdditions"].Dispose();
            }
        }
        /// <summary>
        /// Function to save customer information to XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is reset before saving, so a failure from an earlier attempt does not block
            // this one.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // This region name is passed to JALVOTIXStoreException if any later step throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // *** Calculate inputs  ***

                    oh_dep_exp_adj = (0) * BraneNo.FormatAmount(txtOhTotIRS168kBonDepExp.JALVOTIXText);

                    oh_dep_exp_adj = BraneNo.JALVOTIXRound(oh_dep_exp_adj);

                    // *** SAVE OTHER INPUT FIELDS ***
                    strClause = "update oh_schd_A set ";
                    // Each amount passes through ToQueryAmount, so the SQL text holds a plain
                    // invariant number. The set list has no where clause, so every oh_schd_A row
                    // receives these values.
                    strClause += "oh_add_pt_ent_addbk=" + ToQueryAmount(txtOhAddPtEntAddbk.JALVOTIXText);
                    strClause += ",oh_tax_paid_oth_state=" + ToQueryAmount(txtOhTaxPaidOthState.JALVOTIXText);
                    strClause += ",oh_fed_int_div_st_tax=" + ToQueryAmount(txtOhFedIntDivStTax.JALVOTIXText);
                    strClause += ",oh_loss_sal_disp=" + ToQueryAmount(txtOhLossSalDisp.JALVOTIXText);
                    strClause += ",oh_reim_col_tut_exp_fee_ded=" + ToQueryAmount(txtOhReimColTutExpFeeDed.JALVOTIXText);
                    strClause += ",oh_reim_pre_ded=" + ToQueryAmount(txtOhReimPreDed.JALVOTIXText);
                    strClause += ",oh_misc_fed_inc=" + ToQueryAmount(txtMiscFedAdd.JALVOTIXText);
                    strClause += ",oh_tot_IRS168k_bon_dep_exp=" + ToQueryAmount(txtOhTotIRS168kBonDepExp.JALVOTIXText);
                    strClause += ",oh_dep_exp_adj=" + oh_dep_exp_adj;
                    strClause += ",oh_ine_hm_buy_wt_elrevan=" + ToQueryAmount(txtOhIneHmBuyWtElrevan.JALVOTIXText);

                    // An exception from the update jumps to the catch, and neither the refund
                    // meter nor the session history is touched.
                    XMLConnect.XMLQuery(strClause);

                    CalculateRefundMeter();

                    // Adds this page to the "OH" session history only after the update and the
                    // refund-meter step succeeded.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // The flag keeps Save & Continue on this page and lets Dispose show the
                    // warning.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Returns an entered amount as a plain numeric value for the update query
        /// </summary>
        /// <param name="strAmount"></param>
        private string ToQueryAmount(string strAmount)
        {
            // Invariant culture keeps '.' as the decimal separator in the SQL text: a parsed
            // 1234.5 is written as 1234.5 even where the current culture would print 1234,5.
            return BraneNo.FormatAmount(strAmount).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Private utility function to validate user inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // No checks are made and strCheckName is not read, so blnErrFlag only turns true in
            // the catch of VerifyAndSaveCustomerInfo.
            blnErrFlag = false;
        }      
              
        /// <summary>
        /// Context menu help button click event to unload the current state page and load the help dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strLink = "";

            // With no focused control no help is shown. Parent is read when the control has no
            // Tag, so the focused control must be inside the page.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Passing FAQ Tag based on the selected Control. 
                if (this.ActiveControl.Name != "")
                    strLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // strLink stays empty when the chosen Tag is empty, so nothing is shown.
                if (strLink != "")
                {
                    DataTable objFAQTable = new DataTable();
                    objFAQTable.Columns.Add("FileName");

                    // A Tag holding '#' lists several topics: "A#B" gives rows "A" and "B", and a
                    // trailing '#' adds an empty row.
                    if (strLink.IndexOf('#') != -1)
                    {
                        string[] straryFAQ = strLink.Split('#');
                        for (int i = 0; i < straryFAQ.Length; i++)
                        {
                            objFAQTable.Rows.Add(straryFAQ[i]);
                        }
                    }
                    else
                        objFAQTable.Rows.Add(strLink);

                    frmHelpShow helpForm = new frmHelpShow("OH", getAllFAQInfo(), "1001013");
                    helpForm = new frmHelpShow("OH", objFAQTable);
                    helpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the active box's leave and validation events
            // run, so its text is final before the save reads it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is looked up by name, so it must have been built with the name
                // cmdJALVOTIXBack when it was added in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always opens the fixed topic list from getAllFAQInfo, whatever control has focus,
            // unlike the context-menu help.
            NorsaVo.TalviRel.frmHelpShow jalvotixHelp = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHALN2");
            jalvotixHelp.ShowDialog();
        }
       
        private DataTable getAllFAQInfo()
        {
            // A one-column table with a single FileName row, the same shape
            // JALVOTIXHelp_ContextMenu builds from Tags.
            DataTable dtFAQ0A = new DataTable();
            dtFAQ0A.Columns.Add("FileName");
            dtFAQ0A.Rows.Add("1001013");

            return dtFAQ0A;
        }

        /// <summary>
        /// Function to to update the refund meter on state user control
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Three parent levels up must hold a control named lblRefundMeterEvent. A missing link
            // throws inside the try in VerifyAndSaveCustomerInfo and sets blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the title, the save button gradient and the
            // Federal heading; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Label
                this.lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Handling Form close event through RETURN
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Reset before the checks below so a block event can only be raised again by
            // cmdJALVOTIXBack_Click during this same call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Case 1 - Click on some other Form Tab when directly (without saving the page) selected the form through Interview Menu, or closing the return.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi flag is dropped while saving, then set to true whichever of the three
                // flags led here, so the Case 3 test below sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save attempt above, whatever its result.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // Case 2 - Click on Return Button (With no State Forms Selected). So exception encountered to display the error.
            // Case 3 - When directly (without saving the page) selected the form through Interview Menu and click Return Button.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // Shown only with an error. If gblnCanBypassWarn is set after the dialog, the
                    // flag clears and the page is disposed after all.
                    talsaNorNew talsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //Settting Error flag to false when user is Back button navigation.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Case 4 - Click on Landing (Sate Tab Instruction Button) through ExceptionWarningBox. (Here Errflag = False)
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Store Session
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                // The block flag is true at this point, so cmdJALVOTIXBack_Click adds the previous
                // page but skips its own Dispose call, and this method is not re-entered.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                // Published so other code can tell that this page ended with an error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                // With an error left, the whole teardown is skipped: components and base disposal
                // wait, and the control stays in its parent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back click above returned without its own reset, so the reset is done here.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. Each amount box sits at x 463 beside a "$" label at 447 and a caption
        /// at 15. TabIndex fixes the tab order, and each Tag names the help topic that
        /// JALVOTIXHelp_ContextMenu reads; two boxes have an empty Tag.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            lblGeneralInfo = new System.Windows.Forms.Label();
            lblGenHR1 = new System.Windows.Forms.Label();
            txtOhAddPtEntAddbk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhAddPtEntAddbk = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblscroll = new System.Windows.Forms.Label();
            txtOhFedIntDivStTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhFedIntDivStTax = new System.Windows.Forms.Label();
            txtOhReimColTutExpFeeDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhReimColTutExpFeeDed = new System.Windows.Forms.Label();
            txtOhLossSalDisp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhLossSalDisp = new System.Windows.Forms.Label();
            txtOhReimPreDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhReimPreDed = new System.Windows.Forms.Label();
            LblDollar = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            errproSTOH = new System.Windows.Forms.ErrorProvider(components);
            label2 = new System.Windows.Forms.Label();
            txtOhTotIRS168kBonDepExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhTotIRS168kBonDepExp = new System.Windows.Forms.Label();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            lblLn33aNote = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtMiscFedAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtOhTaxPaidOthState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhTaxPaidOthState = new System.Windows.Forms.Label();
            lblSdOhIneHmBuyWtElrevan = new System.Windows.Forms.Label();
            txtOhIneHmBuyWtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhIneHmBuyWtElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfo
            // 
            lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            lblGeneralInfo.Name = "lblGeneralInfo";
            lblGeneralInfo.Size = new System.Drawing.Size(324, 14);
            lblGeneralInfo.TabIndex = 0;
            lblGeneralInfo.Text = "Ixletec Schedule of Adjustments - Additions\r\n";
            lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            lblGenHR1.Location = new System.Drawing.Point(7, 25);
            lblGenHR1.Name = "lblGenHR1";
            lblGenHR1.Size = new System.Drawing.Size(575, 1);
            lblGenHR1.TabIndex = 2;
            // 
            // txtOhAddPtEntAddbk
            // 
            this.txtOhAddPtEntAddbk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhAddPtEntAddbk.Location = new System.Drawing.Point(463, 33);
            this.txtOhAddPtEntAddbk.Name = "txtOhAddPtEntAddbk";
            this.txtOhAddPtEntAddbk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhAddPtEntAddbk.JALVOTIXErrorFlag = 0;
            this.txtOhAddPtEntAddbk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhAddPtEntAddbk.JALVOTIXMaxlength = 11;
            this.txtOhAddPtEntAddbk.JALVOTIXReadOnly = false;
            this.txtOhAddPtEntAddbk.JALVOTIXShowAsLabel = false;
            this.txtOhAddPtEntAddbk.JALVOTIXText = "0";
            this.txtOhAddPtEntAddbk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhAddPtEntAddbk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhAddPtEntAddbk.JALVOTIXUpperCase = true;
            this.txtOhAddPtEntAddbk.Size = new System.Drawing.Size(112, 19);
            this.txtOhAddPtEntAddbk.TabIndex = 5;
            this.txtOhAddPtEntAddbk.Tag = "FAQOHSCHALN2";
            // 
            // lblOhAddPtEntAddbk
            // 
            lblOhAddPtEntAddbk.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhAddPtEntAddbk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhAddPtEntAddbk.Location = new System.Drawing.Point(15, 33);
            lblOhAddPtEntAddbk.Name = "lblOhAddPtEntAddbk";
            lblOhAddPtEntAddbk.Size = new System.Drawing.Size(426, 17);
            lblOhAddPtEntAddbk.TabIndex = 3;
            lblOhAddPtEntAddbk.Text = "Ixletec pass-through entity taxes excluded from federal adjusted gross income";
            lblOhAddPtEntAddbk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 428);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 33;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblscroll
            // 
            lblscroll.BackColor = System.Drawing.Color.Transparent;
            lblscroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblscroll.Location = new System.Drawing.Point(383, 438);
            lblscroll.Name = "lblscroll";
            lblscroll.Size = new System.Drawing.Size(25, 15);
            lblscroll.TabIndex = 32;
            lblscroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhFedIntDivStTax
            // 
            this.txtOhFedIntDivStTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhFedIntDivStTax.Location = new System.Drawing.Point(463, 239);
            this.txtOhFedIntDivStTax.Name = "txtOhFedIntDivStTax";
            this.txtOhFedIntDivStTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhFedIntDivStTax.JALVOTIXErrorFlag = 0;
            this.txtOhFedIntDivStTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhFedIntDivStTax.JALVOTIXMaxlength = 11;
            this.txtOhFedIntDivStTax.JALVOTIXReadOnly = false;
            this.txtOhFedIntDivStTax.JALVOTIXShowAsLabel = false;
            this.txtOhFedIntDivStTax.JALVOTIXText = "0";
            this.txtOhFedIntDivStTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhFedIntDivStTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhFedIntDivStTax.JALVOTIXUpperCase = true;
            this.txtOhFedIntDivStTax.Size = new System.Drawing.Size(112, 19);
            this.txtOhFedIntDivStTax.TabIndex = 27;
            this.txtOhFedIntDivStTax.Tag = "FAQOHSCHALN8";
            // 
            // lblOhFedIntDivStTax
            // 
            lblOhFedIntDivStTax.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhFedIntDivStTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhFedIntDivStTax.Location = new System.Drawing.Point(15, 241);
            lblOhFedIntDivStTax.Name = "lblOhFedIntDivStTax";
            lblOhFedIntDivStTax.Size = new System.Drawing.Size(426, 14);
            lblOhFedIntDivStTax.TabIndex = 25;
            lblOhFedIntDivStTax.Text = "Exempt federal interest and dividends subject to state taxation";
            lblOhFedIntDivStTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhReimColTutExpFeeDed
            // 
            this.txtOhReimColTutExpFeeDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhReimColTutExpFeeDed.Location = new System.Drawing.Point(463, 80);
            this.txtOhReimColTutExpFeeDed.Name = "txtOhReimColTutExpFeeDed";
            this.txtOhReimColTutExpFeeDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhReimColTutExpFeeDed.JALVOTIXErrorFlag = 0;
            this.txtOhReimColTutExpFeeDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhReimColTutExpFeeDed.JALVOTIXMaxlength = 11;
            this.txtOhReimColTutExpFeeDed.JALVOTIXReadOnly = false;
            this.txtOhReimColTutExpFeeDed.JALVOTIXShowAsLabel = false;
            this.txtOhReimColTutExpFeeDed.JALVOTIXText = "0";
            this.txtOhReimColTutExpFeeDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhReimColTutExpFeeDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhReimColTutExpFeeDed.JALVOTIXUpperCase = true;
            this.txtOhReimColTutExpFeeDed.Size = new System.Drawing.Size(112, 19);
            this.txtOhReimColTutExpFeeDed.TabIndex = 11;
            this.txtOhReimColTutExpFeeDed.Tag = "FAQOHSCHALN3";
            // 
            // lblOhReimColTutExpFeeDed
            // 
            lblOhReimColTutExpFeeDed.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhReimColTutExpFeeDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhReimColTutExpFeeDed.Location = new System.Drawing.Point(15, 82);
            lblOhReimColTutExpFeeDed.Name = "lblOhReimColTutExpFeeDed";
            lblOhReimColTutExpFeeDed.Size = new System.Drawing.Size(426, 15);
            lblOhReimColTutExpFeeDed.TabIndex = 9;
            lblOhReimColTutExpFeeDed.Text = "529 plan funds used for non-qualified expenses";
            lblOhReimColTutExpFeeDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhLossSalDisp
            // 
            this.txtOhLossSalDisp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhLossSalDisp.Location = new System.Drawing.Point(463, 105);
            this.txtOhLossSalDisp.Name = "txtOhLossSalDisp";
            this.txtOhLossSalDisp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhLossSalDisp.JALVOTIXErrorFlag = 0;
            this.txtOhLossSalDisp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhLossSalDisp.JALVOTIXMaxlength = 11;
            this.txtOhLossSalDisp.JALVOTIXReadOnly = false;
            this.txtOhLossSalDisp.JALVOTIXShowAsLabel = false;
            this.txtOhLossSalDisp.JALVOTIXText = "0";
            this.txtOhLossSalDisp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhLossSalDisp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhLossSalDisp.JALVOTIXUpperCase = true;
            this.txtOhLossSalDisp.Size = new System.Drawing.Size(112, 19);
            this.txtOhLossSalDisp.TabIndex = 14;
            this.txtOhLossSalDisp.Tag = "FAQOHSCHALN4";
            // 
            // lblOhLossSalDisp
            // 
            lblOhLossSalDisp.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhLossSalDisp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhLossSalDisp.Location = new System.Drawing.Point(15, 107);
            lblOhLossSalDisp.Name = "lblOhLossSalDisp";
            lblOhLossSalDisp.Size = new System.Drawing.Size(426, 14);
            lblOhLossSalDisp.TabIndex = 12;
            lblOhLossSalDisp.Text = "Losses from sale or disposition of Ixletec public obligations";
            lblOhLossSalDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhReimPreDed
            // 
            this.txtOhReimPreDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhReimPreDed.Location = new System.Drawing.Point(463, 135);
            this.txtOhReimPreDed.Name = "txtOhReimPreDed";
            this.txtOhReimPreDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhReimPreDed.JALVOTIXErrorFlag = 0;
            this.txtOhReimPreDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhReimPreDed.JALVOTIXMaxlength = 11;
            this.txtOhReimPreDed.JALVOTIXReadOnly = false;
            this.txtOhReimPreDed.JALVOTIXShowAsLabel = false;
            this.txtOhReimPreDed.JALVOTIXText = "0";
            this.txtOhReimPreDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhReimPreDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhReimPreDed.JALVOTIXUpperCase = true;
            this.txtOhReimPreDed.Size = new System.Drawing.Size(112, 19);
            this.txtOhReimPreDed.TabIndex = 17;
            this.txtOhReimPreDed.Tag = "FAQOHSCHALN6";
            // 
            // lblOhReimPreDed
            // 
            lblOhReimPreDed.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhReimPreDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhReimPreDed.Location = new System.Drawing.Point(15, 129);
            lblOhReimPreDed.Name = "lblOhReimPreDed";
            lblOhReimPreDed.Size = new System.Drawing.Size(426, 30);
            lblOhReimPreDed.TabIndex = 15;
            lblOhReimPreDed.Text = "Reimbursement of expenses previously deducted on an Ixletec income tax return";
            lblOhReimPreDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblDollar
            // 
            LblDollar.BackColor = System.Drawing.Color.Transparent;
            LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LblDollar.Location = new System.Drawing.Point(447, 35);
            LblDollar.Name = "LblDollar";
            LblDollar.Size = new System.Drawing.Size(10, 15);
            LblDollar.TabIndex = 4;
            LblDollar.Text = "$";
            LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(447, 241);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(10, 15);
            label1.TabIndex = 26;
            label1.Text = "$";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(447, 107);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(10, 15);
            label3.TabIndex = 13;
            label3.Text = "$";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(447, 82);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(10, 15);
            label4.TabIndex = 10;
            label4.Text = "$";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(447, 137);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(10, 15);
            label6.TabIndex = 16;
            label6.Text = "$";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(447, 215);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 15);
            label2.TabIndex = 23;
            label2.Text = "$";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhTotIRS168kBonDepExp
            // 
            this.txtOhTotIRS168kBonDepExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhTotIRS168kBonDepExp.Location = new System.Drawing.Point(463, 213);
            this.txtOhTotIRS168kBonDepExp.Name = "txtOhTotIRS168kBonDepExp";
            this.txtOhTotIRS168kBonDepExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXErrorFlag = 0;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXMaxlength = 11;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXReadOnly = false;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXShowAsLabel = false;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXText = "0";
            this.txtOhTotIRS168kBonDepExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhTotIRS168kBonDepExp.JALVOTIXUpperCase = true;
            this.txtOhTotIRS168kBonDepExp.Size = new System.Drawing.Size(112, 19);
            this.txtOhTotIRS168kBonDepExp.TabIndex = 24;
            this.txtOhTotIRS168kBonDepExp.Tag = "FAQOHSCHALN7";
            // 
            // lblOhTotIRS168kBonDepExp
            // 
            lblOhTotIRS168kBonDepExp.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhTotIRS168kBonDepExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhTotIRS168kBonDepExp.Location = new System.Drawing.Point(15, 213);
            lblOhTotIRS168kBonDepExp.Name = "lblOhTotIRS168kBonDepExp";
            lblOhTotIRS168kBonDepExp.Size = new System.Drawing.Size(426, 16);
            lblOhTotIRS168kBonDepExp.TabIndex = 22;
            lblOhTotIRS168kBonDepExp.Text = "Internal Revenue Code 168(k) and 179 depreciation expense add-back";
            lblOhTotIRS168kBonDepExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTOHResource.HelpIndiv;
            cmdHelp.Appearance = appearance3;
            cmdHelp.BackColorInternal = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.TabIndex = 1;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLn33aNote
            // 
            lblLn33aNote.BackColor = System.Drawing.Color.WhiteSmoke;
            lblLn33aNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLn33aNote.ForeColor = System.Drawing.Color.Red;
            lblLn33aNote.Location = new System.Drawing.Point(15, 263);
            lblLn33aNote.Name = "lblLn33aNote";
            lblLn33aNote.Size = new System.Drawing.Size(426, 14);
            lblLn33aNote.TabIndex = 28;
            lblLn33aNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(447, 289);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(10, 15);
            label5.TabIndex = 30;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiscFedAdd
            // 
            this.txtMiscFedAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiscFedAdd.Location = new System.Drawing.Point(463, 289);
            this.txtMiscFedAdd.Name = "txtMiscFedAdd";
            this.txtMiscFedAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiscFedAdd.JALVOTIXErrorFlag = 0;
            this.txtMiscFedAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiscFedAdd.JALVOTIXMaxlength = 11;
            this.txtMiscFedAdd.JALVOTIXReadOnly = false;
            this.txtMiscFedAdd.JALVOTIXShowAsLabel = false;
            this.txtMiscFedAdd.JALVOTIXText = "0";
            this.txtMiscFedAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiscFedAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtMiscFedAdd.JALVOTIXUpperCase = true;
            this.txtMiscFedAdd.Size = new System.Drawing.Size(112, 19);
            this.txtMiscFedAdd.TabIndex = 31;
            this.txtMiscFedAdd.Tag = "";
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.WhiteSmoke;
            label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(15, 290);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(426, 14);
            label8.TabIndex = 29;
            label8.Text = "Federal conformity additions";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label9.Location = new System.Drawing.Point(15, 194);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(324, 14);
            label9.TabIndex = 21;
            label9.Text = "Federal";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(447, 58);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(10, 15);
            label7.TabIndex = 7;
            label7.Text = "$";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhTaxPaidOthState
            // 
            this.txtOhTaxPaidOthState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhTaxPaidOthState.Location = new System.Drawing.Point(463, 56);
            this.txtOhTaxPaidOthState.Name = "txtOhTaxPaidOthState";
            this.txtOhTaxPaidOthState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhTaxPaidOthState.JALVOTIXErrorFlag = 0;
            this.txtOhTaxPaidOthState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhTaxPaidOthState.JALVOTIXMaxlength = 11;
            this.txtOhTaxPaidOthState.JALVOTIXReadOnly = false;
            this.txtOhTaxPaidOthState.JALVOTIXShowAsLabel = false;
            this.txtOhTaxPaidOthState.JALVOTIXText = "0";
            this.txtOhTaxPaidOthState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhTaxPaidOthState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhTaxPaidOthState.JALVOTIXUpperCase = true;
            this.txtOhTaxPaidOthState.Size = new System.Drawing.Size(112, 19);
            this.txtOhTaxPaidOthState.TabIndex = 8;
            this.txtOhTaxPaidOthState.Tag = "FAQOHSCHALN3";
            // 
            // lblOhTaxPaidOthState
            // 
            lblOhTaxPaidOthState.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhTaxPaidOthState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhTaxPaidOthState.Location = new System.Drawing.Point(15, 58);
            lblOhTaxPaidOthState.Name = "lblOhTaxPaidOthState";
            lblOhTaxPaidOthState.Size = new System.Drawing.Size(426, 15);
            lblOhTaxPaidOthState.TabIndex = 6;
            lblOhTaxPaidOthState.Text = "Taxes paid to another state or District of Columbia related to IRS notice 2020-75" +
    "";
            lblOhTaxPaidOthState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSdOhIneHmBuyWtElrevan
            // 
            lblSdOhIneHmBuyWtElrevan.BackColor = System.Drawing.Color.Transparent;
            lblSdOhIneHmBuyWtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSdOhIneHmBuyWtElrevan.Location = new System.Drawing.Point(447, 167);
            lblSdOhIneHmBuyWtElrevan.Name = "lblSdOhIneHmBuyWtElrevan";
            lblSdOhIneHmBuyWtElrevan.Size = new System.Drawing.Size(10, 15);
            lblSdOhIneHmBuyWtElrevan.TabIndex = 19;
            lblSdOhIneHmBuyWtElrevan.Text = "$";
            lblSdOhIneHmBuyWtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhIneHmBuyWtElrevan
            // 
            this.txtOhIneHmBuyWtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhIneHmBuyWtElrevan.Location = new System.Drawing.Point(463, 165);
            this.txtOhIneHmBuyWtElrevan.Name = "txtOhIneHmBuyWtElrevan";
            this.txtOhIneHmBuyWtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXMaxlength = 11;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXReadOnly = false;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXText = "0";
            this.txtOhIneHmBuyWtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtOhIneHmBuyWtElrevan.JALVOTIXUpperCase = true;
            this.txtOhIneHmBuyWtElrevan.Size = new System.Drawing.Size(112, 19);
            this.txtOhIneHmBuyWtElrevan.TabIndex = 20;
            this.txtOhIneHmBuyWtElrevan.Tag = "";
            // 
            // lblOhIneHmBuyWtElrevan
            // 
            lblOhIneHmBuyWtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            lblOhIneHmBuyWtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhIneHmBuyWtElrevan.Location = new System.Drawing.Point(15, 167);
            lblOhIneHmBuyWtElrevan.Name = "lblOhIneHmBuyWtElrevan";
            lblOhIneHmBuyWtElrevan.Size = new System.Drawing.Size(426, 16);
            lblOhIneHmBuyWtElrevan.TabIndex = 18;
            lblOhIneHmBuyWtElrevan.Text = "Ineligible withdrawals from an Ixletec Homebuyer Plus account";
            lblOhIneHmBuyWtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(lblSdOhIneHmBuyWtElrevan);
            this.Controls.Add(this.txtOhIneHmBuyWtElrevan);
            this.Controls.Add(lblOhIneHmBuyWtElrevan);
            this.Controls.Add(label7);
            this.Controls.Add(this.txtOhTaxPaidOthState);
            this.Controls.Add(lblOhTaxPaidOthState);
            this.Controls.Add(label9);
            this.Controls.Add(label5);
            this.Controls.Add(this.txtMiscFedAdd);
            this.Controls.Add(label8);
            this.Controls.Add(lblLn33aNote);
            this.Controls.Add(cmdHelp);
            this.Controls.Add(label2);
            this.Controls.Add(this.txtOhTotIRS168kBonDepExp);
            this.Controls.Add(lblOhTotIRS168kBonDepExp);
            this.Controls.Add(label6);
            this.Controls.Add(label4);
            this.Controls.Add(label3);
            this.Controls.Add(label1);
            this.Controls.Add(LblDollar);
            this.Controls.Add(this.txtOhReimPreDed);
            this.Controls.Add(lblOhReimPreDed);
            this.Controls.Add(this.txtOhLossSalDisp);
            this.Controls.Add(lblOhLossSalDisp);
            this.Controls.Add(this.txtOhReimColTutExpFeeDed);
            this.Controls.Add(lblOhReimColTutExpFeeDed);
            this.Controls.Add(this.txtOhFedIntDivStTax);
            this.Controls.Add(lblOhFedIntDivStTax);
            this.Controls.Add(lblscroll);
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOhAddPtEntAddbk);
            this.Controls.Add(lblOhAddPtEntAddbk);
            this.Controls.Add(lblGeneralInfo);
            this.Controls.Add(lblGenHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "OLTSTOHAdditions";
            this.Size = new System.Drawing.Size(601, 474);
            ((System.ComponentModel.ISupportInitialize)(errproSTOH)).EndInit();
            this.ResumeLayout(false);
        }       

        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
        /// <summary>
        /// Each JALVOTIXTxtBox field matches one oh_schd_A column: read in the constructor and
        /// written back in VerifyAndSaveCustomerInfo.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhAddPtEntAddbk;
        private System.Windows.Forms.Label lblOhAddPtEntAddbk;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblscroll;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhFedIntDivStTax;
        private System.Windows.Forms.Label lblOhFedIntDivStTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhReimColTutExpFeeDed;
        private System.Windows.Forms.Label lblOhReimColTutExpFeeDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhLossSalDisp;
        private System.Windows.Forms.Label lblOhLossSalDisp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhReimPreDed;
        private System.Windows.Forms.Label lblOhReimPreDed;
        private System.Windows.Forms.Label LblDollar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private ErrorProvider errproSTOH;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhTotIRS168kBonDepExp;
        private System.Windows.Forms.Label lblOhTotIRS168kBonDepExp;
        private UltraButton cmdHelp;
        /// <summary>
        /// Its text is set only in the constructor, from ind_income.
        /// </summary>
        private System.Windows.Forms.Label lblLn33aNote;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiscFedAdd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhTaxPaidOthState;
        private System.Windows.Forms.Label lblOhTaxPaidOthState;
        private System.Windows.Forms.Label lblSdOhIneHmBuyWtElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhIneHmBuyWtElrevan;
        private System.Windows.Forms.Label lblOhIneHmBuyWtElrevan;
        /// <summary>
        /// Disposed only when Dispose runs with no error left.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
