/*
 * Shows, checks and stores one FUTA Section B record of a Schedule H household employment tax
 * return in a WinForms user control. The constructor builds the layout, fills the state, day,
 * month and year combos, and loads the schdH_futa_secb row whose key matches the given record ID
 * through XMLConnect.XMLQuery. Saving calls ValidateInputs("ALL"), which sets blnErrFlag. Only
 * when that flag stays false does VerifyAndSaveCustomerInfo insert a row (for the "Add" action),
 * compute three derived amounts and update the row. Save and Back both put a new
 * JALVOTIXFedSchHFUTASecABInfo into the parent and then dispose this control. The Dispose override
 * uses global BraneNo flags to decide whether to save again, warn the user, and release the
 * control at all.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// The control sits as one child of a parent container and is swapped out rather than closed.
    /// Navigation disposes Parent.Controls[this.Name], so the parent must be able to find it under
    /// its Name.
    /// </summary>
    public class JALVOTIXFedSchHFUTASecBInfo : UserControl
    {
        /// <summary>
        /// Action passed in by the caller. Only the value "Add" changes behaviour here: it makes
        /// the save insert a new row before the update. The value is also handed on to the Section
        /// A/B screen.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Section indicator, not read here except to pass it on to JALVOTIXFedSchHFUTASecABInfo
        /// when navigating.
        /// </summary>
        string mstrSectionInd;
        /// <summary>
        /// Key of the schdH_futa_secb row on screen. It is used in the load and update WHERE
        /// clauses, and an "Add" save replaces it with the ID returned by the insert.
        /// </summary>
        decimal mdecRecordID = 0;
        /// <summary>
        /// Result of the latest ValidateInputs call. It gates saving, moving forward to Section
        /// A/B, and the release of the control in Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key of the parent Schedule H record. Each save writes it to schdH_secb_parent_id, and it
        /// is passed on to the Section A/B screen.
        /// </summary>
        decimal mdecSchHRecID = 0;
        IContainer components;

        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSectionB;
        private System.Windows.Forms.Label lblSchH;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFutaState;
        private System.Windows.Forms.Label lblFutaState;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFutaContStUnempFund;
        private System.Windows.Forms.Label lblFutaContStUnempFund;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFutaTaxableWages;
        private System.Windows.Forms.Label lblFutaTaxableWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFutaStNum;
        private System.Windows.Forms.Label lblFutaStNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFutaStexpRate;
        private System.Windows.Forms.Label lblFutaStexpRate;
        private System.Windows.Forms.Label lblFUTAFromDate;
        private System.Windows.Forms.Label lblFUTAToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFutaFromRateMon;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFutaFromRateDay;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFutaFromRateYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFutaToRateYear;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFutaToRateDay;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFutaToRateMon;
        /// <summary>
        /// Shows error text per field. ValidateInputs clears a field's message and colour before
        /// checking that field again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Saved as entered to state_futa_taxable_wages; it takes no part in the three computed
        /// amounts.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateFutaTaxableWages;
        private System.Windows.Forms.Label lblStateFutaTaxableWages;

        #region Constructors
        /// <summary>
        /// All four arguments are stored before SecBInfoInitFun runs, because its load query reads
        /// mdecRecordID. That call also runs InitializeComponent, which creates every control the
        /// handler wiring below refers to.
        /// </summary>
        public JALVOTIXFedSchHFUTASecBInfo(string Action, decimal RecordID,string SectionInd, decimal SchHRecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrSectionInd = SectionInd;
            mdecSchHRecID = SchHRecordID;
            SecBInfoInitFun();

            //Context Menu
            ContextMenuStrip JALVOTIXFedContxt = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The context menu items are looked up by key, so the menu built by
            // JALVOTIXFedContextMenu must contain the delete, help, save and back keys used here.
            // Delete is turned off on this screen.
            this.ContextMenuStrip = JALVOTIXFedContxt;

            //Disable delete indiv
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Customize custommenu item's events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's Save and Back items lead to the same code as the on-screen Save button
            // and the Back button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // Saving goes through cmdJALVOTIXSaveandContinue_Click, whether it starts from this
            // button or from the context menu.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Click event.
            this.Click += new EventHandler(JALVOTIXFedSchHFUTASecBInfo_Click);

            // LostFocus event
            cboFutaState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Like cboFutaState above, each of the six date combos shares one LostFocus handler,
            // which validates only the combo that lost focus.
            cboFutaToRateDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFutaToRateMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFutaToRateYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            cboFutaFromRateDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFutaFromRateMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFutaFromRateYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The Back button is built by BraneNo rather than by the designer. It copies the Y
            // position of the save button so both sit on one row, and it is added after all
            // designer controls.
            UltraButton b = BraneNo.buildJALVOTIXBackButton();

            b.Click += new EventHandler(cmdJALVOTIXBack_Click);
            b.Location = new Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(b);
        }

        /// <summary>
        /// Help for the focused field comes from the Tag of the active control, or else from its
        /// parent's Tag. That text holds one or more help file names, which go into a one-column
        /// FileName table for frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strMappings = String.Empty;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {    
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {    
                  strMappings =this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                  strMappings = this.ActiveControl.Parent.Tag.ToString().Trim();
                }    
                
                if (strMappings != "")
                {
                    DataTable dtValuesToPass = new DataTable();
                    dtValuesToPass.Columns.Add("FileName");

                    // A '#' separates several names. For example, a Tag of "a#b" yields two rows,
                    // "a" and "b". Text without '#' yields a single row.
                    if (strMappings.IndexOf('#') != -1)
                    {
                        string[] strMappingsArr = strMappings.Split('#');
                        for (int i = 0; i < strMappingsArr.Length; i++)
                        {
                            dtValuesToPass.Rows.Add(strMappingsArr[i]);
                        }
                    }
                    else
                    {
                        dtValuesToPass.Rows.Add(strMappings);
                    }
                    frmHelpShow JALVOTIXHelpShow = new frmHelpShow("FED", dtValuesToPass);
                    JALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Finds the Back button by the name cmdJALVOTIXBack, so a child control with that name
            // must exist. The menu item does nothing while that button is hidden.
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The header help button always opens the "i1040sh" topic with the getAllFAQInfo list,
            // whichever field has focus.
            frmHelpShow JALVOTIXHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i1040sh");
            JALVOTIXHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-column FileName table with two rows: "i1040sh", then a row holding an
        /// empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtValuesToPass = new DataTable();
            dtValuesToPass.Columns.Add("FileName");

            dtValuesToPass.Rows.Add("i1040sh");
            dtValuesToPass.Rows.Add("");

            return dtValuesToPass;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked is raised before this control is disposed, so Dispose clears
            // blnErrFlag and releases the control even when inputs are invalid. The flag is
            // lowered again once the swap is done, so later disposals are not affected.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedSchHFUTASecABInfo SecAB = new JALVOTIXFedSchHFUTASecABInfo(mstrSectionInd , mstrAction, mdecSchHRecID);
            SecAB.Location = new Point(0, 0);
            SecAB.Dock = DockStyle.Top;
            // The Section A/B screen is added before this one is disposed. It docks to the top at
            // the origin, taking this screen's place.
            this.Parent.Controls.Add(SecAB);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

          
        #endregion

        #region events

        //Mouse Click event on the usercontrol
        private void JALVOTIXFedSchHFUTASecBInfo_Click(object sender, EventArgs e)
        {
            // Clicking on blank space of the control asks the header label lblSchH for focus.
            lblSchH.Focus();
        }
        #endregion

        #region UserDefined Methods

        //Control's initializing entities to be called from the constructor
        private void SecBInfoInitFun()
        {
            //Component default initializer
            InitializeComponent();
            // ApplyTheme recolours controls that InitializeComponent creates, so the order of
            // these two calls matters. The width and height set next replace the designer size of
            // 801 by 556.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The name is stored globally so exceptions logged through
            // BraneNo.JALVOTIXStoreException identify this screen.
            BraneNo.gstrControlName = this.Name;
            // Each combo gets a blank first item, so index 0 means nothing is chosen.
            // ValidateInputs rejects index 0 as well as -1.
            cboFutaState.Items.Add("");
            cboFutaFromRateDay.Items.Add("");
            cboFutaToRateDay.Items.Add("");

            cboFutaFromRateMon.Items.Add("");
            cboFutaToRateMon.Items.Add("");

            cboFutaFromRateYear.Items.Add("");
            cboFutaToRateYear.Items.Add("");
            //Query the table
            DataTable dt;
            // State abbreviations are upper-cased as they are added, which matches the combo's
            // upper-case CharacterCasing.
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboFutaState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Fill the day in the combo, 31 days
            for (int j = 1; j <= 31; j++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12". The
                // save writes these strings, so a reloaded value can match an item. Every day up
                // to 31 is offered for any month; whether the whole date is real is checked later
                // by IsValidDate.
                cboFutaFromRateDay.Items.Add(j.ToString("0#"));
                cboFutaToRateDay.Items.Add(j.ToString("0#"));
            }

            //Fill the  month in the combo, 12 months
            for (int k = 1; k <= 12; k++)
            {
                cboFutaFromRateMon.Items.Add(k.ToString("0#"));
                cboFutaToRateMon.Items.Add(k.ToString("0#"));
            }

            //Year should start with taxyear and end with 1890, decrement by one
            for (int l = BraneNo.TaxYear; l >= 1890; l--)
            {
                // Years run downward from BraneNo.TaxYear to 1890. For a TaxYear of 2023 that is
                // 134 entries after the blank one.
                cboFutaFromRateYear.Items.Add(l.ToString());
                cboFutaToRateYear.Items.Add(l.ToString());
            }

            //Retrieve the values 
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // gstrRegionName is set before the try, so a failure while loading is logged under
            // "JALVOTIXRetrive". The exception is stored, not rethrown, and the designer defaults
            // stay in place.
            try
            {
                // Query the XML document.
                dt = XMLConnect.XMLQuery("select futa_state," +
                 "futa_st_num," +
                 "futa_taxable_wages," +
                 "futa_from_rate_day," +
                 "futa_from_rate_mon," +
                 "futa_from_rate_year," +
                 "futa_to_rate_day," +
                 "futa_to_rate_mon," +
                 "futa_to_rate_year," +
                 "futa_stexp_rate," +
                 "futa_cont_st_unemp_fund," +
                 "state_futa_taxable_wages" +
                 " from schdH_futa_secb" +
                                             " where schdH_futa_secbID='" +
                                             mdecRecordID.ToString() + "'");

                // With no matching row, as for a new record, the fields keep their designer value
                // "0" and the combos stay on no item. Only the first row is read, and txtFutaStNum
                // is not filled.
                if (dt.Rows.Count > 0)
                {
                    cboFutaState.Value = dt.Rows[0]["futa_state"].ToString();
                    txtFutaTaxableWages.JALVOTIXText = dt.Rows[0]["futa_taxable_wages"].ToString();
                    txtStateFutaTaxableWages.JALVOTIXText = dt.Rows[0]["state_futa_taxable_wages"].ToString();
                    cboFutaFromRateDay.Value = dt.Rows[0]["futa_from_rate_day"].ToString();
                    cboFutaFromRateMon.Value = dt.Rows[0]["futa_from_rate_mon"].ToString();
                    cboFutaFromRateYear.Value = dt.Rows[0]["futa_from_rate_year"].ToString();
                    cboFutaToRateDay.Value = dt.Rows[0]["futa_to_rate_day"].ToString();
                    cboFutaToRateMon.Value = dt.Rows[0]["futa_to_rate_mon"].ToString();
                    cboFutaToRateYear.Value = dt.Rows[0]["futa_to_rate_year"].ToString();
                    txtFutaStexpRate.JALVOTIXText = dt.Rows[0]["futa_stexp_rate"].ToString();
                    txtFutaContStUnempFund.JALVOTIXText = dt.Rows[0]["futa_cont_st_unemp_fund"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region Validate Inputs

        // Validate combobox on lost focus.
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Single-field checks are skipped while the return is closing, because Dispose then
            // runs VerifyAndSaveCustomerInfo, which checks every field.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor jalvotixCtrl;
                // The cast requires this handler to be attached only to UltraComboEditor controls.
                // The control's Name selects the matching branch in ValidateInputs.
                jalvotixCtrl = (UltraComboEditor)sender;
                ValidateInputs(jalvotixCtrl.Name);
            }
        }

        //Save and continue;to next page
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving come first. The screen moves on to Section A/B only if
            // blnErrFlag stayed false; otherwise this screen stays with its error markers.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedSchHFUTASecABInfo SecAB = new JALVOTIXFedSchHFUTASecABInfo(mstrSectionInd, mstrAction, mdecSchHRecID);
                SecAB.Location = new Point(0, 0);
                SecAB.Dock = DockStyle.Top;
                this.Parent.Controls.Add(SecAB);
                // Disposing this control enters the Dispose override, which may save again or
                // warn, depending on the global navigation flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Code behind function to verify input values and create the xml and save the document
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked, including the two combined date checks, before anything is
            // written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Any failure from here on is logged under "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double multipliedBy = 0;
                    double minusExpRate = 0;
                    double subValAndf = 0;
                    double dblStateExpRate = 0;

                    double taxableWages = BraneNo.FormatDouble(txtFutaTaxableWages.JALVOTIXText);
                    dblStateExpRate = BraneNo.FormatDouble(txtFutaStexpRate.JALVOTIXText);
                    // The rate is rounded to 5 places before use. This rounded value, not the
                    // typed text, is stored in futa_stexp_rate.
                    dblStateExpRate = BraneNo.JALVOTIXRound(dblStateExpRate, 5);



                    // Worked example: wages 10000 at rate 0.027 give multipliedBy 540,
                    // minusExpRate 270 and subValAndf 270. At rate 0.06, minusExpRate is 600 and
                    // the difference of -60 becomes 0 below. Each step is rounded with
                    // BraneNo.JALVOTIXRound.
                    multipliedBy = BraneNo.JALVOTIXRound(taxableWages * 0.054);
                    minusExpRate = BraneNo.JALVOTIXRound(taxableWages * dblStateExpRate);
                    subValAndf = BraneNo.JALVOTIXRound(multipliedBy - minusExpRate);
                    // The stored difference never goes below zero.
                    if (subValAndf < 0.0)
                    {
                        subValAndf = 0.0;
                    }

                    

                    // For "Add", the insert's result row supplies the new key in mdecRecordID, so
                    // the update below writes into the new row. If the insert returns no rows,
                    // mdecRecordID keeps its earlier value.
                    if (mstrAction == "Add")
                    {

                        DataTable dt = XMLConnect.XMLQuery("insert into schdH_futa_secb");
                        if (dt.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dt.Rows[0]["schdH_futa_secbID"]);
                        }
                    }

                    // One update writes every column keyed by mdecRecordID, including the three
                    // derived amounts and the parent Schedule H key. Combo values go in as their
                    // displayed strings, and the validation above has already required a real item
                    // in each combo.
                    XMLConnect.XMLQuery("update schdH_futa_secb set" +
                        " futa_state='" + cboFutaState.Value.ToString() + "'" +
                        ",futa_taxable_wages='" + txtFutaTaxableWages.JALVOTIXText + "'" +
                        ",state_futa_taxable_wages='" + txtStateFutaTaxableWages.JALVOTIXText + "'" +
                        ",futa_from_rate_day='" + cboFutaFromRateDay.Value.ToString() + "'" +
                        ",futa_from_rate_mon='" + cboFutaFromRateMon.Value.ToString() + "'" +
                        ",futa_from_rate_year='" + cboFutaFromRateYear.Value.ToString() + "'" +
                        ",futa_to_rate_day='" + cboFutaToRateDay.Value.ToString() + "'" +
                        ",futa_to_rate_mon='" + cboFutaToRateMon.Value.ToString() + "'" +
                        ",futa_to_rate_year='" + cboFutaToRateYear.Value.ToString() + "'" +
                        ",futa_stexp_rate='" + dblStateExpRate.ToString() + "'" +
                        ",futa_cont_st_unemp_fund='" + txtFutaContStUnempFund.JALVOTIXText + "'" +
                        ",futa_column_f='" + multipliedBy.ToString() + "'" +
                        ",futa_mul_colc_cole='" + minusExpRate.ToString() + "'" +
                        ",futa_sub_colg_frm_colf='" + subValAndf.ToString() + "'" +
                         ",schdH_secb_parent_id='" + mdecSchHRecID.ToString() + "'" +
                                                  " where schdH_futa_secbID='" + mdecRecordID.ToString() + "'");

                }
                catch (Exception ex)
                {
                    // Update failures are logged and swallowed. They do not set blnErrFlag, so
                    // navigation still goes ahead after one.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        //Validate the entered values
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start of each call. After a single-field check it
            // therefore reflects only that field, not errors found earlier in other fields.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtFutaStexpRate")
            {
                txtFutaStexpRate.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtFutaStexpRate, "");
                // The check is on raw text length: "0.05432" (7 characters) passes and "0.054321"
                // (8) fails.
                if (txtFutaStexpRate.JALVOTIXText.Length > 7)
                {
                    errproOtherTaxesSec.SetError(txtFutaStexpRate, "The value should not be more than 5 decimals");
                    txtFutaStexpRate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFutaState")
            {
                cboFutaState.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboFutaState, "");
                // Index 0 is the blank item, and -1 means typed text matched no item; both count
                // as no state chosen.
                if (cboFutaState.SelectedIndex == -1 || cboFutaState.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboFutaState, BraneNo.getErrorMessage("StateErr"));
                    cboFutaState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFutaToRateDay")
            {
                cboFutaToRateDay.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboFutaToRateDay, "");
                if (cboFutaToRateDay.SelectedIndex == -1 || cboFutaToRateDay.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboFutaToRateDay, BraneNo.getErrorMessage("DayErr"));
                    cboFutaToRateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFutaToRateMon")
            {
                cboFutaToRateMon.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboFutaToRateMon, "");
                if (cboFutaToRateMon.SelectedIndex == -1 || cboFutaToRateMon.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboFutaToRateMon, BraneNo.getErrorMessage("MonthErr"));
                    cboFutaToRateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFutaToRateYear")
            {
                cboFutaToRateYear.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboFutaToRateYear, "");
                if (cboFutaToRateYear.SelectedIndex == -1 || cboFutaToRateYear.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboFutaToRateYear, BraneNo.getErrorMessage("YearErr"));
                    cboFutaToRateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFutaFromRateDay")
            {
                cboFutaFromRateDay.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboFutaFromRateDay, "");
                if (cboFutaFromRateDay.SelectedIndex == -1 || cboFutaFromRateDay.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboFutaFromRateDay, BraneNo.getErrorMessage("DayErr"));
                    cboFutaFromRateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFutaFromRateMon")
            {
                cboFutaFromRateMon.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboFutaFromRateMon, "");
                if (cboFutaFromRateMon.SelectedIndex == -1 || cboFutaFromRateMon.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboFutaFromRateMon, BraneNo.getErrorMessage("MonthErr"));
                    cboFutaFromRateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFutaFromRateYear")
            {
                cboFutaFromRateYear.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboFutaFromRateYear, "");
                if (cboFutaFromRateYear.SelectedIndex == -1 || cboFutaFromRateYear.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboFutaFromRateYear, BraneNo.getErrorMessage("YearErr"));
                    cboFutaFromRateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Only the full check tests day, month and year together. A part that is not chosen is
            // passed as 0, and a return of 0 from BraneNo.IsValidDate marks the date as invalid.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;

                if (cboFutaToRateDay.SelectedIndex != -1 && cboFutaToRateDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboFutaToRateDay.Value.ToString());
                if (cboFutaToRateMon.SelectedIndex != -1 && cboFutaToRateMon.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(cboFutaToRateMon.Value.ToString());
                if (cboFutaToRateYear.SelectedIndex != -1 && cboFutaToRateYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboFutaToRateYear.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    // The message goes on the year combo: the year error if no year is chosen,
                    // otherwise a general date error. All three To combos are then coloured.
                    if (cboFutaToRateYear.SelectedIndex == -1 || cboFutaToRateYear.SelectedIndex == 0)
                        errproOtherTaxesSec.SetError(cboFutaToRateYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproOtherTaxesSec.SetError(cboFutaToRateYear, BraneNo.getErrorMessage("DateErr"));
                    cboFutaToRateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFutaToRateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFutaToRateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }



                // The parts are reset so the From date is built only from its own combos, with no
                // values left over from the To date.
                intDay = 0;
                intMon = 0;
                intYear = 0;

                if (cboFutaFromRateDay.SelectedIndex != -1 && cboFutaFromRateDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboFutaFromRateDay.Value.ToString());
                if (cboFutaFromRateMon.SelectedIndex != -1 && cboFutaFromRateMon.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(cboFutaFromRateMon.Value.ToString());
                if (cboFutaFromRateYear.SelectedIndex != -1 && cboFutaFromRateYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboFutaFromRateYear.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    if (cboFutaFromRateYear.SelectedIndex == -1 || cboFutaFromRateYear.SelectedIndex == 0)
                        errproOtherTaxesSec.SetError(cboFutaFromRateYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproOtherTaxesSec.SetError(cboFutaFromRateYear, BraneNo.getErrorMessage("DateErr"));
                    cboFutaFromRateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFutaFromRateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFutaFromRateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Theme Methods
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the save button gradient and both header
            // labels; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSectionB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchH.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        //Implementing Dispose to include beforeclosing and error validation feature
        protected override void Dispose(bool disposing)
        {
            // When leaving through a navigation link or while the return closes, the data is
            // validated and saved once more before anything else is decided.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // After the save the navigation flag is set to true, even when only
                // gblnIsReturnClosing was set. As a result, the next condition holds whenever that
                // save left an error.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //Before closing the Return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Inside this block the navigation flag is cleared. If an error remains, a warning
                // with gstrErrWarnMsg is shown, and the error is dropped only if gblnCanBypassWarn
                // is true afterwards. If there is no error, gblnCanBypassWarn is set to true.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew wrngMsgWindow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wrngMsgWindow.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click always discards the error, so the control can be released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The outcome is published in gblnUserInputErrFlag for code outside this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control is disposed, so the
            // control stays alive showing its error markers.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The tab order runs through state, the two wage amounts, the From month,
        /// day and year, the To month, day and year, the rate, contributions and Save. The state
        /// reporting number box and its label are created hidden, and the error provider never
        /// blinks.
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSectionB = new System.Windows.Forms.Label();
            this.lblSchH = new System.Windows.Forms.Label();
            this.cboFutaState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFutaState = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFutaContStUnempFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFutaContStUnempFund = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFutaTaxableWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFutaTaxableWages = new System.Windows.Forms.Label();
            this.txtFutaStNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFutaStNum = new System.Windows.Forms.Label();
            this.txtFutaStexpRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFutaStexpRate = new System.Windows.Forms.Label();
            this.lblFUTAFromDate = new System.Windows.Forms.Label();
            this.lblFUTAToDate = new System.Windows.Forms.Label();
            this.cboFutaFromRateMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.cboFutaFromRateDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboFutaFromRateYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFutaToRateYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboFutaToRateDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.cboFutaToRateMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblStateFutaTaxableWages = new System.Windows.Forms.Label();
            this.txtStateFutaTaxableWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaFromRateMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaFromRateDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaFromRateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaToRateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaToRateDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaToRateMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 985;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 502);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSectionB
            // 
            this.lblSectionB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSectionB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSectionB.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSectionB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionB.Location = new System.Drawing.Point(13, 43);
            this.lblSectionB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionB.Name = "lblSectionB";
            this.lblSectionB.Size = new System.Drawing.Size(763, 17);
            this.lblSectionB.TabIndex = 986;
            this.lblSectionB.Text = " Federal Unemployment (FUTA) Tax Section-B - Information";
            this.lblSectionB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchH
            // 
            this.lblSchH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchH.Location = new System.Drawing.Point(7, 6);
            this.lblSchH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchH.Name = "lblSchH";
            this.lblSchH.Size = new System.Drawing.Size(707, 17);
            this.lblSchH.TabIndex = 0;
            this.lblSchH.Text = "Household Employment Taxes                                                            Schedule H";
            this.lblSchH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFutaState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaState.Appearance = appearance2;
            this.cboFutaState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFutaState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFutaState.ButtonAppearance = appearance3;
            this.cboFutaState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFutaState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFutaState.Location = new System.Drawing.Point(512, 71);
            this.cboFutaState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboFutaState.Name = "cboFutaState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaState.NullTextAppearance = appearance4;
            this.cboFutaState.Size = new System.Drawing.Size(60, 22);
            this.cboFutaState.TabIndex = 1;
            this.cboFutaState.Tag = "";
            this.cboFutaState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFutaState
            // 
            this.lblFutaState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFutaState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFutaState.Location = new System.Drawing.Point(21, 73);
            this.lblFutaState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFutaState.Name = "lblFutaState";
            this.lblFutaState.Size = new System.Drawing.Size(476, 17);
            this.lblFutaState.TabIndex = 1000;
            this.lblFutaState.Text = "Name of the state";
            this.lblFutaState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(496, 278);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 15);
            this.label4.TabIndex = 999;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFutaContStUnempFund
            // 
            this.txtFutaContStUnempFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFutaContStUnempFund.Location = new System.Drawing.Point(512, 277);
            this.txtFutaContStUnempFund.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFutaContStUnempFund.Name = "txtFutaContStUnempFund";
            this.txtFutaContStUnempFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFutaContStUnempFund.JALVOTIXErrorFlag = 0;
            this.txtFutaContStUnempFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFutaContStUnempFund.JALVOTIXMaxlength = 11;
            this.txtFutaContStUnempFund.JALVOTIXReadOnly = false;
            this.txtFutaContStUnempFund.JALVOTIXShowAsLabel = false;
            this.txtFutaContStUnempFund.JALVOTIXText = "0";
            this.txtFutaContStUnempFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFutaContStUnempFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFutaContStUnempFund.JALVOTIXUpperCase = true;
            this.txtFutaContStUnempFund.Size = new System.Drawing.Size(140, 19);
            this.txtFutaContStUnempFund.TabIndex = 11;
            // 
            // lblFutaContStUnempFund
            // 
            this.lblFutaContStUnempFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFutaContStUnempFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFutaContStUnempFund.Location = new System.Drawing.Point(21, 278);
            this.lblFutaContStUnempFund.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFutaContStUnempFund.Name = "lblFutaContStUnempFund";
            this.lblFutaContStUnempFund.Size = new System.Drawing.Size(476, 17);
            this.lblFutaContStUnempFund.TabIndex = 997;
            this.lblFutaContStUnempFund.Text = "Contributions paid to state unemployment fund ";
            this.lblFutaContStUnempFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(496, 106);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 15);
            this.label2.TabIndex = 996;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFutaTaxableWages
            // 
            this.txtFutaTaxableWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFutaTaxableWages.Location = new System.Drawing.Point(512, 105);
            this.txtFutaTaxableWages.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFutaTaxableWages.Name = "txtFutaTaxableWages";
            this.txtFutaTaxableWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFutaTaxableWages.JALVOTIXErrorFlag = 0;
            this.txtFutaTaxableWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFutaTaxableWages.JALVOTIXMaxlength = 11;
            this.txtFutaTaxableWages.JALVOTIXReadOnly = false;
            this.txtFutaTaxableWages.JALVOTIXShowAsLabel = false;
            this.txtFutaTaxableWages.JALVOTIXText = "0";
            this.txtFutaTaxableWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFutaTaxableWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFutaTaxableWages.JALVOTIXUpperCase = true;
            this.txtFutaTaxableWages.Size = new System.Drawing.Size(140, 19);
            this.txtFutaTaxableWages.TabIndex = 2;
            // 
            // lblFutaTaxableWages
            // 
            this.lblFutaTaxableWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFutaTaxableWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFutaTaxableWages.Location = new System.Drawing.Point(21, 106);
            this.lblFutaTaxableWages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFutaTaxableWages.Name = "lblFutaTaxableWages";
            this.lblFutaTaxableWages.Size = new System.Drawing.Size(476, 17);
            this.lblFutaTaxableWages.TabIndex = 994;
            this.lblFutaTaxableWages.Text = "Taxable wages (as defined in state act)";
            this.lblFutaTaxableWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFutaStNum
            // 
            this.txtFutaStNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFutaStNum.Location = new System.Drawing.Point(552, 533);
            this.txtFutaStNum.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFutaStNum.Name = "txtFutaStNum";
            this.txtFutaStNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFutaStNum.JALVOTIXErrorFlag = 0;
            this.txtFutaStNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFutaStNum.JALVOTIXMaxlength = 15;
            this.txtFutaStNum.JALVOTIXReadOnly = false;
            this.txtFutaStNum.JALVOTIXShowAsLabel = false;
            this.txtFutaStNum.JALVOTIXText = "0";
            this.txtFutaStNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFutaStNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFutaStNum.JALVOTIXUpperCase = true;
            this.txtFutaStNum.Size = new System.Drawing.Size(155, 19);
            this.txtFutaStNum.TabIndex = 2;
            this.txtFutaStNum.Tag = "";
            this.txtFutaStNum.Visible = false;
            // 
            // lblFutaStNum
            // 
            this.lblFutaStNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFutaStNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFutaStNum.Location = new System.Drawing.Point(61, 534);
            this.lblFutaStNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFutaStNum.Name = "lblFutaStNum";
            this.lblFutaStNum.Size = new System.Drawing.Size(476, 17);
            this.lblFutaStNum.TabIndex = 992;
            this.lblFutaStNum.Text = "State reporting number";
            this.lblFutaStNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFutaStNum.Visible = false;
            // 
            // txtFutaStexpRate
            // 
            this.txtFutaStexpRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFutaStexpRate.Location = new System.Drawing.Point(512, 246);
            this.txtFutaStexpRate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFutaStexpRate.Name = "txtFutaStexpRate";
            this.txtFutaStexpRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFutaStexpRate.JALVOTIXErrorFlag = 0;
            this.txtFutaStexpRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFutaStexpRate.JALVOTIXMaxlength = 7;
            this.txtFutaStexpRate.JALVOTIXReadOnly = false;
            this.txtFutaStexpRate.JALVOTIXShowAsLabel = false;
            this.txtFutaStexpRate.JALVOTIXText = "0";
            this.txtFutaStexpRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFutaStexpRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Rate;
            this.txtFutaStexpRate.JALVOTIXUpperCase = true;
            this.txtFutaStexpRate.Size = new System.Drawing.Size(155, 19);
            this.txtFutaStexpRate.TabIndex = 10;
            // 
            // lblFutaStexpRate
            // 
            this.lblFutaStexpRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFutaStexpRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFutaStexpRate.Location = new System.Drawing.Point(21, 248);
            this.lblFutaStexpRate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFutaStexpRate.Name = "lblFutaStexpRate";
            this.lblFutaStexpRate.Size = new System.Drawing.Size(476, 17);
            this.lblFutaStexpRate.TabIndex = 1002;
            this.lblFutaStexpRate.Text = "State experience rate";
            this.lblFutaStexpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFUTAFromDate
            // 
            this.lblFUTAFromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFUTAFromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFUTAFromDate.Location = new System.Drawing.Point(21, 174);
            this.lblFUTAFromDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFUTAFromDate.Name = "lblFUTAFromDate";
            this.lblFUTAFromDate.Size = new System.Drawing.Size(476, 17);
            this.lblFUTAFromDate.TabIndex = 1004;
            this.lblFUTAFromDate.Text = "State experience rate from (MM/DD/YYYY)";
            this.lblFUTAFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFUTAToDate
            // 
            this.lblFUTAToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFUTAToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFUTAToDate.Location = new System.Drawing.Point(21, 211);
            this.lblFUTAToDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFUTAToDate.Name = "lblFUTAToDate";
            this.lblFUTAToDate.Size = new System.Drawing.Size(476, 17);
            this.lblFUTAToDate.TabIndex = 1005;
            this.lblFUTAToDate.Text = "State experience rate to (MM/DD/YYYY)";
            this.lblFUTAToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFutaFromRateMon
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaFromRateMon.Appearance = appearance5;
            this.cboFutaFromRateMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFutaFromRateMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFutaFromRateMon.ButtonAppearance = appearance6;
            this.cboFutaFromRateMon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFutaFromRateMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFutaFromRateMon.Location = new System.Drawing.Point(512, 171);
            this.cboFutaFromRateMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboFutaFromRateMon.Name = "cboFutaFromRateMon";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaFromRateMon.NullTextAppearance = appearance7;
            this.cboFutaFromRateMon.Size = new System.Drawing.Size(60, 22);
            this.cboFutaFromRateMon.TabIndex = 4;
            this.cboFutaFromRateMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(575, 175);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 15);
            this.label6.TabIndex = 1007;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFutaFromRateDay
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaFromRateDay.Appearance = appearance8;
            this.cboFutaFromRateDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFutaFromRateDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFutaFromRateDay.ButtonAppearance = appearance9;
            this.cboFutaFromRateDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFutaFromRateDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFutaFromRateDay.Location = new System.Drawing.Point(592, 171);
            this.cboFutaFromRateDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboFutaFromRateDay.Name = "cboFutaFromRateDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaFromRateDay.NullTextAppearance = appearance10;
            this.cboFutaFromRateDay.Size = new System.Drawing.Size(60, 22);
            this.cboFutaFromRateDay.TabIndex = 5;
            this.cboFutaFromRateDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(655, 174);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 15);
            this.label7.TabIndex = 1009;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFutaFromRateYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaFromRateYear.Appearance = appearance11;
            this.cboFutaFromRateYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFutaFromRateYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFutaFromRateYear.ButtonAppearance = appearance12;
            this.cboFutaFromRateYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFutaFromRateYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFutaFromRateYear.Location = new System.Drawing.Point(672, 171);
            this.cboFutaFromRateYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboFutaFromRateYear.Name = "cboFutaFromRateYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaFromRateYear.NullTextAppearance = appearance13;
            this.cboFutaFromRateYear.Size = new System.Drawing.Size(73, 22);
            this.cboFutaFromRateYear.TabIndex = 6;
            this.cboFutaFromRateYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFutaToRateYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaToRateYear.Appearance = appearance14;
            this.cboFutaToRateYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFutaToRateYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFutaToRateYear.ButtonAppearance = appearance15;
            this.cboFutaToRateYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFutaToRateYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFutaToRateYear.Location = new System.Drawing.Point(672, 208);
            this.cboFutaToRateYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboFutaToRateYear.Name = "cboFutaToRateYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaToRateYear.NullTextAppearance = appearance16;
            this.cboFutaToRateYear.Size = new System.Drawing.Size(73, 22);
            this.cboFutaToRateYear.TabIndex = 9;
            this.cboFutaToRateYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(655, 211);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 15);
            this.label8.TabIndex = 1014;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFutaToRateDay
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaToRateDay.Appearance = appearance17;
            this.cboFutaToRateDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFutaToRateDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFutaToRateDay.ButtonAppearance = appearance18;
            this.cboFutaToRateDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFutaToRateDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFutaToRateDay.Location = new System.Drawing.Point(592, 208);
            this.cboFutaToRateDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboFutaToRateDay.Name = "cboFutaToRateDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaToRateDay.NullTextAppearance = appearance19;
            this.cboFutaToRateDay.Size = new System.Drawing.Size(60, 22);
            this.cboFutaToRateDay.TabIndex = 8;
            this.cboFutaToRateDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(575, 212);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 15);
            this.label9.TabIndex = 1012;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFutaToRateMon
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaToRateMon.Appearance = appearance20;
            this.cboFutaToRateMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFutaToRateMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFutaToRateMon.ButtonAppearance = appearance21;
            this.cboFutaToRateMon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFutaToRateMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFutaToRateMon.Location = new System.Drawing.Point(512, 208);
            this.cboFutaToRateMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboFutaToRateMon.Name = "cboFutaToRateMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFutaToRateMon.NullTextAppearance = appearance22;
            this.cboFutaToRateMon.Size = new System.Drawing.Size(60, 22);
            this.cboFutaToRateMon.TabIndex = 7;
            this.cboFutaToRateMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1034;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblStateFutaTaxableWages
            // 
            this.lblStateFutaTaxableWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateFutaTaxableWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateFutaTaxableWages.Location = new System.Drawing.Point(21, 137);
            this.lblStateFutaTaxableWages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateFutaTaxableWages.Name = "lblStateFutaTaxableWages";
            this.lblStateFutaTaxableWages.Size = new System.Drawing.Size(476, 17);
            this.lblStateFutaTaxableWages.TabIndex = 994;
            this.lblStateFutaTaxableWages.Text = "Cash wages subject to FUTA tax for the state.";
            this.lblStateFutaTaxableWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateFutaTaxableWages
            // 
            this.txtStateFutaTaxableWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateFutaTaxableWages.Location = new System.Drawing.Point(512, 136);
            this.txtStateFutaTaxableWages.Margin = new System.Windows.Forms.Padding(4);
            this.txtStateFutaTaxableWages.Name = "txtStateFutaTaxableWages";
            this.txtStateFutaTaxableWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateFutaTaxableWages.JALVOTIXErrorFlag = 0;
            this.txtStateFutaTaxableWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateFutaTaxableWages.JALVOTIXMaxlength = 11;
            this.txtStateFutaTaxableWages.JALVOTIXReadOnly = false;
            this.txtStateFutaTaxableWages.JALVOTIXShowAsLabel = false;
            this.txtStateFutaTaxableWages.JALVOTIXText = "0";
            this.txtStateFutaTaxableWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateFutaTaxableWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateFutaTaxableWages.JALVOTIXUpperCase = true;
            this.txtStateFutaTaxableWages.Size = new System.Drawing.Size(140, 19);
            this.txtStateFutaTaxableWages.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(496, 137);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 15);
            this.label3.TabIndex = 996;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchHFUTASecBInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboFutaToRateYear);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboFutaToRateDay);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboFutaToRateMon);
            this.Controls.Add(this.cboFutaFromRateYear);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboFutaFromRateDay);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboFutaFromRateMon);
            this.Controls.Add(this.lblFUTAToDate);
            this.Controls.Add(this.lblFUTAFromDate);
            this.Controls.Add(this.txtFutaStexpRate);
            this.Controls.Add(this.lblFutaStexpRate);
            this.Controls.Add(this.cboFutaState);
            this.Controls.Add(this.lblFutaState);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtFutaContStUnempFund);
            this.Controls.Add(this.lblFutaContStUnempFund);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtStateFutaTaxableWages);
            this.Controls.Add(this.txtFutaTaxableWages);
            this.Controls.Add(this.lblStateFutaTaxableWages);
            this.Controls.Add(this.lblFutaTaxableWages);
            this.Controls.Add(this.txtFutaStNum);
            this.Controls.Add(this.lblFutaStNum);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSectionB);
            this.Controls.Add(this.lblSchH);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedSchHFUTASecBInfo";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaFromRateMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaFromRateDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaFromRateYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaToRateYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaToRateDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFutaToRateMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
