/*
 * Shows three read-mostly grids of stored Schedule NIR entity rows (foreign, US and other) and
 * writes back the entity type code and files-in indicator the user edits. Rows come from
 * XMLFormConnect queries on ma_nir_entity_info filtered by entity type, and a save first validates
 * that every row has a type, then issues one update per row. The flags mblnErrFlag and
 * mblnIsBlockValidation are shared between validation, save and the focus-leave handlers, so
 * ResetAllErrProMsgs and ValidateInputs must keep them in step. Help and refund-meter requests go
 * out by moving named labels on the seventh ancestor control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleNIR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch result of the latest reload query; each Reload method overwrites it, so it only
        /// holds the rows of whichever grid was filled last.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set true by ValidateInputs when any grid row lacks an entity type; cmdSave_Click reloads
        /// the grids only while it is false, and ResetAllErrProMsgs clears it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True after ResetAllErrProMsgs and false once ValidateInputs has shown its error dialog,
        /// so the LeaveVerify handlers re-run validation only between a failed full check and the
        /// next reset.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo when CalculateRefundMeter throws; it is not cleared
        /// anywhere in this class, so once set cmdSave_Click never reloads.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo list is open, set and cleared by ComboAfterDropDown and
        /// ComboAfterCloseUp and read by ComboMouseWheel.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// The order matters: controls must exist before ApplyTheme recolours them, and the combo
        /// columns must be bound in InitializeControls before LoadStoredValues adds rows, so that
        /// stored codes such as "03" show their display text.
        /// </summary>
        public EVSATRAScheduleNIR()
        {
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent has already set Name to "OLTSTMAScheduleNIR", so that is the
            // string stored here and later passed to the error dialog.
            BraneNo.gstrControlName = this.Name.ToString();
            InitializeControls();
            JALVOTIXFedContextMenu ocmMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = ocmMenu.GenerateContextMenu();
            // The reset item reloads from storage, discarding unsaved grid edits; delete is turned
            // off for this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The save button is created by the menu helper and placed by hand; its tab index is
            // 3, one after the Other grid's 2.
            Infragistics.Win.Misc.UltraButton btnSave = ocmMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(540, 643);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.TabIndex = dgvMASchNIROtherEntities.TabIndex + 1;
            this.Controls.Add((Control)btnSave);
            // Flushing in-memory form data to file is tied to disposal, which also happens when a
            // refund-meter failure disposes the control.
            this.Disposed += new System.EventHandler(EVSATRAScheduleNIR_Disposed);

            // Loading before the check below lets the row counts decide whether saving is offered
            // at all.
            LoadStoredValues();
            // Saving is offered only when at least one grid got rows; with all three empty there
            // is nothing to update.
            if (dgvMASchNIRForeignEntities.Rows.Count > 0 || dgvMASchNIROtherEntities.Rows.Count > 0 || dgvMASchNIRUSEntities.Rows.Count > 0)
            {
                btnSave.Enabled = true;
                // The menu save handler is attached only in this branch, so with empty grids the
                // item is both disabled and unwired.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            else
            {
                btnSave.Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

        }

        /// <summary>
        /// Binds the entity-type combo columns of all three grids to one shared code list and turns
        /// off the indeterminate state of the two checkbox columns; the Other grid has no checkbox
        /// column.
        /// </summary>
        private void InitializeControls()
        {
            // Each row pairs a long description with its two-digit code; the grid cells hold the
            // code ("01" to "31") and show the description.
            DataTable dtComboBinding = new DataTable();
            dtComboBinding.Columns.Add("DisplayText");
            dtComboBinding.Columns.Add("DataValue");
            dtComboBinding.Rows.Add(new object[] { "01: Corporations exempt from taxation under section 501 and not included in a U.S. consolidated income tax return.", "01" });
            dtComboBinding.Rows.Add(new object[] { "02: Insurance companies subject to tax under section 801 and not included in a U.S. consolidated income tax return.", "02" });
            dtComboBinding.Rows.Add(new object[] { "03: Foreign corporations not included in a U.S. consolidated income tax return.", "03" });
            dtComboBinding.Rows.Add(new object[] { "04: Corporations with respect to which and election under section 936(relating to possession tax credit) is in effect for the taxable year.", "04" });
            dtComboBinding.Rows.Add(new object[] { "05: Regulated Investment Company subject to tax under subchapter M.", "05" });
            dtComboBinding.Rows.Add(new object[] { "06: Real Estate Investment Trust subject to tax under subchapter M.", "06" });
            dtComboBinding.Rows.Add(new object[] { "07: A DISC as defined in section 992(a)(1)).", "07" });
            dtComboBinding.Rows.Add(new object[] { "21: A U.S. domestic corporation, whether included or excluded in the U.S. return, where code numbers 01 through 07 do not apply.", "21" });
            dtComboBinding.Rows.Add(new object[] { "22: A U.S. domestic limited liability company, whether included or excluded in the U.S. return, where code numbers 01 through 07 do not apply.", "22" });
            dtComboBinding.Rows.Add(new object[] { "23: A U.S. domestic entity which is not a corporation or a limited liability company, whether included or excluded in the U.S. return, where code numbers 01 through 07 do not apply.", "23" });
            dtComboBinding.Rows.Add(new object[] { "31: A foreign entity, whether included or excluded in the U.S. return,where code numbers 01 through 07 do not apply.", "31" });
            EntityTypeForeign.DisplayMember = "DisplayText";
            EntityTypeForeign.ValueMember = "DataValue";
            EntityTypeForeign.DataSource = dtComboBinding;
            // The descriptions run to well over a hundred characters, so the list is widened far
            // past the column.
            EntityTypeForeign.DropDownWidth = 1000;
            EntityTypeUS.DisplayMember = "DisplayText";
            EntityTypeUS.ValueMember = "DataValue";
            EntityTypeUS.DataSource = dtComboBinding;
            EntityTypeUS.DropDownWidth = 1000;
            EntityTypeOther.DisplayMember = "DisplayText";
            EntityTypeOther.ValueMember = "DataValue";
            EntityTypeOther.DataSource = dtComboBinding;
            EntityTypeOther.DropDownWidth = 1000;
            // With ThreeState off a checkbox cell holds only true or false, which is what the
            // Update methods compare against.
            FileIndForeign.ThreeState = false;
            FileIndUS.ThreeState = false;
        }

        /// <summary>
        /// Clears error icons and flags, then rebuilds all three grids from storage; used at
        /// start-up, by the reset menu item and after a successful save.
        /// </summary>
        private void LoadStoredValues()
        {
            ResetAllErrProMsgs();
            ReloadForeignEntities();
            ReloadUSEntities();
            ReloadOtherEntities();
        }

        /// <summary>
        /// Reloading from storage throws away any unsaved entity type or checkbox changes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void EVSATRAScheduleNIR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// After a clean save the grids are reloaded so they show what was written; when validation
        /// failed the user's edits stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Rebuilds the foreign grid from rows with entity type 'FOR'; Rows.Clear first means
        /// repeated calls never duplicate rows.
        /// </summary>
        private void ReloadForeignEntities()
        {
            bool bForFileId;
            dgvMASchNIRForeignEntities.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ma_nir_entity_infoID,ma_nir_fed_ref_id,ma_nir_for_ent_name,ma_nir_for_ent_fein,ma_nir_for_ent_type,ma_nir_for_ent_file_ind,ma_nir_for_ent_cat_type,ma_nir_for_ent_adj_elrevan from ma_nir_entity_info where ma_nir_entity_type='FOR'");
            if (dtResData.Rows.Count > 0)
            {
                for (int iRowCounter = 0; iRowCounter < dtResData.Rows.Count; iRowCounter++)
                {
                    // Only an empty string or "0" reads as unchecked; any other stored value, such
                    // as "1", ticks the box.
                    if (dtResData.Rows[iRowCounter]["ma_nir_for_ent_file_ind"].ToString() == "" || dtResData.Rows[iRowCounter]["ma_nir_for_ent_file_ind"].ToString() == "0")
                        bForFileId = false;
                    else
                        bForFileId = true;
                    // Values are positional and must match the seven designer columns: hidden ID,
                    // Name, FEIN, Entity Type code, Files In flag, Type and Amount.
                    dgvMASchNIRForeignEntities.Rows.Add(new object[] { 
                        dtResData.Rows[iRowCounter]["ma_nir_entity_infoID"].ToString(),
                        dtResData.Rows[iRowCounter]["ma_nir_for_ent_name"].ToString(),
                        dtResData.Rows[iRowCounter]["ma_nir_for_ent_fein"].ToString(),
                        dtResData.Rows[iRowCounter]["ma_nir_for_ent_type"].ToString(),
                        bForFileId
                        ,dtResData.Rows[iRowCounter]["ma_nir_for_ent_cat_type"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[iRowCounter]["ma_nir_for_ent_adj_elrevan"].ToString())});
                }
            }
        }

        /// <summary>
        /// Same load as the foreign grid but for entity type 'US', filling the US grid whose column
        /// order is identical.
        /// </summary>
        private void ReloadUSEntities()
        {
            bool bUSFileId;
            dgvMASchNIRUSEntities.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ma_nir_entity_infoID,ma_nir_fed_ref_id,ma_nir_for_ent_name,ma_nir_for_ent_fein,ma_nir_for_ent_type,ma_nir_for_ent_file_ind,ma_nir_for_ent_cat_type,ma_nir_for_ent_adj_elrevan from ma_nir_entity_info where ma_nir_entity_type='US'");
            if (dtResData.Rows.Count > 0)
            {
                for (int iRowCounter = 0; iRowCounter < dtResData.Rows.Count; iRowCounter++)
                {
                    // Same rule as the foreign grid: "" or "0" leaves the box clear, anything else
                    // ticks it.
                    if (dtResData.Rows[iRowCounter]["ma_nir_for_ent_file_ind"].ToString() == "" || dtResData.Rows[iRowCounter]["ma_nir_for_ent_file_ind"].ToString() == "0")
                        bUSFileId = false;
                    else
                        bUSFileId = true;
                    dgvMASchNIRUSEntities.Rows.Add(new object[] { 
                        dtResData.Rows[iRowCounter]["ma_nir_entity_infoID"].ToString(),
                        dtResData.Rows[iRowCounter]["ma_nir_for_ent_name"].ToString(),
                        dtResData.Rows[iRowCounter]["ma_nir_for_ent_fein"].ToString(),
                        dtResData.Rows[iRowCounter]["ma_nir_for_ent_type"].ToString(),
                        bUSFileId
                        ,dtResData.Rows[iRowCounter]["ma_nir_for_ent_cat_type"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[iRowCounter]["ma_nir_for_ent_adj_elrevan"].ToString())});
                }
            }
        }

        /// <summary>
        /// Loads 'OTH' rows into the Other grid, which has no checkbox column, so the file
        /// indicator the query returns is not used here.
        /// </summary>
        private void ReloadOtherEntities()
        {
            dgvMASchNIROtherEntities.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ma_nir_entity_infoID,ma_nir_fed_ref_id,ma_nir_for_ent_name,ma_nir_for_ent_fein,ma_nir_for_ent_type,ma_nir_for_ent_file_ind,ma_nir_for_ent_cat_type,ma_nir_for_ent_adj_elrevan from ma_nir_entity_info where ma_nir_entity_type='OTH'");
            if (dtResData.Rows.Count > 0)
            {
                for (int iRowCounter = 0; iRowCounter < dtResData.Rows.Count; iRowCounter++)
                {
                    // Six values for six columns; adding the indicator here would shift Type and
                    // Amount one column to the right.
                    dgvMASchNIROtherEntities.Rows.Add(new object[] { 
                        dtResData.Rows[iRowCounter]["ma_nir_entity_infoID"].ToString()
                        ,dtResData.Rows[iRowCounter]["ma_nir_for_ent_name"].ToString()
                        ,dtResData.Rows[iRowCounter]["ma_nir_for_ent_fein"].ToString()
                        ,dtResData.Rows[iRowCounter]["ma_nir_for_ent_type"].ToString()
                        ,dtResData.Rows[iRowCounter]["ma_nir_for_ent_cat_type"].ToString()
                        ,BraneNo.FormatAmount(dtResData.Rows[iRowCounter]["ma_nir_for_ent_adj_elrevan"].ToString())});
                }
            }
        }

        /// <summary>
        /// Writes are attempted only after a full validation leaves mblnErrFlag false, which also
        /// happens when the user chooses to continue past the error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // These three updates run outside the try, so an exception from any of them goes
                // straight to cmdSave_Click instead of the error dialog below.
                UpdateForeignEntitiesInfo();
                UpdateUSEntitiesInfo();
                UpdateOtherEntitiesInfo();
                try
                {
                    // Failure here shows the error dialog with control, region, file and message,
                    // then disposes this control, which in turn triggers the file flush in the
                    // Disposed handler.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Writes each foreign row's entity type code and checkbox back to the stored row with the
        /// same hidden ID, one update per grid row.
        /// </summary>
        private void UpdateForeignEntitiesInfo()
        {
            if (dgvMASchNIRForeignEntities.Rows.Count > 0)
            {
                string strEntTyp = "";
                string strFileInd = "0";
                string strID = "";
                for (int rowCount = 0; rowCount < dgvMASchNIRForeignEntities.Rows.Count; rowCount++)
                {
                    if (dgvMASchNIRForeignEntities.Rows[rowCount].Cells["EntityTypeForeign"].Value.ToString() != null || dgvMASchNIRForeignEntities.Rows[rowCount].Cells["EntityTypeForeign"].Value.ToString() != null)
                        strEntTyp = dgvMASchNIRForeignEntities.Rows[rowCount].Cells["EntityTypeForeign"].Value.ToString();

                    // Equals(true) maps a ticked box to "1" and anything else to "0", matching the
                    // reading rule used when the grid is loaded.
                    if (dgvMASchNIRForeignEntities.Rows[rowCount].Cells["FileIndForeign"].Value.Equals(true))
                        strFileInd = "1";
                    else
                        strFileInd = "0";
                    // The key comes from the hidden ID column filled by ReloadForeignEntities; it
                    // is never shown or edited.
                    strID = dgvMASchNIRForeignEntities.Rows[rowCount].Cells["ID"].Value.ToString();

                    XMLFormConnect.XMLQuery("update ma_nir_entity_info set ma_nir_for_ent_type='" + strEntTyp + "',ma_nir_for_ent_file_ind='" + strFileInd + "' where ma_nir_entity_infoID='" + strID + "'");
                }
            }
        }

        /// <summary>
        /// Same write-back as the foreign grid, reading the US-named type, checkbox and hidden ID
        /// columns.
        /// </summary>
        private void UpdateUSEntitiesInfo()
        {
            if (dgvMASchNIRUSEntities.Rows.Count > 0)
            {
                string strEntTyp = "";
                string strFileInd = "0";
                string strID = "";
                for (int rowCount = 0; rowCount < dgvMASchNIRUSEntities.Rows.Count; rowCount++)
                {
                    if (dgvMASchNIRUSEntities.Rows[rowCount].Cells["EntityTypeUS"].Value.ToString() != null || dgvMASchNIRUSEntities.Rows[rowCount].Cells["EntityTypeUS"].Value.ToString() != null)
                        strEntTyp = dgvMASchNIRUSEntities.Rows[rowCount].Cells["EntityTypeUS"].Value.ToString();
                    if (dgvMASchNIRUSEntities.Rows[rowCount].Cells["FileIndUS"].Value.Equals(true))
                        strFileInd = "1";
                    else
                        strFileInd = "0";
                    strID = dgvMASchNIRUSEntities.Rows[rowCount].Cells["IDUS"].Value.ToString();
                    XMLFormConnect.XMLQuery("update ma_nir_entity_info set ma_nir_for_ent_type='" + strEntTyp + "',ma_nir_for_ent_file_ind='" + strFileInd + "' where ma_nir_entity_infoID='" + strID + "'");
                }
            }
        }

        /// <summary>
        /// Other entities have no checkbox, so every update stores the file indicator as '0'
        /// alongside the chosen type.
        /// </summary>
        private void UpdateOtherEntitiesInfo()
        {
            if (dgvMASchNIROtherEntities.Rows.Count > 0)
            {
                string strEntTyp = "";
                string strID = "";
                for (int rowCount = 0; rowCount < dgvMASchNIROtherEntities.Rows.Count; rowCount++)
                {
                    if (dgvMASchNIROtherEntities.Rows[rowCount].Cells["EntityTypeOther"].Value.ToString() != null || dgvMASchNIROtherEntities.Rows[rowCount].Cells["EntityTypeOther"].Value.ToString() != null)
                        strEntTyp = dgvMASchNIROtherEntities.Rows[rowCount].Cells["EntityTypeOther"].Value.ToString();
                    strID = dgvMASchNIROtherEntities.Rows[rowCount].Cells["IDOther"].Value.ToString();
                    XMLFormConnect.XMLQuery("update ma_nir_entity_info set ma_nir_for_ent_type='" + strEntTyp + "',ma_nir_for_ent_file_ind='0' where ma_nir_entity_infoID='" + strID + "'");
                }
            }
        }

        /// <summary>
        /// Only the value "ALL" runs the grid checks; called with a control name, as the
        /// LeaveVerify handlers do, it does nothing but reset mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrMessageList = new System.Data.DataTable();
            dtErrMessageList.Columns.Add("ErrMessage");
            dtErrMessageList.Columns.Add("ErrType");
            // Per-grid flags decide which grid gets an error icon; they are reset after use so
            // each grid is judged only on its own rows.
            bool mblnForErrFlag = false;
            bool mblnOthErrFlag = false;
            bool mblnUSErrFlag = false;
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                for (int iRowCounter = 0; iRowCounter < dgvMASchNIRForeignEntities.Rows.Count; iRowCounter++)
                {
                    // A row fails when its combo cell is null or holds an empty string; row
                    // numbers in the message are 1-based, so the third row reads "Row 3".
                    if (dgvMASchNIRForeignEntities.Rows[iRowCounter].Cells["EntityTypeForeign"].Value == null || dgvMASchNIRForeignEntities.Rows[iRowCounter].Cells["EntityTypeForeign"].Value.ToString() == "")
                    {
                        dtErrMessageList.Rows.Add(new object[] { "Please choose a valid entity type for Foreign Entities Row " + (iRowCounter + 1), "C" });
                        mblnErrFlag = true;
                        mblnForErrFlag = true;
                    }
                }
                if (mblnForErrFlag == true)
                {
                    mblnForErrFlag = false;
                    errproSTMA.SetError(dgvMASchNIRForeignEntities, "Please Choose Entity Type for all the entries.");
                }
            }
            // The checks run Foreign, then Other, then US, so the dialog lists messages in that
            // order, not in on-screen order.
            if (strCheckName == "ALL")
            {
                for (int iRowCounter = 0; iRowCounter < dgvMASchNIROtherEntities.Rows.Count; iRowCounter++)
                {
                    if (dgvMASchNIROtherEntities.Rows[iRowCounter].Cells["EntityTypeOther"].Value == null || dgvMASchNIROtherEntities.Rows[iRowCounter].Cells["EntityTypeOther"].Value.ToString() == "")
                    {
                        dtErrMessageList.Rows.Add(new object[] { "Please choose a valid entity type for Other Entities Row " + (iRowCounter + 1), "C" });
                        mblnErrFlag = true;
                        mblnOthErrFlag = true;
                    }
                }
                if (mblnOthErrFlag == true)
                {
                    mblnOthErrFlag = false;
                    errproSTMA.SetError(dgvMASchNIROtherEntities, "Please Choose Entity Type for all the entries.");
                }
            }
            if (strCheckName == "ALL")
            {
                for (int iRowCounter = 0; iRowCounter < dgvMASchNIRUSEntities.Rows.Count; iRowCounter++)
                {
                    if (dgvMASchNIRUSEntities.Rows[iRowCounter].Cells["EntityTypeUS"].Value == null || dgvMASchNIRUSEntities.Rows[iRowCounter].Cells["EntityTypeUS"].Value.ToString() == "")
                    {
                        dtErrMessageList.Rows.Add(new object[] { "Please choose a valid entity type for US Entities Row " + (iRowCounter + 1), "C" });
                        mblnErrFlag = true;
                        mblnUSErrFlag = true;
                    }
                }
                if (mblnUSErrFlag == true)
                {
                    mblnUSErrFlag = false;
                    errproSTMA.SetError(dgvMASchNIRUSEntities, "Please Choose Entity Type for all the entries.");
                }
            }

            // All three conditions hold only after a full check found at least one missing type.
            if (mblnErrFlag == true && dtErrMessageList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing the block lets the LeaveVerify handlers validate again until the next
                // ResetAllErrProMsgs.
                mblnIsBlockValidation = false;
                // The two name slices assume the control name is at least 7 characters long. For
                // "EVSATRAScheduleNIR" they give "MA" and "MAScheduleNIR".
                valvaNix valvaNixs = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessageList);
                valvaNixs.ShowDialog();
                // Choosing to continue clears the flags and icons, so VerifyAndSaveCustomerInfo
                // goes on to write the rows despite the missing types.
                if (valvaNixs.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Passing an empty string to SetError removes each grid's error icon;
        /// mblnIsBlockValidation is raised so LeaveVerify handlers stop validating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproSTMA.SetError(dgvMASchNIRUSEntities, "");
            errproSTMA.SetError(dgvMASchNIROtherEntities, "");
            errproSTMA.SetError(dgvMASchNIRForeignEntities, "");
        }

        /// <summary>
        /// Walks seven Parent levels up and repositions a control named "lblRefundMeterEvent"
        /// there; a null ancestor or absent control throws, which VerifyAndSaveCustomerInfo
        /// catches.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Finds a help id from the focused control's Tag, or its parent's Tag when the control has
        /// no Tag or no name, and signals it by moving a label seven levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpId = "";
            // The check guards against both tags being null before either is read.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpId != "")
                {
                    // A trimmed Tag of " abc " yields "SHOWHELP#abc" in the shared BraneNo field,
                    // set before the label is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpId;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Resolves the help id the same way as showHelpOnIndex, then splits it on '#' into a
        /// one-column table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpId = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpId != "")
                {
                    DataTable dtHelpComps = new DataTable();
                    dtHelpComps.Columns.Add("FileName");
                    // Without '#' the whole id is one row; "a#b" becomes two rows "a" and "b", and
                    // an empty part between two '#' gives an empty row.
                    if (strHelpId.IndexOf('#') == -1)
                    {
                        dtHelpComps.Rows.Add(new object[] { strHelpId });
                    }
                    else
                    {
                        string[] strSplitHelpIds = strHelpId.Split('#');
                        for (int iCounter = 0; iCounter < strSplitHelpIds.Length; iCounter++)
                        {
                            dtHelpComps.Rows.Add(new object[] { strSplitHelpIds[iCounter] });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// These keys scroll the whole screen only while the scroll state holds. In every
        /// case the key still passes on to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                //Next
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negated, so negating it gives the current
                    // offset; at offset 100 the getter returns -100 and Page Down sets 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                //Prior
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                //Down Arrow
                else if (keyData == Keys.Down)
                {
                    // Arrow keys move by 5 pixels vertically while page keys move by 50; Left and
                    // Right also move by 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                //Up Arrow
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                //Right Arrow
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                //Left Arrow
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the wheel event fell on the combo or its open list; if it did neither,
        /// focus moves to the main heading label so the combo no longer holds it.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnConsume = true;
            UltraComboEditor ctrlChoose = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer stands for the pointer position, so Contains tests a
            // single point.
            if (ctrlChoose.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnConsume = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intListViewWidth;
                intListViewWidth = ctrlChoose.DropDownListWidth;
                if (intListViewWidth == 0)
                    intListViewWidth = ctrlChoose.Width;
                // The open list is taken to start just below the combo; with Height 20 and
                // MaxDropDownItems 8 it spans y 20 to 164, and its width falls back to the combo's
                // when DropDownListWidth is 0.
                Rectangle rect = new Rectangle(0, ctrlChoose.Height, intListViewWidth, (ctrlChoose.Height - 2) * ctrlChoose.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnConsume = false;
                }
            }
            if (blnConsume == true)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlTemp = (UltraMaskedEdit)sender;
            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctrlTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            ctrlTemp.SelectAll();
            if (ctrlTemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrlTemp.Text.Trim() != "")
                {
                    double flr = System.Convert.ToDouble(ctrlTemp.Text);
                    if (flr == 0)
                    {
                        ctrlTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry highlight and, for numeric masks, puts NullText back when the box is
        /// left empty or holding zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlTemp = (UltraMaskedEdit)sender;
            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctrlTemp.Appearance.BackColor = Color.White;
            if (ctrlTemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrlTemp.Text.Trim() == "")
                {
                    ctrlTemp.Text = ctrlTemp.NullText.Trim();
                }
                else if (ctrlTemp.Text.Trim() != "")
                {
                    double flr = System.Convert.ToDouble(ctrlTemp.Text);
                    if (flr == 0)
                    {
                        ctrlTemp.Text = ctrlTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by ValidateInputs with the control's
        /// name once validation is unblocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlTemp = (UltraMaskedEdit)sender;
            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctrlTemp.Appearance.BackColor = Color.White;
            if (ctrlTemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrlTemp.Text.Trim() == "")
                {
                    ctrlTemp.Text = ctrlTemp.NullText.Trim();
                }
                else if (ctrlTemp.Text.Trim() != "")
                {
                    double flr = System.Convert.ToDouble(ctrlTemp.Text);
                    if (flr == 0)
                    {
                        ctrlTemp.Text = ctrlTemp.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {

                // Because the name is never "ALL", this call only clears mblnErrFlag and shows no
                // dialog.
                ValidateInputs(ctrlTemp.Name);

            }
        }

        /// <summary>
        /// Raised border and pale yellow mark the focused editor; showHelpOnIndex then reports its
        /// help id.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrlTemp = (UltraTextEditor)sender;

            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctrlTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Returns the editor to the dashed, white look used when it does not have focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrlTemp = (UltraTextEditor)sender;

            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctrlTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Plain text boxes have no border style to change, so only the back colour marks focus.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox ctrlTemp = (TextBox)sender;

            ctrlTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox ctrlTemp = (TextBox)sender;
            ctrlTemp.BackColor = Color.White;

        }

        /// <summary>
        /// Restores the colour and, while validation is unblocked, calls ValidateInputs with the
        /// box's name, which only resets mblnErrFlag.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox ctrlTemp = (TextBox)sender;
            ctrlTemp.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrlTemp.Name);
            }
        }

        /// <summary>
        /// Combos get only the raised border on entry, with no colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ctrlTemp = (UltraComboEditor)sender;

            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ctrlTemp = (UltraComboEditor)sender;

            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, plus a name-based ValidateInputs call while validation is
        /// unblocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ctrlTemp = (UltraComboEditor)sender;

            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrlTemp.Name);
            }

        }



        /// <summary>
        /// Like AfterMaskedTextBoxEnter but keeps the back colour and leaves read-only numeric
        /// fields untouched, so a zero stays visible there.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlTemp = (UltraMaskedEdit)sender;

            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctrlTemp.SelectAll();
            if (ctrlTemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrlTemp.ReadOnly == false)
                {
                    if (ctrlTemp.Text.Trim() != "")
                    {
                        double flr = System.Convert.ToDouble(ctrlTemp.Text);
                        if (flr == 0)
                        {
                            ctrlTemp.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero numeric values only on editable fields; read-only
        /// ones keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlTemp = (UltraMaskedEdit)sender;
            ctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctrlTemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrlTemp.ReadOnly == false)
                {
                    if (ctrlTemp.Text.Trim() == "")
                    {
                        ctrlTemp.Text = ctrlTemp.NullText.Trim();
                    }
                    else if (ctrlTemp.Text.Trim() != "")
                    {
                        double flr = System.Convert.ToDouble(ctrlTemp.Text);
                        if (flr == 0)
                        {
                            ctrlTemp.Text = ctrlTemp.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside Infragistics text editors, checking the
        /// parent's type too for when focus sits in the editor's inner box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnStatus = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStatus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStatus = true;
            }

            if (blnStatus == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow before the
                    // Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a one-row table describing the form document for this screen, with display text,
        /// key, file name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPdfs = new DataTable();
            dtSTRelatedPdfs.Columns.Add("DisplayText");
            dtSTRelatedPdfs.Columns.Add("PdfKey");
            dtSTRelatedPdfs.Columns.Add("TargetLink");
            dtSTRelatedPdfs.Columns.Add("PubInsInd");
            dtSTRelatedPdfs.Rows.Add(new object[] { "MA Schedule NIR", "MASCHNIR", "MASCHNIR.pdf", "0" });
            return dtSTRelatedPdfs;
        }

        /// <summary>
        /// Returns a one-row table holding this screen's help file name, in the same one-column
        /// shape JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add(new object[] { "305001064" });
            return dtSTHelpInfo;

        }

        //Save Button Click is invoked in a context menu like this
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Delegates to cmdSave_Click so the menu and the button share validation, saving and
            // reload.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay; any other theme overwrites the
        /// headings, grid headers, selection text and background with PribeNia colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvMASchNIRForeignEntities.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMASchNIRForeignEntities.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvMASchNIRUSEntities.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMASchNIRUSEntities.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvMASchNIROtherEntities.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMASchNIROtherEntities.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
