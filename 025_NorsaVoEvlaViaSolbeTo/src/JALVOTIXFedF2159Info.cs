using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF2159Info : UserControl
    {
        /// <summary>
        /// Holds the select statement built in the constructor for the saved agreement row; nothing
        /// else in the code reads it.
        /// </summary>
        string mstrQuery = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue, the Dispose override
        /// and the global input-error flag all read it, so it must reflect the latest validation
        /// before any navigation.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Filing status from the first row of ind_filing_status; only the value "joint" adds the
        /// spouse entry to the combo and lets a saved "S" selection be restored.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Passed in by the caller and forwarded to the next page; the back button is added only
        /// when it is "0".
        /// </summary>
        private string mstrF1040xFileInd = "0";
        /// <summary>
        /// Builds the screen in a fixed order: theme, context menu, filing status, lookup lists and
        /// label address, the who combo, the saved agreement, panel visibility, the read-only name
        /// fields, and last the event handlers. The checkbox and focus-validation handlers are
        /// attached last, so the values loaded above do not trigger visibility changes or
        /// validation through them.
        /// </summary>
        public JALVOTIXFedF2159Info(string strF1040xFileInd)
        {
            InitializeComponent();
            // Runs right after InitializeComponent so its colours replace the designer defaults
            // before anything is shown.
            ApplyTheme();
            mstrF1040xFileInd = strF1040xFileInd;
            

            // Stored globally so the exception logging in VerifyAndSaveCustomerInfo can name this
            // screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // The delete entry is disabled here, and the help, save and back entries reuse the
            // same code paths as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable dtMain = new DataTable();
            dtMain = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // With no status row, mstrFilingStatus stays empty and the screen behaves as a
            // single-person return.
            if (dtMain.Rows.Count > 0)
            {
                mstrFilingStatus = dtMain.Rows[0]["filing_status"].ToString();
            }

            // Attached before the combo is filled, so any later change of selection refills the
            // taxpayer name and SSN fields.
            cboF2159Who.ValueChanged += new EventHandler(cboF2159Who_ValueChanged);
            // Fills the state and country combos first, because loading the saved agreement below
            // assigns values into them.
            LoadDefaultValues();

            string strTaxPayerName = null;
            string strSpouseName = null;
            string strw7_itin_not_updated_ind = null;
            string strw7_itin_renew_ind = null;


            // Reads every customer row; the loops below pick the row whose relation is "P" and, on
            // joint returns, the row whose relation is "S".
            dtMain = XMLFormConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer");

            for (int k = 0; k < dtMain.Rows.Count; k++)
            {
                if (dtMain.Rows[k]["relation"].ToString() == "P")
                {
                    strw7_itin_not_updated_ind = dtMain.Rows[k]["w7_itin_not_updated_ind"].ToString();
                    strw7_itin_renew_ind = dtMain.Rows[k]["w7_itin_renew_ind"].ToString();
                    // The SSN is added in brackets unless w7_itin_not_updated_ind is "1" and
                    // w7_itin_renew_ind is not "1", in which case only the name is shown. For
                    // example, not-updated "1" with renew "0" gives just the name, while renew "1"
                    // also adds the SSN.
                    if (strw7_itin_not_updated_ind == "1" && strw7_itin_renew_ind != "1")
                    {
                        strTaxPayerName = dtMain.Rows[k]["first_name"].ToString() + " " + dtMain.Rows[k]["middle_initial"].ToString() + " " + dtMain.Rows[k]["last_name"].ToString();
                    }
                    else
                    {
                        strTaxPayerName = dtMain.Rows[k]["first_name"].ToString() + " " + dtMain.Rows[k]["middle_initial"].ToString() + " " + dtMain.Rows[k]["last_name"].ToString() + " [" + dtMain.Rows[k]["ssn"].ToString() + "]";
                    }
                }
            }

            // The spouse loop runs only for joint returns, so strSpouseName stays null otherwise
            // and is used only in the joint branch below.
            if (mstrFilingStatus == "joint")
            {
                for (int k = 0; k < dtMain.Rows.Count; k++)
                {
                    strw7_itin_not_updated_ind = dtMain.Rows[k]["w7_itin_not_updated_ind"].ToString();
                    strw7_itin_renew_ind = dtMain.Rows[k]["w7_itin_renew_ind"].ToString();

                    if (dtMain.Rows[k]["relation"].ToString() == "S")
                    {
                        if (strw7_itin_not_updated_ind == "1" && strw7_itin_renew_ind != "1")
                        {
                            strSpouseName = dtMain.Rows[k]["first_name"].ToString() + " " + dtMain.Rows[k]["middle_initial"].ToString() + " " + dtMain.Rows[k]["last_name"].ToString();
                        }
                        else
                        {
                            strSpouseName = dtMain.Rows[k]["first_name"].ToString() + " " + dtMain.Rows[k]["middle_initial"].ToString() + " " + dtMain.Rows[k]["last_name"].ToString() + " [" + dtMain.Rows[k]["ssn"].ToString() + "]";
                        }
                    }
                }
            }

            // Items are keyed "P" and "S"; fnloadNameValues and the save step read these keys
            // through Value, not the display text.
            cboF2159Who.Items.Clear();
            if (mstrFilingStatus == "joint")
            {
                cboF2159Who.Items.Add("P", "P - " + strTaxPayerName.ToString().ToUpper().Trim());
                cboF2159Who.Items.Add("S", "S - " + strSpouseName.ToString().ToUpper().Trim());
            }
            else
            {
                cboF2159Who.Items.Add("P", "P - " + strTaxPayerName.ToString().ToUpper().Trim());
            }

            // Sizes the drop-down to the longest entry. n becomes the greatest string length among
            // the items and the width is n times 10, so a longest entry of 32 characters gives
            // 320.
            int n = cboF2159Who.Items[0].ToString().Length;
            for (int j = 1; j < cboF2159Who.Items.Count; j++)
            {
                int m = cboF2159Who.Items[j].ToString().Length;
                if (m > n)
                {
                    n = m;
                }
            }
            cboF2159Who.DropDownListWidth = (n * 10);
            // The taxpayer is the default until an agreement is saved for the spouse.
            cboF2159Who.SelectedIndex = 0;
            
            // The query lists every agreement column, and only the first row returned is used.
            mstrQuery = "select ";
            mstrQuery = mstrQuery + "f2159_Who,f2159_employer_name,f2159_frgn_addr_ind,f2159_us_addrs,f2159_us_aptno,f2159_us_city,f2159_us_state,";
            mstrQuery = mstrQuery + "f2159_us_zip,f2159_us_zipext,f2159_frgn_addrs,f2159_frgn_city,f2159_frgn_zip,f2159_frgn_state,";
            mstrQuery = mstrQuery + "f2159_frng_cntry,f2159_contact_person_name,f2159_emp_area,f2159_emp_phone";
            mstrQuery = mstrQuery + " from f2159_payrol_ded_agree";
            dtMain = XMLConnect.XMLQuery(mstrQuery);

            if (dtMain.Rows.Count > 0)
            {
                txtF2159EmployerName.JALVOTIXText = dtMain.Rows[0]["f2159_employer_name"].ToString();
                // The indicator is stored as "1" when checked; any other value, including an empty
                // one, leaves the box unchecked.
                chkF2159FrgnAddrInd.Checked = (dtMain.Rows[0]["f2159_frgn_addr_ind"].ToString() == "1" ? true : false);

                // A saved "S" is honoured only on joint returns, where index 1 exists; otherwise
                // the taxpayer entry stays selected.
                if (dtMain.Rows[0]["f2159_Who"].ToString() == "S" && mstrFilingStatus == "joint")
                {
                    cboF2159Who.SelectedIndex = 1; 
                }
                else
                {
                    cboF2159Who.SelectedIndex = 0;
                }

                // Only the address set that matches the indicator is loaded; the save step writes
                // empty strings into the other set.
                if (chkF2159FrgnAddrInd.Checked == true)
                {
                    txtF2159FrgnAddrs.JALVOTIXText = dtMain.Rows[0]["f2159_frgn_addrs"].ToString();
                    txtF2159FrgnCity.JALVOTIXText = dtMain.Rows[0]["f2159_frgn_city"].ToString();
                    txtF2159FrgnState.JALVOTIXText = dtMain.Rows[0]["f2159_frgn_state"].ToString();
                    cboF2159FrngCntry.Value = dtMain.Rows[0]["f2159_frng_cntry"].ToString();
                    txtF2159FrgnZip.JALVOTIXText = dtMain.Rows[0]["f2159_frgn_zip"].ToString();
                }
                else
                {
                    txtF2159UsAddrs.JALVOTIXText = dtMain.Rows[0]["f2159_us_addrs"].ToString();
                    txtF2159UsAptno.JALVOTIXText = dtMain.Rows[0]["f2159_us_aptno"].ToString();
                    txtF2159UsCity.JALVOTIXText = dtMain.Rows[0]["f2159_us_city"].ToString();
                    cboF2159UsState.Value = dtMain.Rows[0]["f2159_us_state"].ToString();
                    txtF2159UsZip.JALVOTIXText = dtMain.Rows[0]["f2159_us_zip"].ToString();
                    txtF2159UsZipext.JALVOTIXText = dtMain.Rows[0]["f2159_us_zipext"].ToString();
                }

                txtF2159ContactPersonName.JALVOTIXText = dtMain.Rows[0]["f2159_contact_person_name"].ToString();
                txtF2159EmpArea.JALVOTIXText = dtMain.Rows[0]["f2159_emp_area"].ToString();
                txtF2159EmpPhone.JALVOTIXText = dtMain.Rows[0]["f2159_emp_phone"].ToString();

            }

            // Checked was set above before the CheckedChanged handlers were attached, so these
            // calls are what bring the panel visibility in line with the loaded checkbox values.
            fnchkF843ForeignAddressInd();
            fnchkTaxpayerFrgnAddInd();

            // Runs after the combo selection is final, so the name and SSN boxes show the chosen
            // person, and it marks every taxpayer field read only.
            fnloadNameValues();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            chkF2159FrgnAddrInd.CheckedChanged += new EventHandler(chkF843ForeignAddressInd_CheckedChanged);
            chkTaxpayerFrgnAddInd.CheckedChanged += new EventHandler(chkTaxpayerFrgnAddInd_CheckedChanged);
            // Focus validation passes the Name of the box that owns the inner text control to
            // ValidateInputs. The zip box uses Leave instead of LostFocus, and its single-field
            // check is the only one that looks up city and state.
            txtF2159UsAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF2159UsCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF2159UsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            cboF2159UsState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
       
            //Load the Back Button
            if ((BraneNo.canShowBackButton()) && mstrF1040xFileInd == "0")
            {
                // The back button is built by BraneNo, then moved to the same height as Save &
                // Continue before it is added.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Keeps the read-only name and SSN fields in step with the person selected in the combo.
        /// </summary>
        private void cboF2159Who_ValueChanged(object sender, EventArgs e)
        {
            fnloadNameValues();
        }

        /// <summary>
        /// Loading defaults here consists only of the address lookups and the label address load.
        /// </summary>
        private void LoadDefaultValues()
        {
            fnloadAddressValues();
        }

        /// <summary>
        /// Fills both state combos and both country combos with matching lists, each starting with
        /// an empty item at index 0, and then loads the taxpayer's own address from ind_label.
        /// ValidateInputs treats index 0 as nothing selected, so the empty item must stay first.
        /// </summary>
        private void fnloadAddressValues()
        {
            DataTable dtMain = null;
            //load Local/PR/US Territory address
            cboF2159UsState.Items.Add("");
            cboTaxpayerState.Items.Add("");

            // Each state abbreviation goes into the employer combo and the taxpayer combo in the
            // same order.
            DataTable myData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < myData.Rows.Count; i++)
            {
                cboF2159UsState.Items.Add(myData.Rows[i]["state_abbr"].ToString());
                cboTaxpayerState.Items.Add(myData.Rows[i]["state_abbr"].ToString());
            }


            //load Foreign Address
            cboF2159FrngCntry.Items.Add("");
            cboTaxpayerFrgnCountry.Items.Add("");

            dtMain = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtMain.Rows.Count; i++)
            {
                // The code "US" is left out of both country lists; the country code is the item
                // value, and the trimmed upper-case name is the text shown.
                if (dtMain.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF2159FrngCntry.Items.Add(dtMain.Rows[i]["country_cd"].ToString(), dtMain.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboTaxpayerFrgnCountry.Items.Add(dtMain.Rows[i]["country_cd"].ToString(), dtMain.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }

            //Load Ind_Label data taxpayer address
            dtMain = XMLConnect.XMLQuery("select foreign_address_ind,address1,address2,apartment,city,state,zip,zip_ext,foreign_state,foreign_country,foreign_country_code from ind_label");
            // Only the first ind_label row is used. A foreign address takes foreign_state and
            // foreign_country_code, a domestic one takes state and apartment, both take address1,
            // city and zip, and every value is upper-cased before display.
            if (dtMain.Rows.Count > 0)
            {
                chkTaxpayerFrgnAddInd.Checked = (dtMain.Rows[0]["foreign_address_ind"].ToString() == "1" ? true : false);
                if (chkTaxpayerFrgnAddInd.Checked == true)
                {
                    txtTaxpayerFrgnAddress.JALVOTIXText = dtMain.Rows[0]["address1"].ToString().ToUpper();
                    txtTaxpayerFrgnCity.JALVOTIXText = dtMain.Rows[0]["city"].ToString().ToUpper();
                    txtTaxpayerFrgnState.JALVOTIXText = dtMain.Rows[0]["foreign_state"].ToString().ToUpper();
                    cboTaxpayerFrgnCountry.Value = dtMain.Rows[0]["foreign_country_code"].ToString().ToUpper();
                    txtTaxpayerFrgnZip.JALVOTIXText = dtMain.Rows[0]["zip"].ToString().ToUpper();
                }
                else
                {
                    txtTaxpayerAddress.JALVOTIXText = dtMain.Rows[0]["address1"].ToString().ToUpper();
                    txtTaxpayerAptNo.JALVOTIXText = dtMain.Rows[0]["apartment"].ToString().ToUpper();
                    txtTaxpayerCity.JALVOTIXText = dtMain.Rows[0]["city"].ToString().ToUpper();
                    cboTaxpayerState.Value = dtMain.Rows[0]["state"].ToString().ToUpper();
                    txtTaxpayerZip.JALVOTIXText = dtMain.Rows[0]["zip"].ToString().ToUpper();
                }
            }
        }

        /// <summary>
        /// Re-reads the customer rows on each call and fills the taxpayer name, SSN and spouse SSN
        /// boxes for the person chosen in cboF2159Who, then makes every taxpayer field read only.
        /// Each call rebuilds the values from the data source, so it can be repeated on every combo
        /// change.
        /// </summary>
        private void fnloadNameValues()
        {
            string strTaxpayerSSN = "";
            string strSpouseSSN = "";
            string strTaxPayerName = "";
            string strSpouseName = "";
            string strw7_itin_not_updated_ind = "";
            string strw7_itin_renew_ind = "";


            DataTable dtMain = new DataTable();
            dtMain = XMLFormConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer");

            for (int k = 0; k < dtMain.Rows.Count; k++)
            {
                if (dtMain.Rows[k]["relation"].ToString() == "P")
                {
                    strw7_itin_not_updated_ind = dtMain.Rows[k]["w7_itin_not_updated_ind"].ToString();
                    strw7_itin_renew_ind = dtMain.Rows[k]["w7_itin_renew_ind"].ToString();
                    strTaxPayerName = dtMain.Rows[k]["first_name"].ToString() + " " + dtMain.Rows[k]["middle_initial"].ToString() + " " + dtMain.Rows[k]["last_name"].ToString();
                    // This is the opposite of the constructor's name-only condition, so the SSN
                    // box stays empty exactly when the combo entry shows no bracketed SSN.
                    if (strw7_itin_not_updated_ind != "1" || strw7_itin_renew_ind == "1")
                    {
                        strTaxpayerSSN = dtMain.Rows[k]["ssn"].ToString();
                    }
                }

                if (dtMain.Rows[k]["relation"].ToString() == "S")
                {
                    strw7_itin_not_updated_ind = dtMain.Rows[k]["w7_itin_not_updated_ind"].ToString();
                    strw7_itin_renew_ind = dtMain.Rows[k]["w7_itin_renew_ind"].ToString();
                    strSpouseName = dtMain.Rows[k]["first_name"].ToString() + " " + dtMain.Rows[k]["middle_initial"].ToString() + " " + dtMain.Rows[k]["last_name"].ToString();
                    if (strw7_itin_not_updated_ind != "1" || strw7_itin_renew_ind == "1")
                    {
                        strSpouseSSN = dtMain.Rows[k]["ssn"].ToString();
                    }
                }
            }


            // For "P" the main boxes show the taxpayer and the second box shows the spouse's SSN
            // from position 5 onward; for "S" the two roles swap. A 9-character value such as
            // 123456789 gives 6789, which fits the four-character limit of the second box. A value
            // of five characters or fewer leaves the second box as it was.
            if (cboF2159Who.Value.ToString() == "P")
            {
                txtTaxpayerName.JALVOTIXText = strTaxPayerName.ToString();
                txtTaxpayerSSN.JALVOTIXText = strTaxpayerSSN.ToString();
                if (strSpouseSSN.Length > 5)
                {
                    txtSpouseSSN.JALVOTIXText = strSpouseSSN.ToString().Substring(5);
                }
            }
            else if (cboF2159Who.Value.ToString() == "S")
            {
                txtTaxpayerName.JALVOTIXText = strSpouseName.ToString();
                
                txtTaxpayerSSN.JALVOTIXText = strSpouseSSN.ToString();
                if (strTaxpayerSSN.Length > 5)
                {
                    txtSpouseSSN.JALVOTIXText = strTaxpayerSSN.ToString().Substring(5);
                }
            }

            // Read-only is applied again on every call; the designer also disables these controls,
            // so the taxpayer side of the form cannot be edited here.
            txtTaxpayerSSN.txtData.ReadOnly = true;
            txtSpouseSSN.txtData.ReadOnly = true;
            txtTaxpayerName.txtData.ReadOnly = true;

            chkTaxpayerFrgnAddInd.Enabled = false;
            txtTaxpayerFrgnAddress.txtData.ReadOnly = true;
            txtTaxpayerFrgnCity.txtData.ReadOnly = true;
            txtTaxpayerFrgnZip.txtData.ReadOnly = true;
            txtTaxpayerFrgnState.txtData.ReadOnly = true;

            txtTaxpayerAddress.txtData.ReadOnly = true;
            txtTaxpayerAptNo.txtData.ReadOnly = true;
            txtTaxpayerCity.txtData.ReadOnly = true;
            txtTaxpayerZip.txtData.ReadOnly = true;
            cboTaxpayerFrgnCountry.ReadOnly = true;
            cboTaxpayerState.ReadOnly = true;
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parent levels up, to the fixed
        /// point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Set the Position of Refund Meter Event
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        //Help Event on ContextMenu Click
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Takes help file names from the Tag of the focused control, or from its parent's Tag
            // when the control has none, and opens the help dialog for "FED". A Tag containing '#'
            // is split so that each piece becomes one FileName row; a plain Tag gives one row.
            string strTag = "";
            //Get Help on current Back Out Label      
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used first whenever it is set.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // An empty tag opens no dialog.
                if (strTag != "")
                {
                    DataTable myData = new DataTable();
                    myData.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] myArray;
                        myArray = strTag.Split('#');

                        for (int i = 0; i < myArray.Length; i++)
                        {
                            myData.Rows.Add(myArray[i]);
                        }
                    }
                    else
                    {
                        myData.Rows.Add(strTag);
                    }
                    frmHelpShow helpF = new frmHelpShow("FED", myData);
                    helpF.ShowDialog();
                }
            }
        }

        //Save Entry Event on ContextMenu Click
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Sends the menu item through the same validation, save and navigation as the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        //Back Entry Event on ContextMenu Click
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back menu item does nothing when BraneNo does not allow back navigation, the
            // same check the constructor uses before adding the button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //All Help List
        public DataTable getAllFAQInfo()
        {
            // Returns one row with an empty FileName, so the help list for this screen names no
            // file.
            DataTable myData = new DataTable();
            myData.Columns.Add("FileName");
            myData.Rows.Add("");

            return myData;
        }

        //Back Event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so the Dispose override clears blnErrFlag and disposes without
            // the warning dialog; it is reset once this control is gone.
            BraneNo.gblnIsBackClicked = true;

            //Get Session History
            string[] strHistory = new string[2];
            // The second element names the previous page, which is reopened only when history
            // exists and the federal tab was not changed during Back.
            strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((strHistory.Length > 0) && (!BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl newObj = (UserControl)SolbeToFlowNav.getEqualPageObject(strHistory[1]);
                newObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newObj);
            }
            // The previous page is added before this control is disposed, so the parent is not
            // left without a page in between.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //F2159 Action Events
        private void chkF843ForeignAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            // Runs the same visibility switch the constructor uses, now in response to the user's
            // click.
            fnchkF843ForeignAddressInd();
        }

        /// <summary>
        /// The foreign and domestic employer panels sit at the same place on the form, so the
        /// checkbox decides which one is shown and exactly one is visible at a time.
        /// </summary>
        private void fnchkF843ForeignAddressInd()
        {
            if (chkF2159FrgnAddrInd.Checked == true)
            {
                pnlForignAddress.Visible = true;
                pnlLocalAddress.Visible = false;
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlLocalAddress.Visible = true;
            }
        }

        private void chkTaxpayerFrgnAddInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkTaxpayerFrgnAddInd();
        }

        /// <summary>
        /// Makes the same switch for the taxpayer panels, driven by the disabled taxpayer checkbox
        /// that is set from ind_label.
        /// </summary>
        private void fnchkTaxpayerFrgnAddInd()
        {
            if (chkTaxpayerFrgnAddInd.Checked == true)
            {
                pnlTaxpayerFrgnAddress.Visible = true;
                pnlTaxpayerLocalAddress.Visible = false;
            }
            else
            {
                pnlTaxpayerFrgnAddress.Visible = false;
                pnlTaxpayerLocalAddress.Visible = true;
            }
        }

        /// <summary>
        /// Navigates only when both validation and the update succeed. The next page is added to
        /// the parent before Dispose; with the error flag clear and no navigation or closing flag
        /// set, the Dispose override skips its own save and runs base disposal.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The file indicator is handed on so that the next page can apply the same
                // back-button rule.
                JALVOTIXFedF2159FinancialInfo newObj = new JALVOTIXFedF2159FinancialInfo(mstrF1040xFileInd);
                newObj.Location = new Point(0, 0);
                newObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newObj);
                Dispose();
            }
        }

        /// <summary>
        /// Runs a full validation, then builds a single update statement for the agreement table
        /// from the form values. The address set that is not selected is written as empty strings,
        /// so only one set holds data. Any exception during the update is logged with the region
        /// and control names and turns blnErrFlag on, which stops the navigation that follows.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Set before the try block so that an exception logged below records this region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strwho;
                    // Any value other than "S" is saved as "P".
                    if (cboF2159Who.Value.ToString() == "S")
                    {
                        strwho = "S";
                    }
                    else
                    {
                        strwho = "P";
                    }
                    string strJALVOTIXQry = "update f2159_payrol_ded_agree set ";
                    strJALVOTIXQry = strJALVOTIXQry + "f2159_employer_name='" + BraneNo.FormatName(txtF2159EmployerName.JALVOTIXText.Trim()) + "'";
                    strJALVOTIXQry = strJALVOTIXQry + ",f2159_Who='" + strwho+ "'";
                    // Convert.ToInt32 of a bool gives 1 or 0, which matches the "1" test used when
                    // the row is read back.
                    strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_addr_ind='" + Convert.ToInt32(chkF2159FrgnAddrInd.Checked) + "'";

                    if (chkF2159FrgnAddrInd.Checked == true)
                    {
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_addrs='" + BraneNo.FormatAddress(txtF2159FrgnAddrs.JALVOTIXText.Trim()) + "'";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_city='" + BraneNo.Formatdescription(txtF2159FrgnCity.JALVOTIXText.Trim()) + "'";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_state='" + BraneNo.Formatdescription(txtF2159FrgnState.JALVOTIXText.Trim()) + "'";
                        // With no country selected, the column is left out of the statement and
                        // keeps whatever it held before.
                        if (cboF2159FrngCntry.Value != null)
                        {
                            strJALVOTIXQry = strJALVOTIXQry + ",f2159_frng_cntry='" + cboF2159FrngCntry.Value.ToString() + "'";
                        }
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_zip='" + BraneNo.Formatdescription(txtF2159FrgnZip.JALVOTIXText.Trim()) + "'";

                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_addrs=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_aptno=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_city=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_state=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_zip=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_zipext=''";
                    }
                    else
                    {
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_addrs=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_city=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_state=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frng_cntry=''";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_frgn_zip=''";

                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_addrs='" + BraneNo.FormatAddress(txtF2159UsAddrs.JALVOTIXText.Trim()) + "'";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_aptno='" + BraneNo.Formatdescription(txtF2159UsAptno.JALVOTIXText.Trim()) + "'";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_city='" + BraneNo.FormatCity(txtF2159UsCity.JALVOTIXText.Trim()) + "'";
                        // The state is written only when a non-empty value is chosen; otherwise
                        // the stored column is left unchanged.
                        if (cboF2159UsState.Value != null && cboF2159UsState.Value.ToString() != "")
                        {
                            strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_state='" + cboF2159UsState.Value.ToString() + "'";
                        }
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF2159UsZip.JALVOTIXText)) + "'";
                        strJALVOTIXQry = strJALVOTIXQry + ",f2159_us_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF2159UsZipext.JALVOTIXText.Trim())) + "'";
                    }
                    // The phone fields are saved in both address modes. They are optional, but
                    // whenever either one has text, validation has already required both.
                    strJALVOTIXQry = strJALVOTIXQry + ",f2159_emp_area='" + BraneNo.FmtValue((txtF2159EmpArea.JALVOTIXText)) + "'";
                    strJALVOTIXQry = strJALVOTIXQry + ",f2159_emp_phone='" + BraneNo.FmtValue((txtF2159EmpPhone.JALVOTIXText)) + "'";
                    strJALVOTIXQry = strJALVOTIXQry + ",f2159_contact_person_name='" + BraneNo.FormatName(txtF2159ContactPersonName.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strJALVOTIXQry);

                    //Set Session History
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Uses the control name stored in the constructor, and setting the flag keeps
                    // the user on this page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check or the Name of one control for a focus check.
        /// Each field check first clears the colour, error text and error flag, then marks the
        /// field again if its rule fails. blnErrFlag is cleared on entry, so after a single-field
        /// call it reflects only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The domestic employer address rules apply only while the foreign box is unchecked.
            if (chkF2159FrgnAddrInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF2159UsAddrs")
                {
                    txtF2159UsAddrs.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159UsAddrs, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159UsAddrs.JALVOTIXErrorFlag = 0;

                    // The address needs at least 4 characters: "12 A" passes and "1 A" fails.
                    if (txtF2159UsAddrs.JALVOTIXText == "" || txtF2159UsAddrs.JALVOTIXText.Length == 0 || txtF2159UsAddrs.JALVOTIXText.Length < 4)
                    {
                        errproF2159.SetError(txtF2159UsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF2159UsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //set the error flag indicate for custom partner montoring purpose 
                        txtF2159UsAddrs.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF2159UsAptno")
                {
                    txtF2159UsAptno.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159UsAptno, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159UsAptno.JALVOTIXErrorFlag = 0;

                    // The apartment number is optional; when present it must pass
                    // IsAlphaNumericNumsp.
                    if (txtF2159UsAptno.JALVOTIXText != "" || txtF2159UsAptno.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF2159UsAptno.JALVOTIXText) == 0)
                        {
                            errproF2159.SetError(txtF2159UsAptno, BraneNo.getErrorMessage("AptnoErr"));
                            txtF2159UsAptno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            //set the error flag indicate for custom partner montoring purpose 
                            txtF2159UsAptno.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF2159UsCity")
                {
                    txtF2159UsCity.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159UsCity, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159UsCity.JALVOTIXErrorFlag = 0;

                    // The city needs at least 3 characters and must also pass FmtNamesp.
                    if (txtF2159UsCity.JALVOTIXText == "" || txtF2159UsCity.JALVOTIXText.Length == 0 || txtF2159UsCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF2159UsCity.JALVOTIXText) == 0)
                    {
                        errproF2159.SetError(txtF2159UsCity, BraneNo.getErrorMessage("CityErr"));
                        txtF2159UsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //set the error flag indicate for custom partner montoring purpose 
                        txtF2159UsCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF2159UsZip")
                {
                    txtF2159UsZip.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159UsZip, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159UsZip.JALVOTIXErrorFlag = 0;

                    // The zip must be exactly 5 characters, so "1234" fails and "12345" passes.
                    if (txtF2159UsZip.JALVOTIXText == "" || txtF2159UsZip.JALVOTIXText.Length == 0 || txtF2159UsZip.JALVOTIXText.Length != 5)
                    {
                        errproF2159.SetError(txtF2159UsZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF2159UsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //set the error flag indicate for custom partner montoring purpose 
                        txtF2159UsZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // Only a single-field check of the zip box looks up city and state, so the
                        // full check before saving never overwrites what the user typed.
                        if (strCheckName == "txtF2159UsZip")
                        {
                            DataTable dtMain = BraneNo.AutoPopulateByZipCode(txtF2159UsZip.JALVOTIXText.Trim());
                            if (dtMain.Rows.Count > 0)
                            {
                                // Several matches open a picker seeded with the zip and the
                                // current city, and an empty choice leaves the city as it is; a
                                // single match fills the city directly.
                                if (dtMain.Rows.Count > 1)
                                {
                                    elraLin ZipSelectorForm = new elraLin(dtMain, txtF2159UsZip.JALVOTIXText.ToString(), txtF2159UsCity.JALVOTIXText.Trim());
                                    ZipSelectorForm.ShowDialog();
                                    if (ZipSelectorForm.ZipValue != "")
                                    {
                                        txtF2159UsCity.JALVOTIXText = ZipSelectorForm.ZipValue.ToString();
                                    }
                                }
                                else
                                {
                                    txtF2159UsCity.JALVOTIXText = dtMain.Rows[0]["city"].ToString();
                                }
                                txtF2159UsCity.txtData.BackColor = System.Drawing.Color.White;
                                errproF2159.SetError(txtF2159UsCity, "");
                                //set the error flag indicate for custom partner montoring purpose 
                                txtF2159UsCity.JALVOTIXErrorFlag = 0;

                                // The state always comes from the first returned row, and the city
                                // and state errors are cleared because both now hold looked-up
                                // values.
                                cboF2159UsState.Value = dtMain.Rows[0]["state"].ToString();
                                cboF2159UsState.Appearance.BackColor = System.Drawing.Color.White;
                                errproF2159.SetError(cboF2159UsState, "");
                            }
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF2159UsZipext")
                {
                    txtF2159UsZipext.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159UsZipext, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159UsZipext.JALVOTIXErrorFlag = 0;

                    // The extension is optional; if one is given it must be exactly 4 characters.
                    if (txtF2159UsZipext.JALVOTIXText != "" || txtF2159UsZipext.JALVOTIXText.Length > 0)
                    {
                        if

                            (txtF2159UsZipext.JALVOTIXText.Length != 4)
                        {
                            errproF2159.SetError(txtF2159UsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF2159UsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            //set the error flag indicate for custom partner montoring purpose 
                            txtF2159UsZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2159UsState")
                {
                    cboF2159UsState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(cboF2159UsState, "");

                    // Index 0 is the empty item added by fnloadAddressValues, so it counts as no
                    // state, the same as -1.
                    if (cboF2159UsState.SelectedIndex == -1 || cboF2159UsState.SelectedIndex == 0)
                    {
                        errproF2159.SetError(cboF2159UsState, BraneNo.getErrorMessage("StateErr"));
                        cboF2159UsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // The zip-to-state cross-check runs only on a full check and only when a real
                    // state is chosen, and it reports any error on the zip box.
                    if (cboF2159UsState.SelectedIndex != -1 && cboF2159UsState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboF2159UsState.Value.ToString(), txtF2159UsZip.JALVOTIXText) == 0)
                        {
                            errproF2159.SetError(txtF2159UsZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF2159UsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }


            // Area code and phone are optional as a pair. If either has text, both are checked:
            // the area code must have 3 characters and the phone 7, and each must also pass its
            // BraneNo validity test.
            if (txtF2159EmpArea.JALVOTIXText != "" || txtF2159EmpPhone.JALVOTIXText != "")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF2159EmpArea")
                {
                    txtF2159EmpArea.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159EmpArea, "");
                    if ((txtF2159EmpArea.JALVOTIXText.Length != 3) || (!BraneNo.IsValidAreaCode(txtF2159EmpArea.JALVOTIXText)))
                    {
                        errproF2159.SetError(txtF2159EmpArea, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtF2159EmpArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159EmpArea.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF2159EmpPhone")
                {
                    txtF2159EmpPhone.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159EmpPhone, "");
                    if ((txtF2159EmpPhone.JALVOTIXText.Length != 7) || (!BraneNo.IsValidPhoneNum(txtF2159EmpPhone.JALVOTIXText)))
                    {
                        errproF2159.SetError(txtF2159EmpPhone, BraneNo.getErrorMessage("PhoneErr"));
                        txtF2159EmpPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159EmpPhone.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }


            // The foreign address rules apply only while the box is checked.
            if (chkF2159FrgnAddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF2159FrgnAddrs")
                {
                    txtF2159FrgnAddrs.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FrgnAddrs, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159FrgnAddrs.JALVOTIXErrorFlag = 0;

                    // The foreign address must have from 4 to 35 characters, so a 36-character
                    // entry fails.
                    if (txtF2159FrgnAddrs.JALVOTIXText == "" || txtF2159FrgnAddrs.JALVOTIXText.Length == 0 || txtF2159FrgnAddrs.JALVOTIXText.Length < 4 || txtF2159FrgnAddrs.JALVOTIXText.Length > 35)
                    {
                        errproF2159.SetError(txtF2159FrgnAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF2159FrgnAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //set the error flag indicate for custom partner montoring purpose 
                        txtF2159FrgnAddrs.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF2159FrgnCity")
                {
                    txtF2159FrgnCity.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FrgnCity, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159FrgnCity.JALVOTIXErrorFlag = 0;

                    // The foreign city needs at least 3 characters; unlike the domestic city, it
                    // gets no character-class check.
                    if (txtF2159FrgnCity.JALVOTIXText == "" || txtF2159FrgnCity.JALVOTIXText.Length == 0 || txtF2159FrgnCity.JALVOTIXText.Length < 3)
                    {
                        errproF2159.SetError(txtF2159FrgnCity, BraneNo.getErrorMessage("CityErr"));
                        txtF2159FrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //set the error flag indicate for custom partner montoring purpose 
                        txtF2159FrgnCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF2159FrgnState")
                {
                    txtF2159FrgnState.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FrgnState, "");
                    //set the error flag indicate for custom partner montoring purpose 
                    txtF2159FrgnState.JALVOTIXErrorFlag = 0;

                    // The foreign state is judged only by FmtNamesp1, with no length rule.
                    if (BraneNo.FmtNamesp1(txtF2159FrgnState.JALVOTIXText) == 0)
                    {
                        errproF2159.SetError(txtF2159FrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF2159FrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //set the error flag indicate for custom partner montoring purpose 
                        txtF2159FrgnState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2159FrngCntry")
                {
                    cboF2159FrngCntry.Appearance.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(cboF2159FrngCntry, "");

                    // The empty item or no selection is one error; a value of "US" is a separate
                    // error with its own message.
                    if (cboF2159FrngCntry.SelectedIndex == -1 || cboF2159FrngCntry.SelectedIndex == 0)
                    {
                        errproF2159.SetError(cboF2159FrngCntry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboF2159FrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboF2159FrngCntry.Value != null && cboF2159FrngCntry.Value.ToString() == "US")
                    {
                        errproF2159.SetError(cboF2159FrngCntry, "Select foreign country name other than UNITED STATES");
                        cboF2159FrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


        }

        /// <summary>
        /// Skipped while the return is closing, because the Dispose override then runs its own full
        /// validation. The sender is the inner TextBox, so its Parent.Name is the custom box's name
        /// that ValidateInputs matches against.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox jalvotixTextBox = (TextBox)sender;
                ValidateInputs(jalvotixTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// The combo passes its own Name; in this code only cboF2159UsState is wired to this
        /// handler.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor jalvotixCombo = (UltraComboEditor)sender;
                ValidateInputs(jalvotixCombo.Name);
            }
        }

        //ApplyTheme
        public void ApplyTheme()
        {

            {
                // Only a theme other than "DEFAULT" recolours the heading text and the end colour
                // of the button's gradient.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    //Header Name
                    lblF2848Head.ForeColor = PribeNia.FromArgb_88_18_80;
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                }
            }

        }




        /// <summary>
        /// When a navigation link or a return close is in progress, this saves first, clearing the
        /// navigation flag during that save and setting it again afterwards. If errors remain, a
        /// warning dialog decides through gblnCanBypassWarn whether to go on. Base disposal runs
        /// only when blnErrFlag ends false, so a failed save leaves this control in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning path is taken on every return close, and on a navigation link only when
            // errors remain.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew warnF = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnF.ShowDialog();
                    // Choosing to bypass lets disposal go ahead despite the errors.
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
            if (BraneNo.gblnIsBackClicked == true)
            {
                // Back navigation discards errors so that the user can always leave by Back.
                blnErrFlag = false;
            }
            // The global flag mirrors the final local result for code outside this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                // components is created in InitializeComponent and owns the error provider
                // errproF2159.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
