/*
 * Collects and stores one Form 8919 record: whether it belongs to the primary or the spouse, the
 * firm name, the TIN type and number, one reason code, a receipt date, a 1099 indicator, the wages
 * amount, and an allocation state and city. The constructor fills the option sets and combos from
 * XMLConnect queries and, in Edit mode, loads the row keyed by mdecRecordId. Value-changed
 * handlers keep the date combos and the ID box consistent with the chosen reason code and TIN
 * type. Saving runs ValidateInputs, which sets blnErrFlag. If there is no error, it inserts a row
 * in Add mode and then updates it, and the control replaces itself with JALVOTIXFedF8919Summary in
 * its parent. Dispose also saves when navigation or return-closing flags are set, and it skips
 * base.Dispose while an error remains.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF8919Informations : UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false and sets it when any check fails. The save click,
        /// VerifyAndSaveCustomerInfo and Dispose all read it, and Dispose may clear it after a
        /// warning bypass or a back click.
        /// </summary>
        bool blnErrFlag;

        #region constructor

        /// <summary>
        /// Key of the form_8919_info row. It comes from the caller; in Add mode it is replaced by
        /// the ID the insert returns, so the update that follows targets the new row.
        /// </summary>
        decimal mdecRecordId;

        /// <summary>
        /// Only "Edit" (load the row) and "Add" (insert before updating) are tested. Any other
        /// value skips both, but the update against mdecRecordId still runs.
        /// </summary>
        string mstrAction = "";

        /// <summary>
        /// Taken from the first ind_filing_status row. Only the value "joint" changes behaviour: it
        /// adds the spouse option and extends the firm-name rule in ValidateInputs.
        /// </summary>
        string strFilingStatus = "";

        /// <summary>
        /// Counts of primary and spouse rows that already have a firm name, taken once in the
        /// constructor. The row being edited is included, so editing a record with a firm name
        /// counts itself.
        /// </summary>
        int f8919_P_Rows, f8919_S_Rows;

        /// <summary>
        /// Action is "Add" or "Edit", and RecordId is the form_8919_info key used in Edit mode. The
        /// constructor builds every list before it loads stored values, so the stored values can
        /// match existing items.
        /// </summary>
        public JALVOTIXFedF8919Informations(string Action, decimal RecordId)
        {
            InitializeComponent();

            // Runs after InitializeComponent so the theme colour overwrites the designer's
            // colours.
            ApplyTheme(); // Applying Theme

            // Fixed size that overrides the 616 by 459 set in the designer.
            this.Width = 601;
            this.Height = 452;

            // Recorded so that an exception stored by JALVOTIXStoreException during a save carries
            // this control's name.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mdecRecordId = RecordId;

            //----------------------------------------------------------------
            //  Disable Date Controls
            //----------------------------------------------------------------
            lblF8919DateReceive.Enabled = false;
            // The date stays disabled until fnEnableDisable sees reason A or C. In Add mode
            // nothing enables it until the user picks a reason.
            cboF8919Month.Enabled = false;
            cboF8919Day.Enabled = false;
            cboF8919Year.Enabled = false;

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMnu = fedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contextMnu;

            // Delete is turned off on this screen; only help, save and back are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // These menu items reuse the same logic as the help, save and back buttons.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Handlers are attached before the Edit values are assigned, so setting the state,
            // reason and TIN type below can raise them. The Edit branch still calls
            // fnEnableDisable and fnrdoF8919TinTypeInd explicitly afterwards.
            cboAlocState.ValueChanged+=new EventHandler(cboAlocState_ValueChanged);
            rdoF8919Code.ValueChanged += new EventHandler(rdoF8919Code_ValueChanged);
            rdoF8919TinTypeInd.ValueChanged += new EventHandler(rdoF8919TinTypeInd_ValueChanged);
            
             // The XP00 token in the reason H text is handed to JALVOTIXTaxYearLabel. The same is
             // done for lblF8619CodeH below.
             rdoF8919Code.Items[3].DisplayText = BraneNo.JALVOTIXTaxYearLabel("H - I received a Form W-2 and a Form 1099-MISC from this firm for XP00. The amount on Form 1099-MISC \n " +
                                                                                 "should have been included as wages on Form W-2.(Do not file Form SS-8 if you select reason code H.)");
           

            // With no row, strFilingStatus stays empty and the return is treated as not joint.
            DataTable dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            if (dtbl.Rows.Count > 0)
            {
                strFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }

            string primeName = "";
            string sposeName = "";
            // Builds "first middle last", or "first last" when the initial is blank. For example
            // "Ann", "B", "Cole" gives "Ann B Cole". With no customer row the name stays empty.
            dtbl = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                if (dtbl.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    primeName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["middle_initial"].ToString() + " " + dtbl.Rows[0]["last_name"].ToString();
                }
                else
                {
                    primeName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["last_name"].ToString();
                }
            }
            // The spouse name is only read for a joint return, because only then does the option
            // set get a spouse item.
            if (strFilingStatus == "joint")
            {
                dtbl = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        sposeName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["middle_initial"].ToString() + " " + dtbl.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        sposeName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["last_name"].ToString();
                    }
                }
            }
            // Replaces the designer's Primary/Spouse items. Their DataValues "P" and "S" are what
            // the save writes to whose_f8919 and what the Edit load compares against.
            rdoWhoseF8919.Items.Clear();
            if (strFilingStatus == "joint")
            {
                rdoWhoseF8919.Items.Add(primeName.ToString().ToUpper().Trim());
                rdoWhoseF8919.Items[0].DataValue = "P";
                rdoWhoseF8919.Items.Add(sposeName.ToString().ToUpper().Trim());
                rdoWhoseF8919.Items[1].DataValue = "S";
            }
            else
            {
                rdoWhoseF8919.Items.Add(primeName.ToString().ToUpper().Trim());
                rdoWhoseF8919.Items[0].DataValue = "P";
            }
            // New records default to the primary taxpayer.
            rdoWhoseF8919.CheckedIndex = 0; 

            //----------------------------------------------------------------
            //  Fill Date Combos
            //----------------------------------------------------------------
            cboF8919Month.Items.Add("");
            // The empty first item makes index 0 mean "nothing chosen". Validation and the save
            // both test SelectedIndex > 0.
            cboF8919Day.Items.Add("");
            cboF8919Year.Items.Add("");

            for (int intcount = 1; intcount <= 12; intcount++)
            {
                // "0#" pads single digits, so 1 becomes "01" and 12 stays "12". These texts match
                // the two-digit parts of a stored date.
                cboF8919Month.Items.Add(((int)intcount).ToString("0#"));
            }
            for (int intcount = 1; intcount <= 31; intcount++)
            {
                cboF8919Day.Items.Add(((int)intcount).ToString("0#"));
            }
            // Years run from the current year down to 1900, so index 1 is always the current year.
            for (int intcount = DateTime.Today.Year; intcount >= 1900; intcount--)
            {
                cboF8919Year.Items.Add(intcount.ToString());
            }
            lblF8619CodeH.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8619CodeH.Text);
            //----------------------------------------------------------------
            //  Fill Alocation State Combo
            //----------------------------------------------------------------
            cboAlocState.Items.Clear();
            // The leading empty item lets the state be left unset.
            cboAlocState.Items.Add("");

            dtbl = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int jLoop = 0; jLoop < dtbl.Rows.Count; jLoop++)
            {
                // The stored value is the upper-case abbreviation; the shown text is that
                // abbreviation, three spaces, a dash and the state name.
                cboAlocState.Items.Add(dtbl.Rows[jLoop]["state_abbr"].ToString().ToUpper(), dtbl.Rows[jLoop]["state_abbr"].ToString().ToUpper() + "   - " + dtbl.Rows[jLoop]["state_name"].ToString());
            }

            //------------------------
            //Combobox Width Setting
            //------------------------
            int maxLen;

            // The drop-down width is the length of the longest item's string form times 6 pixels;
            // a 20-character item gives 120 pixels.
            maxLen = cboAlocState.Items[0].ToString().Length;

            for (int intLoop = 1; intLoop < this.cboAlocState.Items.Count; intLoop++)
            {
                int TempLen = cboAlocState.Items[intLoop].ToString().Length;
                if (TempLen > maxLen)
                    maxLen = TempLen;
            }

            cboAlocState.DropDownListWidth = maxLen * 6;


            //default the Aloc State and CITY
            dtbl = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");

            // Defaults the allocation to the residence in ind_label. The city combo has to be
            // refilled by fnCityCombo for the chosen state before its value is set, so the state
            // must be assigned first.
            if (dtbl.Rows.Count > 0)
            {
                cboAlocState.Value = dtbl.Rows[0]["residentof"].ToString();

                //this will fill the city combo box
                LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                cboAlocCity.Value = dtbl.Rows[0]["residentof_city"].ToString();
            }

            // These counts feed the firm-name requirement in ValidateInputs.
            dtbl = XMLConnect.XMLQuery("select form_8919_infoID from form_8919_info where whose_f8919='P' & f8919_firm_name!=''");
            f8919_P_Rows = dtbl.Rows.Count;

            dtbl = XMLConnect.XMLQuery("select form_8919_infoID from form_8919_info where whose_f8919='S' & f8919_firm_name!=''");
            f8919_S_Rows = dtbl.Rows.Count;

            if (mstrAction == "Edit")
            {
                dtbl = XMLConnect.XMLQuery("select whose_f8919,f8919_firm_name,f8919_fed_id_num,f8919_reason_codes,f8919_date_receive,f8919_1099misc_receive_ind," +
                                           "f8919_totwages_except_ssmedi,aloc_state,aloc_city,f8919_tin_type_ind from form_8919_info where form_8919_infoID='" + mdecRecordId.ToString() + "'");
                if (dtbl.Rows.Count > 0)
                {
                    // The spouse item (index 1) exists only on a joint return, so a stored "S" on
                    // any other return falls back to the primary.
                    if (dtbl.Rows[0]["whose_f8919"].ToString().Trim() == "S" && strFilingStatus == "joint")
                    {
                        rdoWhoseF8919.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoWhoseF8919.CheckedIndex = 0;
                    }

                    txtF8919FirmName.JALVOTIXText = dtbl.Rows[0]["f8919_firm_name"].ToString().Trim();

                    // The state is set before the city for the same reason as the default above:
                    // the city list depends on the state.
                    cboAlocState.Value = dtbl.Rows[0]["aloc_state"].ToString();

                    //this will fill the city combo box
                    LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dtbl.Rows[0]["aloc_city"].ToString();

                    // A 9-digit stored number is shown in EIN form, so "123456789" becomes
                    // "12-3456789". Any other length leaves the box empty. fnrdoF8919TinTypeInd
                    // later re-splits it as "123-45-6789" if the stored type is SSN.
                    if (dtbl.Rows[0]["f8919_fed_id_num"].ToString().Trim().Length == 9)
                    {
                        txtF8919FedIdNum.JALVOTIXText = dtbl.Rows[0]["f8919_fed_id_num"].ToString().Trim().Substring(0, 2) + "-" + dtbl.Rows[0]["f8919_fed_id_num"].ToString().Trim().Substring(2, 7);
                    }
                    // Selects the item whose DataValue matches, one of "A", "C", "G" or "H".
                    rdoF8919Code.Value = dtbl.Rows[0]["f8919_reason_codes"].ToString().Trim();

                    rdoF8919TinTypeInd.Value = dtbl.Rows[0]["f8919_tin_type_ind"].ToString().Trim();
                    
                    // The save writes dates as "MM-DD-YYYY" (10 characters). Splitting on '-'
                    // gives month, day and year texts that match the combo items. Any other
                    // length, including an empty date, leaves the combos blank.
                    if (dtbl.Rows[0]["f8919_date_receive"].ToString().Length == 10)
                    {
                        string[] strDate = dtbl.Rows[0]["f8919_date_receive"].ToString().Trim().Split('-');
                        cboF8919Month.Value = strDate[0].ToString();
                        cboF8919Day.Value = strDate[1].ToString();
                        cboF8919Year.Value = strDate[2].ToString();

                    }
                    // Only the stored text "1" checks the box; the save writes 1 or 0.
                    chkF89191099MiscReceiveInd.Checked = dtbl.Rows[0]["f8919_1099misc_receive_ind"].ToString() == "1" ? true : false;
                    txtF8919TotwagesExceptSsmedi.JALVOTIXText = dtbl.Rows[0]["f8919_totwages_except_ssmedi"].ToString().Trim();
                    
                    string F8919Misc1099ID = "";
                    string F8919Nec1099ID = "";
                    
                    // Reads the linked 1099-MISC and 1099-NEC IDs of the same record.
                    DataTable dt = XMLConnect.XMLQuery("select f8919_nec1099_id,f8919_misc1099_id from form_8919_info where form_8919_infoID='" + mdecRecordId.ToString() + "'");

                    if (dt.Rows.Count > 0)
                    {
                        F8919Misc1099ID = dt.Rows[0]["f8919_misc1099_id"].ToString();
                        F8919Nec1099ID = dt.Rows[0]["f8919_nec1099_id"].ToString();
                    }

                    // A record linked to either 1099 gets its identifying and amount fields
                    // locked.
                    if (F8919Misc1099ID != "" || F8919Nec1099ID != "")
                    {
                        fnDisableFrmMisc(F8919Misc1099ID, F8919Nec1099ID);

                    }
                }
                // Applied after loading, even when no row was found, so the date enabling and the
                // ID format match the loaded reason and TIN type.
                fnEnableDisable();
                fnrdoF8919TinTypeInd();
            }
            
            //Save and Continue Button
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Help
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //Back Button
            Infragistics.Win.Misc.UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
            // Placed at the save button's height. JALVOTIXBackButton_ContextMenu looks up a
            // control named cmdJALVOTIXBack in Controls.
            backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            backBtn.Location = new System.Drawing.Point(backBtn.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(backBtn);


            
            
        }
        #endregion
        /// <summary>
        /// Only a non-DEFAULT theme recolours the headings, label1 and the save button's second
        /// gradient colour; the DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }  

        void rdoF8919TinTypeInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoF8919TinTypeInd();
        }

        /// <summary>
        /// Index 0 (EIN) and index 1 (SSN) set the box type, reformat an existing 9-digit value and
        /// set the label. Any other index, including UNKNOWN (2) or none (-1), hides the box and
        /// its label.
        /// </summary>
        void fnrdoF8919TinTypeInd()
        {
            txtF8919FedIdNum.Visible = true;
            lblF8919FedIdNum.Visible=true;
            string strTemp="";
            if (rdoF8919TinTypeInd.CheckedIndex == 0)
            {
                txtF8919FedIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TIN;
                // Dashes are removed before reformatting, so switching from SSN "123-45-6789"
                // yields EIN "12-3456789". Values that are not 9 digits are left as they are.
                strTemp = txtF8919FedIdNum.JALVOTIXText.Replace("-", "").Trim();
                if (strTemp.Length == 9)
                {
                    txtF8919FedIdNum.JALVOTIXText = strTemp.Substring(0, 2) + "-" + strTemp.Substring(2, 7);
                }
                lblF8919FedIdNum.Text = "Firm federal identification number";
            }
            else if (rdoF8919TinTypeInd.CheckedIndex == 1)
            {
                txtF8919FedIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
                strTemp = txtF8919FedIdNum.JALVOTIXText.Replace("-", "").Trim();
                if (strTemp.Length == 9)
                {
                    // For example, "123456789" becomes "123-45-6789".
                    txtF8919FedIdNum.JALVOTIXText = strTemp.Substring(0, 3) + "-" + strTemp.Substring(3, 2) + "-" + strTemp.Substring(5, 4);
                }
                lblF8919FedIdNum.Text = "Enter your social security number";
            }
            else
            {
                // With the box hidden, the save stores an empty f8919_fed_id_num and
                // ValidateInputs checks neither format.
                txtF8919FedIdNum.Visible = false;
                lblF8919FedIdNum.Visible = false;
            }
        }
        void rdoF8919Code_ValueChanged(object sender, EventArgs e)
        {
            fnEnableDisable();
        }
        /// <summary>
        /// Reasons A (index 0) and C (index 1) enable the date. Any other reason, or none, disables
        /// the combos and clears them to the empty item, so the save then writes an empty date.
        /// </summary>
        void fnEnableDisable()
        {
            if (rdoF8919Code.CheckedIndex == 0 || rdoF8919Code.CheckedIndex == 1)
            {
                lblF8919DateReceive.Enabled = true;
                cboF8919Month.Enabled = true;
                cboF8919Day.Enabled = true;
                cboF8919Year.Enabled = true;
            }
            else
            {
                lblF8919DateReceive.Enabled = false;
                cboF8919Month.Enabled = false;
                cboF8919Day.Enabled = false;
                cboF8919Year.Enabled = false;
                cboF8919Month.Value = "";
                cboF8919Day.Value = "";
                cboF8919Year.Value = "";
            }
        }
        /// <summary>
        /// Locks employee, allocation, firm, TIN, 1099 and wages fields, but leaves the reason code
        /// and date editable. Its only call passes a non-empty ID, and forcing the TIN type to EIN
        /// overrides the loaded type.
        /// </summary>
        void fnDisableFrmMisc(string strF8919Misc1099ID, string strF8919Nec1099ID)
        {
            if (strF8919Misc1099ID != "" || strF8919Nec1099ID != "")
            {
                lblWhoseF8919.Enabled = false;
                rdoWhoseF8919.Enabled = false;
                lblAlocState.Enabled = false;
                cboAlocState.Enabled = false;
                pnlAlocCity.Enabled = false;
                lblF8919FirmName.Enabled = false;
                txtF8919FirmName.Enabled = false;
                lblF8919FedIdNum.Enabled = false;
                rdoF8919TinTypeInd.Enabled = false;
                lblF8919FedIdNum.Enabled = false;
                txtF8919FedIdNum.Enabled = false;
                chkF89191099MiscReceiveInd.Enabled =false;
                lblF89191099MiscReceiveInd.Enabled =false;
                lblF8919TotwagesExceptSsmedi.Enabled = false;
                lblDoller1.Enabled = false;
                txtF8919TotwagesExceptSsmedi.Enabled = false;
                rdoF8919TinTypeInd.CheckedIndex = 0;
            }
            else
            {
                lblWhoseF8919.Enabled = true;
                rdoWhoseF8919.Enabled = true;
                lblAlocState.Enabled = true;
                cboAlocState.Enabled = true;
                pnlAlocCity.Enabled = true;
                lblF8919FirmName.Enabled = true;
                txtF8919FirmName.Enabled = true;
                lblF8919FedIdNum.Enabled = true;
                rdoF8919TinTypeInd.Enabled = true;
                lblF8919FedIdNum.Enabled = true;
                txtF8919FedIdNum.Enabled = true;
                chkF89191099MiscReceiveInd.Enabled = true;
                lblF89191099MiscReceiveInd.Enabled = true;
                lblF8919TotwagesExceptSsmedi.Enabled = true;
                lblDoller1.Enabled = true;
                txtF8919TotwagesExceptSsmedi.Enabled = true;
            }
            fnEnableDisable();
        }
        #region refundMeter

        /// <summary>
        /// Moves a control named lblRefundMeterEvent found three parents up, so this control must
        /// be hosted at that depth when a save succeeds.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Has an empty body, so CalculateRefundMeter only repositions the label.
        /// </summary>
        private void updateFormFiledIndicator()
        {
        }
        #endregion

        /// <summary>
        /// Builds a FileName table from the active control's Tag, or its parent's Tag, and shows it
        /// in frmHelpShow. A Tag such as "X#Y" gives two rows; a Tag with no '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileNames != "")
                {
                    DataTable dtHelpFileNames = new DataTable();

                    dtHelpFileNames.Columns.Add("FileName");

                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] helpLineArray = strFileNames.Split('#');
                        for (int hloop = 0; hloop < helpLineArray.Length; hloop++)
                        {
                            dtHelpFileNames.Rows.Add(helpLineArray[hloop]);
                        }
                    }
                    else
                    {
                        dtHelpFileNames.Rows.Add(strFileNames);
                    }

                    frmHelpShow showHelp = new frmHelpShow("FED", dtHelpFileNames);
                    showHelp.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Goes through the same validation and save as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Each state change refills the city list for the new state.
        /// </summary>
        private void cboAlocState_ValueChanged(object sender, System.EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }

        /// <summary>
        /// The menu acts only while the back button is visible.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens help with the five names from getAllFAQInfo and "40301034" passed as the third
        /// argument.
        /// </summary>
        void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow showHelp = new frmHelpShow("FED",getAllFAQInfo(),"40301034");
            showHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with a fixed list of five entries.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();

            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("40301030");
            dtFAQInfo.Rows.Add("40301031");
            dtFAQInfo.Rows.Add("40301032");
            dtFAQInfo.Rows.Add("40301033");
            dtFAQInfo.Rows.Add("40301034");

            return dtFAQInfo;
        }
        /// <summary>
        /// gblnIsBackClicked is true only while this control is disposed, so Dispose drops any
        /// error flag, skips the warning and releases the control without saving a second time.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedF8919Summary obj = new JALVOTIXFedF8919Summary();
            obj.Location = new System.Drawing.Point(0, 0);
            obj.Dock = DockStyle.Top;


            // The summary is added before this control is disposed, because this.Parent is still
            // needed to reach the Controls collection.
            this.Parent.Controls.Add(obj);
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }


        #region SaveandContinue Buttons
        /// <summary>
        /// Switches to the summary only when validation passed. On error the control stays in place
        /// showing the ErrorProvider marks.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JALVOTIXFedF8919Summary obj = new JALVOTIXFedF8919Summary();
                obj.Location = new System.Drawing.Point(0, 0);
                obj.Dock = DockStyle.Top;


                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
                
            }
        }
        #endregion
        #region user defined funtions
        /// <summary>
        /// Validates every field and writes to form_8919_info only when there is no error. An
        /// exception is stored through JALVOTIXStoreException and not rethrown, so the caller still
        /// sees blnErrFlag as false.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, including the date and city checks that a control name would
            // narrow.
            ValidateInputs("ALL");



            if (!blnErrFlag)
            {


                // Region name that an exception from this block is stored under.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strDate = "";

                    // Builds the date only when all three parts are chosen; for example "03",
                    // "15", "2023" gives "03-15-2023", the form the Edit load splits. Otherwise it
                    // stores an empty date.
                    if (cboF8919Month.SelectedIndex > 0 && cboF8919Day.SelectedIndex > 0 && cboF8919Year.SelectedIndex > 0)
                    {
                        strDate = cboF8919Month.SelectedItem + "-" + cboF8919Day.SelectedItem + "-" + cboF8919Year.SelectedItem;
                    }
                    string strSQL, tstrAlocState, tstrAlocCity;
                    // The insert creates an empty row and returns its ID, and the update below
                    // fills it. If no row comes back, mdecRecordId keeps the value passed in.
                    if (mstrAction == "Add")
                    {
                        DataTable dtblRecord = XMLConnect.XMLQuery("insert into form_8919_info");
                        if (dtblRecord.Rows.Count > 0)
                            mdecRecordId = Convert.ToDecimal(dtblRecord.Rows[0]["form_8919_infoID"]);

                    }

                    strSQL = "update form_8919_info set ";
                    // Writes "P" or "S", the DataValues set in the constructor.
                    strSQL = strSQL + "whose_f8919='" + rdoWhoseF8919.Value.ToString() + "'";
                    // The firm name passes through BraneNo.FmtValue before it goes into the
                    // statement.
                    strSQL = strSQL + ",f8919_firm_name='" + BraneNo.FmtValue(txtF8919FirmName.JALVOTIXText.Trim()) + "'";

                    // EIN and SSN are stored as bare digits, so "12-3456789" becomes "123456789".
                    // The UNKNOWN type stores an empty value.
                    if (rdoF8919TinTypeInd.CheckedIndex == 0 || rdoF8919TinTypeInd.CheckedIndex == 1)
                        strSQL = strSQL + ",f8919_fed_id_num='" + txtF8919FedIdNum.JALVOTIXText.Replace("-", "").Trim() + "'";
                    else
                        strSQL +=",f8919_fed_id_num=''";

                    strSQL = strSQL + ",f8919_reason_codes='" + rdoF8919Code.Value.ToString() + "'";
                    strSQL = strSQL + ",f8919_tin_type_ind='" + rdoF8919TinTypeInd.Value.ToString() + "'";
                    strSQL = strSQL + ",f8919_date_receive='" + strDate + "'";
                    // Convert.ToInt16 turns true into 1 and false into 0, which matches the "1"
                    // test on load.
                    strSQL = strSQL + ",f8919_1099misc_receive_ind='" + Convert.ToInt16(chkF89191099MiscReceiveInd.Checked) + "'";
                    strSQL = strSQL + ",f8919_totwages_except_ssmedi='" + txtF8919TotwagesExceptSsmedi.JALVOTIXText.Trim() + "'";

                    tstrAlocState = "";
                    tstrAlocCity = "";

                    // A city is kept only when isValidStateCity accepts the state and a city is
                    // selected; otherwise aloc_city is written empty.
                    if (cboAlocState.Value != null)
                    {
                        tstrAlocState = cboAlocState.Value.ToString();

                        if (LanriTorAllocation.isValidStateCity(tstrAlocState))
                        {
                            if (cboAlocCity.SelectedIndex != -1)
                                tstrAlocCity = cboAlocCity.Value.ToString();
                        }
                    }

                    strSQL = strSQL + ",aloc_state='" + tstrAlocState + "'";
                    strSQL = strSQL + ",aloc_city='" + tstrAlocCity + "'";

                    strSQL = strSQL + " where form_8919_infoID='" + mdecRecordId.ToString().Trim() + "'";
                    XMLConnect.XMLQuery(strSQL);

                    // Runs only after the update, because the try block leaves on the first
                    // exception.
                    CalculateRefundMeter();
                }

                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }
        #endregion
        /// <summary>
        /// strCheckName narrows only the year, month, day and city checks. The TIN, firm name,
        /// reason and calendar-date checks always run. Each check first clears its control's error
        /// mark, then sets the error colour, ErrorProvider text and blnErrFlag on failure.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            txtF8919FedIdNum.txtData.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF8919FedIdNum, "");
            txtF8919FedIdNum.JALVOTIXErrorFlag = 0;
            if (rdoF8919TinTypeInd.CheckedIndex == 0)
            {
                // An EIN must be 10 characters including the dash, as in "12-3456789", and
                // IsValidEIN must return nonzero for the digits.
                if (txtF8919FedIdNum.JALVOTIXText.Trim().Length != 10 || BraneNo.IsValidEIN(txtF8919FedIdNum.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproOtherTaxesSec.SetError(txtF8919FedIdNum, BraneNo.getErrorMessage("EinErr"));
                    txtF8919FedIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF8919FedIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (rdoF8919TinTypeInd.CheckedIndex == 1)
            {
                double tmpSSN = 0;

                // The number is parsed only at 11 characters, as in "123-45-6789" giving
                // 123456789. Otherwise tmpSSN stays 0 and the length test below fails anyway.
                if (txtF8919FedIdNum.JALVOTIXText.Length == 11)
                    tmpSSN = Convert.ToDouble(txtF8919FedIdNum.JALVOTIXText.Replace("-", "").Trim());

                if (txtF8919FedIdNum.JALVOTIXText == "" || txtF8919FedIdNum.JALVOTIXText.Length == 0 || txtF8919FedIdNum.JALVOTIXText.Trim().Length != 11 ||
                  !BraneNo.IsValidSSN(tmpSSN))
                {
                    errproOtherTaxesSec.SetError(txtF8919FedIdNum, "Please enter correct Social Security Number");
                    txtF8919FedIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF8919FedIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // A firm name is required while no primary row has one, or, on a joint return, while
            // no spouse row has one. The counts come from the constructor.
            if ((f8919_P_Rows == 0) || (strFilingStatus == "joint" && f8919_S_Rows == 0))
            {
                txtF8919FirmName.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8919FirmName, "");
                txtF8919FirmName.JALVOTIXErrorFlag = 0;
                if (txtF8919FirmName.JALVOTIXText.Trim().Length == 0 || BraneNo.IsAlphaNumericNumsp(txtF8919FirmName.JALVOTIXText) == 0)
                {
                    errproOtherTaxesSec.SetError(txtF8919FirmName, BraneNo.getErrorMessage("NameErr"));
                    txtF8919FirmName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF8919FirmName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The date is required only for reasons A and C, the same reasons for which
            // fnEnableDisable enables it.
            if (rdoF8919Code.CheckedIndex == 0 || rdoF8919Code.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF8919Year")
                {
                    cboF8919Year.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF8919Year, "");
                    if (cboF8919Year.SelectedIndex == -1 || cboF8919Year.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF8919Year, BraneNo.getErrorMessage("YearErr"));
                        cboF8919Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8919Month")
                {
                    cboF8919Month.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF8919Month, "");
                    if (cboF8919Month.SelectedIndex == -1 || cboF8919Month.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF8919Month, BraneNo.getErrorMessage("MonthErr"));
                        cboF8919Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8919Day")
                {
                    cboF8919Day.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF8919Day, "");
                    if (cboF8919Day.SelectedIndex == -1 || cboF8919Day.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF8919Day, BraneNo.getErrorMessage("DayErr"));
                        cboF8919Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // With all three parts chosen, the date must exist in the calendar. For example,
                // 02/30/2023 fails IsValidDate, all three combos are coloured and the message is
                // attached to the year combo.
                if (cboF8919Month.SelectedIndex > 0 && cboF8919Day.SelectedIndex > 0 && cboF8919Year.SelectedIndex > 0)
                {
                    int intDay = 0;
                    int intMonth = 0;
                    intDay = BraneNo.FormatInt(cboF8919Day.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboF8919Month.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboF8919Year.Value.ToString()), intMonth, intDay) == 0)
                    {
                        if (cboF8919Year.SelectedIndex == -1 || cboF8919Year.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF8919Year, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproOtherTaxesSec.SetError(cboF8919Year, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF8919Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8919Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8919Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // A reason code is always required. CheckedIndex -1 means none is chosen, which is how
            // a new record starts because the designer sets no checked index.
            rdoF8919Code.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(rdoF8919Code, "");
            if (rdoF8919Code.CheckedIndex == -1)
            {
                errproOtherTaxesSec.SetError(rdoF8919Code, "Please select any one of the options.");
                rdoF8919Code.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // A city is required only when isValidStateCity accepts the state and the city combo
            // is enabled.
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
            cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
            errproOtherTaxesSec.SetError(cboAlocCity, "");
            if (cboAlocState.Value != null && LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()))
            {
                if (cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled)
                {
                    errproOtherTaxesSec.SetError(cboAlocCity, "Please select a valid city");
                    cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            }

        }

        /// <summary>
        /// On a navigation link or return closing, it saves first with gblnIsNaviLinkClicked false
        /// for the length of the save, then restores it. On error, a warning is shown, and
        /// gblnCanBypassWarn lets the error be dropped. base.Dispose runs only when no error
        /// remains, so an erroring control stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // The warning shows the shared message gstrErrWarnMsg; the global bypass flag
                    // decides afterwards whether the error is dropped.
                    NorsaVo.TalviRel.talsaNorNew frmW = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmW.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A closing with no error sets the bypass flag for later screens.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click discards validation errors, so the control is always released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state for code outside this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
       
    }
}
