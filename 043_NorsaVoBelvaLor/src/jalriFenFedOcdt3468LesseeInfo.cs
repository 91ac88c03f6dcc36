/*
 * Edits one row of f3468_part1_det: the lessor's name, a US or a foreign address, a property
 * description and two amounts. The constructor fills the state and country lists, loads the row in
 * EDIT mode, attaches handlers and adds generated Save and Escape buttons. Saving runs
 * ValidateInputs("ALL"), which sets mblnErrFlag. Only when that flag is false does
 * VerifyAndSaveCustomerInfo insert a row (in ADD mode) and then issue one UPDATE. The scratch-pad
 * path saves first and reloads afterwards. mstrAction, mintRecordID and mblnErrFlag are shared by
 * these steps, together with the inherited mblnIsBlockValidation and isfrmUserInputMode flags.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOcdt3468LesseeInfo : jalriFenPreDefWindowsClass
    {
        
        #region Global Variables
        /// <summary>
        /// Holds "ADD" or "EDIT". After the first successful insert, VerifyAndSaveCustomerInfo
        /// switches it to "EDIT". A second save in the same session, for example a scratch-pad save
        /// followed by the Save button, then updates the same row instead of inserting another.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the f3468_part1_det row. It is used in the WHERE clause of the load and the
        /// update, and it is passed to the scratch pad. In ADD mode it is replaced by the ID
        /// returned from the insert.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Result of the most recent ValidateInputs call, which resets it to false on entry.
        /// cmdSave_Click, fnScratchPadValue and frmGeneral_FormClosing read it to decide whether to
        /// save, open the scratch pad or cancel closing.
        /// </summary>
        private bool mblnErrFlag;
        
        /// <summary>
        /// Set to true only after a successful save through cmdSave_Click. It is public, so code
        /// outside the form can read it once the form is gone.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #endregion

        #region Constructor
        /// <summary>
        /// Action is compared against "EDIT" and "ADD". RecordID is the row key and is only
        /// meaningful in EDIT mode.
        /// </summary>
        public jalriFenFedOcdt3468LesseeInfo(string Action, int RecordID)
        {
            // Must run first, because ApplyTheme and every later step use the designer-created
            // controls.
            InitializeComponent();

            // Changes colours only when the current theme is not "DEFAULT"; otherwise the designer
            // colours stay.
            ApplyTheme();
           
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon; 
            mstrAction = Action;
            mintRecordID = RecordID;
            // The inherited flag checked by frmGeneral_FormClosing. While it is false, closing
            // goes through the return-closing block.
            mblnIsBlockValidation = false;
            gblnNeedToCallCalculation = false;
            // Replaces the designer ClientSize of 820x575. The Save button position below is
            // computed from these two values.
            this.Width = 621;
            this.Height = 499;

            // The combo lists are filled before LoadStoredValues assigns the stored state and
            // country values. The state check in ValidateInputs depends on SelectedIndex, which
            // points past the blank entry only when the value matches a list item.
            InitializeControls();

            // Only EDIT reads the database. ADD starts from the designer state, where both amounts
            // show their NullText "0.00".
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }

            // LoadStoredValues sets the checkbox before the CheckedChanged handler is attached.
            // This explicit call is therefore what makes the visible panel match the stored
            // indicator.
            fnShowFrgnAddr();

            // Also set at the end of LoadStoredValues. Here it covers the ADD path, which never
            // loads.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;

            // The handlers are attached only after loading, so setting values from code during
            // construction does not trigger them.
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            this.chkF3468Pt1FrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkF3468Pt1FrgnAddrInd_CheckedChanged);   
            // Double-clicking either amount box opens the scratch pad for the focused box, as long
            // as validation and saving succeed.
            this.txtF3468LessorPropElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF3468IncmInclusionElrevan.DoubleClick += new EventHandler(fnScratchPadValue);



            // Menu items are looked up by key, and any key that is absent is skipped. Delete is
            // disabled, so this screen offers only reset, scratch pad and save.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            Infragistics.Win.Misc.UltraButton c = new Infragistics.Win.Misc.UltraButton();
            c = objJALVOTIXFedContextMenu.GenerateSaveButton();
            c.Click += new System.EventHandler(this.cmdSave_Click);
            c.Name = "cmdSave";
            // The button is placed from the form size set above. With Width 621 and Height 499, a
            // button 100 wide and 30 tall lands at (501, 424).
            c.Location = new Point(this.Width - c.Width - 20, this.Height - c.Height - 45);
            // The last amount box has TabIndex 7, so Save gets 8 and is reached by tabbing past
            // the amounts.
            c.TabIndex = txtF3468IncmInclusionElrevan.TabIndex+1;
            this.Controls.Add(c);

            Button Esc1 = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(Esc1);
            Esc1.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which runs the inherited
            // EscapeKeyPress handler.
            this.CancelButton = Esc1;


            ///For datamode change
            SetFormStateChangeHandlers(this);
     

        }
        #endregion

        #region custom
        // Show the foreign or the US address panel when the foreign address box changes
        private void chkF3468Pt1FrgnAddrInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Runs on every change to the checkbox, including changes made from code after the
            // constructor, such as ClearInputScreen during a context-menu reset.
            fnShowFrgnAddr();
        }
        
        // Create dropdownitems for Country and State
        private void InitializeControls()
        {
            // The blank first entry takes index 0. ValidateInputs treats index 0, or -1 for text
            // not in the list, as a missing state.
            cboF3468LessorState.Items.Add("");
            DataTable objstate = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < objstate.Rows.Count; i++)
            {
                // Abbreviations are upper-cased so they match the upper-case text of the other
                // editors.
                cboF3468LessorState.Items.Add(objstate.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboF3468Pt1FrgnCountry.Items.Add("");
            // The same DataTable variable is reused for the country query.
            objstate = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < objstate.Rows.Count; i++)
            {
                // US is left out of the foreign list. Each item stores country_cd as its data
                // value and the trimmed, upper-cased name as its display text.
                // cboF3468Pt1FrgnCountry.Value is therefore the code that gets saved and loaded.
                if (objstate.Rows[i]["country_cd"].ToString() != "US")
                    cboF3468Pt1FrgnCountry.Items.Add(objstate.Rows[i]["country_cd"].ToString(), objstate.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // The drop-down list is wider than the 185-pixel box, so long country names fit.
            cboF3468Pt1FrgnCountry.DropDownListWidth = 350;
        }
 
        // Clear all screen controls
        // Called from LoadStoredValues() only
        private void ClearInputScreen()
        {
            // Both amount boxes are made editable again before a reload. LoadStoredValues then
            // hands them to BraneNo.changeApprIfScracthPad.
            txtF3468LessorPropElrevan.ReadOnly = false;
            txtF3468IncmInclusionElrevan.ReadOnly = false;

            txtF3468LessorFirstName.Text = "";
            txtF3468LessorAddress.Text = "";
            txtF3468LessorCity.Text = "";
            cboF3468LessorState.Value = "";
            txtF3468LessorZip.Text = "";
            txtF3468LessorZipext.Text = "";
            txtF3468LessorDescProp.Text = "";
            // "0.00" matches the NullText the designer gives both amount boxes.
            txtF3468LessorPropElrevan.Text = "0.00";
            txtF3468IncmInclusionElrevan.Text = "0.00";

            // When a reset comes from the context menu, the CheckedChanged handler is already
            // attached, so this also switches back to the US panel.
            this.chkF3468Pt1FrgnAddrInd.Checked = false;
            // The foreign boxes are set to each editor's NullText rather than a literal empty
            // string.
            txtF3468Pt1FrgnAddr.Text = txtF3468Pt1FrgnAddr.NullText;
            txtF3468Pt1FrgnCity.Text = txtF3468Pt1FrgnCity.NullText;
            txtF3468Pt1FrgnState.Text = txtF3468Pt1FrgnState.NullText;
            cboF3468Pt1FrgnCountry.Value = "";
            txtF3468Pt1FrgnZip.Text = txtF3468Pt1FrgnZip.NullText;


            // Besides clearing the error marks, this sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
        }

        // Reset UI error controls on screen
        private void ResetAllErrProMsgs()
        {
            // While this flag is true, frmGeneral_FormClosing skips its return-closing block. So
            // after a reload, or after the user chooses to continue with errors, closing does not
            // go through that block.
            mblnIsBlockValidation = true;

            txtF3468LessorFirstName.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468LessorFirstName, "");

            txtF3468LessorAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468LessorAddress, "");

            txtF3468LessorCity.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468LessorCity, "");

            txtF3468LessorZip.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468LessorZip, "");

            txtF3468LessorZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468LessorZipext, "");

            cboF3468LessorState.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF3468LessorState, "");

            txtF3468LessorDescProp.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468LessorDescProp, "");

            // The two amount boxes only get their background reset. ValidateInputs never sets an
            // error-provider message on them.
            txtF3468LessorPropElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF3468IncmInclusionElrevan.Appearance.BackColor = System.Drawing.Color.White;


            txtF3468Pt1FrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468Pt1FrgnAddr, "");

            txtF3468Pt1FrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468Pt1FrgnCity, "");

            txtF3468Pt1FrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468Pt1FrgnState, "");

            cboF3468Pt1FrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(cboF3468Pt1FrgnCountry, "");

            txtF3468Pt1FrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditSec.SetError(txtF3468Pt1FrgnZip, "");

        }

        /// <summary>
        /// Order matters here. isfrmUserInputMode is off during the load, the screen is cleared,
        /// the row is read and copied into the controls, the scratch-pad appearance is applied to
        /// both amounts, and only then is input mode turned back on.
        /// </summary>
        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            DataTable objTable;
            this.ClearInputScreen();
            string vstrCurrFileName = XMLConnect.gstrFileName;
            // The region name is passed to the error dialog in the catch block below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads exactly the row whose key is mintRecordID. The integer is written as a
                // quoted string.
                objTable = XMLFormConnect.XMLQuery("select "
                     + "f3468_lessor_first_name,f3468_lessor_last_name,f3468_lessor_mid_initial,f3468_lessor_address,f3468_lessor_city,f3468_lessor_state"
                     + ",f3468_lessor_zip,f3468_lessor_zipext,f3468_lessor_desc_prop,f3468_lessor_prop_elrevan,f3468_incm_inclusion_elrevan"
                     + ",f3468_frgn_addr_ind,f3468_lessor_frgn_addr,f3468_lessor_frgn_city,f3468_lessor_frgn_state,f3468_lessor_frgn_country,f3468_lessor_frgn_Zip"
                     + " from f3468_part1_det where f3468_part1_detID='" + mintRecordID.ToString() + "'");

                // If no row matches, every control keeps the cleared values set by
                // ClearInputScreen.
                if (objTable.Rows.Count > 0)
                {
                    txtF3468LessorFirstName.Text = objTable.Rows[0]["f3468_lessor_first_name"].ToString();
                    // Stored amounts go through InputFieldFmtAmount before reaching the masked
                    // editors, whose mask is {double:11.2}.
                    txtF3468LessorPropElrevan.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["f3468_lessor_prop_elrevan"].ToString());
                    txtF3468IncmInclusionElrevan.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["f3468_incm_inclusion_elrevan"].ToString());
                    txtF3468LessorAddress.Text = objTable.Rows[0]["f3468_lessor_address"].ToString();
                    txtF3468LessorCity.Text = objTable.Rows[0]["f3468_lessor_city"].ToString();
                    txtF3468LessorZip.Text = objTable.Rows[0]["f3468_lessor_zip"].ToString();
                    txtF3468LessorZipext.Text = objTable.Rows[0]["f3468_lessor_zipext"].ToString();
                    txtF3468LessorDescProp.Text = objTable.Rows[0]["f3468_lessor_desc_prop"].ToString();
                    cboF3468LessorState.Value = objTable.Rows[0]["f3468_lessor_state"].ToString();

                    // Only the exact string "1" checks the box; "0", an empty value or anything
                    // else leaves it unchecked. This matches the 1/0 written by
                    // VerifyAndSaveCustomerInfo.
                    chkF3468Pt1FrgnAddrInd.Checked = (objTable.Rows[0]["f3468_frgn_addr_ind"].ToString() == "1" ? true : false);
                    txtF3468Pt1FrgnAddr.Text = objTable.Rows[0]["f3468_lessor_frgn_addr"].ToString();
                    txtF3468Pt1FrgnCity.Text = objTable.Rows[0]["f3468_lessor_frgn_city"].ToString();
                    txtF3468Pt1FrgnState.Text = objTable.Rows[0]["f3468_lessor_frgn_state"].ToString();
                    // Assigns the country code, which is the value stored in each item by
                    // InitializeControls.
                    cboF3468Pt1FrgnCountry.Value = objTable.Rows[0]["f3468_lessor_frgn_country"].ToString();
                    txtF3468Pt1FrgnZip.Text = objTable.Rows[0]["f3468_lessor_frgn_Zip"].ToString();

                }
            }
            catch (Exception ex)
            {
                // On a query failure the error dialog is shown modally, and then the parent form
                // is disposed.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, vstrCurrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Runs even when the query failed. The table and column names match the third and
            // fourth '#' fields of each amount's SCRATCH button tag.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_part1_det", "f3468_lessor_prop_elrevan", this.mintRecordID.ToString(), this.txtF3468LessorPropElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_part1_det", "f3468_incm_inclusion_elrevan", this.mintRecordID.ToString(), this.txtF3468IncmInclusionElrevan);

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
               
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through exactly the same path as the button.
            cmdSave_Click(sender, e);

        }

        // No extra Esc handling on this screen
        public override void  EscapeKeyPressExt(object sender, EventArgs e)
        {
            
        }
        
        //supress the warning message when user click on back button
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The block runs only when validation is not blocked and the back button was not
            // clicked. gblnIsReturnClosing is true only around the Dispose call, and the close is
            // cancelled if the last validation left mblnErrFlag set.
            if ((!mblnIsBlockValidation) && (BraneNo.gblnIsBackClicked == false))
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close attempt, so a back click affects only the next closing.
            BraneNo.gblnIsBackClicked = false; ;

        }

        // Click event used for Save button and right-click context-menu save-feature
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // mblnErrFlag, set inside ValidateInputs, decides whether the form closes.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Blocking validation before Dispose makes frmGeneral_FormClosing skip its
                // return-closing block. gblnNeedToCallCalculation tells the owner that data was
                // saved.
                mblnIsBlockValidation = true;
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Reload the stored values from the right-click reset option
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Input mode and the shared error flag are cleared before reloading. LoadStoredValues
            // then turns input mode back on when it finishes.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;

            LoadStoredValues();
        }

        // Toggle textbox visibility depending on selection
        private void fnShowFrgnAddr()
        {
            // The two panels overlap: the US panel is at (17,126) and the foreign panel at
            // (19,113). Exactly one is visible at a time.
            if (chkF3468Pt1FrgnAddrInd.Checked)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false ;
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true ;
            }
        }



        /// <summary>
        /// This Section Verifies entered Form 3468 Lessee Info and Stores in the Database
        /// </summary>


        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless the full validation leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The insert creates an empty row and returns its ID. All field values are
                    // then written by the single UPDATE below.
                    if (mstrAction == "ADD")
                    {
                        DataTable vobjData = XMLFormConnect.XMLQuery("insert into f3468_part1_det");
                        if (vobjData.Rows.Count > 0)
                        {
                            // If the insert returns no rows, mintRecordID and mstrAction keep
                            // their values.
                            mintRecordID = BraneNo.FormatInt(vobjData.Rows[0]["f3468_part1_detID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    string strsql = "update f3468_part1_det set ";
                    // Name and description are trimmed and passed through Formatdescription. The
                    // amounts below are written as the masked editors' raw Text.
                    strsql += "f3468_lessor_first_name='" + BraneNo.Formatdescription(txtF3468LessorFirstName.Text.Trim()) + "'";
                    strsql += ",f3468_lessor_desc_prop='" + BraneNo.Formatdescription(txtF3468LessorDescProp.Text.Trim()) + "'";
                    strsql += ",f3468_lessor_prop_elrevan='" + txtF3468LessorPropElrevan.Text + "'";
                    strsql += ",f3468_incm_inclusion_elrevan='" + txtF3468IncmInclusionElrevan.Text + "'";
                    // Only the address kind that is shown is saved. Every column of the other kind
                    // is blanked, so a row never keeps both a US and a foreign address.
                    if (this.chkF3468Pt1FrgnAddrInd.Checked)
                    {

                        strsql += ",f3468_lessor_frgn_addr='" + BraneNo.FormatAddress(txtF3468Pt1FrgnAddr.Text) + "'";
                        strsql += ",f3468_lessor_frgn_city='" + BraneNo.FormatCity(txtF3468Pt1FrgnCity.Text) + "'";
                        strsql += ",f3468_lessor_frgn_state='" + BraneNo.Formatdescription(txtF3468Pt1FrgnState.Text) + "'";
                        // When no country value is set, the country column is left out of the
                        // UPDATE and keeps its stored value.
                        if (cboF3468Pt1FrgnCountry.Value != null)
                            strsql += ",f3468_lessor_frgn_country='" + BraneNo.FmtValue(Convert.ToString(cboF3468Pt1FrgnCountry.Value)) + "'";
                        strsql += ",f3468_lessor_frgn_Zip='" + BraneNo.FmtValue(txtF3468Pt1FrgnZip.Text) + "'";
                        // Blank the US address fields
                        strsql += ",f3468_lessor_address=''";
                        strsql += ",f3468_lessor_city=''";
                        strsql += ",f3468_lessor_zip=''";
                        strsql += ",f3468_lessor_zipext=''";
                        strsql += ",f3468_lessor_state=''";

                    }
                    else
                    {
                        strsql += ",f3468_lessor_address='" + BraneNo.FormatAddress(txtF3468LessorAddress.Text.Trim()) + "'";
                        strsql += ",f3468_lessor_city='" + BraneNo.FormatCity(txtF3468LessorCity.Text.Trim()) + "'";
                        strsql += ",f3468_lessor_zip='" + BraneNo.FmtValue(txtF3468LessorZip.Text) + "'";
                        strsql += ",f3468_lessor_zipext='" + BraneNo.FmtValue(txtF3468LessorZipext.Text) + "'";
                        strsql += ",f3468_lessor_state='" + BraneNo.FmtValue(Convert.ToString(cboF3468LessorState.Value)) + "'";
                        // Blank the Foreign State,Country,Zip fields and address
                        strsql += ",f3468_lessor_frgn_addr=''";
                        strsql += ",f3468_lessor_frgn_city=''";
                        strsql += ",f3468_lessor_frgn_state=''";
                        strsql += ",f3468_lessor_frgn_country=''";
                        strsql += ",f3468_lessor_frgn_Zip=''";

                    }
                    // Convert.ToInt16 turns the checkbox state into 1 or 0. LoadStoredValues looks
                    // for "1".
                    strsql += ",f3468_frgn_addr_ind='" + Convert.ToInt16(this.chkF3468Pt1FrgnAddrInd.Checked) + "'";
                    strsql += " where f3468_part1_detID='" + mintRecordID.ToString() + "'";

                    // One statement writes all columns. Any failure goes to the catch block below.
                    XMLFormConnect.XMLQuery(strsql);

                    #region Zip code
                    // The city/state/zip entry is stored only for a 5-character numeric zip with a
                    // state index other than 1. For example, zip "12345" with the state at index 3
                    // stores the zip, the formatted city and that state.
                    if ((txtF3468LessorZip.Text != "") && (txtF3468LessorZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF3468LessorZip.Text.Trim()) == 1) && (cboF3468LessorState.SelectedIndex != 1))
                    {
                        string strZipDB = BraneNo.FmtValue(this.txtF3468LessorZip.Text.Trim());
                        string strCityDB = BraneNo.FmtValue(this.txtF3468LessorCity.Text.Trim());
                        strCityDB = BraneNo.FormatCity(strCityDB);
                        string strStateDB = BraneNo.FmtValue(Convert.ToString(this.cboF3468LessorState.Value));
                        BraneNo.storeCityStateonZipDB(strZipDB, strCityDB, strStateDB);
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    // On a failure during the insert, update or zip storage, the error dialog is
                    // shown and then the parent form is disposed.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs after both success and a caught failure, but only when validation passed.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        // Handle up/down/left/right keys for screen scrolling
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The arrow and page keys, left and right included, scroll only while a scroll
            // bar shows. The getter returns negative offsets, so
            // they are negated: scrolled 100 down, Page Down sets 150.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)//if a scroll bar appears
            {
                // Keys.Next and Keys.Prior are Page Down and Page Up, which move 50 pixels
                // vertically. Up and Down move 5 pixels, and Left and Right move 50 pixels
                // horizontally.
                if (keyData == Keys.Next)
                {
                    //Page-down
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    //Page-up
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    //Down
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    //Up
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    //Right
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    //Left
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class, so its standard dialog-key handling
                // also runs, whether or not the form scrolled.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        
        /// <summary>
        /// Validates the named control, or all controls when called with "ALL"
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or a single control name. Each section runs only when
            // its condition names "ALL" or the string written in that condition.
            mblnErrFlag = false;
            // Collects the messages for the summary dialog. Only the foreign-address checks add
            // rows, so failures in the name, US address or description fields are shown only
            // through the error provider.
            DataTable objErrDt = new DataTable();
            objErrDt.Columns.Add("ErrMessage");
            objErrDt.Columns.Add("ErrType");
            #region lessorname
            if (strCheckName == "ALL" || strCheckName == "txtF3468LessorFirstName")
            {
                txtF3468LessorFirstName.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF3468LessorFirstName, "");  //Remove old error message
                //If lessor name blank or invalid
                if ((txtF3468LessorFirstName.Text == "") || (txtF3468LessorFirstName.Text.Length == 0) || (txtF3468LessorFirstName.Text.Length < 1) || (BraneNo.FmtName(txtF3468LessorFirstName.Text) == 0))
                {
                    // Fails when the name is empty or BraneNo.FmtName returns 0.
                    errproCreditSec.SetError(txtF3468LessorFirstName, BraneNo.getErrorMessage("FirstNameErr"));  //"Name of lessor is Invalid"
                    txtF3468LessorFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            #region Lessor FrgnAddrInd section
            // The checkbox decides which address is validated. The hidden address is not checked
            // at all.
            if (chkF3468Pt1FrgnAddrInd.Checked == true)
            {
                #region Lessor FrgnAddress
                if (strCheckName == "ALL" || strCheckName == "txtF706GenFrgnAddr")
                {
                    txtF3468Pt1FrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtF3468Pt1FrgnAddr, "");  //Remove old error message
                    // A foreign address must have at least 4 characters, so "ABC" fails and "ABCD"
                    // passes this length test.
                    if ((txtF3468Pt1FrgnAddr.Text == "") || (txtF3468Pt1FrgnAddr.Text.Length == 0) || (txtF3468Pt1FrgnAddr.Text.Length < 4))
                    {
                        objErrDt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");//"Required for all foreign addresses.
                        // The text is read back from the row just added, so the error provider and
                        // the summary dialog show the same message.
                        errproCreditSec.SetError(txtF3468Pt1FrgnAddr, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3468Pt1FrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Lessor Frgncity	
                if (strCheckName == "ALL" || strCheckName == "txtF706GenFrgnCity")
                {
                    txtF3468Pt1FrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtF3468Pt1FrgnCity, "");  //Remove old error message
                    // A non-empty city shorter than 3 characters fails. An empty city passes the
                    // length part and is judged only by FmtNamesp.
                    if ((txtF3468Pt1FrgnCity.Text != "" && txtF3468Pt1FrgnCity.Text.Length < 3) || (BraneNo.FmtNamesp(txtF3468Pt1FrgnCity.Text) == 0))
                    {
                        objErrDt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");//"City is invalid.
                        errproCreditSec.SetError(txtF3468Pt1FrgnCity, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3468Pt1FrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Lessor Frgnstate	
                if (strCheckName == "ALL" || strCheckName == "txtF706GenFrgnState")
                {
                    txtF3468Pt1FrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtF3468Pt1FrgnState, "");  //Remove old error message
                    if (BraneNo.FmtNamesp1(txtF3468Pt1FrgnState.Text) == 0)
                    {
                        objErrDt.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");//"State is invalid.
                        errproCreditSec.SetError(txtF3468Pt1FrgnState, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF3468Pt1FrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Lessor Frgncountry	
                if (strCheckName == "ALL" || strCheckName == "cboF706GenFrgnCountry")
                {
                    cboF3468Pt1FrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboF3468Pt1FrgnCountry, "");  //Remove old error message
                    // Checks the display text, so a country counts as present whenever the box
                    // shows any text.
                    if (cboF3468Pt1FrgnCountry.Text == "" || cboF3468Pt1FrgnCountry.Text.Length == 0)
                    {
                        objErrDt.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");//"Country is mandatory.
                        errproCreditSec.SetError(cboF3468Pt1FrgnCountry, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF3468Pt1FrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Foreign Country
            }
                #endregion Lessor FrgnAddrInd section
            #region Lessor Address section
            else
            {
                #region Lessor address
                if (strCheckName == "ALL" || strCheckName == "txtF3468LessorAddress")
                {
                    txtF3468LessorAddress.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtF3468LessorAddress, "");  //Remove old error message
                    // US addresses must have 4 to 70 characters. The upper bound equals the
                    // editor's MaxLength of 70.
                    if ((txtF3468LessorAddress.Text == "") || (txtF3468LessorAddress.Text.Length == 0) || (txtF3468LessorAddress.Text.Length < 4) || (txtF3468LessorAddress.Text.Length > 70))
                    {
                        errproCreditSec.SetError(txtF3468LessorAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtF3468LessorAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Lessor city
                if (strCheckName == "ALL" || strCheckName == "txtF3468LessorCity")
                {
                    txtF3468LessorCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtF3468LessorCity, "");  //Remove old error message
                    // The city must have at least 3 characters and pass FmtNamesp.
                    if ((txtF3468LessorCity.Text == "") || (txtF3468LessorCity.Text.Length == 0) || (txtF3468LessorCity.Text.Length < 3) || BraneNo.FmtNamesp(txtF3468LessorCity.Text) == 0)
                    {
                        errproCreditSec.SetError(txtF3468LessorCity, BraneNo.getErrorMessage("CityErr"));
                        txtF3468LessorCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Lessor zip
                if (strCheckName == "ALL" || strCheckName == "txtF3468LessorZip")
                {
                    txtF3468LessorZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtF3468LessorZip, "");  //Remove old error message
                    // The zip must be exactly 5 characters and IsNumeric must return 1. For
                    // example, "1234" and "12A45" both fail.
                    if ((txtF3468LessorZip.Text == "") || (txtF3468LessorZip.Text.Length == 0) || (txtF3468LessorZip.Text.Length != 5) || BraneNo.IsNumeric(txtF3468LessorZip.Text) == 0)
                    {
                        errproCreditSec.SetError(txtF3468LessorZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF3468LessorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtF3468LessorZip")
                    {
                        //Zip-Code AutoPopulate by API
                        DataTable objCityState = BraneNo.AutoPopulateByZipCode(txtF3468LessorZip.Text.Trim());
                        if (objCityState.Rows.Count > 0)
                        {
                            // When the lookup returns several rows, the elraLin dialog picks the
                            // city. If it returns an empty ZipValue, the typed city stays.
                            if (objCityState.Rows.Count > 1)
                            {
                                elraLin objLanriTorStateZip = new elraLin(objCityState, this.txtF3468LessorZip.Text.ToString(), this.txtF3468LessorCity.Text.Trim());
                                objLanriTorStateZip.ShowDialog();
                                if (objLanriTorStateZip.ZipValue != "")
                                {
                                    this.txtF3468LessorCity.Text = objLanriTorStateZip.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                this.txtF3468LessorCity.Text = objCityState.Rows[0]["city"].ToString();
                            }
                            this.txtF3468LessorCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproCreditSec.SetError(txtF3468LessorCity, "");
                            // The state always comes from the first row, whichever city was
                            // picked.
                            this.cboF3468LessorState.Value = objCityState.Rows[0]["state"].ToString();
                            this.cboF3468LessorState.Appearance.BackColor = System.Drawing.Color.White;
                            errproCreditSec.SetError(cboF3468LessorState, "");
                        }
                    }
                }
                #endregion
                #region Lessor Zip-Extention
                if (strCheckName == "ALL" || strCheckName == "txtF3468LessorZipext")
                {
                    txtF3468LessorZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtF3468LessorZipext, "");  //Remove old error message
                    // The extension is optional. When present it must be exactly 4 characters, so
                    // "" passes and "123" fails.
                    if (txtF3468LessorZipext.Text != "" || txtF3468LessorZipext.Text.Length > 0)
                    {
                        if (txtF3468LessorZipext.Text.Length != 4)
                        {
                            errproCreditSec.SetError(txtF3468LessorZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF3468LessorZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region Lessor State
                if (strCheckName == "ALL" || strCheckName == "cboF3468LessorState")
                {
                    cboF3468LessorState.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboF3468LessorState, "");
                    // Index -1 means the typed text matches no list item, and index 0 is the blank
                    // entry; both count as missing.
                    if (cboF3468LessorState.SelectedIndex == -1 || cboF3468LessorState.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboF3468LessorState, BraneNo.getErrorMessage("StateErr"));
                        cboF3468LessorState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                #endregion
            }
            #region additional check for checkall

            // Runs after either address branch. It first clears the error text on both zip boxes,
            // then sets the zip error again only when a chosen state and a numeric zip fail
            // BraneNo.IsValidZip.
            if (strCheckName == "ALL")
            {
                txtF3468LessorZipext.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF3468LessorZipext, "");
                errproCreditSec.SetError(txtF3468LessorZip, "");
                if (cboF3468LessorState.SelectedIndex != -1 && cboF3468LessorState.SelectedIndex != 0 && BraneNo.IsNumeric(txtF3468LessorZip.Text) == 1 && BraneNo.IsValidZip(cboF3468LessorState.Value.ToString(), txtF3468LessorZip.Text) == 0)
                {
                    errproCreditSec.SetError(txtF3468LessorZip, BraneNo.getErrorMessage("ZipErr"));
                    txtF3468LessorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion additional check for checkall

            #endregion  
            #region Lessor Property description
            if (strCheckName == "ALL" || strCheckName == "txtF3468LessorDescProp")
            {
                txtF3468LessorDescProp.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF3468LessorDescProp, "");  //Remove old error message
                // The description is mandatory in both address modes.
                if (txtF3468LessorDescProp.Text == "" || txtF3468LessorDescProp.Text.Length == 0)
                {
                    errproCreditSec.SetError(txtF3468LessorDescProp, BraneNo.getErrorMessage("DescErr"));  //"Description of property is mandatory";
                    txtF3468LessorDescProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion


            // The summary dialog appears only for "ALL" and only when a row was collected.
            // Choosing to continue with errors clears the marks through ResetAllErrProMsgs, but
            // mblnErrFlag keeps its value.
            if (mblnErrFlag == true && objErrDt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set before the dialog, so frmGeneral_FormClosing runs its block if the form
                // closes while errors stand.
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("FED","Form 3468", objErrDt);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }      

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The sender is not used; the focused control decides which amount is meant. This lets
            // both the double-click and the context-menu path share this method.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit vobjActiveControl = (UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" qualifies.
                // Both amount boxes are built that way.
                if (vobjActiveControl.ButtonsRight.Count == 1 && vobjActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the row exists. In ADD mode it also gives
                    // mintRecordID the new key before the scratch pad receives it.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strForm = "";
                        string strSection = "";
                        string strTable = "";
                        string strControl = "";
                        string strRecordID = "";
                        // The tag is split on '#'. For the property amount this gives "Form 3468",
                        // the label text, "f3468_part1_det" and "f3468_lessor_prop_elrevan". Only
                        // the first four parts are read.
                        string[] TagArr = vobjActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = TagArr[0];
                        strSection = TagArr[1];
                        strTable = TagArr[2];
                        strControl = TagArr[3];
                        strRecordID = this.mintRecordID.ToString();
                        jalriFenScratchPad objfrmJALVOTIXScratchPad = new jalriFenScratchPad(strForm, strSection, strTable, strControl, strRecordID);
                        objfrmJALVOTIXScratchPad.ShowDialog();
                        // The amounts are reloaded only when the scratch pad reports a change.
                        if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                            
                        }
                    }
                }
            }
        }
        
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Acts on whichever masked editor has focus; with any other control focused, nothing
            // happens.
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// For any theme other than "DEFAULT", the designer colours of labels, borders, combo
        /// buttons and the form background are reassigned from PribeNia properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF3468LessorState.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF3468LessorState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF3468LessorState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF3468LessorState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF3468LessorCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF3468LessorFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForm3468Info.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblForm3468Info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF3468LessorAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollor4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorPropElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF3468LessorPropElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF3468LessorPropElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF3468LessorDescProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorDescProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF3468LessorMidInitial.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorMidInitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF3468LessorLastName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468LessorLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                
                this.txtF3468Pt1FrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF3468Pt1FrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPersonRecordFrgnaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonRecordFrgnstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonRecordFrgncountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468Pt1FrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF3468Pt1FrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF3468Pt1FrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF3468Pt1FrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPersonRecordFrgnpstcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonRecordFrgncity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468Pt1FrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.chkF3468Pt1FrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF3468IncmInclusionElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF3468IncmInclusionElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
