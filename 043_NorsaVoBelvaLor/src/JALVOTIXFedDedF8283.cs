/*
 * Runs the Form 8283 noncash-contribution screen. The constructor builds the controls, adds Add,
 * Edit and Delete buttons under both summary grids plus a save button, and fills the combo lists.
 * LoadStoredValues then reads the donee row, the small-gift amount and, for 1120, 1120S and 1065
 * products, the Form 8453 flag, and rebuilds both grids. A top checkbox switches between a single
 * amount box and the full Section A/B layout, resizing the outer group box. Saving goes through
 * VerifyAndSaveCustomerInfo and ValidateInputs, which share mblnErrFlag, mblnIsExceptionThrown and
 * mintSectBNoOfRows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedDedF8283 : NorsaVo.TalviRel.NorriLor
    {
        #region "Variable Declaration"
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared at its start or by
        /// ResetAllErrProMsgs. The save, scratch-pad and both Add handlers read it to decide
        /// whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set in each catch block. Nothing here resets it, so once it is set cmdSave_Click no
        /// longer reloads the screen after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Number of non_cash_contrib rows with sectionn 'B', counted at the start of
        /// VerifyAndSaveCustomerInfo. The donee checks and the f8283_donee_ack update run only when
        /// it is above zero. A ValidateInputs call that does not come through the save uses the
        /// count from the last save attempt, which is zero until the first one.
        /// </summary>
        int mintSectBNoOfRows;
        #endregion

        #region "Object Creation"
        /// <summary>
        /// Order matters. InitializeComponent creates the controls and ApplyTheme recolors them.
        /// The context menu comes from the base, and the buttons are placed from the grid bounds.
        /// IntializeControls fills the combo lists before LoadStoredValues sets values into them.
        /// Event handlers are attached last, so the first load does not fire them.
        /// </summary>
        public JALVOTIXFedDedF8283()
        {
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();

            // In view-only mode the related-forms link box is hidden. IntializeControls may also
            // hide it for non-1040 products or for 1040SS.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;                
            }

            // Every catch block here passes BraneNo.gstrControlName to draveLia, so the error
            // dialog names this screen.
            BraneNo.gstrControlName = this.Name;
            // tempPreContextMenu is the menu built by the base call above. Its items are looked up
            // by key, and only the items present get handlers.
            this.ContextMenuStrip = tempPreContextMenu;

            // Each ContainsKey guard lets the screen work with a menu that lacks that item,
            // instead of failing on a missing key.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            
            // GenSaveButton is called again from LoadStoredValues and from the checkbox handler
            // after gbxF8283 has been resized. Each call puts a save button at the group box's
            // current bottom-right corner.
            GenSaveButton();
            //Add Button
            Infragistics.Win.Misc.UltraButton objUltraButtonClearForm8283NonCashLess = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The Section A Add button opens the Section A row dialog in ADD mode.
            objUltraButtonClearForm8283NonCashLess.Click += new System.EventHandler(cmdF8283NonCashLessAdd_Click);
            objUltraButtonClearForm8283NonCashLess.Name = "cmdF8283NonCashLessAdd";
            // Tab order follows the grid: the grid first, then Add, Edit and Delete at +1, +2 and
            // +3.
            objUltraButtonClearForm8283NonCashLess.TabIndex = dgvF8283NonCashLessSummary.TabIndex + 1;
            // The buttons are added to the inner group box, so they hide with it in small-gift
            // mode.
            gbxF8283ConAbvLmt.Controls.Add(objUltraButtonClearForm8283NonCashLess);
            //Edit Button
            Infragistics.Win.Misc.UltraButton objUltraButtonEditForm8283NonCashLess = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit shares the grid's double-click handler, so both paths apply the same Form 1098C
            // lock.
            objUltraButtonEditForm8283NonCashLess.Click += new System.EventHandler(dgvF8283NonCashLessSummary_DoubleClick);
            objUltraButtonEditForm8283NonCashLess.Name = "cmdF8283NonCashLessEdit";
            objUltraButtonEditForm8283NonCashLess.TabIndex = dgvF8283NonCashLessSummary.TabIndex + 2;
            gbxF8283ConAbvLmt.Controls.Add(objUltraButtonEditForm8283NonCashLess);
            //Delete Button
            Infragistics.Win.Misc.UltraButton objUltraButtonDeleteForm8283NonCashLess = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objUltraButtonDeleteForm8283NonCashLess.Click += new System.EventHandler(cmdF8283NonCashLessDelete_Click);
            objUltraButtonDeleteForm8283NonCashLess.Name = "cmdF8283NonCashLessDelete";
            objUltraButtonDeleteForm8283NonCashLess.TabIndex = dgvF8283NonCashLessSummary.TabIndex + 3;
            gbxF8283ConAbvLmt.Controls.Add(objUltraButtonDeleteForm8283NonCashLess);
                        
            // The buttons sit right-aligned under the grid, 30 px below its bottom edge, and are
            // laid out from right to left with 20 px gaps. With the grid at X 10 and width 583,
            // the right edge is 593. PosY is 66 + 116 + 30 = 212.
            int PosX = dgvF8283NonCashLessSummary.Location.X + dgvF8283NonCashLessSummary.Width;
            int PosY = dgvF8283NonCashLessSummary.Location.Y + dgvF8283NonCashLessSummary.Height + 30;

            // Delete is placed first, so its left edge becomes the reference point for Edit.
            PosX = PosX - objUltraButtonDeleteForm8283NonCashLess.Width;

            objUltraButtonDeleteForm8283NonCashLess.Location = new System.Drawing.Point(PosX, PosY);

            // Edit ends 20 px left of Delete's left edge.
            PosX = PosX - 20 - objUltraButtonEditForm8283NonCashLess.Width;

            objUltraButtonEditForm8283NonCashLess.Location = new System.Drawing.Point(PosX, PosY);

            // Add ends 20 px left of Edit, which completes the row.
            PosX = PosX - 20 - objUltraButtonClearForm8283NonCashLess.Width;

            objUltraButtonClearForm8283NonCashLess.Location = new System.Drawing.Point(PosX, PosY);

            //Add Buttons For Sec-B
            //Add Button
            Infragistics.Win.Misc.UltraButton objUltraButtonClearF8283NonCashMore = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The Section B buttons repeat the same pattern for dgvF8283NonCashMore. This Add
            // opens the Section B row dialog.
            objUltraButtonClearF8283NonCashMore.Click += new System.EventHandler(cmdF8283NonCashMoreAdd_Click);
            objUltraButtonClearF8283NonCashMore.Name = "cmdF8283NonCashMoreAdd";
            objUltraButtonClearF8283NonCashMore.TabIndex = dgvF8283NonCashMore.TabIndex + 1;
            gbxF8283ConAbvLmt.Controls.Add(objUltraButtonClearF8283NonCashMore);
            //Edit Button
            Infragistics.Win.Misc.UltraButton objUltraButtonEditForm8283NonCashMore = objJALVOTIXFedContextMenu.GenerateEditButton();
            objUltraButtonEditForm8283NonCashMore.Click += new System.EventHandler(dgvF8283NonCashMore_DoubleClick);
            objUltraButtonEditForm8283NonCashMore.Name = "cmdF8283NonCashMoreEdit";
            objUltraButtonEditForm8283NonCashMore.TabIndex = dgvF8283NonCashMore.TabIndex + 2;
            gbxF8283ConAbvLmt.Controls.Add(objUltraButtonEditForm8283NonCashMore);
            //Delete Button
            Infragistics.Win.Misc.UltraButton objUltraButtonDeleteForm8283NonCashMore = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Section B Delete uses cmd8283OthDedDelete_Click, which checks the hidden C1098Ind2
            // column.
            objUltraButtonDeleteForm8283NonCashMore.Click += new System.EventHandler(cmd8283OthDedDelete_Click);
            objUltraButtonDeleteForm8283NonCashMore.Name = "cmdF8283NonCashMoreDelete";
            objUltraButtonDeleteForm8283NonCashMore.TabIndex = dgvF8283NonCashMore.TabIndex + 3;
            gbxF8283ConAbvLmt.Controls.Add(objUltraButtonDeleteForm8283NonCashMore);
                        
            // Same right-to-left layout for Section B. The grid is at X 9 and Y 442, with width
            // 583 and height 116, so the buttons sit at Y 588 and Delete ends at X 592.
            PosX = dgvF8283NonCashMore.Location.X + dgvF8283NonCashMore.Width;
            PosY = dgvF8283NonCashMore.Location.Y + dgvF8283NonCashMore.Height + 30;

            PosX = PosX - objUltraButtonDeleteForm8283NonCashMore.Width;

            objUltraButtonDeleteForm8283NonCashMore.Location = new System.Drawing.Point(PosX, PosY);

            PosX = PosX - 20 - objUltraButtonEditForm8283NonCashMore.Width;

            objUltraButtonEditForm8283NonCashMore.Location = new System.Drawing.Point(PosX, PosY);

            PosX = PosX - 20 - objUltraButtonClearF8283NonCashMore.Width;

            objUltraButtonClearF8283NonCashMore.Location = new System.Drawing.Point(PosX, PosY);

            // End Buttons For Sec-B

            IntializeControls();
            // Runs after IntializeControls, so the state, year, month and day lists it sets values
            // into are already filled.
            LoadStoredValues();

            //Datagridview events
            dgvF8283NonCashLessSummary.DoubleClick += new EventHandler(dgvF8283NonCashLessSummary_DoubleClick);
            dgvF8283NonCashMore.DoubleClick += new EventHandler(dgvF8283NonCashMore_DoubleClick);
            // Double-clicking the small-gift amount opens its scratch pad through
            // fnScratchPadValue.
            txtContribElrevanBlw500.DoubleClick += new EventHandler(fnScratchPadValue);
            // Attached after loading, so the Checked value set during the first LoadStoredValues
            // does not run this handler. LoadStoredValues applies the same layout itself.
            chkBxContribBlwLimit.CheckedChanged += new EventHandler(chkBxContribBlwLimit_CheckedChanged);
            // Both links share one handler, and each link's target comes from its own Tag.
            llblschA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblform1098C.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // Takes the link labels out of the tab order.
            llblschA.TabStop = false;
            llblform1098C.TabStop = false;
            SetFormStateChangeHandlers(this);
            
        }

        /// <summary>
        /// Switches between small-gift mode and the full Section A/B layout. Small-gift mode shows
        /// only the amount box and hides the inner group box. The save button is then regenerated
        /// for the new group-box height.
        /// </summary>
        private void chkBxContribBlwLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxContribBlwLimit.Checked)
            {
                lblContribElrevan.Visible = true;
                lblDollarCont.Visible = true;
                txtContribElrevanBlw500.Visible = true;
                gbxF8283ConAbvLmt.Visible = false;
                // The collapsed height comes from the amount label: 63 + 14 + 70 = 147 px.
                gbxF8283.Size = new System.Drawing.Size(gbxF8283.Width, lblContribElrevan.Location.Y + lblContribElrevan.Height + 70);
            }
            else
            {
                lblContribElrevan.Visible = false;
                lblDollarCont.Visible = false;
                txtContribElrevanBlw500.Visible = false;
                gbxF8283ConAbvLmt.Visible = true;
                // The full height wraps the inner group box: 76 + 963 + 36 = 1075 px.
                gbxF8283.Size = new System.Drawing.Size(gbxF8283.Width, gbxF8283ConAbvLmt.Location.Y + gbxF8283ConAbvLmt.Height + 36);
            }
            // Regenerated because the save button's position depends on the gbxF8283.Height just
            // set.
            GenSaveButton();
        }

        /// <summary>
        /// Creates a save button bound to cmdSave_Click and pins it 15 px inside the bottom-right
        /// corner of gbxF8283. It also places the button in the tab order right after the inner
        /// group box.
        /// </summary>
        private void GenSaveButton()
        {
            //Save Button
            Infragistics.Win.Misc.UltraButton objUltraButtonForm8283 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objUltraButtonForm8283.Click += new System.EventHandler(cmdSave_Click);
            objUltraButtonForm8283.Name = "cmdSave";
            // With gbxF8283 at 621 × 147, a button W wide and H tall lands at (606 − W, 132 − H).
            objUltraButtonForm8283.Location = new System.Drawing.Point(gbxF8283.Width - objUltraButtonForm8283.Width - 15, gbxF8283.Height - objUltraButtonForm8283.Height - 15);
            // gbxF8283ConAbvLmt has tab index 5123223, so the save button gets 5123224.
            objUltraButtonForm8283.TabIndex = gbxF8283ConAbvLmt.TabIndex+1;            
            gbxF8283.Controls.Add(objUltraButtonForm8283);
        }

        #endregion

        #region "Intialize Controls"
        /// <summary>
        /// Fills the state, year, month and day lists and decides which related-form links to show.
        /// Each list starts with an empty entry at index 0, which ValidateInputs treats the same as
        /// no selection.
        /// </summary>
        private void IntializeControls()
        {
            // Intializing Combobox
            cboStDonee.Items.Add("");
            cboYrContrib.Items.Add("");
            cboMnthContrib.Items.Add("");
            cboDayContrib.Items.Add("");
            
            // State abbreviations come from ref_state_zip through XMLConnect, one item per
            // returned row, in returned order.
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboStDonee.Items.Add(dt.Rows[i]["state_abbr"].ToString());
            }                       

            // With TaxYear Y, the year list holds Y down to 1982, which is Y − 1981 entries after
            // the blank.
            for (int i = BraneNo.TaxYear; i > 1981; i--)
            {
                cboYrContrib.Items.Add(i.ToString());
            }

            for (int i = 1; i <= 12; i++)
            {
                // Months and days are two-digit strings, '01' to '12' and '01' to '31'. This
                // matches the pieces LoadStoredValues cuts from date_of_cont and the string the
                // save joins back.
                cboMnthContrib.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboDayContrib.Items.Add(i.ToString("0#"));
            }

            //Show 1040 and 1040PR Specific Controls
            if (BraneNo.gstrProductFormType == "1040")
            {
                // For 1040 products the first ind_label row picks the links. 1040NR points the
                // Schedule A link at 1040 NR page 3 and hides the 1098C link. 1040SS hides the
                // whole box. Any other value, including no row, keeps Schedule A and 1098C.
                string strIndForm1040 = "";
                dt = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dt.Rows.Count > 0)
                {
                    strIndForm1040 = dt.Rows[0]["form1040_ind"].ToString();
                }

                if (strIndForm1040 == "1040NR")
                {
                    // NextRltdCtrlLinkLabelClicked upper-cases this Tag and hands it on as the
                    // navigation target.
                    llblschA.Tag = "1040NRPG3";
                    llblschA.Text = "1040 NR Page 3";                    
                    llblform1098C.Visible = false;                    
                }
                else if (strIndForm1040 == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {                    
                    llblschA.Tag = "A";
                    llblschA.Text = "Schedule A";
                    llblform1098C.Visible = true;                                                              
                }
            }
            else
            {
                // Non-1040 products hide the related-forms box entirely.
                gbxOthReportForms.Visible = false;
            }          
        }
        #endregion

        #region "Reset Code"
        /// <summary>
        /// Returns every Section B control and the small-gift amount to their defaults before
        /// LoadStoredValues fills them. Fields with no stored value therefore end up blank rather
        /// than keeping earlier input.
        /// </summary>
        private void ClearInputScreen()
        {
            chkSecurities.Checked = false;
            chkOther.Checked = false;
            chkVehicles.Checked = false;
            chkCollectibles.Checked = false;
            chkComputer.Checked = false;
            chkRealestate.Checked = false;
            chkIntellectproperty.Checked = false;
            chkArtless.Checked = false;
            chkContrib.Checked = false;
            chkArtmore.Checked = false;            
            // Index 1 is the 'No' item, whose DataValue is '0'. This is the same default
            // InitializeComponent sets.
            rdoF8283SectionbUnrelated.CheckedIndex = 1;
            cboStDonee.Value = "";
            cboDayContrib.Value = "";            
            cboMnthContrib.Value = "";
            cboYrContrib.Value = "";            
            txtCityDonee.Text = "";
            txtAddr1Donee.Text = "";
            txtApartment.Text = "";
            txtNameDonee.Text = "";
            txtZipDonee.Text = "";
            txtEid.Text = "";         
            // '0.00' matches the box's NullText. Making the box white and editable gives
            // changeApprIfScracthPad a plain box to adjust later in LoadStoredValues.
            txtContribElrevanBlw500.Text = "0.00";
            txtContribElrevanBlw500.Appearance.BackColor = System.Drawing.Color.White;            
            txtContribElrevanBlw500.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and the error icon and highlight on every donee field. It also sets
        /// the base flag mblnIsBlockValidation to true; ValidateInputs sets that flag to false
        /// before showing its error list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true; 
            cboStDonee.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(cboStDonee, "");
            cboDayContrib.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(cboDayContrib, "");
            cboMnthContrib.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(cboMnthContrib, "");
            cboYrContrib.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(cboYrContrib, "");            
            txtCityDonee.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(txtCityDonee, "");
            txtAddr1Donee.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(txtAddr1Donee, "");
            txtApartment.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(txtApartment, "");
            txtNameDonee.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(txtNameDonee, "");
            txtZipDonee.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(txtZipDonee, "");
            txtEid.Appearance.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(txtEid, "");            
        }        
        /// <summary>
        /// The context-menu save runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        
        #region "Load Stored Values"
        /// <summary>
        /// Rebuilds the screen from the form store in this order: clear, read f8283_donee_ack, read
        /// itemizeded, apply the checkbox layout, read form_8453 for business products, then reload
        /// both grids. isUserInputMode is off for the whole load and is turned back on after the
        /// grid reloads.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;            
            ClearInputScreen();
            // The region name labels the error dialog raised by the catch block below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strTypeOfProperty = "";
                // Only the first f8283_donee_ack row is used. With no row, the cleared defaults
                // stay.
                DataTable dt = XMLFormConnect.XMLQuery("select " +
                               "name_donee,aptno,addr_donee,city_donee,st_donee,zip_donee,zipext," +
                               "b_eid,date_of_cont,b_unrelatedproperty,typeofproperty" +
                               " from f8283_donee_ack");
                if (dt.Rows.Count > 0)
                {
                    // Text fields are filled as stored without checks. ValidateInputs checks them
                    // at the next save.
                    txtNameDonee.Text = dt.Rows[0]["name_donee"].ToString();
                    txtApartment.Text = dt.Rows[0]["aptno"].ToString();                    
                    txtAddr1Donee.Text = dt.Rows[0]["addr_donee"].ToString();
                    txtCityDonee.Text = dt.Rows[0]["city_donee"].ToString();                                                                                
                    cboStDonee.Value = dt.Rows[0]["st_donee"].ToString();

                    // zip_donee is shown only when it is exactly five characters. A four-character
                    // zipext is then appended after a dash, giving the ten-character '12345-6789'
                    // form that ValidateInputs accepts.
                    if (dt.Rows[0]["zip_donee"].ToString().Length == 5)
                    {
                        txtZipDonee.Text = dt.Rows[0]["zip_donee"].ToString();
                    }
                    if (dt.Rows[0]["zipext"].ToString().Length == 4)
                    {
                        txtZipDonee.Text = txtZipDonee.Text + "-" + dt.Rows[0]["zipext"];
                    }
                    // date_of_cont is read as YYYYMMDD: characters 0–3 are the year, 4–5 the month
                    // and 6–7 the day. Any other length leaves the three date combos blank.
                    if (dt.Rows[0]["date_of_cont"].ToString().Length == 8)
                    {
                        cboYrContrib.Value = (dt.Rows[0]["date_of_cont"].ToString()).Substring(0, 4);
                        cboMnthContrib.Value = (dt.Rows[0]["date_of_cont"].ToString()).Substring(4, 2);
                        cboDayContrib.Value = (dt.Rows[0]["date_of_cont"].ToString()).Substring(6, 2);                        
                    }
                    strTypeOfProperty = dt.Rows[0]["typeofproperty"].ToString();
                    // Only a nine-character b_eid is shown, the same length the save writes back.
                    if (dt.Rows[0]["b_eid"].ToString().Length == 9)
                    {
                        txtEid.Text = dt.Rows[0]["b_eid"].ToString();
                    }

                    // An empty b_unrelatedproperty selects 0, the 'No' item. Otherwise the stored
                    // '1' or '0' picks Yes or No.
                    if (dt.Rows[0]["b_unrelatedproperty"].ToString() != "" && dt.Rows[0]["b_unrelatedproperty"].ToString() != null)
                    {
                        rdoF8283SectionbUnrelated.Value = dt.Rows[0]["b_unrelatedproperty"].ToString();
                    }
                    else
                    {
                        rdoF8283SectionbUnrelated.Value = 0;
                    }
                    // typeofproperty is the dash-joined list the save builds with a leading dash,
                    // for example '-artmore-vehicle'. Splitting on '-' gives an empty first
                    // element, so the loop starts at index 1 and compares each token with the box
                    // names.
                    string[] strcheckcollections;
                    char[] sepratrcheckcollection = { '-' };
                    strcheckcollections = strTypeOfProperty.Split(sepratrcheckcollection);
                    for (int i = 1; i < strcheckcollections.Length; i++)
                    {

                        if (strcheckcollections[i].ToString() == "artmore")
                        {
                            chkArtmore.Checked = true;
                        }
                        if (strcheckcollections[i].ToString() == "realestate")
                        {
                            chkRealestate.Checked = true;
                        }
                        if (strcheckcollections[i].ToString() == "contrib")
                        {
                            chkContrib.Checked = true;
                        }
                        if (strcheckcollections[i].ToString() == "computer")
                        {
                            chkComputer.Checked = true;
                        }
                        if (strcheckcollections[i].ToString() == "artless")
                        {
                            chkArtless.Checked = true;
                        }
                        if (strcheckcollections[i].ToString() == "collectibles")
                        {
                            chkCollectibles.Checked = true;
                        }
                        if (strcheckcollections[i].ToString() == "intellectproperty")
                        {
                            chkIntellectproperty.Checked = true;
                        }
                        // The token is 'Securities' with a capital S, the exact spelling the save
                        // writes, and the comparison is case-sensitive.
                        if (strcheckcollections[i].ToString() == "Securities")
                        {
                            chkSecurities.Checked = true;
                        }
                        if (strcheckcollections[i].ToString() == "other")
                        {
                            chkOther.Checked = true;
                        }                        
                        // Both 'vehicle', which the save writes, and 'vehicles' tick the Vehicles
                        // box.
                        if (strcheckcollections[i].ToString() == "vehicle" || strcheckcollections[i].ToString() == "vehicles")
                        {
                            chkVehicles.Checked = true;
                        }
                    }

                    //Loading from Donee Table values into the Form controls-End
                }
                //Loading First section "Contribution Donated Summary (Donated Property of $500 or Less) value into the form control."
                dt = XMLFormConnect.XMLQuery("select select_contrib_ind,contrib_elrevan_blw_500 from itemizeded");
                // select_contrib_ind '1' turns on small-gift mode, and contrib_elrevan_blw_500
                // goes into the masked box as text. With no itemizeded row, the checkbox keeps its
                // current state.
                if (dt.Rows.Count > 0)
                {
                    txtContribElrevanBlw500.Text = dt.Rows[0]["contrib_elrevan_blw_500"].ToString();
                    chkBxContribBlwLimit.Checked = (dt.Rows[0]["select_contrib_ind"].ToString() == "1" ? true : false);
                }
                //Checking top checkbox value to show form control.
                if (chkBxContribBlwLimit.Checked)
                {
                    // Same layout switch as chkBxContribBlwLimit_CheckedChanged. It is repeated
                    // here because that handler is not attached during the first load, and setting
                    // Checked to its current value raises no event.
                    lblContribElrevan.Visible = true;
                    lblDollarCont.Visible = true;
                    txtContribElrevanBlw500.Visible = true;
                    gbxF8283ConAbvLmt.Visible = false;
                    gbxF8283.Size = new System.Drawing.Size(gbxF8283.Width, lblContribElrevan.Location.Y + lblContribElrevan.Height + 70);                    
                }
                else
                {
                    lblContribElrevan.Visible = false;
                    lblDollarCont.Visible = false;
                    txtContribElrevanBlw500.Visible = false;
                    gbxF8283ConAbvLmt.Visible = true;
                    gbxF8283.Size = new System.Drawing.Size(gbxF8283.Width, gbxF8283ConAbvLmt.Location.Y + gbxF8283ConAbvLmt.Height + 36);                                        
                }

                // Only 1120, 1120S and 1065 products read the Form 8453 flag. A missing form_8453
                // row unticks the box.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    // For Form 8453 Indicator                   
                    dt = XMLFormConnect.XMLQuery("select frm8283_ind from form_8453");
                    if (dt.Rows.Count > 0)
                    {
                        // '1' ticks the attach-documents box; any other value leaves it clear.
                        chkFrm8283Ind.Checked = (dt.Rows[0]["frm8283_ind"].ToString() == "1" ? true : false);
                    }
                    else
                    {
                        chkFrm8283Ind.Checked = false;
                    }
                }
                // Regenerated after the height switch above, so the save button follows the new
                // bottom edge.
                GenSaveButton();

                // The small-gift field's look is adjusted when a scratch-pad worksheet exists for
                // itemizeded.contrib_elrevan_blw_500 under id "1001", the same keys carried in its
                // editor button Tag.
                BraneNo.changeApprIfScracthPad("FEDERAL", "itemizeded", "contrib_elrevan_blw_500", "1001", txtContribElrevanBlw500);
            }
            catch (Exception Exp)
            {
                // On a load error the flag is set, the 'JALVOTIXRetrive' error dialog is shown and
                // the host form is disposed. The grid reloads below still run after the catch.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
            //Loading from F8283_nonCash_contrib table values into the Form controls.
            ReLoadSectionASummary();
            // Each grid reload has its own try/catch, so a failure in one does not skip the other.
            ReLoadSectionBSummary();
            NorriLor.isUserInputMode = true;
        }
        #endregion

        # region " Context Menu Functions "

        /// <summary>
        /// Discards unsaved edits by clearing the user-input error flag and reloading everything
        /// from the store. Nothing is written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box, only when it has exactly one
        /// right-side button keyed SCRATCH. The screen is validated and saved first, and any
        /// validation error stops here. The button Tag is split on '#' into five fields: page
        /// label, display text, table, column and a repeat field, passed in that order to
        /// jalriFenScratchPad. For the small-gift box that gives table itemizeded and column
        /// contrib_elrevan_blw_500.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Reads ActiveControl rather than sender, so the focused control must be the masked
            // box. The type-name check lets any other control fall through without action.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltraMaskedEditInstance = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtUltraMaskedEditInstance.ButtonsRight.Count == 1 && txtUltraMaskedEditInstance.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means the pad works from stored values. A failed validation
                    // leaves mblnErrFlag set, and nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormPageNumber = "";
                        string strDisplayText = "";
                        string strControlTableName = "";
                        string strControlColName = "";
                        string strRepeatFlag = "";
                        string strPopupToolTipText = txtUltraMaskedEditInstance.ButtonsRight[0].Tag.ToString();
                        // The code reads five parts, so a Tag with fewer '#' fields would throw on
                        // the index. The Tag set in InitializeComponent has exactly five.
                        string[] strPopupToolTipTextArray = strPopupToolTipText.Split(new Char[] { '#' });
                        strFormPageNumber = strPopupToolTipTextArray[0];
                        strDisplayText = strPopupToolTipTextArray[1];
                        strControlTableName = strPopupToolTipTextArray[2];
                        strControlColName = strPopupToolTipTextArray[3];
                        strRepeatFlag = strPopupToolTipTextArray[4];
                        jalriFenScratchPad objJALVOTIXScratchPad = new jalriFenScratchPad(strFormPageNumber, strDisplayText, strControlTableName, strControlColName, strRepeatFlag);
                        objJALVOTIXScratchPad.ShowDialog();
                        // When the pad reports a change, the meter is nudged and the whole screen
                        // is reloaded so the new value shows.
                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After a yes, deletes every non_cash_contrib row whose c1098_ind is not '1', so rows
        /// carried from Form 1098C survive. It then deletes the donee row. Business products also
        /// zero the small-gift fields and the Form 8453 flag and rerun fnForm8453. The meter is
        /// nudged and the screen reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The yes/no prompts pass 2, and BraneNo.gblnWarningConfirmInd is read after them. The
            // 1098C notices pass 1 and read nothing back.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8283?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dt = XMLFormConnect.XMLQuery("select non_cash_contribID,c1098_ind,descrip_prop from non_cash_contrib");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Rows are deleted one at a time by ID, because each row's c1098_ind decides
                    // whether it stays.
                    if (dt.Rows[i]["c1098_ind"].ToString() != "1")
                    {
                        XMLFormConnect.XMLQuery("delete from non_cash_contrib where non_cash_contribID='" + dt.Rows[i]["non_cash_contribID"].ToString() + "'");
                    }
                }

                // The donee row is deleted whatever the product type.
                XMLFormConnect.XMLQuery("delete from f8283_donee_ack");

                // For 1040 products itemizeded is not touched, so the small-gift checkbox and
                // amount come back after the reload.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    XMLFormConnect.XMLQuery("update itemizeded set select_contrib_ind = '0',contrib_elrevan_blw_500 = '0'");
                    XMLFormConnect.XMLQuery("update form_8453 set frm8283_ind='0'");
                    JALVOTIXFedCommonFunctions.fnForm8453();
                }

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        # endregion

        #region "Save Code"
        /// <summary>
        /// Reloads only when validation passed and no exception has been caught. A failed save
        /// therefore keeps the user's entries and error highlights on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {                
                    LoadStoredValues();
            }
        }
        #endregion

        #region "ReLoad Section A Summary"
        /// <summary>
        /// Rebuilds the Section A grid from non_cash_contrib rows with sectionn 'A' and a
        /// description. Each row gets the description, the formatted fair_mkt_val, a hidden ID and
        /// a hidden 1098C marker. The values are also summed into the total label; for example, 100
        /// and 250.50 give '$ ' plus 350.5 passed through InputFieldFmtAmount.
        /// </summary>
        private void ReLoadSectionASummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double dblRefundElrevan = 0;                
                // Cleared first, so repeated reloads after add, edit or delete do not duplicate
                // rows.
                dgvF8283NonCashLessSummary.Rows.Clear();
                string reloadInd = "0";
                string reloadQry = "select " +
                                                        "non_cash_contribID,descrip_prop,fair_mkt_val,c1098_ind" +
                                                        " from non_cash_contrib where sectionn='A' & descrip_prop!=''";
                string descProp = "";

                DataTable dt = XMLFormConnect.XMLQuery(reloadQry);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    descProp = dt.Rows[i]["descrip_prop"].ToString();

                    if (descProp == "")
                    {
                        descProp = "[ NOT GIVEN ]";
                    }
                    // The hidden C1098Ind cell gets '1' for Form 1098C rows, and the edit and
                    // delete handlers refuse those rows.
                    if (dt.Rows[i]["c1098_ind"].ToString() == "1")
                    {
                        reloadInd = "1";
                    }
                    else
                    {
                        reloadInd = "0";
                    }
                    dgvF8283NonCashLessSummary.Rows.Add(
                                  descProp, BraneNo.InputFieldFmtAmount(dt.Rows[i]["fair_mkt_val"].ToString()),                                
                                  dt.Rows[i]["non_cash_contribID"].ToString(),
                                  reloadInd);
                    // FormatAmount turns the stored text into the number added to the running
                    // total. InputFieldFmtAmount only formats it for display.
                    dblRefundElrevan = dblRefundElrevan + BraneNo.FormatAmount(dt.Rows[i]["fair_mkt_val"].ToString());
                }
                lblF8283TotContribElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(dblRefundElrevan.ToString());

                // Above five rows the amount column narrows from 230 to 210 px. The 116 px grid
                // fits a 20 px header plus five 18 px rows (110 px), so a sixth row brings in the
                // vertical scrollbar.
                if (dgvF8283NonCashLessSummary.Rows.Count > 5)
                {
                    AlimonyPaidElrevan.Width = 210;
                }
                else
                {
                    AlimonyPaidElrevan.Width = 230;
                }


            }
            catch (Exception Exp)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Opens the Section A dialog in ADD mode with ID 0. Its title gets the customer ID and
        /// name from fnShowNameAndSSNInPopUp. This is blocked while the last validation left
        /// errors. The grid is reloaded whether or not the dialog saved; the meter is nudged only
        /// when the dialog asks for recalculation.
        /// </summary>
        private void cmdF8283NonCashLessAdd_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {                
                jalriFenFedDedF8283NonCashSecA objfrmJALVOTIXFedDedF8283NonCashSecA = new jalriFenFedDedF8283NonCashSecA("ADD", 0);
                objfrmJALVOTIXFedDedF8283NonCashSecA.Text = objfrmJALVOTIXFedDedF8283NonCashSecA.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedDedF8283NonCashSecA.ShowDialog();
                if (objfrmJALVOTIXFedDedF8283NonCashSecA.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSectionASummary();
            }
        }

        /// <summary>
        /// Serves both double-click and the Edit button. Exactly one selected row is needed. Rows
        /// whose C1098Ind is '1' get a notice instead, and with no selection nothing happens.
        /// </summary>
        private void dgvF8283NonCashLessSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvF8283NonCashLessSummary.SelectedRows.Count == 1 && dgvF8283NonCashLessSummary.SelectedRows[0].Cells["C1098Ind"].Value.ToString().Trim() != "1")
            {
                // Convert.ToDecimal expects the hidden ID cell to hold the numeric string that
                // ReLoadSectionASummary wrote there.
                jalriFenFedDedF8283NonCashSecA objfrmJALVOTIXFedDedF8283NonCashSecA = new jalriFenFedDedF8283NonCashSecA("EDIT", Convert.ToDecimal(dgvF8283NonCashLessSummary.SelectedRows[0].Cells["NonCashContribID"].Value.ToString()));
                objfrmJALVOTIXFedDedF8283NonCashSecA.Text = objfrmJALVOTIXFedDedF8283NonCashSecA.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedDedF8283NonCashSecA.ShowDialog();
                if (objfrmJALVOTIXFedDedF8283NonCashSecA.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSectionASummary();
            }
            else if (dgvF8283NonCashLessSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not EDIT here.", 1);
                objtalsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Deletes the selected Section A row by its hidden ID after a yes, and refuses 1098C rows
        /// with a notice. The grid rebuild afterwards also recomputes the total.
        /// </summary>
        private void cmdF8283NonCashLessDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8283NonCashLessSummary.SelectedRows.Count == 1 && dgvF8283NonCashLessSummary.SelectedRows[0].Cells["C1098Ind"].Value.ToString().Trim() != "1")
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete targets the trimmed hidden NonCashContribID, not the visible
                    // description.
                    XMLFormConnect.XMLQuery("delete from non_cash_contrib where non_cash_contribID='" + dgvF8283NonCashLessSummary.SelectedRows[0].Cells["NonCashContribID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadSectionASummary();
                }
            }
            else if (dgvF8283NonCashLessSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not Delete here.", 1);
                objtalsaNorNew.ShowDialog();
            }
        }
        #endregion

        #region "ReLoad Section B Summary Code"
        /// <summary>
        /// Section B version of ReLoadSectionASummary. It fills dgvF8283NonCashMore and
        /// lblTotalNonCashMoreElrevan from sectionn 'B' rows, with hidden columns
        /// NoncashcontribSeBID and C1098Ind2.
        /// </summary>
        private void ReLoadSectionBSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double dblRefundElrevan = 0;                
                dgvF8283NonCashMore.Rows.Clear();
                string reloadInd = "0";
                string reloadQry = "select " +
                                                        "non_cash_contribID,descrip_prop,fair_mkt_val,c1098_ind" +
                                                        " from non_cash_contrib where sectionn='B' & descrip_prop!=''";
                string descProp = "";

                DataTable dt = XMLFormConnect.XMLQuery(reloadQry);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    descProp = dt.Rows[i]["descrip_prop"].ToString();

                    if (descProp == "")
                    {
                        descProp = "[ NOT GIVEN ]";
                    }
                    if (dt.Rows[i]["c1098_ind"].ToString() == "1")
                    {
                        reloadInd = "1";
                    }
                    else
                    {
                        reloadInd = "0";
                    }

                    dgvF8283NonCashMore.Rows.Add(
                                  descProp, BraneNo.InputFieldFmtAmount(dt.Rows[i]["fair_mkt_val"].ToString()),                                
                                  dt.Rows[i]["non_cash_contribID"].ToString(),
                                  reloadInd);
                    dblRefundElrevan = dblRefundElrevan + BraneNo.FormatAmount(dt.Rows[i]["fair_mkt_val"].ToString());
                }
                lblTotalNonCashMoreElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(dblRefundElrevan.ToString());

                // Same five-row threshold: this grid is also 116 px tall with 18 px rows, so the
                // amount column shrinks to 210 px when the scrollbar appears.
                if (dgvF8283NonCashMore.Rows.Count > 5)
                {
                    F8583ContributionElrevan.Width = 210;
                }
                else
                {
                    F8583ContributionElrevan.Width = 230;
                }


            }
            catch (Exception Exp)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Section B version of the Section A Add handler. A new row only affects the donee checks
        /// at the next save, when mintSectBNoOfRows is counted again.
        /// </summary>
        private void cmdF8283NonCashMoreAdd_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {                
                jalriFenFedDedF8283NonCashSecB objfrmJALVOTIXFedDedF8283NonCashSecB = new jalriFenFedDedF8283NonCashSecB("ADD", 0);
                objfrmJALVOTIXFedDedF8283NonCashSecB.Text = objfrmJALVOTIXFedDedF8283NonCashSecB.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedDedF8283NonCashSecB.ShowDialog();
                if (objfrmJALVOTIXFedDedF8283NonCashSecB.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSectionBSummary();
            }
        }

        /// <summary>
        /// Section B edit, used by both double-click and the Edit button. It is keyed on
        /// NoncashcontribSeBID and locked for rows whose C1098Ind2 is '1'.
        /// </summary>
        private void dgvF8283NonCashMore_DoubleClick(object sender, EventArgs e)
        {
            if (dgvF8283NonCashMore.SelectedRows.Count == 1 && dgvF8283NonCashMore.SelectedRows[0].Cells["C1098Ind2"].Value.ToString().Trim() != "1")
            {
                jalriFenFedDedF8283NonCashSecB objfrmJALVOTIXFedDedF8283NonCashSecB = new jalriFenFedDedF8283NonCashSecB("EDIT", Convert.ToDecimal(dgvF8283NonCashMore.SelectedRows[0].Cells["NoncashcontribSeBID"].Value.ToString()));
                objfrmJALVOTIXFedDedF8283NonCashSecB.Text = objfrmJALVOTIXFedDedF8283NonCashSecB.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedDedF8283NonCashSecB.ShowDialog();
                if (objfrmJALVOTIXFedDedF8283NonCashSecB.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSectionBSummary();
            }
            else if (dgvF8283NonCashMore.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not EDIT here.", 1);
                objtalsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Section B delete. After the last Section B row is deleted, the next save skips the donee
        /// checks and leaves f8283_donee_ack as stored.
        /// </summary>
        private void cmd8283OthDedDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8283NonCashMore.SelectedRows.Count == 1 && dgvF8283NonCashMore.SelectedRows[0].Cells["C1098Ind2"].Value.ToString().Trim() != "1")
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from non_cash_contrib where non_cash_contribID='" + dgvF8283NonCashMore.SelectedRows[0].Cells["NoncashcontribSeBID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadSectionBSummary();
                }
            }
            else if (dgvF8283NonCashMore.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not Delete here.", 1);
                objtalsaNorNew.ShowDialog();
            }
        }
        #endregion

        #region "Validate and Save Code"
        
        /// <summary>
        /// Counts Section B rows first, because ValidateInputs and the donee update both depend on
        /// that count. On a pass it writes f8283_donee_ack (only when Section B rows exist), then
        /// itemizeded, then for business products the zip/city store and the Form 8453 flag, and
        /// finally nudges the meter. After a pass, isUserInputMode and gblnUserInputErrFlag are
        /// reset even if a write threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select non_cash_contribID from non_cash_contrib where sectionn='B'");
            mintSectBNoOfRows = dt.Rows.Count;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string reportQry = null;

                    string chkTypeofproperty = "";
                    // Donee data is written only when Section B has rows; otherwise the stored
                    // donee row stays as it was.
                    if (mintSectBNoOfRows > 0)
                    {
                        // Each ticked box appends '-token', so token order follows this sequence
                        // rather than click order. For example, Art $20,000+ and Vehicles give
                        // '-artmore-vehicle'.
                        if (chkArtmore.Checked)
                        {
                            chkTypeofproperty += "-artmore";
                        }
                        if (chkRealestate.Checked)
                        {
                            chkTypeofproperty += "-realestate";
                        }
                        if (chkContrib.Checked)
                        {
                            chkTypeofproperty += "-contrib";
                        }
                        if (chkComputer.Checked)
                        {
                            chkTypeofproperty += "-computer";
                        }
                        if (chkArtless.Checked)
                        {
                            chkTypeofproperty += "-artless";
                        }
                        if (chkCollectibles.Checked)
                        {
                            chkTypeofproperty += "-collectibles";
                        }
                        if (chkIntellectproperty.Checked)
                        {
                            chkTypeofproperty += "-intellectproperty";
                        }
                        if (chkSecurities.Checked)
                        {
                            chkTypeofproperty += "-Securities";
                        }
                        if (chkOther.Checked)
                        {
                            chkTypeofproperty += "-other";
                        }                        
                        if (chkVehicles.Checked)
                        {
                            // Written as 'vehicle'; the loader also accepts 'vehicles'.
                            chkTypeofproperty += "-vehicle";
                        }


                        reportQry = "update f8283_donee_ack set ";

                        reportQry = reportQry + "typeofproperty='" + chkTypeofproperty + "'";
                        // Name, address and city go through FormatName, FormatAddress and
                        // FormatCity; the other fields go through FmtValue before being quoted
                        // into the update.
                        reportQry = reportQry + ",name_donee='" + BraneNo.FormatName(txtNameDonee.Text) + "'";
                        reportQry = reportQry + ",aptno='" + BraneNo.FmtValue(txtApartment.Text) + "'";
                        reportQry = reportQry + ",addr_donee='" + BraneNo.FormatAddress(txtAddr1Donee.Text) + "'";
                        reportQry = reportQry + ",city_donee='" + BraneNo.FormatCity(txtCityDonee.Text) + "'";
                        reportQry = reportQry + ",st_donee='" + BraneNo.FmtValue(System.Convert.ToString(cboStDonee.Value)) + "'";

                        // The zip is split for storage. The first five characters go to zip_donee.
                        // Only a ten-character entry like '12345-6789' sends characters 6–9 to
                        // zipext, dropping the dash at index 5. Shorter entries store empty
                        // strings.
                        if (txtZipDonee.Text.Length >= 5)
                        {
                            reportQry = reportQry + ",zip_donee='" + BraneNo.FmtValue(txtZipDonee.Text.Substring(0, 5)) + "'";
                        }
                        else
                        {
                            reportQry = reportQry + ",zip_donee=''";
                        }

                        if (txtZipDonee.Text.Length == 10)
                        {
                            reportQry = reportQry + ",zipext='" + BraneNo.FmtValue(txtZipDonee.Text.Substring(6, 4)) + "'";
                        }
                        else
                        {
                            reportQry = reportQry + ",zipext=''";
                        }

                        // Joins the year with the two-digit month and day into the eight-character
                        // form LoadStoredValues splits apart. Validation has already required all
                        // three selections.
                        reportQry = reportQry + ",date_of_cont='" + BraneNo.FmtValue(cboYrContrib.Value.ToString() + cboMnthContrib.Value.ToString() + cboDayContrib.Value.ToString()) + "'";

                        // Only a nine-character EID is stored. A full validation rejects other
                        // lengths unless the user chose to continue with errors.
                        if (txtEid.Text.Length == 9)
                        {
                            reportQry = reportQry + ",b_eid='" + BraneNo.FmtValue(txtEid.Text) + "'";
                        }
                        else
                        {
                            reportQry = reportQry + ",b_eid=''";
                        }
                        // Stores the selected item's DataValue: '1' for Yes, '0' for No.
                        reportQry = reportQry + ",b_unrelatedproperty='" + rdoF8283SectionbUnrelated.Value.ToString() + "'";

                        XMLFormConnect.XMLQuery(reportQry);
                    }

                    //Section A
                    reportQry = "update itemizeded set ";

                    // itemizeded is written in either mode. The amount is stored as the box's
                    // text.
                    if (chkBxContribBlwLimit.Checked)
                    {
                        reportQry += "select_contrib_ind='1'";
                    }
                    else
                    {
                        reportQry += "select_contrib_ind='0'";
                    }

                    reportQry = reportQry + ",contrib_elrevan_blw_500='" + txtContribElrevanBlw500.Text + "'";

                    // Business products also set f8283_complete_ind to '1'.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    {
                        reportQry += ",f8283_complete_ind='1'";
                    }
                    XMLFormConnect.XMLQuery(reportQry);

                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    {
                        //funtion for final City and State form ref_state_zip based on valid zip
                        if (txtZipDonee.Text != "" && txtZipDonee.Text.Length == 5 && BraneNo.IsNumeric(txtZipDonee.Text.Trim()) == 1 && cboStDonee.SelectedIndex != 1)
                        {
                            // As named here, the first argument holds the zip, the second the
                            // formatted city and the third the state. This runs only for a
                            // five-digit numeric zip.
                            string city_Fhp2 = BraneNo.FmtValue(txtZipDonee.Text.Trim());
                            string zipcnty_Fhp2 = BraneNo.FmtValue(txtCityDonee.Text.Trim());
                            zipcnty_Fhp2 = BraneNo.FormatCity(zipcnty_Fhp2);
                            string stbeg_Fhp2 = System.Convert.ToString(cboStDonee.Value);
                            BraneNo.storeCityStateonZipDB(city_Fhp2, zipcnty_Fhp2, stbeg_Fhp2);
                        }


                        // Small-gift mode forces the Form 8453 flag to '0'. Otherwise the checkbox
                        // is written as 0 or 1 through Convert.ToInt16. fnForm8453 runs after
                        // either.
                        if (chkBxContribBlwLimit.Checked)
                        {
                            XMLFormConnect.XMLQuery("update form_8453 set frm8283_ind='0'");
                        }
                        else
                        {
                            // For Form 8453 Indicator
                            XMLFormConnect.XMLQuery("update form_8453 set frm8283_ind='" + System.Convert.ToInt16(chkFrm8283Ind.Checked) + "'");
                        }
                        JALVOTIXFedCommonFunctions.fnForm8453();
                    }

                    CalculateRefundMeter();                   

                }
                catch (Exception Exp)
                {
                    // A write failure shows the 'JALVOTIXUpdate' error dialog and disposes the
                    // host form. cmdSave_Click then sees mblnIsExceptionThrown and skips the
                    // reload.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        
        #endregion
        
        #region "Validation Function"
        /// <summary>
        /// Checks every rule when strCheckName is 'ALL', or only the rule for the named control.
        /// Donee and date rules run only when Section B rows exist; the small-gift cap runs
        /// whenever that mode is on. Failures collect in errTable, but only an 'ALL' run with at
        /// least one collected row shows the valvaNix list.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset at entry, so the flag reflects only this run. A single-field check can clear
            // an error raised earlier for another field.
            mblnErrFlag = false;
            // Each row holds a message and the type 'NC'. The text set on the control is read back
            // from the last row added.
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            // Donee checks are skipped when no Section B rows exist.
            if (mintSectBNoOfRows > 0)
            {
                // Each block clears its own mark first, so a field that now passes loses its old
                // highlight.
                if (strCheckName == "ALL" || strCheckName == "txtNameDonee")
                {
                    txtNameDonee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtNameDonee, "");
                    // Fails when the name is empty or when FmtNamesp returns 0 for it.
                    if ((txtNameDonee.Text != "" || txtNameDonee.Text.Length > 0) && BraneNo.FmtNamesp(txtNameDonee.Text) == 0 ||
                         txtNameDonee.Text.Length == 0 || txtNameDonee.Text == "")
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "NC" });
                        errproDeductionSec.SetError(txtNameDonee, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNameDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtZipDonee")
                {
                    txtZipDonee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtZipDonee, "");

                    // Zip is required to be five characters, or ten in the "12345-6789" form.
                    if (txtZipDonee.Text == "" || txtZipDonee.Text.Length == 0 || (txtZipDonee.Text.Length != 5 && txtZipDonee.Text.Length != 10))
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproDeductionSec.SetError(txtZipDonee, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZipDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtZipDonee")
                    {                        
                        // City and state are filled from the first AutoPopulateByZipCode row only
                        // in a single-field zip check with a valid-length zip. An 'ALL' run never
                        // overwrites them here.
                        DataTable objCityStateDT = BraneNo.AutoPopulateByZipCode(txtZipDonee.Text.Trim());
                        if (objCityStateDT.Rows.Count > 0)
                        {
                            txtCityDonee.Text = objCityStateDT.Rows[0]["city"].ToString();
                            txtCityDonee.Appearance.BackColor = System.Drawing.Color.White;
                            errproDeductionSec.SetError(txtCityDonee, "");
                            cboStDonee.Value = objCityStateDT.Rows[0]["state"].ToString();
                            cboStDonee.Appearance.BackColor = System.Drawing.Color.White;
                            errproDeductionSec.SetError(cboStDonee, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCityDonee")
                {
                    txtCityDonee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtCityDonee, "");
                    // Fails when the city is empty or when FmtNamesp returns 0 for it.
                    if ((txtCityDonee.Text.Length > 0 && BraneNo.FmtNamesp(txtCityDonee.Text) == 0) ||
                         txtCityDonee.Text.Length == 0 || txtCityDonee.Text == "")
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproDeductionSec.SetError(txtCityDonee, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCityDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDayContrib")
                {
                    cboDayContrib.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(cboDayContrib, "");
                    // Index 0 is the blank entry from IntializeControls, and -1 means no list item
                    // is selected; both count as missing.
                    if (cboDayContrib.SelectedIndex == -1 || cboDayContrib.SelectedIndex == 0)
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "NC" });
                        errproDeductionSec.SetError(cboDayContrib, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMnthContrib")
                {
                    cboMnthContrib.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(cboMnthContrib, "");
                    if (cboMnthContrib.SelectedIndex == -1 || cboMnthContrib.SelectedIndex == 0)
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "NC" });
                        errproDeductionSec.SetError(cboMnthContrib, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboYrContrib")
                {
                    cboYrContrib.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(cboYrContrib, "");
                    if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "NC" });
                        errproDeductionSec.SetError(cboYrContrib, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtEid")
                {
                    txtEid.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtEid, "");
                    // The EID must be exactly nine characters, and an empty box fails too.
                    if ((txtEid.Text.Length > 0 && txtEid.Text.Length != 9) ||
                         txtEid.Text == "" || txtEid.Text.Length == 0)
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr"), "NC" });
                        errproDeductionSec.SetError(txtEid, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // These checks run only in an 'ALL' pass. Address and apartment are optional, but
                // when filled they must pass IsAlphaNumericNumsp, and the address needs at least
                // four characters.
                if (strCheckName == "ALL")
                {
                    txtAddr1Donee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtAddr1Donee, "");
                    if (txtAddr1Donee.Text != "" || txtAddr1Donee.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtAddr1Donee.Text) == 0 || txtAddr1Donee.Text.Length < 4)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                            errproDeductionSec.SetError(txtAddr1Donee, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAddr1Donee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    txtApartment.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtApartment, "");
                    if (txtApartment.Text != "" || txtApartment.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtApartment.Text) == 0)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AptnoErr"), "NC" });
                            errproDeductionSec.SetError(txtApartment, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtApartment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    
                    txtZipDonee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtZipDonee, "");
                    // With a state chosen, a five-character zip is checked against that state with
                    // IsValidZip.
                    if ((cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0) && txtZipDonee.Text.Length == 5 &&
                        BraneNo.IsValidZip(cboStDonee.Value.ToString(), txtZipDonee.Text) == 0)
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproDeductionSec.SetError(txtZipDonee, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZipDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboStDonee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(cboStDonee, "");
                    // Any zip of five or more characters requires a state.
                    if (txtZipDonee.Text.Length >= 5)
                    {
                        if (cboStDonee.SelectedIndex == -1 || cboStDonee.SelectedIndex == 0)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                            errproDeductionSec.SetError(cboStDonee, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboStDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Checks the zip/state match again on the first five characters, which also
                    // covers the ten-character form.
                    if ((cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0) && txtZipDonee.Text.Length >= 5)
                    {
                        txtZipDonee.Appearance.BackColor = System.Drawing.Color.White;
                        errproDeductionSec.SetError(txtZipDonee, "");
                        if (BraneNo.IsValidZip(cboStDonee.Value.ToString(), txtZipDonee.Text.Substring(0, 5)) == 0)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                            errproDeductionSec.SetError(txtZipDonee, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtZipDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Unselected parts stay 0, so IsValidDate fails whenever a part is missing. A
                    // missing year is reported as YearErr, any other failure as DateErr, both on
                    // the year box, and all three date boxes are highlighted.
                    int iDay = 0;
                    int iMnth = 0;
                    int iYear = 0;

                    if (cboDayContrib.SelectedIndex != -1 && cboDayContrib.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboDayContrib.Value.ToString());
                    }
                    if (cboMnthContrib.SelectedIndex != -1 && cboMnthContrib.SelectedIndex != 0)
                    {
                        iMnth = BraneNo.FormatInt(cboMnthContrib.Value.ToString());
                    }
                    if (cboYrContrib.SelectedIndex != -1 && cboYrContrib.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboYrContrib.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iYear, iMnth, iDay) == 0)
                    {
                        if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "NC" });
                            errproDeductionSec.SetError(cboYrContrib, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "NC" });
                            errproDeductionSec.SetError(cboYrContrib, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Section A Validation
            if (chkBxContribBlwLimit.Checked)
            {
                txtContribElrevanBlw500.Appearance.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(txtContribElrevanBlw500, "");
                // Amounts above 500 fail and exactly 500 passes. This error adds no errTable row,
                // so it blocks the save without showing the error list.
                if (BraneNo.FormatAmount(txtContribElrevanBlw500.Text) > 500)
                {
                    errproDeductionSec.SetError(txtContribElrevanBlw500, "Do not enter more than $ 500.");
                    txtContribElrevanBlw500.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            // Only an 'ALL' run with collected rows shows the list, and mblnIsBlockValidation is
            // set to false first.
            if (mblnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // valvaNix receives the 'FED' scope, the form label and the collected rows.
                valvaNix objvalvaNix = new valvaNix("FED", "Form 8283", errTable);
                objvalvaNix.ShowDialog();

                // Continuing with errors clears mblnErrFlag through ResetAllErrProMsgs, so
                // VerifyAndSaveCustomerInfo goes on to write the entered values.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }
        #endregion

        #region "User Explicitly Called User Defined Methods"
        /// <summary>
        /// Runs when focus leaves the zip box. For a five-digit numeric zip it looks up city and
        /// state. With several matches, elraLin lets the user pick a city, and an empty pick keeps
        /// the typed city. With one match, that city is used. The state always comes from the first
        /// result row.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtZipDonee.Text != "" && txtZipDonee.Text.Length == 5 && BraneNo.IsNumeric(txtZipDonee.Text.Trim()) == 1
                && cboStDonee.SelectedIndex != 1)
            {
                DataTable objCityStateDT = BraneNo.AutoPopulateByZipCode(txtZipDonee.Text.Trim());
                if (objCityStateDT.Rows.Count > 0)
                {
                    if (objCityStateDT.Rows.Count > 1)
                    {
                        elraLin objLanriTorStateZip = new elraLin(objCityStateDT, txtZipDonee.Text.ToString(), txtCityDonee.Text.Trim());
                        objLanriTorStateZip.ShowDialog();
                        if (objLanriTorStateZip.ZipValue != "")
                        {
                            txtCityDonee.Text = objLanriTorStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtCityDonee.Text = objCityStateDT.Rows[0]["city"].ToString();
                    }
                    txtCityDonee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtCityDonee, "");
                    cboStDonee.Value = objCityStateDT.Rows[0]["state"].ToString();
                    cboStDonee.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(cboStDonee, "");

                }
            }
        }
        #endregion

        #region "FAQ"
        /// <summary>
        /// Returns a one-column table with the single entry 'i8283'.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "i8283" });            
            return dtFAQ;
        }
        #endregion

        #region "PDF"
        /// <summary>
        /// Business products take their base list from OLTBIZCommonFunctions.fnMainFormIns, which
        /// replaces the table built above. 1040 products get four fixed return-form rows. Form 8283
        /// is appended last in both cases, so the returned table must have these four columns in
        /// this order.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType != "1040")
            {
                dtPDF = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            else
            {
                dtPDF.Rows.Add(new object[] { "1040", "1040", "f1040.pdf", "0" });
                dtPDF.Rows.Add(new object[] { "1040SS", "1040SS", "f1040ss.pdf", "0" });
                dtPDF.Rows.Add(new object[] { "1040NR", "1040NR", "f1040nr.pdf", "0" });
                dtPDF.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            }            
            dtPDF.Rows.Add(new object[] { "8283", "8283", "f8283.pdf", "0" });
            return dtPDF;
        }
        #endregion

        #region "Other User Defined Functions"
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400, 23).
        /// The screen must be hosted at that depth for the lookup to reach it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //reload the result page meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Builds the dialog-title suffix from a status strip fourteen Parent levels up. It takes
        /// the SSN or EIN label with its prefix removed, then ' : ' and the name, giving ' - ( id :
        /// name )'. If neither label is found the result is empty and titles stay unchanged.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string custNameWithSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrFedStCustInfoInstance = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCtnrFedStCustInfoInstance.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfoInstance = (StatusStrip)toolStripCtnrFedStCustInfoInstance.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfoInstance.Items.ContainsKey("lblCustSSN"))
                    {
                        // Both the 'SSN    : ' and 'EIN      : ' prefixes are stripped with their
                        // exact spacing; a label using other spacing keeps its prefix.
                        custNameWithSSN = sstripFedStCustInfoInstance.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Nine characters after trimming triggers ConfigSSN formatting; other
                        // lengths are used as they are.
                        if (custNameWithSSN.Trim().Length == 9)
                        {
                            custNameWithSSN = BraneNo.ConfigSSN(custNameWithSSN);
                        }
                    }
                    if (sstripFedStCustInfoInstance.Items.ContainsKey("lblCustName"))
                    {
                        custNameWithSSN = custNameWithSSN + " : ";
                        custNameWithSSN = custNameWithSSN + sstripFedStCustInfoInstance.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // The ' - ( ... )' wrapper is added only when something was found.
            if (custNameWithSSN != "")
            {
                custNameWithSSN = " - ( " + custNameWithSSN + " )";
            }
            return custNameWithSSN;
        }
        #endregion
        #region "Overriden User Defined Events"
        /// <summary>
        /// Base-class hook for leaving an UltraTextEditor; only the zip box triggers the city/state
        /// lookup. The cast requires the sender to be an UltraTextEditor.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name=="txtZipDonee")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// AutoScrollPosition reads back negative offsets, so each branch negates the current X and
        /// Y before adding the step. For example, scrolled 100 px down, reading gives Y −100, and
        /// Page Down sets 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the screen only while a scrollbar is visible.
            // Page keys move 50 pixels, up and down arrows 5 and left and right arrows 50. The key
            // is still passed to the base handler.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base handler still runs, so any default handling of the same key also
                // happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// Requests navigation by writing 'LINKCTRL#' plus the upper-cased Tag into
        /// BraneNo.gstrPRONextUserCtrlName, then disposes this screen. The Schedule A link yields
        /// 'LINKCTRL#A', or 'LINKCTRL#1040NRPG3' after the 1040NR retag. Nothing is saved first.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblRltdCtrl = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblRltdCtrl.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        /// <summary>
        /// For any theme other than 'DEFAULT', reassigns colors to the PribeNia entries whose names
        /// carry the same RGB triples as the values set in InitializeComponent. This covers header
        /// labels, field borders, combo buttons, grid header and selection colors, and the screen
        /// background. Under 'DEFAULT' the InitializeComponent colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Group Box Header Colors"
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                // Masked boxes have two appearances, so both the field and its mask literals get
                // the border color.
                txtContribElrevanBlw500.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtContribElrevanBlw500.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblFrm2848Ind.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm2848Ind.ForeColor = PribeNia.FromArgb_88_18_80;

                lblTotalNonCashMoreElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblTotNonCashMore.BackColor = PribeNia.FromArgb_245_244_247;
                lblRealestate.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;                

                txtEid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZipDonee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityDonee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddr1Donee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtApartment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNameDonee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboStDonee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStDonee.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStDonee.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboDayContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDayContrib.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDayContrib.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMnthContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMnthContrib.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMnthContrib.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboYrContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYrContrib.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYrContrib.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                                
                lblStDonee.BackColor = PribeNia.FromArgb_245_244_247;
                lblCityDonee.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddr1Donee.BackColor = PribeNia.FromArgb_245_244_247;
                lblApartment.BackColor = PribeNia.FromArgb_245_244_247;
                lblNameDonee.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8283SectionbUnrelated.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblEid.BackColor = PribeNia.FromArgb_245_244_247;

                dgvF8283NonCashMore.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8283NonCashMore.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF8283TotContribElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8283TotContrib.BackColor = PribeNia.FromArgb_245_244_247;                

                dgvF8283NonCashLessSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8283NonCashLessSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF8862Child2Address.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8862Child2Address.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMortgageCredit.BackColor = PribeNia.FromArgb_223_216_224;
                lblMortgageCredit.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDollarCont.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                // The screen background changes last, after every child control.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
