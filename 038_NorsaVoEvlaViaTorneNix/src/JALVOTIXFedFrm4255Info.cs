/*
 * A WinForms user control that edits one recapture property record in recap_invest_property,
 * working out the recapture amounts from the entered values and two dates. In "Edit" mode,
 * Frm4255InfoInitFun fills the date combos and loads the record; in "Add" mode, a blank row is
 * inserted on the first save. Save & Continue runs ValidateInputs("ALL"), then the calculation and
 * the UPDATE, and then replaces this control in its parent with JALVOTIXFedForm4255Summary. The
 * shared blnErrFlag, together with the BraneNo global flags, decides in Dispose whether the
 * control actually goes away or stays with a warning.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Lives inside a parent container and swaps itself out by adding the summary control to that
    /// parent and disposing itself by Name. CalculateRefundMeter also expects a control named
    /// lblRefundMeterEvent three parents up.
    /// </summary>
    public class JALVOTIXFedFrm4255Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Compared against "Edit" (load the record) and "Add" (insert a row before the update).
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the recap_invest_property row. In "Add" mode it is replaced by the ID returned
        /// from the insert query.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Set by ValidateInputs or by a failed save. It is read by the Save click and by Dispose
        /// to decide whether to move on or keep this control.
        /// </summary>
        bool blnErrFlag = false;
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraComboEditor cboCsDay;
        private Label label1;
        private Label label6;
        private UltraComboEditor cboCsYear;
        private UltraComboEditor cboCsMonth;
        private Label lblDateCeased;
        private UltraComboEditor cboPlDay;
        private Label lblDOBSlash2;
        private Label lblDOBSlash1;
        private UltraComboEditor cboPlYear;
        private UltraComboEditor cboPlMonth;
        private Label lblPlacedInService;
        private Label lblCostOrBasis;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriginRateCdt;
        private Label label5;
        private Label lblOriginRateCdt;
        private Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCdtbaseprTaxyr;
        private Label lblTypeOfProperty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTypeOfProperty;
        private Label lblHR1;
        private Label lblF4797PropDetails;
        /// <summary>
        /// Shows the per-control error messages. The input fields are also given a
        /// BraneNo.JALVOTIXErrColor background when invalid.
        /// </summary>
        private ErrorProvider errproOtherTaxesSec = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label2;
        private Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCreditTakenfrProp;
        private Label label10;
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonQualnonResfin;
        private Label label4;
        private Label label11;
        private Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCurryrCreditBase;
        private Label label13;
        private Label label15;
        private Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnusedGenbusiCredit;
        private Label label17;
        private Label label7;
        /// <summary>
        /// Hidden. The refigured_credit column is saved from the computed currecap_ln7, not from
        /// this box.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRefiguredcredit;
        private Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4255IrsRegNum;
        private Label lblF4255IrsRegNum;

        /// <summary>
        /// Action is "Add" or "Edit"; RecordID is the row to load and update in "Edit" mode.
        /// </summary>
        public JALVOTIXFedFrm4255Info(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            this.Width = 601;
            this.Height = 452;
            // Builds the controls and, in "Edit" mode, loads the record. This must run before the
            // handlers below are attached, because the controls they use are created here.
            Frm4255InfoInitFun();

            //ContextMenu
            System.Windows.Forms.ContextMenuStrip menu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            // The shared context menu is looked up by item name below, so those item names must
            // exist in the menu it builds.
            this.ContextMenuStrip = menu;
            // Delete is turned off for this screen; only Help, Save and Back are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            //Save
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Back
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The Save button and the Save context-menu item share one handler, so both validate
            // and save the same way.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Clicking the empty background moves focus to the header label, which fires LostFocus
            // validation on whichever date combo had focus.
            this.Click += new System.EventHandler(this.JALVOTIXFedFrm4255Info_Click);
            // Each date combo re-checks only itself when it loses focus; the cross-field date
            // checks run only in the full "ALL" validation.
            cboPlDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPlMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPlYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboCsDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboCsMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboCsYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The Back button is built elsewhere and added here at run time.
            // JALVOTIXBackButton_ContextMenu finds it by the name cmdJALVOTIXBack, so it must
            // carry that name.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            // Keeps the built button's X position and lines it up vertically with Save & Continue.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }
        /// <summary>
        /// Called after a successful update. It moves the refund meter label found three parents up
        /// to (400, 23). If that chain of parents is missing, the exception lands in
        /// VerifyAndSaveCustomerInfo's catch after the UPDATE has already run.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //refund meter
            updateFormFiledIndicator();
            Control ctlMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctlMeter.Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Opens help topics for the focused control. It uses the control's own Tag when the
        /// control has a name and a Tag, and otherwise the parent's Tag. A Tag holding several
        /// topics separated by '#' becomes one row per topic; for example, "a#b" becomes two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)        
        {
            string fileName="";
            // Does nothing when no control has focus or when neither the control nor its parent
            // has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins over the parent's, but only when the control also has
                // a non-empty Name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (fileName !="") //File name found
                {
                    System.Data.DataTable tbl = new System.Data.DataTable();
                    tbl.Columns.Add("FileName");
                    // String.Split keeps empty pieces, so a trailing '#' adds an empty row to the
                    // table.
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strArray = fileName.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            tbl.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else 
                    {
                        tbl.Rows.Add(new object[] { fileName});
                    }
    
                    // The "FED" prefix and the FileName column are what frmHelpShow receives for
                    // the topic list.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", tbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same path as the button: validate, save, and move on only if there is no error.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Does nothing while the Back button is hidden.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Looks the button up by name because it is not stored in a field.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// Opens the screen's help with the topic list from getAllFAQInfo, and passes "i4255" as a
        /// separate argument.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4255");
            frmHelp.ShowDialog();
        }
   
        /// <summary>
        /// Returns a one-column FileName table with the rows "i4255" and an empty string, in that
        /// order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("FileName");
            
                tbl.Rows.Add(new object[] { "i4255"});
            // The empty second row is passed to frmHelpShow as it stands.
            tbl.Rows.Add(new object[] { ""});
             return tbl;
        }
        /// <summary>
        /// Goes back to the summary list without validating or saving the entered values.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // While this flag is true, Dispose clears blnErrFlag. The current control is therefore
            // disposed even if its inputs are invalid, and the flag is reset once the swap is
            // done.
            BraneNo.gblnIsBackClicked = true;

            //Create instance of the next form and set its position.
            //Make it dock to fill the space on the client
            JALVOTIXFedForm4255Summary jalvotixNextForm = new JALVOTIXFedForm4255Summary();
            // The summary control goes at the top left, is docked to the top, and is added to the
            // same parent before this control is disposed.
            jalvotixNextForm.Location = new System.Drawing.Point(0, 0);
            jalvotixNextForm.Dock = System.Windows.Forms.DockStyle.Top;

            //Add the new form to the parent's controls
            this.Parent.Controls.Add(jalvotixNextForm);
            //Get rid of the existing form
            this.Parent.Controls[this.Name].Dispose();
            // Reset so that later Dispose calls on other screens are not treated as Back clicks.
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Creates the controls, applies the theme, and fills the date combos with a blank entry at
        /// index 0. In "Edit" mode it then loads the saved record into the fields.
        /// </summary>
        private void Frm4255InfoInitFun()
        {
            // The designer sets Size to 601x515. The lines that follow reset it to 601x452.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The control name recorded here is passed to BraneNo.JALVOTIXStoreException when an
            // error is logged.
            BraneNo.gstrControlName = this.Name;
              //Fill Date Combos
                cboPlMonth.Items.Add("");
                cboCsMonth.Items.Add("");
            
            cboPlDay.Items.Add("");
            cboCsDay.Items.Add("");
            
            cboPlYear.Items.Add("");
            cboCsYear.Items.Add("");
            
          
            // Days and months are zero-padded with "0#", for example 1 becomes "01". This matches
            // the two-character substrings read back from the saved dates.
            for (int i = 1; i <= 31; i++)
            {
                    cboPlDay.Items.Add(i.ToString("0#"));
                cboCsDay.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 12; i++)
            {
                    cboPlMonth.Items.Add(i.ToString("0#"));
                cboCsMonth.Items.Add(i.ToString("0#"));
            }
            // Years are listed from BraneNo.TaxYear down to 1900, so the newest year comes first
            // after the blank item.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                    cboPlYear.Items.Add(i.ToString());
                cboCsYear.Items.Add(i.ToString());
            }
           
            // In "Add" mode, the fields keep the designer defaults ("0" for amounts, "" for text).
            if (mstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    //Get Data
                    System.Data.DataTable dtColl;
                    // Reads one row by ID. If no row is found, the fields keep their defaults.
                    dtColl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "type_of_property,prior_year_imported_ind,origin_rate_cdt,credit_base_prev_taxyr,nonqual_nonresource_fin,refigured_credit,credit_taken_fr_prop,curr_yr_credit_base,unused_gen_busi_credit,placed_in_service,date_ceased,f4255_p2_irs_reg_num" + " from recap_invest_property where recap_invest_propertyID='" + mdecRecordID.ToString() +"'");
                    if (dtColl.Rows.Count > 0)
                    {
                        txtTypeOfProperty.JALVOTIXText = dtColl.Rows[0]["type_of_property"].ToString();
                        txtOriginRateCdt.JALVOTIXText = dtColl.Rows[0]["origin_rate_cdt"].ToString();
                        txtCdtbaseprTaxyr.JALVOTIXText = dtColl.Rows[0]["credit_base_prev_taxyr"].ToString();
                        txtNonQualnonResfin.JALVOTIXText = dtColl.Rows[0]["nonqual_nonresource_fin"].ToString();
                        txtCreditTakenfrProp.JALVOTIXText = dtColl.Rows[0]["credit_taken_fr_prop"].ToString();
                        txtCurryrCreditBase.JALVOTIXText = dtColl.Rows[0]["curr_yr_credit_base"].ToString();
                        txtUnusedGenbusiCredit.JALVOTIXText = dtColl.Rows[0]["unused_gen_busi_credit"].ToString();
                        txtF4255IrsRegNum.JALVOTIXText = dtColl.Rows[0]["f4255_p2_irs_reg_num"].ToString();
                        // Saved dates are expected as "MM-DD-YYYY", which is the form written by
                        // the UPDATE. For example, "07-15-2019" splits into "07", "15" and "2019"
                        // at offsets 0, 3 and 6.
                        if (dtColl.Rows[0]["placed_in_service"].ToString().Length != 0)
                        {
                            // Setting Value selects the matching combo item. A non-empty date
                            // shorter than 10 characters throws and ends up in the catch below.
                            cboPlMonth.Value = dtColl.Rows[0]["placed_in_service"].ToString().Substring(0, 2);
                            cboPlDay.Value = dtColl.Rows[0]["placed_in_service"].ToString().Substring(3, 2);
                            cboPlYear.Value = dtColl.Rows[0]["placed_in_service"].ToString().Substring(6, 4);
                        }
                       
                       

                        // The ceased date is split the same way as the placed-in-service date.
                        if (dtColl.Rows[0]["date_ceased"].ToString().Length != 0)
                        {
                            cboCsMonth.Value = dtColl.Rows[0]["date_ceased"].ToString().Substring(0, 2);
                            cboCsDay.Value = dtColl.Rows[0]["date_ceased"].ToString().Substring(3, 2);
                            cboCsYear.Value = dtColl.Rows[0]["date_ceased"].ToString().Substring(6, 4);
                        }

                       
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is logged and the screen stays open with whatever fields were
                    // filled before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        
        /// <summary>
        /// Taking focus off the active combo makes its LostFocus validation run.
        /// </summary>
        private void JALVOTIXFedFrm4255Info_Click(System.Object sender, System.EventArgs e)
        {
            lblF4797PropDetails.Focus();
        }

        /// <summary>
        /// Checks only the combo that lost focus, by passing its Name to ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // No validation runs while the return is closing. Dispose then performs its own full
            // save and validation.
            if (!BraneNo.gblnIsReturnClosing)
            {
               UltraComboEditor obsj=(UltraComboEditor)sender;
                this.ValidateInputs(obsj.Name);
            }
        }
       
        /// <summary>
        /// Moves to the summary screen only when validation and save both left blnErrFlag false.
        /// Otherwise the control stays, with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // May insert a row and always sends the UPDATE when validation passes. A failure in
            // either sets blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Create instance of the next form and set its position.
                //Make it dock to fill the space on the client
                JALVOTIXFedForm4255Summary jalvotixNextForm = new JALVOTIXFedForm4255Summary();
                jalvotixNextForm.Location = new System.Drawing.Point(0, 0);
                jalvotixNextForm.Dock = System.Windows.Forms.DockStyle.Top;

                //Add the new form to the parent's controls
                this.Parent.Controls.Add(jalvotixNextForm);
                //Get rid of the existing form
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates all inputs, then computes the recapture values and writes them, together with
        /// the raw inputs, to recap_invest_property. Nothing is saved when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" resets blnErrFlag before checking, so a stale error from an earlier
            // single-field check does not block the save.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Holds the day count from BraneNo.NumofDays, used to derive the number of
                    // full years.
                    decimal curnof = 0;
                  
                    Double curcostbasis_ln1 = 0, curcred_ln5 = 0, curcdtsub_ln8 = 0,curoricdt_ln2 = 0,currecap_ln7=0,currecapper = 0, curorgrate = 0, curtentrecapcdt = 0;
                    int numfyrs_ln3 = 0, recap_ln9 = 0, curnmdd = 0, curnmmm = 0, cursqq = 0, cursqqq = 0, curcssqq = 0,curscddcdc = 0;

                    if (txtOriginRateCdt.JALVOTIXText.Length > 0 && txtOriginRateCdt.JALVOTIXText.Trim() != "")
                        curorgrate = Convert.ToDouble(txtOriginRateCdt.JALVOTIXText);
                    // Base for the rate: the previous-year credit base minus the nonqualified
                    // nonrecourse financing. For example, 50000 - 10000 = 40000.
                    curcostbasis_ln1 = BraneNo.FormatAmount(txtCdtbaseprTaxyr.JALVOTIXText) - BraneNo.FormatAmount(txtNonQualnonResfin.JALVOTIXText);
                    // The rate is a percentage. For example, 10% of 40000 gives round(400000 /
                    // 100) = 4000, which is saved as refigured_credit.
                    currecap_ln7 = BraneNo.JALVOTIXRound((curorgrate * curcostbasis_ln1) / 100);

                    // The credit taken minus the refigured credit. For example, 5000 - 4000 =
                    // 1000.
                    curcred_ln5 = BraneNo.FormatAmount(txtCreditTakenfrProp.JALVOTIXText) - currecap_ln7;
                    // Negative results are clamped to 0. For example, a credit taken of 3000
                    // against 4000 gives 0, not -1000.
                    if (curcred_ln5 < 0) curcred_ln5 = 0;

                    // Not clamped, so it can be negative. For example, 1000 - 1500 = -500 is saved
                    // as sub_ln8_frm_ln7.
                    curcdtsub_ln8 = curcred_ln5 - BraneNo.FormatAmount(txtCurryrCreditBase.JALVOTIXText);

                    // The credit taken minus the unused general business credit. For example, 5000
                    // - 2000 = 3000, which is the base for the tentative recapture below.
                    curoricdt_ln2 = BraneNo.FormatAmount(txtCreditTakenfrProp.JALVOTIXText) - BraneNo.FormatAmount(txtUnusedGenbusiCredit.JALVOTIXText);
                    // The combo values are read directly. ValidateInputs has already required a
                    // selection, so Value is not the blank entry here.
                    curnmdd = BraneNo.FormatInt(cboPlMonth.Value.ToString());
                    cursqq = BraneNo.FormatInt(cboPlDay.Value.ToString());
                    cursqqq = BraneNo.FormatInt(cboPlYear.Value.ToString());
                    
                    curnmmm = BraneNo.FormatInt(cboCsMonth.Value.ToString());
                    curcssqq = BraneNo.FormatInt(cboCsDay.Value.ToString());
                    curscddcdc = BraneNo.FormatInt(cboCsYear.Value.ToString());
                    
                    // Takes the placed-in-service month, day and year followed by the ceased
                    // month, day and year, in that order.
                    curnof =Convert.ToDecimal (BraneNo.NumofDays(curnmdd, cursqq, cursqqq, curnmmm, curcssqq, curscddcdc));
                    // Counts whole 365-day periods, with no leap-day adjustment. For example, 800
                    // days gives floor(2.19) = 2. A count of 0 or less gives 0.
                    if (curnof <= 0) numfyrs_ln3 = 0; else numfyrs_ln3 = Convert.ToInt32(Math.Floor(curnof / 365));
                    // The recapture percentage falls by 20 for each full year: 0 years gives 100,
                    // 1 gives 80, up to 4 giving 20, and 5 or more gives 0.
                    if (numfyrs_ln3 == 0) recap_ln9 = 100;
                    else if (numfyrs_ln3 == 1) recap_ln9 = 80;
                    else if (numfyrs_ln3 == 2) recap_ln9 = 60;
                    else if (numfyrs_ln3 == 3) recap_ln9 = 40;
                    else if (numfyrs_ln3 == 4) recap_ln9 = 20;
                    else if (numfyrs_ln3 >= 5) recap_ln9 = 0;

                    // Each operand is rounded, and then the product is rounded. For example, 3000
                    // at 60% gives round(3000 * 60 / 100) = 1800, saved as tent_recap_tax.
                    curtentrecapcdt = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(curoricdt_ln2) * BraneNo.JALVOTIXRound(recap_ln9) / 100);

                    DataTable dtColl;

                    // In "Add" mode, a new row is inserted first so that the UPDATE below has an
                    // ID to target. mdecRecordID changes only if the insert returns a row.
                    if (mstrAction == "Add")
                    {
                        // The insert statement names only the table; the fields are all set by the
                        // following UPDATE.
                        dtColl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into recap_invest_property");
                        if (dtColl.Rows.Count > 0)
                            mdecRecordID = Convert.ToDecimal(dtColl.Rows[0]["recap_invest_propertyID"]);
                    }

                    //Update 
                    string strMyQuery = "update recap_invest_property set ";
                    strMyQuery = strMyQuery + "type_of_property='" + BraneNo.FmtValue(txtTypeOfProperty.JALVOTIXText) + "'";
                    strMyQuery = strMyQuery + ",origin_rate_cdt='" + txtOriginRateCdt.JALVOTIXText +"'";
                    strMyQuery = strMyQuery + ",credit_base_prev_taxyr='" + txtCdtbaseprTaxyr.JALVOTIXText.Trim() + "'";
                    strMyQuery = strMyQuery + ",nonqual_nonresource_fin='" + txtNonQualnonResfin.JALVOTIXText.Trim() + "'";
                    strMyQuery = strMyQuery + ",sub_ln5_frm_ln6='" + curcred_ln5.ToString() + "'";//lb ln4
                    strMyQuery = strMyQuery + ",credit_taken_fr_prop='" + txtCreditTakenfrProp.JALVOTIXText.Trim() + "'";
                    strMyQuery = strMyQuery + ",sub_ln8_frm_ln7='" + curcdtsub_ln8.ToString() + "'";
                    strMyQuery = strMyQuery + ",refigured_credit='" + currecap_ln7.ToString() + "'";
                    strMyQuery = strMyQuery + ",curr_yr_credit_base='" + txtCurryrCreditBase.JALVOTIXText.Trim() + "'";
                    strMyQuery = strMyQuery + ",cost_or_basis='" + curcostbasis_ln1.ToString() + "'";
                    // Dates are written as "MM-DD-YYYY" with hyphens, which is the layout
                    // Frm4255InfoInitFun reads back by fixed offsets.
                    strMyQuery = strMyQuery + ",placed_in_service='" + cboPlMonth.Value.ToString() + "-" + cboPlDay.Value.ToString() + "-" + cboPlYear.Value.ToString() + "'";
                    strMyQuery = strMyQuery + ",date_ceased='" + cboCsMonth.Value.ToString() + "-" + cboCsDay.Value.ToString() + "-" + cboCsYear.Value.ToString() + "'";
                    
                    strMyQuery = strMyQuery + ",unused_gen_busi_credit='" + txtUnusedGenbusiCredit.JALVOTIXText.Trim() + "'";
                    strMyQuery = strMyQuery + ",f4255_p2_irs_reg_num='" + txtF4255IrsRegNum.JALVOTIXText.Trim() + "'";
                    strMyQuery = strMyQuery + ",original_cdt='" + curoricdt_ln2.ToString() + "'";//lb ln6
                    strMyQuery = strMyQuery + ",num_of_fullyrs='" + numfyrs_ln3.ToString() + "'";
                    strMyQuery = strMyQuery + ",recap_percent='" + recap_ln9.ToString() + "'";
                    strMyQuery = strMyQuery + ",tent_recap_tax='" + curtentrecapcdt.ToString() + "'";
                    // Marks the row as visited through this screen each time it is saved.
                    strMyQuery += ",imported_not_visited_ind='0'";
                    
                    // Every value is written as a quoted string and matched by ID. If the ID
                    // matches no row, nothing is updated.
                    strMyQuery = strMyQuery + " where recap_invest_propertyID='" + mdecRecordID.ToString() + "'";
                    dtColl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strMyQuery);
                    // Runs only after the UPDATE call has returned, so the meter is repositioned
                    // after the data changes.
                    CalculateRefundMeter();
                  
                    // Records this screen in the session history after a successful save.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Any failure during the calculation, insert, update or meter step marks the
                    // save as failed. This keeps the control from being replaced.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }
        /// <summary>
        /// Pass "ALL" for a full check, or a control name to check that field alone. Each checked
        /// field is first cleared to white with no error, then marked again if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            int intMonth;
            int intDay;
            int intYear;
            // Reset on every call, including single-field calls. A valid combo on LostFocus
            // therefore clears an error flag set by another field.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboPlDay")
            {
                cboPlDay.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPlDay, "");
                // Index 0 is the blank item and -1 means nothing is selected; both count as
                // missing.
                if (cboPlDay.SelectedIndex == -1 || cboPlDay.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboPlDay, BraneNo.getErrorMessage("DayErr"));
                    cboPlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPlMonth")
            {
                cboPlMonth.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPlMonth, "");
                if (cboPlMonth.SelectedIndex == -1 || cboPlMonth.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboPlMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboPlMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPlYear")
            {
                cboPlYear.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPlYear, "");
                if (cboPlYear.SelectedIndex == -1 || cboPlYear.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboPlYear, BraneNo.getErrorMessage("YearErr"));
                    cboPlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCsDay")
            {
                cboCsDay.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboCsDay, "");
                if (cboCsDay.SelectedIndex == -1 || cboCsDay.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboCsDay, BraneNo.getErrorMessage("DayErr"));
                    cboCsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCsMonth")
            {
                cboCsMonth.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboCsMonth, "");
                if (cboCsMonth.SelectedIndex == -1 || cboCsMonth.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboCsMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboCsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCsYear")
            {
                cboCsYear.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboCsYear, "");
                if (cboCsYear.SelectedIndex == -1 || cboCsYear.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboCsYear, BraneNo.getErrorMessage("YearErr"));
                    cboCsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Whole-date checks run only in the full pass. IsValidDate receives 0 for any part
            // that was not chosen.
            if (strCheckName == "ALL")
            {
                intDay = 0; intMonth = 0; intYear = 0;
                if (cboPlDay.SelectedIndex != -1 && cboPlDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboPlDay.Value.ToString());
                if (cboPlMonth.SelectedIndex != -1 && cboPlMonth.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboPlMonth.Value.ToString());
                if (cboPlYear.SelectedIndex != -1 && cboPlYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboPlYear.Value.ToString());
                // A return value of 0 means the date is not valid. For example, 02/30 fails even
                // though each part was chosen.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay )== 0)
                {
                    // The message is attached to the year combo. It reads as a year error when no
                    // year was chosen, and as a date error otherwise; all three combos are
                    // colored.
                    if (cboPlYear.SelectedIndex == -1 || cboPlYear.SelectedIndex == 0)
                        errproOtherTaxesSec.SetError(cboPlYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproOtherTaxesSec.SetError(cboPlYear, BraneNo.getErrorMessage("DateErr"));
                    cboPlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPlMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Validate date ceased
                intDay = 0; intMonth = 0; intYear = 0;
                if (cboCsDay.SelectedIndex != -1 && cboCsDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboCsDay.Value.ToString());
                if (cboCsMonth.SelectedIndex != -1 && cboCsMonth.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboCsMonth.Value.ToString());
                if (cboCsYear.SelectedIndex != -1 && cboCsYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboCsYear.Value.ToString());
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboCsYear.SelectedIndex == -1 || cboCsYear.SelectedIndex == 0)
                        errproOtherTaxesSec.SetError(cboCsYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproOtherTaxesSec.SetError(cboCsYear, BraneNo.getErrorMessage("DateErr"));
                    cboCsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The rate box is cleared first, including its own JALVOTIXErrorFlag, so a fixed
                // value loses the red mark.
                txtOriginRateCdt.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtOriginRateCdt, "");
                txtOriginRateCdt.JALVOTIXErrorFlag = 0;
                // The rate is a percentage, so values above 100 are rejected. Exactly 100 is
                // allowed.
                if (BraneNo.FormatAmount(txtOriginRateCdt.JALVOTIXText) > 100)
                {
                    errproOtherTaxesSec.SetError(txtOriginRateCdt, "please do not enter more than 100");
                    txtOriginRateCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOriginRateCdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validate Form 4255 IRS registration number
            if (strCheckName == "ALL" | strCheckName == "txtP1IrsIssuedRegNum")
            {
                txtF4255IrsRegNum.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4255IrsRegNum, "");
                // The registration number is optional. It is checked only when something has been
                // entered.
                if (txtF4255IrsRegNum.JALVOTIXText != "")
                {
                    // It must be exactly 12 characters long and pass
                    // BraneNo.isValidIrsRegisterNum.
                    if (txtF4255IrsRegNum.JALVOTIXText.Length != 12 || BraneNo.isValidIrsRegisterNum(txtF4255IrsRegNum.JALVOTIXText) == 0)
                    {
                        errproOtherTaxesSec.SetError(txtF4255IrsRegNum, "Please enter valid registration number.");
                        txtF4255IrsRegNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }
        /// <summary>
        /// For any theme other than "DEFAULT", the save button's gradient and the header and
        /// section labels are recolored with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblF4797PropDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region "Dispose Event"
        /// <summary>
        /// Decides whether this control really goes away. On a navigation link or when the return
        /// is closing, it saves first; any remaining error shows a warning, and the control is
        /// disposed only if no error is left.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The navigation flag is cleared during the save and set again afterwards, so the
            // checks below still see that a link was clicked.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //switch backwhen save and faq link is used
                BraneNo.gblnIsNaviLinkClicked = false;

                // Validates and saves with the current field values. It sets blnErrFlag on
                // failure.
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning and flag handling below applies while the return is closing, or when a
            // navigation link meets an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // After the warning dialog, BraneNo.gblnCanBypassWarn decides whether the error is
                // dropped and the control may still be disposed.
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // The dialog is expected to set this flag; if it is set, the error is ignored.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is allowed for the next check.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back always discards errors, so a Back click never keeps this control alive.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final result so the code that disposed this control can tell whether
            // the screen stayed because of bad input.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // While blnErrFlag is true, neither components nor the base control is disposed, so
            // the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion "Dispose Event"

        /// <summary>
        /// Creates, lays out and adds every child control. The Tag, TabIndex and Name values set
        /// here are read by the help handler and by the name-based lookups elsewhere in the class.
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboCsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboCsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateCeased = new System.Windows.Forms.Label();
            this.cboPlDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboPlYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPlMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPlacedInService = new System.Windows.Forms.Label();
            this.lblCostOrBasis = new System.Windows.Forms.Label();
            this.txtOriginRateCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOriginRateCdt = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCdtbaseprTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTypeOfProperty = new System.Windows.Forms.Label();
            this.txtTypeOfProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4797PropDetails = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNonQualnonResfin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCreditTakenfrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCurryrCreditBase = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtUnusedGenbusiCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRefiguredcredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF4255IrsRegNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4255IrsRegNum = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 481);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCsDay
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCsDay.Appearance = appearance2;
            this.cboCsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCsDay.ButtonAppearance = appearance3;
            this.cboCsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCsDay.Location = new System.Drawing.Point(435, 356);
            this.cboCsDay.Name = "cboCsDay";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCsDay.NullTextAppearance = appearance4;
            this.cboCsDay.Size = new System.Drawing.Size(40, 19);
            this.cboCsDay.TabIndex = 11;
            this.cboCsDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(477, 359);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 772;
            this.label1.Text = "/";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(420, 359);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 771;
            this.label6.Text = "/";
            // 
            // cboCsYear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCsYear.Appearance = appearance5;
            this.cboCsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCsYear.ButtonAppearance = appearance6;
            this.cboCsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCsYear.Location = new System.Drawing.Point(491, 356);
            this.cboCsYear.Name = "cboCsYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCsYear.NullTextAppearance = appearance7;
            this.cboCsYear.Size = new System.Drawing.Size(58, 19);
            this.cboCsYear.TabIndex = 12;
            this.cboCsYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCsMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCsMonth.Appearance = appearance8;
            this.cboCsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCsMonth.ButtonAppearance = appearance9;
            this.cboCsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCsMonth.Location = new System.Drawing.Point(377, 356);
            this.cboCsMonth.Name = "cboCsMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCsMonth.NullTextAppearance = appearance10;
            this.cboCsMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCsMonth.TabIndex = 10;
            this.cboCsMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateCeased
            // 
            this.lblDateCeased.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateCeased.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateCeased.Location = new System.Drawing.Point(16, 351);
            this.lblDateCeased.Name = "lblDateCeased";
            this.lblDateCeased.Size = new System.Drawing.Size(353, 26);
            this.lblDateCeased.TabIndex = 767;
            this.lblDateCeased.Text = "Enter date when property ceased to be qualified credit property (MM/DD/YYYY).";
            this.lblDateCeased.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPlDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlDay.Appearance = appearance11;
            this.cboPlDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPlDay.ButtonAppearance = appearance12;
            this.cboPlDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlDay.Location = new System.Drawing.Point(435, 314);
            this.cboPlDay.Name = "cboPlDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlDay.NullTextAppearance = appearance13;
            this.cboPlDay.Size = new System.Drawing.Size(40, 19);
            this.cboPlDay.TabIndex = 8;
            this.cboPlDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(477, 317);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 766;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(420, 317);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 765;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboPlYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlYear.Appearance = appearance14;
            this.cboPlYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPlYear.ButtonAppearance = appearance15;
            this.cboPlYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlYear.Location = new System.Drawing.Point(491, 314);
            this.cboPlYear.Name = "cboPlYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlYear.NullTextAppearance = appearance16;
            this.cboPlYear.Size = new System.Drawing.Size(58, 19);
            this.cboPlYear.TabIndex = 9;
            this.cboPlYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPlMonth
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlMonth.Appearance = appearance17;
            this.cboPlMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPlMonth.ButtonAppearance = appearance18;
            this.cboPlMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlMonth.Location = new System.Drawing.Point(377, 314);
            this.cboPlMonth.Name = "cboPlMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlMonth.NullTextAppearance = appearance19;
            this.cboPlMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPlMonth.TabIndex = 7;
            this.cboPlMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPlacedInService
            // 
            this.lblPlacedInService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPlacedInService.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlacedInService.Location = new System.Drawing.Point(16, 310);
            this.lblPlacedInService.Name = "lblPlacedInService";
            this.lblPlacedInService.Size = new System.Drawing.Size(353, 26);
            this.lblPlacedInService.TabIndex = 761;
            this.lblPlacedInService.Text = "Enter date when property was placed in service (MM/DD/YYYY).";
            this.lblPlacedInService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrBasis
            // 
            this.lblCostOrBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostOrBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostOrBasis.Location = new System.Drawing.Point(16, 112);
            this.lblCostOrBasis.Name = "lblCostOrBasis";
            this.lblCostOrBasis.Size = new System.Drawing.Size(353, 14);
            this.lblCostOrBasis.TabIndex = 755;
            this.lblCostOrBasis.Text = "Enter the credit base as of the end of the previous tax year.";
            // 
            // txtOriginRateCdt
            // 
            this.txtOriginRateCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOriginRateCdt.Location = new System.Drawing.Point(382, 83);
            this.txtOriginRateCdt.Name = "txtOriginRateCdt";
            this.txtOriginRateCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriginRateCdt.JALVOTIXErrorFlag = 0;
            this.txtOriginRateCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericOrDateZero;
            this.txtOriginRateCdt.JALVOTIXMaxlength = 11;
            this.txtOriginRateCdt.JALVOTIXReadOnly = false;
            this.txtOriginRateCdt.JALVOTIXShowAsLabel = false;
            this.txtOriginRateCdt.JALVOTIXText = "0";
            this.txtOriginRateCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriginRateCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveDigitsOrDecimal;
            this.txtOriginRateCdt.JALVOTIXUpperCase = true;
            this.txtOriginRateCdt.Size = new System.Drawing.Size(56, 19);
            this.txtOriginRateCdt.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(436, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 12);
            this.label5.TabIndex = 760;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriginRateCdt
            // 
            this.lblOriginRateCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginRateCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginRateCdt.Location = new System.Drawing.Point(16, 85);
            this.lblOriginRateCdt.Name = "lblOriginRateCdt";
            this.lblOriginRateCdt.Size = new System.Drawing.Size(353, 14);
            this.lblOriginRateCdt.TabIndex = 758;
            this.lblOriginRateCdt.Text = "Original rate of credit.";
            this.lblOriginRateCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(369, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 13);
            this.label14.TabIndex = 757;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtbaseprTaxyr
            // 
            this.txtCdtbaseprTaxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCdtbaseprTaxyr.Location = new System.Drawing.Point(382, 112);
            this.txtCdtbaseprTaxyr.Name = "txtCdtbaseprTaxyr";
            this.txtCdtbaseprTaxyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCdtbaseprTaxyr.JALVOTIXErrorFlag = 0;
            this.txtCdtbaseprTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericOrDateZero;
            this.txtCdtbaseprTaxyr.JALVOTIXMaxlength = 11;
            this.txtCdtbaseprTaxyr.JALVOTIXReadOnly = false;
            this.txtCdtbaseprTaxyr.JALVOTIXShowAsLabel = false;
            this.txtCdtbaseprTaxyr.JALVOTIXText = "0";
            this.txtCdtbaseprTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCdtbaseprTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveDigitsOrDecimal;
            this.txtCdtbaseprTaxyr.JALVOTIXUpperCase = true;
            this.txtCdtbaseprTaxyr.Size = new System.Drawing.Size(105, 19);
            this.txtCdtbaseprTaxyr.TabIndex = 2;
            // 
            // lblTypeOfProperty
            // 
            this.lblTypeOfProperty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeOfProperty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeOfProperty.Location = new System.Drawing.Point(16, 56);
            this.lblTypeOfProperty.Name = "lblTypeOfProperty";
            this.lblTypeOfProperty.Size = new System.Drawing.Size(353, 14);
            this.lblTypeOfProperty.TabIndex = 754;
            this.lblTypeOfProperty.Text = "Property description.";
            this.lblTypeOfProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTypeOfProperty
            // 
            this.txtTypeOfProperty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTypeOfProperty.Location = new System.Drawing.Point(382, 54);
            this.txtTypeOfProperty.Name = "txtTypeOfProperty";
            this.txtTypeOfProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTypeOfProperty.JALVOTIXErrorFlag = 0;
            this.txtTypeOfProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTypeOfProperty.JALVOTIXMaxlength = 56;
            this.txtTypeOfProperty.JALVOTIXReadOnly = false;
            this.txtTypeOfProperty.JALVOTIXShowAsLabel = false;
            this.txtTypeOfProperty.JALVOTIXText = "";
            this.txtTypeOfProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTypeOfProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAlphaNumeric;
            this.txtTypeOfProperty.JALVOTIXUpperCase = true;
            this.txtTypeOfProperty.Size = new System.Drawing.Size(190, 19);
            this.txtTypeOfProperty.TabIndex = 0;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 751;
            // 
            // lblF4797PropDetails
            // 
            this.lblF4797PropDetails.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797PropDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4797PropDetails.Location = new System.Drawing.Point(5, 5);
            this.lblF4797PropDetails.Name = "lblF4797PropDetails";
            this.lblF4797PropDetails.Size = new System.Drawing.Size(548, 14);
            this.lblF4797PropDetails.TabIndex = 0;
            this.lblF4797PropDetails.Text = "Part II - Recapture Calculation && Section A-Properties                                                                    Form 4255";
            this.lblF4797PropDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1032;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(572, 14);
            this.label2.TabIndex = 1033;
            this.label2.Text = "Section B - Original Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(353, 27);
            this.label3.TabIndex = 1035;
            this.label3.Text = "Enter the net change in nonqualified nonrecourse financing during the tax year.";
            // 
            // txtNonQualnonResfin
            // 
            this.txtNonQualnonResfin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonQualnonResfin.Location = new System.Drawing.Point(382, 142);
            this.txtNonQualnonResfin.Name = "txtNonQualnonResfin";
            this.txtNonQualnonResfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonQualnonResfin.JALVOTIXErrorFlag = 0;
            this.txtNonQualnonResfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericOrDateZero;
            this.txtNonQualnonResfin.JALVOTIXMaxlength = 12;
            this.txtNonQualnonResfin.JALVOTIXReadOnly = false;
            this.txtNonQualnonResfin.JALVOTIXShowAsLabel = false;
            this.txtNonQualnonResfin.JALVOTIXText = "0";
            this.txtNonQualnonResfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonQualnonResfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Float;
            this.txtNonQualnonResfin.JALVOTIXUpperCase = true;
            this.txtNonQualnonResfin.Size = new System.Drawing.Size(105, 19);
            this.txtNonQualnonResfin.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(369, 143);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 1036;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(353, 27);
            this.label9.TabIndex = 1041;
            this.label9.Text = "Enter the Credit taken for this property on Form 3800 in prior years.";
            // 
            // txtCreditTakenfrProp
            // 
            this.txtCreditTakenfrProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditTakenfrProp.Location = new System.Drawing.Point(382, 178);
            this.txtCreditTakenfrProp.Name = "txtCreditTakenfrProp";
            this.txtCreditTakenfrProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCreditTakenfrProp.JALVOTIXErrorFlag = 0;
            this.txtCreditTakenfrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericOrDateZero;
            this.txtCreditTakenfrProp.JALVOTIXMaxlength = 11;
            this.txtCreditTakenfrProp.JALVOTIXReadOnly = false;
            this.txtCreditTakenfrProp.JALVOTIXShowAsLabel = false;
            this.txtCreditTakenfrProp.JALVOTIXText = "0";
            this.txtCreditTakenfrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditTakenfrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveDigitsOrDecimal;
            this.txtCreditTakenfrProp.JALVOTIXUpperCase = true;
            this.txtCreditTakenfrProp.Size = new System.Drawing.Size(105, 19);
            this.txtCreditTakenfrProp.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(369, 179);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 13);
            this.label10.TabIndex = 1042;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 209);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(572, 14);
            this.label11.TabIndex = 1043;
            this.label11.Text = "Section C - Recapture From Increase in Nonqualified Nonrecourse Financing";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(16, 232);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(353, 39);
            this.label12.TabIndex = 1045;
            this.label12.Text = "Enter the unused general business credits that would have been allowed if origina" +
    "l credit had been figured with current-year credit base.";
            // 
            // txtCurryrCreditBase
            // 
            this.txtCurryrCreditBase.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurryrCreditBase.Location = new System.Drawing.Point(382, 244);
            this.txtCurryrCreditBase.Name = "txtCurryrCreditBase";
            this.txtCurryrCreditBase.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCurryrCreditBase.JALVOTIXErrorFlag = 0;
            this.txtCurryrCreditBase.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericOrDateZero;
            this.txtCurryrCreditBase.JALVOTIXMaxlength = 11;
            this.txtCurryrCreditBase.JALVOTIXReadOnly = false;
            this.txtCurryrCreditBase.JALVOTIXShowAsLabel = false;
            this.txtCurryrCreditBase.JALVOTIXText = "0";
            this.txtCurryrCreditBase.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCurryrCreditBase.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveDigitsOrDecimal;
            this.txtCurryrCreditBase.JALVOTIXUpperCase = true;
            this.txtCurryrCreditBase.Size = new System.Drawing.Size(105, 19);
            this.txtCurryrCreditBase.TabIndex = 6;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(369, 245);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 13);
            this.label13.TabIndex = 1046;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 278);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(572, 24);
            this.label15.TabIndex = 1047;
            this.label15.Text = "Section D - Recapture From Disposition of Property or Cessation of Use as Qualifie" +
    "d Credit Property";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(16, 386);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(353, 26);
            this.label16.TabIndex = 1049;
            this.label16.Text = "Enter the unused general business credits that would have been allowed had there" +
    " been no credit from this property.";
            // 
            // txtUnusedGenbusiCredit
            // 
            this.txtUnusedGenbusiCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnusedGenbusiCredit.Location = new System.Drawing.Point(382, 393);
            this.txtUnusedGenbusiCredit.Name = "txtUnusedGenbusiCredit";
            this.txtUnusedGenbusiCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnusedGenbusiCredit.JALVOTIXErrorFlag = 0;
            this.txtUnusedGenbusiCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericOrDateZero;
            this.txtUnusedGenbusiCredit.JALVOTIXMaxlength = 11;
            this.txtUnusedGenbusiCredit.JALVOTIXReadOnly = false;
            this.txtUnusedGenbusiCredit.JALVOTIXShowAsLabel = false;
            this.txtUnusedGenbusiCredit.JALVOTIXText = "0";
            this.txtUnusedGenbusiCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnusedGenbusiCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveDigitsOrDecimal;
            this.txtUnusedGenbusiCredit.JALVOTIXUpperCase = true;
            this.txtUnusedGenbusiCredit.Size = new System.Drawing.Size(105, 19);
            this.txtUnusedGenbusiCredit.TabIndex = 13;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(369, 394);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 13);
            this.label17.TabIndex = 1050;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(16, 458);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(353, 14);
            this.label7.TabIndex = 1052;
            this.label7.Text = "Enter the Refigured credit.";
            this.label7.Visible = false;
            // 
            // txtRefiguredcredit
            // 
            this.txtRefiguredcredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRefiguredcredit.Location = new System.Drawing.Point(382, 458);
            this.txtRefiguredcredit.Name = "txtRefiguredcredit";
            this.txtRefiguredcredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRefiguredcredit.JALVOTIXErrorFlag = 0;
            this.txtRefiguredcredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericOrDateZero;
            this.txtRefiguredcredit.JALVOTIXMaxlength = 11;
            this.txtRefiguredcredit.JALVOTIXReadOnly = false;
            this.txtRefiguredcredit.JALVOTIXShowAsLabel = false;
            this.txtRefiguredcredit.JALVOTIXText = "0";
            this.txtRefiguredcredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRefiguredcredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveDigitsOrDecimal;
            this.txtRefiguredcredit.JALVOTIXUpperCase = true;
            this.txtRefiguredcredit.Size = new System.Drawing.Size(105, 19);
            this.txtRefiguredcredit.TabIndex = 1051;
            this.txtRefiguredcredit.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(369, 459);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 13);
            this.label8.TabIndex = 1053;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // txtF4255IrsRegNum
            // 
            this.txtF4255IrsRegNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4255IrsRegNum.Location = new System.Drawing.Point(382, 424);
            this.txtF4255IrsRegNum.Name = "txtF4255IrsRegNum";
            this.txtF4255IrsRegNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4255IrsRegNum.JALVOTIXErrorFlag = 0;
            this.txtF4255IrsRegNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4255IrsRegNum.JALVOTIXMaxlength = 20;
            this.txtF4255IrsRegNum.JALVOTIXReadOnly = false;
            this.txtF4255IrsRegNum.JALVOTIXShowAsLabel = false;
            this.txtF4255IrsRegNum.JALVOTIXText = "";
            this.txtF4255IrsRegNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4255IrsRegNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAlphaNumeric;
            this.txtF4255IrsRegNum.JALVOTIXUpperCase = true;
            this.txtF4255IrsRegNum.Size = new System.Drawing.Size(188, 19);
            this.txtF4255IrsRegNum.TabIndex = 5123646;
            this.txtF4255IrsRegNum.Tag = "41301056";
            // 
            // lblF4255IrsRegNum
            // 
            this.lblF4255IrsRegNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4255IrsRegNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4255IrsRegNum.Location = new System.Drawing.Point(16, 424);
            this.lblF4255IrsRegNum.Name = "lblF4255IrsRegNum";
            this.lblF4255IrsRegNum.Size = new System.Drawing.Size(353, 14);
            this.lblF4255IrsRegNum.TabIndex = 5123647;
            this.lblF4255IrsRegNum.Text = "IRS-issued registration number";
            this.lblF4255IrsRegNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedFrm4255Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtF4255IrsRegNum);
            this.Controls.Add(this.lblF4255IrsRegNum);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRefiguredcredit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtUnusedGenbusiCredit);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtCurryrCreditBase);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCreditTakenfrProp);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNonQualnonResfin);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboCsDay);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboCsYear);
            this.Controls.Add(this.cboCsMonth);
            this.Controls.Add(this.lblDateCeased);
            this.Controls.Add(this.cboPlDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboPlYear);
            this.Controls.Add(this.cboPlMonth);
            this.Controls.Add(this.lblPlacedInService);
            this.Controls.Add(this.lblCostOrBasis);
            this.Controls.Add(this.txtOriginRateCdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblOriginRateCdt);
            this.Controls.Add(this.txtCdtbaseprTaxyr);
            this.Controls.Add(this.lblTypeOfProperty);
            this.Controls.Add(this.txtTypeOfProperty);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4797PropDetails);
            this.Controls.Add(this.label14);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm4255Info";
            this.Size = new System.Drawing.Size(601, 515);
            ((System.ComponentModel.ISupportInitialize)(this.cboCsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
