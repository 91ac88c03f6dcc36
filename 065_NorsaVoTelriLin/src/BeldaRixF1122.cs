/*
 * A Form 1122 subsidiary screen that lists saved records from the form_1122 XML table in a summary
 * grid, edits one record at a time in the gbxf1122 group box, and deletes records through the
 * context menu. The constructor builds the action buttons, wires the context menu, fills the drop
 * downs and then calls RelodeForm1122Summary, which hides the input box, clears it and refills the
 * grid. LoadStoredValues fills the input controls from the row whose ID is in mintRecordID, but
 * only when mstrAction is "EDIT". Deletions all go through ActionOnDeleteRecord, which removes the
 * rows, recalculates the refund meter and reloads the summary. mintRecordID, mstrAction and
 * mblnIsExceptionThrown are the state these methods share.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Schema;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
using System.Collections.Specialized;
using Infragistics.Win.Misc;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1122 : NorriLor
    {
        #region Data Variables Declaraion

        /// <summary>
        /// ID of the record in the input box; LoadStoredValues queries by it, and the delete menu
        /// removes it when the input box is visible.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs whenever the input screen is reset.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsUpdate = false;
        /// <summary>
        /// LoadStoredValues reads the database only when this is "EDIT"; ActionOnDeleteRecord sets
        /// it to "DELETE".
        /// </summary>
        string mstrAction = null;
        /// <summary>
        /// Only the two catch blocks assign this, so after the first load failure every later
        /// summary reload also skips the EIN column width change.
        /// </summary>
        private bool mblnIsExceptionThrown = false;


        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here: the context menu must exist before its items are hooked, the drop
        /// downs must be filled before the summary reload clears them, and the checkbox handlers
        /// are attached before they are run once by hand.
        /// </summary>
        public BeldaRixF1122()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Shared control name that the error report dialogs pick up when a load fails.
            BraneNo.gstrControlName = base.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is hooked only if the menu built on the line above contains it, so a
            // missing key is skipped rather than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            // Buttons come from the base factory and are named so RelodeForm1122Summary can find
            // them with this.Controls["cmd1122Add"] and similar calls; the names must stay in step
            // with those lookups.
            UltraButton cmd1122Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmd1122Add.Click += new EventHandler(cmd1122Add_Click);
            cmd1122Add.Name = "cmd1122Add";
            // This fixed position is temporary; all three buttons are placed again below the grid
            // further down.
            cmd1122Add.Location = new Point(368, 184);
            cmd1122Add.TabIndex = dgv1122Summary.TabIndex + 1;
            this.Controls.Add(cmd1122Add);

            UltraButton cmd1122Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmd1122Edit.Click += new EventHandler(cmd1122Edit_Click);
            cmd1122Edit.Name = "cmd1122Edit";
            cmd1122Edit.Location = new Point(449, 184);
            cmd1122Edit.TabIndex = dgv1122Summary.TabIndex + 2;
            this.Controls.Add(cmd1122Edit);
            // Double clicking the grid runs the same handler as the Edit button.
            dgv1122Summary.DoubleClick += new EventHandler(cmd1122Edit_Click);

            UltraButton cmd1122Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmd1122Delete.Click += new EventHandler(cmd1122Delete_Click);
            cmd1122Delete.Name = "cmd1122Delete";
            cmd1122Delete.Location = new Point(530, 184);
            cmd1122Delete.TabIndex = dgv1122Summary.TabIndex + 3;
            this.Controls.Add(cmd1122Delete);

            // The buttons are right aligned 17 pixels below the grid with 20 pixel gaps: a grid at
            // X 10 and 600 wide, with 75 pixel buttons, puts Delete at 535, Edit at 440 and Add at
            // 345.
            int locX = dgv1122Summary.Location.X + dgv1122Summary.Width;
            int locY = dgv1122Summary.Location.Y + dgv1122Summary.Height + 17;
            locX -= cmd1122Delete.Width;
            cmd1122Delete.Location = new Point(locX, locY);
            locX = locX - 20 - cmd1122Edit.Width;
            cmd1122Edit.Location = new Point(locX, locY);
            locX = locX - 20 - cmd1122Add.Width;
            cmd1122Add.Location = new Point(locX, locY);

            // Cancel is made by the same save-button factory and is then given the text Cancel; it
            // sits 15 pixels in from the group box's bottom right corner.
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbxf1122.Width - cmdCancel.Width - 15, gbxf1122.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Tab order runs from txtParentEIN to Save and then to Cancel.
            cmdCancel.TabIndex = txtParentEIN.TabIndex + 2;
            gbxf1122.Controls.Add(cmdCancel);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = txtParentEIN.TabIndex + 1;
            // Save goes 20 pixels left of Cancel, on the same row.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            gbxf1122.Controls.Add(cmdSave);
            // This must come before the reload, because ClearInputScreen sets SelectedIndex 0 on
            // each combo, which needs the blank entries added here.
            IntializeControls();
            RelodeForm1122Summary();
            // Clicks on the group box background and on the form background go to the same
            // handler.
            gbxf1122.Click +=new EventHandler(gbxf1122_Click);
            this.Click +=new EventHandler(gbxf1122_Click);
            chkF1122FrgnAddrInd.CheckedChanged += new EventHandler(chkF1122FrgnAddrInd_CheckedChanged);
            chkCurrentYrInd.CheckedChanged += new EventHandler(chkCurrentYrInd_CheckedChanged);
            // The handler is attached after ClearInputScreen has already unchecked the box, so it
            // is run once here with dummy arguments to bring the dependent controls into line.
            chkCurrentYrInd_CheckedChanged(new object(), new EventArgs());

#region OLT CR May 181
            // Run directly for the same reason, so the local address panel shows on first display.
            fnInitializeControls();
#endregion
            SetFormStateChangeHandlers(this);

        }
#endregion
#region OLT CR May 181
        /// <summary>
        /// Swaps the address panels each time the foreign address box is ticked or cleared.
        /// </summary>
        private void chkF1122FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnInitializeControls();
        }
#endregion
#region OLT CR May 181
        /// <summary>
        /// Exactly one address panel is visible at a time: the foreign panel when the box is
        /// checked, otherwise the local panel.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkF1122FrgnAddrInd.Checked)
            {
                pnlSubsiFrgnAddr.Visible = true;
                pnlSubsiLocalAddr.Visible = false;
            }
            else
            {
                pnlSubsiLocalAddr.Visible = true;
                pnlSubsiFrgnAddr.Visible = false;
            }
        }
#endregion
        #region Screen Level Protected/Private Functions
        //---------------------------------------------------------------------
        //  *************************************
        //  *                                   *
        //  *  Screen Level Protected/Private   *
        //  *       Function Definition         *
        //  *                                   *
        //  *************************************
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        /// <summary>
        /// Method <c> IntializeControls </c> is used to bind the drop down controls
        /// </summary>
        /// <returns> returns nothing </returns>
        private void IntializeControls()
        {
            // Bind the tax begin month, tax begin date tax, tax begin year drop downs
            cboTaxBeginMonth.Items.Add("");
            // Each combo starts with a blank entry, so SelectedIndex 0 means no choice and
            // ClearInputScreen can reset to it.
            cboTaxBeginDate.Items.Add("");
            cboTaxBeginYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12", in the
                // same form that LoadStoredValues assigns back as a Value.
                cboTaxBeginMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboTaxBeginDate.Items.Add(i.ToString("0#"));
            }

            // Years are listed newest first, from one past BraneNo.TaxYear down to
            // intPrevTaxYearChk inclusive; if the lower bound is above TaxYear + 1, only the blank
            // entry remains.
            for (int i = BraneNo.TaxYear + 1; i >= ObteTroConstants.intPrevTaxYearChk; i--)
            {
                cboTaxBeginYear.Items.Add(i.ToString());
            }

            // Bind the tax End month, tax End date tax, tax End year drop downs
            cboTaxEndMonth.Items.Add("");
            cboTaxEndDate.Items.Add("");
            cboTaxEndYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboTaxEndMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboTaxEndDate.Items.Add(i.ToString("0#"));
            }

            for (int i = BraneNo.TaxYear + 1; i >= ObteTroConstants.intPrevTaxYearChk; i--)
            {
                cboTaxEndYear.Items.Add(i.ToString());
            }

            // Bind the state drop down
            cboSubsiState.Items.Add("");
            // Only the upper-cased state abbreviation is added, so the stored subsi_state value
            // must match an abbreviation to be selected on load.
            DataTable dtCboSubsiState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtCboSubsiState.Rows.Count; i++)
            {
                cboSubsiState.Items.Add(dtCboSubsiState.Rows[i]["state_abbr"].ToString().ToUpper());
            }
#region OLT CR May 181
            cboF1122SubsiFrgnCountry.Items.Add("");
            DataTable dtCboCountry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < dtCboCountry.Rows.Count; i++)
            {
                // Each item takes the country code as its value and the upper-cased name as its
                // display text, which is why LoadStoredValues sets Value to the stored code.
                cboF1122SubsiFrgnCountry.Items.Add(dtCboCountry.Rows[i]["country_cd"].ToString(), dtCboCountry.Rows[i]["country_name"].ToString().ToUpper());
            }
            // The list width is the longest item string times 8 pixels, so a longest entry of 25
            // characters gives a list 200 pixels wide; Items[0] is the blank entry added above.
            int intMaxLen = cboF1122SubsiFrgnCountry.Items[0].ToString().Length;
            for (int i = 1; i < cboF1122SubsiFrgnCountry.Items.Count; i++)
            {
                int intCurLength = cboF1122SubsiFrgnCountry.Items[i].ToString().Length;
                if (intCurLength > intMaxLen)
                    intMaxLen = intCurLength;
            }
            cboF1122SubsiFrgnCountry.DropDownListWidth = intMaxLen * 8;
#endregion
        }


        //---------------------------------------------------------------------
        /// <summary>
        /// Method <c> ClearInputScreen </c> is used to clear the input form
        /// </summary>
        /// <returns> returns nothing </returns>
        private void ClearInputScreen()
        {
            //This function is used to clear the input screen
            txtSubsiEIN.Text = "";
            // Resets every input field, both address panels included, so a new record starts
            // empty.
            txtSubsiSuitno.Text = "";
            txtSubsiAddress.Text = "";
            txtSubsiAddress1.Text = "";
            txtSubsiCity.Text = "";
            txtSubsiZipext.Text = "";
            txtSubsiZip.Text = "";
            txtSubsiCompanyName.Text = "";
            txtParentCompanyName.Text = "";
            txtParentEIN.Text = "";
            // Index 0 is the blank entry that IntializeControls adds first.
            cboSubsiState.SelectedIndex = 0;
            cboTaxEndYear.SelectedIndex = 0;
            cboTaxEndDate.SelectedIndex = 0;
            cboTaxEndMonth.SelectedIndex = 0;
            cboTaxBeginYear.SelectedIndex = 0;
            cboTaxBeginDate.SelectedIndex = 0;
            cboTaxBeginMonth.SelectedIndex = 0;
            // Unchecking runs the current year handler if the box was checked, because that
            // handler is attached in the constructor.
            chkCurrentYrInd.Checked = false;
            txtF1122SubsiFrgnAddress.Text = "";
            txtF1122SubsiFrgnAddress1.Text = "";
            txtF1122SubsiFrgnCity.Text = "";
            txtF1122SubsiFrgnState.Text = "";
            cboF1122SubsiFrgnCountry.Value = "";
            txtF1122SubsiFrgnZip.Text = "";
            // If this changes the box, its handler switches back to the local address panel.
            chkF1122FrgnAddrInd.Checked = false;
            ResetAllErrProMsgs();
        }
        //---------------------------------------------------------------------
        #endregion
        /// <summary>
        /// Method <c> ResetAllErrProMsgs </c> is used to reset the error icons to hide ( may be invisible ) 
        /// </summary>
        /// <returns> returns nothing </returns>
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the error flag, this sets the base flag mblnIsBlockValidation to
            // true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // For each control, the background is set back to white and its error text in
            // errproCCorpF1122 is set to an empty string.
            cboTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(cboTaxBeginYear, "");

            cboTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(cboTaxBeginMonth, "");

            cboTaxBeginDate.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(cboTaxBeginDate, "");

            cboTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(cboTaxEndMonth, "");

            cboTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(cboTaxEndYear, "");

            cboTaxEndDate.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(cboTaxEndDate, "");

         

            cboSubsiState.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(cboSubsiState, "");

            txtSubsiCompanyName.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiCompanyName, "");

            txtSubsiSuitno.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiSuitno, "");

            txtSubsiEIN.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiEIN, "");

            txtSubsiAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiAddress, "");

            txtSubsiAddress1.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiAddress1, "");

            txtSubsiCity.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiCity, "");



            txtSubsiZip.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiZip, "");

            txtSubsiZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtSubsiZipext, "");
      

            txtParentCompanyName.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtParentCompanyName, "");

            txtParentEIN.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpF1122.SetError(txtParentEIN, "");
        }

        /// <summary>
        /// Method <c> RelodeForm1122Summary </c> is used to populate the 1122summary grid view based on the records saved to the 
        /// form_1122 table in the XML
        /// </summary>
        /// <returns> returns nothing </returns>
        private void RelodeForm1122Summary()
        {
            // Puts the screen back in summary mode: the input box is hidden, Add and the delete
            // menu item are enabled, and Reset is disabled.
            gbxf1122.Visible = false;
            this.Controls["cmd1122Add"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();


            // The file name is taken before the try so the error report can name it.
            String tempGetsFileName;
            tempGetsFileName = XMLConnect.gstrFileName;
            // Region name recorded in the error report if the query below fails.
            BraneNo.gstrRegionName = "OLTReload";
            
            try
            {
                dgv1122Summary.Enabled = true;
                // Rows are cleared first so a reload never adds duplicates.
                dgv1122Summary.Rows.Clear();

                // The ID goes into the third grid column, which the delete code later reads back
                // as the F1122ID cell.
                string SQL = "select form_1122ID,subsi_company_name,subsi_EIN from form_1122";
                DataTable dt = XMLFormConnect.XMLQuery(SQL);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strSubsiName = dt.Rows[i]["subsi_company_name"].ToString().Trim();
                    // A blank name or EIN is shown as "[ NOT GIVEN ]", and that text is also what
                    // the delete picker displays for the record.
                    if (strSubsiName == "")
                        strSubsiName = "[ NOT GIVEN ]";

                    string strSubsiEIN = dt.Rows[i]["subsi_EIN"].ToString().Trim();
                    if (strSubsiEIN == "")
                        strSubsiEIN = "[ NOT GIVEN ]";

                    dgv1122Summary.Rows.Add(strSubsiName,strSubsiEIN, dt.Rows[i]["form_1122ID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, tempGetsFileName, ex.Message.ToString());
                objReport.ShowDialog();
                // When hosted, a failed load disposes the whole hosting form, not just this control,
                // after the error report dialog closes.
                if (base.ParentForm != null)
                    base.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // With more than six rows, the EIN column narrows from 199 to 185 pixels.
                if (dgv1122Summary.Rows.Count > 6)
                    F1122SubEIN.Width = 185;
                else
                    F1122SubEIN.Width = 199;
            }

            // Focus goes to Edit when any records exist, otherwise to Add.
            if (dgv1122Summary.Rows.Count > 0)
                this.Controls["cmd1122Edit"].Focus();
            else
                this.Controls["cmd1122Add"].Focus();
        }
        //---------------------------------------------------------------------
        private void LoadStoredValues()
        {
            // The static input-mode flag is off while the controls are filled by code; the last
            // line turns it back on, and that line runs after the catch block as well.
            NorriLor.isUserInputMode = false;
            BraneNo.gstrControlName = base.Name;
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    string SQL = "select ";
                    
                    SQL += "current_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month";
                    SQL += ",tax_end_year,tax_end_date,tax_end_month,subsi_company_name,parent_company_name,parent_EIN,subsi_suitno,subsi_address,subsi_address1,subsi_city";
                    SQL += ",subsi_state,subsi_zip,subsi_zipext,subsi_EIN,f1122_frgn_addr_ind,f1122_subsi_frgn_address,f1122_subsi_frgn_address1";
                    SQL += ",f1122_subsi_frgn_city,f1122_subsi_frgn_state,f1122_subsi_frgn_Country,f1122_subsi_frgn_zip";
                    // mintRecordID must be set before this call, because it selects the row.
                    SQL += " from form_1122 where form_1122ID=" + mintRecordID.ToString();
                    

                    DataTable dt = XMLFormConnect.XMLQuery(SQL);

                    if (dt.Rows.Count > 0)
                    {
                        // Only the stored value "1" checks the box; any other value, empty
                        // included, leaves it unchecked.
                        chkCurrentYrInd.Checked = (dt.Rows[0]["current_yr_ind"].ToString() == "1" ? true:false);
                        cboTaxBeginYear.Value = dt.Rows[0]["tax_begin_year"].ToString();
                        cboTaxBeginDate.Value = dt.Rows[0]["tax_begin_date"].ToString();
                        cboTaxBeginMonth.Value = dt.Rows[0]["tax_begin_month"].ToString();
                        cboTaxEndYear.Value = dt.Rows[0]["tax_end_year"].ToString();
                        cboTaxEndDate.Value = dt.Rows[0]["tax_end_date"].ToString();
                        cboTaxEndMonth.Value = dt.Rows[0]["tax_end_month"].ToString();
                        cboSubsiState.Value = dt.Rows[0]["subsi_state"].ToString();
                        txtSubsiCompanyName.Text = dt.Rows[0]["subsi_company_name"].ToString();
                        txtSubsiSuitno.Text = dt.Rows[0]["subsi_suitno"].ToString();
                        txtSubsiAddress.Text = dt.Rows[0]["subsi_address"].ToString();
                        txtSubsiAddress1.Text = dt.Rows[0]["subsi_address1"].ToString();
                        txtSubsiCity.Text = dt.Rows[0]["subsi_city"].ToString();                        
                        txtSubsiZip.Text = dt.Rows[0]["subsi_zip"].ToString();
                        txtSubsiZipext.Text = dt.Rows[0]["subsi_zipext"].ToString();
                        txtSubsiEIN.Text = dt.Rows[0]["subsi_EIN"].ToString();

                        txtF1122SubsiFrgnAddress.Text = dt.Rows[0]["f1122_subsi_frgn_address"].ToString();
                        txtF1122SubsiFrgnAddress1.Text = dt.Rows[0]["f1122_subsi_frgn_address1"].ToString();
                        txtF1122SubsiFrgnCity.Text = dt.Rows[0]["f1122_subsi_frgn_city"].ToString();
                        txtF1122SubsiFrgnState.Text = dt.Rows[0]["f1122_subsi_frgn_state"].ToString();
                        // The country is matched on the code value, not on the displayed name.
                        cboF1122SubsiFrgnCountry.Value = dt.Rows[0]["f1122_subsi_frgn_Country"].ToString();
                        txtF1122SubsiFrgnZip.Text = dt.Rows[0]["f1122_subsi_frgn_zip"].ToString();
                        // Setting the indicator fires its handler when the value changes, so the
                        // matching address panel becomes visible.
                        chkF1122FrgnAddrInd.Checked = (dt.Rows[0]["f1122_frgn_addr_ind"].ToString() == "1" ? true : false);


                        txtParentCompanyName.Text = dt.Rows[0]["parent_company_name"].ToString();
                        txtParentEIN.Text = dt.Rows[0]["parent_EIN"].ToString();



                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objReport.ShowDialog();
                    base.ParentForm.Dispose();
                }
            }
            NorriLor.isUserInputMode = true;
        }
        //---------------------------------------------------------------------
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // This branch runs when there is exactly one record or a record is open; with zero
            // rows and the input box hidden, neither branch runs and nothing is deleted.
            if (dgv1122Summary.Rows.Count == 1 || gbxf1122.Visible)
            {
                talsaNorNew myWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                myWarning.ShowDialog();
                // The confirmation result is read from a shared flag after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxf1122.Visible)
                    {
                        // With a record open, only that record is deleted, not the grid row
                        // selection.
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);

                    }
                    else
                    {
                        // Reached only with a single grid row, so this collects that one ID.
                        for (int i = 0; i < dgv1122Summary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgv1122Summary.Rows[i].Cells["F1122ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgv1122Summary.Rows.Count > 1)
            {
                // With several records, the user picks them in a dialog whose table holds a header
                // row first, built from the column caption with a blank ID, then one row per
                // record holding its name and ID.
                DataTable dtData = new DataTable("PickRecForDel");
                dtData.Columns.Add("RecDesc");
                dtData.Columns.Add("AddiInfo");
                dtData.Columns.Add("UniqueID");

                dtData.Rows.Add(dgv1122Summary.Columns["SubsidiaryName"].HeaderText, "", "");
                for (int i = 0; i < dgv1122Summary.Rows.Count; i++)
                {
                    dtData.Rows.Add(dgv1122Summary["SubsidiaryName", i].Value.ToString(), "", dgv1122Summary["F1122ID", i].Value.ToString());
                }

                frmMultiEntryDelete objPickRecToDel = new frmMultiEntryDelete("FED","Form 1122",true,dtData);
                objPickRecToDel.ShowDialog();
                // Nothing is deleted when the user selects no records.
                if (objPickRecToDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objPickRecToDel.gstrcolSelectedRecID);
                }
            }

            
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection leaves the screen as it is, without any recalculation or reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strRecIDtoDel = strcolRecIDtoDel[i];
                    int intRecIDtoDel;
                    // IDs that do not parse as integers, such as an empty string, are skipped
                    // without error.
                    if (!int.TryParse(strRecIDtoDel, out intRecIDtoDel))
                        continue;
                    XMLFormConnect.XMLQuery("delete from form_1122 where form_1122ID='" + intRecIDtoDel.ToString() + "'");
                }
                // After all rows are removed, the refund meter is recalculated once and the
                // summary is rebuilt, which also hides the input box.
                CalculateRefundMeter();
                ClearInputScreen();
                this.RelodeForm1122Summary();
            }

        }
    }
}
