/*
 * Shows a small window for one municipal use-tax row: a city name and a purchase price, stored in
 * the wv_sch_ut_municipal table through XMLFormConnect.XMLQuery. The constructor builds the
 * controls and the context menu and adds a save button and an escape button. It then branches on
 * mstrAction: for "EDIT" it shows the stored city in a label and loads the row by mintRecordID;
 * otherwise it fills the city combo. Saving validates into mblnErrFlag, inserts a row first when
 * the action is "ADD", switches to "EDIT" and then updates the row. A double-click on the price
 * box saves the same way and opens a scratch pad for that record. mstrAction, mintRecordID,
 * mblnErrFlag and mblnIsExceptionThrown are shared state that tie these steps together.
 */
namespace NorsaVo.ZentaNex.WV
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmSTWVSchUTMunicipal : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by ValidateInputs when the city is blank. Save, closing and the scratch pad read it,
        /// and ResetAllErrProMsgs clears it. Each ValidateInputs call clears it again before
        /// checking.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, both leave-verify handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set whenever a load or save query throws. Once it is set, cmdSave_Click no longer sets
        /// mblnIsSaveClicked or disposes the form itself.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it
        /// to also test the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised only while fnScratchPadValue runs.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Set just before a successful save disposes the form, so
        /// frmSTWVSchUTMunicipal_FormClosing skips its non-save path.
        /// </summary>
        private bool mblnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT" as passed in. It becomes "EDIT" after an insert, so a second save
        /// updates the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Reused by the load and the save to build their query text.
        /// </summary>
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        private int noOfRows1 = 0;
        private int noOfRows2 = 0;
        /// <summary>
        /// Row key used in every where clause and handed to the scratch pad. An insert that returns
        /// a row replaces it with the new ID.
        /// </summary>
        private int mintRecordID;
        private DataTable dtResData1;
        private DataTable dtResData2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWVMuniciPurPrice;
        private System.Windows.Forms.Label lblMuniciPurchaseUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWVSchUTMunicipalName;
        private System.Windows.Forms.Label lblmunicipality;
        private System.Windows.Forms.ErrorProvider errproWVSchUT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHUT;
        private System.Windows.Forms.Label lblWVSchUTMunicipalName;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters: the controls must exist before ApplyTheme recolors them, and
        /// mstrAction and mintRecordID must be set before IntializeControls and LoadStoredValues
        /// branch on and query with them.
        /// </summary>
        public frmSTWVSchUTMunicipal(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            // The string record ID becomes an int through BraneNo.FormatInt, and the where clauses
            // later use that int.
            mintRecordID = BraneNo.FormatInt(RecordID);
            this.Icon = PribeNia.ShowIcon;
            // This name is later passed to the draveLia error dialog with the current region name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu formContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = formContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // The three keys used here are looked up without a check, so a missing item would
            // leave a null item. Only the scratch pad item is first tested with ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = formContextMenu.GenerateSaveButton();
            // The button sits 15 pixels under the price box. With the box at y 64 and height 15,
            // that puts it at y 94 and x 435.
            cmdSave.Location = new Point(435, (txtWVMuniciPurPrice).Location.Y + (txtWVMuniciPurPrice).Height + 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The price box has tab index 2, so the button gets 3 and follows it in tab order.
            cmdSave.TabIndex = (txtWVMuniciPurPrice).TabIndex + 1;
            this.Controls.Add(cmdSave);

            // The controls are set up before stored values are read into them. In "EDIT" mode the
            // label that receives the city name is already in the combo's place.
            IntializeControls();
            LoadStoredValues();

            (cboWVSchUTMunicipalName).Enter += new System.EventHandler(this.AfterInfraComboEnter);
            (cboWVSchUTMunicipalName).Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            (cboWVSchUTMunicipalName).MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Tracking whether the list is open lets ComboMouseWheel tell a wheel over the open
            // list from one elsewhere.
            cboWVSchUTMunicipalName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWVSchUTMunicipalName.AfterDropDown += new EventHandler(ComboAfterDropDown);
            (txtWVMuniciPurPrice).Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            (txtWVMuniciPurPrice).Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            (txtWVMuniciPurPrice).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            (txtWVMuniciPurPrice).DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Registered after loading, so a dispose during loading does not run this handler's
            // closing path.
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWVSchUTMunicipal_FormClosing);
            // Setting this button as CancelButton makes the Esc key click it, which disposes the
            // form without saving.
            System.Windows.Forms.Button EscapeButton = formContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = EscapeButton;
        }

        /// <summary>
        /// The empty first entry lets the combo show no city, which ValidateInputs then reports as
        /// "Select City Name." Each call appends the full list again, so it runs once, from
        /// IntializeControls.
        /// </summary>
        public void LoadControls()
        {
            cboWVSchUTMunicipalName.Items.Add("");
            cboWVSchUTMunicipalName.Items.Add("Alderson");
            cboWVSchUTMunicipalName.Items.Add("Anmoore");
            cboWVSchUTMunicipalName.Items.Add("Ansted");
            cboWVSchUTMunicipalName.Items.Add("Athens");
            cboWVSchUTMunicipalName.Items.Add("Barboursville");
            cboWVSchUTMunicipalName.Items.Add("Bath");
            cboWVSchUTMunicipalName.Items.Add("Beckley");
            cboWVSchUTMunicipalName.Items.Add("Bluefield");
            cboWVSchUTMunicipalName.Items.Add("Bolivar");
            cboWVSchUTMunicipalName.Items.Add("Bridgeport");
            cboWVSchUTMunicipalName.Items.Add("Bruceton Mills");
            cboWVSchUTMunicipalName.Items.Add("Buckhannon");
            cboWVSchUTMunicipalName.Items.Add("Capon Bridge");
            cboWVSchUTMunicipalName.Items.Add("Chapmanville");
            cboWVSchUTMunicipalName.Items.Add("Charles Town");
            cboWVSchUTMunicipalName.Items.Add("Charleston");
            cboWVSchUTMunicipalName.Items.Add("Chester");
            cboWVSchUTMunicipalName.Items.Add("Clarksburg");
            cboWVSchUTMunicipalName.Items.Add("Davis");
            cboWVSchUTMunicipalName.Items.Add("Dunbar");
            cboWVSchUTMunicipalName.Items.Add("Elizabeth");
            cboWVSchUTMunicipalName.Items.Add("Elkins");
            cboWVSchUTMunicipalName.Items.Add("Ellenboro");
            cboWVSchUTMunicipalName.Items.Add("Fairmont");
            cboWVSchUTMunicipalName.Items.Add("Fayetteville");
            cboWVSchUTMunicipalName.Items.Add("Follansbee");
            cboWVSchUTMunicipalName.Items.Add("Grafton");
            cboWVSchUTMunicipalName.Items.Add("Harpers Ferry");
            cboWVSchUTMunicipalName.Items.Add("Harrisville");
            cboWVSchUTMunicipalName.Items.Add("Hundred");
            cboWVSchUTMunicipalName.Items.Add("Huntington");
            cboWVSchUTMunicipalName.Items.Add("Hurricane");
            cboWVSchUTMunicipalName.Items.Add("Kingwood");
            cboWVSchUTMunicipalName.Items.Add("Lewisburg");
            cboWVSchUTMunicipalName.Items.Add("Logan");
            cboWVSchUTMunicipalName.Items.Add("Man");
            cboWVSchUTMunicipalName.Items.Add("Martinsburg");
            cboWVSchUTMunicipalName.Items.Add("Masontown");
            cboWVSchUTMunicipalName.Items.Add("Middlebourne");
            cboWVSchUTMunicipalName.Items.Add("Mannington");
            cboWVSchUTMunicipalName.Items.Add("Milton");
            cboWVSchUTMunicipalName.Items.Add("Montgomery");
            cboWVSchUTMunicipalName.Items.Add("Moorefield");
            cboWVSchUTMunicipalName.Items.Add("Morgantown");
            cboWVSchUTMunicipalName.Items.Add("Moundsville");
            cboWVSchUTMunicipalName.Items.Add("New Cumberland");
            cboWVSchUTMunicipalName.Items.Add("New Martinsville");
            cboWVSchUTMunicipalName.Items.Add("Nitro");
            cboWVSchUTMunicipalName.Items.Add("Nutter Fort");
            cboWVSchUTMunicipalName.Items.Add("Oak Hill");
            cboWVSchUTMunicipalName.Items.Add("Paden City");
            cboWVSchUTMunicipalName.Items.Add("Parkersburg");
            cboWVSchUTMunicipalName.Items.Add("Paw Paw");
            cboWVSchUTMunicipalName.Items.Add("Pennsboro");
            cboWVSchUTMunicipalName.Items.Add("Petersburg");
            cboWVSchUTMunicipalName.Items.Add("Pine Grove");
            cboWVSchUTMunicipalName.Items.Add("Princeton");
            cboWVSchUTMunicipalName.Items.Add("Quinwood");
            cboWVSchUTMunicipalName.Items.Add("Ranson");
            cboWVSchUTMunicipalName.Items.Add("Ravenswood");
            cboWVSchUTMunicipalName.Items.Add("Reedsville");
            cboWVSchUTMunicipalName.Items.Add("Richwood");
            cboWVSchUTMunicipalName.Items.Add("Ripley");
            cboWVSchUTMunicipalName.Items.Add("Romney");
            cboWVSchUTMunicipalName.Items.Add("Rowlesburg");
            cboWVSchUTMunicipalName.Items.Add("Rupert");
            cboWVSchUTMunicipalName.Items.Add("Shepherdstown");
            cboWVSchUTMunicipalName.Items.Add("Shinnston");
            cboWVSchUTMunicipalName.Items.Add("Sistersville");
            cboWVSchUTMunicipalName.Items.Add("Smithers");
            cboWVSchUTMunicipalName.Items.Add("Sophia");
            cboWVSchUTMunicipalName.Items.Add("South Charleston");
            cboWVSchUTMunicipalName.Items.Add("Spencer");
            cboWVSchUTMunicipalName.Items.Add("St Albans");
            cboWVSchUTMunicipalName.Items.Add("Summersville");
            cboWVSchUTMunicipalName.Items.Add("Sylvester");
            cboWVSchUTMunicipalName.Items.Add("Terra Alta");
            cboWVSchUTMunicipalName.Items.Add("Thomas");
            cboWVSchUTMunicipalName.Items.Add("Wayne");
            cboWVSchUTMunicipalName.Items.Add("Tunnelton");
            cboWVSchUTMunicipalName.Items.Add("Vienna");
            cboWVSchUTMunicipalName.Items.Add("Wardensville");
            cboWVSchUTMunicipalName.Items.Add("Weirton");
            cboWVSchUTMunicipalName.Items.Add("West Union");
            cboWVSchUTMunicipalName.Items.Add("Weston");
            cboWVSchUTMunicipalName.Items.Add("Westover");
            cboWVSchUTMunicipalName.Items.Add("Wheeling");
            cboWVSchUTMunicipalName.Items.Add("White Hall");
            cboWVSchUTMunicipalName.Items.Add("Williamstown");
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes without saving; the FormClosing handler still runs its non-save path.
            Dispose();
        }

        /// <summary>
        /// In "EDIT" mode the city cannot be changed. The combo is hidden and the label takes its
        /// place. Otherwise the input controls are shown and the city list is filled.
        /// </summary>
        private void IntializeControls()
        {
            if (mstrAction == "EDIT")
            {
                cboWVSchUTMunicipalName.Visible = false;
                lblWVSchUTMunicipalName.Visible = true;
                // Moves the label from its designer spot at (352, 146) to the combo's spot at
                // (352, 41).
                lblWVSchUTMunicipalName.Location = new Point(cboWVSchUTMunicipalName.Location.X,cboWVSchUTMunicipalName.Location.Y);
            }
            else
            {
                lblmunicipality.Visible = true;
                cboWVSchUTMunicipalName.Visible = true;
                lblMuniciPurchaseUse.Visible = true;
                lblDollar7.Visible = true;
                txtWVMuniciPurPrice.Visible = true;
                LoadControls();
            }
            // Attaches the scratch pad button to the price box. Its tag is five parts joined with
            // '#': "WV Schedule UT", the label text with its dots removed (leaving "Enter Purchase
            // Price For Your Municipal Use Tax " with a trailing space), the table, the field and
            // "1001". fnScratchPadValue reads back the first four parts.
            GenerateWorkPad(txtWVMuniciPurPrice, "WV Schedule UT", "wv_sch_ut_municipal", "wv_ut_municipal_pur_price", lblMuniciPurchaseUse.Text.Replace(".", ""), "1001");
        }

        /// <summary>
        /// Only "EDIT" loads anything. An "ADD" screen starts with the designer defaults, so the
        /// price shows "0.00".
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // Clearing first means a reload after the scratch pad never keeps earlier values
                // when the query returns no row.
                ClearInputScreen();
                // The region name tells the error dialog which step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveWVSchUT";

                try
                {
                    strSqlQuery = "select wv_ut_city_name,wv_ut_municipal_pur_price";
                    strSqlQuery = strSqlQuery + " from wv_sch_ut_municipal where wv_sch_ut_municipalID='" + mintRecordID.ToString() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // With no matching row, the combo and label stay as they were and the price
                    // stays at its NullText "0.00".
                    if (dtResData.Rows.Count > 0)
                    {
                        cboWVSchUTMunicipalName.Value = dtResData.Rows[0]["wv_ut_city_name"].ToString();
                        lblWVSchUTMunicipalName.Text = dtResData.Rows[0]["wv_ut_city_name"].ToString();
                        txtWVMuniciPurPrice.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_ut_municipal_pur_price"].ToString());
                    }
                }
                catch (System.Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ESRDisplay = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    ESRDisplay.ShowDialog();
                    // While the constructor is still running the form is not yet visible, so a
                    // failed first load shows the error but does not dispose the form here.
                    if (this.Visible) this.Dispose();
                }
                // This sits outside the try, so it runs whether or not the query succeeded. It
                // gets the record ID and the price box.
                BraneNo.changeApprIfScracthPad("wv", "wv_sch_ut_municipal", "wv_ut_municipal_pur_price", mintRecordID.ToString(), txtWVMuniciPurPrice);
            }
        }

        private void ClearInputScreen()
        {
            // Resets the price to "0.00", then clears its colour and read-only state and the error
            // flag.
            txtWVMuniciPurPrice.Text = txtWVMuniciPurPrice.NullText;
            ClearWorkPad(txtWVMuniciPurPrice);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Runs for any close that is not a successful save. It disposes the form while
        /// BraneNo.gblnIsReturnClosing is true. If the last validation failed, it asks to cancel
        /// the close. It then resets both global flags.
        /// </summary>
        private void frmSTWVSchUTMunicipal_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!(mblnIsSaveClicked))
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and the query both happen inside the call. The form closes only if
            // neither left an error flag.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                mblnIsSaveClicked = true;
                Dispose();
            }
        }

        /// <summary>
        /// Example for a new entry: validation passes, and the insert returns a row with
        /// wv_sch_ut_municipalID 17. mintRecordID then becomes 17 and the action becomes "EDIT".
        /// The update then writes the city and price where the ID is '17'. A failed validation
        /// skips every query.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // This global flag is set before the query runs, so it stays set even if the save
                // then fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // This local table hides the field of the same name; only the insert
                        // result is read from it.
                        DataTable dtResData = XMLFormConnect.XMLQuery("insert into wv_sch_ut_municipal");
                        // If the insert returns no row, mintRecordID keeps the value passed to the
                        // constructor, and the update uses that value.
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ut_municipalID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    strSqlQuery = "update wv_sch_ut_municipal set";
                    // When the screen was opened for EDIT the combo is hidden and the shown label
                    // holds the stored city name, so the label wins; otherwise the combo value is
                    // used.
                    if (lblWVSchUTMunicipalName.Visible && lblWVSchUTMunicipalName.Text != "")
                        strSqlQuery = strSqlQuery + " wv_ut_city_name='" + lblWVSchUTMunicipalName.Text.Replace("'", "''") + "'";
                    else
                        strSqlQuery = strSqlQuery + " wv_ut_city_name='" + Convert.ToString(cboWVSchUTMunicipalName.Value).Replace("'", "''") + "'";
                    // The price is written exactly as the masked box shows its text.
                    strSqlQuery = strSqlQuery + ",wv_ut_municipal_pur_price='" + txtWVMuniciPurPrice.Text + "'";
                    strSqlQuery = strSqlQuery + " where wv_sch_ut_municipalID='" + mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ESRDisplay = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    ESRDisplay.ShowDialog();
                    // After a failed save the form is disposed. cmdSave_Click then sees
                    // mblnIsExceptionThrown and does not dispose it a second time.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of the control being left. Only the combo is ever
        /// checked. The price box's leave handler passes "txtWVMuniciPurPrice", which matches
        /// neither test, so that call only clears mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The table holds each message with its error type, and the last row added supplies
            // the ErrorProvider text.
            DataTable tmpErrTable = new DataTable();
            tmpErrTable.Columns.Add("ErrMessage");
            tmpErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;

            // A new entry, or any entry whose combo is still shown, is checked; when the screen
            // was opened for EDIT the city comes from the stored record and cannot be blank here.
            if (mstrAction.ToUpper() == "ADD" || cboWVSchUTMunicipalName.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "cboWVSchUTMunicipalName")
                {
                    // Clears any earlier red colour and error icon before checking again, so a
                    // fixed entry turns white again.
                    cboWVSchUTMunicipalName.Appearance.BackColor = Color.White;
                    errproWVSchUT.SetError(cboWVSchUTMunicipalName, "");
                    // Only empty text fails. The combo uses DropDown style, so typed text that is
                    // not in the list still passes.
                    if (cboWVSchUTMunicipalName.Text == "")
                    {
                        tmpErrTable.Rows.Add("Select City Name.", "C");
                        errproWVSchUT.SetError(cboWVSchUTMunicipalName, tmpErrTable.Rows[tmpErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWVSchUTMunicipalName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Only a masked edit box as the active control is handled; double-clicks on other
            // controls just toggle the flag.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMskTemp = (UltraMaskedEdit)this.ActiveControl;

                // The box must have exactly one right-hand button keyed "SCRATCH", as added by
                // GenerateWorkPad.
                if (txtMskTemp.ButtonsRight.Count == 1 && txtMskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means a new entry gets its inserted ID in mintRecordID before
                    // that ID is passed to the scratch pad.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTmpTableName = "";
                        string strTmpFormIdentifier = "";
                        string strTmpFieldName = "";
                        string strTmpLabelText = "";
                        string strTmpScrFieldValue = "";

                        // The parts come from the tag built in GenerateWorkPad. The fifth part is
                        // not read here.
                        string[] strArrayWorkPadTag = txtMskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strTmpFormIdentifier = strArrayWorkPadTag[0];
                        strTmpLabelText = strArrayWorkPadTag[1];
                        strTmpTableName = strArrayWorkPadTag[2];
                        strTmpFieldName = strArrayWorkPadTag[3];
                        strTmpScrFieldValue = mintRecordID.ToString();

                        // Name.Substring(5, 2) takes two characters of the form name. For
                        // "frmSTWVSchUTMunicipal", index 5 starts at 'W', giving "WV".
                        jalriFenStateScratchPad frmstscratchpad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strTmpFormIdentifier, strTmpLabelText, strTmpTableName, strTmpFieldName, strTmpScrFieldValue);
                        frmstscratchpad.ShowDialog();
                        if (frmstscratchpad.gblnNeedToCallCalculation)
                        {
                            // Reloading clears the screen and reads the row again, picking up the
                            // value the scratch pad wrote.
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrollbar flags are tested; when one is set, the page and arrow keys move the
            // scroll position by 50 or 5 pixels before normal key handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // AutoScrollPosition is read as negative offsets but set as positive ones,
                    // hence the negation. For example, scrolled 100 down, the getter gives -100
                    // and Page Down sets 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // Both branches still pass the key to the base handler, so normal dialog key
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event is over the combo itself or over its open list. The
        /// list area starts under the combo and is DropDownListWidth wide, or the combo's width
        /// when that is 0. For example, with width 142, height 15 and MaxDropDownItems 5, the area
        /// is 142 by (15 - 2) * 5 = 65 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAllowZoom = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor temp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (temp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAllowZoom = false;
            }
            if (mblnisDropDownShowed)
            {
                int dw = temp.DropDownListWidth;
                if (dw == 0)
                    dw = temp.Width;
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, temp.Height, dw, (temp.Height - 2) * temp.MaxDropDownItems);
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAllowZoom = false;
                }
            }
            if (blnAllowZoom)
            {
            }
        }

        /// <summary>
        /// On entry the box gets a raised border, a yellow background if editable, and all its text
        /// selected. For a double mask, a zero value such as "0.00" converts to 0 and is blanked,
        /// so typing starts empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtmsk = (UltraMaskedEdit)sender;
            txtmsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!txtmsk.ReadOnly)
                txtmsk.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtmsk.SelectAll();
            if (txtmsk.InputMask.IndexOf("double") != -1)
            {
                if (txtmsk.Text.Trim() != "")
                {
                    double tmp = Convert.ToDouble(txtmsk.Text);
                    if (tmp == 0)
                    {
                        txtmsk.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same restore steps as AfterMaskedTextBoxLeaveVerify but without running validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtmsk = (UltraMaskedEdit)sender;
            txtmsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtmsk.ReadOnly)
                txtmsk.Appearance.BackColor = Color.White;
            if (txtmsk.InputMask.IndexOf("double") != -1)
            {
                //Causing Null Text to be rendered improperly,hence a work around is added here
                if (txtmsk.Text.Trim() == "")
                {
                    txtmsk.Text = txtmsk.NullText.Trim();
                }
                else if (txtmsk.Text.Trim() != "")
                {
                    double tmp = Convert.ToDouble(txtmsk.Text);
                    if (tmp == 0)
                    {
                        txtmsk.Text = txtmsk.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the border and colour. For a double mask, blank text or a value of zero shows
        /// the NullText, "0.00" for the price box, and then the box's name is passed to
        /// ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtmsk = (UltraMaskedEdit)sender;
            txtmsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtmsk.ReadOnly)
                txtmsk.Appearance.BackColor = Color.White;
            if (txtmsk.InputMask.IndexOf("double") != -1)
            {
                //Causing Null Text to be rendered improperly,hence a work around is added here
                if (txtmsk.Text.Trim() == "")
                {
                    txtmsk.Text = txtmsk.NullText.Trim();
                }
                else if (txtmsk.Text.Trim() != "")
                {
                    double tmp = Convert.ToDouble(txtmsk.Text);
                    if (tmp == 0)
                    {
                        txtmsk.Text = txtmsk.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtmsk.Name);
            }
        }


        /// <summary>
        /// A raised border marks the focused combo; the leave handlers set it back to solid.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbotemp = (UltraComboEditor)sender;
            cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbotemp = (UltraComboEditor)sender;
            cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The combo's name matches the check in ValidateInputs, so leaving the combo re-checks the
        /// city at once.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbotemp = (UltraComboEditor)sender;
            cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbotemp.Name);
            }
        }

        /// <summary>
        /// Up and Down in a text or masked box move focus like Shift+Tab and Tab. The parent check
        /// covers the inner edit control of a text editor. Other controls keep their usual arrow
        /// keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsMaskedOrTextControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedOrTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedOrTextControl = true;
            }
            if (IsMaskedOrTextControl)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu save runs the same path as the save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The help keys come from the active control's Tag, or its parent's Tag when the control
        /// has none. '#' splits several keys into one row each, and a tag without '#' gives a
        /// single row. The form's two-character code from Substring(5, 2) goes with them to
        /// frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTmpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null ||this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTmpTag = this.ActiveControl.Tag.ToString().Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strTmpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTmpTag != "")
                {
                    DataTable tmpHelpDt = new DataTable();
                    tmpHelpDt.Columns.Add("FileName");
                    if (strTmpTag.IndexOf('#') != -1)
                    {
                        string[] strPipeConv = strTmpTag.Split('#');
                        for (int spi = 0; spi < strPipeConv.Length; spi++)
                        {
                            tmpHelpDt.Rows.Add(strPipeConv[spi]);
                        }
                    }
                    else
                        tmpHelpDt.Rows.Add(strTmpTag);
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), tmpHelpDt);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item uses the same path as a double-click, so it only acts when the
            // scratch-enabled price box is focused.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a borderless image button keyed "SCRATCH" to the right of the box. It stores the
        /// form name, label text, table, field and parent ID in the button's Tag, joined with '#'
        /// and in that order. fnScratchPadValue depends on that key and order.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strFormWithControl = strFormName;
            string strTableName = strTable;
            string strFieldName = strField;
            string strLabelText = strText;
            string strScrParentID = strParentID;
            string strSeperator = "#";

            UltraMaskedEdit txtTemp = TmpTxt;
            EditorButton editorButton = new EditorButton();
            editorButton.Appearance.Image = SOLVELIOResource.scratchpad;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton.Key = "SCRATCH";
            editorButton.Tag = strFormWithControl + strSeperator + strLabelText + strSeperator + strTableName + strSeperator + strFieldName + strSeperator + strScrParentID;
            txtTemp.ButtonsRight.Add(editorButton);
        }

        /// <summary>
        /// Returns the box to an editable white state. ClearInputScreen calls this before each
        /// load.
        /// </summary>
        public void ClearWorkPad(UltraMaskedEdit TmpTxt)
        {
            UltraMaskedEdit txtTmp = TmpTxt;
            txtTmp.Appearance.BackColor = Color.White;
            txtTmp.ReadOnly = false;
        }

        /// <summary>
        /// The "DEFAULT" theme keeps the designer colours. Any other theme replaces them with the
        /// PribeNia colours, including the form's background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                txtWVMuniciPurPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWVMuniciPurPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMuniciPurchaseUse.BackColor = PribeNia.FromArgb_245_244_247;
                cboWVSchUTMunicipalName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWVSchUTMunicipalName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWVSchUTMunicipalName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblmunicipality.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the components created with it, such as the
            // error provider and the tooltip manager.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Purchase price for your municipality use tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your municipality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your municipality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label5 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtWVMuniciPurPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMuniciPurchaseUse = new System.Windows.Forms.Label();
            this.cboWVSchUTMunicipalName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblmunicipality = new System.Windows.Forms.Label();
            this.errproWVSchUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVSCHUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblWVSchUTMunicipalName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWVSchUTMunicipalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchUT)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(513, 14);
            this.label5.TabIndex = 4593;
            this.label5.Text = "Municipal Use Tax Calculation.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(338, 64);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 4592;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWVMuniciPurPrice
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWVMuniciPurPrice.Appearance = appearance21;
            this.txtWVMuniciPurPrice.AutoSize = false;
            this.txtWVMuniciPurPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWVMuniciPurPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVMuniciPurPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVMuniciPurPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWVMuniciPurPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWVMuniciPurPrice.InputMask = "{double:11.2}";
            this.txtWVMuniciPurPrice.Location = new System.Drawing.Point(352, 64);
            this.txtWVMuniciPurPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWVMuniciPurPrice.MaskLiteralsAppearance = appearance38;
            this.txtWVMuniciPurPrice.Name = "txtWVMuniciPurPrice";
            this.txtWVMuniciPurPrice.NonAutoSizeHeight = 0;
            this.txtWVMuniciPurPrice.Nullable = false;
            this.txtWVMuniciPurPrice.NullText = "0.00";
            this.txtWVMuniciPurPrice.Padding = 0;
            this.txtWVMuniciPurPrice.PromptChar = ' ';
            this.txtWVMuniciPurPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWVMuniciPurPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWVMuniciPurPrice.Size = new System.Drawing.Size(90, 15);
            this.txtWVMuniciPurPrice.TabIndex = 2;
            this.txtWVMuniciPurPrice.Tag = "9001088";
            this.txtWVMuniciPurPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWVMuniciPurPrice.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Enter Purchase price for your municipality use tax";
            this.ttmWVSCHUT.SetUltraToolTip(this.txtWVMuniciPurPrice, ultraToolTipInfo1);
            this.txtWVMuniciPurPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMuniciPurchaseUse
            // 
            this.lblMuniciPurchaseUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMuniciPurchaseUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMuniciPurchaseUse.Location = new System.Drawing.Point(2, 64);
            this.lblMuniciPurchaseUse.Name = "lblMuniciPurchaseUse";
            this.lblMuniciPurchaseUse.Size = new System.Drawing.Size(338, 14);
            this.lblMuniciPurchaseUse.TabIndex = 4591;
            this.lblMuniciPurchaseUse.Text = "Enter Purchase Price For Your Municipal Use Tax ...............................";
            this.lblMuniciPurchaseUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWVSchUTMunicipalName
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboWVSchUTMunicipalName.Appearance = appearance37;
            this.cboWVSchUTMunicipalName.AutoSize = false;
            this.cboWVSchUTMunicipalName.BackColor = System.Drawing.Color.White;
            this.cboWVSchUTMunicipalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboWVSchUTMunicipalName.ButtonAppearance = appearance64;
            this.cboWVSchUTMunicipalName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWVSchUTMunicipalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWVSchUTMunicipalName.Location = new System.Drawing.Point(352, 41);
            this.cboWVSchUTMunicipalName.MaxDropDownItems = 5;
            this.cboWVSchUTMunicipalName.Name = "cboWVSchUTMunicipalName";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWVSchUTMunicipalName.NullTextAppearance = appearance54;
            this.cboWVSchUTMunicipalName.Size = new System.Drawing.Size(142, 15);
            this.cboWVSchUTMunicipalName.TabIndex = 1;
            this.cboWVSchUTMunicipalName.Tag = "9001086";
            ultraToolTipInfo4.ToolTipText = "Select your municipality";
            this.ttmWVSCHUT.SetUltraToolTip(this.cboWVSchUTMunicipalName, ultraToolTipInfo4);
            this.cboWVSchUTMunicipalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblmunicipality
            // 
            this.lblmunicipality.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblmunicipality.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmunicipality.Location = new System.Drawing.Point(2, 41);
            this.lblmunicipality.Name = "lblmunicipality";
            this.lblmunicipality.Size = new System.Drawing.Size(338, 14);
            this.lblmunicipality.TabIndex = 4590;
            this.lblmunicipality.Text = "Select Your Municipality .......................................................................";
            this.lblmunicipality.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVSchUT
            // 
            this.errproWVSchUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSchUT.ContainerControl = this;
            // 
            // ttmWVSCHUT
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCHUT.Appearance = appearance7;
            this.ttmWVSCHUT.AutoPopDelay = 3000;
            this.ttmWVSCHUT.ContainingControl = this;
            // 
            // lblWVSchUTMunicipalName
            // 
            this.lblWVSchUTMunicipalName.BackColor = System.Drawing.Color.Transparent;
            this.lblWVSchUTMunicipalName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWVSchUTMunicipalName.Location = new System.Drawing.Point(352, 146);
            this.lblWVSchUTMunicipalName.Name = "lblWVSchUTMunicipalName";
            this.lblWVSchUTMunicipalName.Size = new System.Drawing.Size(142, 15);
            this.lblWVSchUTMunicipalName.TabIndex = 4594;
            this.lblWVSchUTMunicipalName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo5.ToolTipText = "Your municipality";
            this.ttmWVSCHUT.SetUltraToolTip(this.lblWVSchUTMunicipalName, ultraToolTipInfo5);
            this.lblWVSchUTMunicipalName.Visible = false;
            // 
            // frmSTWVSchUTMunicipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(541, 172);
            this.Controls.Add(this.lblWVSchUTMunicipalName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtWVMuniciPurPrice);
            this.Controls.Add(this.lblMuniciPurchaseUse);
            this.Controls.Add(this.cboWVSchUTMunicipalName);
            this.Controls.Add(this.lblmunicipality);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWVSchUTMunicipal";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule UT";
            ((System.ComponentModel.ISupportInitialize)(this.cboWVSchUTMunicipalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSchUT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
