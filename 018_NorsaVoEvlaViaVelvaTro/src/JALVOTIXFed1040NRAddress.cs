/*
 * A user-control page that records whether the filer wants an alternate mailing address and, if
 * so, whether it is a United States or a foreign one. The constructor fills the state and country
 * combos, reads the stored outside_* columns from ind_label into both address panels, then wires
 * the event handlers. The two checkboxes drive fnchkOutsideAddressInd and fnOutsideForgnAddr,
 * which enable the panels and show one of them. ValidateInputs checks either one field, on lost
 * focus, or every field of the active panel when called with "ALL". VerifyAndSaveCustomerInfo,
 * which the save button, the context menu and Dispose all reach, runs the full check and writes an
 * update back to ind_label; on success the page hands over to the filing status page and disposes
 * itself.
 */
#region Imports

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

#region JALVOTIXFed1040NRAddress
/// <summary>
/// JALVOTIXFed1040NRAddress Class
/// </summary>
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFed1040NRAddress : UserControl
    {
        #region Variables
        /// <summary>
        /// Result of the most recent ValidateInputs call. The save click reads it to decide whether
        /// to move on, and Dispose reads it to decide whether to warn and whether to dispose at
        /// all.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region JALVOTIXFed1040NRAddress Constructor
        /// <summary>
        /// JALVOTIXFed1040NRAddress Constructor
        /// </summary>
        public JALVOTIXFed1040NRAddress()
        {
            // ApplyTheme must follow InitializeComponent because it sets colours on the button and
            // labels that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();

            // Overrides the 801 x 523 size set in the designer.
            this.Width = 601; this.Height = 452;
            // Index 1 is the " No" item, the second of the two items added in the designer.
            rdoOutsideAddressInd.CheckedIndex = 1;
            rdoPermanentAddressInd.CheckedIndex = 1;
            //Context menu
            ContextMenuStrip cmr = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu comes from the shared context-menu builder, and items are looked up by
            // name, so these keys must match the names that builder gives its items.
            this.ContextMenuStrip = cmr;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // The blank first item puts every country at index 1 or higher, so ValidateInputs
            // treats index 0 (or -1, nothing picked) as "no country chosen".
            cboOutsideForgnCntryCode.Items.Add("");
            // Each row supplies a country code and a name; the code becomes the item's value
            // (saved as outside_forgn_cntry_code) and the name becomes the display text (saved as
            // outside_country).
            DataTable dtCountryMaster = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCountryMaster.Rows.Count; i++)
            {
                // Display names are trimmed and upper-cased before they are shown.
                cboOutsideForgnCntryCode.Items.Add(dtCountryMaster.Rows[i]["country_cd"].ToString(), dtCountryMaster.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Widens only the drop-down list; the editor box keeps the 232-pixel width set in the
            // designer.
            cboOutsideForgnCntryCode.DropDownListWidth = 350;
            //Bind State combobox
            cboOutsideState1.Items.Add("");
            // The state combo also starts with a blank item at index 0, so each state abbreviation
            // sits at index 1 or higher.
            DataTable dtStateCode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStateCode.Rows.Count; i++)
            {
                cboOutsideState1.Items.Add(dtStateCode.Rows[i]["state_abbr"].ToString());
            }

            // The region name is passed to JALVOTIXStoreException, so any exception raised while
            // loading is logged under this retrieval region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive"; //Retriving data from XML

            try
            {
                // Only the first row of the result is used; the page assumes ind_label holds a
                // single record for the return.
                DataTable dtAddressBlock = NorsaVo.TalviRel.XMLConnect.XMLQuery("select outside_address_ind," +
                    "outside_aptno,outside_address,outside_state,outside_city,outside_country,outside_zip,outside_address2,outside_zip_ext," +
                    "outside_forgn_addr_ind,outside_forgn_state,outside_forgn_cntry_code,outside_forgn_zip from ind_label");
                // With no row, every field keeps its designer default of empty text and both
                // checkboxes stay unchecked.
                if (dtAddressBlock.Rows.Count > 0)
                {
                    // The checkbox is set only when the stored value is exactly "1"; any other
                    // value, including empty, leaves it unchecked. Its CheckedChanged handler is
                    // not wired yet, so setting it here raises no panel update, and
                    // fnchkOutsideAddressInd is called explicitly below.
                    if (dtAddressBlock.Rows[0]["outside_address_ind"].ToString() == "1") chkOutsideAddressInd.Checked = true;   //0-false, 1-true

                        // The foreign panel and the US panel both receive the shared
                        // outside_address, outside_address2, outside_aptno and outside_city
                        // values, so either panel already shows them when the user switches the
                        // foreign checkbox.
                        txtOutsideForAddress.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_address"]);
                        txtOutsideForAddress2.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_address2"]);
                        txtOutsideForAptno.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_aptno"]);
                        txtOutsideForCity.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_city"]);
                        txtOutsideForgnState.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_forgn_state"]);
                        cboOutsideForgnCntryCode.Value = Convert.ToString(dtAddressBlock.Rows[0]["outside_forgn_cntry_code"]);
                        txtOutsideForgnZip.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_forgn_zip"]);
                        chkOutsideForgnAddrInd.Checked = (dtAddressBlock.Rows[0]["outside_forgn_addr_ind"].ToString() == "1" ? true : false);
                        // Same columns as the foreign panel above, copied into the US panel's
                        // fields.
                        txtOutsideAddress1.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_address"]);
                        txtOutsideAddress2.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_address2"]);
                        txtOutsideAptno1.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_aptno"]);
                        txtOutsideCity1.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_city"]);
                        txtOutsideZip1.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_zip"]);
                        // The stored abbreviation selects the matching combo item only because the
                        // state list was filled earlier in the constructor.
                        cboOutsideState1.Value = dtAddressBlock.Rows[0]["outside_state"].ToString();
                        txtOutsideZipExt1.JALVOTIXText = Convert.ToString(dtAddressBlock.Rows[0]["outside_zip_ext"]);

                }
                // Brings panel enabled state and visibility into line with the loaded checkbox
                // values; because it sits inside the try, an exception during loading skips it and
                // leaves the designer state in place.
                fnchkOutsideAddressInd();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Handlers are attached only after the stored values are loaded, so loading raises
            // none of the checkbox or validation events.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.chkOutsideForgnAddrInd.CheckedChanged += new System.EventHandler(this.chkOutsideForgnAddrInd_CheckedChanged);
            this.chkOutsideAddressInd.CheckedChanged += new System.EventHandler(this.chkOutsideAddressInd_CheckedChanged);
            // The handler is attached to each composite box's inner txtData TextBox, which is why
            // ValidateTextOnLostFocus reads the parent's name.
            this.txtOutsideAddress1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtOutsideCity1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cboOutsideState1.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // The zip box uses Leave, not LostFocus, but it shares the same handler;
            // txtOutsideZipExt1 gets no handler and is checked only during a full "ALL"
            // validation.
            this.txtOutsideZip1.txtData.Leave +=new System.EventHandler(ValidateTextOnLostFocus);
            //Set location to place checkbox & Outside address overlap each other 
            this.pnlOutsideAddr.Location = new System.Drawing.Point(10, 84);
            // These four panels are hidden in the designer and are not shown anywhere else in the
            // constructor, so moving them changes nothing on screen unless other code makes them
            // visible.
            this.pnlOutsideAddress.Location = new System.Drawing.Point(10, 125);
            this.pnlPermAddress.Location = new System.Drawing.Point(10, 285);
            this.pnlPermAddr.Location = new System.Drawing.Point(10, 243);
            LoadControls();
            // The back button is built by shared code and added at run time, so it is not a
            // designer field.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmb = BraneNo.buildJALVOTIXBackButton();
                cmb.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but aligns it vertically with the save button.
                cmb.Location = new Point(cmb.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmb);
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// chkOutsideForgnAddrInd_CheckedChanged Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOutsideForgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnOutsideForgnAddr();
        }

        /// <summary>
        /// fnOutsideForgnAddr Function
        /// </summary>
        private void fnOutsideForgnAddr()
        {
            // The foreign/US choice matters only while the outside-address box is checked.
            if (chkOutsideAddressInd.Checked)
            {
                if (chkOutsideForgnAddrInd.Checked)
                {
                    pnlRecipFrgnAddr.Visible = true;
                    pnlRecipUSAddr.Visible = false;
                }
                else
                {
                    pnlRecipUSAddr.Visible = true;
                    pnlRecipFrgnAddr.Visible = false;
                }
            }
            else
            {
                // When unchecked, both panels and the foreign checkbox are disabled but their
                // visibility is left as it was, so whichever panel was last shown stays on screen,
                // greyed out.
                pnlRecipUSAddr.Enabled = false;
                pnlRecipFrgnAddr.Enabled = false;
                chkOutsideForgnAddrInd.Enabled = false;
            }
         }

        /// <summary>
        /// chkOutsideAddressInd_CheckedChanged Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOutsideAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkOutsideAddressInd();
        }

        /// <summary>
        /// fnchkOutsideAddressInd Function
        /// </summary>
        private void fnchkOutsideAddressInd()
        {
            // Enables or disables both panels and the foreign checkbox together, then defers to
            // fnOutsideForgnAddr to pick the visible panel.
            if (chkOutsideAddressInd.Checked)
            {
                pnlRecipUSAddr.Enabled = true;
                pnlRecipFrgnAddr.Enabled = true;
                chkOutsideForgnAddrInd.Enabled = true;
            }
            else
            {
                pnlRecipUSAddr.Enabled = false;
                pnlRecipFrgnAddr.Enabled = false;
                chkOutsideForgnAddrInd.Enabled = false;
            }
            // Must run after the Enabled updates; fnOutsideForgnAddr then only swaps visibility
            // when the outside-address box is checked.
            fnOutsideForgnAddr();
        }


        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// ValidateComboOnLostFocus Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so focus changes during shutdown do
            // not paint errors or overwrite blnErrFlag.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo's Name equals one of the names ValidateInputs compares against, such
                // as "cboOutsideState1".
                UltraComboEditor cmb = (UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// cmdJALVOTIXBack_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so going back never stops on
            // validation errors.
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the page recorded before this one; an empty array means
            // there is nothing to return to.
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // When the federal tab changed during the back action, no previous page is added, and
            // this page is still disposed below.
            if (strArr.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The second element of the history array names the previous page, and the
                // navigation helper builds a fresh instance of it.
                UserControl current = (UserControl)VelvaTroFlowNav.getEqualPageObject(strArr[1]);
                current.Dock = DockStyle.Top;
                this.Parent.Controls.Add(current);
            }
            // Disposing this control runs the Dispose override below, which sees gblnIsBackClicked
            // and skips the error warning.
            this.Parent.Controls[this.Name].Dispose();
            // Reset only after Dispose has run, so other pages do not see a stale back flag.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// ValidateTextOnLostFocus Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Same shutdown guard as ValidateComboOnLostFocus.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData TextBox; its parent is the composite box, whose
                // Name (for example "txtOutsideCity1") selects the single check to run.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// LoadControls
        /// </summary>
        private void LoadControls()
       {
        }
        
        /// <summary>
        /// cmdJALVOTIXSaveandContinue_Click Event
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving both happen inside this call; blnErrFlag is left holding the
            // outcome of its full validation.
            VerifyAndSaveCustomerInfo();
            // On a validation error the page stays where it is, with the failing fields already
            // highlighted.
            if(!blnErrFlag)
            {
                JALVOTIXFedFilingStatus objJALVOTIXRetFilingStatus = new JALVOTIXFedFilingStatus();
                objJALVOTIXRetFilingStatus.Location = new Point(0, 0);
                objJALVOTIXRetFilingStatus.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXRetFilingStatus);
                // The next page is added before this one is disposed, so the parent is never left
                // empty; Dispose here runs with blnErrFlag false and completes normally.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" runs every check for the active panel, so blnErrFlag reflects the
            // whole form, not the last field that lost focus.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Tags any exception raised during the update so it is logged under the update
                // region rather than the retrieval one.
                BraneNo.gstrRegionName = "JALVOTIXUpdate"; //Update data into XML
                try
                {
                    string strSQLInfo = "update ind_label set ";
                    // Convert.ToInt32 on a bool gives 1 for true and 0 for false, the same "0"/"1"
                    // form the constructor reads back.
                    strSQLInfo += " outside_address_ind='" + Convert.ToInt32(chkOutsideAddressInd.Checked) + "'";
                        
                    if (chkOutsideAddressInd.Checked)
                    {
                        // The foreign indicator is written only in this branch; the else branch
                        // below forces it to '0'.
                        strSQLInfo += ",outside_forgn_addr_ind='" + Convert.ToInt32(chkOutsideForgnAddrInd.Checked) + "'";
                        if (chkOutsideForgnAddrInd.Checked)
                            {
                                // Each value passes through a BraneNo formatting helper before
                                // being placed between quotes in the statement.
                                strSQLInfo += ",outside_address='" + BraneNo.FormatAddress(txtOutsideForAddress.JALVOTIXText) + "'";
                                strSQLInfo += ",outside_address2='" + BraneNo.FormatAddress(txtOutsideForAddress2.JALVOTIXText) + "'";
                                strSQLInfo += ",outside_aptno='" + BraneNo.FmtValue(txtOutsideForAptno.JALVOTIXText.Trim()) + "'";
                                strSQLInfo += ",outside_city='" + BraneNo.FormatCity(txtOutsideForCity.JALVOTIXText) + "'";
                                strSQLInfo += ",outside_forgn_state='" + BraneNo.Formatdescription(txtOutsideForgnState.JALVOTIXText) + "'";
                                // With no country selected, both country columns are left out of
                                // the statement, so their stored values stay unchanged.
                                if (cboOutsideForgnCntryCode.Value != null)
                                {
                                    strSQLInfo += ",outside_forgn_cntry_code='" + BraneNo.FmtValue(Convert.ToString(cboOutsideForgnCntryCode.Value)) + "'";
                                    // The combo's display text, the upper-cased country name, is
                                    // saved beside its code.
                                    strSQLInfo += ",outside_country='" + BraneNo.FormatAddress(cboOutsideForgnCntryCode.Text.Trim()) + "'";
                                }
                                   
                                strSQLInfo += ",outside_forgn_zip='" + BraneNo.Formatdescription(txtOutsideForgnZip.JALVOTIXText) + "'";
                                // The US-only columns are blanked so a previously saved US address
                                // does not linger next to the foreign one.
                                strSQLInfo += ",outside_state=''";
                                strSQLInfo += ",outside_zip=''";
                                strSQLInfo += ",outside_zip_ext=''";
                            }
                            else
                            {
                                // Writes to the same shared columns as the foreign branch, now
                                // taken from the US panel's fields.
                                strSQLInfo += ",outside_address='" + BraneNo.FormatAddress(txtOutsideAddress1.JALVOTIXText.Trim()) + "'";
                                strSQLInfo += ",outside_address2='" + BraneNo.FormatAddress(txtOutsideAddress2.JALVOTIXText.Trim()) + "'";
                                strSQLInfo += ",outside_aptno='" + BraneNo.FmtValue(txtOutsideAptno1.JALVOTIXText.Trim()) + "'";
                                strSQLInfo += ",outside_city='" + BraneNo.FormatCity(txtOutsideCity1.JALVOTIXText.Trim()) + "'";
                                // A null state value leaves outside_state out of the statement and
                                // unchanged in storage.
                                if (cboOutsideState1.Value != null)
                                {
                                    strSQLInfo += ",outside_state='" + BraneNo.FmtValue(Convert.ToString(cboOutsideState1.Value)) + "'";
                                }
                                strSQLInfo += ",outside_zip='" + BraneNo.FmtValue(txtOutsideZip1.JALVOTIXText.Trim()) + "'";
                                strSQLInfo += ",outside_zip_ext='" + BraneNo.FmtValue(txtOutsideZipExt1.JALVOTIXText.Trim()) + "'";
                                // The foreign-only columns are blanked so the stored record holds
                                // just the US address.
                                strSQLInfo += ",outside_forgn_state=''";
                                strSQLInfo += ",outside_forgn_cntry_code=''";
                                strSQLInfo += ",outside_forgn_zip=''";
                                strSQLInfo += ",outside_country=''";
                                
                                
                            }
                    }
                    else
                    {
                        // With no outside address, every address column is blanked and the foreign
                        // indicator is forced to '0'.
                        strSQLInfo += ",outside_state=''";
                        strSQLInfo += ",outside_forgn_addr_ind='0'";
                        strSQLInfo += ",outside_aptno=''";
                        strSQLInfo += ",outside_address=''";
                        strSQLInfo += ",outside_address2=''";
                        strSQLInfo += ",outside_city=''";
                        strSQLInfo += ",outside_zip=''";
                        strSQLInfo += ",outside_zip_ext=''";
                        strSQLInfo += ",outside_forgn_state=''";
                        strSQLInfo += ",outside_forgn_cntry_code=''";
                        strSQLInfo += ",outside_forgn_zip=''";
                        strSQLInfo += ",outside_country=''";
                    }
                        // Runs only if building the statement threw nothing, and nothing is
                        // written when validation failed above.
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLInfo);
                        // Records this page in the session history, which cmdJALVOTIXBack_Click
                        // later reads from the page that follows.
                        NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // A failed update is logged and not rethrown, so the caller still sees
                    // blnErrFlag false and continues to the next page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// rdoOutsideAddressInd_ValueChanged Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void rdoOutsideAddressInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        /// <summary>
        /// rdoPermanentAddressInd_ValueChanged Event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void rdoPermanentAddressInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        /// <summary>
        /// ValidateInputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            
            // Reset on every call, so a single-field call leaves the flag reflecting only that
            // field; when the outside-address box is unchecked no check runs and the flag stays
            // false.
            blnErrFlag = false;
            // Only the visible panel is validated: the US fields when the foreign box is
            // unchecked, the foreign fields otherwise.
            if (chkOutsideAddressInd.Checked)
            {
                if (chkOutsideForgnAddrInd.Checked == false)
                {

                    //outside us address

                    txtOutsideAddress1.JALVOTIXText = txtOutsideAddress1.JALVOTIXText.Replace("  ", " ");
                    // Before this, the address has its double spaces collapsed once on every call
                    // in this branch; four spaces become two, not one.
                    if (strCheckName == "ALL" || strCheckName == "txtOutsideAddress1")
                    {
                        txtOutsideAddress1.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideAddress1, "");
                        // Four characters is the minimum after collapsing; "12 A" passes, "A1"
                        // fails.
                        if (txtOutsideAddress1.JALVOTIXText == "" || txtOutsideAddress1.JALVOTIXText.Length < 4)
                        {
                            errproPrimarySec.SetError(txtOutsideAddress1, BraneNo.getErrorMessage("AddrErr"));
                            txtOutsideAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOutsideCity1")
                    {
                        txtOutsideCity1.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideCity1, ""); 
                        // A city shorter than three characters, or one that FmtNamesp rejects by
                        // returning 0, is an error.
                        if (txtOutsideCity1.JALVOTIXText == "" || txtOutsideCity1.JALVOTIXText.Length == 0 || txtOutsideCity1.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOutsideCity1.JALVOTIXText) == 0)
                        {
                            errproPrimarySec.SetError(txtOutsideCity1, BraneNo.getErrorMessage("CityErr"));
                            txtOutsideCity1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboOutsideState1")
                    {
                        cboOutsideState1.Appearance.BackColor = Color.White;
                        errproPrimarySec.SetError(cboOutsideState1, "");
                        // Index 0 is the blank item added in the constructor and -1 means nothing
                        // is selected; both count as no state.
                        if (cboOutsideState1.SelectedIndex == -1 || cboOutsideState1.SelectedIndex == 0 )
                        {
                            errproPrimarySec.SetError(cboOutsideState1, BraneNo.getErrorMessage("StateErr"));
                            cboOutsideState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOutsideZip1")
                    {
                        txtOutsideZip1.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideZip1, "");
                        // The composite box's own error flag is cleared along with the visible
                        // error, and set again below on failure.
                        txtOutsideZip1.JALVOTIXErrorFlag = 0;

                        // The main zip must be exactly five characters; "1234" and "123456" both
                        // fail.
                        if (txtOutsideZip1.JALVOTIXText == "" || txtOutsideZip1.JALVOTIXText.Length == 0 || txtOutsideZip1.JALVOTIXText.Length != 5)
                        {
                            errproPrimarySec.SetError(txtOutsideZip1, BraneNo.getErrorMessage("ZipErr"));
                            txtOutsideZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOutsideZip1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtOutsideZip1")
                        {
                            // Lookup by zip runs only when the zip field itself loses focus, never
                            // during a full "ALL" check, so saving does not overwrite the city or
                            // state.
                            DataTable dtZipLookup = BraneNo.AutoPopulateByZipCode(txtOutsideZip1.JALVOTIXText.Trim());
                            if (dtZipLookup.Rows.Count > 0)
                            {
                                // Several matching rows open the elraLin dialog to pick a city; an
                                // empty ZipValue returned from it keeps the typed city.
                                if (dtZipLookup.Rows.Count > 1)
                                {
                                    elraLin FrmCityStateZip = new elraLin(dtZipLookup, txtOutsideZip1.JALVOTIXText.ToString(), txtOutsideCity1.JALVOTIXText.Trim());
                                    FrmCityStateZip.ShowDialog();
                                    if (FrmCityStateZip.ZipValue != "")
                                    {
                                        txtOutsideCity1.JALVOTIXText = FrmCityStateZip.ZipValue.ToString();
                                    }
                                }
                                else
                                {
                                    txtOutsideCity1.JALVOTIXText = dtZipLookup.Rows[0]["city"].ToString();
                                }
                                txtOutsideCity1.txtData.BackColor = Color.White;
                                errproPrimarySec.SetError(txtOutsideCity1, "");
                                txtOutsideCity1.JALVOTIXErrorFlag = 0;
                                // State is always taken from the first row, even when the dialog
                                // chose a city from a later row, and the city's and state's error
                                // displays are cleared.
                                cboOutsideState1.Value = dtZipLookup.Rows[0]["state"].ToString();

                                cboOutsideState1.Appearance.BackColor = Color.White;
                                errproPrimarySec.SetError(cboOutsideState1, "");
                            }
                        }
                        
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOutsideZipExt1")
                    {
                        txtOutsideZipExt1.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideZipExt1, "");
                        txtOutsideZipExt1.JALVOTIXErrorFlag = 0;
                        // The extension is optional: empty passes, otherwise it must be exactly
                        // four characters, so "123" fails and "1234" passes.
                        if (txtOutsideZipExt1.JALVOTIXText != "" || txtOutsideZipExt1.JALVOTIXText.Length > 0)
                        {
                            if (txtOutsideZipExt1.JALVOTIXText.Length != 4)
                            {
                                errproPrimarySec.SetError(txtOutsideZipExt1, BraneNo.getErrorMessage("ZipextErr"));
                                txtOutsideZipExt1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOutsideZipExt1.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    // Cross-check of state against zip, run only on a full check; it first clears
                    // the zip field's error display, including any set by the length check above,
                    // while blnErrFlag keeps its earlier value.
                    if (strCheckName == "ALL")
                    {
                        //State and Zip code validation
                        txtOutsideZip1.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideZip1, "");
                        // Applies only when a state past index 1 is selected and the zip is
                        // numeric with five characters; IsValidZip returning 0 then marks the pair
                        // as mismatched.
                        if (cboOutsideState1.SelectedIndex != -1 && cboOutsideState1.SelectedIndex != 0
                            && cboOutsideState1.SelectedIndex != 1 && BraneNo.IsNumeric(txtOutsideZip1.JALVOTIXText) != 0 && txtOutsideZip1.JALVOTIXText.Length == 5)
                        {
                            if (BraneNo.IsValidZip(cboOutsideState1.Value.ToString(), txtOutsideZip1.JALVOTIXText) == 0)
                            {
                                errproPrimarySec.SetError(txtOutsideZip1, BraneNo.getErrorMessage("ZipErr"));
                                txtOutsideZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            // Otherwise, with such a state selected, a zip that IsNumeric rejects,
                            // or a numeric one that is not five characters long, is shown as a zip
                            // error again.
                            if (cboOutsideState1.SelectedIndex != -1 && cboOutsideState1.SelectedIndex != 0
                                && cboOutsideState1.SelectedIndex != 1 && BraneNo.IsNumeric(txtOutsideZip1.JALVOTIXText) == 0)
                            {
                                errproPrimarySec.SetError(txtOutsideZip1, BraneNo.getErrorMessage("ZipErr"));
                                txtOutsideZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else if (cboOutsideState1.SelectedIndex != -1 && cboOutsideState1.SelectedIndex != 0
                                && cboOutsideState1.SelectedIndex != 1 && BraneNo.IsNumeric(txtOutsideZip1.JALVOTIXText) == 1
                                && txtOutsideZip1.JALVOTIXText.Length != 5)
                            {
                                errproPrimarySec.SetError(txtOutsideZip1, BraneNo.getErrorMessage("ZipErr"));
                                txtOutsideZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                else
                {

                    //outside forign address

                    if (strCheckName == "ALL" || strCheckName == "txtOutsideForAddress")
                    {
                        txtOutsideForAddress.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideForAddress, "");
                        txtOutsideForAddress.JALVOTIXErrorFlag = 0;
                        // Same four-character minimum as the US street address, but without the
                        // double-space collapse.
                        if (txtOutsideForAddress.JALVOTIXText == "" || txtOutsideForAddress.JALVOTIXText.Length == 0 || txtOutsideForAddress.JALVOTIXText.Length < 4)
                        {
                            errproPrimarySec.SetError(txtOutsideForAddress, BraneNo.getErrorMessage("AddrErr"));
                            txtOutsideForAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOutsideForAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOutsideForAptno")
                    {
                        txtOutsideForAptno.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideForAptno, "");
                        txtOutsideForAptno.JALVOTIXErrorFlag = 0;
                        // The foreign apartment number is optional; a non-empty value must pass
                        // IsAlphaNumericNumsp.
                        if (txtOutsideForAptno.JALVOTIXText != "" || txtOutsideForAptno.JALVOTIXText.Length > 0)
                        {
                            if (BraneNo.IsAlphaNumericNumsp(txtOutsideForAptno.JALVOTIXText) == 0)
                            {
                                errproPrimarySec.SetError(txtOutsideForAptno, BraneNo.getErrorMessage("AptnoErr"));
                                txtOutsideForAptno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOutsideForAptno.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOutsideForCity")
                    {
                        txtOutsideForCity.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideForCity, "");
                        txtOutsideForCity.JALVOTIXErrorFlag = 0;
                        if (txtOutsideForCity.JALVOTIXText == "" || txtOutsideForCity.JALVOTIXText.Length == 0 || txtOutsideForCity.JALVOTIXText.Length <3 )
                        {
                            errproPrimarySec.SetError(txtOutsideForCity, BraneNo.getErrorMessage("CityErr"));
                            txtOutsideForCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOutsideForCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOutsideForgnState")
                    {
                        txtOutsideForgnState.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtOutsideForgnState, "");
                        txtOutsideForgnState.JALVOTIXErrorFlag = 0;
                        // Unlike the other foreign checks, this runs without an empty-text guard,
                        // so whether a blank state passes depends on FmtNamesp1.
                        if (BraneNo.FmtNamesp1(txtOutsideForgnState.JALVOTIXText) == 0)
                        {
                            errproPrimarySec.SetError(txtOutsideForgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtOutsideForgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOutsideForgnState.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboOutsideForgnCntryCode")
                    {
                        cboOutsideForgnCntryCode.Appearance.BackColor = Color.White;
                        errproPrimarySec.SetError(cboOutsideForgnCntryCode, "");
                        // Index 0 is the blank item added in the constructor, so a blank or
                        // missing choice fails here.
                        if (cboOutsideForgnCntryCode.SelectedIndex == -1 || cboOutsideForgnCntryCode.SelectedIndex == 0)
                        {
                            errproPrimarySec.SetError(cboOutsideForgnCntryCode, BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboOutsideForgnCntryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // The value compared is the country code, not the display name; "US" is
                        // rejected with a fixed message instead of one from getErrorMessage.
                        if (cboOutsideForgnCntryCode.Value != null && cboOutsideForgnCntryCode.Value.ToString()=="US")
                        {
                            errproPrimarySec.SetError(cboOutsideForgnCntryCode,"Select foreign country name other than UNITED STATES");
                            cboOutsideForgnCntryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                  //end of forign address
                }
            }
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu Event
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // Help file names come from the Tag of the focused control, or of its parent when the
            // control has no Tag.
            string strFileName = "";
            // Does nothing unless some control has focus and it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins only when the control also has a non-empty Name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag may list several help files joined by '#'; "a#b" gives two rows, "a"
                    // and "b", while a Tag without '#' gives one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] stringSeparators = new string[] { "#" };
                        string[] result = strFileName.Split(stringSeparators, StringSplitOptions.None);

                        for (int i = 0; i < result.Length; i++)
                        {
                            dtHelp.Rows.Add(result[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strFileName);
                    }
                    // The help form receives the "FED" section name and the table of file names,
                    // and is shown modally.
                    frmHelpShow ofrmHelpShow = new frmHelpShow("FED", dtHelp);
                    ofrmHelpShow.ShowDialog();


                }
            }
        }

        /// <summary>
        /// The event handler method of "Save" context menu button
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the button's path exactly, including the navigation that follows a successful
            // save.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
       

        /// <summary>
        /// The event handler method of "Back" context menu button
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // The back action from the menu is ignored in the same cases where the constructor
            // adds no back button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Function for faq link
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");


            return dt;
        }

        #region Apply Theme
        /// <summary>
        /// ApplyTheme
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours stay as they are under the "DEFAULT" theme; any other theme
            // replaces the purple accents on the button and three headings with the themed colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lbl1040NRAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOutsideAddressHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPermAddressHR.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Apply Theme

        #endregion

        #region OnDispose
        /// <summary>
        /// Dispose Method[Override]
        /// </summary>
        /// <param name="disposing">bool</param>
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves first;
            // gblnIsNaviLinkClicked is cleared during the save and set to true once it finishes.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared during the save so code reached from VerifyAndSaveCustomerInfo does not
                // see a navigation in progress.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning stage runs on every close of the return, and on a navigation link only
            // when the save above found errors.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With errors, a warning showing gstrErrWarnMsg is displayed; without errors,
                // gblnCanBypassWarn is set to true for later pages.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew otalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    otalsaNorNew.ShowDialog();
                    // When the warning dialog leaves gblnCanBypassWarn set, the errors are dropped
                    // and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // An error-free close marks the bypass flag as set for whatever checks follow.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards validation errors, so the page can be disposed whatever
            // its state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state to shared code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While errors remain, neither components nor the base control is disposed, so the
            // page stays alive with its entries; for example, a navigation link with a two-letter
            // city that cannot be bypassed leaves blnErrFlag true and skips base.Dispose.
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
#endregion
