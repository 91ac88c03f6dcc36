/*
 * Edits one sale-or-exchange-of-property row of table pa_schD71. The page fills the date combo
 * boxes, loads the stored row in Edit mode, checks the sold and acquired dates, works out a gain
 * or loss from the three amounts and writes everything back with a single update query. The
 * constructor takes the action ("Add" or "Edit") and the row id. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs first and saves only while blnErrFlag
 * stays false, then swaps this page for JALNEVIASchDSumm. Navigation state lives in static BraneNo
 * flags shared with other pages, and the Dispose override reads them to decide whether to save
 * again, warn, or stay on screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{    
    public class JALNEVIASchDPropInfo : System.Windows.Forms.UserControl
    {
        #region Control defenition

        /// <summary>
        /// Result of the last ValidateInputs run. Save &amp; Continue reads it to decide whether to
        /// leave the page. Dispose reads it to decide whether to warn, what to publish in
        /// BraneNo.gblnUserInputErrFlag, and whether to release the control at all.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
       
        private Label lblSchCEZSumm;
        private Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateYyyy1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateDd1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateMm1;
        private Label lblPropSoldDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateYyyy2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateDd2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateMm2;
        private Label lblPropAcquDate;
        private JALVOTIXTxtBox txtAlterBasis;
        private Label lblAlterBasis;
        private Label lblDoller3;
        private JALVOTIXTxtBox txtAdjBasis;
        private Label lblAdjBasis;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtGrossSalePrice;
        private Label lblGrossSalePrice;
        private Label lblDoller1;
        private JALVOTIXTxtBox txtPropDesc;
        private Label lblPropDesc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCostMtdCode;
        private Label lblCostMtdCode;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproIncomeSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPropIncProdInd;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaSchd71WhoInd;
        private Label label2;
        /// <summary>
        /// Key of the pa_schD71 row that this page edits. It starts as "0". In Add mode it is
        /// replaced by the id returned from the insert before the update query uses it in its where
        /// clause.
        /// </summary>
        private string pa_schD71ID = "0";
        /// <summary>
        /// Either "Add" or "Edit", as passed to the constructor. Edit loads the row here, and Add
        /// inserts a new row on each save.
        /// </summary>
        private string strAction = "";


        #endregion Control defenition

        #region Constructor
        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolors them, and before the combo items and stored values are filled in.
        /// BraneNo.gstrControlName takes this.Name after InitializeComponent, so it holds the
        /// designer name "OLTSTPASchDPropInfo" rather than the class name.
        /// </summary>
        public JALNEVIASchDPropInfo(string frmAction,string strPASchDID)
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            //Apply theme color
            ApplyTheme();

            //JALVOTIX help 
            BraneNo.gstrControlName = this.Name;

            //asssigning the param values
            pa_schD71ID = strPASchDID;
            strAction = frmAction;

            //context menu assigned
            ContextMenuStrip onlineContextMenuStrip;
            // Builds the shared individual context menu. Its help, save and back items are wired
            // to this page's handlers, so they behave like the on-page buttons, and the delete
            // item is disabled.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            onlineContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = onlineContextMenuStrip;

            //Disable delete screen context menu option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //binding the empty value in the cbo
            cboDateDd1.Items.Add("");
            // Each combo gets a blank item at index 0. ValidateInputs treats SelectedIndex 0 the
            // same as -1, meaning nothing has been chosen yet.
            cboDateDd2.Items.Add("");
            cboDateMm1.Items.Add("");
            cboDateMm2.Items.Add("");
            cboDateYyyy1.Items.Add("");
            cboDateYyyy2.Items.Add("");


            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
            // matches the two-character month and day slices read back from the stored date
            // strings.
            for (int monthcounter = 1; monthcounter <= 12; monthcounter++)
            {
                cboDateMm1.Items.Add(monthcounter.ToString("0#"));
                cboDateMm2.Items.Add(monthcounter.ToString("0#"));
            }

            //for displaying the day in the combobox
            for (int daycounter = 1; daycounter <= 31; daycounter++)
            {
                cboDateDd1.Items.Add(daycounter.ToString("0#"));
                cboDateDd2.Items.Add(daycounter.ToString("0#"));
            }

            //for displaying the year in the combobox
            for (int yrcounter = BraneNo.TaxYear; yrcounter >= 1890; yrcounter--)
            {
                // Years are listed from BraneNo.TaxYear down to 1890 inclusive, newest first, and
                // are added as integers rather than strings.
                cboDateYyyy1.Items.Add(yrcounter);
                cboDateYyyy2.Items.Add(yrcounter);
            }

            string strPaStatus = "";
            // The pa_status value comes from pa_40 through XMLFormConnect, not XMLConnect. Only
            // the first row is used, and if pa_40 has no rows the status stays "".
            DataTable dtblPaStatus = XMLFormConnect.XMLQuery("select pa_status from pa_40");
            if (dtblPaStatus.Rows.Count > 0)
            {
                strPaStatus = dtblPaStatus.Rows[0]["pa_status"].ToString().Trim();

            }

            // The who indicator can be edited only when pa_status is "J". For any other status it
            // is disabled and forced to index 0, the "T"/Primary item, so the update always writes
            // "T".
            if (strPaStatus == "J")
            {
                this.rdoPaSchd71WhoInd.Enabled = true;

            }
            else
            {
                this.rdoPaSchd71WhoInd.Enabled = false;
                this.rdoPaSchd71WhoInd.CheckedIndex = 0;
            }

            if (strAction == "Edit")
            {
                //JALVOTIX Logger
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Reads the row for pa_schD71ID. If no row matches, the controls keep their
                    // designer defaults: amounts of "0", an empty description, cost method "S" and
                    // income-producing "No".
                    DataTable dtblPropertyInfo = XMLConnect.XMLQuery("select pa_schd71_who_ind,prop_desc,gross_sale_price,adj_basis,alter_basis,date_sold,date_aqu,cost_mtd_code,pa_prop_inc_prod_ind from pa_schD71 where pa_schD71ID='" + pa_schD71ID + "'");
                    if (dtblPropertyInfo.Rows.Count > 0)
                    {
                        //assigning the values in the controls
                        if (strPaStatus == "J" && dtblPropertyInfo.Rows[0]["pa_schd71_who_ind"].ToString() != "")
                        {
                            // A stored who indicator is shown only when the status is "J".
                            // Otherwise the value forced to index 0 above is kept.
                            this.rdoPaSchd71WhoInd.Value = dtblPropertyInfo.Rows[0]["pa_schd71_who_ind"].ToString();
                        }
                        this.txtPropDesc.JALVOTIXText = dtblPropertyInfo.Rows[0]["prop_desc"].ToString();
                        // Each amount is passed through BraneNo.FormatAmount, which returns a
                        // number here, and then converted back to text for the amount fields.
                        this.txtGrossSalePrice.JALVOTIXText = BraneNo.FormatAmount(dtblPropertyInfo.Rows[0]["gross_sale_price"].ToString()).ToString();
                        this.txtAdjBasis.JALVOTIXText = BraneNo.FormatAmount(dtblPropertyInfo.Rows[0]["adj_basis"].ToString()).ToString();
                        this.txtAlterBasis.JALVOTIXText = BraneNo.FormatAmount(dtblPropertyInfo.Rows[0]["alter_basis"].ToString()).ToString();
                        if (dtblPropertyInfo.Rows[0]["date_sold"].ToString() != "")
                        {
                            // Dates are stored as eight characters, MMDDYYYY. For example,
                            // "03152019" splits into month "03", day "15" and year "2019". An
                            // empty column leaves the combos blank, and a non-empty value shorter
                            // than eight characters makes Substring throw, which the catch below
                            // only logs.
                            this.cboDateMm1.Value = dtblPropertyInfo.Rows[0]["date_sold"].ToString().Substring(0, 2);
                            this.cboDateDd1.Value = dtblPropertyInfo.Rows[0]["date_sold"].ToString().Substring(2, 2);
                            this.cboDateYyyy1.Value = dtblPropertyInfo.Rows[0]["date_sold"].ToString().Substring(4, 4);
                        }
                        //Date Acqiured
                        if (dtblPropertyInfo.Rows[0]["date_aqu"].ToString() != "")
                        {
                            this.cboDateMm2.Value = dtblPropertyInfo.Rows[0]["date_aqu"].ToString().Substring(0, 2);
                            this.cboDateDd2.Value = dtblPropertyInfo.Rows[0]["date_aqu"].ToString().Substring(2, 2);
                            this.cboDateYyyy2.Value = dtblPropertyInfo.Rows[0]["date_aqu"].ToString().Substring(4, 4);
                        }

                        //Cost Method Code
                        if (dtblPropertyInfo.Rows[0]["cost_mtd_code"].ToString() != "")
                        {
                            this.rdoCostMtdCode.Value = dtblPropertyInfo.Rows[0]["cost_mtd_code"].ToString();
                        }
                        else
                        {
                            // An empty cost method code falls back to index 0, the "S" item, and
                            // an empty income indicator falls back to index 1, the "0"/No item.
                            // These are the same defaults the designer sets.
                            this.rdoCostMtdCode.CheckedIndex = 0;
                        }

                        //Prop_inc_prod_Ind
                        if (dtblPropertyInfo.Rows[0]["pa_prop_inc_prod_ind"].ToString() != "")
                        {
                            this.rdoPaPropIncProdInd.Value = dtblPropertyInfo.Rows[0]["pa_prop_inc_prod_ind"].ToString();
                        }
                        else
                        {
                            this.rdoPaPropIncProdInd.CheckedIndex = 1;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Load failures are stored with the region "JALVOTIXRetrive" and the control
                    // name, and are not rethrown, so the page still opens with whatever was filled
                    // in before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The click handlers are attached only after the stored values have been loaded.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //Show JALVOTIX Back Button
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is created by BraneNo and not by the designer. It keeps its own
                // X position but takes the save button's Y position, so the two sit on one row.
                Infragistics.Win.Misc.UltraButton jalvotixBackBtn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixBackBtn.Location = new Point(jalvotixBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackBtn);
            }
        }
        #endregion Constructor

        #region Action

        /// <summary>
        /// The back-clicked flag is set before anything else. When Dispose later runs, it sees this
        /// flag and clears blnErrFlag, so validation errors do not keep this page alive while
        /// leaving it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
          
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block-event flag is set, the previous page comes from the PA session
                // history. Element 1 of the returned array names that page, which JALNEVIAFlowNav
                // turns into a control. Nothing is added when the array is empty or the state tab
                // changed during the back step.
                string[] strPageReturnArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strPageReturnArray.Length !=0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prevPage = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strPageReturnArray[1]);
                    prevPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevPage);                    
                }                
            }
            else
            {
                //create the object for JALNEVIASchDSumm ()
                JALNEVIASchDSumm daUC = new JALNEVIASchDSumm();
                // Otherwise the page always returns to the schedule summary at (168, 2). The
                // summary is added before this page is disposed, then the back flag is reset.
                daUC.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(daUC);

                //Dispose the object for PASchD_PropInfo()
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region all the button click events
        /// <summary>
        /// The summary page replaces this one only when VerifyAndSaveCustomerInfo leaves blnErrFlag
        /// false. On error the page stays, and the ErrorProvider icons and red backgrounds show the
        /// failing combos.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                //create the object for JALNEVIASchDSumm ()
                JALNEVIASchDSumm daUC = new JALNEVIASchDSumm();
                daUC.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(daUC);

                //Dispose the object for PASchD_PropInfo()
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        #endregion all the button click events
        #endregion Action

        #region Functions

        /// <summary>
        /// Validates first and returns without touching the database when any check fails. On
        /// success it may insert a row (in Add mode), builds the date strings, derives the gain or
        /// loss, rounds it and issues one update for every field.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                double dblGainOrLoss = 0;
                string StrDateSold = "";
                string StrDateAcqui = "";
               
                //JALVOTIX Logger
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery;

                    if (strAction == "Add")
                    {
                        // The insert returns the new row's pa_schD71ID, and the update below uses
                        // it as its key. If the insert returns no rows, the id stays at its
                        // previous value.
                        DataTable dtblIns = XMLConnect.XMLQuery("insert into pa_schD71");
                        if (dtblIns.Rows.Count > 0)
                        {
                            pa_schD71ID = dtblIns.Rows[0]["pa_schD71ID"].ToString();

                        }
                    }

                    //Date Sold
                    StrDateSold = cboDateMm1.Value.ToString() + cboDateDd1.Value.ToString() + cboDateYyyy1.Value.ToString();
                    //Date Acqiured
                    StrDateAcqui = cboDateMm2.Value.ToString() + cboDateDd2.Value.ToString() + cboDateYyyy2.Value.ToString();


                    // Income-producing property ("1") may record a loss. If the adjusted basis
                    // exceeds the gross price, the result is gross minus adjusted: gross 1000 and
                    // adjusted 1500 give -500. If both bases are below gross, the larger basis is
                    // subtracted: gross 1000, adjusted 400 and alternative 600 give 400. If the
                    // alternative basis is above gross, the result is 0.
                    if (rdoPaPropIncProdInd.Value.ToString() == "1")
                    {

                        if (BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) > BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText))
                        {

                            dblGainOrLoss = BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) - BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText);
                        }
                        else if (BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) < BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) && BraneNo.FormatAmount(txtAlterBasis.JALVOTIXText) < BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText))
                        {

                            if (BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) > BraneNo.FormatAmount(txtAlterBasis.JALVOTIXText))
                            {
                                dblGainOrLoss = BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) - BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText);
                            }
                            else
                            {
                                dblGainOrLoss = BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) - BraneNo.FormatAmount(txtAlterBasis.JALVOTIXText);
                            }
                        }
                        else if (BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) < BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) && BraneNo.FormatAmount(txtAlterBasis.JALVOTIXText) > BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText))
                        {

                            // Any combination not matched above, such as an adjusted basis equal
                            // to the gross price, leaves dblGainOrLoss at its initial 0.
                            dblGainOrLoss = 0;
                        }

                    }
                    else
                    {
                        // For property that is not income-producing, only a gain is computed. When
                        // both bases are below gross, the larger basis is subtracted, so gross
                        // 1000, adjusted 700 and alternative 300 give 300. Every other case,
                        // including an adjusted basis at or above gross, ends at 0.
                        if (BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) < BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) && BraneNo.FormatAmount(txtAlterBasis.JALVOTIXText) < BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText))
                        {

                            if (BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) > BraneNo.FormatAmount(txtAlterBasis.JALVOTIXText))
                            {
                                dblGainOrLoss = BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) - BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText);
                            }
                            else
                            {
                                dblGainOrLoss = BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText) - BraneNo.FormatAmount(txtAlterBasis.JALVOTIXText);
                            }
                        }

                        else if (BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) >= BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText))
                        {

                            dblGainOrLoss = 0;
                        }


                    }
                    // The value is rounded with BraneNo.JALVOTIXRound before it is written as text
                    // into schd71_gain_loss.
                    dblGainOrLoss = BraneNo.JALVOTIXRound(dblGainOrLoss);

                    // Each column is written as a quoted literal taken straight from the control
                    // values. The radio sets contribute their DataValue codes, such as "T", "S"
                    // and "J" for who, "S", "A", "P" and "X" for cost method, and "1" or "0" for
                    // income-producing.
                    strQuery = "update pa_schD71 set ";
                    strQuery += "pa_schd71_who_ind='" + this.rdoPaSchd71WhoInd.Value + "'";
                    strQuery += ",prop_desc='" + this.txtPropDesc.JALVOTIXText + "'";
                    strQuery += ",date_sold='" + StrDateSold + "'";
                    strQuery += ",date_aqu='" + StrDateAcqui + "'";
                    strQuery += ",gross_sale_price='" + this.txtGrossSalePrice.JALVOTIXText + "'";
                    strQuery += ",adj_basis='" + this.txtAdjBasis.JALVOTIXText + "'";
                    strQuery += ",alter_basis='" + this.txtAlterBasis.JALVOTIXText + "'";
                    strQuery += ",schd71_gain_loss='" + dblGainOrLoss.ToString() + "'";
                    strQuery += ",cost_mtd_code='" + this.rdoCostMtdCode.Value + "'";
                    strQuery += ",pa_prop_inc_prod_ind='" + this.rdoPaPropIncProdInd.Value + "'";
                    strQuery += " where pa_schD71ID='" + pa_schD71ID + "'";

                    XMLConnect.XMLQuery(strQuery);


                }
                catch (Exception ex)
                {
                    // Update failures are logged under "JALVOTIXUpdate" and swallowed, so
                    // blnErrFlag stays false and the caller still moves on to the summary page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after the try block, so the refund meter label is repositioned even when
                // the save failed.
                CalculateRefundMeter();


            }
        }

        /// <summary>
        /// Clears blnErrFlag and then sets it again for each failure. Every check is guarded by
        /// strCheckName == "ALL", so any other argument leaves the flag false and the controls
        /// untouched. Each combo's background and error text are reset before its own test, so
        /// errors fixed since the last run disappear.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                cboDateDd1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboDateDd1, "");
                // Index -1 means no item is selected, and index 0 is the blank item added in the
                // constructor. Both count as a missing day.
                if (cboDateDd1.SelectedIndex == -1 || cboDateDd1.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateDd1, BraneNo.getErrorMessage("DayErr"));
                    cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboDateMm1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboDateMm1, "");
                if (cboDateMm1.SelectedIndex == -1 || cboDateMm1.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateMm1, BraneNo.getErrorMessage("MonthErr"));
                    cboDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboDateYyyy1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboDateYyyy1, "");
                if (cboDateYyyy1.SelectedIndex == -1 || cboDateYyyy1.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                    cboDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // Parts that were not chosen stay 0 before the date is passed to
                // BraneNo.IsValidDate, so a missing part also produces the 0 result that marks an
                // invalid date here.
                int day = 0, month = 0, year = 0;
                if (cboDateDd1.SelectedIndex != -1 && cboDateDd1.SelectedIndex != 0)
                {
                    day = BraneNo.FormatInt(cboDateDd1.Value.ToString());
                }
                if (cboDateMm1.SelectedIndex != -1 && cboDateMm1.SelectedIndex != 0)
                {
                    month = BraneNo.FormatInt(cboDateMm1.Value.ToString());
                }
                if (cboDateYyyy1.SelectedIndex != -1 && cboDateYyyy1.SelectedIndex != 0)
                {
                    year = BraneNo.FormatInt(cboDateYyyy1.Value.ToString());
                }
                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    // A missing year keeps the year message. A chosen year with an impossible
                    // combination, for example day 31 in month 02, gets the general date message
                    // instead. All three sold-date combos are then colored as errors.
                    if (cboDateYyyy1.SelectedIndex == -1 || cboDateYyyy1.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproIncomeSec.SetError(cboDateYyyy1, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboDateDd2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboDateDd2, "");
                if (cboDateDd2.SelectedIndex == -1 || cboDateDd2.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateDd2, BraneNo.getErrorMessage("DayErr"));
                    cboDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboDateMm2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboDateMm2, "");
                if (cboDateMm2.SelectedIndex == -1 || cboDateMm2.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateMm2, BraneNo.getErrorMessage("MonthErr"));
                    cboDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboDateYyyy2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboDateYyyy2, "");
                if (cboDateYyyy2.SelectedIndex == -1 || cboDateYyyy2.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                    cboDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // This repeats the same whole-date check for the acquired date. Combos with the
                // suffix 2 hold the acquired date, and combos with the suffix 1 hold the sold
                // date.
                int day = 0, month = 0, year = 0;
                if (cboDateDd2.SelectedIndex != -1 && cboDateDd2.SelectedIndex != 0)
                {
                    day = BraneNo.FormatInt(cboDateDd2.Value.ToString());
                }
                if (cboDateMm2.SelectedIndex != -1 && cboDateMm2.SelectedIndex != 0)
                {
                    month = BraneNo.FormatInt(cboDateMm2.Value.ToString());
                }
                if (cboDateYyyy2.SelectedIndex != -1 && cboDateYyyy2.SelectedIndex != 0)
                {
                    year = BraneNo.FormatInt(cboDateYyyy2.Value.ToString());
                }
                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    if (cboDateYyyy2.SelectedIndex == -1 || cboDateYyyy2.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproIncomeSec.SetError(cboDateYyyy2, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The acquired-versus-sold comparison runs only when all six combos show text, so a
            // missing part is reported only by the checks above. Parts are compared as numbers
            // through FormatAmount, year first and then month and day, and the errors are placed
            // on the sold-date combos.
            if (strCheckName == "ALL" && cboDateYyyy1.Text!="" && cboDateYyyy2.Text!="" && cboDateMm1.Text!="" && cboDateMm2.Text!="" && cboDateDd1.Text!="" && cboDateDd2.Text!="" )
            {
                // An acquired year later than the sold year is always an error. Inside that
                // branch, a later acquired month or a later acquired day in the same month also
                // marks the month and day combos.
                if (BraneNo.FormatAmount(cboDateYyyy2.Text) > BraneNo.FormatAmount(cboDateYyyy1.Text))
                {
                    errproIncomeSec.SetError(cboDateYyyy1, "Your Year Must Lesser Then sold Year");
                    cboDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                    if (BraneNo.FormatAmount(cboDateMm2.Text) > BraneNo.FormatAmount(cboDateMm1.Text))
                    {
                        errproIncomeSec.SetError(cboDateMm1, "Your Month Must Lesser Then sold Month");
                        cboDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(cboDateDd2.Text) > BraneNo.FormatAmount(cboDateDd1.Text))
                        {
                            errproIncomeSec.SetError(cboDateDd1, "Your Day Should Lesser Then sold Date");
                            cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(cboDateMm1.Text) == BraneNo.FormatAmount(cboDateMm2.Text))
                    {
                        if (BraneNo.FormatAmount(cboDateDd2.Text) > BraneNo.FormatAmount(cboDateDd1.Text))
                        {
                            errproIncomeSec.SetError(cboDateDd1, "Your Day Should Lesser Then sold Date");
                            cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
                else if (BraneNo.FormatAmount(cboDateYyyy1.Text) == BraneNo.FormatAmount(cboDateYyyy2.Text))
                {
                    if (BraneNo.FormatAmount(cboDateMm2.Text) > BraneNo.FormatAmount(cboDateMm1.Text))
                    {
                        errproIncomeSec.SetError(cboDateMm1, "Your Month Must Lesser Then sold Month");
                        cboDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(cboDateDd2.Text) > BraneNo.FormatAmount(cboDateDd1.Text))
                        {
                            errproIncomeSec.SetError(cboDateDd1, "Your Day Should Lesser Then sold Date");
                            cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(cboDateMm1.Text) == BraneNo.FormatAmount(cboDateMm2.Text))
                    {
                        if (BraneNo.FormatAmount(cboDateDd2.Text) > BraneNo.FormatAmount(cboDateDd1.Text))
                        {
                            errproIncomeSec.SetError(cboDateDd1, "Your Day Should Lesser Then sold Date");
                            cboDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    
                }
            }
          
        }

      

        /// <summary>
        /// Builds the help file list from the Tag of the focused control. If that control has a
        /// non-empty Name, its own Tag is used, even if blank. Otherwise the parent's Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTabName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTabName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTabName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTabName != "")
                {
                    DataTable dtFilenames = new DataTable();
                    dtFilenames.Columns.Add("FileName");
                    // A Tag can hold several files separated by '#'. For example, "a#b" becomes
                    // two FileName rows, and a Tag without '#' becomes one row.
                    if (strTabName.IndexOf('#') != -1)
                    {
                        string[] strErrFileList = strTabName.Split('#');
                        for (int fileCount = 0; fileCount < strErrFileList.Length; fileCount++)
                        {
                            dtFilenames.Rows.Add(new object[] { strErrFileList[fileCount] });
                        }
                    }
                    else
                    {
                        dtFilenames.Rows.Add(new object[] { strTabName });
                    }
                    // The page Name is "OLTSTPASchDPropInfo", so Substring(5, 2) passes "PA" as
                    // the section to the help form.
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtFilenames);
                    frmhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The save menu item focuses the button first and then calls the same click handler
            // directly. It does not raise the button's Click event.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            //Show JALVOTIX Back Button
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack;
                // Looks up the back button by the name "cmdJALVOTIXBack" among this page's
                // controls, after the same canShowBackButton("PA") check the constructor uses
                // before adding it.
                btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The on-page help button shows the single FAQ entry from getAllFAQInfo and passes
            // that same file name as the third argument.
            frmHelpShow frmhelp = new frmHelpShow("PA", this.getAllFAQInfo(), "7001022");
            frmhelp.ShowDialog();
        }
        /// <summary>
        /// Returns a new one-row table with the single column FileName, which is the shape
        /// frmHelpShow receives in both help paths of this page.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "7001022" });

            return dt;
        }
        private void CalculateRefundMeter()
        {

            // Reaches three parents up and moves the control named lblRefundMeterEvent to (400,
            // 23). This needs the page to be hosted at least three levels deep and that control to
            // exist there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion Functions

        #region Apply Theme Color change
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the title, the cost method heading and the
            // save button gradient with PribeNia.FromArgb_88_18_80. The default theme keeps the
            // designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCostMtdCode.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
          
            }
        }
        #endregion Apply Theme Color change

        /// <summary>
        /// Leaving the page by tab change, navigation link or closing the return saves again
        /// through VerifyAndSaveCustomerInfo. The navigation flag is cleared during that save and
        /// then set to true. Any remaining error then leads to a warning dialog, and the control is
        /// released only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared on every dispose before the other flags are
            // examined.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs OLTSTFunctions.STPAVerfiyDet after the save attempt.
                OLTSTFunctions.STPAVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link is followed
            // with errors. If the user may bypass it (gblnCanBypassWarn), the error is dropped.
            // With no error, bypass is set to true for the next page.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor warnForm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnForm.ShowDialog();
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

            //If Back Button is Clicked and if User select 'NO' from Warning Window
            if (BraneNo.gblnIsBackClicked)
            {
                // A back navigation never keeps the page alive, whatever validation found, because
                // cmdJALVOTIXBack_Click set this flag before disposing.
                blnErrFlag = false;
            }

            // validation raised in warning classes
            if (blnErrFlag == true)
            {
                // Other pages read the outcome of this page's validation from
                // BraneNo.gblnUserInputErrFlag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block-event flag is set, the tax summary page is recorded in the PA
                // session history. The back handler then runs, using the block-event branch that
                // reads that history.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With an error still set, base.Dispose is skipped and components are not released, so
            // the control stays in its parent and the user can correct the entries.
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
                // The back-clicked flag is reset here only when the block-event flag is set at the
                // end of disposal.
                BraneNo.gblnIsBackClicked = false;
            }
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboDateYyyy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateDd1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateMm1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPropSoldDate = new System.Windows.Forms.Label();
            this.cboDateYyyy2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateDd2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateMm2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPropAcquDate = new System.Windows.Forms.Label();
            this.txtAlterBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlterBasis = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtAdjBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAdjBasis = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtGrossSalePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossSalePrice = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPropDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropDesc = new System.Windows.Forms.Label();
            this.rdoCostMtdCode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCostMtdCode = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPaPropIncProdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPaSchd71WhoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCostMtdCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPropIncProdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchd71WhoInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(279, 14);
            this.lblSchCEZSumm.TabIndex = 584;
            this.lblSchCEZSumm.Text = "Sale or Exchange of Property";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 585;
            // 
            // cboDateYyyy1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy1.Appearance = appearance1;
            this.cboDateYyyy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateYyyy1.ButtonAppearance = appearance2;
            this.cboDateYyyy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateYyyy1.Location = new System.Drawing.Point(501, 96);
            this.cboDateYyyy1.Name = "cboDateYyyy1";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy1.NullTextAppearance = appearance3;
            this.cboDateYyyy1.Size = new System.Drawing.Size(50, 22);
            this.cboDateYyyy1.TabIndex = 16;
            this.cboDateYyyy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateDd1
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd1.Appearance = appearance4;
            this.cboDateDd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateDd1.ButtonAppearance = appearance5;
            this.cboDateDd1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateDd1.Location = new System.Drawing.Point(442, 96);
            this.cboDateDd1.Name = "cboDateDd1";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd1.NullTextAppearance = appearance6;
            this.cboDateDd1.Size = new System.Drawing.Size(40, 22);
            this.cboDateDd1.TabIndex = 13;
            this.cboDateDd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateMm1
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm1.Appearance = appearance7;
            this.cboDateMm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateMm1.ButtonAppearance = appearance8;
            this.cboDateMm1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateMm1.Location = new System.Drawing.Point(382, 96);
            this.cboDateMm1.Name = "cboDateMm1";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm1.NullTextAppearance = appearance9;
            this.cboDateMm1.Size = new System.Drawing.Size(40, 22);
            this.cboDateMm1.TabIndex = 10;
            this.cboDateMm1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropSoldDate
            // 
            this.lblPropSoldDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropSoldDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropSoldDate.Location = new System.Drawing.Point(7, 98);
            this.lblPropSoldDate.Name = "lblPropSoldDate";
            this.lblPropSoldDate.Size = new System.Drawing.Size(341, 14);
            this.lblPropSoldDate.TabIndex = 586;
            this.lblPropSoldDate.Text = "Date property was sold (MM/DD/YYYY)";
            // 
            // cboDateYyyy2
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy2.Appearance = appearance10;
            this.cboDateYyyy2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateYyyy2.ButtonAppearance = appearance11;
            this.cboDateYyyy2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateYyyy2.Location = new System.Drawing.Point(501, 121);
            this.cboDateYyyy2.Name = "cboDateYyyy2";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy2.NullTextAppearance = appearance12;
            this.cboDateYyyy2.Size = new System.Drawing.Size(50, 22);
            this.cboDateYyyy2.TabIndex = 26;
            this.cboDateYyyy2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateDd2
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd2.Appearance = appearance13;
            this.cboDateDd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateDd2.ButtonAppearance = appearance14;
            this.cboDateDd2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateDd2.Location = new System.Drawing.Point(442, 121);
            this.cboDateDd2.Name = "cboDateDd2";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd2.NullTextAppearance = appearance15;
            this.cboDateDd2.Size = new System.Drawing.Size(40, 22);
            this.cboDateDd2.TabIndex = 23;
            this.cboDateDd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateMm2
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm2.Appearance = appearance16;
            this.cboDateMm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateMm2.ButtonAppearance = appearance18;
            this.cboDateMm2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateMm2.Location = new System.Drawing.Point(382, 121);
            this.cboDateMm2.Name = "cboDateMm2";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm2.NullTextAppearance = appearance20;
            this.cboDateMm2.Size = new System.Drawing.Size(40, 22);
            this.cboDateMm2.TabIndex = 20;
            this.cboDateMm2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropAcquDate
            // 
            this.lblPropAcquDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropAcquDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropAcquDate.Location = new System.Drawing.Point(7, 123);
            this.lblPropAcquDate.Name = "lblPropAcquDate";
            this.lblPropAcquDate.Size = new System.Drawing.Size(341, 14);
            this.lblPropAcquDate.TabIndex = 590;
            this.lblPropAcquDate.Text = "Date property was acquired  (MM/DD/YYYY)";
            // 
            // txtAlterBasis
            // 
            this.txtAlterBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlterBasis.ForeColor = System.Drawing.Color.Black;
            this.txtAlterBasis.Location = new System.Drawing.Point(428, 221);
            this.txtAlterBasis.Name = "txtAlterBasis";
            this.txtAlterBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlterBasis.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.FieldValidationFailed;
            this.txtAlterBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtAlterBasis.JALVOTIXMaxlength = ((short)(11));
            this.txtAlterBasis.JALVOTIXReadOnly = false;
            this.txtAlterBasis.JALVOTIXShowAsLabel = false;
            this.txtAlterBasis.JALVOTIXText = "0";
            this.txtAlterBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlterBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtAlterBasis.JALVOTIXUpperCase = true;
            this.txtAlterBasis.Size = new System.Drawing.Size(125, 19);
            this.txtAlterBasis.TabIndex = 45;
            // 
            // lblAlterBasis
            // 
            this.lblAlterBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlterBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlterBasis.Location = new System.Drawing.Point(7, 223);
            this.lblAlterBasis.Name = "lblAlterBasis";
            this.lblAlterBasis.Size = new System.Drawing.Size(397, 14);
            this.lblAlterBasis.TabIndex = 604;
            this.lblAlterBasis.Text = "Cost of subsequent improvements (alternative basis)";
            this.lblAlterBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(412, 223);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 602;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjBasis
            // 
            this.txtAdjBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjBasis.ForeColor = System.Drawing.Color.Black;
            this.txtAdjBasis.Location = new System.Drawing.Point(428, 196);
            this.txtAdjBasis.Name = "txtAdjBasis";
            this.txtAdjBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjBasis.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.FieldValidationFailed;
            this.txtAdjBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtAdjBasis.JALVOTIXMaxlength = ((short)(11));
            this.txtAdjBasis.JALVOTIXReadOnly = false;
            this.txtAdjBasis.JALVOTIXShowAsLabel = false;
            this.txtAdjBasis.JALVOTIXText = "0";
            this.txtAdjBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtAdjBasis.JALVOTIXUpperCase = true;
            this.txtAdjBasis.Size = new System.Drawing.Size(125, 19);
            this.txtAdjBasis.TabIndex = 40;
            // 
            // lblAdjBasis
            // 
            this.lblAdjBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjBasis.Location = new System.Drawing.Point(7, 198);
            this.lblAdjBasis.Name = "lblAdjBasis";
            this.lblAdjBasis.Size = new System.Drawing.Size(397, 14);
            this.lblAdjBasis.TabIndex = 601;
            this.lblAdjBasis.Text = "Cost or other basis (adjusted basis)";
            this.lblAdjBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(412, 198);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 599;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossSalePrice
            // 
            this.txtGrossSalePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossSalePrice.ForeColor = System.Drawing.Color.Black;
            this.txtGrossSalePrice.Location = new System.Drawing.Point(428, 171);
            this.txtGrossSalePrice.Name = "txtGrossSalePrice";
            this.txtGrossSalePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrossSalePrice.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.FieldValidationFailed;
            this.txtGrossSalePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtGrossSalePrice.JALVOTIXMaxlength = ((short)(11));
            this.txtGrossSalePrice.JALVOTIXReadOnly = false;
            this.txtGrossSalePrice.JALVOTIXShowAsLabel = false;
            this.txtGrossSalePrice.JALVOTIXText = "0";
            this.txtGrossSalePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrossSalePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtGrossSalePrice.JALVOTIXUpperCase = true;
            this.txtGrossSalePrice.Size = new System.Drawing.Size(125, 19);
            this.txtGrossSalePrice.TabIndex = 35;
            // 
            // lblGrossSalePrice
            // 
            this.lblGrossSalePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossSalePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossSalePrice.Location = new System.Drawing.Point(7, 173);
            this.lblGrossSalePrice.Name = "lblGrossSalePrice";
            this.lblGrossSalePrice.Size = new System.Drawing.Size(397, 14);
            this.lblGrossSalePrice.TabIndex = 598;
            this.lblGrossSalePrice.Text = "Gross proceeds less expense of sale for entire property ";
            this.lblGrossSalePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(412, 173);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 596;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropDesc
            // 
            this.txtPropDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropDesc.ForeColor = System.Drawing.Color.Black;
            this.txtPropDesc.Location = new System.Drawing.Point(428, 146);
            this.txtPropDesc.Name = "txtPropDesc";
            this.txtPropDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropDesc.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.FieldValidationFailed;
            this.txtPropDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPropDesc.JALVOTIXMaxlength = ((short)(80));
            this.txtPropDesc.JALVOTIXReadOnly = false;
            this.txtPropDesc.JALVOTIXShowAsLabel = false;
            this.txtPropDesc.JALVOTIXText = "";
            this.txtPropDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaFieldNoSpecialChars;
            this.txtPropDesc.JALVOTIXUpperCase = true;
            this.txtPropDesc.Size = new System.Drawing.Size(125, 19);
            this.txtPropDesc.TabIndex = 30;
            // 
            // lblPropDesc
            // 
            this.lblPropDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropDesc.Location = new System.Drawing.Point(7, 148);
            this.lblPropDesc.Name = "lblPropDesc";
            this.lblPropDesc.Size = new System.Drawing.Size(397, 14);
            this.lblPropDesc.TabIndex = 595;
            this.lblPropDesc.Text = "Property description";
            this.lblPropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCostMtdCode
            // 
            this.rdoCostMtdCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCostMtdCode.CheckedIndex = 0;
            valueListItem1.DataValue = "S";
            valueListItem1.DisplayText = " S. Listed Security";
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = " A. Appraisal";
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = " P. Proration";
            valueListItem4.DataValue = "X";
            valueListItem4.DisplayText = " X. Deemed";
            this.rdoCostMtdCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoCostMtdCode.ItemSpacingVertical = 5;
            this.rdoCostMtdCode.Location = new System.Drawing.Point(15, 273);
            this.rdoCostMtdCode.Name = "rdoCostMtdCode";
            this.rdoCostMtdCode.Size = new System.Drawing.Size(241, 76);
            this.rdoCostMtdCode.TabIndex = 50;
            this.rdoCostMtdCode.Text = " S. Listed Security";
            this.rdoCostMtdCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCostMtdCode
            // 
            this.lblCostMtdCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostMtdCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostMtdCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCostMtdCode.Location = new System.Drawing.Point(7, 248);
            this.lblCostMtdCode.Name = "lblCostMtdCode";
            this.lblCostMtdCode.Size = new System.Drawing.Size(569, 14);
            this.lblCostMtdCode.TabIndex = 606;
            this.lblCostMtdCode.Text = "Sale or Exchange of Property - Cost Method Code";
            this.lblCostMtdCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance28;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance31;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 897;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(341, 14);
            this.label1.TabIndex = 898;
            this.label1.Text = "This property is an income-producing property?";
            // 
            // rdoPaPropIncProdInd
            // 
            this.rdoPaPropIncProdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaPropIncProdInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoPaPropIncProdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoPaPropIncProdInd.ItemSpacingVertical = 5;
            this.rdoPaPropIncProdInd.Location = new System.Drawing.Point(382, 62);
            this.rdoPaPropIncProdInd.Name = "rdoPaPropIncProdInd";
            this.rdoPaPropIncProdInd.Size = new System.Drawing.Size(108, 35);
            this.rdoPaPropIncProdInd.TabIndex = 5;
            this.rdoPaPropIncProdInd.Text = "No";
            this.rdoPaPropIncProdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoPaSchd71WhoInd
            // 
            this.rdoPaSchd71WhoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaSchd71WhoInd.CheckedIndex = 0;
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = "T";
            valueListItem7.DisplayText = "Primary";
            valueListItem8.DataValue = "S";
            valueListItem8.DisplayText = "Spouse";
            valueListItem9.DataValue = "J";
            valueListItem9.DisplayText = "joint";
            this.rdoPaSchd71WhoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoPaSchd71WhoInd.ItemSpacingVertical = 5;
            this.rdoPaSchd71WhoInd.Location = new System.Drawing.Point(382, 35);
            this.rdoPaSchd71WhoInd.Name = "rdoPaSchd71WhoInd";
            this.rdoPaSchd71WhoInd.Size = new System.Drawing.Size(201, 20);
            this.rdoPaSchd71WhoInd.TabIndex = 4;
            this.rdoPaSchd71WhoInd.Text = "Primary";
            this.rdoPaSchd71WhoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(341, 14);
            this.label2.TabIndex = 900;
            this.label2.Text = "Schedule D71 fled for";
            // 
            // JALNEVIASchDPropInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoPaSchd71WhoInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoPaPropIncProdInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCostMtdCode);
            this.Controls.Add(this.rdoCostMtdCode);
            this.Controls.Add(this.txtAlterBasis);
            this.Controls.Add(this.lblAlterBasis);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtAdjBasis);
            this.Controls.Add(this.lblAdjBasis);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtGrossSalePrice);
            this.Controls.Add(this.lblGrossSalePrice);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPropDesc);
            this.Controls.Add(this.lblPropDesc);
            this.Controls.Add(this.cboDateYyyy2);
            this.Controls.Add(this.cboDateDd2);
            this.Controls.Add(this.cboDateMm2);
            this.Controls.Add(this.lblPropAcquDate);
            this.Controls.Add(this.cboDateYyyy1);
            this.Controls.Add(this.cboDateDd1);
            this.Controls.Add(this.cboDateMm1);
            this.Controls.Add(this.lblPropSoldDate);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchDPropInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCostMtdCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPropIncProdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchd71WhoInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion 

    }
}
