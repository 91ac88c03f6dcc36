/*
 * Shows a small editing window for one owner row of the wv_aftc_unused_cdt_owner table, with the
 * owner's name, EIN/SSN, percentage and credit amount. The constructor builds the context menu,
 * Save and Escape buttons and the scratch-pad button, then fills the fields in EDIT mode and
 * attaches focus and key handlers. Save runs ValidateInputs("ALL"), then writes the row through
 * XMLFormConnect.XMLQuery, inserting it first in ADD mode. The form closes only when neither
 * mblnErrFlag nor mblnIsExceptionThrown is set. The scratch pad saves the row first, so it always
 * gets a real record ID.
 */
#region Namespaces
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.WV
{
    public partial class frmSTWVSchAFTCOwn : Form {

        #region Declarations
        /// <summary>
        /// Set by ValidateInputs when any checked field fails. Read by the save, close and
        /// scratch-pad paths to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Only ever read, in the LeaveVerify handlers; nothing on this form assigns it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo's drop-down list is open. ComboMouseWheel uses it to decide whether
        /// the list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised only for the length of fnScratchPadValue.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Set just before a successful save disposes the form, so the FormClosing handler leaves
        /// the shared BraneNo flags alone.
        /// </summary>
        bool mblnIsSaveClicked = false;

        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper. A successful insert switches it to "EDIT", so a
        /// later save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode it is replaced by the ID the insert query
        /// returns.
        /// </summary>
        string mstrRecordID = "";
        string strSqlQuery = "";
        /// <summary>
        /// Holds the rows returned by the load query. Only row 0 is read.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        
        #endregion Declarations

        #region Constructor

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before anything that reads control
        /// positions. Action and RecordID are stored before LoadStoredValues, which depends on
        /// them.
        /// </summary>
        public frmSTWVSchAFTCOwn(string Action, string RecordID) {
            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Recorded globally so that error dialogs raised by this form can report its name.
            BraneNo.gstrControlName = this.Name;
            
            JALVOTIXFedContextMenu newContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmStrip = newContext.GenerateContextMenu();
            this.ContextMenuStrip = cmStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays disabled. The other items are wired to this form's save, help
            // and reset handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is wired only if the generated menu contains it, so a menu
            // without it does not cause a key lookup failure.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = newContext.GenerateSaveButton();
            // Puts Save 35 pixels below the credit field. With the credit field at Y=101 and
            // height 15, that gives Y=101+15+35=151.
            cmdSave.Location = new System.Drawing.Point(435, txtWvAftcOwnerCdtElrevan.Location.Y + txtWvAftcOwnerCdtElrevan.Height + 35);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // The credit field has TabIndex 3, so Save gets 4 and comes right after the last input
            // in tab order.
            cmdSave.TabIndex = txtWvAftcOwnerCdtElrevan.TabIndex + 1;
            this.Controls.Add(cmdSave);

            // The scratch button must be added before LoadStoredValues, which calls ClearWorkPad
            // and changeApprIfScracthPad on the credit field.
            IntializeControls();
            LoadStoredValues();            
           
            // Each input gets the same three handlers: highlight on Enter, restore on Leave, and
            // Up/Down arrows mapped to Tab moves.
            txtWvAftcOwnerName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWvAftcOwnerName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWvAftcOwnerName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtWvAftcOwnerEIN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWvAftcOwnerEIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvAftcOwnerEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtWvAftcOwnerPerc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWvAftcOwnerPerc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvAftcOwnerPerc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtWvAftcOwnerCdtElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWvAftcOwnerCdtElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvAftcOwnerCdtElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the credit field opens its scratch pad, the same as the context-menu
            // item.
            txtWvAftcOwnerCdtElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTWVSchAFTCOwn_FormClosing);
            Button btnEscape = newContext.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Because the generated button is the CancelButton, pressing Esc fires EscapeKeyPress.
            this.CancelButton = btnEscape;

        }

        /// <summary>
        /// Disposes the form at once. Nothing is validated or saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #region IntializeControls
        private void IntializeControls()
        {
            // Adds the scratch button to the credit field. The label text with its dots removed
            // (for example "Amount of Credit Allocated") becomes the field caption inside the
            // button tag.
            GenerateWorkPad(txtWvAftcOwnerCdtElrevan, "WV Schedule AFTC Owner", "wv_aftc_unused_cdt_owner", "wv_aftc_owner_cdt_elrevan", lblWvAftcOwnerCdtElrevan.Text.Replace(".", ""), "1001");
        }
        #endregion IntializeControls


        #region Load Saved Elements
        /// <summary>
        /// Fills the inputs from the database, but only in EDIT mode; in ADD mode the designer
        /// defaults are kept. The reset context item calls it again to throw away unsaved edits.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // Region name is passed to the error dialog if the query below throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveWVAFTCOwn";
                try
                {
                    #region Sql Fill
                    strSqlQuery = "select wv_aftc_owner_name,wv_aftc_owner_ein,wv_aftc_owner_perc,wv_aftc_owner_cdt_elrevan";
                    strSqlQuery = strSqlQuery + " from wv_aftc_unused_cdt_owner where wv_aftc_unused_cdt_ownerID='" + mstrRecordID + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    // If no row matches the record ID, the fields stay at the cleared NullText
                    // values.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWvAftcOwnerName.Text = dtResData.Rows[0]["wv_aftc_owner_name"].ToString();
                        txtWvAftcOwnerEIN.Text = dtResData.Rows[0]["wv_aftc_owner_ein"].ToString();
                        txtWvAftcOwnerPerc.Text = dtResData.Rows[0]["wv_aftc_owner_perc"].ToString();
                        // Only the amount goes through InputFieldFmtAmount before display. The
                        // other three columns are shown exactly as stored.
                        txtWvAftcOwnerCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_aftc_owner_cdt_elrevan"].ToString());
                    }
                    #endregion Sql Fill
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia Errfrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    Errfrm.ShowDialog();
                    // From the constructor the form is not yet visible, so a load failure shows
                    // the error but leaves the form open. From the reset menu, the form is
                    // disposed.
                    if (this.Visible)
                        this.Dispose();
                }
                // Runs after the try block whether the query succeeded or not, and receives the
                // credit field and the current record ID.
                BraneNo.changeApprIfScracthPad("wv", "wv_aftc_unused_cdt_owner", "wv_aftc_owner_cdt_elrevan", mstrRecordID, txtWvAftcOwnerCdtElrevan);
                
            }
        }
        #endregion Load Saved Elements
        #region Clear Screen
        /// <summary>
        /// Sets each input to its NullText: "0.00" for the amount and " " for the EIN and
        /// percentage. It also makes the credit field editable again and clears the error flag.
        /// </summary>
        private void ClearInputScreen()
        {

            txtWvAftcOwnerCdtElrevan.Text = txtWvAftcOwnerCdtElrevan.NullText;
            txtWvAftcOwnerEIN.Text = txtWvAftcOwnerEIN.NullText;
            txtWvAftcOwnerName.Text = txtWvAftcOwnerName.NullText;
            txtWvAftcOwnerPerc.Text = txtWvAftcOwnerPerc.NullText;

            // Restores the credit field to a white, editable state before changeApprIfScracthPad
            // runs on it.
            ClearWorkPad(txtWvAftcOwnerCdtElrevan);
            ResetAllErrProMsgs();
        }
        #endregion Clear Screen
        #region ResetAllErrProMsgs
        /// <summary>
        /// Only clears mblnErrFlag. Any error icons set on the ErrorProvider stay until
        /// ValidateInputs checks those fields again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }
        #endregion  ResetAllErrProMsgs



        #region frmSTWVSchAFTCOwn_FormClosing
        /// <summary>
        /// When the window closes by any path other than a successful save, it raises
        /// gblnIsReturnClosing around the Dispose call. It then clears it and gblnCanBypassWarn.
        /// </summary>
        private void frmSTWVSchAFTCOwn_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!mblnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // An outstanding validation error cancels the close.
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion frmSTWVSchAFTCOwn_FormClosing



        #endregion Constructor
        #region SaveButton_Events
        #region cmdSave_Click
        /// <summary>
        /// Save button handler, also reached from the Save context item.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear. A failed validation keeps the form open with its error
            // marks, and a failed query has already disposed the form in its catch block.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }
        #endregion cmdSave_Click

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates every field and stops if any fail. Otherwise it makes sure a row exists and
        /// then updates all four columns for mstrRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
             ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Both globals are set only when validation passes, before any write. The region
                // name labels errors from this block.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTUpdateOwner";

                try
                {
                    #region Sql Filling
                    // ADD mode first sends an insert command and reads the new row's ID from
                    // column wv_aftc_unused_cdt_ownerID of the first returned row. If no row comes
                    // back, mstrRecordID keeps its old value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtBenRecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wv_aftc_unused_cdt_owner");
                        if (dtBenRecord.Rows.Count > 0)
                        {
                            mstrRecordID = dtBenRecord.Rows[0]["wv_aftc_unused_cdt_ownerID"].ToString();
                        }
                        // Switching to EDIT means a second save, such as the Save button after a
                        // scratch-pad save, updates this row instead of adding a new one.
                        mstrAction = "EDIT";
                    }
                    strSqlQuery = "update wv_aftc_unused_cdt_owner set";
                    // Each value is passed through a BraneNo formatter before it goes into the
                    // statement: FormatName for the name, FormatDouble for the percentage and
                    // FormatAmount for the credit. The EIN text is used as it stands.
                    strSqlQuery = strSqlQuery + " wv_aftc_owner_name='" + BraneNo.FormatName(txtWvAftcOwnerName.Text).Trim() + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_owner_ein='" + txtWvAftcOwnerEIN.Text+ "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_owner_perc='" + BraneNo.FormatDouble(txtWvAftcOwnerPerc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_owner_cdt_elrevan='" + BraneNo.FormatAmount(txtWvAftcOwnerCdtElrevan.Text) + "'";
                    strSqlQuery = strSqlQuery + " where wv_aftc_unused_cdt_ownerID='" + mstrRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                   
                    #endregion Sql Filling
                }
                catch (System.Exception ex)
                {
                    // A failed insert or update marks the exception flag, shows the error dialog
                    // and disposes the form, so cmdSave_Click will not try to close it again.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia Errfrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    Errfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion VerifyAndSaveCustomerInfo
        #endregion SaveButton_Events

        #region Validation
        #region ValidateInputs

        /// <summary>
        /// Checks either every field ("ALL") or only the field whose control name is passed. Each
        /// checked field is first reset to white with no error, then marked in JALVOTIXErrColor
        /// with an ErrorProvider message if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            System.Data.DataTable Errdt = new System.Data.DataTable();
            Errdt.Columns.Add("ErrMessage");
            Errdt.Columns.Add("ErrType");
            // The flag is reset on every call. A single-field check therefore reports only that
            // field, even if others are still invalid.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWvAftcOwnerName")
            {
                txtWvAftcOwnerName.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSchAFTCOwn.SetError(txtWvAftcOwnerName, "");

                // The name fails if it is empty, has fewer than 2 characters after trimming (for
                // example "A"), or if BraneNo.FmtName returns 0.
                if (txtWvAftcOwnerName.Text == "" || txtWvAftcOwnerName.Text.Trim().Length < 2 || BraneNo.FmtName(txtWvAftcOwnerName.Text) == 0)
                {
                    Errdt.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    // Errdt gathers messages in order. Each field shows the row it just added,
                    // which is the last one.
                    errproWVSchAFTCOwn.SetError(txtWvAftcOwnerName, Errdt.Rows[Errdt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvAftcOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWvAftcOwnerEIN")
            {
                txtWvAftcOwnerEIN.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSchAFTCOwn.SetError(txtWvAftcOwnerEIN, "");
                // The EIN fails if it is blank or if BraneNo.IsValidEIN returns 0.
                if (txtWvAftcOwnerEIN.Text.Trim().Length == 0 || txtWvAftcOwnerEIN.Text == "" || BraneNo.IsValidEIN(txtWvAftcOwnerEIN.Text) == 0)
                {
                    Errdt.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproWVSchAFTCOwn.SetError(txtWvAftcOwnerEIN, Errdt.Rows[Errdt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                    txtWvAftcOwnerEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWvAftcOwnerPerc")
            {
                txtWvAftcOwnerPerc.Appearance.BackColor = System.Drawing.Color.White;
                errproWVSchAFTCOwn.SetError(txtWvAftcOwnerPerc, "");
                // The percentage fails if it is empty or above 100. For example, 100 passes and
                // 100.01 fails. The editor's MaxValue is also 100.
                if (txtWvAftcOwnerPerc.Text == "" || System.Convert.ToDouble(txtWvAftcOwnerPerc.Text) > 100)
                {
                    Errdt.Rows.Add("Enter the Valid Percentage", "C");
                    errproWVSchAFTCOwn.SetError(txtWvAftcOwnerPerc, Errdt.Rows[Errdt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvAftcOwnerPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
        }
        #endregion ValidateInputs
        #endregion Validation

        #region ScratchPad
        /// <summary>
        /// Opens the scratch pad for the focused masked editor. The row is saved first, so the pad
        /// is always tied to an existing record ID.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            

            // The scratch pad is used only when the focused control is an UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The editor must have exactly one right-side button, keyed "SCRATCH", as
                // GenerateWorkPad adds.
                if (ctl.ButtonsRight.Count == 1 && ctl.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Saving here runs full validation. In ADD mode it also inserts the row, so
                    // mstrRecordID is valid before it is passed on.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName;
                        string strFieldName;
                        string strTableName;
                        string strFieldItem;
                        string strParentID;
                        string[] strParseData;

                        // The tag is split on '#' in the order GenerateWorkPad built it: form,
                        // caption, table, field. A '#' inside any of those parts would shift every
                        // later position.
                        strParseData = ctl.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                        strFormName = strParseData[0];
                        strFieldName = strParseData[1];
                        strTableName = strParseData[2];
                        strFieldItem = strParseData[3];
                        // The parent passed to the pad is the current record ID.
                        strParentID = mstrRecordID.ToString();
                        // Characters 5–6 of the form name give the state code: "frmSTWVSchAFTCOwn"
                        // yields "WV".
                        jalriFenStateScratchPad wrkPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strFieldName, strTableName, strFieldItem, strParentID);
                        wrkPad.ShowDialog();
                        // When the pad reports that a recalculation is needed, the fields are
                        // reloaded so the credit shows the stored total.
                        if (wrkPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Reset after the pad closes, or right away if a check above failed.
            mblnisScratchPad = false;

        }
        #endregion ScratchPad

        #region ProcessDialogKey
        /// <summary>
        /// When a scrollbar is showing, Page Down/Up scroll 50 pixels, arrow Down/Up scroll 5, and
        /// Right/Left scroll 50. The key is still passed to the base handler afterwards.
        /// </summary>
        protected override Boolean ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets, so negating it gives the
                    // current scroll offset. For example, a reading of (0,-120) with Page Down
                    // sets (0,170).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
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
        #endregion ProcessDialogKey

        #region Control Events
        #region Combobox Events
        /// <summary>
        /// Tracks whether a combo's list is open, for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion Combobox Events


        /// <summary>
        /// Works out whether the mouse-wheel point lies inside the combo itself or inside its open
        /// list. Either case clears blnAssignPointToCombo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAssignPointToCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A copy of the client rectangle, in the combo's own coordinates, the same space as
            // e.Location.
            Rectangle mrecCombo = new Rectangle(comboEdit.ClientRectangle.X, comboEdit.ClientRectangle.Y, comboEdit.ClientRectangle.Width, comboEdit.ClientRectangle.Height);
            if (mrecCombo.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAssignPointToCombo = false;
            }

            if (mblnisDropDownShowed)
            {
                // A list width of 0 means the list is as wide as the combo.
                int dropdownWidth = comboEdit.DropDownListWidth;
                if (dropdownWidth == 0)
                    dropdownWidth = comboEdit.Width;
                // Treats the open list as starting under the combo, with a height of (Height-2)
                // times MaxDropDownItems. A 15-pixel combo showing 8 items gives 13*8=104 pixels.
                Rectangle mrecList = new Rectangle(0, comboEdit.Height, dropdownWidth, (comboEdit.Height - 2) * comboEdit.MaxDropDownItems);
                if (mrecList.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAssignPointToCombo = false;
                }
            }

            if (blnAssignPointToCombo)
            {
            }
        }
        
        #region Masked TextBox Events
        /// <summary>
        /// Raises the border, turns editable fields light yellow and selects the whole text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            textbox.BorderStyle = UIElementBorderStyle.Raised;            
            if (!textbox.ReadOnly) 
                textbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            textbox.SelectAll();            
            // Only numeric masks containing "double" are cleared. A value of 0 or "0.00" becomes
            // empty, so typing starts fresh.
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(textbox.Text) == 0)
                    {
                        textbox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Puts back the dashed border and white background. An empty or zero numeric field is
        /// reset to its trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!textbox.ReadOnly) 
                textbox.Appearance.BackColor = System.Drawing.Color.White;
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.Text.Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "")
                {

                    if (Convert.ToDouble(textbox.Text) == 0)
                    {
                        textbox.Text = textbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeave, used as each masked input's Leave handler.
        /// Validation here is gated by mblnIsBlockValidation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            textbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!textbox.ReadOnly) 
                textbox.Appearance.BackColor = System.Drawing.Color.White;
            // For the credit field, an empty or zero value becomes "0.00". For the percentage,
            // whose NullText is " ", it becomes "".
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.Text.Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "")
                {

                    if (Convert.ToDouble(textbox.Text) == 0)
                    {
                        textbox.Text = textbox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
            }

       }
        #endregion Masked TextBox Events

        #region Infragistics.Win.UltraWinEditors.UltraTextEditor TextBox Events
        /// <summary>
        /// Focus highlight for UltraTextEditor inputs. The only one here is the owner name.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = UIElementBorderStyle.Raised;
            textbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; ;
        }

        /// <summary>
        /// Restores the unfocused look of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
            }
        }
        #endregion Infragistics.Win.UltraWinEditors.UltraTextEditor TextBox Events

        #region TextBox Events
        /// <summary>
        /// Focus colours for plain WinForms TextBox controls. The Leave variants turn them white
        /// again.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            textbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            textbox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            textbox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
            }
        }
        #endregion TextBox Events

        #region Infragistics.Win.UltraWinEditors.UltraComboEditor
        /// <summary>
        /// Combo editors change only their border style on focus changes, not their colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
            }
        }

        #endregion Infragistics.Win.UltraWinEditors.UltraComboEditor

        #region OverRide Textboxes

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it leaves the background colour alone and clears zero
        /// values only in editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Raised;
            textbox.SelectAll();
            // Read-only numeric fields keep their zero value.
            if (textbox.InputMask.IndexOf("double") != -1 && !textbox.ReadOnly)
            {
                if (textbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(textbox.Text) == 0)
                    {
                        textbox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the dashed border. Editable numeric fields that are empty or zero get their
        /// trimmed NullText back.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (textbox.InputMask.IndexOf("double") != -1 && !textbox.ReadOnly)
            {
                if (textbox.Text.Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "")
                {

                    if (Convert.ToDouble(textbox.Text) == 0)
                    {
                        textbox.Text = textbox.NullText.Trim();
                    }
                }
            }

        }

        #endregion OverRide Textboxes
        #endregion Control Events





        #region Spin Controls

        #region Change_Tab_Key
        /// <summary>
        /// Turns arrow Down into Tab and arrow Up into Shift+Tab while focus is in an Infragistics
        /// text or masked editor. Arrow keys then move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
         {
             bool blnChangeNavigation = false;
             // Focus may sit on a child control hosted inside an UltraTextEditor, so the parent's
             // type is checked too.
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) 
             {
                 blnChangeNavigation = true;
             }
             else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
             {
                blnChangeNavigation = true;
             }

             if (blnChangeNavigation)  
             {
                 // The arrow key is marked handled so the editor does not also act on it. The Tab
                 // keystroke is then queued with SendKeys.
                 if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        #endregion Change_Tab_Key
        #endregion             

        #region Context Menus

        #region Save
        /// <summary>
        /// Routes the Save context item through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion Save

        #region Context Menu Help
        /// <summary>
        /// Opens help pages named in the Tag of the focused control, or else of its parent. A Tag
        /// with '#'-separated names opens each page, and an empty Tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPage = "";
            // At least one of the two Tags must be non-null before either is read.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpPage = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpPage = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpPage != "")
                {
                    DataTable strHelpPageList = new DataTable ();
                    strHelpPageList.Columns.Add("FileName");
                    // For example, "a#b" becomes two FileName rows, "a" and "b". A Tag without '#'
                    // becomes one row.
                    if (strHelpPage.IndexOf('#') != -1)
                    {
                        string[] strHelpList = strHelpPage.Split(Convert.ToChar("#"));
                        for (int i = 0; i < strHelpList.Length; i++)
	                    {
                            strHelpPageList.Rows.Add(strHelpList[i]);
	                    }
                        
                    }
                    else 
                        strHelpPageList.Rows.Add(strHelpPage);
                    // The form name characters 5–6 ("WV") tell the help screen which state's pages
                    // to use.
                    frmHelpShow helpScreen = new frmHelpShow(this.Name.Substring(5, 2), strHelpPageList);
                    helpScreen.ShowDialog();                    

                }
            }
        }
        #endregion Context Menu Help 

        #region Context Menu Reset Screen
        /// <summary>
        /// Reloads the saved values, which does anything only in EDIT mode. After a successful save
        /// in ADD mode, the action is already EDIT.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion Context Menu Reset Screen

        #region Context Menu ScratchPad
        /// <summary>
        /// Same path as double-clicking the credit field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Context Menu ScratchPad


        #endregion Context Menus

        #region GenerateWorkPad
        /// <summary>
        /// Adds a borderless scratch-pad button keyed "SCRATCH" to the right of the editor. Its Tag
        /// holds the details fnScratchPadValue reads back.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string Form = strFormName;
            string Tables = strTable;
            string Fields = strField;
            string Text = strText;
            string ParentID = strParentID;
            string Sign = "#";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBox = TmpTxt;
            
            Infragistics.Win.UltraWinEditors.EditorButton btn = new Infragistics.Win.UltraWinEditors.EditorButton();
            btn.Appearance.Image = SOLVELIOResource.scratchpad;
            btn.ButtonStyle = UIElementButtonStyle.Borderless;
            btn.Key = "SCRATCH";
            // The tag format is form#caption#table#field#parent, for example "WV Schedule AFTC
            // Owner#Amount of Credit
            // Allocated#wv_aftc_unused_cdt_owner#wv_aftc_owner_cdt_elrevan#1001".
            btn.Tag = Form + Sign + Text + Sign + Tables + Sign + Fields + Sign + ParentID;
            TextBox.ButtonsRight.Add(btn);
        }
        #endregion GenerateWorkPad

        #region ClearWorkPad
        /// <summary>
        /// Makes the editor white and editable again. ClearInputScreen calls it before
        /// changeApprIfScracthPad runs.
        /// </summary>
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBox = TmpTxt;
            TextBox.Appearance.BackColor = System.Drawing.Color.White;
            TextBox.ReadOnly = false;
        }
        #endregion ClearWorkPad

        #region ApplyTheme
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It assigns each label background,
        /// editor border and the header colours from the matching PribeNia properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvAftcOwnerCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvAftcOwnerCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWvAftcOwnerCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvAftcOwnerEIN.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvAftcOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWvAftcOwnerName.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWvAftcOwnerPerc.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvAftcOwnerEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvAftcOwnerPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercentage1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion ApplyTheme
    }
}
