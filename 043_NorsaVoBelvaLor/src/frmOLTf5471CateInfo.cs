/*
 * Lists, adds, edits and deletes the category 3 rows that belong to one parent record in table
 * f5471_category3_info, with a summary grid above and an input group box below. The constructor
 * fills the state and country combos, loads the grid and then the stored values. Add and Edit open
 * the input box. Save runs ValidateInputs("ALL"); in ADD mode it inserts a row to get a new id,
 * then writes every field in one update and reloads the grid. The handlers share mstrAction,
 * mintRecordID, mintMainFormID and mblnErrFlag, so the order of these calls matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.BelvaLor
{
    public class frmOLTf5471CateInfo : TalviRel.jalriFenPreDefWindowsClass
    {
        #region "Global and Local Declarations"
        /// <summary>
        /// Holds "ADD", "EDIT" or "". Add and Edit set it, the insert switches it to "EDIT", and a
        /// successful save clears it. VerifyAndSaveCustomerInfo writes nothing while it is empty.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Id of the row in the input box. It is taken from the grid's hidden F5471Cate3ID cell or
        /// from the insert result, and it keys the load query, the update and the scratch pad's
        /// parent id. It stays 0 until one of those sets it, so the constructor's first load
        /// queries id '0'.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Parent id passed to the constructor. It scopes the grid query, the insert and the
        /// update, so every row this form touches belongs to that parent.
        /// </summary>
        int mintMainFormID;
        /// <summary>
        /// Public so code outside this class can read it. It is set true after each successful save
        /// or delete; inside this class it is only written.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set when a load or save throws. VerifyAndSaveCustomerInfo refuses to save while it is
        /// true, and nothing in this class clears it again.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Result of the most recent ValidateInputs call, because each call resets it first. Save
        /// and the scratch pad only go ahead when it is false; ResetAllValues clears it.
        /// </summary>
        bool mblnErrFlag = false;        

        #region "Defined contorls"
        private UltraButton cmdSave;
        #endregion

        #region "Declares Form controls"
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblf5471categoryInfoHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5471schEInfo;
        private System.Windows.Forms.ErrorProvider errproF5471Cate3Info;
        private System.Windows.Forms.GroupBox gbxCategory3Inputs;
        /// <summary>
        /// Summary grid with three columns: the short description in SchECountry, the formatted
        /// amount in SchECurrency, and the row id in the hidden F5471Cate3ID column that Edit and
        /// Delete read.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF5471Cate3Sumry;
        private System.Windows.Forms.Label lblF5471Cat3ShortDesc;
        /// <summary>
        /// Amount editor. It has the only "SCRATCH" right-hand button on the form, and its
        /// double-click opens the scratch pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Cat3Indbtness;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblF5471Cat3Indbtness;
        /// <summary>
        /// Chooses between the two address panels. Its state also picks which set of fields is
        /// loaded, validated and saved, and it is written as f5471_cat3_addr_ind '1' or '0'.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF5471Cat3AddrInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Car3Idenfity;
        private System.Windows.Forms.Label lblF5471Car3Idenfity;
        private System.Windows.Forms.Label lblF5471Cat3NoofShare;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Cat3BusiName;
        private System.Windows.Forms.Label lblF5471Cat3BusiName;
        /// <summary>
        /// Two items: SSN at index 0 with DataValue "1", and EIN at index 1 with DataValue "0". The
        /// DataValue is what is saved, and the index picks the input mask and the ID check.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5471Cat3IdType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Cat3ShortDesc;
        /// <summary>
        /// US address fields (address, city, state combo, zip, zip extension). Only one of this
        /// panel and pnlForeignAddress is shown at a time.
        /// </summary>
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Cat3zip;
        private System.Windows.Forms.Label lblPersonCity;
        private System.Windows.Forms.Label lblPersonState;
        private System.Windows.Forms.Label lblPersonZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471Cat3State;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Cat3zipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf5471Cat3City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Cat3Addr;
        private System.Windows.Forms.Label lblPersonAddr;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf5471Cat3FrnCity;
        private System.Windows.Forms.Label lblFrgnPersonrCity;
        private System.Windows.Forms.Label lblFrgnPersonPostcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471Cat3Cuntry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrnF5471Cat3State;
        private System.Windows.Forms.Label lblFrgnPersonCountry;
        private System.Windows.Forms.Label lblFrgnPersonProvstate;
        private System.Windows.Forms.Label lblFrgnPersonAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrnF5471Cat3zip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Cat3FrnAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Cat3NoofShare;
        private System.Windows.Forms.Label lblF5471Ca3EinreasonInd;
        /// <summary>
        /// This box and chkF5471Ca3EinreasonIndAppForNo are kept mutually exclusive by
        /// fnCheckYesNo. Either one being checked turns off the SSN/EIN validity check.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF5471Ca3EinreasonIndAppForYes;
        private System.Windows.Forms.CheckBox chkF5471Ca3EinreasonIndAppForNo;
        /// <summary>
        /// Despite its name, this column shows the short description. SchECurrency, next, shows the
        /// amount; ReloadCate3Summary adds cells in that order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SchECountry;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchECurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn F5471Cate3ID;
        #endregion

        #endregion "Global and Local Declarations"

        #region "Initilaize Functions"
        /// <summary>
        /// decRecId is the parent record id, not the id of a category 3 row.
        /// </summary>
        public frmOLTf5471CateInfo(int decRecId)
        {
            cmdSave = new UltraButton();
            InitializeComponent();

            // Called after InitializeComponent so the theme colours replace the designer colours.
            ApplyTheme();
            // Builds tempPreContextMenu, which is assigned at the next step. gstrControlName is
            // later passed to every error report dialog.
            this.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            mintMainFormID = decRecId;
            gblnNeedToCallCalculation = false;            
            // The input box stays hidden until Add or Edit, so the form first shows only the grid
            // and its buttons.
            gbxCategory3Inputs.Visible = false;  
            this.Icon = PribeNia.ShowIcon;
            
            this.ContextMenuStrip = tempPreContextMenu;

            // Every item is looked up by key before use, so a menu without an item is skipped.
            // Scratch pad and Save get handlers; reset, delete, view/print and open-forms are
            // disabled.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {                
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }     

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            UltraButton cmdStmntAdd;
            // The Add, Edit and Delete buttons are stacked 33 px apart to the right of the grid (y
            // 35, 68, 101). They take tab indices just after the grid's.
            cmdStmntAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdStmntAdd.Click += new System.EventHandler(cmdStmntAdd_Click);
            // Handlers find these buttons by this name later (Controls["cmdStmntAdd"]), so
            // renaming it breaks the enable and disable logic.
            cmdStmntAdd.Name = "cmdStmntAdd";            
            cmdStmntAdd.Location = new System.Drawing.Point(530, 35);          
            cmdStmntAdd.TabIndex = dgvF5471Cate3Sumry.TabIndex + 1;
            this.Controls.Add(cmdStmntAdd);

            UltraButton cmdStmntEdit;
            cmdStmntEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdStmntEdit.Click += new System.EventHandler(cmdStmntEdit_Click);
            cmdStmntEdit.Name = "cmdStmntEdit";
            cmdStmntEdit.Location = new System.Drawing.Point(530, 68);                 
            cmdStmntEdit.TabIndex = dgvF5471Cate3Sumry.TabIndex + 2;
            this.Controls.Add(cmdStmntEdit);
            // Double-clicking a grid row runs the same path as the Edit button.
            dgvF5471Cate3Sumry.DoubleClick += new System.EventHandler(cmdStmntEdit_Click);
          

            UltraButton cmdStmntDelete;
            cmdStmntDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdStmntDelete.Click += new System.EventHandler(cmdStmntDelete_Click);
            cmdStmntDelete.Name = "cmdStmntDelete";
            cmdStmntDelete.Location = new System.Drawing.Point(530, 101);          
            cmdStmntDelete.TabIndex = dgvF5471Cate3Sumry.TabIndex + 3;
            this.Controls.Add(cmdStmntDelete);

            UltraButton CancelButton;
            CancelButton = objJALVOTIXFedContextMenu.GenerateCancelButton();
            CancelButton.Click += new System.EventHandler(cmdCancel_Click);
            CancelButton.Name = "cmdCancel";
            // Places Cancel 15 px in from the group box's bottom-right corner. With the 622x372
            // box, its right edge lands at x 607.
            CancelButton.Location = new System.Drawing.Point(gbxCategory3Inputs.Width - CancelButton.Width - 15, gbxCategory3Inputs.Height - CancelButton.Height - 15);
            CancelButton.Text = "Cancel";
            gbxCategory3Inputs.Controls.Add(CancelButton);

            UltraButton SaveButton;
            SaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveButton.Click += new System.EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // Save sits 20 px left of Cancel on the same row. Its name "cmdSave" is what
            // OLTSaveButton_ContextMenu and cmdCancel_Click use to find it inside
            // gbxCategory3Inputs.
            SaveButton.Location = new System.Drawing.Point(CancelButton.Location.X - SaveButton.Width - 20, CancelButton.Location.Y);
            // Gives Save the tab index after number-of-shares (20), so tabbing out of the last
            // input reaches it.
            SaveButton.TabIndex = (txtF5471Cat3NoofShare.TabIndex) + 1;
            gbxCategory3Inputs.Controls.Add(SaveButton);

            UltraButton cmdClose;
            cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new System.EventHandler(cmdClose_Click);
            cmdClose.Name = "cmdClose";
            // Places Close 25 px from the form's right edge and 45 px from its bottom.
            cmdClose.Location = new System.Drawing.Point(this.Width - cmdClose.Width - 25, this.Height - cmdClose.Height - 45);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvF5471Cate3Sumry.TabIndex + 5;
            Controls.Add(cmdClose);
            
            //hanlding change event of radio botton
            rdoF5471Cat3IdType.ValueChanged += new System.EventHandler(rdoF5471Cat3IdType_ValueChanged);

            // Order matters. The combos must be filled before LoadStoredValues assigns their
            // Value, and the grid load needs mintMainFormID, which is set above.
            IntializeControls();
            ReloadCate3Summary();
            LoadStoredValues();
            
                                   
            // These handlers are attached after the first load, so that load does not fire them.
            // Later loads from Edit do fire them, and fnPannelEnability is also called directly
            // inside LoadStoredValues.
            txtF5471Cat3Indbtness.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.chkF5471Cat3AddrInd.CheckedChanged += new System.EventHandler(chkBox_CheckedChanged);
            this.chkF5471Ca3EinreasonIndAppForNo.CheckedChanged += new System.EventHandler(fnCheckYesNo);
            this.chkF5471Ca3EinreasonIndAppForYes.CheckedChanged += new System.EventHandler(fnCheckYesNo);

            /*
             * (Assign Save and Cancel) To let the form recognize the Cancel_Click when Escape button is pressed
             */
            Button objCancelButton;
            // Adds a generated escape button and makes it the form's CancelButton, so pressing
            // Escape raises its Click and runs EscapeKeyPress.
            objCancelButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objCancelButton);
            objCancelButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objCancelButton;
            SetFormStateChangeHandlers(this);
            //End Escape key assignment /changes                 
        }

        //change event of radio botton
        private void rdoF5471Cat3IdType_ValueChanged(object sender, System.EventArgs e)
        {
            // Only the ID input mask depends on the option set; no value is reformatted here.
            ChangeMaskTypeForInput();
        }

        //method to change masktype
        private void ChangeMaskTypeForInput()
        {
            // SSN (index 0) gets a 3-2-4 mask and EIN (index 1) a 2-7 mask; both hold nine digits,
            // which ValidateInputs requires. At -1, set by ResetAllValues, the mask is left as it
            // was.
            if (rdoF5471Cat3IdType.CheckedIndex == 0)
            {
                txtF5471Car3Idenfity.InputMask = "###-##-####";
            }
            else if (rdoF5471Cat3IdType.CheckedIndex == 1)
            {
                txtF5471Car3Idenfity.InputMask = "##-#######";
            }
        }

        //Method to disable and enable pannels
        private void chkBox_CheckedChanged(object sender, System.EventArgs e)
        {
            fnPannelEnability();
        }

        //call this function to enable and disable pannel
        private void fnPannelEnability()
        {
            // Checked shows the foreign panel and hides the US one; unchecked does the opposite.
            // Hiding a panel does not clear its fields.
            if (chkF5471Cat3AddrInd.Checked)
            {
                this.pnlUSAddress.Visible = false;
                this.pnlForeignAddress.Visible = true;
            }
            else if (!chkF5471Cat3AddrInd.Checked)
            {
                this.pnlUSAddress.Visible = true;
                this.pnlForeignAddress.Visible = false;
                
            }

        }

        //Loads the state and country lists
        private void IntializeControls()
        {
            // The blank first item makes index 0 mean "no state", and ValidateInputs treats index
            // 0 or -1 as missing.
            cboF5471Cat3State.Items.Add("");
            DataTable loDt = TalviRel.XMLConnect.XMLQuery("select " +
                                                                    "state_name,state_abbr " +
                                                                " from ref_state_zip " +
                                                                    "distinct state_name,state_abbr " +
                                                                    "ORDERBY state_abbr ASC");

            for (int i = 0; i < loDt.Rows.Count; i++)
            {
                // Only the abbreviation, upper-cased, is added, so the combo's Value is the
                // abbreviation that is saved and reloaded.
                cboF5471Cat3State.Items.Add(loDt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //combo Box Definition
            cboF5471Cat3Cuntry.Items.Add("");

            loDt = TalviRel.XMLConnect.XMLQuery("select " +
                                                    "country_cd,country_name " +
                                                " from ref_general_country_code" +
                                                " distinct country_name,country_cd" +
                                                " ORDERBY country_name ASC");
            for (int i = 0; i < loDt.Rows.Count; i++)
            {
                // Rows with code "US" are left out of the foreign list. Each item keeps the code
                // as its data value and the upper-cased name as display text, so Value yields the
                // code saved in f5471_cat3_cuntry.
                if (loDt.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF5471Cat3Cuntry.Items.Add(loDt.Rows[i]["country_cd"].ToString(), loDt.Rows[i]["country_name"].ToString().ToUpper());
                }
            }
            // Items[0] is the blank entry, so the scan starts at 1. Each item's string length is
            // compared to find the longest.
            int widest = cboF5471Cat3Cuntry.Items[0].ToString().Length;
            for (int i = 1; i < cboF5471Cat3Cuntry.Items.Count; ++i)
            {
                int newLength = cboF5471Cat3Cuntry.Items[i].ToString().Length;
                if (newLength > widest)
                    widest = newLength;
            }
            // Allows 8 px per character of the longest entry; a 30-character entry gives a 240 px
            // drop-down.
            cboF5471Cat3Cuntry.DropDownListWidth = widest * 8;   
        }

        //Save from the context menu
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the Save button first raises Leave on the control being edited (for
            // example the zip autofill) before the save runs.
            gbxCategory3Inputs.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On failure mblnErrFlag stays true and the input box stays open with its error marks.
            // Only a clean save hides and resets it.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                gbxCategory3Inputs.Visible = false;
                ResetAllValues();
                // Re-enables Add, which was disabled when the row was opened in ADD mode.
                Controls[("cmdStmntAdd")].Enabled = true;
                mstrAction = "";                          
            }
        }

        //call this function to load the stored values
        private void LoadStoredValues()
        {
            // The static input-mode flag is false during the load and set true again at the end,
            // after the grid reload.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            this.cboF5471Cat3Cuntry.Appearance.BackColor = Color.White;
            errproF5471Cate3Info.SetError(cboF5471Cat3Cuntry, "");
            txtF5471Cat3Indbtness.Appearance.BackColor = Color.White;
            txtF5471Cat3Indbtness.ReadOnly = false;
            pnlForeignAddress.Visible = false;
            // The region name only labels where an error happened in the report dialog.
            TalviRel.BraneNo.gstrRegionName = "OLTReload";
            try
            {
                // Reads the single row for mintRecordID. If no row matches, the boxes keep their
                // current values and only the grid reload and the scratch pad call below run.
                DataTable loDT = TalviRel.XMLFormConnect.XMLQuery("select " +
                                                    "f5471_cat3_indbt_ness,f5471_cat3_busi_name,f5471_cat3_addr_ind," +
                                                    "f5471_cat3_addr,f5471_cat3_short_desc,f5471_ca3_einreason_ind," +
                                                    "f5471_cat3_city,f5471_cat3_state,f5471_cat3_zip,f5471_cat3_cuntry," +
                                                    "f5471_cat3_id_type,f5471_car3_idenfity,f5471_cat3_noof_share" +
                                                        " from f5471_category3_info" +
                                                        " where f5471_category3_infoID='" + mintRecordID.ToString() + "'");
                if (loDT.Rows.Count > 0)
                {
                    txtF5471Cat3Indbtness.Text = loDT.Rows[0]["f5471_cat3_indbt_ness"].ToString();
                    txtF5471Cat3ShortDesc.Text = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_short_desc"].ToString(), "TOORIGINAL");
                    txtF5471Cat3BusiName.Text = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_busi_name"].ToString(), "TOORIGINAL");
                    
                    // "1" marks a foreign address: the foreign boxes and country are filled and
                    // the US boxes are untouched; otherwise the US boxes are filled.
                    if (loDT.Rows[0]["f5471_cat3_addr_ind"].ToString() == "1")
                    {
                        chkF5471Cat3AddrInd.Checked = true;
                        this.txtF5471Cat3FrnAddr.Text = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_addr"].ToString(), "TOORIGINAL");
                        this.txtf5471Cat3FrnCity.Text = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_city"].ToString(), "TOORIGINAL");
                        this.txtFrnF5471Cat3State.Text = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_state"].ToString(), "TOORIGINAL");
                        this.cboF5471Cat3Cuntry.Value = loDT.Rows[0]["f5471_cat3_cuntry"].ToString();
                        this.txtFrnF5471Cat3zip.Text = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_zip"].ToString(), "TOORIGINAL");
                    }
                    else
                    {
                        chkF5471Cat3AddrInd.Checked = false;
                        this.txtF5471Cat3Addr.Text = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_addr"].ToString(), "TOORIGINAL");
                        // The US city is read without the "TOORIGINAL" conversion, matching the
                        // save path, which writes it without "TOXML".
                        this.txtf5471Cat3City.Text = loDT.Rows[0]["f5471_cat3_city"].ToString();
                        this.cboF5471Cat3State.Value = loDT.Rows[0]["f5471_cat3_state"].ToString();
                        string lstrZip = BraneNo.AddOrRemoveSplChar(loDT.Rows[0]["f5471_cat3_zip"].ToString(), "TOORIGINAL");
                        // The zip column holds zip and extension joined together. "123456789"
                        // splits into "12345" and "6789", a 5-character value fills only the zip,
                        // and any other length leaves both boxes as they were.
                        if (lstrZip.Length == 9)
                        {
                            this.txtF5471Cat3zip.Text = lstrZip.Substring(0, 5);
                            this.txtF5471Cat3zipExt.Text = lstrZip.Substring(5, 4);
                        }
                        else if (lstrZip.Length == 5)
                        {
                            this.txtF5471Cat3zip.Text = lstrZip.Substring(0, 5);
                        }
                    }

                    string lstrF5471Car3Idenfity = loDT.Rows[0]["f5471_car3_idenfity"].ToString();
                    // Maps the saved DataValue back to an index: "1" selects SSN (0) and "0"
                    // selects EIN (1). Any other value leaves the option set unchanged.
                    if (loDT.Rows[0]["f5471_cat3_id_type"].ToString() == "1")
                    {
                        rdoF5471Cat3IdType.CheckedIndex = 0;
                    }
                    else if (loDT.Rows[0]["f5471_cat3_id_type"].ToString() == "0")
                    {
                        rdoF5471Cat3IdType.CheckedIndex = 1;
                    }

                    // Only the matching box is checked, and fnCheckYesNo (wired after the first
                    // load) unchecks its partner.
                    if (loDT.Rows[0]["f5471_ca3_einreason_ind"].ToString() == "1")
                    {
                        chkF5471Ca3EinreasonIndAppForYes.Checked = true;
                    }
                    else if (loDT.Rows[0]["f5471_ca3_einreason_ind"].ToString() == "0")
                    {
                        chkF5471Ca3EinreasonIndAppForNo.Checked = true;
                    }
                    // Set after the id type so the mask chosen by the ValueChanged handler is
                    // already in place.
                    txtF5471Car3Idenfity.Text = loDT.Rows[0]["f5471_car3_idenfity"].ToString();
                    txtF5471Cat3NoofShare.Text = loDT.Rows[0]["f5471_cat3_noof_share"].ToString();                   

                    //Store the city and state for the zip code.
                    if (txtF5471Cat3zip.Text != "" && txtF5471Cat3zip.Text.Length == 5 &&
                        BraneNo.IsNumeric(txtF5471Cat3zip.Text.Trim()) == 1 &&
                        cboF5471Cat3State.SelectedIndex != 1)
                    {
                        string lstrZipValue = TalviRel.BraneNo.FmtValue(txtF5471Cat3zip.Text.Trim());
                        string lstrCityValue = BraneNo.FmtValue(txtf5471Cat3City.Text.Trim());
                        lstrCityValue = BraneNo.FormatCity(lstrCityValue);
                        string lstrStateValue = Convert.ToString(cboF5471Cat3State.Value);
                        TalviRel.BraneNo.storeCityStateonZipDB(lstrZipValue, lstrCityValue, lstrStateValue);
                    }
                    fnPannelEnability();

                }

            }
            catch (Exception exp)
            {

                // Setting this flag blocks every later save from this form. The error report
                // opens, and then the parent form is disposed.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia errorreport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                                                                                TalviRel.BraneNo.gstrRegionName,
                                                                                TalviRel.XMLConnect.gstrFileName,
                                                                                exp.Message.ToString());
                errorreport.ShowDialog();
                this.ParentForm.Dispose();


            }
            // Runs even after a caught error, so the grid always reflects the table after a load
            // attempt.
            ReloadCate3Summary();
            // Passes the amount column and this record id along with the amount editor to
            // changeApprIfScracthPad.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_category3_info", "f5471_cat3_indbt_ness", mintRecordID.ToString(), txtF5471Cat3Indbtness);
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        #endregion "Initilaize Functions"

        #region " Data Fetch,Save and Cancle Functions"
        //Main Function to save the values
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first and sets mblnErrFlag. Nothing is written when it fails or
            // when an earlier exception set mblnIsExceptionThrown.
            ValidateInputs("ALL");
            DataTable loDt = null;
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // In ADD mode the insert returns the new row, whose id becomes mintRecordID.
                    // Switching to "EDIT" makes a second save, such as the one before the scratch
                    // pad, update the same row instead of inserting again.
                    if (mstrAction == "ADD")
                    {
                        loDt = XMLFormConnect.XMLQuery("insert into f5471_category3_info where f5471_parent_id='" + mintMainFormID.ToString() + "'");
                        if (loDt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(loDt.Rows[0]["f5471_category3_infoID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // With an empty action (Save from the context menu while the box is closed) no
                    // statement is built, but the grid is still reloaded.
                    if (mstrAction != "")
                    {
                        // All fields go into one update. Free-text values pass through "TOXML"
                        // here and through "TOORIGINAL" when read back.
                        string strSQL = "update f5471_category3_info set ";
                        strSQL += ("f5471_cat3_indbt_ness='" + txtF5471Cat3Indbtness.Text + "'");
                        strSQL += (",f5471_cat3_short_desc='" + BraneNo.AddOrRemoveSplChar(txtF5471Cat3ShortDesc.Text, "TOXML") + "'");
                        strSQL += (",f5471_cat3_busi_name='" + BraneNo.AddOrRemoveSplChar(txtF5471Cat3BusiName.Text, "TOXML") + "'");
                        
                        // The foreign branch writes all five foreign fields, including the
                        // country. The US branch does not set f5471_cat3_cuntry, so a country
                        // saved earlier stays in the row.
                        if (chkF5471Cat3AddrInd.Checked == true)
                        {
                            strSQL += ",f5471_cat3_addr_ind='1'";
                            strSQL += (",f5471_cat3_addr='" + BraneNo.AddOrRemoveSplChar(txtF5471Cat3FrnAddr.Text, "TOXML") + "'");
                            strSQL += (",f5471_cat3_city='" + BraneNo.AddOrRemoveSplChar(txtf5471Cat3FrnCity.Text, "TOXML") + "'");
                            strSQL += (",f5471_cat3_state='" + BraneNo.AddOrRemoveSplChar(txtFrnF5471Cat3State.Text, "TOXML") + "'");
                            strSQL += (",f5471_cat3_zip='" + BraneNo.AddOrRemoveSplChar(txtFrnF5471Cat3zip.Text, "TOXML") + "'");
                            strSQL += (",f5471_cat3_cuntry='" + Convert.ToString(cboF5471Cat3Cuntry.Value).ToString() + "'");                                                                                   
                        }
                        else
                        {
                            // Joins zip and extension, e.g. "12345" + "6789" gives "123456789",
                            // which LoadStoredValues splits back at 5 characters.
                            string lstrZip = txtF5471Cat3zip.Text + txtF5471Cat3zipExt.Text;
                            strSQL += ",f5471_cat3_addr_ind='0'";
                            strSQL += (",f5471_cat3_addr='" + BraneNo.AddOrRemoveSplChar(txtF5471Cat3Addr.Text, "TOXML") + "'");
                            strSQL += (",f5471_cat3_city='" + txtf5471Cat3City.Text + "'");
                            strSQL += (",f5471_cat3_state='" + Convert.ToString(cboF5471Cat3State.Value).ToString() + "'");
                            strSQL += (",f5471_cat3_zip='" + BraneNo.AddOrRemoveSplChar(lstrZip.ToString(), "TOXML") + "'");                          
                        }
                        // Value is the option's DataValue ("1" SSN, "0" EIN). With nothing
                        // selected, both the type and the number are written empty.
                        if (rdoF5471Cat3IdType.CheckedIndex != -1)
                        {
                            strSQL += (",f5471_cat3_id_type='" + Convert.ToString(rdoF5471Cat3IdType.Value) + "'");
                            strSQL += (",f5471_car3_idenfity='" + txtF5471Car3Idenfity.Text + "'");
                        }
                        else
                        {
                            strSQL += (",f5471_cat3_id_type=''");
                            strSQL += (",f5471_car3_idenfity=''");
                        }

                        // No is checked first and writes '0', Yes writes '1', and neither writes
                        // ''. fnCheckYesNo keeps at most one of them checked.
                        if (chkF5471Ca3EinreasonIndAppForNo.Checked == true)
                        {
                            strSQL += (",f5471_ca3_einreason_ind='0'");
                        }
                        else if (chkF5471Ca3EinreasonIndAppForYes.Checked == true)
                        {
                            strSQL += (",f5471_ca3_einreason_ind='1'");
                        }
                        else
                        {
                            strSQL += (",f5471_ca3_einreason_ind=''");
                        }

                        strSQL += (",f5471_cat3_noof_share='" + txtF5471Cat3NoofShare.Text + "'");
                        // The where clause uses both the row id and the parent id.
                        strSQL += " where f5471_category3_infoID='" + mintRecordID.ToString() + "' & f5471_parent_id='" + mintMainFormID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSQL);
                   }
                    ReloadCate3Summary();

                }
                catch (Exception exp)
                {

                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia errorreport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                                                                                    TalviRel.BraneNo.gstrRegionName,
                                                                                    TalviRel.XMLConnect.gstrFileName,
                                                                                    exp.Message.ToString());
                    errorreport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Both flags are reset only on the path where validation passed, whether or not
                // the query threw.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }        

        /// <summary>
        /// Disables Add until Save, Cancel or Edit re-enables it, then clears the box for a new
        /// entry. The row is not inserted until Save.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            this.Controls[("cmdStmntAdd")].Enabled = false;
            gbxCategory3Inputs.Visible = true;
            ResetAllValues();
            this.gbxCategory3Inputs.Controls[("txtF5471Cat3Indbtness")].Focus();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        private void cmdStmntEdit_Click(object sender, System.EventArgs e)
        {
            // A pending global input error first shows a warning. Only when the dialog sets
            // gblnCanBypassWarn is the flag cleared; otherwise the edit does not open.
            if (TalviRel.BraneNo.gblnfrmUserInputErrFlag == true)
            {
                talsaNorNew warningMessage = new talsaNorNew("Warning", TalviRel.BraneNo.gstrSaveErrWarnMsg, 2);
                warningMessage.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                {
                    TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (TalviRel.BraneNo.gblnfrmUserInputErrFlag == false)
            {
                // The grid allows one selected row, so this skips the edit when nothing is
                // selected.
                if (dgvF5471Cate3Sumry.SelectedRows.Count == 1)
                {
                    // Reset runs before the id is read and the row is loaded, so fields the row
                    // leaves blank do not keep values from the previous entry.
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxCategory3Inputs.Visible = true;
                    this.gbxCategory3Inputs.Controls[("txtF5471Cat3ShortDesc")].Focus();
                    if (this.Controls[("cmdStmntAdd")].Enabled == false)
                    {
                        this.Controls[("cmdStmntAdd")].Enabled = true;
                    }
                    // The id comes from the hidden column filled by ReloadCate3Summary.
                    mintRecordID = TalviRel.BraneNo.FormatInt(dgvF5471Cate3Sumry.SelectedRows[0].Cells["F5471Cate3ID"].Value.ToString().Trim());
                    LoadStoredValues();
                }
            }
        }

        private void cmdStmntDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvF5471Cate3Sumry.SelectedRows.Count == 1)
            {

                // The row is deleted only when the confirmation dialog leaves
                // BraneNo.gblnWarningConfirmInd true.
                talsaNorNew WarningBox = new talsaNorNew("OLT Confirmation",
                                                                "Are you sure you want to delete this record?",
                                                                 2);
                WarningBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by row id alone, then reloads the grid, clears the box and marks
                    // gblnNeedToCallCalculation.
                    XMLFormConnect.XMLQuery("delete from f5471_category3_info where f5471_category3_infoID='" + dgvF5471Cate3Sumry.SelectedRows[0].Cells["F5471Cate3ID"].Value.ToString() + "'");
                    ReloadCate3Summary();
                    ResetAllValues();
                    gblnNeedToCallCalculation = true;
                    gbxCategory3Inputs.Visible = false;
                }
            }
        }

        /// <summary>
        /// Cancel writes nothing and clears no field values; they stay until the next
        /// ResetAllValues from Add or Edit.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            gbxCategory3Inputs.Visible = false;            
            Controls[("cmdStmntAdd")].Enabled = true;    
            gbxCategory3Inputs.Controls["cmdSave"].Focus();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposing closes the form with no further save, so unsaved input is dropped.
            this.Dispose();
        }
        //clear the inputs
        private void ResetAllValues()
        {
            // ResetAllValues sets mblnIsBlockValidation true and does not set it back.
            this.mblnIsBlockValidation = true;
            mblnErrFlag = false;
            this.cboF5471Cat3Cuntry.Value = "";
            this.cboF5471Cat3State.Value = "";
            // "0.00" matches the amount editor's NullText.
            this.txtF5471Cat3Indbtness.Text = "0.00";
            this.txtF5471Cat3BusiName.Text = "";
            this.txtF5471Cat3Addr.Text = "";
            this.txtf5471Cat3City.Text = "";
            this.txtFrnF5471Cat3State.Text = "";
            this.txtF5471Cat3zip.Text = "";
            this.txtF5471Cat3zipExt.Text = "";
            this.txtFrnF5471Cat3zip.Text = "";
            this.txtF5471Car3Idenfity.Text = "";
            this.txtF5471Cat3NoofShare.Text = "";
            this.txtF5471Cat3ShortDesc.Text = "";
            this.txtF5471Cat3FrnAddr.Text = "";
            this.txtf5471Cat3FrnCity.Text = "";
            // Index -1 leaves no id type selected. The mask handler fires but keeps the current
            // mask at -1.
            this.rdoF5471Cat3IdType.CheckedIndex = -1;
            this.chkF5471Cat3AddrInd.Checked = false;
            chkF5471Ca3EinreasonIndAppForNo.Checked = false;
            chkF5471Ca3EinreasonIndAppForYes.Checked = false;
            this.cboF5471Cat3State.Appearance.BackColor = Color.White;
            errproF5471Cate3Info.SetError(cboF5471Cat3State, "");
            this.cboF5471Cat3Cuntry.Appearance.BackColor = Color.White;
            errproF5471Cate3Info.SetError(cboF5471Cat3Cuntry, "");
            txtF5471Cat3Indbtness.Appearance.BackColor = Color.White;
            txtF5471Cat3Indbtness.ReadOnly = false;
            txtF5471Car3Idenfity.Appearance.BackColor = Color.White;
            txtF5471Car3Idenfity.ReadOnly = false;
            this.txtFrnF5471Cat3zip.Appearance.BackColor = Color.White;
            this.txtFrnF5471Cat3zip.ReadOnly = false;
            this.cboF5471Cat3Cuntry.Appearance.BackColor = Color.White;
            this.cboF5471Cat3Cuntry.ReadOnly = false;
            this.cboF5471Cat3State.Appearance.BackColor = Color.White;
            this.cboF5471Cat3State.ReadOnly = false;
            this.txtf5471Cat3City.Appearance.BackColor = Color.White;
            this.txtf5471Cat3City.ReadOnly = false;
            this.txtF5471Cat3Addr.Appearance.BackColor = Color.White;
            this.txtF5471Cat3Addr.ReadOnly = false;
            this.txtF5471Cat3NoofShare.Appearance.BackColor = Color.White;
            errproF5471Cate3Info.SetError(this.txtF5471Cat3NoofShare, "");
        }
        #endregion " Data Fetch,Save and Update Functions"

        #region "Validations"

        /// <summary>
        /// strCheckName "ALL" runs every check; a control name runs only that control's check.
        /// mblnErrFlag is reset at the start, so it reflects just this call. The id-type check near
        /// the top runs for any name. loDT only collects the messages the error provider shows.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable loDT = new DataTable();
            loDT.Columns.Add("ErrMessage");
            loDT.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtF5471Car3Idenfity")
            {
                txtF5471Car3Idenfity.Appearance.BackColor = Color.White;
                errproF5471Cate3Info.SetError(txtF5471Car3Idenfity, "");
                // A non-empty ID must be exactly 9 characters; for example "12345" is flagged.
                if (txtF5471Car3Idenfity.Text != "" && (txtF5471Car3Idenfity.Text.Length) != 9)
                {
                    loDT.Rows.Add("Please Enter Valid  EIN/SSN", "NC");
                    errproF5471Cate3Info.SetError(txtF5471Car3Idenfity, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtF5471Car3Idenfity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            errproF5471Cate3Info.SetError(rdoF5471Cat3IdType, "");
            // A number without a chosen id type is flagged whatever strCheckName is.
            if (txtF5471Car3Idenfity.Text != "" && rdoF5471Cat3IdType.CheckedIndex == -1)
            {
                loDT.Rows.Add("Please select EIC/SSN ", "NC");
                errproF5471Cate3Info.SetError(rdoF5471Cat3IdType, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());

                mblnErrFlag = true;
            }

            // The SSN/EIN validity check runs only on a full check with a type chosen. Checking
            // either missing-EIN-reason box skips it. SSN uses IsValidSSN on the numeric value;
            // EIN uses IsValidEIN on the trimmed text, where 0 means invalid.
            if (strCheckName == "ALL" && rdoF5471Cat3IdType.CheckedIndex != -1)
            {
                double dblf5471Car3Idenfity = 0;
                if (txtF5471Car3Idenfity.Text.Trim().Length > 0)
                {
                    dblf5471Car3Idenfity = Convert.ToDouble(txtF5471Car3Idenfity.Text);
                }
                //Skip the ID check when a missing EIN reason is given.
                if (!chkF5471Ca3EinreasonIndAppForNo.Checked && !chkF5471Ca3EinreasonIndAppForYes.Checked)
                {
                    if (rdoF5471Cat3IdType.CheckedIndex == 0 && !BraneNo.IsValidSSN(dblf5471Car3Idenfity))
                    {
                        this.errproF5471Cate3Info.SetError(txtF5471Car3Idenfity, "Please enter valid SSN.");
                        txtF5471Car3Idenfity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (rdoF5471Cat3IdType.CheckedIndex == 1 && (BraneNo.IsValidEIN(txtF5471Car3Idenfity.Text.Trim()) == 0))
                    {
                        this.errproF5471Cate3Info.SetError(txtF5471Car3Idenfity, BraneNo.getErrorMessage("EinErr"));
                        txtF5471Car3Idenfity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF5471Cat3NoofShare")
            {
                this.txtF5471Cat3NoofShare.Appearance.BackColor = Color.White;
                errproF5471Cate3Info.SetError(txtF5471Cat3NoofShare, "");
                // Shares may be empty. A non-empty value that IsNumeric reports as 0 is flagged.
                if (txtF5471Cat3NoofShare.Text.Trim() != "" && BraneNo.IsNumeric(txtF5471Cat3NoofShare.Text.Trim()) == 0)
                {
                    errproF5471Cate3Info.SetError(txtF5471Cat3NoofShare, "Please verify the entry that it should be Numeric.");
                    this.txtF5471Cat3NoofShare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The address indicator decides which panel's fields are checked, so hidden fields
            // never block a save.
            if (this.chkF5471Cat3AddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5471Cat3FrnAddr")
                {
                    txtF5471Cat3FrnAddr.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(txtF5471Cat3FrnAddr, "");
                    // The foreign address must be 4 to 70 characters. "12" fails, and 70 matches
                    // the box's MaxLength.
                    if (txtF5471Cat3FrnAddr.Text == "" || txtF5471Cat3FrnAddr.Text.Length == 0 || txtF5471Cat3FrnAddr.Text.Length < 4 || txtF5471Cat3FrnAddr.Text.Length > 70)
                    {
                        loDT.Rows.Add("Please enter the address", "NC");
                        errproF5471Cate3Info.SetError(this.txtF5471Cat3FrnAddr, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF5471Cat3FrnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF5471Cat3Cuntry")
                {
                    cboF5471Cat3Cuntry.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(this.cboF5471Cat3Cuntry, "");
                    // Index 0 is the blank item added in IntializeControls, so it counts as no
                    // country, the same as -1.
                    if (this.cboF5471Cat3Cuntry.SelectedIndex == -1 || this.cboF5471Cat3Cuntry.SelectedIndex == 0)
                    {
                        loDT.Rows.Add("Please select a valid foreign name", "NC");
                        errproF5471Cate3Info.SetError(this.cboF5471Cat3Cuntry, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF5471Cat3Cuntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5471Cat3Addr")
                {
                    txtF5471Cat3Addr.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(txtF5471Cat3Addr, "");
                    // Same 4-to-70-character rule for the US address.
                    if (txtF5471Cat3Addr.Text == "" || txtF5471Cat3Addr.Text.Length == 0 || txtF5471Cat3Addr.Text.Length < 4 || txtF5471Cat3Addr.Text.Length > 70)
                    {
                        loDT.Rows.Add("Please enter the address", "NC");
                        errproF5471Cate3Info.SetError(this.txtF5471Cat3Addr, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF5471Cat3Addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboF5471Cat3State")
                {
                    cboF5471Cat3State.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(this.cboF5471Cat3State, "");
                    // Index 0 (the blank item) or -1 means no state, which is an error.
                    if (this.cboF5471Cat3State.SelectedIndex == -1 || this.cboF5471Cat3State.SelectedIndex == 0)
                    {
                        loDT.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproF5471Cate3Info.SetError(this.cboF5471Cat3State, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF5471Cat3State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtf5471Cat3City")
                {
                    txtf5471Cat3City.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(this.txtf5471Cat3City, "");
                    // The city must be at least 3 characters and FmtName must return nonzero; "NY"
                    // fails on length.
                    if (txtf5471Cat3City.Text == "" || txtf5471Cat3City.Text.Length == 0 || txtf5471Cat3City.Text.Length < 3 || BraneNo.FmtName(txtf5471Cat3City.Text) == 0)
                    {
                        loDT.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproF5471Cate3Info.SetError(this.txtf5471Cat3City, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtf5471Cat3City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF5471Cat3zip")
                {
                    txtF5471Cat3zip.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(this.txtF5471Cat3zip, "");
                    // The zip is flagged whenever its length is not exactly 5 or
                    // IsAlphaNumericNumsp returns 0. An empty zip therefore fails.
                    if (((txtF5471Cat3zip.Text != "" || txtF5471Cat3zip.Text.Length == 0)
                            && BraneNo.IsAlphaNumericNumsp(txtF5471Cat3zip.Text) == 0) ||
                            txtF5471Cat3zip.Text.Length != 5)
                    {
                        loDT.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF5471Cate3Info.SetError(this.txtF5471Cat3zip, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF5471Cat3zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF5471Cat3zipExt")
                {
                    txtF5471Cat3zipExt.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(this.txtF5471Cat3zipExt, "");
                    // The extension is optional but must be exactly 4 characters when given; "678"
                    // is flagged.
                    if (txtF5471Cat3zipExt.Text.Length > 0 && txtF5471Cat3zipExt.Text.Length != 4)
                    {
                        loDT.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproF5471Cate3Info.SetError(this.txtF5471Cat3zipExt, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF5471Cat3zipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // On a full check with a state chosen, IsValidZip returning 0 marks the zip field
                // as not matching that state.
                if (strCheckName == "ALL" && this.cboF5471Cat3State.SelectedIndex != 0 && this.cboF5471Cat3State.SelectedIndex != -1 && BraneNo.IsValidZip(this.cboF5471Cat3State.Value.ToString(), this.txtF5471Cat3zip.Text)== 0)
                {
                    loDT.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproF5471Cate3Info.SetError(this.txtF5471Cat3zip, loDT.Rows[loDT.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtF5471Cat3zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion "Validations"

        #region "Other Methods"
        //update the grid
        private void ReloadCate3Summary()
        {
            // Clears the grid and rebuilds it from every row of the parent record. It does not
            // keep the current selection.
            TalviRel.BraneNo.gstrRegionName = "OLTReload";
            try
            {
                dgvF5471Cate3Sumry.Rows.Clear();
                DataTable loDT = TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                            "f5471_category3_infoID,f5471_cat3_indbt_ness," + 
                                                                            "f5471_cat3_short_desc" +
                                                                            " from f5471_category3_info" +
                                                                            " where f5471_parent_id='" + mintMainFormID.ToString() + "'");
                for (int lintCounter = 0; lintCounter < loDT.Rows.Count; lintCounter++)
                {
                    // Cell order follows the column order: description converted back from
                    // "TOXML", the amount through FormatAmount, then the hidden id.
                    dgvF5471Cate3Sumry.Rows.Add(BraneNo.AddOrRemoveSplChar(loDT.Rows[lintCounter]["f5471_cat3_short_desc"].ToString(), "TOORIGINAL"),
                                                BraneNo.FormatAmount(loDT.Rows[lintCounter]["f5471_cat3_indbt_ness"].ToString()),
                                                loDT.Rows[lintCounter]["f5471_category3_infoID"].ToString());
                }
                // With more than three rows the amount column narrows from 203 to 187 px.
                if (dgvF5471Cate3Sumry.Rows.Count > 3)
                {
                    SchECurrency.Width = 187;
                }
                else
                {
                    SchECurrency.Width = 203;
                }

            }
            catch (Exception exp)
            {

                TalviRel.draveLia errorreport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                                                                                TalviRel.BraneNo.gstrRegionName,
                                                                                TalviRel.XMLConnect.gstrFileName,
                                                                                exp.Message.ToString());
                errorreport.ShowDialog();
                // On failure this form is disposed; the load and save handlers dispose the parent
                // form instead.
                this.Dispose();
            }
        }

        //Call the scratch pad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right-hand button
            // has key "SCRATCH"; on this form that is the amount field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Cast the active control into Ultra Masked Edit Control
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;

                //Check whether the Control Bottom Button Count is One If so then check whether it is a scrath pad button or not
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    //If it is a Scratch Pad Button Invoke The Scartch Pad.
                    //For this First, Save the current changes

                    VerifyAndSaveCustomerInfo();
                    // The save just before this check gives a row in ADD mode its id, so the
                    // scratch pad gets a real parent id. It runs only if validation passed.
                    if (mblnErrFlag == false)
                    {
                        //Fetch the '#' Separated Scratch Pad Parameters
                        string strControlName = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strSortInfo = "";
                        string strParentID = "";

                        // split the data from the '#' separated string into individual variables
                        string[] strParameter = txt.ButtonsRight[0].Tag.ToString().Split('#');

                        // The button's Tag is split on '#' and its first four parts are passed in
                        // order; the amount field's Tag has five parts, so the last is not passed.
                        strControlName = strParameter[0];
                        strTableName = strParameter[1];
                        strColumnName = strParameter[2];
                        strSortInfo = strParameter[3];
                        strParentID = mintRecordID.ToString();
                        //Dispaly the Scratch Pad Screen
                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strControlName, strTableName, strColumnName, strSortInfo, strParentID);
                        frmScratchPad.ShowDialog();

                        // The scratch pad's own flag decides whether the row is reloaded to pick
                        // up a changed amount.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the two missing-EIN-reason boxes mutually exclusive. The partner's name comes from
        /// swapping the trailing "Yes"/"No", e.g. ...AppForYes becomes ...AppForNo, and it is found
        /// by name inside gbxCategory3Inputs.
        /// </summary>
        private void fnCheckYesNo(object sender, System.EventArgs e)
        {
            CheckBox strEditName = (CheckBox)sender;
            string strChkName = strEditName.Name;
            if (strChkName.EndsWith("Yes"))
            {
                strChkName = strChkName.Substring(0, strChkName.Length - 3);
                strChkName = strChkName + "No";
            }
            else if (strChkName.EndsWith("No"))
            {
                strChkName = strChkName.Substring(0, strChkName.Length - 2);
                strChkName = strChkName + "Yes";
            }
            // Only checking a box clears its partner. Clearing the partner fires this handler
            // again, but that box is now unchecked, so nothing loops.
            if (strEditName.Checked == true)
            {
                ((CheckBox)this.Controls["gbxCategory3Inputs"].Controls[strChkName]).Checked = false;
            }
        }

        //Call the scratch pad in the context menu
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion "Methods"

        #region "Zip Code"

        /// <summary>
        /// Runs only for a 5-character numeric zip. With several matching rows a picker dialog
        /// supplies the city, and an empty choice keeps the typed city. One row sets the city
        /// directly. The state always comes from the first row, and both error marks are cleared.
        /// </summary>
        private void AutoPushtxtBranchOfficeZip()
        {
            if (txtF5471Cat3zip.Text != "" && this.txtF5471Cat3zip.Text.Length == 5 && BraneNo.IsNumeric(txtF5471Cat3zip.Text.Trim()) == 1 && cboF5471Cat3State.SelectedIndex != 1)
            {
                DataTable loDtCheckZip = TalviRel.BraneNo.AutoPopulateByZipCode(txtF5471Cat3zip.Text.Trim());
                if (loDtCheckZip.Rows.Count > 0)
                {
                    if (loDtCheckZip.Rows.Count > 1)
                    {
                        elraLin objfrmCityStateZip = new TalviRel.elraLin(loDtCheckZip, txtF5471Cat3zip.Text.ToString(),txtf5471Cat3City.Text.Trim());
                        objfrmCityStateZip.ShowDialog();
                        if (objfrmCityStateZip.ZipValue != "")
                        {
                            txtf5471Cat3City.Text = objfrmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtf5471Cat3City.Text = loDtCheckZip.Rows[0]["city"].ToString();

                    }                        
                           
                    this.txtf5471Cat3City.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(this.txtf5471Cat3City, "");

                    this.cboF5471Cat3State.Value = loDtCheckZip.Rows[0]["state"].ToString();
                    this.cboF5471Cat3State.Appearance.BackColor = Color.White;
                    errproF5471Cate3Info.SetError(this.cboF5471Cat3State, "");
                }
            }
        }

        #endregion "Zip Code"

        #region "OverRided Method"

        /// <summary>
        /// Runs after any text editor loses focus, but only the US zip box triggers the city/state
        /// fill.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((UltraTextEditor)sender).Name == "txtF5471Cat3zip")
            {
                AutoPushtxtBranchOfficeZip();
            }
        }

        /// <summary>
        /// Amount masks (containing "double", like the amount field's "{double:11.2}") are
        /// reformatted through FormatAmount on leave when gblnRoundtoNextDigit is set and the box
        /// is editable. mblnDisableRoundDigit is set whenever that flag is on.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)(sender);
            if (txt.Name != "txtTaxConverRateElrevan")
            {
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    if (txt.InputMask.IndexOf("double") != -1)
                    {
                        if (txt.ReadOnly == false)
                        {
                            txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
                        }
                    }
                    mblnDisableRoundDigit = true;
                }
            }
        }

        #endregion "OverRided Method"

        #region "Apply Theme Functions"
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours. Any other theme overrides labels,
            // borders, grid headers and the form background with PribeNia colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Change the Colors as per the Dmp        
                this.lblf5471categoryInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblf5471categoryInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.txtF5471Cat3Indbtness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471Cat3Indbtness.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF5471Ca3EinreasonInd.BackColor= PribeNia.FromArgb_245_244_247;
                
                this.txtF5471Cat3NoofShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471Cat3ShortDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF5471Cat3BusiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471Cat3BusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF5471Cat3NoofShare.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471Car3Idenfity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471Car3Idenfity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF5471Car3Idenfity.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF5471Cat3AddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF5471Cat3ShortDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF5471Cat3Indbtness.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtF5471Cat3zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPersonCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF5471Cat3State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471Cat3State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471Cat3State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.txtF5471Cat3zipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtf5471Cat3City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471Cat3Addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPersonAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtf5471Cat3FrnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnPersonrCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPersonPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF5471Cat3Cuntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471Cat3Cuntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471Cat3Cuntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtFrnF5471Cat3State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnPersonCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPersonProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPersonAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFrnF5471Cat3zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471Cat3FrnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.dgvF5471Cate3Sumry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvF5471Cate3Sumry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.chkF5471Ca3EinreasonIndAppForYes.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF5471Ca3EinreasonIndAppForNo.BackColor = PribeNia.FromArgb_245_244_247;

                // Changes only the form's own background; the group box and panels keep their
                // designer colours.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Editor code"
        /// <summary>
        /// Disposes the designer components container, which holds the tooltip manager and error
        /// provider, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The limits other code depends on are set here: amount mask
        /// "{double:11.2}" with NullText "0.00", ID mask "#########", zip MaxLength 5, extension 4,
        /// addresses 70, city 22 and foreign zip 16. The option set starts at index 1 (EIN) until
        /// ResetAllValues sets -1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of tax(In foreign currency)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90Items = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblf5471categoryInfoHead = new System.Windows.Forms.Label();
            this.ttmF5471schEInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF5471Cat3Indbtness = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproF5471Cate3Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCategory3Inputs = new System.Windows.Forms.GroupBox();
            this.lblF5471Ca3EinreasonInd = new System.Windows.Forms.Label();
            this.txtF5471Cat3NoofShare = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471Cat3ShortDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoF5471Cat3IdType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5471Cat3BusiName = new System.Windows.Forms.Label();
            this.txtF5471Cat3BusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5471Cat3NoofShare = new System.Windows.Forms.Label();
            this.txtF5471Car3Idenfity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF5471Car3Idenfity = new System.Windows.Forms.Label();
            this.chkF5471Cat3AddrInd = new System.Windows.Forms.CheckBox();
            this.lblF5471Cat3ShortDesc = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblF5471Cat3Indbtness = new System.Windows.Forms.Label();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtF5471Cat3zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPersonCity = new System.Windows.Forms.Label();
            this.lblPersonState = new System.Windows.Forms.Label();
            this.lblPersonZip = new System.Windows.Forms.Label();
            this.cboF5471Cat3State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF5471Cat3zipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtf5471Cat3City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471Cat3Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPersonAddr = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtf5471Cat3FrnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.cboF5471Cat3Cuntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFrnF5471Cat3State = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.txtFrnF5471Cat3zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471Cat3FrnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvF5471Cate3Sumry = new System.Windows.Forms.DataGridView();
            this.SchECountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchECurrency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5471Cate3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkF5471Ca3EinreasonIndAppForYes = new System.Windows.Forms.CheckBox();
            this.chkF5471Ca3EinreasonIndAppForNo = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471Cate3Info)).BeginInit();
            this.gbxCategory3Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3NoofShare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3ShortDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5471Cat3IdType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3BusiName)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471Cat3State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3zipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf5471Cat3City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3Addr)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtf5471Cat3FrnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471Cat3Cuntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrnF5471Cat3State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrnF5471Cat3zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3FrnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471Cate3Sumry)).BeginInit();
            this.SuspendLayout();
            // 
            // lblf5471categoryInfoHead
            // 
            this.lblf5471categoryInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblf5471categoryInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf5471categoryInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf5471categoryInfoHead.Location = new System.Drawing.Point(11, 10);
            this.lblf5471categoryInfoHead.Name = "lblf5471categoryInfoHead";
            this.lblf5471categoryInfoHead.Size = new System.Drawing.Size(611, 14);
            this.lblf5471categoryInfoHead.TabIndex = 5555876;
            this.lblf5471categoryInfoHead.Text = "Category 3 Filer Statement Info                                                           Form 5471  Page-1";
            this.lblf5471categoryInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF5471schEInfo
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance79.BorderColor = System.Drawing.Color.Blue;
            appearance79.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5471schEInfo.Appearance = appearance79;
            this.ttmF5471schEInfo.AutoPopDelay = 3000;
            // 
            // txtF5471Cat3Indbtness
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3Indbtness.Appearance = appearance75;
            this.txtF5471Cat3Indbtness.AutoSize = false;
            this.txtF5471Cat3Indbtness.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton10.Appearance = appearance2;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 5471 - Category 3#b  Amount of Indebtedness#f5471_category3_info#f5471_cat3_indbt_ness" +
    "#1001";
            this.txtF5471Cat3Indbtness.ButtonsRight.Add(editorButton10);
            this.txtF5471Cat3Indbtness.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471Cat3Indbtness.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471Cat3Indbtness.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtF5471Cat3Indbtness.InputMask = "{double:11.2}";
            this.txtF5471Cat3Indbtness.Location = new System.Drawing.Point(378, 17);
            this.txtF5471Cat3Indbtness.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3Indbtness.MaskLiteralsAppearance = appearance10;
            this.txtF5471Cat3Indbtness.Name = "txtF5471Cat3Indbtness";
            this.txtF5471Cat3Indbtness.Nullable = false;
            this.txtF5471Cat3Indbtness.NullText = "0.00";
            this.txtF5471Cat3Indbtness.Padding = 0;
            this.txtF5471Cat3Indbtness.PromptChar = ' ';
            this.txtF5471Cat3Indbtness.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5471Cat3Indbtness.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5471Cat3Indbtness.Size = new System.Drawing.Size(95, 15);
            this.txtF5471Cat3Indbtness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3Indbtness.TabIndex = 6;
            this.txtF5471Cat3Indbtness.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471Cat3Indbtness.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter the Amount of tax(In foreign currency)";
            this.ttmF5471schEInfo.SetUltraToolTip(this.txtF5471Cat3Indbtness, ultraToolTipInfo26);
            // 
            // errproF5471Cate3Info
            // 
            this.errproF5471Cate3Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5471Cate3Info.ContainerControl = this;
            // 
            // gbxCategory3Inputs
            // 
            this.gbxCategory3Inputs.Controls.Add(this.chkF5471Ca3EinreasonIndAppForYes);
            this.gbxCategory3Inputs.Controls.Add(this.chkF5471Ca3EinreasonIndAppForNo);
            this.gbxCategory3Inputs.Controls.Add(this.lblF5471Ca3EinreasonInd);
            this.gbxCategory3Inputs.Controls.Add(this.txtF5471Cat3NoofShare);
            this.gbxCategory3Inputs.Controls.Add(this.txtF5471Cat3ShortDesc);
            this.gbxCategory3Inputs.Controls.Add(this.rdoF5471Cat3IdType);
            this.gbxCategory3Inputs.Controls.Add(this.lblF5471Cat3BusiName);
            this.gbxCategory3Inputs.Controls.Add(this.txtF5471Cat3BusiName);
            this.gbxCategory3Inputs.Controls.Add(this.lblF5471Cat3NoofShare);
            this.gbxCategory3Inputs.Controls.Add(this.txtF5471Car3Idenfity);
            this.gbxCategory3Inputs.Controls.Add(this.lblF5471Car3Idenfity);
            this.gbxCategory3Inputs.Controls.Add(this.chkF5471Cat3AddrInd);
            this.gbxCategory3Inputs.Controls.Add(this.lblF5471Cat3ShortDesc);
            this.gbxCategory3Inputs.Controls.Add(this.txtF5471Cat3Indbtness);
            this.gbxCategory3Inputs.Controls.Add(this.lblDoller7);
            this.gbxCategory3Inputs.Controls.Add(this.lblF5471Cat3Indbtness);
            this.gbxCategory3Inputs.Controls.Add(this.pnlUSAddress);
            this.gbxCategory3Inputs.Controls.Add(this.pnlForeignAddress);
            this.gbxCategory3Inputs.Location = new System.Drawing.Point(6, 134);
            this.gbxCategory3Inputs.Name = "gbxCategory3Inputs";
            this.gbxCategory3Inputs.Size = new System.Drawing.Size(622, 372);
            this.gbxCategory3Inputs.TabIndex = 4;
            this.gbxCategory3Inputs.TabStop = false;
            // 
            // lblF5471Ca3EinreasonInd
            // 
            this.lblF5471Ca3EinreasonInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471Ca3EinreasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471Ca3EinreasonInd.Location = new System.Drawing.Point(15, 273);
            this.lblF5471Ca3EinreasonInd.Name = "lblF5471Ca3EinreasonInd";
            this.lblF5471Ca3EinreasonInd.Size = new System.Drawing.Size(345, 14);
            this.lblF5471Ca3EinreasonInd.TabIndex = 5557052;
            this.lblF5471Ca3EinreasonInd.Text = "Missing EIN reason code ......................................................................";
            this.lblF5471Ca3EinreasonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471Cat3NoofShare
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3NoofShare.Appearance = appearance84;
            this.txtF5471Cat3NoofShare.AutoSize = false;
            this.txtF5471Cat3NoofShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Cat3NoofShare.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Cat3NoofShare.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471Cat3NoofShare.Location = new System.Drawing.Point(378, 303);
            this.txtF5471Cat3NoofShare.MaxLength = 20;
            this.txtF5471Cat3NoofShare.Name = "txtF5471Cat3NoofShare";
            this.txtF5471Cat3NoofShare.Size = new System.Drawing.Size(156, 18);
            this.txtF5471Cat3NoofShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3NoofShare.TabIndex = 20;
            this.txtF5471Cat3NoofShare.Tag = "";
            // 
            // txtF5471Cat3ShortDesc
            // 
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3ShortDesc.Appearance = appearance85;
            this.txtF5471Cat3ShortDesc.AutoSize = false;
            this.txtF5471Cat3ShortDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Cat3ShortDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Cat3ShortDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471Cat3ShortDesc.Location = new System.Drawing.Point(378, 42);
            this.txtF5471Cat3ShortDesc.MaxLength = 20;
            this.txtF5471Cat3ShortDesc.Name = "txtF5471Cat3ShortDesc";
            this.txtF5471Cat3ShortDesc.Size = new System.Drawing.Size(213, 18);
            this.txtF5471Cat3ShortDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3ShortDesc.TabIndex = 7;
            this.txtF5471Cat3ShortDesc.Tag = "";
            // 
            // rdoF5471Cat3IdType
            // 
            this.rdoF5471Cat3IdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5471Cat3IdType.CheckedIndex = 1;
            this.rdoF5471Cat3IdType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5471Cat3IdType.ItemAppearance = appearance86;
            appearance90.FontData.BoldAsString = "False";
            appearance90.ForeColor = System.Drawing.Color.Black;
            valueListItem2.Appearance = appearance90;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "SSN";
            appearance88.FontData.BoldAsString = "False";
            valueListItem3.Appearance = appearance88;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "EIN";
            this.rdoF5471Cat3IdType.Items.Add(valueListItem2);
            this.rdoF5471Cat3IdType.Items.Add(valueListItem3);
            this.rdoF5471Cat3IdType.ItemSpacingHorizontal = 15;
            this.rdoF5471Cat3IdType.ItemSpacingVertical = 2;
            this.rdoF5471Cat3IdType.Location = new System.Drawing.Point(242, 247);
            this.rdoF5471Cat3IdType.Name = "rdoF5471Cat3IdType";
            this.rdoF5471Cat3IdType.Size = new System.Drawing.Size(118, 18);
            this.rdoF5471Cat3IdType.TabIndex = 12;
            this.rdoF5471Cat3IdType.Tag = "13301014";
            this.rdoF5471Cat3IdType.Text = "EIN";
            // 
            // lblF5471Cat3BusiName
            // 
            this.lblF5471Cat3BusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471Cat3BusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471Cat3BusiName.Location = new System.Drawing.Point(16, 69);
            this.lblF5471Cat3BusiName.Name = "lblF5471Cat3BusiName";
            this.lblF5471Cat3BusiName.Size = new System.Drawing.Size(338, 15);
            this.lblF5471Cat3BusiName.TabIndex = 5557050;
            this.lblF5471Cat3BusiName.Text = "Name.....................................................................................................";
            this.lblF5471Cat3BusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471Cat3BusiName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3BusiName.Appearance = appearance12;
            this.txtF5471Cat3BusiName.AutoSize = false;
            this.txtF5471Cat3BusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Cat3BusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Cat3BusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471Cat3BusiName.Location = new System.Drawing.Point(378, 67);
            this.txtF5471Cat3BusiName.MaxLength = 150;
            this.txtF5471Cat3BusiName.Name = "txtF5471Cat3BusiName";
            this.txtF5471Cat3BusiName.Size = new System.Drawing.Size(213, 18);
            this.txtF5471Cat3BusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3BusiName.TabIndex = 8;
            this.txtF5471Cat3BusiName.Tag = "";
            // 
            // lblF5471Cat3NoofShare
            // 
            this.lblF5471Cat3NoofShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471Cat3NoofShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471Cat3NoofShare.Location = new System.Drawing.Point(15, 303);
            this.lblF5471Cat3NoofShare.Name = "lblF5471Cat3NoofShare";
            this.lblF5471Cat3NoofShare.Size = new System.Drawing.Size(339, 18);
            this.lblF5471Cat3NoofShare.TabIndex = 5557046;
            this.lblF5471Cat3NoofShare.Text = "Number of Shares .................................................................................\r\n";
            this.lblF5471Cat3NoofShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471Car3Idenfity
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Car3Idenfity.Appearance = appearance13;
            this.txtF5471Car3Idenfity.AutoSize = false;
            this.txtF5471Car3Idenfity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Car3Idenfity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471Car3Idenfity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471Car3Idenfity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtF5471Car3Idenfity.InputMask = "#########";
            this.txtF5471Car3Idenfity.Location = new System.Drawing.Point(380, 245);
            this.txtF5471Car3Idenfity.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Car3Idenfity.MaskLiteralsAppearance = appearance14;
            this.txtF5471Car3Idenfity.Name = "txtF5471Car3Idenfity";
            this.txtF5471Car3Idenfity.NullText = "";
            this.txtF5471Car3Idenfity.Padding = 0;
            this.txtF5471Car3Idenfity.PromptChar = ' ';
            this.txtF5471Car3Idenfity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471Car3Idenfity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5471Car3Idenfity.Size = new System.Drawing.Size(111, 18);
            this.txtF5471Car3Idenfity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Car3Idenfity.TabIndex = 13;
            this.txtF5471Car3Idenfity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471Car3Idenfity.Tag = "";
            // 
            // lblF5471Car3Idenfity
            // 
            this.lblF5471Car3Idenfity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471Car3Idenfity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471Car3Idenfity.Location = new System.Drawing.Point(15, 245);
            this.lblF5471Car3Idenfity.Name = "lblF5471Car3Idenfity";
            this.lblF5471Car3Idenfity.Size = new System.Drawing.Size(333, 18);
            this.lblF5471Car3Idenfity.TabIndex = 5557044;
            this.lblF5471Car3Idenfity.Text = "Identification number.............................................";
            this.lblF5471Car3Idenfity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471Cat3AddrInd
            // 
            this.chkF5471Cat3AddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF5471Cat3AddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471Cat3AddrInd.Location = new System.Drawing.Point(16, 89);
            this.chkF5471Cat3AddrInd.Name = "chkF5471Cat3AddrInd";
            this.chkF5471Cat3AddrInd.Size = new System.Drawing.Size(337, 19);
            this.chkF5471Cat3AddrInd.TabIndex = 9;
            this.chkF5471Cat3AddrInd.Tag = "";
            this.chkF5471Cat3AddrInd.Text = "Check here if foreign Address ";
            this.chkF5471Cat3AddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF5471Cat3AddrInd.UseVisualStyleBackColor = false;
            // 
            // lblF5471Cat3ShortDesc
            // 
            this.lblF5471Cat3ShortDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471Cat3ShortDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5471Cat3ShortDesc.Location = new System.Drawing.Point(15, 44);
            this.lblF5471Cat3ShortDesc.Name = "lblF5471Cat3ShortDesc";
            this.lblF5471Cat3ShortDesc.Size = new System.Drawing.Size(338, 16);
            this.lblF5471Cat3ShortDesc.TabIndex = 5557036;
            this.lblF5471Cat3ShortDesc.Text = "Type of Indebtedness............................................................................\r\n\r\n";
            this.lblF5471Cat3ShortDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(364, 17);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(11, 15);
            this.lblDoller7.TabIndex = 5557033;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471Cat3Indbtness
            // 
            this.lblF5471Cat3Indbtness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471Cat3Indbtness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471Cat3Indbtness.Location = new System.Drawing.Point(15, 16);
            this.lblF5471Cat3Indbtness.Name = "lblF5471Cat3Indbtness";
            this.lblF5471Cat3Indbtness.Size = new System.Drawing.Size(338, 15);
            this.lblF5471Cat3Indbtness.TabIndex = 5557025;
            this.lblF5471Cat3Indbtness.Text = "Amount of Indebtedness........................................................................\r\n";
            this.lblF5471Cat3Indbtness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtF5471Cat3zip);
            this.pnlUSAddress.Controls.Add(this.lblPersonCity);
            this.pnlUSAddress.Controls.Add(this.lblPersonState);
            this.pnlUSAddress.Controls.Add(this.lblPersonZip);
            this.pnlUSAddress.Controls.Add(this.cboF5471Cat3State);
            this.pnlUSAddress.Controls.Add(this.txtF5471Cat3zipExt);
            this.pnlUSAddress.Controls.Add(this.txtf5471Cat3City);
            this.pnlUSAddress.Controls.Add(this.txtF5471Cat3Addr);
            this.pnlUSAddress.Controls.Add(this.lblPersonAddr);
            this.pnlUSAddress.Location = new System.Drawing.Point(16, 112);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(590, 128);
            this.pnlUSAddress.TabIndex = 10;
            // 
            // txtF5471Cat3zip
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3zip.Appearance = appearance59;
            this.txtF5471Cat3zip.AutoSize = false;
            this.txtF5471Cat3zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Cat3zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Cat3zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471Cat3zip.Location = new System.Drawing.Point(362, 95);
            this.txtF5471Cat3zip.MaxLength = 5;
            this.txtF5471Cat3zip.Name = "txtF5471Cat3zip";
            this.txtF5471Cat3zip.Size = new System.Drawing.Size(49, 18);
            this.txtF5471Cat3zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3zip.TabIndex = 1;
            this.txtF5471Cat3zip.Tag = "";
            // 
            // lblPersonCity
            // 
            this.lblPersonCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonCity.Location = new System.Drawing.Point(1, 37);
            this.lblPersonCity.Name = "lblPersonCity";
            this.lblPersonCity.Size = new System.Drawing.Size(338, 15);
            this.lblPersonCity.TabIndex = 5557023;
            this.lblPersonCity.Text = "City........................................................................................................";
            this.lblPersonCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonState
            // 
            this.lblPersonState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonState.Location = new System.Drawing.Point(1, 66);
            this.lblPersonState.Name = "lblPersonState";
            this.lblPersonState.Size = new System.Drawing.Size(338, 15);
            this.lblPersonState.TabIndex = 5557024;
            this.lblPersonState.Text = "State......................................................................................................";
            this.lblPersonState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonZip
            // 
            this.lblPersonZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonZip.Location = new System.Drawing.Point(1, 95);
            this.lblPersonZip.Name = "lblPersonZip";
            this.lblPersonZip.Size = new System.Drawing.Size(338, 15);
            this.lblPersonZip.TabIndex = 5557022;
            this.lblPersonZip.Text = "Zip Code...............................................................................................";
            this.lblPersonZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5471Cat3State
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboF5471Cat3State.Appearance = appearance60;
            this.cboF5471Cat3State.AutoSize = false;
            this.cboF5471Cat3State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5471Cat3State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cboF5471Cat3State.ButtonAppearance = appearance61;
            this.cboF5471Cat3State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF5471Cat3State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5471Cat3State.Location = new System.Drawing.Point(363, 66);
            this.cboF5471Cat3State.MaxDropDownItems = 5;
            this.cboF5471Cat3State.Name = "cboF5471Cat3State";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5471Cat3State.NullTextAppearance = appearance9;
            this.cboF5471Cat3State.Size = new System.Drawing.Size(56, 18);
            this.cboF5471Cat3State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5471Cat3State.TabIndex = 4;
            this.cboF5471Cat3State.Tag = "";
            // 
            // txtF5471Cat3zipExt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3zipExt.Appearance = appearance4;
            this.txtF5471Cat3zipExt.AutoSize = false;
            this.txtF5471Cat3zipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Cat3zipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Cat3zipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471Cat3zipExt.Location = new System.Drawing.Point(425, 95);
            this.txtF5471Cat3zipExt.MaxLength = 4;
            this.txtF5471Cat3zipExt.Name = "txtF5471Cat3zipExt";
            this.txtF5471Cat3zipExt.Size = new System.Drawing.Size(49, 18);
            this.txtF5471Cat3zipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3zipExt.TabIndex = 2;
            this.txtF5471Cat3zipExt.Tag = "";
            // 
            // txtf5471Cat3City
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf5471Cat3City.Appearance = appearance5;
            this.txtf5471Cat3City.AutoSize = false;
            this.txtf5471Cat3City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf5471Cat3City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf5471Cat3City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtf5471Cat3City.Location = new System.Drawing.Point(364, 35);
            this.txtf5471Cat3City.MaxLength = 22;
            this.txtf5471Cat3City.Name = "txtf5471Cat3City";
            this.txtf5471Cat3City.Size = new System.Drawing.Size(210, 18);
            this.txtf5471Cat3City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtf5471Cat3City.TabIndex = 3;
            this.txtf5471Cat3City.Tag = "";
            // 
            // txtF5471Cat3Addr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3Addr.Appearance = appearance6;
            this.txtF5471Cat3Addr.AutoSize = false;
            this.txtF5471Cat3Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Cat3Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Cat3Addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471Cat3Addr.Location = new System.Drawing.Point(363, 5);
            this.txtF5471Cat3Addr.MaxLength = 70;
            this.txtF5471Cat3Addr.Name = "txtF5471Cat3Addr";
            this.txtF5471Cat3Addr.Size = new System.Drawing.Size(210, 18);
            this.txtF5471Cat3Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3Addr.TabIndex = 0;
            this.txtF5471Cat3Addr.Tag = "";
            // 
            // lblPersonAddr
            // 
            this.lblPersonAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonAddr.Location = new System.Drawing.Point(1, 9);
            this.lblPersonAddr.Name = "lblPersonAddr";
            this.lblPersonAddr.Size = new System.Drawing.Size(338, 15);
            this.lblPersonAddr.TabIndex = 5557021;
            this.lblPersonAddr.Text = "Address.................................................................................................";
            this.lblPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.txtf5471Cat3FrnCity);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonrCity);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnlForeignAddress.Controls.Add(this.cboF5471Cat3Cuntry);
            this.pnlForeignAddress.Controls.Add(this.txtFrnF5471Cat3State);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonCountry);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonAddr);
            this.pnlForeignAddress.Controls.Add(this.txtFrnF5471Cat3zip);
            this.pnlForeignAddress.Controls.Add(this.txtF5471Cat3FrnAddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(16, 113);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(590, 125);
            this.pnlForeignAddress.TabIndex = 11;
            // 
            // txtf5471Cat3FrnCity
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf5471Cat3FrnCity.Appearance = appearance17;
            this.txtf5471Cat3FrnCity.AutoSize = false;
            this.txtf5471Cat3FrnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf5471Cat3FrnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf5471Cat3FrnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtf5471Cat3FrnCity.Location = new System.Drawing.Point(362, 33);
            this.txtf5471Cat3FrnCity.MaxLength = 50;
            this.txtf5471Cat3FrnCity.Name = "txtf5471Cat3FrnCity";
            this.txtf5471Cat3FrnCity.Size = new System.Drawing.Size(214, 18);
            this.txtf5471Cat3FrnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtf5471Cat3FrnCity.TabIndex = 1;
            this.txtf5471Cat3FrnCity.Tag = "";
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(1, 31);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(336, 18);
            this.lblFrgnPersonrCity.TabIndex = 555664;
            this.lblFrgnPersonrCity.Text = "City........................................................................................................";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(1, 104);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(337, 18);
            this.lblFrgnPersonPostcode.TabIndex = 555663;
            this.lblFrgnPersonPostcode.Text = "Postal Code..........................................................................................";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5471Cat3Cuntry
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboF5471Cat3Cuntry.Appearance = appearance15;
            this.cboF5471Cat3Cuntry.AutoSize = false;
            this.cboF5471Cat3Cuntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5471Cat3Cuntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboF5471Cat3Cuntry.ButtonAppearance = appearance19;
            this.cboF5471Cat3Cuntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF5471Cat3Cuntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5471Cat3Cuntry.Location = new System.Drawing.Point(362, 81);
            this.cboF5471Cat3Cuntry.MaxDropDownItems = 5;
            this.cboF5471Cat3Cuntry.Name = "cboF5471Cat3Cuntry";
            appearance90Items.BorderColor = System.Drawing.Color.Silver;
            appearance90Items.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5471Cat3Cuntry.NullTextAppearance = appearance90Items;
            this.cboF5471Cat3Cuntry.Size = new System.Drawing.Size(139, 18);
            this.cboF5471Cat3Cuntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5471Cat3Cuntry.TabIndex = 3;
            this.cboF5471Cat3Cuntry.Tag = "";
            // 
            // txtFrnF5471Cat3State
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrnF5471Cat3State.Appearance = appearance18;
            this.txtFrnF5471Cat3State.AutoSize = false;
            this.txtFrnF5471Cat3State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrnF5471Cat3State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrnF5471Cat3State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrnF5471Cat3State.Location = new System.Drawing.Point(362, 57);
            this.txtFrnF5471Cat3State.MaxLength = 50;
            this.txtFrnF5471Cat3State.Name = "txtFrnF5471Cat3State";
            this.txtFrnF5471Cat3State.Size = new System.Drawing.Size(214, 18);
            this.txtFrnF5471Cat3State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrnF5471Cat3State.TabIndex = 2;
            this.txtFrnF5471Cat3State.Tag = "";
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(1, 80);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(336, 18);
            this.lblFrgnPersonCountry.TabIndex = 555660;
            this.lblFrgnPersonCountry.Text = "Country.................................................................................................";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(1, 55);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(336, 18);
            this.lblFrgnPersonProvstate.TabIndex = 555661;
            this.lblFrgnPersonProvstate.Text = "State.....................................................................................................";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(1, 10);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(336, 18);
            this.lblFrgnPersonAddr.TabIndex = 555662;
            this.lblFrgnPersonAddr.Text = "Address.................................................................................................";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrnF5471Cat3zip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrnF5471Cat3zip.Appearance = appearance3;
            this.txtFrnF5471Cat3zip.AutoSize = false;
            this.txtFrnF5471Cat3zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrnF5471Cat3zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrnF5471Cat3zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrnF5471Cat3zip.Location = new System.Drawing.Point(362, 105);
            this.txtFrnF5471Cat3zip.MaxLength = 16;
            this.txtFrnF5471Cat3zip.Name = "txtFrnF5471Cat3zip";
            this.txtFrnF5471Cat3zip.Size = new System.Drawing.Size(214, 18);
            this.txtFrnF5471Cat3zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrnF5471Cat3zip.TabIndex = 4;
            this.txtFrnF5471Cat3zip.Tag = "";
            // 
            // txtF5471Cat3FrnAddr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471Cat3FrnAddr.Appearance = appearance8;
            this.txtF5471Cat3FrnAddr.AutoSize = false;
            this.txtF5471Cat3FrnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Cat3FrnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Cat3FrnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471Cat3FrnAddr.Location = new System.Drawing.Point(362, 9);
            this.txtF5471Cat3FrnAddr.MaxLength = 70;
            this.txtF5471Cat3FrnAddr.Name = "txtF5471Cat3FrnAddr";
            this.txtF5471Cat3FrnAddr.Size = new System.Drawing.Size(214, 18);
            this.txtF5471Cat3FrnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471Cat3FrnAddr.TabIndex = 0;
            this.txtF5471Cat3FrnAddr.Tag = "";
            // 
            // dgvF5471Cate3Sumry
            // 
            this.dgvF5471Cate3Sumry.AllowUserToAddRows = false;
            this.dgvF5471Cate3Sumry.AllowUserToDeleteRows = false;
            this.dgvF5471Cate3Sumry.AllowUserToResizeColumns = false;
            this.dgvF5471Cate3Sumry.AllowUserToResizeRows = false;
            this.dgvF5471Cate3Sumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvF5471Cate3Sumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF5471Cate3Sumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471Cate3Sumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvF5471Cate3Sumry.ColumnHeadersHeight = 20;
            this.dgvF5471Cate3Sumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF5471Cate3Sumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchECountry,
            this.SchECurrency,
            this.F5471Cate3ID});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471Cate3Sumry.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvF5471Cate3Sumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF5471Cate3Sumry.EnableHeadersVisualStyles = false;
            this.dgvF5471Cate3Sumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvF5471Cate3Sumry.Location = new System.Drawing.Point(17, 34);
            this.dgvF5471Cate3Sumry.MultiSelect = false;
            this.dgvF5471Cate3Sumry.Name = "dgvF5471Cate3Sumry";
            this.dgvF5471Cate3Sumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471Cate3Sumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvF5471Cate3Sumry.RowHeadersVisible = false;
            this.dgvF5471Cate3Sumry.RowHeadersWidth = 10;
            this.dgvF5471Cate3Sumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF5471Cate3Sumry.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvF5471Cate3Sumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471Cate3Sumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF5471Cate3Sumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF5471Cate3Sumry.Size = new System.Drawing.Size(503, 88);
            this.dgvF5471Cate3Sumry.StandardTab = true;
            this.dgvF5471Cate3Sumry.TabIndex = 1;
            // 
            // SchECountry
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "C2";
            dataGridViewCellStyle13.NullValue = null;
            this.SchECountry.DefaultCellStyle = dataGridViewCellStyle13;
            this.SchECountry.FillWeight = 300F;
            this.SchECountry.HeaderText = "Type Of Indebtedness";
            this.SchECountry.Name = "SchECountry";
            this.SchECountry.ReadOnly = true;
            this.SchECountry.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchECountry.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchECountry.Width = 300;
            // 
            // SchECurrency
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "C2";
            dataGridViewCellStyle14.NullValue = null;
            this.SchECurrency.DefaultCellStyle = dataGridViewCellStyle14;
            this.SchECurrency.FillWeight = 203F;
            this.SchECurrency.HeaderText = "Indebtedness Amount";
            this.SchECurrency.Name = "SchECurrency";
            this.SchECurrency.ReadOnly = true;
            this.SchECurrency.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchECurrency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchECurrency.Width = 203;
            // 
            // F5471Cate3ID
            // 
            this.F5471Cate3ID.HeaderText = "F5471SchEID";
            this.F5471Cate3ID.Name = "F5471Cate3ID";
            this.F5471Cate3ID.Visible = false;
            // 
            // chkF5471Ca3EinreasonIndAppForYes
            // 
            this.chkF5471Ca3EinreasonIndAppForYes.AutoSize = true;
            this.chkF5471Ca3EinreasonIndAppForYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF5471Ca3EinreasonIndAppForYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471Ca3EinreasonIndAppForYes.Location = new System.Drawing.Point(467, 272);
            this.chkF5471Ca3EinreasonIndAppForYes.Name = "chkF5471Ca3EinreasonIndAppForYes";
            this.chkF5471Ca3EinreasonIndAppForYes.Size = new System.Drawing.Size(79, 17);
            this.chkF5471Ca3EinreasonIndAppForYes.TabIndex = 17;
            this.chkF5471Ca3EinreasonIndAppForYes.Tag = "640001561";
            this.chkF5471Ca3EinreasonIndAppForYes.Text = "Foreign US";
            this.chkF5471Ca3EinreasonIndAppForYes.UseVisualStyleBackColor = false;
            // 
            // chkF5471Ca3EinreasonIndAppForNo
            // 
            this.chkF5471Ca3EinreasonIndAppForNo.AutoSize = true;
            this.chkF5471Ca3EinreasonIndAppForNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF5471Ca3EinreasonIndAppForNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471Ca3EinreasonIndAppForNo.Location = new System.Drawing.Point(380, 272);
            this.chkF5471Ca3EinreasonIndAppForNo.Name = "chkF5471Ca3EinreasonIndAppForNo";
            this.chkF5471Ca3EinreasonIndAppForNo.Size = new System.Drawing.Size(79, 17);
            this.chkF5471Ca3EinreasonIndAppForNo.TabIndex = 16;
            this.chkF5471Ca3EinreasonIndAppForNo.Tag = "640001561";
            this.chkF5471Ca3EinreasonIndAppForNo.Text = "Applied For";
            this.chkF5471Ca3EinreasonIndAppForNo.UseVisualStyleBackColor = false;
            // 
            // frmOLTf5471CateInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(637, 571);
            this.Controls.Add(this.dgvF5471Cate3Sumry);
            this.Controls.Add(this.gbxCategory3Inputs);
            this.Controls.Add(this.lblf5471categoryInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTf5471CateInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 5471 - Category 3 Filer Information";
            this.Controls.SetChildIndex(this.lblf5471categoryInfoHead, 0);
            this.Controls.SetChildIndex(this.gbxCategory3Inputs, 0);
            this.Controls.SetChildIndex(this.dgvF5471Cate3Sumry, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471Cate3Info)).EndInit();
            this.gbxCategory3Inputs.ResumeLayout(false);
            this.gbxCategory3Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3NoofShare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3ShortDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5471Cat3IdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3BusiName)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471Cat3State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3zipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf5471Cat3City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3Addr)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtf5471Cat3FrnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471Cat3Cuntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrnF5471Cat3State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrnF5471Cat3zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Cat3FrnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471Cate3Sumry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion "Editor code"
    }
}
