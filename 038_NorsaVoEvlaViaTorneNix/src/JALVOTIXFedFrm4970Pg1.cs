/*
 * A Windows Forms user control that loads one row of trust details from the frm4970 table into
 * text boxes, combo boxes, a radio group and a foreign-address check box. It checks the fields as
 * focus leaves them and again on save, then writes them back with one update statement. The
 * constructor fills the drop-downs, reads the stored row and shows either the domestic or the
 * foreign address panel. Each field's focus-loss handler calls ValidateInputs with that field's
 * name, while Save and Continue goes through VerifyAndSaveCustomerInfo, which calls it with "ALL".
 * The shared blnErrFlag carries the last validation result into the save step, the page switch and
 * Dispose; Dispose also saves when a navigation or closing flag is set, and skips its own cleanup
 * while an error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedFrm4970Pg1 : System.Windows.Forms.UserControl
    {
        #region Class level declarations

        /// <summary>
        /// Every ValidateInputs call, including a single-field focus-loss check, sets this to false
        /// first, and any failing check or save exception sets it to true, so it reflects only the
        /// most recent call. Save and Continue reads it to decide whether to move on. Dispose reads
        /// it to decide whether to warn and whether to dispose at all.
        /// </summary>
        bool blnErrFlag;

        #endregion Class level declarations

        //===========================================================================

        #region Form events

        //===========================================================================

        public JALVOTIXFedFrm4970Pg1()
        {
            InitializeComponent();
            // ApplyTheme runs after InitializeComponent because it recolors labels and the save
            // button that the designer code creates.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            // The exception logging in the load and save steps passes this shared name, so it must
            // be set before those steps run.
            BraneNo.gstrControlName = this.Name;

            //Add Context Menu Strip
            ContextMenuStrip mnuIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuIndiv;
            // The shared context menu is reused as is; only the delete-screen entry is switched
            // off for this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The help, save and back menu entries call the same logic as the on-screen buttons.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Clicking the bare surface moves focus to lblF4970, which raises the focus-loss event
            // and so validation on whichever field had focus.
            this.Click += new System.EventHandler(this.JALVOTIXFedFrm4970Pg1_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Validation events handled here...

            txtTrustName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // ValidateTextOnLostFocus casts the sender to TextBox and validates under its Parent's
            // name. These handlers therefore work only on the inner txtData box, whose parent is
            // the named wrapper control.
            txtAddressTrust.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCityTrust.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboStateTrust.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The zip box uses Leave rather than LostFocus, but it reaches the same handler and
            // the same name-based lookup.
            txtZipTrust.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            cboBenDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboBenMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboBenYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            txtEmployerIdNo.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Changing the trust type only toggles the warning label; it runs no validation.
            rdoTrustType.ValueChanged += new System.EventHandler(this.rdoTrustType_ValueChanged);
            //Validation events handled END

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Ticking or clearing the foreign-address box swaps which address panel is visible.
            chkF4970TrustFrgnAddrInd.CheckedChanged += new EventHandler(chkF4970TrustFrgnAddrInd_CheckedChanged);

            #region Fill Drop downs

            // Index 0 of each combo is this blank entry, and validation treats SelectedIndex 0 or
            // -1 as no choice, so the blank must be added before the real items.
            cboBenMonth.Items.Add("");
            cboBenDay.Items.Add("");
            cboBenYear.Items.Add("");
            cboStateTrust.Items.Add("");

            // The "0#" format pads to two digits, e.g. 1 gives "01" and 12 gives "12", which
            // matches the two-character slices read from benefy_dob.
            for (int i = 1; i <= 12; i++)
            {
                // months
                cboBenMonth.Items.Add(i.ToString("0#"));
            }

            // Days 1 to 31 are offered for every month; an impossible pair such as 31 with 02 is
            // caught only by the IsValidDate check in an "ALL" validation.
            for (int i = 1; i <= 31; i++)
            {
                // day
                cboBenDay.Items.Add(i.ToString("0#"));
            }

            // Years run downward from BraneNo.TaxYear to 1900, so the newest year sits at index 1,
            // just after the blank.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                // years
                cboBenYear.Items.Add(i.ToString());
            }

            // The warning label starts hidden; the stored trust type or the radio group shows it
            // later.
            lblWrg.Visible = false;
            // State abbreviations are upper-cased as they are added; the stored state_trust value
            // is later matched against these items.
            DataTable l_oDT = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < l_oDT.Rows.Count; i++)
            {
                cboStateTrust.Items.Add(l_oDT.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //4970 Foreign country
            cboF4970TrustFrgnCountry.Items.Add("");
            // 'US' is left out of the foreign list. Each item carries the country code as its
            // value and the upper-cased name as display text, so Value holds the code that gets
            // saved.
            l_oDT = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int i = 0; i < l_oDT.Rows.Count; i++)
            {
                cboF4970TrustFrgnCountry.Items.Add(l_oDT.Rows[i]["country_cd"].ToString(), l_oDT.Rows[i]["country_name"].ToString().ToUpper());
            }
            // The drop-down is widened past the control so that long country names stay readable.
            cboF4970TrustFrgnCountry.DropDownListWidth = 350;
            #endregion Fill Drop downs

            //Retrieve Existing Records from DB...
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Any exception while loading is logged under "JALVOTIXRetrive". Fields filled up to
            // that point keep their values, and the panel toggle inside the try is skipped,
            // leaving the designer's panel visibility.
            try
            {
                DataTable l_odoDataTable = XMLConnect.XMLQuery("select "
                                                                + "trust_name,address_trust,city_trust,state_trust,f4970_trust_frgn_addr,f4970_trust_frgn_city,f4970_trust_frgn_state,f4970_trust_frgn_country,f4970_trust_frgn_zip,f4970_trust_frgn_addr_ind,"
                                                                + "zip_trust,trust_type,benefy_dob,employer_id_no,tot_no_trust"
                                                                + " from frm4970");

                // Only the first row is read; with no rows every field stays blank.
                if (l_odoDataTable.Rows.Count > 0)
                {
                    txtTrustName.JALVOTIXText = l_odoDataTable.Rows[0]["trust_name"].ToString();
                    txtAddressTrust.JALVOTIXText = l_odoDataTable.Rows[0]["address_trust"].ToString();
                    txtCityTrust.JALVOTIXText = l_odoDataTable.Rows[0]["city_trust"].ToString();
                    cboStateTrust.Value = l_odoDataTable.Rows[0]["state_trust"].ToString();

                    txtZipTrust.JALVOTIXText = l_odoDataTable.Rows[0]["zip_trust"].ToString();
                    // Only the text "1" ticks the box, matching the 1/0 that the save step writes.
                    // Setting Checked raises CheckedChanged, which swaps the panels.
                    chkF4970TrustFrgnAddrInd.Checked = (l_odoDataTable.Rows[0]["f4970_trust_frgn_addr_ind"].ToString() == "1") ? true : false;
                    txtF4970TrustFrgnAddr.JALVOTIXText = l_odoDataTable.Rows[0]["f4970_trust_frgn_addr"].ToString();
                    txtF4970TrustFrgnCity.JALVOTIXText = l_odoDataTable.Rows[0]["f4970_trust_frgn_city"].ToString();
                    txtF4970TrustFrgnState.JALVOTIXText = l_odoDataTable.Rows[0]["f4970_trust_frgn_state"].ToString();
                    // Country is matched by code, because the combo's item values are country
                    // codes.
                    cboF4970TrustFrgnCountry.Value = l_odoDataTable.Rows[0]["f4970_trust_frgn_country"].ToString();
                    txtF4970TrustFrgnZip.JALVOTIXText = l_odoDataTable.Rows[0]["f4970_trust_frgn_zip"].ToString();

                    // "D" selects the first radio option and hides the warning; any other value,
                    // empty included, selects the second option and shows it.
                    if (l_odoDataTable.Rows[0]["trust_type"].ToString() == "D")
                    {
                        rdoTrustType.CheckedIndex = 0;
                        lblWrg.Visible = false;
                    }
                    else
                    {
                        rdoTrustType.CheckedIndex = 1;
                        lblWrg.Visible = true;
                    }

                    // benefy_dob is read as year (chars 0–3), day (4–5), month (6–7), the same
                    // order in which the save step concatenates it; e.g. "19851503" gives year
                    // 1985, day 15, month 03. Any length other than 8 leaves the three combos
                    // blank.
                    if ((l_odoDataTable.Rows[0]["benefy_dob"].ToString()).Length == 8)
                    {
                        cboBenYear.Value = l_odoDataTable.Rows[0]["benefy_dob"].ToString().Substring(0, 4);
                        cboBenDay.Value = l_odoDataTable.Rows[0]["benefy_dob"].ToString().Substring(4, 2);
                        cboBenMonth.Value = l_odoDataTable.Rows[0]["benefy_dob"].ToString().Substring(6, 2);
                    }

                    // The ID is stored as nine characters without a hyphen and shown with one,
                    // e.g. "123456789" becomes "12" + "-" + "3456789" = "12-3456789". That
                    // ten-character form is what validation and the save step expect.
                    if (l_odoDataTable.Rows[0]["employer_id_no"].ToString().Length == 9)
                    {
                        txtEmployerIdNo.JALVOTIXText = l_odoDataTable.Rows[0]["employer_id_no"].ToString().Substring(0, 2);
                        txtEmployerIdNo.JALVOTIXText += "-" + l_odoDataTable.Rows[0]["employer_id_no"].ToString().Substring(2, 7);
                    }

                    txtTotNoTrust.JALVOTIXText = l_odoDataTable.Rows[0]["tot_no_trust"].ToString();
                }
                // Runs even when no row exists or the check box did not change, since
                // CheckedChanged fires only on a change, so the panels always match the box.
                fnFrngAddrEnabling();
            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // The back button is built only when BraneNo allows it. It keeps its own X position
            // but takes the save button's Y so the two sit in one row.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Shows lblWrg only while the radio value is "F"; every other value hides it.
        /// </summary>
        private void rdoTrustType_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoTrustType.Value.ToString() == "F")
            {
                lblWrg.Visible = true;
            }
            else
            {
                lblWrg.Visible = false;
            }
        }


        private void chkF4970TrustFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnFrngAddrEnabling();
        }

        /// <summary>
        /// Exactly one of the two address panels is visible at a time. Validation and saving branch
        /// on the same check box, so the visible panel is the one that gets checked and stored.
        /// </summary>
        private void fnFrngAddrEnabling()
        {
            if (chkF4970TrustFrgnAddrInd.Checked)
            {
                pnl4970USAddress.Visible = false;
                pnl4970ForeignAddress.Visible = true;
            }
            else
            {
                pnl4970USAddress.Visible = true;
                pnl4970ForeignAddress.Visible = false;
            }
        }

        /// <summary>
        /// Reaches lblRefundMeterEvent by name on the control three levels up, so it depends on
        /// this control sitting at that depth in the form tree.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Help file names come from the focused control's Tag, or else from its parent's Tag, and
        /// several names can be packed into one Tag separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string l_strHelpFileNames = "";

            // The outer test lets a control through when only its parent has a Tag. The inner test
            // still prefers the control's own Tag when it has a name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    l_strHelpFileNames = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    l_strHelpFileNames = ActiveControl.Parent.Tag.ToString().Trim();
                }
                
                if (l_strHelpFileNames != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag of "a#b" yields two rows, "a" and "b"; a Tag without '#' yields one
                    // row.
                    if (l_strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] l_strArrHelpFileNames = l_strHelpFileNames.Split('#');
                        for (int i = 0; i < l_strArrHelpFileNames.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(l_strArrHelpFileNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(l_strHelpFileNames);
                    }
                    // The help window is modal, so this handler returns only after it closes.
                    frmHelpShow helpForm = new frmHelpShow("FED", dtHelpFiles);
                    helpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save runs the full validate, save and page-switch path of the
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Guarded because the back button, and so a valid previous page, exists only when
            // canShowBackButton is true.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button always opens with the fixed FAQ table from getAllFAQInfo, plus
            // "i4970" as the page to show.
            frmHelpShow helpForm = new frmHelpShow("FED", getAllFAQInfo(), "i4970");
            helpForm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows, "i4970" and an empty string, in the shape
        /// frmHelpShow takes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("i4970");
            dtHelpFiles.Rows.Add("");
            return dtHelpFiles;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this before the dispose below makes Dispose clear blnErrFlag, so going back
            // never stops on invalid input. It is reset once the dispose has run.
            BraneNo.gblnIsBackClicked = true;

            //Retrieve History 

            string[] l_strResults = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            // Element 1 of the retrieved history names the previous page. That page is rebuilt and
            // docked into the same parent unless the federal tab was changed during the back
            // action.
            if (l_strResults.Length != 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl l_ucSessionForm = (UserControl)TorneNixFlowNav.getEqualPageObject(l_strResults[1], "", "", 0);
                    l_ucSessionForm.Dock = DockStyle.Top;
                    Parent.Controls.Add(l_ucSessionForm);
                }
            }

            //Dispose the Current user control...
            Parent.Controls[(this.Name)].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // No field validation runs while gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox l_txtBoxName = (TextBox)sender;
                ValidateInputs(l_txtBoxName.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Combos are validated under their own name, since they are not wrapped in a
                // parent control.
                UltraComboEditor l_cmbBoxName = (UltraComboEditor)sender;
                ValidateInputs(l_cmbBoxName.Name);
            }
        }

        void JALVOTIXFedFrm4970Pg1_Click(object sender, EventArgs e)
        {
            lblF4970.Focus();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Moves on only when the save's full validation and its update both succeeded.
            if (!blnErrFlag)
            {
                // Marks this form as filled in the organiser table, then swaps in page 2 under the
                // same parent.
                XMLConnect.XMLQuery("update organiser_ind set f4970_ind='1'");
                JALVOTIXFedFrm4970Pg2 l_objFrm = new JALVOTIXFedFrm4970Pg2();
                l_objFrm.Location = new Point(0, 0);
                l_objFrm.Dock = DockStyle.Top;
                Parent.Controls.Add(l_objFrm);
                // Disposing here goes through the override below; with blnErrFlag false and no
                // navigation flags set, it ends in the normal cleanup.
                Parent.Controls[(this.Name)].Dispose();
            }
        }

        /// <summary>
        /// Runs the full "ALL" validation, and only on success builds and runs one update on
        /// frm4970. The update has no WHERE clause, so it applies to every row, matching the load
        /// step, which treats the table as a single row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Any exception from here on is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    String l_strPropName = "";
                    String l_strPropSSN = "";
                    // Name and SSN come from the first customer row with relation 'P'; with no
                    // such row both are written as empty strings.
                    DataTable l_dtCustomer = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
                    if (l_dtCustomer.Rows.Count > 0)
                    {
                        l_strPropName = l_dtCustomer.Rows[0]["first_name"].ToString();
                        // The name is joined with single spaces, so an empty middle initial leaves
                        // two spaces, e.g. "A", "", "C" gives "A  C".
                        l_strPropName += " ";
                        l_strPropName += l_dtCustomer.Rows[0]["middle_initial"].ToString();
                        l_strPropName += " ";
                        l_strPropName += l_dtCustomer.Rows[0]["last_name"].ToString();
                        l_strPropSSN += l_dtCustomer.Rows[0]["ssn"].ToString();
                    }

                    String l_strSQLQueryText = "";

                    l_strSQLQueryText = "update frm4970 set ";
                    l_strSQLQueryText = l_strSQLQueryText + "proprietor_ssn='" + l_strPropSSN + "'";
                    l_strSQLQueryText = l_strSQLQueryText + ",proprietor_name='" + l_strPropName + "'";
                    l_strSQLQueryText = l_strSQLQueryText + ",trust_name='" + txtTrustName.JALVOTIXText + "'";
                    // The foreign branch writes the foreign fields and blanks the domestic ones,
                    // and the other branch does the reverse. After a save only one address set
                    // holds data, whatever the hidden panel still shows.
                    if (chkF4970TrustFrgnAddrInd.Checked)
                    {
                        l_strSQLQueryText = l_strSQLQueryText + ",f4970_trust_frgn_addr='" + txtF4970TrustFrgnAddr.JALVOTIXText + "'";
                        l_strSQLQueryText = l_strSQLQueryText + ",f4970_trust_frgn_city='" + txtF4970TrustFrgnCity.JALVOTIXText + "'";
                        l_strSQLQueryText = l_strSQLQueryText + ",f4970_trust_frgn_state='" + txtF4970TrustFrgnState.JALVOTIXText + "'";
                        l_strSQLQueryText = l_strSQLQueryText + ",f4970_trust_frgn_zip='" + txtF4970TrustFrgnZip.JALVOTIXText + "'";
                        // Country is added only when the combo has a value; otherwise the column
                        // keeps its earlier content.
                        if (cboF4970TrustFrgnCountry.Value != null)
                            l_strSQLQueryText = l_strSQLQueryText + ",f4970_trust_frgn_country='" + cboF4970TrustFrgnCountry.Value.ToString() + "'";

                        l_strSQLQueryText += ",address_trust=''";
                        l_strSQLQueryText += ",city_trust=''";
                        l_strSQLQueryText += ",state_trust=''";
                        l_strSQLQueryText += ",zip_trust=''";
                    }
                    else
                    {
                        l_strSQLQueryText = l_strSQLQueryText + ",address_trust='" + txtAddressTrust.JALVOTIXText + "'";
                        l_strSQLQueryText = l_strSQLQueryText + ",city_trust='" + txtCityTrust.JALVOTIXText + "'";
                        // State is written only when the combo has a value; otherwise the stored
                        // state stays unchanged.
                        if (cboStateTrust.Value != null)
                            l_strSQLQueryText = l_strSQLQueryText + ",state_trust='" + cboStateTrust.Value.ToString() + "'";
                        l_strSQLQueryText = l_strSQLQueryText + ",zip_trust='" + txtZipTrust.JALVOTIXText + "'";

                        l_strSQLQueryText += ",f4970_trust_frgn_addr=''";
                        l_strSQLQueryText += ",f4970_trust_frgn_city=''";
                        l_strSQLQueryText += ",f4970_trust_frgn_state=''";
                        l_strSQLQueryText += ",f4970_trust_frgn_zip=''";
                        l_strSQLQueryText += ",f4970_trust_frgn_country=''";
                    }
                    // Convert.ToInt32 turns the check box state into 1 or 0, and the load step
                    // compares against "1".
                    l_strSQLQueryText = l_strSQLQueryText + ",f4970_trust_frgn_addr_ind='" + Convert.ToInt32(chkF4970TrustFrgnAddrInd.Checked) + "'";
                    l_strSQLQueryText = l_strSQLQueryText + ",trust_type='" + rdoTrustType.Value.ToString() + "'";
                    // Concatenates year, day, month, e.g. 1985, "15", "03" gives "19851503". This
                    // relies on the "ALL" validation having required all three combos.
                    l_strSQLQueryText = l_strSQLQueryText + ",benefy_dob='" + cboBenYear.Value.ToString() + cboBenDay.Value.ToString() + cboBenMonth.Value.ToString() + "'";

                    // A ten-character ID such as "12-3456789" loses its hyphen: Substring(0,2)
                    // "12" plus Substring(3,7) "3456789" gives "123456789". Any other length
                    // stores an empty ID.
                    if (txtEmployerIdNo.JALVOTIXText.Length == 10)
                    {
                        l_strSQLQueryText = l_strSQLQueryText + ",employer_id_no='" + txtEmployerIdNo.JALVOTIXText.Substring(0, 2) + txtEmployerIdNo.JALVOTIXText.Substring(3, 7) + "'";
                    }
                    else
                    {
                        l_strSQLQueryText += ",employer_id_no=''";
                    }

                    l_strSQLQueryText = l_strSQLQueryText + ",tot_no_trust='" + txtTotNoTrust.JALVOTIXText + "'";

                    XMLConnect.XMLQuery(l_strSQLQueryText);
                    // After the update, a five-digit numeric zip with a chosen state records its
                    // city and state through storeCityStateonZipDB. The test reads the domestic
                    // fields and does not check the foreign-address box.
                    if (txtZipTrust.JALVOTIXText != "" && txtZipTrust.JALVOTIXText.Length == 5 &&
                        BraneNo.IsNumeric(txtZipTrust.JALVOTIXText.Trim()) == 1
                        && cboStateTrust.SelectedIndex > 0)
                    {
                        string zip = BraneNo.FmtValue(txtZipTrust.JALVOTIXText.Trim());
                        string city = BraneNo.FmtValue(txtCityTrust.JALVOTIXText.Trim());
                        city = BraneNo.FormatCity(city);
                        string state = Convert.ToString(cboStateTrust.Value);
                        BraneNo.storeCityStateonZipDB(zip, city, state);
                    }

                    // Records this page in session history; the back handler reads it with
                    // "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exp)
                {
                    // A failed save counts as an input error, so Save and Continue stays on the
                    // page and Dispose treats the control as having errors.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        #endregion Form events

        //===========================================================================

        #region Validation

        //===========================================================================

        private void ValidateInputs(string strCheckName)
        {
            // Each block below runs only for "ALL" or for the one control name passed. It first
            // clears that control's error text, color and flag, then marks it again only if its
            // check fails.
            blnErrFlag = false;
            //4970 ValidateInputs

            if (strCheckName == "ALL" || strCheckName == "txtTrustName")
            {
                txtTrustName.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtTrustName, "");
                txtTrustName.JALVOTIXErrorFlag = 0;
                // The trust name only has to be non-empty; no length or character rules apply.
                if (txtTrustName.JALVOTIXText == "" || txtTrustName.JALVOTIXText.Length == 0)
                {
                    errproOtherTaxesSec.SetError(txtTrustName, BraneNo.getErrorMessage("NameErr"));
                    txtTrustName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTrustName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            #region Foreign address
            // Only the visible address set is checked. Fields in the hidden panel keep whatever
            // error marks an earlier check gave them.
            if (chkF4970TrustFrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF4970TrustFrgnAddr")
                {
                    txtF4970TrustFrgnAddr.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF4970TrustFrgnAddr, "");
                    txtF4970TrustFrgnAddr.JALVOTIXErrorFlag = 0;

                    // Fewer than four characters fails, e.g. "1 A" fails and "12 A" passes.
                    if (txtF4970TrustFrgnAddr.JALVOTIXText == "" || txtF4970TrustFrgnAddr.JALVOTIXText.Length == 0 || txtF4970TrustFrgnAddr.JALVOTIXText.Length < 4)
                    {
                        errproOtherTaxesSec.SetError(txtF4970TrustFrgnAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtF4970TrustFrgnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF4970TrustFrgnAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4970TrustFrgnCountry")
                {
                    cboF4970TrustFrgnCountry.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF4970TrustFrgnCountry, "");

                    // SelectedIndex 0 is the blank entry added in the constructor, so it counts as
                    // no country chosen.
                    if (cboF4970TrustFrgnCountry.SelectedIndex == -1 || cboF4970TrustFrgnCountry.SelectedIndex == 0)
                    {

                        errproOtherTaxesSec.SetError(cboF4970TrustFrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboF4970TrustFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF4970TrustFrgnCity")
                {
                    txtF4970TrustFrgnCity.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF4970TrustFrgnCity, "");
                    txtF4970TrustFrgnCity.JALVOTIXErrorFlag = 0;
                    // A non-empty foreign city shorter than three characters fails, and so does
                    // any value for which BraneNo.FmtNamesp returns 0.
                    if ((txtF4970TrustFrgnCity.JALVOTIXText != "" && txtF4970TrustFrgnCity.JALVOTIXText.Length < 3) || BraneNo.FmtNamesp(txtF4970TrustFrgnCity.JALVOTIXText) == 0)
                    {
                        errproOtherTaxesSec.SetError(txtF4970TrustFrgnCity, BraneNo.getErrorMessage("CityErr"));
                        txtF4970TrustFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF4970TrustFrgnCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF4970TrustFrgnState")
                {
                    txtF4970TrustFrgnState.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF4970TrustFrgnState, "");
                    txtF4970TrustFrgnState.JALVOTIXErrorFlag = 0;
                    // The foreign state may be empty; a non-empty value shorter than four
                    // characters fails, e.g. "AB".
                    if (txtF4970TrustFrgnState.JALVOTIXText != "" && txtF4970TrustFrgnState.JALVOTIXText.Length < 4)
                    {
                        errproOtherTaxesSec.SetError(txtF4970TrustFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF4970TrustFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF4970TrustFrgnState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
            #region Domestic Address
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtAddressTrust")
                {
                    txtAddressTrust.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtAddressTrust, "");
                    txtAddressTrust.JALVOTIXErrorFlag = 0;

                    // The domestic address needs at least four characters, the same rule as the
                    // foreign one.
                    if (txtAddressTrust.JALVOTIXText == "" || txtAddressTrust.JALVOTIXText.Length == 0 || txtAddressTrust.JALVOTIXText.Length < 4)
                    {
                        errproOtherTaxesSec.SetError(txtAddressTrust, BraneNo.getErrorMessage("AddrErr"));
                        txtAddressTrust.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddressTrust.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCityTrust")
                {
                    txtCityTrust.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtCityTrust, "");
                    txtCityTrust.JALVOTIXErrorFlag = 0;

                    // The domestic city is required, needs at least three characters, and must
                    // also pass BraneNo.FmtNamesp.
                    if (txtCityTrust.JALVOTIXText == "" || txtCityTrust.JALVOTIXText.Length == 0 || txtCityTrust.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCityTrust.JALVOTIXText) == 0)
                    {
                        errproOtherTaxesSec.SetError(txtCityTrust, BraneNo.getErrorMessage("CityErr"));
                        txtCityTrust.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCityTrust.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboStateTrust")
                {
                    cboStateTrust.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboStateTrust, "");

                    // Index 0 is the blank state entry, so it counts as no state chosen.
                    if (cboStateTrust.SelectedIndex == -1 || cboStateTrust.SelectedIndex == 0)
                    {

                        errproOtherTaxesSec.SetError(cboStateTrust, BraneNo.getErrorMessage("StateErr"));
                        cboStateTrust.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtZipTrust")
                {
                    txtZipTrust.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtZipTrust, "");
                    txtZipTrust.JALVOTIXErrorFlag = 0;

                    // Only the length is tested here; digits and the match with the state are
                    // checked later in the "ALL" pass.
                    if (txtZipTrust.JALVOTIXText == "" || txtZipTrust.JALVOTIXText.Length == 0 || txtZipTrust.JALVOTIXText.Length != 5)
                    {
                        errproOtherTaxesSec.SetError(txtZipTrust, BraneNo.getErrorMessage("ZipErr"));
                        txtZipTrust.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZipTrust.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // The city and state lookup runs only on the zip box's own focus-loss
                        // check, never under "ALL", so saving never opens the chooser dialog.
                        if (strCheckName == "txtZipTrust")
                        {
                            DataTable l_odoCityStateDT = BraneNo.AutoPopulateByZipCode(txtZipTrust.JALVOTIXText.Trim());

                            if (l_odoCityStateDT.Rows.Count > 0)
                            {
                                // Several matches open the elraLin chooser with the rows, the zip
                                // and the current city; its ZipValue, when not empty, becomes the
                                // city. A single match fills the city directly.
                                if (l_odoCityStateDT.Rows.Count > 1)
                                {
                                    elraLin l_elraLin = new elraLin(l_odoCityStateDT,
                                                                                                        txtZipTrust.JALVOTIXText.ToString(),
                                                                                                        txtCityTrust.JALVOTIXText.Trim());
                                    l_elraLin.ShowDialog();
                                    if (l_elraLin.ZipValue != "")
                                    {
                                        txtCityTrust.JALVOTIXText = l_elraLin.ZipValue.ToString();
                                    }
                                }
                                else
                                {
                                       txtCityTrust.JALVOTIXText = l_odoCityStateDT.Rows[0]["city"].ToString();
                                }
                                txtCityTrust.txtData.BackColor = Color.White;
                                errproOtherTaxesSec.SetError(txtCityTrust, "");
                                txtCityTrust.JALVOTIXErrorFlag = 0;

                                // The state always comes from the first returned row, even after
                                // the chooser picked a city from another row. The city and state
                                // error marks are cleared because both were just filled in.
                                cboStateTrust.Value = l_odoCityStateDT.Rows[0]["state"].ToString();
                                cboStateTrust.Appearance.BackColor = Color.White;
                                errproOtherTaxesSec.SetError(cboStateTrust, "");
                            }
                        }
                    }
                }
            }
            #endregion

            if (strCheckName == "ALL" || strCheckName == "cboBenDay")
            {
                cboBenDay.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboBenDay, "");
                // Index 0 is the blank day entry; the same index rule applies to the month and
                // year combos below.
                if (cboBenDay.SelectedIndex == -1 || cboBenDay.SelectedIndex == 0)
                {

                    errproOtherTaxesSec.SetError(cboBenDay, BraneNo.getErrorMessage("DayErr"));
                    cboBenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboBenMonth")
            {
                cboBenMonth.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboBenMonth, "");
                if (cboBenMonth.SelectedIndex == -1 || cboBenMonth.SelectedIndex == 0)
                {

                    errproOtherTaxesSec.SetError(cboBenMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboBenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboBenYear")
            {
                cboBenYear.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboBenYear, "");
                if (cboBenYear.SelectedIndex == -1 || cboBenYear.SelectedIndex == 0)
                {

                    errproOtherTaxesSec.SetError(cboBenYear, BraneNo.getErrorMessage("YearErr"));
                    cboBenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtEmployerIdNo")
            {
                txtEmployerIdNo.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtEmployerIdNo, "");
                txtEmployerIdNo.JALVOTIXErrorFlag = 0;

                // Requires exactly ten characters after trimming, e.g. "12-3456789", and a nonzero
                // result from BraneNo.IsValidEIN on the text with hyphens removed.
                if (txtEmployerIdNo.JALVOTIXText.Trim().Length != 10 || BraneNo.IsValidEIN(txtEmployerIdNo.JALVOTIXText.Replace("-","")) == 0)
                {
                    errproOtherTaxesSec.SetError(txtEmployerIdNo, BraneNo.getErrorMessage("EinErr"));
                    txtEmployerIdNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmployerIdNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }



            // Cross-field checks run only in the full pass, because they need several fields at
            // once.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // Any part left unchosen stays 0 and is passed to IsValidDate as 0.
                if (cboBenDay.SelectedIndex != -1 && cboBenDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboBenDay.Value.ToString());
                }

                if (cboBenMonth.SelectedIndex != -1 && cboBenMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboBenMonth.Value.ToString());
                }

                if (cboBenYear.SelectedIndex != -1 && cboBenYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboBenYear.Value.ToString());
                }

                // An invalid date colors all three combos but puts the message only on the year
                // combo: YearErr when no year was chosen, DateErr otherwise.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboBenYear.SelectedIndex == -1 || cboBenYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboBenYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOtherTaxesSec.SetError(cboBenYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboBenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The zip is checked against the chosen state only when a state is chosen and the
                // zip has five characters, whatever the foreign-address box says. Its earlier
                // error mark is cleared first.
                if (cboStateTrust.SelectedIndex != -1 && cboStateTrust.SelectedIndex != 0 && txtZipTrust.JALVOTIXText.Length == 5)
                {
                    txtZipTrust.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtZipTrust, "");


                    if (BraneNo.IsValidZip(cboStateTrust.Value.ToString(), txtZipTrust.JALVOTIXText) == 0)
                    {

                        errproOtherTaxesSec.SetError(txtZipTrust, BraneNo.getErrorMessage("ZipErr"));
                        txtZipTrust.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        /// <summary>
        /// Only a theme other than "DEFAULT" recolors the labels, the save button and the warning
        /// label; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTrustDet.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4970.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWrg.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Validation

        //===========================================================================

        #region Dispose Logic

        //===========================================================================

        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves first.
            // gblnIsNaviLinkClicked is set to false during the save and back to true after it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When closing, or when navigating with errors, the navigation flag is cleared. An
            // error shows the modal warning with gstrErrWarnMsg, and the error is dropped if
            // gblnCanBypassWarn is then true; with no error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew l_jalriFenNewNaviWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    l_jalriFenNewNaviWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error state, so the control is disposed even with
            // invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The result is published through BraneNo.gblnUserInputErrFlag for code outside this
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still set, this returns without disposing components or calling
            // base.Dispose, so the control and its handles stay alive.
            if (blnErrFlag)
            {
                return;
            }

            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion Dispose Logic
    }
}
