/*
 * Shows and saves one city tax calculation row of the oh_cityCB_taxcalc table as a WinForms user
 * control. The constructor fills the city list, wires the buttons and context menu, and in Edit
 * mode loads the stored row through LoadStoredValues. Save and Continue and each amount field's
 * editor button run VerifyAndSaveCustomerInfo, which checks the city, computes tax from a per-city
 * rate, inserts a row when needed and then updates it. Action, dclOhCityCBTCId and blnErrFlag
 * carry state between these steps, and leaving the screen swaps this control for the summary
 * control in the same parent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Entry screen for one city tax calculation record; it is created with an action ("Add" or
    /// "Edit") and the record id, and it replaces itself in its parent with OLTSTOHCityCBTCSumm
    /// when the user goes back or saves.
    /// </summary>
    public class OLTSTOHCityCBTCInfo : System.Windows.Forms.UserControl
    {
        #region Declarations
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityCBtaxHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOHCBCity;
        private System.Windows.Forms.ErrorProvider errproSTOHCBTCInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWagesFD;
        private System.Windows.Forms.Label lblTaxLumpSum;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOHCBWagesSal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOHCBTaxwithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOHCBNetPft;
        /// <summary>
        /// Either "Add" or "Edit"; a successful insert in VerifyAndSaveCustomerInfo changes it to
        /// "Edit" so later saves update the same row.
        /// </summary>
        private string Action = "";
        private string strQuery = "";
        /// <summary>
        /// Set by ValidateInputs and by the save catch block; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to leave the screen or open the override
        /// dialog.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the oh_cityCB_taxcalc row; in Add mode it holds the value passed in until an
        /// insert returns the new id.
        /// </summary>
        private decimal dclOhCityCBTCId;
        /// <summary> 
		/// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Load Controls
        /// <summary>
        /// Builds the screen in a fixed order: designer controls first, then theme, menu wiring,
        /// the city list, handlers, stored values and finally the optional back button.
        /// </summary>
        public OLTSTOHCityCBTCInfo(string strAction, decimal decOhCityCBTCId)
        {
            InitializeComponent();
            // ApplyTheme reads ButtonsRight[0] of each amount editor, which exist only after
            // InitializeComponent has added them.
            ApplyTheme();
            // Changes for FAQ Help - Starts
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            lblMainHead1.Text = NorsaVo.TalviRel.BraneNo.TaxYear.ToString()+ " Tax Calculation";

            NorsaVo.TalviRel.JALVOTIXFedContextMenu olfcm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contMenu = olfcm.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;
            // Delete is disabled here; only save, back and help menu items get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // changes for FAQ help - Ends
            this.Width = 601;
            this.Height = 452;
            errproSTOHCBTCInfo.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // Both values must be set before the city list is built and before LoadStoredValues,
            // since both read them.
            Action = strAction;
            dclOhCityCBTCId = decOhCityCBTCId;

            cboOHCBCity.Items.Clear();
            // Index 0 is this blank entry, which ValidateInputs treats the same as no selection.
            cboOHCBCity.Items.Add("");
            DataTable dtCities = NorsaVo.TalviRel.XMLConnect.XMLQuery("select city_name,city_code from ref_ref_oh_cityCB_cities_cyoh");
            for (int i = 0; i < dtCities.Rows.Count; i++)
            {
                int recsFound = 0;
                // One lookup per reference city: a city is offered only when no calculation row
                // already uses it. With three reference cities of which one is used, the list ends
                // up as the blank entry plus two names.
                DataTable dtCheckCities = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityCB_tc_city from oh_cityCB_taxcalc where oh_cityCB_tc_city = '" + dtCities.Rows[i]["city_name"].ToString() + "'");
                if (dtCheckCities.Rows.Count > 0)
	            {
		            recsFound = 1;
	            }
                if (recsFound == 0)
	            {
                    cboOHCBCity.Items.Add(dtCities.Rows[i]["city_name"].ToString());
	            }
            }
            //This is used to indicate that columbus exists already, and only allow one columbus per return
            if (Action.ToUpper() == "EDIT")
            {
                // The city of the row being edited was left out by the loop above, since that row
                // itself uses it, so it is added back here so the stored value can be shown in the
                // combo.
                dtCities = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityCB_tc_city from oh_cityCB_taxcalc where oh_cityCB_taxcalcID = '" + dclOhCityCBTCId.ToString() + "'");
                if (dtCities.Rows.Count > 0)
                {
                    cboOHCBCity.Items.Add(dtCities.Rows[0]["oh_cityCB_tc_city"].ToString());
                }
            }        
            
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // All three amount fields share one handler, which tells them apart by the sender and
            // the tag on its first right-hand button.
            txtOHCBWagesSal.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOHCBTaxwithheld.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOHCBNetPft.EditorButtonClick += OverrideButtonClickTypeOne; 

           
            
            // Runs after the list is complete, because setting the combo's Value needs the stored
            // city to be among its items.
            LoadStoredValues();        

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the designer's horizontal position of the built button but lines it up
                // vertically with Save and Continue.
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
        }
        #endregion
        #region Load Calc Values
        /// <summary>
        /// Fills the combo and the three amount fields from the stored row, then lets
        /// changeApprIfOverride adjust each amount field using the table, column and row id.
        /// </summary>
        private void LoadStoredValues()
        {
            // Only the exact string "Edit" loads anything; in Add mode the fields keep their
            // designer null text of 0.00.
            if (Action == "Edit")
            {
                // Labels the region for the exception log in the catch block below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strQuery = "select ";
                    strQuery = strQuery + "oh_cityCB_tc_city,oh_cityCB_tc_wages,oh_cityCB_tc_netprof,oh_cityCB_tc_withheld,oh_cityCB_tc_code,oh_cityCB_tc_taxrate";
                    strQuery = strQuery + " from oh_cityCB_taxcalc where oh_cityCB_taxcalcID='" + dclOhCityCBTCId + "'";
                    DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // An id with no matching row leaves every field untouched without raising an
                    // error.
                    if (dtTemp.Rows.Count > 0)
                    {
                        cboOHCBCity.Value = dtTemp.Rows[0]["oh_cityCB_tc_city"].ToString();
                        txtOHCBNetPft.Text = dtTemp.Rows[0]["oh_cityCB_tc_netprof"].ToString();
                        txtOHCBWagesSal.Text = dtTemp.Rows[0]["oh_cityCB_tc_wages"].ToString();
                        txtOHCBTaxwithheld.Text = dtTemp.Rows[0]["oh_cityCB_tc_withheld"].ToString();

                        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ohcytx", "oh_cityCB_taxcalc", "oh_cityCB_tc_wages", dclOhCityCBTCId.ToString(), txtOHCBWagesSal);
                        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ohcytx", "oh_cityCB_taxcalc", "oh_cityCB_tc_withheld", dclOhCityCBTCId.ToString(), txtOHCBTaxwithheld);
                        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ohcytx", "oh_cityCB_taxcalc", "oh_cityCB_tc_netprof", dclOhCityCBTCId.ToString(), txtOHCBNetPft);
                    }//End-if for dtTemp.Rows.Count > 0
                }//End-try
                catch (Exception ex)
                {
                    //Exception handling code Starts
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    //Exception handling code Ends
                }
            }//End-if for Action == "Edit"
        }
        #endregion
        #region JALVOTIXBack
        /// <summary>
        /// Puts a new summary control at (1, 2) in this control's parent, then finds this control
        /// in the parent by its Name and disposes it. The summary is added first because Parent is
        /// still needed for the lookup.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            OLTSTOHCityCBTCSumm ohCityCBTCSumm = new OLTSTOHCityCBTCSumm();
            ohCityCBTCSumm.Location = new System.Drawing.Point(1, 2);
            NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(ohCityCBTCSumm);
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion
        #region Save and Continue
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and, when the flag stays clear, does the same
        /// swap to the summary screen as the Back button.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is left only when validation passed. A save that throws is logged in
            // VerifyAndSaveCustomerInfo and sets the flag.
            if (blnErrFlag == false)
            {
                OLTSTOHCityCBTCSumm ohCityCBTCSumm = new OLTSTOHCityCBTCSumm();
                ohCityCBTCSumm.Location = new System.Drawing.Point(1, 2);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ohCityCBTCSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region Save Customer Info
        /// <summary>
        /// To save the customer info for the OH state
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag first, so an earlier failure does not block this
            // save on its own.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    double totalTaxableInc=0;
                    double dubTaxRate=0;
                    double dubTaxDue=0;
                    double dubNetTaxDue=0;
                    string cityCode="";


                    // Taxable income is wages plus net profits, for example 1000 + 500 = 1500.
                    totalTaxableInc = NorsaVo.TalviRel.BraneNo.FormatAmount(txtOHCBWagesSal.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOHCBNetPft.Text);
                    
                    
                    // Each listed city sets a rate and a code; a value that matches none keeps
                    // rate 0 and an empty code, which makes tax due 0 and net tax due the negative
                    // of the withheld amount.
                    if (cboOHCBCity.Value.ToString() == "COLUMBUS")
                    {
                        dubTaxRate = 0.0250;
                        cityCode = "01";
                    }
                    else if (cboOHCBCity.Value.ToString() == "GROVEPORT")
                    {
                        dubTaxRate = 0.0200;
                        cityCode = "09";
                    }
                    else if (cboOHCBCity.Value.ToString() == "OBETZ")
                    {
                        dubTaxRate = 0.0200;
                        cityCode = "10";
                    }
                    else if (cboOHCBCity.Value.ToString() == "CANAL WINCHESTER")
                    {
                        dubTaxRate = 0.0200;
                        cityCode = "11";
                    }
                    else if (cboOHCBCity.Value.ToString() == "MARBLE CLIFF")
                    {
                        dubTaxRate = 0.0200;
                        cityCode = "13";
                    }
                    else if (cboOHCBCity.Value.ToString() == "BRICE")
                    {
                        dubTaxRate = 0.0100;
                        cityCode = "14";
                    }
                    else if (cboOHCBCity.Value.ToString() == "HARRISBURG")
                    {
                        dubTaxRate = 0.0100;
                        cityCode = "16";
                    }

                    // Continuing the example for COLUMBUS: 1500 * 0.0250 = 37.5 before
                    // JALVOTIXRound.
                    dubTaxDue = totalTaxableInc * dubTaxRate;
                    dubTaxDue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dubTaxDue);

                    // Withheld tax is subtracted from the rounded tax due; with 20 withheld, 37.5
                    // - 20 = 17.5 before rounding again.
                    dubNetTaxDue = dubTaxDue - NorsaVo.TalviRel.BraneNo.FormatAmount(txtOHCBTaxwithheld.Text);
                    dubNetTaxDue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dubNetTaxDue);
                    
                    // An insert runs only in Add mode; when it returns a row, its new id becomes
                    // the key and Action becomes "Edit", so the update below and any later save go
                    // to that row.
                    if (Action == "Add")
                    {
                        DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_cityCB_taxcalc");
                        if (dtTemp.Rows.Count > 0)
                        {
                            dclOhCityCBTCId = Convert.ToDecimal(dtTemp.Rows[0]["oh_cityCB_taxcalcID"].ToString());
                            Action = "Edit";
                        }
                    }

                    // The amount fields are written as they come from the editors' Text, while
                    // totals and tax figures come from the values computed above.
                    strQuery = "update oh_cityCB_taxcalc set ";
                    strQuery = strQuery + "oh_cityCB_tc_city         ='" + cboOHCBCity.Value + "'";
                    strQuery = strQuery + ",oh_cityCB_tc_citycode    ='" + cityCode + "'";
                    strQuery = strQuery + ",oh_cityCB_tc_wages       =" + txtOHCBWagesSal.Text + ""; 
                    strQuery = strQuery + ",oh_cityCB_tc_netprof     =" + txtOHCBNetPft.Text + ""; 
                    strQuery = strQuery + ",oh_cityCB_tc_totinc      =" + totalTaxableInc.ToString() + "";
                    strQuery = strQuery + ",oh_cityCB_tc_taxrate     =" + dubTaxRate.ToString() + "";
                    strQuery = strQuery + ",oh_cityCB_tc_taxdue      =" + dubTaxDue.ToString() + "";
                    strQuery = strQuery + ",oh_cityCB_tc_withheld    =" + txtOHCBTaxwithheld.Text + ""; 
                    strQuery = strQuery + ",oh_cityCB_tc_net_taxdue  =" + dubNetTaxDue.ToString() + "";
                    strQuery = strQuery + " where oh_cityCB_taxcalcID='" + dclOhCityCBTCId + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // Runs after the update succeeds; any exception before it skips this step and
                    // sets blnErrFlag in the catch.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    CalculateRefundMeter();
                }//End-try
                catch (Exception ex)
                {
                    //Exception handling code Starts
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // Stops the caller from leaving the screen or opening the override dialog
                    // after a failed save.
                    blnErrFlag = true;
                    //Exception handling code Ends
                }
            }
        }
        #endregion
        #region Validate Inputs
        /// <summary>
        /// strCheckName picks the check to run: "ALL" or "cboOHCBCity" check the city, and any
        /// other name runs no check and leaves the flag cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

        blnErrFlag = false;

        //begin --custom components
            

            //begin --cboOHCBCity
            if (strCheckName == "ALL" || strCheckName == "cboOHCBCity")
            {
                // The colour and error text are reset before the test, so a corrected choice
                // removes an earlier mark.
                cboOHCBCity.Appearance.BackColor = Color.White;
                errproSTOHCBTCInfo.SetError(cboOHCBCity, "");
                // Index -1 means nothing is selected and index 0 is the blank entry added in the
                // constructor.
                if (cboOHCBCity.SelectedIndex == -1 || cboOHCBCity.SelectedIndex == 0)
                {
                    errproSTOHCBTCInfo.SetError(cboOHCBCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("Select City"));
                    cboOHCBCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }//End-if for strCheckName == "ALL" || strCheckName == "cboOHCBCity"
            //end --cboOHCBCity 
           
        //end --custom components
        }
        #endregion
        #region Context Menu
        /// <summary>
        /// Reads help file names from the active control's Tag, or from its parent's Tag when the
        /// control has none, and shows them in a modal help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpFN = "";

            // A null ActiveControl or a missing Tag on both the control and its parent makes the
            // menu item do nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFN = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFN = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFN != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");

                    // A tag with '#' gives one row per part, for example "A#B" gives rows "A" and
                    // "B"; otherwise the whole tag is one row.
                    if (strHelpFN.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileNames = strHelpFN.Split('#');
                        for (int i = 0; i < arrHelpFileNames.Length; i++)
                        {
                            dtHelpFileNames.Rows.Add(arrHelpFileNames[i]);
                        }
                    }//End-if for strHelpFN.IndexOf('#')
                    else
                        dtHelpFileNames.Rows.Add(strHelpFN);
                    //Changes for FAQ - Starts
                    NorsaVo.TalviRel.frmHelpShow ohTCK1Help = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    //Changes for FAQ - Ends
                    NorsaVo.TalviRel.frmHelpShow jalvotixHelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtHelpFileNames);
                    jalvotixHelp.ShowDialog();
                }//End-if for strHelpFN != ""
            }//End-if for this.ActiveControl.Tag != null
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the same handler runs as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((Infragistics.Win.Misc.UltraButton)cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when the back button was added in the constructor; it finds that button by the
        /// name "cmdJALVOTIXBack" and runs its click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        #region Help
        /// <summary>
        /// Takes two characters of the control's Name starting at index 5; for
        /// "OLTSTOHCityCBTCInfo" this gives "OH". A Name shorter than seven characters would make
        /// Substring throw.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //Changes for FAQ - Starts
            NorsaVo.TalviRel.frmHelpShow ManualHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(),"1001023");
            //Changes for FAQ - Ends
            ManualHelp.ShowDialog();
        }
        #endregion
        #region Getting Help Manual Information
        /// <summary>
        /// Builds a one-row table with the same "FileName" column the context menu help uses,
        /// holding the same identifier that is also passed to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQNames = new DataTable();
            dtFAQNames.Columns.Add("FileName");
            dtFAQNames.Rows.Add("1001023");
            return dtFAQNames;
        }
        #endregion
        #region RefundMeter
        /// <summary>
        /// Reaches three parents up and moves the control named lblRefundMeterEvent to (400, 23).
        /// The container layout must match; if not, the lookup fails, and on the save path the
        /// catch there logs it and sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //To Show Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Override
        /// <summary>
        /// Saves the record first so that an Add screen has an inserted row and a valid id before
        /// the override dialog opens for that row.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strScreenName = "";
                string strTableName = "";
                string strColumnName = "";
                string strReturnNum = "";
                string strItemID = "";

                UltraMaskedEdit maskEdit = (UltraMaskedEdit)sender;

                // The editor button's tag is split on '#' and its first four parts are passed to
                // the override form together with the current row id.
                string[] arrTemp = maskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strScreenName = arrTemp[0];
                strTableName = arrTemp[1];
                strColumnName = arrTemp[2];
                strReturnNum = arrTemp[3];
                strItemID = dclOhCityCBTCId.ToString();

                // Cleared before the dialog so the check below sees only what the dialog set.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOHCityOverride frmOverride = new frmOLTSTOHCityOverride(strScreenName, strTableName, strColumnName, strReturnNum, strItemID);

                frmOverride.ShowDialog();

                // When the flag is still false after the dialog closes, the refund meter is moved
                // and the fields are reloaded from the stored row, including any override display
                // from changeApprIfOverride.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset again so the shared flag does not carry over to the next screen that reads
                // it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Apply Theme

        /// <summary>
        /// Public and called from the constructor; with the "DEFAULT" theme it changes nothing and
        /// the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") //PribeNia.Default implies No Theme and Hence no need of these controls to applied with Theme
            {
                this.txtOHCBTaxwithheld.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOHCBWagesSal.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOHCBNetPft.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              

                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOHCityCBtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOHCBTaxwithheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOHCBTaxwithheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOHCBWagesSal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOHCBWagesSal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.txtOHCBNetPft.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOHCBNetPft.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            }
        }

        #endregion
        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose then handles the child
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Code Generated by the Designer
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label19 = new System.Windows.Forms.Label();
            this.cboOHCBCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTOHCBTCInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblTaxLumpSum = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOHCBTaxwithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOHCBWagesSal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOHCBNetPft = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCBCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBTCInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(568, 14);
            this.lblMainHead1.TabIndex = 800;
            this.lblMainHead1.Text = "2008 Tax Calculation";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 799;
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCBtaxHead.TabIndex = 798;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.DarkVertical;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(20, 70);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(347, 14);
            this.label19.TabIndex = 817;
            this.label19.Text = "Income earned city";
            // 
            // cboOHCBCity
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCBCity.Appearance = appearance1;
            this.cboOHCBCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOHCBCity.ButtonAppearance = appearance2;
            this.cboOHCBCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOHCBCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCBCity.Enabled = false;
            this.cboOHCBCity.Location = new System.Drawing.Point(389, 70);
            this.cboOHCBCity.Name = "cboOHCBCity";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCBCity.NullTextAppearance = appearance3;
            this.cboOHCBCity.ReadOnly = true;
            this.cboOHCBCity.Size = new System.Drawing.Size(175, 19);
            this.cboOHCBCity.TabIndex = 0;
            this.cboOHCBCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTOHCBTCInfo
            // 
            this.errproSTOHCBTCInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHCBTCInfo.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(376, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 843;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(347, 14);
            this.label4.TabIndex = 842;
            this.label4.Text = "Tax withheld paid by Partnership or directly to city.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(376, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 840;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(347, 14);
            this.label2.TabIndex = 839;
            this.label2.Text = "Income From Net Profits, Rents And Other Taxable.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFD.Location = new System.Drawing.Point(376, 105);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 837;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLumpSum
            // 
            this.lblTaxLumpSum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLumpSum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLumpSum.Location = new System.Drawing.Point(20, 103);
            this.lblTaxLumpSum.Name = "lblTaxLumpSum";
            this.lblTaxLumpSum.Size = new System.Drawing.Size(347, 14);
            this.lblTaxLumpSum.TabIndex = 836;
            this.lblTaxLumpSum.Text = "Income From Wages, Salaries, Commissions Etc.";
            this.lblTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOHCBTaxwithheld
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOHCBTaxwithheld.Appearance = appearance5;
            this.txtOHCBTaxwithheld.AutoSize = false;
            this.txtOHCBTaxwithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Tag = "PART B TAX CALCULATION#Enter the Tax withheld paid by Partnership or directly to city#o" +
                "h_cityCB_taxcalc#oh_cityCB_tc_withheld#1001";
            this.txtOHCBTaxwithheld.ButtonsRight.Add(editorButton1);
            this.txtOHCBTaxwithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBTaxwithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBTaxwithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBTaxwithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOHCBTaxwithheld.InputMask = "{double:-11.2}";
            this.txtOHCBTaxwithheld.Location = new System.Drawing.Point(389, 160);
            this.txtOHCBTaxwithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOHCBTaxwithheld.MaskLiteralsAppearance = appearance7;
            this.txtOHCBTaxwithheld.Name = "txtOHCBTaxwithheld";
            this.txtOHCBTaxwithheld.NonAutoSizeHeight = 0;
            this.txtOHCBTaxwithheld.Nullable = false;
            this.txtOHCBTaxwithheld.NullText = " 0.00";
            this.txtOHCBTaxwithheld.Padding = 0;
            this.txtOHCBTaxwithheld.PromptChar = ' ';
            this.txtOHCBTaxwithheld.ReadOnly = true;
            this.txtOHCBTaxwithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHCBTaxwithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOHCBTaxwithheld.Size = new System.Drawing.Size(115, 15);
            this.txtOHCBTaxwithheld.TabIndex = 5123553;
            this.txtOHCBTaxwithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOHCBTaxwithheld.Tag = "FAQOHCTYCMNColF";
            this.txtOHCBTaxwithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOHCBWagesSal
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOHCBWagesSal.Appearance = appearance8;
            this.txtOHCBWagesSal.AutoSize = false;
            this.txtOHCBWagesSal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2.Tag = "PART B TAX CALCULATION#Enter the income from Wages, Salaries, Commissions Etc#oh_ixreria" +
                "yCB_taxcalc#oh_cityCB_tc_wages#1001";
            this.txtOHCBWagesSal.ButtonsRight.Add(editorButton2);
            this.txtOHCBWagesSal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBWagesSal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBWagesSal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBWagesSal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOHCBWagesSal.InputMask = "{double:-11.2}";
            this.txtOHCBWagesSal.Location = new System.Drawing.Point(389, 105);
            this.txtOHCBWagesSal.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOHCBWagesSal.MaskLiteralsAppearance = appearance10;
            this.txtOHCBWagesSal.Name = "txtOHCBWagesSal";
            this.txtOHCBWagesSal.NonAutoSizeHeight = 0;
            this.txtOHCBWagesSal.Nullable = false;
            this.txtOHCBWagesSal.NullText = " 0.00";
            this.txtOHCBWagesSal.Padding = 0;
            this.txtOHCBWagesSal.PromptChar = ' ';
            this.txtOHCBWagesSal.ReadOnly = true;
            this.txtOHCBWagesSal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHCBWagesSal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOHCBWagesSal.Size = new System.Drawing.Size(115, 15);
            this.txtOHCBWagesSal.TabIndex = 5123554;
            this.txtOHCBWagesSal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOHCBWagesSal.Tag = "FAQOHCTYCMNColB";
            this.txtOHCBWagesSal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOHCBNetPft
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOHCBNetPft.Appearance = appearance11;
            this.txtOHCBNetPft.AutoSize = false;
            this.txtOHCBNetPft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton3.Tag = "PART B TAX CALCULATION#Enter the Income from Net profit, Rents and other taxable inc" +
                "ome #oh_cityCB_taxcalc#oh_cityCB_tc_netprof#1001";
            this.txtOHCBNetPft.ButtonsRight.Add(editorButton3);
            this.txtOHCBNetPft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBNetPft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBNetPft.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCBNetPft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOHCBNetPft.InputMask = "{double:-11.2}";
            this.txtOHCBNetPft.Location = new System.Drawing.Point(390, 132);
            this.txtOHCBNetPft.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOHCBNetPft.MaskLiteralsAppearance = appearance14;
            this.txtOHCBNetPft.Name = "txtOHCBNetPft";
            this.txtOHCBNetPft.NonAutoSizeHeight = 0;
            this.txtOHCBNetPft.Nullable = false;
            this.txtOHCBNetPft.NullText = " 0.00";
            this.txtOHCBNetPft.Padding = 0;
            this.txtOHCBNetPft.PromptChar = ' ';
            this.txtOHCBNetPft.ReadOnly = true;
            this.txtOHCBNetPft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHCBNetPft.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOHCBNetPft.Size = new System.Drawing.Size(115, 15);
            this.txtOHCBNetPft.TabIndex = 5123555;
            this.txtOHCBNetPft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOHCBNetPft.Tag = "FAQOHCTYCMNColC";
            this.txtOHCBNetPft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityCBTCInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOHCBNetPft);
            this.Controls.Add(this.txtOHCBWagesSal);
            this.Controls.Add(this.txtOHCBTaxwithheld);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblTaxLumpSum);
            this.Controls.Add(this.cboOHCBCity);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityCBTCInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCBCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBTCInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
