/*
 * Edits the property address and the two federal subsidy checkboxes of Form 8828, reading the
 * first form_8828 row when the control is built and writing it back through XMLConnect queries.
 * The constructor fills the state list, restores saved values and wires the validation,
 * context-menu and button handlers. ValidateInputs sets the shared blnErrFlag, and
 * VerifyAndSaveCustomerInfo, the Save and Continue handler and Dispose read it to decide whether
 * to save, navigate or keep the page. Navigation works by adding the next page to this control's
 * parent and then disposing this one by name, which runs the Dispose override below.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedFrm8828Pg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the most recent ValidateInputs call or failed save: true means some check
        /// failed. The Save and Continue handler, the Back handler and Dispose all read or reset
        /// it, so the order in which they run matters.
        /// </summary>
        private bool blnErrFlag = false;
        

        public JALVOTIXFedFrm8828Pg1()
            : base()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites accent colors that the designer
            // code has just set.
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            
            // Stores this control's name globally so that JALVOTIXStoreException calls in this
            // page log it as the source.
            TalviRel.BraneNo.gstrControlName = this.Name;

            TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Form event handling
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Click += new EventHandler(JALVOTIXFedFrm8828Pg1_Click);

            //Control Level error checking & validation
            this.txtF8828Address1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The address and city boxes validate on LostFocus, but the zip box uses Leave. All
            // three route to ValidateTextOnLostFocus, which finds the field by the parent
            // control's name.
            this.txtF8828City.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.cboF8828State.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.txtF8828ZipCode.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //Populate controls
            cboF8828State.Items.Add("");

            // Index 0 holds the blank entry added just above. ValidateInputs treats index 0, or -1
            // for no selection, as a missing state. Abbreviations are upper-cased to match the
            // combo's upper-case character casing.
            DataTable dt = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboF8828State.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The region name is set before the retrieve so that any exception logged below is
            // tagged as a load failure.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Retrieve condition starts
            try
            {
                dt = XMLConnect.XMLQuery("select "
                    + "f8828_address1,f8828_address2,f8828_apartment,f8828_city,"
                    + "f8828_state,f8828_zip,f8828_zip_ext,f8828_taxexempt_ind,f8828_credit_ind"
                    + " from form_8828");

                // Only the first row is read. When the table is empty, every control keeps its
                // designer default: empty text, no state and both boxes unchecked.
                if (dt.Rows.Count > 0)
                {
                    this.txtF8828Address1.JALVOTIXText = dt.Rows[0]["f8828_address1"].ToString();
                    this.txtF8828City.JALVOTIXText = dt.Rows[0]["f8828_city"].ToString();
                    this.cboF8828State.Value = dt.Rows[0]["f8828_state"].ToString();
                    this.txtF8828ZipCode.JALVOTIXText = dt.Rows[0]["f8828_zip"].ToString();
                    // The extension is appended only when it is exactly four characters long,
                    // which gives the 10-character ZIP+4 form, e.g. "12345" plus "6789" becomes
                    // "12345-6789". VerifyAndSaveCustomerInfo splits that form back apart.
                    if (dt.Rows[0]["f8828_zip_ext"].ToString().Length == 4)
                    {
                        this.txtF8828ZipCode.JALVOTIXText += "-" + dt.Rows[0]["f8828_zip_ext"].ToString();
                    }
                    
                    // Indicators are stored as text, and only "1" checks a box. Any other value,
                    // including an empty string, leaves it unchecked.
                    this.chkF8828TaxexemptInd.Checked = dt.Rows[0]["f8828_taxexempt_ind"].ToString() == "1" ? true : false;
                    this.chkF8828CreditInd.Checked = dt.Rows[0]["f8828_credit_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception exc)
            {
                // Load errors are logged and not rethrown, so the page still appears with whatever
                // fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Retrieve condition ends

            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The shared back button keeps its own X position but is aligned vertically with
                // the Save and Continue button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // Walks three parent levels up to find the control named lblRefundMeterEvent. It is
            // called inside the save try block, so a failure here is logged and marks the page as
            // in error.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Builds the help file list from the focused control's Tag. It falls back to the parent's
        /// Tag when the control has no name or no Tag. A '#' separates several names, so a Tag of
        /// "a#b" produces two FileName rows, "a" and "b". No dialog opens when neither Tag yields
        /// any text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string faqFileNames = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    faqFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    faqFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (faqFileNames != "")
                {
                    DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    if (faqFileNames.IndexOf('#') != -1)
                    {
                        string[] sekFiles = faqFileNames.Split('#');
                        for (int i = 0; i < sekFiles.Length; i++)
                        {
                            dt.Rows.Add(sekFiles[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(faqFileNames);
                    }
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("FED", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save runs exactly the same path as the button, including validation
            // and navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Back from the menu works only when the page would also show a back button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog on the i8828 entry and passes the full list from
            // getAllFAQInfo.
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i8828");
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            // The list holds "i8828" followed by one empty row.
            dt.Rows.Add("i8828");
            dt.Rows.Add("");
            return dt;
        }

        #region EventHandling

        void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The global back flag is raised only while this page is being swapped out and is
            // lowered after the dispose.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // The error flag is cleared so that an earlier validation error does not make Dispose
            // keep this page alive when the user goes back.
            blnErrFlag = false;
            // Reads the session history entry that VerifyAndSaveCustomerInfo records. Element [1]
            // names the previous page, which is rebuilt and docked unless the federal tab changed
            // during the back move.
            string[] kickOutDetelsArr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (kickOutDetelsArr.Length != 0)
            {
                if (!TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl objBackObj = (System.Windows.Forms.UserControl)TorneNixFlowNav.getEqualPageObject(kickOutDetelsArr[1], "", "", 0);
                    objBackObj.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objBackObj);
                }
            }
            // Disposing by name runs the Dispose override, which may still save first if a
            // navigation link or return closing flag is set.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        private void JALVOTIXFedFrm8828Pg1_Click(object sender, EventArgs e)
        {
            // Clicking empty space on the page moves focus to the header label. This makes the
            // field being left fire its LostFocus or Leave validation.
            this.lblF8828.Focus();
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, because Dispose then validates
            // everything through VerifyAndSaveCustomerInfo.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData box, so its parent's name (e.g. "txtF8828City")
                // is the key that ValidateInputs matches.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboCombo.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saves first. Navigation happens only if validation passed and the update did not
            // throw.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // If either subsidy box is checked, the organiser flag is set and page 2 replaces
                // this page. The new page is added before this one is disposed.
                if (this.chkF8828TaxexemptInd.Checked || this.chkF8828CreditInd.Checked)
                {
                    // Update organiser ind
                    TalviRel.XMLConnect.XMLQuery("update organiser_ind set f8828_ind='1'");

                    // Form 8828 Page 2
                    UserControl objJALVOTIXFedFrm8828Pg2 = new JALVOTIXFedFrm8828Pg2();
                    objJALVOTIXFedFrm8828Pg2.Location = new System.Drawing.Point(0, 0);
                    objJALVOTIXFedFrm8828Pg2.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedFrm8828Pg2);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Update organiser ind
                    TalviRel.XMLConnect.XMLQuery("update ind_label set form_8828_ind='0'");
                    // With neither box checked, the form_8828 columns beyond this page's own
                    // fields are reset: text and date parts become empty, and amounts become '0'.
                    TalviRel.XMLConnect.XMLQuery("update form_8828 set "
                        + "f8828_issuer_state=''"
                        + ",f8828_issuer_subdivision=''"
                        + ",f8828_issuer_agency=''"
                        + ",f8828_lender_name=''"
                        + ",f8828_lender_address1=''"
                        + ",f8828_lender_city=''"
                        + ",f8828_lender_state=''"
                        + ",f8828_lender_zip=''"
                        + ",f8828_lenderzip_ext=''"
                        + ",f8828_closingmonth=''"
                        + ",f8828_closingday=''"
                        + ",f8828_closingyear=''"
                        + ",f8828_salemonth=''"
                        + ",f8828_saleday=''"
                        + ",f8828_saleyear=''"
                        + ",f8828_repay_month=''"
                        + ",f8828_repay_day=''"
                        + ",f8828_repay_year=''"
                        + ",f8828_diffmonth=''"
                        + ",f8828_diffyear=''"
                        + ",f8828_wksht_flag=''"
                        + ",f8828_close_diffyear=''"
                        + ",f8828_sale_diffyear=''"
                        + ",f8828_sale_price='0'"
                        + ",f8828_sale_exp='0'"
                        + ",f8828_adj_basis='0'"
                        + ",f8828_realized_elrevan='0'"
                        + ",f8828_gain_loss='0'"
                        + ",f8828_half_gain='0'"
                        + ",f8828_tax_exempt='0'"
                        + ",f8828_gainin_gross='0'"
                        + ",f8828_adj_qual='0'"
                        + ",f8828_subsidy_elrevan='0'"
                        + ",f8828_period_per='0'"
                        + ",f8828_multiply_subsidy='0'"
                        + ",f8828_recapture_elrevan='0'"
                        + ",f8828_tax='0'"
                        + "");

                    UserControl objNextControl = (System.Windows.Forms.UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                    // The next page from the flow is added only when the federal tab has not
                    // changed. This page is disposed in both cases.
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        objNextControl.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(objNextControl);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region Database updates

        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked first. No update is written unless all checks pass, so
            // blnErrFlag decides everything below.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Insert condition starts
                try
                {
                    // Builds a single UPDATE for all of the page's columns. There is no WHERE
                    // clause, so it updates every row of form_8828.
                    string sqlUpdateQuery = "update form_8828 set ";

                    sqlUpdateQuery += "f8828_address1='" + BraneNo.FormatAddress(this.txtF8828Address1.JALVOTIXText) + "'";
                    sqlUpdateQuery += ",f8828_city='" + BraneNo.FormatCity(this.txtF8828City.JALVOTIXText) + "'";
                    sqlUpdateQuery += ",f8828_state='" + this.cboF8828State.Value.ToString() + "'";
                    // ValidateInputs guarantees at least five characters here. A 10-character
                    // value such as "12345-6789" stores "12345" and "6789" (starting after the
                    // dash). Any other length stores an empty extension.
                    sqlUpdateQuery += ",f8828_zip='" + this.txtF8828ZipCode.JALVOTIXText.Substring(0, 5) + "'";
                    if (this.txtF8828ZipCode.JALVOTIXText.Length == 10)
                    {
                        sqlUpdateQuery += ",f8828_zip_ext='" + this.txtF8828ZipCode.JALVOTIXText.Substring(6, 4) + "'";
                    }
                    else
                    {
                        sqlUpdateQuery += ",f8828_zip_ext=''";
                    }

                    // Convert.ToInt16 of a bool gives 1 or 0, which is written as "1" or "0". This
                    // matches the "1" test used when the page loads.
                    sqlUpdateQuery += ",f8828_taxexempt_ind='" + Convert.ToInt16(this.chkF8828TaxexemptInd.Checked) + "'";
                    sqlUpdateQuery += ",f8828_credit_ind='" + Convert.ToInt16(this.chkF8828CreditInd.Checked) + "'";
                    
                    TalviRel.XMLConnect.XMLQuery(sqlUpdateQuery);

                    //Store zip, city, state on ref_state_zip table
                    if (this.txtF8828ZipCode.JALVOTIXText != ""
                        && this.txtF8828ZipCode.JALVOTIXText.Length == 5
                        && TalviRel.BraneNo.IsNumeric(this.txtF8828ZipCode.JALVOTIXText.Trim()) == 1
                        && this.cboF8828State.SelectedIndex != 1)
                    {
                        // Runs only for a plain five-digit numeric zip. It stores the zip, the
                        // formatted city and the state in the zip reference data through
                        // storeCityStateonZipDB.
                        string strZipCode = TalviRel.BraneNo.FmtValue(this.txtF8828ZipCode.JALVOTIXText.Trim());
                        string strCity = TalviRel.BraneNo.FmtValue(this.txtF8828City.JALVOTIXText.Trim());
                        strCity = TalviRel.BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(this.cboF8828State.Value);
                        TalviRel.BraneNo.storeCityStateonZipDB(strZipCode, strCity, strState);
                    }

                    // Track Historical  Data 
                    CalculateRefundMeter();

                    // The page is recorded in session history only after every earlier step
                    // succeeds. The Back handler reads this record with RETRIEVE.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exc)
                {
                    // Any exception in the save chain is logged and sets the error flag. As a
                    // result, Save and Continue does not navigate and Dispose keeps the page.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
                // Insert condition ends
            }
        }
        #endregion

        #region Validation

        /// <summary>
        /// strCheckName is either "ALL" or a single control name. The flag is reset at the start,
        /// so after a single-field check it reflects only that field, even if another field failed
        /// earlier.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Validate Address
            if (strCheckName == "ALL" || strCheckName == "txtF8828Address1")
            {
                this.txtF8828Address1.txtData.BackColor = Color.White;
                this.errproOtherTaxesSec.SetError(txtF8828Address1, "");
                this.txtF8828Address1.JALVOTIXErrorFlag = 0;
                // The address must be at least 4 characters long. An empty value fails as well,
                // since its length is 0.
                if (!(this.txtF8828Address1.JALVOTIXText != "" && this.txtF8828Address1.JALVOTIXText.Length > 0 && this.txtF8828Address1.JALVOTIXText.Length >= 4))
                {
                    this.errproOtherTaxesSec.SetError(txtF8828Address1, BraneNo.getErrorMessage("AddrErr"));
                    this.txtF8828Address1.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtF8828Address1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Validate City
            if (strCheckName == "ALL" || strCheckName == "txtF8828City")
            {
                this.txtF8828City.txtData.BackColor = Color.White;
                this.errproOtherTaxesSec.SetError(txtF8828City, "");
                this.txtF8828City.JALVOTIXErrorFlag = 0;
                // The city must be at least 3 characters long, and FmtNamesp must not return 0 for
                // it.
                if (!(this.txtF8828City.JALVOTIXText != "" && this.txtF8828City.JALVOTIXText.Length > 0 && this.txtF8828City.JALVOTIXText.Length >= 3 && BraneNo.FmtNamesp(this.txtF8828City.JALVOTIXText) != 0))
                {
                    this.errproOtherTaxesSec.SetError(txtF8828City, BraneNo.getErrorMessage("CityErr"));
                    this.txtF8828City.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtF8828City.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Validate State
            if (strCheckName == "ALL" || strCheckName == "cboF8828State")
            {
                this.cboF8828State.Appearance.BackColor = Color.White;
                this.errproOtherTaxesSec.SetError(cboF8828State, "");
                // Index -1 (no selection) and index 0 (the blank entry) both count as a missing
                // state.
                if (this.cboF8828State.SelectedIndex == -1 || this.cboF8828State.SelectedIndex == 0)
                {
                    this.errproOtherTaxesSec.SetError(cboF8828State, BraneNo.getErrorMessage("StateErr"));
                    this.cboF8828State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Validate Zipcode
            if (strCheckName == "ALL" || strCheckName == "txtF8828ZipCode")
            {
                this.txtF8828ZipCode.txtData.BackColor = Color.White;
                this.errproOtherTaxesSec.SetError(txtF8828ZipCode, "");
                this.txtF8828ZipCode.JALVOTIXErrorFlag = 0;
                // Only the length is checked here, with a minimum of 5 characters. The state and
                // zip pairing is checked below, and only during an "ALL" pass.
                if (!(this.txtF8828ZipCode.JALVOTIXText != "" && this.txtF8828ZipCode.JALVOTIXText.Length > 0 && this.txtF8828ZipCode.JALVOTIXText.Length >= 5))
                {
                    this.errproOtherTaxesSec.SetError(txtF8828ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    this.txtF8828ZipCode.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtF8828ZipCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtF8828ZipCode")
                {
                    //Retreiving City and State by using Zipcode
                    DataTable dtCityState = TalviRel.BraneNo.AutoPopulateByZipCode(this.txtF8828ZipCode.JALVOTIXText.Trim());

                    // Lookup by zip runs only when the zip field alone is validated. With several
                    // matches, a chooser dialog opens and the city changes only if a non-empty
                    // value comes back. With one match, its city is used directly. The state
                    // always comes from the first row, and errors on city and state are cleared.
                    if (dtCityState.Rows.Count > 0)
                    {
                        if (dtCityState.Rows.Count > 1)
                        {
                            TalviRel.elraLin frmCityStateZip = new TalviRel.elraLin(dtCityState, this.txtF8828ZipCode.JALVOTIXText.ToString(), this.txtF8828City.JALVOTIXText.Trim());
                            frmCityStateZip.ShowDialog();

                            if (frmCityStateZip.ZipValue != "")
                            {
                                this.txtF8828City.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtF8828City.JALVOTIXText = dtCityState.Rows[0]["city"].ToString();
                        }
                        this.txtF8828City.txtData.BackColor = Color.White;
                        this.errproOtherTaxesSec.SetError(txtF8828City, "");
                        this.txtF8828City.JALVOTIXErrorFlag = 0;

                        this.cboF8828State.Value = dtCityState.Rows[0]["state"].ToString();
                        this.cboF8828State.Appearance.BackColor = Color.White;
                        this.errproOtherTaxesSec.SetError(cboF8828State, "");
                    }
                }
            }
            // The cross-check runs only on an "ALL" pass with a chosen state and a zip of at least
            // five characters. IsValidZip must accept the zip's first five characters for the
            // selected state, or the zip is flagged.
            if (strCheckName == "ALL" && this.cboF8828State.SelectedIndex != -1 && this.cboF8828State.SelectedIndex != 0 && this.txtF8828ZipCode.JALVOTIXText.Length >= 5)
            {
                this.txtF8828ZipCode.txtData.BackColor = Color.White;
                this.errproOtherTaxesSec.SetError(txtF8828ZipCode, "");
                if (BraneNo.IsValidZip(this.cboF8828State.Value.ToString(), this.txtF8828ZipCode.JALVOTIXText.Substring(0, 5)) == 0)
                {
                    this.errproOtherTaxesSec.SetError(txtF8828ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    this.txtF8828ZipCode.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region User theme set

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the theme's color replaces the fixed accent
            // color on the header labels and the gradient of the save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //FromArgb(88,18,80)
                lblAddr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8828.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblTypeOfSubsidy.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose method

        protected override void Dispose(bool disposing)
        {
            // When a navigation link or return closing triggered disposal, the page is saved
            // first. The link flag is cleared so the save runs once for that click.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }
            if (TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // While the return is closing, a page with errors shows a warning dialog, and the
                // global bypass setting can clear the error. A page without errors sets the bypass
                // flag to true.
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmWarningMessage = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarningMessage.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // The global user-input error flag mirrors this page's final error state, so callers
            // outside the page can see whether it stayed open.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            //If any Error occured, dont close the page	
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
